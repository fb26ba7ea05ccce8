namespace JoinOutlookAddIn
{
    partial class frmConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfig));
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.lbl_res = new System.Windows.Forms.Label();
            this.cmdReset = new System.Windows.Forms.Button();
            this.grpJoin = new System.Windows.Forms.GroupBox();
            this.lbl_opt = new System.Windows.Forms.Label();
            this.lbl_roomid = new System.Windows.Forms.Label();
            this.txt_room_id = new System.Windows.Forms.TextBox();
            this.lbl_pwd = new System.Windows.Forms.Label();
            this.lbl_usr = new System.Windows.Forms.Label();
            this.txt_pwd = new System.Windows.Forms.TextBox();
            this.txt_usr = new System.Windows.Forms.TextBox();
            this.lbl_url = new System.Windows.Forms.Label();
            this.txt_url = new System.Windows.Forms.TextBox();
            this.grpProxy = new System.Windows.Forms.GroupBox();
            this.chk_proxy_def = new System.Windows.Forms.CheckBox();
            this.chk_proxy_use = new System.Windows.Forms.CheckBox();
            this.grpCustom = new System.Windows.Forms.GroupBox();
            this.lbl_proxy_usr_ex = new System.Windows.Forms.Label();
            this.lbl_proxy_url_ex = new System.Windows.Forms.Label();
            this.lbl_proxy_pwd = new System.Windows.Forms.Label();
            this.lbl_proxy_usr = new System.Windows.Forms.Label();
            this.txt_proxy_pwd = new System.Windows.Forms.TextBox();
            this.txt_proxy_usr = new System.Windows.Forms.TextBox();
            this.lbl_proxy = new System.Windows.Forms.Label();
            this.txt_proxy_url = new System.Windows.Forms.TextBox();
            this.grpJoin.SuspendLayout();
            this.grpProxy.SuspendLayout();
            this.grpCustom.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(140, 512);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 23);
            this.cmdSave.TabIndex = 9;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(246, 512);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // lbl_res
            // 
            this.lbl_res.AutoSize = true;
            this.lbl_res.Location = new System.Drawing.Point(12, 136);
            this.lbl_res.Name = "lbl_res";
            this.lbl_res.Size = new System.Drawing.Size(0, 13);
            this.lbl_res.TabIndex = 8;
            // 
            // cmdReset
            // 
            this.cmdReset.Location = new System.Drawing.Point(352, 512);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.Size = new System.Drawing.Size(75, 23);
            this.cmdReset.TabIndex = 11;
            this.cmdReset.Text = "Reset";
            this.cmdReset.UseVisualStyleBackColor = true;
            this.cmdReset.Click += new System.EventHandler(this.cmdReset_Click);
            // 
            // grpJoin
            // 
            this.grpJoin.Controls.Add(this.lbl_opt);
            this.grpJoin.Controls.Add(this.lbl_roomid);
            this.grpJoin.Controls.Add(this.txt_room_id);
            this.grpJoin.Controls.Add(this.lbl_pwd);
            this.grpJoin.Controls.Add(this.lbl_usr);
            this.grpJoin.Controls.Add(this.txt_pwd);
            this.grpJoin.Controls.Add(this.txt_usr);
            this.grpJoin.Controls.Add(this.lbl_url);
            this.grpJoin.Controls.Add(this.txt_url);
            this.grpJoin.Location = new System.Drawing.Point(15, 12);
            this.grpJoin.Name = "grpJoin";
            this.grpJoin.Size = new System.Drawing.Size(450, 188);
            this.grpJoin.TabIndex = 0;
            this.grpJoin.TabStop = false;
            this.grpJoin.Text = "Join Account Configuration";
            // 
            // lbl_opt
            // 
            this.lbl_opt.AutoSize = true;
            this.lbl_opt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_opt.Location = new System.Drawing.Point(179, 152);
            this.lbl_opt.Name = "lbl_opt";
            this.lbl_opt.Size = new System.Drawing.Size(226, 13);
            this.lbl_opt.TabIndex = 6;
            this.lbl_opt.Text = "(*) optional - leave empty for spot conferences ";
            // 
            // lbl_roomid
            // 
            this.lbl_roomid.AutoSize = true;
            this.lbl_roomid.Location = new System.Drawing.Point(31, 152);
            this.lbl_roomid.Name = "lbl_roomid";
            this.lbl_roomid.Size = new System.Drawing.Size(56, 13);
            this.lbl_roomid.TabIndex = 4;
            this.lbl_roomid.Text = "Room ID*:";
            // 
            // txt_room_id
            // 
            this.txt_room_id.Location = new System.Drawing.Point(117, 149);
            this.txt_room_id.Name = "txt_room_id";
            this.txt_room_id.Size = new System.Drawing.Size(59, 20);
            this.txt_room_id.TabIndex = 5;
            this.txt_room_id.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_room_id_KeyPress);
            // 
            // lbl_pwd
            // 
            this.lbl_pwd.AutoSize = true;
            this.lbl_pwd.Location = new System.Drawing.Point(31, 113);
            this.lbl_pwd.Name = "lbl_pwd";
            this.lbl_pwd.Size = new System.Drawing.Size(56, 13);
            this.lbl_pwd.TabIndex = 0;
            this.lbl_pwd.Text = "Password:";
            // 
            // lbl_usr
            // 
            this.lbl_usr.AutoSize = true;
            this.lbl_usr.Location = new System.Drawing.Point(31, 74);
            this.lbl_usr.Name = "lbl_usr";
            this.lbl_usr.Size = new System.Drawing.Size(58, 13);
            this.lbl_usr.TabIndex = 0;
            this.lbl_usr.Text = "Username:";
            // 
            // txt_pwd
            // 
            this.txt_pwd.Location = new System.Drawing.Point(117, 110);
            this.txt_pwd.Name = "txt_pwd";
            this.txt_pwd.Size = new System.Drawing.Size(287, 20);
            this.txt_pwd.TabIndex = 3;
            this.txt_pwd.UseSystemPasswordChar = true;
            // 
            // txt_usr
            // 
            this.txt_usr.Location = new System.Drawing.Point(117, 71);
            this.txt_usr.Name = "txt_usr";
            this.txt_usr.Size = new System.Drawing.Size(287, 20);
            this.txt_usr.TabIndex = 2;
            // 
            // lbl_url
            // 
            this.lbl_url.AutoSize = true;
            this.lbl_url.Location = new System.Drawing.Point(31, 33);
            this.lbl_url.Name = "lbl_url";
            this.lbl_url.Size = new System.Drawing.Size(63, 13);
            this.lbl_url.TabIndex = 0;
            this.lbl_url.Text = "Join API url:";
            // 
            // txt_url
            // 
            this.txt_url.Location = new System.Drawing.Point(117, 30);
            this.txt_url.Name = "txt_url";
            this.txt_url.Size = new System.Drawing.Size(287, 20);
            this.txt_url.TabIndex = 1;
            this.txt_url.TextChanged += new System.EventHandler(this.txt_url_TextChanged);
            // 
            // grpProxy
            // 
            this.grpProxy.Controls.Add(this.chk_proxy_def);
            this.grpProxy.Controls.Add(this.chk_proxy_use);
            this.grpProxy.Location = new System.Drawing.Point(15, 217);
            this.grpProxy.Name = "grpProxy";
            this.grpProxy.Size = new System.Drawing.Size(450, 88);
            this.grpProxy.TabIndex = 0;
            this.grpProxy.TabStop = false;
            this.grpProxy.Text = "Proxy server";
            // 
            // chk_proxy_def
            // 
            this.chk_proxy_def.AutoSize = true;
            this.chk_proxy_def.Location = new System.Drawing.Point(22, 54);
            this.chk_proxy_def.Name = "chk_proxy_def";
            this.chk_proxy_def.Size = new System.Drawing.Size(147, 17);
            this.chk_proxy_def.TabIndex = 5;
            this.chk_proxy_def.Text = "Use proxy default settings";
            this.chk_proxy_def.UseVisualStyleBackColor = true;
            this.chk_proxy_def.CheckedChanged += new System.EventHandler(this.chk_proxy_def_CheckedChanged);
            // 
            // chk_proxy_use
            // 
            this.chk_proxy_use.AutoSize = true;
            this.chk_proxy_use.Location = new System.Drawing.Point(22, 31);
            this.chk_proxy_use.Name = "chk_proxy_use";
            this.chk_proxy_use.Size = new System.Drawing.Size(176, 17);
            this.chk_proxy_use.TabIndex = 4;
            this.chk_proxy_use.Text = "Use a proxy server for your LAN";
            this.chk_proxy_use.UseVisualStyleBackColor = true;
            this.chk_proxy_use.CheckedChanged += new System.EventHandler(this.chk_proxy_use_CheckedChanged);
            // 
            // grpCustom
            // 
            this.grpCustom.Controls.Add(this.lbl_proxy_usr_ex);
            this.grpCustom.Controls.Add(this.lbl_proxy_url_ex);
            this.grpCustom.Controls.Add(this.lbl_proxy_pwd);
            this.grpCustom.Controls.Add(this.lbl_proxy_usr);
            this.grpCustom.Controls.Add(this.txt_proxy_pwd);
            this.grpCustom.Controls.Add(this.txt_proxy_usr);
            this.grpCustom.Controls.Add(this.lbl_proxy);
            this.grpCustom.Controls.Add(this.txt_proxy_url);
            this.grpCustom.Location = new System.Drawing.Point(15, 322);
            this.grpCustom.Name = "grpCustom";
            this.grpCustom.Size = new System.Drawing.Size(450, 174);
            this.grpCustom.TabIndex = 0;
            this.grpCustom.TabStop = false;
            this.grpCustom.Text = "Proxy custom settings";
            // 
            // lbl_proxy_usr_ex
            // 
            this.lbl_proxy_usr_ex.AutoSize = true;
            this.lbl_proxy_usr_ex.Location = new System.Drawing.Point(135, 102);
            this.lbl_proxy_usr_ex.Name = "lbl_proxy_usr_ex";
            this.lbl_proxy_usr_ex.Size = new System.Drawing.Size(77, 13);
            this.lbl_proxy_usr_ex.TabIndex = 12;
            this.lbl_proxy_usr_ex.Text = "DOMAIN\\User";
            // 
            // lbl_proxy_url_ex
            // 
            this.lbl_proxy_url_ex.AutoSize = true;
            this.lbl_proxy_url_ex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_proxy_url_ex.Location = new System.Drawing.Point(135, 57);
            this.lbl_proxy_url_ex.Name = "lbl_proxy_url_ex";
            this.lbl_proxy_url_ex.Size = new System.Drawing.Size(155, 13);
            this.lbl_proxy_url_ex.TabIndex = 13;
            this.lbl_proxy_url_ex.Text = "http://<server_address>:<port>";
            // 
            // lbl_proxy_pwd
            // 
            this.lbl_proxy_pwd.AutoSize = true;
            this.lbl_proxy_pwd.Location = new System.Drawing.Point(39, 124);
            this.lbl_proxy_pwd.Name = "lbl_proxy_pwd";
            this.lbl_proxy_pwd.Size = new System.Drawing.Size(56, 13);
            this.lbl_proxy_pwd.TabIndex = 11;
            this.lbl_proxy_pwd.Text = "Password:";
            // 
            // lbl_proxy_usr
            // 
            this.lbl_proxy_usr.AutoSize = true;
            this.lbl_proxy_usr.Location = new System.Drawing.Point(39, 82);
            this.lbl_proxy_usr.Name = "lbl_proxy_usr";
            this.lbl_proxy_usr.Size = new System.Drawing.Size(78, 13);
            this.lbl_proxy_usr.TabIndex = 9;
            this.lbl_proxy_usr.Text = "Authentication:";
            // 
            // txt_proxy_pwd
            // 
            this.txt_proxy_pwd.Location = new System.Drawing.Point(125, 121);
            this.txt_proxy_pwd.Name = "txt_proxy_pwd";
            this.txt_proxy_pwd.Size = new System.Drawing.Size(287, 20);
            this.txt_proxy_pwd.TabIndex = 16;
            this.txt_proxy_pwd.UseSystemPasswordChar = true;
            // 
            // txt_proxy_usr
            // 
            this.txt_proxy_usr.Location = new System.Drawing.Point(125, 79);
            this.txt_proxy_usr.Name = "txt_proxy_usr";
            this.txt_proxy_usr.Size = new System.Drawing.Size(287, 20);
            this.txt_proxy_usr.TabIndex = 15;
            // 
            // lbl_proxy
            // 
            this.lbl_proxy.AutoSize = true;
            this.lbl_proxy.Location = new System.Drawing.Point(39, 37);
            this.lbl_proxy.Name = "lbl_proxy";
            this.lbl_proxy.Size = new System.Drawing.Size(76, 13);
            this.lbl_proxy.TabIndex = 10;
            this.lbl_proxy.Text = "Proxy address:";
            // 
            // txt_proxy_url
            // 
            this.txt_proxy_url.Location = new System.Drawing.Point(125, 34);
            this.txt_proxy_url.Name = "txt_proxy_url";
            this.txt_proxy_url.Size = new System.Drawing.Size(287, 20);
            this.txt_proxy_url.TabIndex = 14;
            // 
            // frmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 582);
            this.ControlBox = false;
            this.Controls.Add(this.grpCustom);
            this.Controls.Add(this.grpProxy);
            this.Controls.Add(this.grpJoin);
            this.Controls.Add(this.cmdReset);
            this.Controls.Add(this.lbl_res);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdSave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmConfig";
            this.Text = "Join Meeting Config";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            this.grpJoin.ResumeLayout(false);
            this.grpJoin.PerformLayout();
            this.grpProxy.ResumeLayout(false);
            this.grpProxy.PerformLayout();
            this.grpCustom.ResumeLayout(false);
            this.grpCustom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Label lbl_res;
        private System.Windows.Forms.Button cmdReset;
        private System.Windows.Forms.GroupBox grpJoin;
        private System.Windows.Forms.Label lbl_pwd;
        private System.Windows.Forms.Label lbl_usr;
        private System.Windows.Forms.TextBox txt_pwd;
        private System.Windows.Forms.TextBox txt_usr;
        private System.Windows.Forms.Label lbl_url;
        private System.Windows.Forms.TextBox txt_url;
        private System.Windows.Forms.GroupBox grpProxy;
        private System.Windows.Forms.CheckBox chk_proxy_use;
        private System.Windows.Forms.CheckBox chk_proxy_def;
        private System.Windows.Forms.GroupBox grpCustom;
        private System.Windows.Forms.Label lbl_proxy_usr_ex;
        private System.Windows.Forms.Label lbl_proxy_url_ex;
        private System.Windows.Forms.Label lbl_proxy_pwd;
        private System.Windows.Forms.Label lbl_proxy_usr;
        private System.Windows.Forms.TextBox txt_proxy_pwd;
        private System.Windows.Forms.TextBox txt_proxy_usr;
        private System.Windows.Forms.Label lbl_proxy;
        private System.Windows.Forms.TextBox txt_proxy_url;
        private System.Windows.Forms.Label lbl_roomid;
        private System.Windows.Forms.TextBox txt_room_id;
        private System.Windows.Forms.Label lbl_opt;
    }
}
