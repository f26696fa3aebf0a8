namespace LocalizationLibrary.Properties {
    /// <summary>
    ///   強い型指定のリソースなどを検索するためのリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder によって自動生成されました
    // クラスを変更する必要がある場合は、.ResX ファイルを変更して
    // StronglyTypedResourceBuilder を再実行するか、または MSBuild プロジェクトを再ビルドしてください。
    public partial class Resources {
        
        public static string LABEL_PRINT_WITHOUT_PASSWORD {
            get {
                return ResourceManager.GetString("LABEL_PRINT_WITHOUT_PASSWORD", resourceCulture);
            }
        }

        public static string LABEL_PRINT_WITHOUT_PASSWORD_ALLOW {
            get {
                return ResourceManager.GetString("LABEL_PRINT_WITHOUT_PASSWORD_ALLOW", resourceCulture);
            }
        }
        
        public static string LABEL_PRINT_WITHOUT_PASSWORD_RESTRICT {
            get {
                return ResourceManager.GetString("LABEL_PRINT_WITHOUT_PASSWORD_RESTRICT", resourceCulture);
            }
        }

        public static string LABEL_PRINTER_VIEW {
            get {
                return ResourceManager.GetString("LABEL_PRINTER_VIEW", resourceCulture);
            }
        }

        public static string LABEL_PRINTING_PREFERENCES {
            get {
                return ResourceManager.GetString("LABEL_PRINTING_PREFERENCES", resourceCulture);
            }
        }
        
        public static string LABEL_PROFILE {
            get {
                return ResourceManager.GetString("LABEL_PROFILE", resourceCulture);
            }
        }
        
        public static string LABEL_PROFILE_LIST {
            get {
                return ResourceManager.GetString("LABEL_PROFILE_LIST", resourceCulture);
            }
        }
        
        public static string LABEL_PROFILENAME {
            get {
                return ResourceManager.GetString("LABEL_PROFILENAME", resourceCulture);
            }
        }
        
        public static string LABEL_PROPERTIES {
            get {
                return ResourceManager.GetString("LABEL_PROPERTIES", resourceCulture);
            }
        }
        
        public static string LABEL_QUALITY_VIEW {
            get {
                return ResourceManager.GetString("LABEL_QUALITY_VIEW", resourceCulture);
            }
        }
        
        public static string LABEL_SAVELOCATION {
            get {
                return ResourceManager.GetString("LABEL_SAVELOCATION", resourceCulture);
            }
        }
        
        public static string LABEL_SECURE_PRINT_ENTER_ID {
            get {
                return ResourceManager.GetString("LABEL_SECURE_PRINT_ENTER_ID", resourceCulture);
            }
        }
        
        public static string LABEL_SECURE_PRINT_ONLY {
            get {
                return ResourceManager.GetString("LABEL_SECURE_PRINT_ONLY", resourceCulture);
            }
        }
        
        public static string LABEL_SECURE_PRINT_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_SECURE_PRINT_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_SECUREPRINTONLY_MESSAGE {
            get {
                return ResourceManager.GetString("LABEL_SECUREPRINTONLY_MESSAGE", resourceCulture);
            }
        }
        
        public static string LABEL_SELECT_TITLE {
            get {
                return ResourceManager.GetString("LABEL_SELECT_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_SERVER_SETTING_ELLIP {
            get {
                return ResourceManager.GetString("LABEL_SERVER_SETTING_ELLIP", resourceCulture);
            }
        }
        
        public static string LABEL_SET_PAPER_TITLE {
            get {
                return ResourceManager.GetString("LABEL_SET_PAPER_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_SETTING_NAME_HEDDER {
            get {
                return ResourceManager.GetString("LABEL_SETTING_NAME_HEDDER", resourceCulture);
            }
        }
        
        public static string LABEL_SETTING_TAB {
            get {
                return ResourceManager.GetString("LABEL_SETTING_TAB", resourceCulture);
            }
        }
        
        public static string LABEL_SHARED_FOLDER_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_SHARED_FOLDER_SETTINGS", resourceCulture);
            }
        }

        public static string Label_Side2 {
            get {
                return ResourceManager.GetString("Label_Side2", resourceCulture);
            }
        }
        
        public static string LABEL_SIMULATION {
            get {
                return ResourceManager.GetString("LABEL_SIMULATION", resourceCulture);
            }
        }
        
        public static string LABEL_STAMP {
            get {
                return ResourceManager.GetString("LABEL_STAMP", resourceCulture);
            }
        }
        
        public static string LABEL_SUMMARY_CONTROL_NAME {
            get {
                return ResourceManager.GetString("LABEL_SUMMARY_CONTROL_NAME", resourceCulture);
            }
        }
        
        public static string LABEL_SUMMARY_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_SUMMARY_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_SUPPORT_WEB {
            get {
                return ResourceManager.GetString("LABEL_SUPPORT_WEB", resourceCulture);
            }
        }
        
        public static string LABEL_TABTEXTDETAILS_TITLE {
            get {
                return ResourceManager.GetString("LABEL_TABTEXTDETAILS_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_TEXT_AREA_TITLE {
            get {
                return ResourceManager.GetString("LABEL_TEXT_AREA_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_TOPWINDOW_DEFAULT {
            get {
                return ResourceManager.GetString("LABEL_TOPWINDOW_DEFAULT", resourceCulture);
            }
        }
        
        public static string LABEL_TOPWINDOW_PNP_DEFAULT {
            get {
                return ResourceManager.GetString("LABEL_TOPWINDOW_PNP_DEFAULT", resourceCulture);
            }
        }
        
        public static string LABEL_UP {
            get {
                return ResourceManager.GetString("LABEL_UP", resourceCulture);
            }
        }
        
        public static string LABEL_UP_ARROW {
            get {
                return ResourceManager.GetString("LABEL_UP_ARROW", resourceCulture);
            }
        }
        
        public static string LABEL_UP_TRIANGLE {
            get {
                return ResourceManager.GetString("LABEL_UP_TRIANGLE", resourceCulture);
            }
        }
        
        public static string LABEL_USER_AUTH_ACCT_TRACK_ELLIP {
            get {
                return ResourceManager.GetString("LABEL_USER_AUTH_ACCT_TRACK_ELLIP", resourceCulture);
            }
        }
        
        public static string LABEL_USER_AUTH_ELLIP {
            get {
                return ResourceManager.GetString("LABEL_USER_AUTH_ELLIP", resourceCulture);
            }
        }
        
        public static string LABEL_USER_AUTHENTICATION {
            get {
                return ResourceManager.GetString("LABEL_USER_AUTHENTICATION", resourceCulture);
            }
        }
        
        public static string LABEL_USERAUTH {
            get {
                return ResourceManager.GetString("LABEL_USERAUTH", resourceCulture);
            }
        }
        
        public static string LABEL_USERAUTH_DESC {
            get {
                return ResourceManager.GetString("LABEL_USERAUTH_DESC", resourceCulture);
            }
        }
        
        public static string LABEL_USERAUTH_SERVER_SETTING {
            get {
                return ResourceManager.GetString("LABEL_USERAUTH_SERVER_SETTING", resourceCulture);
            }
        }
        
        public static string LABEL_VERIFY {
            get {
                return ResourceManager.GetString("LABEL_VERIFY", resourceCulture);
            }
        }
        
        public static string LABEL_VERIFY_AUTHENTICATION_SETTINGS_BEFORE_PRINTING {
            get {
                return ResourceManager.GetString("LABEL_VERIFY_AUTHENTICATION_SETTINGS_BEFORE_PRINTING", resourceCulture);
            }
        }
        
        public static string LABEL_VERSION {
            get {
                return ResourceManager.GetString("LABEL_VERSION", resourceCulture);
            }
        }
        
        public static string LABEL_VIEW_AREA_TITLE {
            get {
                return ResourceManager.GetString("LABEL_VIEW_AREA_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_WAKE_ON_LAN_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_WAKE_ON_LAN_SETTINGS", resourceCulture);
            }
        }
        
        public static string LANGUAGE_AUTO {
            get {
                return ResourceManager.GetString("LANGUAGE_AUTO", resourceCulture);
            }
        }
        
        public static string LANGUAGE_DISPLAYNAME {
            get {
                return ResourceManager.GetString("LANGUAGE_DISPLAYNAME", resourceCulture);
            }
        }
        
        public static string LANGUAGE_EN {
            get {
                return ResourceManager.GetString("LANGUAGE_EN", resourceCulture);
            }
        }
        
        public static string LANGUAGE_JA {
            get {
                return ResourceManager.GetString("LANGUAGE_JA", resourceCulture);
            }
        }
        
        public static string LANGUAGE_SETTING_LABEL_TITLE {
            get {
                return ResourceManager.GetString("LANGUAGE_SETTING_LABEL_TITLE", resourceCulture);
            }
        }
        
        public static string LANGUAGE_SETTING_LABEL_TITLE_ELLIPS {
            get {
                return ResourceManager.GetString("LANGUAGE_SETTING_LABEL_TITLE_ELLIPS", resourceCulture);
            }
        }
        
        public static string MANAGE_PROFILE_BUTTON {
            get {
                return ResourceManager.GetString("MANAGE_PROFILE_BUTTON", resourceCulture);
            }
        }
        
        public static string MANAGE_PROFILE_TITLE {
            get {
                return ResourceManager.GetString("MANAGE_PROFILE_TITLE", resourceCulture);
            }
        }
        
        public static string MODEL_ALERT {
            get {
                return ResourceManager.GetString("MODEL_ALERT", resourceCulture);
            }
        }
        
        public static string MS_LABEL_BINDING {
            get {
                return ResourceManager.GetString("MS_LABEL_BINDING", resourceCulture);
            }
        }
        
        public static string MS_LABEL_CHAPTERS {
            get {
                return ResourceManager.GetString("MS_LABEL_CHAPTERS", resourceCulture);
            }
        }
        
        public static string MS_LABEL_COLLATE {
            get {
                return ResourceManager.GetString("MS_LABEL_COLLATE", resourceCulture);
            }
        }
        
        public static string MS_LABEL_COLOR {
            get {
                return ResourceManager.GetString("MS_LABEL_COLOR", resourceCulture);
            }
        }
        
        public static string MS_LABEL_COMBINATION {
            get {
                return ResourceManager.GetString("MS_LABEL_COMBINATION", resourceCulture);
            }
        }
        
        public static string MS_LABEL_COPIES {
            get {
                return ResourceManager.GetString("MS_LABEL_COPIES", resourceCulture);
            }
        }
        
        public static string MS_LABEL_ORIGINAL_ORIENTATION {
            get {
                return ResourceManager.GetString("MS_LABEL_ORIGINAL_ORIENTATION", resourceCulture);
            }
        }
        
        public static string MS_LABEL_ORIGINAL_SIZE {
            get {
                return ResourceManager.GetString("MS_LABEL_ORIGINAL_SIZE", resourceCulture);
            }
        }
        
        public static string MS_LABEL_PAPER_TRAY {
            get {
                return ResourceManager.GetString("MS_LABEL_PAPER_TRAY", resourceCulture);
            }
        }
        
        public static string MS_LABEL_PAPER_TYPE {
            get {
                return ResourceManager.GetString("MS_LABEL_PAPER_TYPE", resourceCulture);
            }
        }
        
        public static string MS_LABEL_PUNCH {
            get {
                return ResourceManager.GetString("MS_LABEL_PUNCH", resourceCulture);
            }
        }
        
        public static string MS_LABEL_ROTATE_180 {
            get {
                return ResourceManager.GetString("MS_LABEL_ROTATE_180", resourceCulture);
            }
        }
        
        public static string MS_LABEL_SKIP_BLANK_PAGES {
            get {
                return ResourceManager.GetString("MS_LABEL_SKIP_BLANK_PAGES", resourceCulture);
            }
        }
        
        public static string MS_LABEL_STAPLE {
            get {
                return ResourceManager.GetString("MS_LABEL_STAPLE", resourceCulture);
            }
        }
        
        public static string MSG_AUTHENTICATION_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_AUTHENTICATION_SETTINGS", resourceCulture);
            }
        }
        
        public static string MSG_COMPLETE {
            get {
                return ResourceManager.GetString("MSG_COMPLETE", resourceCulture);
            }
        }
        
        public static string MSG_CONS_ALERT {
            get {
                return ResourceManager.GetString("MSG_CONS_ALERT", resourceCulture);
            }
        }
        
        public static string MSG_CONS_CONFIRM {
            get {
                return ResourceManager.GetString("MSG_CONS_CONFIRM", resourceCulture);
            }
        }
        
        public static string MSG_ERROR_CUSTOM_CONTROL {
            get {
                return ResourceManager.GetString("MSG_ERROR_CUSTOM_CONTROL", resourceCulture);
            }
        }
        
        public static string MSG_ERROR_CUSTOM_WINDOW {
            get {
                return ResourceManager.GetString("MSG_ERROR_CUSTOM_WINDOW", resourceCulture);
            }
        }
        
        public static string MSG_ERROR_PROCESSING {
            get {
                return ResourceManager.GetString("MSG_ERROR_PROCESSING", resourceCulture);
            }
        }
        
        public static string MSG_MODEL_ERROR {
            get {
                return ResourceManager.GetString("MSG_MODEL_ERROR", resourceCulture);
            }
        }
        
        public static string MSG_PRINTERS_CANNOT_CONNECT {
            get {
                return ResourceManager.GetString("MSG_PRINTERS_CANNOT_CONNECT", resourceCulture);
            }
        }
        
        public static string MSG_PRINTERS_CONNECTING_BIDI {
            get {
                return ResourceManager.GetString("MSG_PRINTERS_CONNECTING_BIDI", resourceCulture);
            }
        }
        
        public static string MSG_PROCESSING {
            get {
                return ResourceManager.GetString("MSG_PROCESSING", resourceCulture);
            }
        }
        
        public static string MSG_REGIST_CURRENT_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_REGIST_CURRENT_SETTINGS", resourceCulture);
            }
        }
        
        public static string MSG_RETRIEVE_ENCRYPTION_PASSPHRASE {
            get {
                return ResourceManager.GetString("MSG_RETRIEVE_ENCRYPTION_PASSPHRASE", resourceCulture);
            }
        }
        
        public static string MSG_SAVE_CONFIRM {
            get {
                return ResourceManager.GetString("MSG_SAVE_CONFIRM", resourceCulture);
            }
        }
        
        public static string MSG_VERIFICATION_SUCCESSFUL {
            get {
                return ResourceManager.GetString("MSG_VERIFICATION_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string MSG_WAKE_ON_LAN {
            get {
                return ResourceManager.GetString("MSG_WAKE_ON_LAN", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_ERROR_COMMA {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_ERROR_COMMA", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_ERROR_EXISTING {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_ERROR_EXISTING", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_ERROR_JALMEVIK {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_ERROR_JALMEVIK", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_PLS_INPUT {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_PLS_INPUT", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_PLS_SELECT {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_PLS_SELECT", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_SUCCESS_ADD {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_SUCCESS_ADD", resourceCulture);
            }
        }
        
        public static string MSGBOX_PRESET_SUCCESS_UPDATE {
            get {
                return ResourceManager.GetString("MSGBOX_PRESET_SUCCESS_UPDATE", resourceCulture);
            }
        }

        public static string NOINPUT_ALERT {
            get {
                return ResourceManager.GetString("NOINPUT_ALERT", resourceCulture);
            }
        }
        
        public static string OBTAIN_SETTINGS_ALERT1 {
            get {
                return ResourceManager.GetString("OBTAIN_SETTINGS_ALERT1", resourceCulture);
            }
        }
        
        public static string OUTOFRANGE_ALERT {
            get {
                return ResourceManager.GetString("OUTOFRANGE_ALERT", resourceCulture);
            }
        }

        public static string PageBlType {
            get {
                return ResourceManager.GetString("PageBlType", resourceCulture);
            }
        }

        public static string PageBlType_Bottom {
            get {
                return ResourceManager.GetString("PageBlType_Bottom", resourceCulture);
            }
        }

        public static string PageBlType_BottomBind {
            get {
                return ResourceManager.GetString("PageBlType_BottomBind", resourceCulture);
            }
        }

        public static string PageBlType_Left {
            get {
                return ResourceManager.GetString("PageBlType_Left", resourceCulture);
            }
        }

        public static string PageBlType_LeftBind {
            get {
                return ResourceManager.GetString("PageBlType_LeftBind", resourceCulture);
            }
        }

        public static string PageBlType_Right {
            get {
                return ResourceManager.GetString("PageBlType_Right", resourceCulture);
            }
        }

        public static string PageBlType_RightBind {
            get {
                return ResourceManager.GetString("PageBlType_RightBind", resourceCulture);
            }
        }

        public static string PageBlType_Top {
            get {
                return ResourceManager.GetString("PageBlType_Top", resourceCulture);
            }
        }

        public static string PageBlType_TopBind {
            get {
                return ResourceManager.GetString("PageBlType_TopBind", resourceCulture);
            }
        }

        public static string PageBlBorder {
            get {
                return ResourceManager.GetString("PageBlBorder", resourceCulture);
            }
        }

        public static string PageBlBorder_Off {
            get {
                return ResourceManager.GetString("PageBlBorder_Off", resourceCulture);
            }
        }

        public static string PageBlBorder_On {
            get {
                return ResourceManager.GetString("PageBlBorder_On", resourceCulture);
            }
        }

        public static string PageCopies {
            get {
                return ResourceManager.GetString("PageCopies", resourceCulture);
            }
        }

        public static string PageInputBin {
            get {
                return ResourceManager.GetString("PageInputBin", resourceCulture);
            }
        }

        public static string PageInputBin_AutoSelect {
            get {
                return ResourceManager.GetString("PageInputBin_AutoSelect", resourceCulture);
            }
        }

        public static string PageInputBin_BYPASS {
            get {
                return ResourceManager.GetString("PageInputBin_BYPASS", resourceCulture);
            }
        }

        public static string PageInputBin_BYPASSTRAY {
            get {
                return ResourceManager.GetString("PageInputBin_BYPASSTRAY", resourceCulture);
            }
        }

        public static string PageInputBin_LCT {
            get {
                return ResourceManager.GetString("PageInputBin_LCT", resourceCulture);
            }
        }

        public static string PageInputBin_MULTIFEEDER {
            get {
                return ResourceManager.GetString("PageInputBin_MULTIFEEDER", resourceCulture);
            }
        }

        public static string PageInputBin_MANUALENVELOPE {
            get {
                return ResourceManager.GetString("PageInputBin_MANUALENVELOPE", resourceCulture);
            }
        }

        public static string PageInputBin_MANUAL {
            get {
                return ResourceManager.GetString("PageInputBin_MANUAL", resourceCulture);
            }
        }

        public static string PageInputBin_MANUALFEED {
            get {
                return ResourceManager.GetString("PageInputBin_MANUALFEED", resourceCulture);
            }
        }

        public static string PageInputBin_TRAY1 {
            get {
                return ResourceManager.GetString("PageInputBin_TRAY1", resourceCulture);
            }
        }

        public static string PageInputBin_TRAY2 {
            get {
                return ResourceManager.GetString("PageInputBin_TRAY2", resourceCulture);
            }
        }

        public static string PageInputBin_TRAY3 {
            get {
                return ResourceManager.GetString("PageInputBin_TRAY3", resourceCulture);
            }
        }

        public static string PageInputBin_TRAY4 {
            get {
                return ResourceManager.GetString("PageInputBin_TRAY4", resourceCulture);
            }
        }

        public static string PageInputBin_TRAY5 {
            get {
                return ResourceManager.GetString("PageInputBin_TRAY5", resourceCulture);
            }
        }

        public static string PageInputBin_TRAYLCT {
            get {
                return ResourceManager.GetString("PageInputBin_TRAYLCT", resourceCulture);
            }
        }

        public static string PageMediaSize {
            get {
                return ResourceManager.GetString("PageMediaSize", resourceCulture);
            }
        }

        public static string PageMediaSize_8x10 {
            get {
                return ResourceManager.GetString("PageMediaSize_8x10", resourceCulture);
            }
        }

        public static string PageMediaSize_8x10HALF {
            get {
                return ResourceManager.GetString("PageMediaSize_8x10HALF", resourceCulture);
            }
        }

        public static string PageMediaSize_B5_ISO {
            get {
                return ResourceManager.GetString("PageMediaSize_B5_ISO", resourceCulture);
            }
        }

        public static string PageMediaSize_CustomMediaSize {
            get {
                return ResourceManager.GetString("PageMediaSize_CustomMediaSize", resourceCulture);
            }
        }

        public static string PageMediaSize_FBA4TAB {
            get {
                return ResourceManager.GetString("PageMediaSize_FBA4TAB", resourceCulture);
            }
        }

        public static string PageMediaSize_FBLETTERTAB {
            get {
                return ResourceManager.GetString("PageMediaSize_FBLETTERTAB", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA0 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA0", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA1 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA1", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA2 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA2", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA3 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA3", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA4 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA4", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA5 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA5", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOA6 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOA6", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOB5Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOB5Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOC4Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOC4Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOC5Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOC5Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOC6Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOC6Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_ISODLEnvelope {
            get {
                return ResourceManager.GetString("PageMediaSize_ISODLEnvelope", resourceCulture);
            }
        }

        public static string PageMediaSize_ISOSRA3 {
            get {
                return ResourceManager.GetString("PageMediaSize_ISOSRA3", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanChou3Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanChou3Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanChou4Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanChou4Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanDoubleHagakiPostcard {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanDoubleHagakiPostcard", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanHagakiPostcard {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanHagakiPostcard", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanKaku1Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanKaku1Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanKaku2Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanKaku2Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanKaku3Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanKaku3Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanYou3Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanYou3Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JapanYou4Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_JapanYou4Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_JISB1 {
            get {
                return ResourceManager.GetString("PageMediaSize_JISB1", resourceCulture);
            }
        }

        public static string PageMediaSize_JISB2 {
            get {
                return ResourceManager.GetString("PageMediaSize_JISB2", resourceCulture);
            }
        }

        public static string PageMediaSize_JISB3 {
            get {
                return ResourceManager.GetString("PageMediaSize_JISB3", resourceCulture);
            }
        }

        public static string PageMediaSize_JISB4 {
            get {
                return ResourceManager.GetString("PageMediaSize_JISB4", resourceCulture);
            }
        }

        public static string PageMediaSize_JISB5 {
            get {
                return ResourceManager.GetString("PageMediaSize_JISB5", resourceCulture);
            }
        }

        public static string PageMediaSize_JISB6 {
            get {
                return ResourceManager.GetString("PageMediaSize_JISB6", resourceCulture);
            }
        }

        public static string PageMediaSize_KAI16 {
            get {
                return ResourceManager.GetString("PageMediaSize_KAI16", resourceCulture);
            }
        }

        public static string PageMediaSize_KAI32 {
            get {
                return ResourceManager.GetString("PageMediaSize_KAI32", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmerica4x6 {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmerica4x6", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaExecutive {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaExecutive", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaLegal {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaLegal", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaLetter {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaLetter", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaMonarchEnvelope {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaMonarchEnvelope", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaNumber10Envelope {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaNumber10Envelope", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaStatement {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaStatement", resourceCulture);
            }
        }

        public static string PageMediaSize_NorthAmericaTabloid {
            get {
                return ResourceManager.GetString("PageMediaSize_NorthAmericaTabloid", resourceCulture);
            }
        }

        public static string PageMediaSize_P12X18 {
            get {
                return ResourceManager.GetString("PageMediaSize_P12X18", resourceCulture);
            }
        }

        public static string PageMediaSize_P220MMX330MM {
            get {
                return ResourceManager.GetString("PageMediaSize_P220MMX330MM", resourceCulture);
            }
        }

        public static string PageMediaSize_P4QUATX5HALF {
            get {
                return ResourceManager.GetString("PageMediaSize_P4QUATX5HALF", resourceCulture);
            }
        }

        public static string PageMediaSize_P7X8HALF {
            get {
                return ResourceManager.GetString("PageMediaSize_P7X8HALF", resourceCulture);
            }
        }

        public static string PageMediaSize_P8EIGHTHX13QUAT {
            get {
                return ResourceManager.GetString("PageMediaSize_P8EIGHTHX13QUAT", resourceCulture);
            }
        }

        public static string PageMediaSize_P8HALFX13 {
            get {
                return ResourceManager.GetString("PageMediaSize_P8HALFX13", resourceCulture);
            }
        }

        public static string PageMediaSize_P8HALFX13HALF {
            get {
                return ResourceManager.GetString("PageMediaSize_P8HALFX13HALF", resourceCulture);
            }
        }

        public static string PageMediaSize_P8QUATX13 {
            get {
                return ResourceManager.GetString("PageMediaSize_P8QUATX13", resourceCulture);
            }
        }

        public static string PageMediaSize_P8X13 {
            get {
                return ResourceManager.GetString("PageMediaSize_P8X13", resourceCulture);
            }
        }

        public static string PageMediaSize_P9X12 {
            get {
                return ResourceManager.GetString("PageMediaSize_P9X12", resourceCulture);
            }
        }

        public static string PageMediaSize_PSCustomMediaSize {
            get {
                return ResourceManager.GetString("PageMediaSize_PSCustomMediaSize", resourceCulture);
            }
        }

        public static string PageMediaSize_ROC16K {
            get {
                return ResourceManager.GetString("PageMediaSize_ROC16K", resourceCulture);
            }
        }

        public static string PageMediaSize_ROC8K {
            get {
                return ResourceManager.GetString("PageMediaSize_ROC8K", resourceCulture);
            }
        }

        public static string PageMediaSize_SPFOLIO {
            get {
                return ResourceManager.GetString("PageMediaSize_SPFOLIO", resourceCulture);
            }
        }

        public static string PageMediaSize_SRA4 {
            get {
                return ResourceManager.GetString("PageMediaSize_SRA4", resourceCulture);
            }
        }

        public static string PageMediaSize_Unknown {
            get {
                return ResourceManager.GetString("PageMediaSize_Unknown", resourceCulture);
            }
        }

        public static string PageMediaSize_WIDEA3 {
            get {
                return ResourceManager.GetString("PageMediaSize_WIDEA3", resourceCulture);
            }
        }

        public static string PageMediaSize_WIDEA4 {
            get {
                return ResourceManager.GetString("PageMediaSize_WIDEA4", resourceCulture);
            }
        }

        public static string PageMediaSize_WIDEA5 {
            get {
                return ResourceManager.GetString("PageMediaSize_WIDEA5", resourceCulture);
            }
        }

        public static string PageMediaSize_WIDEB4 {
            get {
                return ResourceManager.GetString("PageMediaSize_WIDEB4", resourceCulture);
            }
        }

        public static string PageMediaSize_WIDEB5 {
            get {
                return ResourceManager.GetString("PageMediaSize_WIDEB5", resourceCulture);
            }
        }

        public static string PageMediaSize_WIDEP11X17 {
            get {
                return ResourceManager.GetString("PageMediaSize_WIDEP11X17", resourceCulture);
            }
        }
    }
}
