namespace LocalizationLibrary.Properties {
    public partial class Resources {
        
        public static string JobWmColor_Other {
            get {
                return ResourceManager.GetString("JobWmColor_Other", resourceCulture);
            }
        }
        
        public static string JobWmColor_Red {
            get {
                return ResourceManager.GetString("JobWmColor_Red", resourceCulture);
            }
        }
        
        public static string JobWmColor_Yellow {
            get {
                return ResourceManager.GetString("JobWmColor_Yellow", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontColorR {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontColorR", resourceCulture);
            }
        }
        
        public static string JobWmFont {
            get {
                return ResourceManager.GetString("JobWmFont", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontSizePoint {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontSizePoint", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontStyle {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontStyle", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontStyle_Bold {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontStyle_Bold", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontStyle_BoldItalic {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontStyle_BoldItalic", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontStyle_Italic {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontStyle_Italic", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontStyle_Regular {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontStyle_Regular", resourceCulture);
            }
        }
        
        public static string JobWatermarkTransparent {
            get {
                return ResourceManager.GetString("JobWatermarkTransparent", resourceCulture);
            }
        }
        
        public static string JobWatermarkTransparent_Off {
            get {
                return ResourceManager.GetString("JobWatermarkTransparent_Off", resourceCulture);
            }
        }
        
        public static string JobWatermarkTransparent_On {
            get {
                return ResourceManager.GetString("JobWatermarkTransparent_On", resourceCulture);
            }
        }
        
        public static string JobWatermarkTransparentPercent {
            get {
                return ResourceManager.GetString("JobWatermarkTransparentPercent", resourceCulture);
            }
        }
        
        public static string JobYellow {
            get {
                return ResourceManager.GetString("JobYellow", resourceCulture);
            }
        }
        
        public static string LABEL {
            get {
                return ResourceManager.GetString("LABEL", resourceCulture);
            }
        }
        
        public static string LABEL__ {
            get {
                return ResourceManager.GetString("LABEL__", resourceCulture);
            }
        }
        
        public static string LABEL__WEB {
            get {
                return ResourceManager.GetString("LABEL__WEB", resourceCulture);
            }
        }
        
        public static string LABEL_ABOUT {
            get {
                return ResourceManager.GetString("LABEL_ABOUT", resourceCulture);
            }
        }
        
        public static string LABEL_ABOUT_TITLE {
            get {
                return ResourceManager.GetString("LABEL_ABOUT_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_ACCT_TRACK_ELLIP {
            get {
                return ResourceManager.GetString("LABEL_ACCT_TRACK_ELLIP", resourceCulture);
            }
        }
        
        public static string LABEL_ACCTTRACK {
            get {
                return ResourceManager.GetString("LABEL_ACCTTRACK", resourceCulture);
            }
        }
        
        public static string LABEL_ADD {
            get {
                return ResourceManager.GetString("LABEL_ADD", resourceCulture);
            }
        }
        
        public static string LABEL_ADDALL {
            get {
                return ResourceManager.GetString("LABEL_ADDALL", resourceCulture);
            }
        }
        
        public static string LABEL_ADDFILE {
            get {
                return ResourceManager.GetString("LABEL_ADDFILE", resourceCulture);
            }
        }
        
        public static string LABEL_ADDNEW {
            get {
                return ResourceManager.GetString("LABEL_ADDNEW", resourceCulture);
            }
        }
        
        public static string LABEL_ADVANCED_SETTING {
            get {
                return ResourceManager.GetString("LABEL_ADVANCED_SETTING", resourceCulture);
            }
        }
        
        public static string LABEL_APPLY {
            get {
                return ResourceManager.GetString("LABEL_APPLY", resourceCulture);
            }
        }
        
        public static string LABEL_AUTHENTICATION_ACCOUNT_TRACK {
            get {
                return ResourceManager.GetString("LABEL_AUTHENTICATION_ACCOUNT_TRACK", resourceCulture);
            }
        }
        
        public static string LABEL_AUTHENTICATION_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_AUTHENTICATION_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_AUTOMATIC_RETRIEVAL_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_AUTOMATIC_RETRIEVAL_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_AUTOMATIC_RETRIEVAL_SETTINGS_AUTO {
            get {
                return ResourceManager.GetString("LABEL_AUTOMATIC_RETRIEVAL_SETTINGS_AUTO", resourceCulture);
            }
        }
        
        public static string LABEL_AVAILABLE_PROFILES {
            get {
                return ResourceManager.GetString("LABEL_AVAILABLE_PROFILES", resourceCulture);
            }
        }
        
        public static string LABEL_AWAKE_POWER_SAVE_MODE {
            get {
                return ResourceManager.GetString("LABEL_AWAKE_POWER_SAVE_MODE", resourceCulture);
            }
        }
        
        public static string LABEL_BASIC {
            get {
                return ResourceManager.GetString("LABEL_BASIC", resourceCulture);
            }
        }
        
        public static string LABEL_CANCEL {
            get {
                return ResourceManager.GetString("LABEL_CANCEL", resourceCulture);
            }
        }
        
        public static string LABEL_CENTER {
            get {
                return ResourceManager.GetString("LABEL_CENTER", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR {
            get {
                return ResourceManager.GetString("LABEL_COLOR", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR_BALANCE {
            get {
                return ResourceManager.GetString("LABEL_COLOR_BALANCE", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR_MATCHING_367Series {
            get {
                return ResourceManager.GetString("LABEL_COLOR_MATCHING_367Series", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR_MATCHING_C754Series {
            get {
                return ResourceManager.GetString("LABEL_COLOR_MATCHING_C754Series", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR_MATCHING_Minerva {
            get {
                return ResourceManager.GetString("LABEL_COLOR_MATCHING_Minerva", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR_MATCHING_Poseidon {
            get {
                return ResourceManager.GetString("LABEL_COLOR_MATCHING_Poseidon", resourceCulture);
            }
        }
        
        public static string LABEL_COLOR_SETTINGS_TITLE {
            get {
                return ResourceManager.GetString("LABEL_COLOR_SETTINGS_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_COMMUNITY_NAME {
            get {
                return ResourceManager.GetString("LABEL_COMMUNITY_NAME", resourceCulture);
            }
        }
        
        public static string LABEL_CONFIGURE {
            get {
                return ResourceManager.GetString("LABEL_CONFIGURE", resourceCulture);
            }
        }
        
        public static string LABEL_CONFIGURE_TAB {
            get {
                return ResourceManager.GetString("LABEL_CONFIGURE_TAB", resourceCulture);
            }
        }
        
        public static string LABEL_CONSTRAINTS_PREFIX_CARBON_COPY {
            get {
                return ResourceManager.GetString("LABEL_CONSTRAINTS_PREFIX_CARBON_COPY", resourceCulture);
            }
        }
        
        public static string LABEL_CONSTRAINTS_PREFIX_COLOR_MATCHING {
            get {
                return ResourceManager.GetString("LABEL_CONSTRAINTS_PREFIX_COLOR_MATCHING", resourceCulture);
            }
        }
        
        public static string LABEL_CONVERT_TO_GRAYSCALE_THRESHOLD {
            get {
                return ResourceManager.GetString("LABEL_CONVERT_TO_GRAYSCALE_THRESHOLD", resourceCulture);
            }
        }
        
        public static string LABEL_COPIES {
            get {
                return ResourceManager.GetString("LABEL_COPIES", resourceCulture);
            }
        }
        
        public static string LABEL_COPYRIGHT {
            get {
                return ResourceManager.GetString("LABEL_COPYRIGHT", resourceCulture);
            }
        }
        
        public static string LABEL_COPYSECURITY_DETAILS {
            get {
                return ResourceManager.GetString("LABEL_COPYSECURITY_DETAILS", resourceCulture);
            }
        }
        
        public static string LABEL_COPYSECURITY_EDIT {
            get {
                return ResourceManager.GetString("LABEL_COPYSECURITY_EDIT", resourceCulture);
            }
        }
        
        public static string LABEL_COPYSECURITY_PRINTITEM {
            get {
                return ResourceManager.GetString("LABEL_COPYSECURITY_PRINTITEM", resourceCulture);
            }
        }
        
        public static string LABEL_COVER_MODE {
            get {
                return ResourceManager.GetString("LABEL_COVER_MODE", resourceCulture);
            }
        }
        
        public static string LABEL_CURRENT_SETTING_VALUE_HEDDER {
            get {
                return ResourceManager.GetString("LABEL_CURRENT_SETTING_VALUE_HEDDER", resourceCulture);
            }
        }
        
        public static string LABEL_DATE_FORMAT {
            get {
                return ResourceManager.GetString("LABEL_DATE_FORMAT", resourceCulture);
            }
        }
        
        public static string LABEL_DEFAULT {
            get {
                return ResourceManager.GetString("LABEL_DEFAULT", resourceCulture);
            }
        }
        
        public static string LABEL_DEFAULT_USER {
            get {
                return ResourceManager.GetString("LABEL_DEFAULT_USER", resourceCulture);
            }
        }
        
        public static string LABEL_DELETE {
            get {
                return ResourceManager.GetString("LABEL_DELETE", resourceCulture);
            }
        }
        
        public static string LABEL_DESTINATION {
            get {
                return ResourceManager.GetString("LABEL_DESTINATION", resourceCulture);
            }
        }
        
        public static string LABEL_DESTINATION_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_DESTINATION_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_DESTINATION_SETTINGS_IP_ADDRESS {
            get {
                return ResourceManager.GetString("LABEL_DESTINATION_SETTINGS_IP_ADDRESS", resourceCulture);
            }
        }
        
        public static string LABEL_DESTINATION_SETTINGS_PRINTER_PORT {
            get {
                return ResourceManager.GetString("LABEL_DESTINATION_SETTINGS_PRINTER_PORT", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_BACK {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_BACK", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_BACK_SAME_AS_FRONT {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_BACK_SAME_AS_FRONT", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_BROWSE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_BROWSE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_BROWSE_WINDOW_TITLE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_BROWSE_WINDOW_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_COLOR {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_COLOR", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_DATE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_DATE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_EDIT_WINDOW_TITLE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_EDIT_WINDOW_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_FRONT {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_FRONT", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_GET_DEVICE_INFO {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_GET_DEVICE_INFO", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_INFO {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_INFO", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_MACHINE_SETTING {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_MACHINE_SETTING", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_NAME {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_NAME", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_NO {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_NO", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_ORIGINAL_ORIENTATION {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_ORIGINAL_ORIENTATION", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_ORIGINAL_SIZE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_ORIGINAL_SIZE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_RESOLUTION {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_RESOLUTION", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_SELECT_OVERLAY_WARNING_MESSAGE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_SELECT_OVERLAY_WARNING_MESSAGE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_SELECT_OVERLAY_WARNING_TITLE {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_SELECT_OVERLAY_WARNING_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_DEVICE_OVERLAY_UNKNOWN {
            get {
                return ResourceManager.GetString("LABEL_DEVICE_OVERLAY_UNKNOWN", resourceCulture);
            }
        }
        
        public static string LABEL_DISK {
            get {
                return ResourceManager.GetString("LABEL_DISK", resourceCulture);
            }
        }
        
        public static string LABEL_DISPLAY_CONSTRAINT_MESSAGE {
            get {
                return ResourceManager.GetString("LABEL_DISPLAY_CONSTRAINT_MESSAGE", resourceCulture);
            }
        }
        
        public static string LABEL_DISPLAY_OUTPUT_METHOD {
            get {
                return ResourceManager.GetString("LABEL_DISPLAY_OUTPUT_METHOD", resourceCulture);
            }
        }
        
        public static string LABEL_DISPLAY_PRINT_SERVER_PROP {
            get {
                return ResourceManager.GetString("LABEL_DISPLAY_PRINT_SERVER_PROP", resourceCulture);
            }
        }
        
        public static string LABEL_DISPLAY_SHARE_OVERLAY_FILES {
            get {
                return ResourceManager.GetString("LABEL_DISPLAY_SHARE_OVERLAY_FILES", resourceCulture);
            }
        }
        
        public static string LABEL_DISTRIBUTION_CONTROL_NUMBER {
            get {
                return ResourceManager.GetString("LABEL_DISTRIBUTION_CONTROL_NUMBER", resourceCulture);
            }
        }
        
        public static string LABEL_DO_NOT_ALLOW_PASSWORD_CHANGE {
            get {
                return ResourceManager.GetString("LABEL_DO_NOT_ALLOW_PASSWORD_CHANGE", resourceCulture);
            }
        }
        
        public static string LABEL_DO_NOT_ALLOW_USERNAME_CHANGE {
            get {
                return ResourceManager.GetString("LABEL_DO_NOT_ALLOW_USERNAME_CHANGE", resourceCulture);
            }
        }
        
        public static string LABEL_DOWN {
            get {
                return ResourceManager.GetString("LABEL_DOWN", resourceCulture);
            }
        }
        
        public static string LABEL_DOWN_ARROW {
            get {
                return ResourceManager.GetString("LABEL_DOWN_ARROW", resourceCulture);
            }
        }
        
        public static string LABEL_DOWN_TRIANGLE {
            get {
                return ResourceManager.GetString("LABEL_DOWN_TRIANGLE", resourceCulture);
            }
        }
        
        public static string LABEL_DOWNLOADS_LINKS {
            get {
                return ResourceManager.GetString("LABEL_DOWNLOADS_LINKS", resourceCulture);
            }
        }
        
        public static string LABEL_DUPLEX_PRINTING {
            get {
                return ResourceManager.GetString("LABEL_DUPLEX_PRINTING", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT {
            get {
                return ResourceManager.GetString("LABEL_EDIT", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_ELLIP {
            get {
                return ResourceManager.GetString("LABEL_EDIT_ELLIP", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_LEFT {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_LEFT", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_LEFT_RIGHT {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_LEFT_RIGHT", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_REMOVE {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_REMOVE", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_RIGHT {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_RIGHT", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_SETTING_LIST {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_SETTING_LIST", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_TO_DOWN {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_TO_DOWN", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_TO_LEFT {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_TO_LEFT", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_TO_RIGHT {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_TO_RIGHT", resourceCulture);
            }
        }
        
        public static string LABEL_EDIT_MY_TAB_TO_UP {
            get {
                return ResourceManager.GetString("LABEL_EDIT_MY_TAB_TO_UP", resourceCulture);
            }
        }
        
        public static string LABEL_ENCRYPTION_PASSPHRASE {
            get {
                return ResourceManager.GetString("LABEL_ENCRYPTION_PASSPHRASE", resourceCulture);
            }
        }
        
        public static string LABEL_ENHANCED_SERVERAUTH {
            get {
                return ResourceManager.GetString("LABEL_ENHANCED_SERVERAUTH", resourceCulture);
            }
        }
        
        public static string LABEL_FAVORITE_AREA_TITLE {
            get {
                return ResourceManager.GetString("LABEL_FAVORITE_AREA_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_FILENAME {
            get {
                return ResourceManager.GetString("LABEL_FILENAME", resourceCulture);
            }
        }
        
        public static string LABEL_FINISHING {
            get {
                return ResourceManager.GetString("LABEL_FINISHING", resourceCulture);
            }
        }
        
        public static string LABEL_FLEXI {
            get {
                return ResourceManager.GetString("LABEL_FLEXI", resourceCulture);
            }
        }
        
        public static string LABEL_FORMAT {
            get {
                return ResourceManager.GetString("LABEL_FORMAT", resourceCulture);
            }
        }
        
        public static string LABEL_FULL_TITLE {
            get {
                return ResourceManager.GetString("LABEL_FULL_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_GETPROFILENG {
            get {
                return ResourceManager.GetString("LABEL_GETPROFILENG", resourceCulture);
            }
        }
        
        public static string LABEL_GETPROFILEOK {
            get {
                return ResourceManager.GetString("LABEL_GETPROFILEOK", resourceCulture);
            }
        }
        
        public static string LABEL_HEADERFOOTER_ADDCHARACTER {
            get {
                return ResourceManager.GetString("LABEL_HEADERFOOTER_ADDCHARACTER", resourceCulture);
            }
        }
        
        public static string LABEL_HEADERFOOTER_DATETIME {
            get {
                return ResourceManager.GetString("LABEL_HEADERFOOTER_DATETIME", resourceCulture);
            }
        }
        
        public static string LABEL_HEADERFOOTER_JOBNUMBER {
            get {
                return ResourceManager.GetString("LABEL_HEADERFOOTER_JOBNUMBER", resourceCulture);
            }
        }
        
        public static string LABEL_HEADERFOOTER_SERIALNUMBER {
            get {
                return ResourceManager.GetString("LABEL_HEADERFOOTER_SERIALNUMBER", resourceCulture);
            }
        }
        
        public static string LABEL_HEADERFOOTER_USERNAME {
            get {
                return ResourceManager.GetString("LABEL_HEADERFOOTER_USERNAME", resourceCulture);
            }
        }
        
        public static string LABEL_HELP {
            get {
                return ResourceManager.GetString("LABEL_HELP", resourceCulture);
            }
        }
        
        public static string LABEL_HIDE_PASSWORD {
            get {
                return ResourceManager.GetString("LABEL_HIDE_PASSWORD", resourceCulture);
            }
        }
        
        public static string LABEL_ICC_ADD {
            get {
                return ResourceManager.GetString("LABEL_ICC_ADD", resourceCulture);
            }
        }
        
        public static string LABEL_ICC_DELETE {
            get {
                return ResourceManager.GetString("LABEL_ICC_DELETE", resourceCulture);
            }
        }
        
        public static string LABEL_ICC_PROFILE {
            get {
                return ResourceManager.GetString("LABEL_ICC_PROFILE", resourceCulture);
            }
        }
        
        public static string LABEL_ICM_TITLE {
            get {
                return ResourceManager.GetString("LABEL_ICM_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_IMAGE_QUALITY {
            get {
                return ResourceManager.GetString("LABEL_IMAGE_QUALITY", resourceCulture);
            }
        }
        
        public static string LABEL_JOB {
            get {
                return ResourceManager.GetString("LABEL_JOB", resourceCulture);
            }
        }
        
        public static string LABEL_LAYOUT {
            get {
                return ResourceManager.GetString("LABEL_LAYOUT", resourceCulture);
            }
        }
        
        public static string LABEL_LOCATION {
            get {
                return ResourceManager.GetString("LABEL_LOCATION", resourceCulture);
            }
        }
        
        public static string LABEL_MODEL_SETTING {
            get {
                return ResourceManager.GetString("LABEL_MODEL_SETTING", resourceCulture);
            }
        }
        
        public static string LABEL_MODEL_SETTING_OPTION_DYNAMIC {
            get {
                return ResourceManager.GetString("LABEL_MODEL_SETTING_OPTION_DYNAMIC", resourceCulture);
            }
        }
        
        public static string LABEL_MODEL_SETTING_OPTION_NONE {
            get {
                return ResourceManager.GetString("LABEL_MODEL_SETTING_OPTION_NONE", resourceCulture);
            }
        }
        
        public static string LABEL_MODEL_SETTING_OPTION_SELECT {
            get {
                return ResourceManager.GetString("LABEL_MODEL_SETTING_OPTION_SELECT", resourceCulture);
            }
        }
        
        public static string LABEL_MY_TAB {
            get {
                return ResourceManager.GetString("LABEL_MY_TAB", resourceCulture);
            }
        }
        
        public static string LABEL_MY_TAB_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_MY_TAB_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_NAME_EXP {
            get {
                return ResourceManager.GetString("LABEL_NAME_EXP", resourceCulture);
            }
        }
        
        public static string LABEL_NEW {
            get {
                return ResourceManager.GetString("LABEL_NEW", resourceCulture);
            }
        }
        
        public static string LABEL_OBTAIN {
            get {
                return ResourceManager.GetString("LABEL_OBTAIN", resourceCulture);
            }
        }
        
        public static string LABEL_OBTAIN_DEVICE_INFORMATION {
            get {
                return ResourceManager.GetString("LABEL_OBTAIN_DEVICE_INFORMATION", resourceCulture);
            }
        }
        
        public static string LABEL_OBTAIN_DEVICE_INFORMATION_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_OBTAIN_DEVICE_INFORMATION_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_OBTAIN_DEVICE_INFORMATION_SETTINGS_TITLE {
            get {
                return ResourceManager.GetString("LABEL_OBTAIN_DEVICE_INFORMATION_SETTINGS_TITLE", resourceCulture);
            }
        }
        
        public static string LABEL_OK {
            get {
                return ResourceManager.GetString("LABEL_OK", resourceCulture);
            }
        }
        
        public static string LABEL_OTHER {
            get {
                return ResourceManager.GetString("LABEL_OTHER", resourceCulture);
            }
        }
        
        public static string LABEL_OUTPUT_PAPER_SIZE {
            get {
                return ResourceManager.GetString("LABEL_OUTPUT_PAPER_SIZE", resourceCulture);
            }
        }
        
        public static string LABEL_OVERWRITE {
            get {
                return ResourceManager.GetString("LABEL_OVERWRITE", resourceCulture);
            }
        }
        
        public static string LABEL_PAGE_LINKS {
            get {
                return ResourceManager.GetString("LABEL_PAGE_LINKS", resourceCulture);
            }
        }
        
        public static string LABEL_PAGENUMBER_RANGE_NOTE {
            get {
                return ResourceManager.GetString("LABEL_PAGENUMBER_RANGE_NOTE", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_INFORMATION {
            get {
                return ResourceManager.GetString("LABEL_PAPER_INFORMATION", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_NAME {
            get {
                return ResourceManager.GetString("LABEL_PAPER_NAME", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_INFORMATION {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_INFORMATION", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_SETTINGS {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_SETTINGS", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_SETTINGS_BUTTON {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_SETTINGS_BUTTON", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_SETTINGS_DIRECTION {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_SETTINGS_DIRECTION", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_SETTINGS_PAPERTYPE {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_SETTINGS_PAPERTYPE", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_SETTINGS_SIZE {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_SETTINGS_SIZE", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TRAY_SETTINGS_TRAY {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TRAY_SETTINGS_TRAY", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_TYPE {
            get {
                return ResourceManager.GetString("LABEL_PAPER_TYPE", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_VIEW {
            get {
                return ResourceManager.GetString("LABEL_PAPER_VIEW", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_VIEW_COPIES {
            get {
                return ResourceManager.GetString("LABEL_PAPER_VIEW_COPIES", resourceCulture);
            }
        }
        
        public static string LABEL_PAPER_VIEW_TRAY {
            get {
                return ResourceManager.GetString("LABEL_PAPER_VIEW_TRAY", resourceCulture);
            }
        }
        
        public static string LABEL_PASSWORD_ACQUIRE_INFORMATION {
            get {
                return ResourceManager.GetString("LABEL_PASSWORD_ACQUIRE_INFORMATION", resourceCulture);
            }
        }
        
        public static string LABEL_POPUP_AUTHENTICATION_DIALOG_WHEN_PRINTING {
            get {
                return ResourceManager.GetString("LABEL_POPUP_AUTHENTICATION_DIALOG_WHEN_PRINTING", resourceCulture);
            }
        }
        
        public static string LABEL_PRESET {
            get {
                return ResourceManager.GetString("LABEL_PRESET", resourceCulture);
            }
        }
        
        public static string LABEL_PRESET_ADD {
            get {
                return ResourceManager.GetString("LABEL_PRESET_ADD", resourceCulture);
            }
        }
        
        public static string LABEL_PRESET_NAME {
            get {
                return ResourceManager.GetString("LABEL_PRESET_NAME", resourceCulture);
            }
        }
        
        public static string LABEL_PRESET_UPDATE {
            get {
                return ResourceManager.GetString("LABEL_PRESET_UPDATE", resourceCulture);
            }
        }
        
        public static string LABEL_PRESET_USE {
            get {
                return ResourceManager.GetString("LABEL_PRESET_USE", resourceCulture);
            }
        }
        
        public static string LABEL_PREVIEW {
            get {
                return ResourceManager.GetString("LABEL_PREVIEW", resourceCulture);
            }
        }
        
        public static string LABEL_PRINT_EXTENSION_NAME {
            get {
                return ResourceManager.GetString("LABEL_PRINT_EXTENSION_NAME", resourceCulture);
            }
        }
    }
}
