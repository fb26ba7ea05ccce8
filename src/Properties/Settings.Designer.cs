namespace JoinOutlookAddIn.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string join_webapi_url
        {
            get
            {
                return ((string)(this["join_webapi_url"]));
            }
            set
            {
                this["join_webapi_url"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string join_webapi_usr
        {
            get
            {
                return ((string)(this["join_webapi_usr"]));
            }
            set
            {
                this["join_webapi_usr"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string join_webapi_pwd
        {
            get
            {
                return ((string)(this["join_webapi_pwd"]));
            }
            set
            {
                this["join_webapi_pwd"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string join_webapi_room_id
        {
            get
            {
                return ((string)(this["join_webapi_room_id"]));
            }
            set
            {
                this["join_webapi_room_id"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool proxy_chk_use
        {
            get
            {
                return ((bool)(this["proxy_chk_use"]));
            }
            set
            {
                this["proxy_chk_use"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool proxy_chk_def
        {
            get
            {
                return ((bool)(this["proxy_chk_def"]));
            }
            set
            {
                this["proxy_chk_def"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string proxy_url
        {
            get
            {
                return ((string)(this["proxy_url"]));
            }
            set
            {
                this["proxy_url"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string proxy_usr
        {
            get
            {
                return ((string)(this["proxy_usr"]));
            }
            set
            {
                this["proxy_usr"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string proxy_pwd
        {
            get
            {
                return ((string)(this["proxy_pwd"]));
            }
            set
            {
                this["proxy_pwd"] = value;
            }
        }
    }
}
