namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsSettings2Title {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsSettings2Title", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsSharing {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsSharing", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsUntitled {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsUntitled", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingShowHideList_FavoriteSettingsButtonEditHideSettingList {
            get {
                return ResourceManager.GetString("JobFavoriteSettingShowHideList_FavoriteSettingsButtonEditHideSettingList", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingShowHideList_FavoriteSettingsButtonEditShowSettingList {
            get {
                return ResourceManager.GetString("JobFavoriteSettingShowHideList_FavoriteSettingsButtonEditShowSettingList", resourceCulture);
            }
        }
        
        public static string JobFolding {
            get {
                return ResourceManager.GetString("JobFolding", resourceCulture);
            }
        }
        
        public static string JobFolding_HalfFoldOut {
            get {
                return ResourceManager.GetString("JobFolding_HalfFoldOut", resourceCulture);
            }
        }
        
        public static string JobFolding_HalfFoldOutOne {
            get {
                return ResourceManager.GetString("JobFolding_HalfFoldOutOne", resourceCulture);
            }
        }
        
        public static string JobFolding_HalfFoldOutSelect {
            get {
                return ResourceManager.GetString("JobFolding_HalfFoldOutSelect", resourceCulture);
            }
        }
        
        public static string JobFolding_LetterFoldIn {
            get {
                return ResourceManager.GetString("JobFolding_LetterFoldIn", resourceCulture);
            }
        }
        
        public static string JobFolding_LetterFoldInOne {
            get {
                return ResourceManager.GetString("JobFolding_LetterFoldInOne", resourceCulture);
            }
        }
        
        public static string JobFolding_LetterFoldInSelect {
            get {
                return ResourceManager.GetString("JobFolding_LetterFoldInSelect", resourceCulture);
            }
        }
        
        public static string JobFolding_Off {
            get {
                return ResourceManager.GetString("JobFolding_Off", resourceCulture);
            }
        }
        
        public static string JobFolding_Z_Fold1 {
            get {
                return ResourceManager.GetString("JobFolding_Z_Fold1", resourceCulture);
            }
        }
        
        public static string JobFolding_Z_Fold2 {
            get {
                return ResourceManager.GetString("JobFolding_Z_Fold2", resourceCulture);
            }
        }
        
        public static string JobFoldingPages {
            get {
                return ResourceManager.GetString("JobFoldingPages", resourceCulture);
            }
        }
        
        public static string JobFooterPageNumber {
            get {
                return ResourceManager.GetString("JobFooterPageNumber", resourceCulture);
            }
        }
        
        public static string JobFooterStartNumberType {
            get {
                return ResourceManager.GetString("JobFooterStartNumberType", resourceCulture);
            }
        }
        
        public static string JobFooterStartNumberType_Fixed {
            get {
                return ResourceManager.GetString("JobFooterStartNumberType_Fixed", resourceCulture);
            }
        }
        
        public static string JobFooterStartNumberType_NumberOnly {
            get {
                return ResourceManager.GetString("JobFooterStartNumberType_NumberOnly", resourceCulture);
            }
        }
        
        public static string JobFrontCover {
            get {
                return ResourceManager.GetString("JobFrontCover", resourceCulture);
            }
        }
        
        public static string JobFrontCover_OFF {
            get {
                return ResourceManager.GetString("JobFrontCover_OFF", resourceCulture);
            }
        }
        
        public static string JobFrontCover_ON {
            get {
                return ResourceManager.GetString("JobFrontCover_ON", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode {
            get {
                return ResourceManager.GetString("JobFrontCoverMode", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_Blank {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_Blank", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_Blank_SMALL {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_Blank_SMALL", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_Off {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_Off", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_Print {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_Print", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_PrintDuplex_SMALL {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_PrintDuplex_SMALL", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_PrintSimplex_SMALL {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_PrintSimplex_SMALL", resourceCulture);
            }
        }
        
        public static string JobFrontCoverMode_SMALL {
            get {
                return ResourceManager.GetString("JobFrontCoverMode_SMALL", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray {
            get {
                return ResourceManager.GetString("JobFrontCoverTray", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray_ManualFeed {
            get {
                return ResourceManager.GetString("JobFrontCoverTray_ManualFeed", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray_Tray1 {
            get {
                return ResourceManager.GetString("JobFrontCoverTray_Tray1", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray_Tray2 {
            get {
                return ResourceManager.GetString("JobFrontCoverTray_Tray2", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray_Tray3 {
            get {
                return ResourceManager.GetString("JobFrontCoverTray_Tray3", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray_Tray4 {
            get {
                return ResourceManager.GetString("JobFrontCoverTray_Tray4", resourceCulture);
            }
        }
        
        public static string JobFrontCoverTray_Tray5 {
            get {
                return ResourceManager.GetString("JobFrontCoverTray_Tray5", resourceCulture);
            }
        }
        
        public static string JobFSMainFeatures {
            get {
                return ResourceManager.GetString("JobFSMainFeatures", resourceCulture);
            }
        }
        
        public static string JobGlossyMode {
            get {
                return ResourceManager.GetString("JobGlossyMode", resourceCulture);
            }
        }
        
        public static string JobGlossyMode_Off {
            get {
                return ResourceManager.GetString("JobGlossyMode_Off", resourceCulture);
            }
        }
        
        public static string JobGlossyMode_On {
            get {
                return ResourceManager.GetString("JobGlossyMode_On", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter {
            get {
                return ResourceManager.GetString("JobHeaderFooter", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_DistributionControlNumber {
            get {
                return ResourceManager.GetString("JobHeaderFooter_DistributionControlNumber", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_EditTitle {
            get {
                return ResourceManager.GetString("JobHeaderFooter_EditTitle", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_Footer {
            get {
                return ResourceManager.GetString("JobHeaderFooter_Footer", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_Header {
            get {
                return ResourceManager.GetString("JobHeaderFooter_Header", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_Off {
            get {
                return ResourceManager.GetString("JobHeaderFooter_Off", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_On {
            get {
                return ResourceManager.GetString("JobHeaderFooter_On", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_PrintItem {
            get {
                return ResourceManager.GetString("JobHeaderFooter_PrintItem", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_RecallHeaderFooter {
            get {
                return ResourceManager.GetString("JobHeaderFooter_RecallHeaderFooter", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_StartNumber {
            get {
                return ResourceManager.GetString("JobHeaderFooter_StartNumber", resourceCulture);
            }
        }
        
        public static string JobHeaderFooter_Unknown {
            get {
                return ResourceManager.GetString("JobHeaderFooter_Unknown", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Black {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Black", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Blue {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Blue", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Cyan {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Cyan", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Green {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Green", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Magenta {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Magenta", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Red {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Red", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterColor_Yellow {
            get {
                return ResourceManager.GetString("JobHeaderFooterColor_Yellow", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormat {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormat", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting1 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting1", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting10 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting10", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting11 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting11", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting12 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting12", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting13 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting13", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting14 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting14", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting15 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting15", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting16 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting16", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting17 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting17", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting18 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting18", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting19 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting19", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting2 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting2", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting20 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting20", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting3 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting3", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting4 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting4", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting5 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting5", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting6 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting6", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting7 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting7", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting8 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting8", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterFormatType_MachineSetting9 {
            get {
                return ResourceManager.GetString("JobHeaderFooterFormatType_MachineSetting9", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPages {
            get {
                return ResourceManager.GetString("JobHeaderFooterPages", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPages_AllPages {
            get {
                return ResourceManager.GetString("JobHeaderFooterPages_AllPages", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPages_FirstPage {
            get {
                return ResourceManager.GetString("JobHeaderFooterPages_FirstPage", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPrintFooter {
            get {
                return ResourceManager.GetString("JobHeaderFooterPrintFooter", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPrintFooter_Off {
            get {
                return ResourceManager.GetString("JobHeaderFooterPrintFooter_Off", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPrintFooter_On {
            get {
                return ResourceManager.GetString("JobHeaderFooterPrintFooter_On", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPrintHeader {
            get {
                return ResourceManager.GetString("JobHeaderFooterPrintHeader", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPrintHeader_Off {
            get {
                return ResourceManager.GetString("JobHeaderFooterPrintHeader_Off", resourceCulture);
            }
        }
        
        public static string JobHeaderFooterPrintHeader_On {
            get {
                return ResourceManager.GetString("JobHeaderFooterPrintHeader_On", resourceCulture);
            }
        }
        
        public static string JobHeaderPageNumber {
            get {
                return ResourceManager.GetString("JobHeaderPageNumber", resourceCulture);
            }
        }
        
        public static string JobHeaderStartNumberType {
            get {
                return ResourceManager.GetString("JobHeaderStartNumberType", resourceCulture);
            }
        }
        
        public static string JobHeaderStartNumberType_Fixed {
            get {
                return ResourceManager.GetString("JobHeaderStartNumberType_Fixed", resourceCulture);
            }
        }
        
        public static string JobHeaderStartNumberType_NumberOnly {
            get {
                return ResourceManager.GetString("JobHeaderStartNumberType_NumberOnly", resourceCulture);
            }
        }
        
        public static string JobHidePassword_OFF {
            get {
                return ResourceManager.GetString("JobHidePassword_OFF", resourceCulture);
            }
        }
        
        public static string JobHidePassword_ON {
            get {
                return ResourceManager.GetString("JobHidePassword_ON", resourceCulture);
            }
        }
        
        public static string JobHold {
            get {
                return ResourceManager.GetString("JobHold", resourceCulture);
            }
        }
        
        public static string JobHold_KMCertStore {
            get {
                return ResourceManager.GetString("JobHold_KMCertStore", resourceCulture);
            }
        }
        
        public static string JobHold_KMProof {
            get {
                return ResourceManager.GetString("JobHold_KMProof", resourceCulture);
            }
        }
        
        public static string JobHold_Off {
            get {
                return ResourceManager.GetString("JobHold_Off", resourceCulture);
            }
        }
        
        public static string JobHold_On {
            get {
                return ResourceManager.GetString("JobHold_On", resourceCulture);
            }
        }
        
        public static string JobHOLD_SMALL {
            get {
                return ResourceManager.GetString("JobHOLD_SMALL", resourceCulture);
            }
        }
        
        public static string JobHold_Store {
            get {
                return ResourceManager.GetString("JobHold_Store", resourceCulture);
            }
        }
        
        public static string JobHold_StoreAndPrint {
            get {
                return ResourceManager.GetString("JobHold_StoreAndPrint", resourceCulture);
            }
        }
        
        public static string JobHoldKey {
            get {
                return ResourceManager.GetString("JobHoldKey", resourceCulture);
            }
        }
        
        public static string JobHolePunch {
            get {
                return ResourceManager.GetString("JobHolePunch", resourceCulture);
            }
        }
        
        public static string JobHolePunch_FourHolesLeft {
            get {
                return ResourceManager.GetString("JobHolePunch_FourHolesLeft", resourceCulture);
            }
        }
        
        public static string JobHolePunch_FourHolesRight {
            get {
                return ResourceManager.GetString("JobHolePunch_FourHolesRight", resourceCulture);
            }
        }
        
        public static string JobHolePunch_FourHolesTop {
            get {
                return ResourceManager.GetString("JobHolePunch_FourHolesTop", resourceCulture);
            }
        }
        
        public static string JobHolePunch_None {
            get {
                return ResourceManager.GetString("JobHolePunch_None", resourceCulture);
            }
        }
        
        public static string JobHolePunch_ThreeHolesLeft {
            get {
                return ResourceManager.GetString("JobHolePunch_ThreeHolesLeft", resourceCulture);
            }
        }
        
        public static string JobHolePunch_ThreeHolesRight {
            get {
                return ResourceManager.GetString("JobHolePunch_ThreeHolesRight", resourceCulture);
            }
        }
        
        public static string JobHolePunch_ThreeHolesTop {
            get {
                return ResourceManager.GetString("JobHolePunch_ThreeHolesTop", resourceCulture);
            }
        }
        
        public static string JobHolePunch_TwoHolesLeft {
            get {
                return ResourceManager.GetString("JobHolePunch_TwoHolesLeft", resourceCulture);
            }
        }
        
        public static string JobHolePunch_TwoHolesRight {
            get {
                return ResourceManager.GetString("JobHolePunch_TwoHolesRight", resourceCulture);
            }
        }
        
        public static string JobHolePunch_TwoHolesTop {
            get {
                return ResourceManager.GetString("JobHolePunch_TwoHolesTop", resourceCulture);
            }
        }
        
        public static string JobICMIntent {
            get {
                return ResourceManager.GetString("JobICMIntent", resourceCulture);
            }
        }
        
        public static string JobICMIntent_Graphics {
            get {
                return ResourceManager.GetString("JobICMIntent_Graphics", resourceCulture);
            }
        }
        
        public static string JobICMIntent_Match {
            get {
                return ResourceManager.GetString("JobICMIntent_Match", resourceCulture);
            }
        }
        
        public static string JobICMIntent_Pictures {
            get {
                return ResourceManager.GetString("JobICMIntent_Pictures", resourceCulture);
            }
        }
        
        public static string JobICMIntent_Proof {
            get {
                return ResourceManager.GetString("JobICMIntent_Proof", resourceCulture);
            }
        }
        
        public static string JobICMMethod {
            get {
                return ResourceManager.GetString("JobICMMethod", resourceCulture);
            }
        }
        
        public static string JobICMMethod_Host {
            get {
                return ResourceManager.GetString("JobICMMethod_Host", resourceCulture);
            }
        }
        
        public static string JobICMMethod_Printer {
            get {
                return ResourceManager.GetString("JobICMMethod_Printer", resourceCulture);
            }
        }
        
        public static string JobICMMethod_PrinterCalibration {
            get {
                return ResourceManager.GetString("JobICMMethod_PrinterCalibration", resourceCulture);
            }
        }
        
        public static string JobImageShift {
            get {
                return ResourceManager.GetString("JobImageShift", resourceCulture);
            }
        }
        
        public static string JobImageShift_Controller {
            get {
                return ResourceManager.GetString("JobImageShift_Controller", resourceCulture);
            }
        }
        
        public static string JobImageShift_Off {
            get {
                return ResourceManager.GetString("JobImageShift_Off", resourceCulture);
            }
        }
        
        public static string JobImageShiftInfo {
            get {
                return ResourceManager.GetString("JobImageShiftInfo", resourceCulture);
            }
        }
        
        public static string JobImageShiftSettingsDisplayName_BackSideTitle1 {
            get {
                return ResourceManager.GetString("JobImageShiftSettingsDisplayName_BackSideTitle1", resourceCulture);
            }
        }
        
        public static string JobImageShiftSettingsDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobImageShiftSettingsDisplayName_Button1", resourceCulture);
            }
        }
        
        public static string JobImageShiftSettingsDisplayName_FrontSideTitle1 {
            get {
                return ResourceManager.GetString("JobImageShiftSettingsDisplayName_FrontSideTitle1", resourceCulture);
            }
        }
        
        public static string JobImageShiftSettingsDisplayName_Title1 {
            get {
                return ResourceManager.GetString("JobImageShiftSettingsDisplayName_Title1", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Colored {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Colored", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom1 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom1", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom10 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom10", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom10_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom10_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom11 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom11", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom11_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom11_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom12 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom12", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom12_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom12_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom13 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom13", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom13_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom13_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom14 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom14", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom14_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom14_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom15 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom15", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom15_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom15_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom16 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom16", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom16_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom16_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom17 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom17", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom17_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom17_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom18 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom18", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom18_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom18_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom19 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom19", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom19_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom19_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom2 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom2", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom3 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom3", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom4 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom4", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom5 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom5", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom6 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom6", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom6_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom7 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom7", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom7_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom7_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom8 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom8", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom8_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom8_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom9 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom9", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Custom9_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Custom9_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Default {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Default", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Envelope {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Envelope", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Glossy1 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Glossy1", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Glossy1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Glossy1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Glossy2 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Glossy2", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Label {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Label", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Letterhead {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Letterhead", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Plain {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Plain", resourceCulture);
            }
        }
    }
}
