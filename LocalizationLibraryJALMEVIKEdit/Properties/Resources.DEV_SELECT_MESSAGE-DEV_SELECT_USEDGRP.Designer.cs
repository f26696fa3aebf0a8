namespace LocalizationLibraryJALMEVIKEdit.Properties {
    /// <summary>
    ///   厳密に型指定されたリソース クラス。文字列を検索したりするなどのために使用します。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class Resources {
        
        public static string DEV_SELECT_MESSAGE_DEVICE_INDEX_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_DEVICE_INDEX_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ERROR_NETWORK {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ERROR_NETWORK", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_ACQUIRE_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_ACQUIRE_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_ADD_PRINTER_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_ADD_PRINTER_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_CREATE_ICON {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_CREATE_ICON", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_CREATE_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_CREATE_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_CREATE_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_CREATE_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_CREATE_PRINTER_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_CREATE_PRINTER_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_IDENTIFY_MODEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_IDENTIFY_MODEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_TO_GET {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_TO_GET", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_UNZIP_CHILD {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_UNZIP_CHILD", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_FAILED_VIEW_LOG {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_FAILED_VIEW_LOG", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ICON_CREATED {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ICON_CREATED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_ICON_SAME_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_ICON_SAME_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_IP_ADDRESS_INCORRECT {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_IP_ADDRESS_INCORRECT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_IP_ADDRESS_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_IP_ADDRESS_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_IP_ADDRESS_NOT_SPECIFIED {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_IP_ADDRESS_NOT_SPECIFIED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_MODEL_NAME_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_MODEL_NAME_DOES_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PORT_INFO_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PORT_INFO_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PORT_NAME_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PORT_NAME_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PORT_NUMBER_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PORT_NUMBER_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PRINTER_LIST_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PRINTER_LIST_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PRINTER_NAME_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PRINTER_NAME_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PRINTER_NAME_INVALID_CHARACTERS {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PRINTER_NAME_INVALID_CHARACTERS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PRINTER_NOT_FOUND {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PRINTER_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_PRINTER_SAME_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_PRINTER_SAME_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_QUEUE_NAME_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_QUEUE_NAME_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_SELECTED_INVALID {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_SELECTED_INVALID", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_SHARE_DIFFERENT_VALUE {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_SHARE_DIFFERENT_VALUE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_START_ADD_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_START_ADD_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_MESSAGE_START_LOADING {
            get {
                return ResourceManager.GetString("DEV_SELECT_MESSAGE_START_LOADING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_2SIDED {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_2SIDED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_A3_11X17 {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_A3_11X17", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_ADD_TO_FOLDER {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_ADD_TO_FOLDER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_ADVANCED_SEARCH {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_ADVANCED_SEARCH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_BW {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_BW", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_COLOR {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_COLOR", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_COLOR_BW {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_COLOR_BW", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_COLOR_BW_BOTH {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_COLOR_BW_BOTH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_DEVICE_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_LOCATION {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_LOCATION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_MFP {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_MFP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_MODEL_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_MODEL_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_OPTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_OPTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_PRINTER_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_PRINTER_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_PRINTER_MFP {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_PRINTER_MFP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_PRINTER_MFP_BOTH {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_PRINTER_MFP_BOTH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_REFRESH {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_REFRESH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_SPEED {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_SPEED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_STATUS {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_STATUS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_NETWORK_SEARCH_SUPPORTED {
            get {
                return ResourceManager.GetString("DEV_SELECT_NETWORK_SEARCH_SUPPORTED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OK {
            get {
                return ResourceManager.GetString("DEV_SELECT_OK", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_ADD_MODEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_ADD_MODEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_AUTO {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_AUTO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_AUTO_PORT_SEARCH {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_AUTO_PORT_SEARCH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_CANCEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_CANCEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_LANGUAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_LANGUAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_MESSAGE_LAST_USED {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_MESSAGE_LAST_USED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_OK {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_OK", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_PORT_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_PORT_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_PORT_RANGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_PORT_RANGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_PORT_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_PORT_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_SELECT_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_SELECT_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_OPTION_VERSION_INFO_TITLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_OPTION_VERSION_INFO_TITLE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PDL_DOES_NOT_SUPPORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_PDL_DOES_NOT_SUPPORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PDL_NO {
            get {
                return ResourceManager.GetString("DEV_SELECT_PDL_NO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PDL_OK_TO_CONTINUE {
            get {
                return ResourceManager.GetString("DEV_SELECT_PDL_OK_TO_CONTINUE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PDL_WARNING {
            get {
                return ResourceManager.GetString("DEV_SELECT_PDL_WARNING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PDL_YES {
            get {
                return ResourceManager.GetString("DEV_SELECT_PDL_YES", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_COMMUNITY_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_COMMUNITY_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_ENABLE_LPR {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_ENABLE_LPR", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_ENABLE_SNMP {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_ENABLE_SNMP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_INDEX {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_INDEX", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_LPR {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_LPR", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_LPR_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_LPR_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_PORT_NUMBER {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_PORT_NUMBER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_PRINTER_IP {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_PRINTER_IP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_PROTOCOL {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_PROTOCOL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_QUEUE_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_QUEUE_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_RAW {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_RAW", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_RAW_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_RAW_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_SNMP_DEVICES {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_SNMP_DEVICES", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_TCP_IP {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_TCP_IP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PORT_SETTINGS_TITLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_PORT_SETTINGS_TITLE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_GROUP_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_GROUP_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_DEVICE_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_DEVICE_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_LAST_TIME_USED {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_LAST_TIME_USED", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_LOCATION {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_LOCATION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_MAC_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_MAC_ADDRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_MEMO {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_MEMO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_MODEL_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_MODEL_NAME", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_INFO_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_INFO_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_LOCAL_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_LOCAL_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_MANUAL {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_MANUAL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_NETWORK_SEARCH {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_NETWORK_SEARCH", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_PRESET {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_PRESET", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_SHARED_PRINTER {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_SHARED_PRINTER", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_TCP_IP {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_TCP_IP", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_PRINTER_OPTION_TCP_IP_2 {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_TCP_IP_2", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_BROADCAST {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_BROADCAST", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_CANCEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_CANCEL", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_IP_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IP_ADDRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_IP_VERSION {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IP_VERSION", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV4_ONLY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV4_ONLY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV4_PRIORITY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV4_PRIORITY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV6_ONLY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV6_ONLY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV6_PRIORITY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV6_PRIORITY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_PROGRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_PROGRESS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_PROGRESS_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_PROGRESS_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_SEARCH_METHOD {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SEARCH_METHOD", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_SEARCHING {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SEARCHING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_SEARCHING_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SEARCHING_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_START {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_START", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_SUBNET_MASK {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SUBNET_MASK", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_SUBNET_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SUBNET_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_SUBNET_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SUBNET_SETTINGS", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SEARCH_SETTINGS_UNICAST {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_UNICAST", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SELECT_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SELECT_MESSAGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_SELECT_MESSAGE_OPEN {
            get {
                return ResourceManager.GetString("DEV_SELECT_SELECT_MESSAGE_OPEN", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_STATUS_PRINTING {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_PRINTING", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_STATUS_PRINTING_UNKNOWN {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_PRINTING_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_STATUS_READY {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_READY", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_STATUS_READY_UNKNOWN {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_READY_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_STATUS_UNKNOWN {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_UNKNOWN", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_STATUS_UNPRINTABLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_UNPRINTABLE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_UPDCORE_MESSAGE_ADMIN_PRIVILEGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_UPDCORE_MESSAGE_ADMIN_PRIVILEGE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_UPDCORE_MESSAGE_OUTPUT_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_UPDCORE_MESSAGE_OUTPUT_PORT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_USEDGRP_DELETE {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_DELETE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_USEDGRP_EDIT {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_EDIT", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_USEDGRP_EDIT_DELETE_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_EDIT_DELETE_MESSAGE", resourceCulture);
            }
        }
    }
}
