namespace LocalizationLibraryJALMEVIKEdit.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LocalizationLibraryJALMEVIKEdit.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string CARBONCOPY_CONS_ALERT1 {
            get {
                return ResourceManager.GetString("CARBONCOPY_CONS_ALERT1", resourceCulture);
            }
        }
        
        public static string CARBONCOPY_CONS_ALERT2 {
            get {
                return ResourceManager.GetString("CARBONCOPY_CONS_ALERT2", resourceCulture);
            }
        }
        
        public static string CHAPTERS_DUPLICATE_ERROR_MSG {
            get {
                return ResourceManager.GetString("CHAPTERS_DUPLICATE_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string CHAPTERS_FORMAT_ERROR_MSG {
            get {
                return ResourceManager.GetString("CHAPTERS_FORMAT_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string CHAPTERS_MAX_VALUE_ERROR_MSG {
            get {
                return ResourceManager.GetString("CHAPTERS_MAX_VALUE_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string CHAPTERS_NOTE {
            get {
                return ResourceManager.GetString("CHAPTERS_NOTE", resourceCulture);
            }
        }
        
        public static string CHAPTERS_PAGENUMBER_LABEL {
            get {
                return ResourceManager.GetString("CHAPTERS_PAGENUMBER_LABEL", resourceCulture);
            }
        }
        
        public static string CONFIRMDELETE_MSG {
            get {
                return ResourceManager.GetString("CONFIRMDELETE_MSG", resourceCulture);
            }
        }
        
        public static string CONFIRMDELETE_TITLE {
            get {
                return ResourceManager.GetString("CONFIRMDELETE_TITLE", resourceCulture);
            }
        }
        
        public static string CONVERT_TO_GRAYSCALE_THRESHOLD_ALERT {
            get {
                return ResourceManager.GetString("CONVERT_TO_GRAYSCALE_THRESHOLD_ALERT", resourceCulture);
            }
        }
        
        public static string COPIESINTERLEAVE_CONFIRM {
            get {
                return ResourceManager.GetString("COPIESINTERLEAVE_CONFIRM", resourceCulture);
            }
        }
        
        public static string COPYPROTECT_CUSTOMTEXT_ERROR_MSG {
            get {
                return ResourceManager.GetString("COPYPROTECT_CUSTOMTEXT_ERROR_MSG", resourceCulture);
            }
        }
        
        public static string CUSTOM_LENGTH_OVER {
            get {
                return ResourceManager.GetString("CUSTOM_LENGTH_OVER", resourceCulture);
            }
        }
        
        public static string CUSTOM_PAPER_SIZE_HINT {
            get {
                return ResourceManager.GetString("CUSTOM_PAPER_SIZE_HINT", resourceCulture);
            }
        }
        
        public static string CUSTOM_PAPER_SIZE_RANGE_ERROR {
            get {
                return ResourceManager.GetString("CUSTOM_PAPER_SIZE_RANGE_ERROR", resourceCulture);
            }
        }
        
        public static string CUSTOM_WIDTH_UNDER {
            get {
                return ResourceManager.GetString("CUSTOM_WIDTH_UNDER", resourceCulture);
            }
        }
        
        public static string DEPARTMENTKEY_ALERT {
            get {
                return ResourceManager.GetString("DEPARTMENTKEY_ALERT", resourceCulture);
            }
        }
        
        public static string DEPARTMENTNAME_ALERT {
            get {
                return ResourceManager.GetString("DEPARTMENTNAME_ALERT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_ABOUT {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_ABOUT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_ADD {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_ADD", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_COMMENT {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_COMMENT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_INVALID_DATA {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_INVALID_DATA", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_LOCATION {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_LOCATION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_OPEN {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_OPEN", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_OPEN_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_OPEN_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_LIST_VIEW_LOG {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_LIST_VIEW_LOG", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_ADD {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_ADD", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_ADD_TO_FOLDER {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_ADD_TO_FOLDER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_CANCEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_CANCEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_DEVICE_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_DEVICE_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_ICON_ADDED {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_ICON_ADDED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_ICON_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_ICON_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_PORT_CONFIG {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_PORT_CONFIG", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_PRINT_IN_BW_ONLY {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_PRINT_IN_BW_ONLY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_SET_AS_DEFAULT {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_SET_AS_DEFAULT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PRINTER_SHARE_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PRINTER_SHARE_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PROGRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PROGRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PROGRESS_ABORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PROGRESS_ABORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PROGRESS_ABORT_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PROGRESS_ABORT_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_ADD_PROGRESS_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_ADD_PROGRESS_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_CANCEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_CANCEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_CHILD_MODEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_CHILD_MODEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_CHILD_SELECT {
            get {
                return ResourceManager.GetString("DEV_SELECT_CHILD_SELECT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_CHILD_TRY {
            get {
                return ResourceManager.GetString("DEV_SELECT_CHILD_TRY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_CLOSE_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_CLOSE_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_CLOSE_TITLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_CLOSE_TITLE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DETAILS {
            get {
                return ResourceManager.GetString("DEV_SELECT_DETAILS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_2SIDED {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_2SIDED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_A3_11x17 {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_A3_11x17", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_CLOSE {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_CLOSE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_DEVICE_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_LOCATION {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_LOCATION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_MODEL_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_MODEL_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_PPM {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_PPM", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_DEVICE_INFO_UPDATE {
            get {
                return ResourceManager.GetString("DEV_SELECT_DEVICE_INFO_UPDATE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_EXIT {
            get {
                return ResourceManager.GetString("DEV_SELECT_EXIT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_FILE_OPEN_ACQUIRING {
            get {
                return ResourceManager.GetString("DEV_SELECT_FILE_OPEN_ACQUIRING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_FILE_OPEN_LOADING {
            get {
                return ResourceManager.GetString("DEV_SELECT_FILE_OPEN_LOADING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_FILE_OPEN_PRINTER_LIST {
            get {
                return ResourceManager.GetString("DEV_SELECT_FILE_OPEN_PRINTER_LIST", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_FILE_OPEN_PRINTER_LIST_CSV {
            get {
                return ResourceManager.GetString("DEV_SELECT_FILE_OPEN_PRINTER_LIST_CSV", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_FILE_OPEN_PRINTER_LIST_TYPES {
            get {
                return ResourceManager.GetString("DEV_SELECT_FILE_OPEN_PRINTER_LIST_TYPES", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HELP {
            get {
                return ResourceManager.GetString("DEV_SELECT_HELP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HIDE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HIDE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_2SIDED {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_2SIDED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_A3_11X17 {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_A3_11X17", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_ADD_TO_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_ADD_TO_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_BLACK_AND_WHITE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_BLACK_AND_WHITE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_BW {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_BW", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_COLOR {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_COLOR", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_COLOR_BW {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_COLOR_BW", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_COLOR_BW_BOTH {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_COLOR_BW_BOTH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_COLOR_COLOR {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_COLOR_COLOR", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_CONNECTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_CONNECTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_DELETE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_DELETE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_DELETE_DELETE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_DELETE_DELETE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_DELETE_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_DELETE_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_DELETE_NO {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_DELETE_NO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_DELETE_YES {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_DELETE_YES", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_DEVICE_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_EDIT {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_EDIT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_EDIT_CANCEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_EDIT_CANCEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_EDIT_DELETE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_EDIT_DELETE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_EDIT_EDIT {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_EDIT_EDIT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_EDIT_UPDATE {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_EDIT_UPDATE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_FUNCTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_FUNCTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_LAST_TIME_USED {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_LAST_TIME_USED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_LOCATION {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_LOCATION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_MEMO {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_MEMO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_MFP {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_MFP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_MODEL_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_MODEL_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_NEW_PRINTERS {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_NEW_PRINTERS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_OPTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_OPTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PPM {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PPM", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PRESET {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PRESET", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PRINTER_INFORMATION {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PRINTER_INFORMATION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PRINTER_MFP {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PRINTER_MFP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_PRINTER_MFP_BOTH {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_PRINTER_MFP_BOTH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_SELECT_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_SELECT_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_SPEED {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_SPEED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_SPEED2 {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_SPEED2", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_STATUS_JOBS {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_STATUS_JOBS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_HISTORY_SUPPORTED {
            get {
                return ResourceManager.GetString("DEV_SELECT_HISTORY_SUPPORTED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_ADD_TO_FOLDER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_ADD_TO_FOLDER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_BROWSE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_BROWSE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_BW {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_BW", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_COLOR {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_COLOR", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_DESCRIPTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_FUNCTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_FUNCTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_IP_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_IP_ADDRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_MFP {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_MFP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_MODEL_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_MODEL_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_PORT_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_PORT_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_PORT_TITLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_PORT_TITLE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_SHARED_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_SHARED_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_SHARED_PRINTER_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_SHARED_PRINTER_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MANUAL_SHARED_PRINTER2 {
            get {
                return ResourceManager.GetString("DEV_SELECT_MANUAL_SHARED_PRINTER2", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MENU_DELETE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MENU_DELETE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MENU_DEVICE_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_MENU_DEVICE_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MENU_EDIT {
            get {
                return ResourceManager.GetString("DEV_SELECT_MENU_EDIT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MENU_EDIT_MOVE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MENU_EDIT_MOVE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MENU_PWSC {
            get {
                return ResourceManager.GetString("DEV_SELECT_MENU_PWSC", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ABORT_ADD_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ABORT_ADD_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ADD_BW_DIFFERENT_VALUE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ADD_BW_DIFFERENT_VALUE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ADD_PRINTER_ABORTED {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ADD_PRINTER_ABORTED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ADD_PRINTER_SUCCESSFUL {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ADD_PRINTER_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ADD_PRINTERS_SUCCESSFUL {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ADD_PRINTERS_SUCCESSFUL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ADDRESS_NOT_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ADDRESS_NOT_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ADMIN_PRIVILEGES {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ADMIN_PRIVILEGES", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_CHILD_DRIVER_INFO_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_CHILD_DRIVER_INFO_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_COMMUNITY_NAME_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_COMMUNITY_NAME_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_COMPLETE_ADD_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_COMPLETE_ADD_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_COMPLETE_LOADING {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_COMPLETE_LOADING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_DEV_INFO_SHARED_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_DEV_INFO_SHARED_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_DEV_INFO_TCPIP {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_DEV_INFO_TCPIP", resourceCulture);
            }
        }
    }
}
