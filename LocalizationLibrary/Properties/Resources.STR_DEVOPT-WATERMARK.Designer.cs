namespace LocalizationLibrary.Properties {
    public partial class Resources {
        
        public static string STR_DEVOPT_IN_TRAY_UNIT_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_IN_TRAY_UNIT_NONE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_IN_TRAY_UNIT_PC113 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_IN_TRAY_UNIT_PC113", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_IN_TRAY_UNIT_PC213 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_IN_TRAY_UNIT_PC213", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_IN_TRAY_UNIT_PC413 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_IN_TRAY_UNIT_PC413", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_227 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_227", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_287 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_287", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_367 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_367", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_BASELINE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_BASELINE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_C3350 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_C3350", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_C3850 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_C3850", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_C654 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_C654", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_C654e {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_C654e", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_C754 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_C754", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_MACHINE_C754e {
            get {
                return ResourceManager.GetString("STR_DEVOPT_MACHINE_C754e", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_OUT_TRAY_UNIT_FS533 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_OUT_TRAY_UNIT_FS533", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_OUT_TRAY_UNIT_FS534 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_OUT_TRAY_UNIT_FS534", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_OUT_TRAY_UNIT_FS535 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_OUT_TRAY_UNIT_FS535", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_OUT_TRAY_UNIT_FS535_JS602 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_OUT_TRAY_UNIT_FS535_JS602", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_OUT_TRAY_UNIT_JS506 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_OUT_TRAY_UNIT_JS506", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_OUT_TRAY_UNIT_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_OUT_TRAY_UNIT_NONE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUBLIC_USER_NG {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUBLIC_USER_NG", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUBLIC_USER_OK {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUBLIC_USER_OK", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_NONE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK519_2HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK519_2HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK519_2ON3HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK519_2ON3HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK519_2ON4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK519_2ON4HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK519_SWE_4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK519_SWE_4HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK520_2HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK520_2HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK520_2ON3HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK520_2ON3HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK520_2ON4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK520_2ON4HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK520_SWE_4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK520_SWE_4HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK521_2HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK521_2HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK521_2ON3HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK521_2ON3HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK521_2ON4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK521_2ON4HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_PUNCH_KIT_PK521_SWE_4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_PUNCH_KIT_PK521_SWE_4HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_SADDLE_KIT_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_SADDLE_KIT_NONE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_SADDLE_KIT_SD511 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_SADDLE_KIT_SD511", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_SADDLE_KIT_SD512 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_SADDLE_KIT_SD512", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_SSO {
            get {
                return ResourceManager.GetString("STR_DEVOPT_SSO", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_SSO_DIS {
            get {
                return ResourceManager.GetString("STR_DEVOPT_SSO_DIS", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_SSO_EN {
            get {
                return ResourceManager.GetString("STR_DEVOPT_SSO_EN", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_USER_AUTH_DIS {
            get {
                return ResourceManager.GetString("STR_DEVOPT_USER_AUTH_DIS", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_USER_AUTH_ENGIN {
            get {
                return ResourceManager.GetString("STR_DEVOPT_USER_AUTH_ENGIN", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_USER_AUTH_ENGIN_ENHANCED {
            get {
                return ResourceManager.GetString("STR_DEVOPT_USER_AUTH_ENGIN_ENHANCED", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_USER_AUTH_ENGIN_EXTERNAL {
            get {
                return ResourceManager.GetString("STR_DEVOPT_USER_AUTH_ENGIN_EXTERNAL", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_USER_AUTH_ENHANCED {
            get {
                return ResourceManager.GetString("STR_DEVOPT_USER_AUTH_ENHANCED", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_USER_AUTH_EXTERNAL {
            get {
                return ResourceManager.GetString("STR_DEVOPT_USER_AUTH_EXTERNAL", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_ZFOLD_UNIT_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_ZFOLD_UNIT_NONE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_ZFOLD_UNIT_ZU606_2HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_ZFOLD_UNIT_ZU606_2HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_ZFOLD_UNIT_ZU606_2ON3HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_ZFOLD_UNIT_ZU606_2ON3HOLE", resourceCulture);
            }
        }
        
        public static string STR_DEVOPT_ZFOLD_UNIT_ZU606_2ON4HOLE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_ZFOLD_UNIT_ZU606_2ON4HOLE", resourceCulture);
            }
        }
        
        public static string SYS_RESOURCE_CHECKER {
            get {
                return ResourceManager.GetString("SYS_RESOURCE_CHECKER", resourceCulture);
            }
        }
        
        public static string TITLE_AUTHENTICATION_SETTINGS {
            get {
                return ResourceManager.GetString("TITLE_AUTHENTICATION_SETTINGS", resourceCulture);
            }
        }
        
        public static string TITLE_CONS_ALERT {
            get {
                return ResourceManager.GetString("TITLE_CONS_ALERT", resourceCulture);
            }
        }
        
        public static string TITLE_CONS_CONFIRM {
            get {
                return ResourceManager.GetString("TITLE_CONS_CONFIRM", resourceCulture);
            }
        }
        
        public static string TITLE_INFORMATION {
            get {
                return ResourceManager.GetString("TITLE_INFORMATION", resourceCulture);
            }
        }
        
        public static string TITLE_INPUT_ERROR {
            get {
                return ResourceManager.GetString("TITLE_INPUT_ERROR", resourceCulture);
            }
        }
        
        public static string TITLE_SECUREPRINTONLY_SETTINGS {
            get {
                return ResourceManager.GetString("TITLE_SECUREPRINTONLY_SETTINGS", resourceCulture);
            }
        }
        
        public static string TITLE_WAKE_ON_LAN {
            get {
                return ResourceManager.GetString("TITLE_WAKE_ON_LAN", resourceCulture);
            }
        }
        
        public static string TITLE_WARNING_ALERT {
            get {
                return ResourceManager.GetString("TITLE_WARNING_ALERT", resourceCulture);
            }
        }
        
        public static string USER_AUTH_ACCT_TRACK_HINT {
            get {
                return ResourceManager.GetString("USER_AUTH_ACCT_TRACK_HINT", resourceCulture);
            }
        }
        
        public static string USERNAME_ALERT {
            get {
                return ResourceManager.GetString("USERNAME_ALERT", resourceCulture);
            }
        }
        
        public static string WATERMARK_CONFIRMDELETE_MSG {
            get {
                return ResourceManager.GetString("WATERMARK_CONFIRMDELETE_MSG", resourceCulture);
            }
        }
        
        public static string WATERMARK_CONFIRMDELETE_TITLE {
            get {
                return ResourceManager.GetString("WATERMARK_CONFIRMDELETE_TITLE", resourceCulture);
            }
        }
        
        public static string WATERMARKANGLE_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKANGLE_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKFONTSIZE_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKFONTSIZE_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKNAME_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKNAME_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKPOSITION_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKPOSITION_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKTEXT_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKTEXT_INPUTERROR", resourceCulture);
            }
        }
    }
}
