namespace JoinOutlookAddIn
{
    public class JoinConfig
    {
        public string EndPoint;
        public string usr;
        public string pwd;
        public string room_id;
        public bool proxy_chk_use;
        public bool proxy_chk_def;
        public string proxy_url;
        public string proxy_usr;
        public string proxy_pwd;

        public JoinConfig(bool load_settings)
        {
            if (load_settings)
            {
                EndPoint = JoinOutlookAddIn.Properties.Settings.Default.join_webapi_url;
                usr = JoinOutlookAddIn.Properties.Settings.Default.join_webapi_usr;
                pwd = JoinOutlookAddIn.Properties.Settings.Default.join_webapi_pwd;
                room_id = JoinOutlookAddIn.Properties.Settings.Default.join_webapi_room_id;
                proxy_chk_use = JoinOutlookAddIn.Properties.Settings.Default.proxy_chk_use;
                proxy_chk_def = JoinOutlookAddIn.Properties.Settings.Default.proxy_chk_def;
                proxy_url = JoinOutlookAddIn.Properties.Settings.Default.proxy_url;
                proxy_usr = JoinOutlookAddIn.Properties.Settings.Default.proxy_usr;
                proxy_pwd = JoinOutlookAddIn.Properties.Settings.Default.proxy_pwd;
            }
        }

        public JoinConfig(string EndPoint, string usr, string pwd, string room_id, bool proxy_chk_use, bool proxy_chk_def, string proxy_url, string proxy_usr, string proxy_pwd)
        {
            this.EndPoint = EndPoint;
            this.usr = usr;
            this.pwd = pwd;
            this.room_id = room_id;
            this.proxy_chk_use = proxy_chk_use;
            this.proxy_chk_def = proxy_chk_def;
            this.proxy_url = proxy_url;
            this.proxy_usr = proxy_usr;
            this.proxy_pwd = proxy_pwd;
        }
    }
}
