/*
 * Loads the saved account and proxy settings into a settings dialog, keeps the proxy controls
 * consistent with each other, and saves only after the entered login is checked against the web
 * API. Load fills the fields from a JoinConfig and then calls SetProxyConfig. Each change to
 * either proxy checkbox runs SetProxyConfig again. Save builds a new JoinConfig from the trimmed
 * field text, hashes the password when needed, and writes Properties.Settings only if the login
 * check succeeds.
 */
using System;
using System.Windows.Forms;

namespace JoinOutlookAddIn
{
    public partial class frmConfig : Form
    {
        public frmConfig()
        {
            InitializeComponent();
        }

        private void frmConfig_Load(object sender, EventArgs e)
        {
            this.Text += (" v." + RestApi.AppVer);

            JoinConfig cfg = new JoinConfig(true);
            
            // The checkboxes are set before the proxy text fields. Any SetProxyConfig run
            // triggered by their CheckedChanged events therefore cannot erase the values loaded
            // just after.
            chk_proxy_use.Checked = cfg.proxy_chk_use;
            chk_proxy_def.Checked = cfg.proxy_chk_def;
            txt_proxy_url.Text = cfg.proxy_url;
            txt_proxy_usr.Text = cfg.proxy_usr;
            txt_proxy_pwd.Text = cfg.proxy_pwd;
            txt_room_id.Text = cfg.room_id;
            txt_pwd.Text = cfg.pwd;
            txt_usr.Text = cfg.usr;
            txt_url.Text = cfg.EndPoint;
            // Applies the final proxy state, since setting Checked to its current value raises no
            // event. This clears the custom proxy fields when they do not apply.
            SetProxyConfig();
        }

        /// <summary>
        /// Keeps two rules: "default settings" is enabled only while "use proxy" is checked, and
        /// the custom group is enabled only when proxy use is on and defaults are off. Otherwise
        /// the custom fields are emptied, so Save stores blank proxy address and credentials.
        /// </summary>
        private void SetProxyConfig()
        {
            //use proxy
            if (!chk_proxy_use.Checked)
            {
                chk_proxy_def.Checked = false;
                chk_proxy_def.Enabled = false;
            }
            else
            {
                chk_proxy_def.Enabled = true;
            }
            //custom proxy settings
            if (chk_proxy_def.Enabled && !chk_proxy_def.Checked)
            {
                grpCustom.Enabled = true;
            }
            else
            {
                grpCustom.Enabled = false;
                txt_proxy_url.Text = string.Empty;
                txt_proxy_usr.Text = string.Empty;
                txt_proxy_pwd.Text = string.Empty;
            }
        }


        private void cmdSave_Click(object sender, EventArgs e)
        {
            JoinOutlookAddIn.JoinConfig cfg = new JoinOutlookAddIn.JoinConfig(txt_url.Text.Trim(), txt_usr.Text.Trim(), txt_pwd.Text.Trim(), txt_room_id.Text.Trim(), chk_proxy_use.Checked, chk_proxy_def.Checked, txt_proxy_url.Text.Trim(), txt_proxy_usr.Text.Trim(), txt_proxy_pwd.Text.Trim());

            // A 32-character password is kept as is, such as one saved by an earlier Save. Other
            // non-empty passwords are replaced by their lowercase MD5 hash, so "secret" is stored
            // as 32 hex characters. An empty password stays empty.
            if (cfg.pwd.Length != 32 && cfg.pwd.Length > 0)
                cfg.pwd = JoinOutlookAddIn.Utils.CalculateMD5Hash(cfg.pwd).ToLower();

            string strError = string.Empty;
            // On failure nothing is saved and the dialog stays open with the entered values.
            if (!RestApi.WsCheckLogin(cfg, out strError))
            {
                MessageBox.Show(strError, "Join Meeting Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                JoinOutlookAddIn.Properties.Settings.Default.join_webapi_url = cfg.EndPoint;
                JoinOutlookAddIn.Properties.Settings.Default.join_webapi_usr = cfg.usr;
                JoinOutlookAddIn.Properties.Settings.Default.join_webapi_pwd = cfg.pwd;
                JoinOutlookAddIn.Properties.Settings.Default.join_webapi_room_id = cfg.room_id;
                JoinOutlookAddIn.Properties.Settings.Default.proxy_chk_use = cfg.proxy_chk_use;
                JoinOutlookAddIn.Properties.Settings.Default.proxy_chk_def = cfg.proxy_chk_def;
                JoinOutlookAddIn.Properties.Settings.Default.proxy_url = cfg.proxy_url;
                JoinOutlookAddIn.Properties.Settings.Default.proxy_usr = cfg.proxy_usr;
                JoinOutlookAddIn.Properties.Settings.Default.proxy_pwd = cfg.proxy_pwd;

                JoinOutlookAddIn.Properties.Settings.Default.Save();

                // The success message shows whatever text WsCheckLogin returned through strError.
                MessageBox.Show(strError, "Join Meeting Config Result", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.Close();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdReset_Click(object sender, EventArgs e)
        {
            // Reset clears only the username and password, in both the settings and the fields.
            // The URL, room ID and proxy values are left unchanged.
            DialogResult reply = MessageBox.Show("Reset and clear Account information?", "Join Meeting Config Reset", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (reply == DialogResult.Yes)
            {
                JoinOutlookAddIn.Properties.Settings.Default.join_webapi_usr = string.Empty;
                JoinOutlookAddIn.Properties.Settings.Default.join_webapi_pwd = string.Empty;
                JoinOutlookAddIn.Properties.Settings.Default.Save();
                txt_usr.Text = string.Empty;
                txt_pwd.Text = string.Empty;
            }
        }

        private void chk_proxy_use_CheckedChanged(object sender, EventArgs e)
        {
            SetProxyConfig();
        }

        private void chk_proxy_def_CheckedChanged(object sender, EventArgs e)
        {
            SetProxyConfig();
        }

        private void txt_url_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_room_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace reach the room ID box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
