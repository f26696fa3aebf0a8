#pragma warning disable 1591

namespace LocalizationLibraryJALMEVIKEdit.Properties {
    
    
    public partial class Resources {

        public static string JobOverlayPages_EvenPage {
            get {
                return ResourceManager.GetString("JobOverlayPages_EvenPage", resourceCulture);
            }
        }
        
        public static string JobOverlayPages_FirstPageOnly {
            get {
                return ResourceManager.GetString("JobOverlayPages_FirstPageOnly", resourceCulture);
            }
        }
        
        public static string JobOverlayPages_OddPage {
            get {
                return ResourceManager.GetString("JobOverlayPages_OddPage", resourceCulture);
            }
        }
        
        public static string JobOverlayPlacement {
            get {
                return ResourceManager.GetString("JobOverlayPlacement", resourceCulture);
            }
        }
        
        public static string JobOverlayPlacement_Back {
            get {
                return ResourceManager.GetString("JobOverlayPlacement_Back", resourceCulture);
            }
        }
        
        public static string JobOverlayPlacement_Front {
            get {
                return ResourceManager.GetString("JobOverlayPlacement_Front", resourceCulture);
            }
        }
        
        public static string JobOverlayPlacement_FrontOverwrite {
            get {
                return ResourceManager.GetString("JobOverlayPlacement_FrontOverwrite", resourceCulture);
            }
        }
        
        public static string JobOverlayPrint {
            get {
                return ResourceManager.GetString("JobOverlayPrint", resourceCulture);
            }
        }
        
        public static string JobOverlayPrint_Device {
            get {
                return ResourceManager.GetString("JobOverlayPrint_Device", resourceCulture);
            }
        }
        
        public static string JobOverlayPrint_Host {
            get {
                return ResourceManager.GetString("JobOverlayPrint_Host", resourceCulture);
            }
        }
        
        public static string JobOverlayPrint_Off {
            get {
                return ResourceManager.GetString("JobOverlayPrint_Off", resourceCulture);
            }
        }
        
        public static string JobOverlayPrint_OverlayCreate {
            get {
                return ResourceManager.GetString("JobOverlayPrint_OverlayCreate", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPages {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPages_AllPage {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_AllPage", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPages_EvenPage {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_EvenPage", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPages_FirstPageOnly {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_FirstPageOnly", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPages_OddPage {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_OddPage", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPlacement {
            get {
                return ResourceManager.GetString("JobOverlayPrintPlacement", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPlacement_Back {
            get {
                return ResourceManager.GetString("JobOverlayPrintPlacement_Back", resourceCulture);
            }
        }
        
        public static string JobOverlayPrintPlacement_Front {
            get {
                return ResourceManager.GetString("JobOverlayPrintPlacement_Front", resourceCulture);
            }
        }
        
        public static string JobOverlaySecondOverlay {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlay", resourceCulture);
            }
        }
        
        public static string JobOverlaySecondOverlay_Off {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlay_Off", resourceCulture);
            }
        }
        
        public static string JobOverlaySecondOverlay_On {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlay_On", resourceCulture);
            }
        }
        
        public static string JobOverlaySecondOverlayFilename {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlayFilename", resourceCulture);
            }
        }
        
        public static string JobPageNumber {
            get {
                return ResourceManager.GetString("JobPageNumber", resourceCulture);
            }
        }
        
        public static string JobPageNumber_Off {
            get {
                return ResourceManager.GetString("JobPageNumber_Off", resourceCulture);
            }
        }
        
        public static string JobPageNumber_On {
            get {
                return ResourceManager.GetString("JobPageNumber_On", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor {
            get {
                return ResourceManager.GetString("JobPageNumberColor", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_BLACK {
            get {
                return ResourceManager.GetString("JobPageNumberColor_BLACK", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_BLUE {
            get {
                return ResourceManager.GetString("JobPageNumberColor_BLUE", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_CYAN {
            get {
                return ResourceManager.GetString("JobPageNumberColor_CYAN", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_GREEN {
            get {
                return ResourceManager.GetString("JobPageNumberColor_GREEN", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_MAGENTA {
            get {
                return ResourceManager.GetString("JobPageNumberColor_MAGENTA", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_RED {
            get {
                return ResourceManager.GetString("JobPageNumberColor_RED", resourceCulture);
            }
        }
        
        public static string JobPageNumberColor_YELLOW {
            get {
                return ResourceManager.GetString("JobPageNumberColor_YELLOW", resourceCulture);
            }
        }
        
        public static string JobPageNumberCover {
            get {
                return ResourceManager.GetString("JobPageNumberCover", resourceCulture);
            }
        }
        
        public static string JobPageNumberCover_AllPages {
            get {
                return ResourceManager.GetString("JobPageNumberCover_AllPages", resourceCulture);
            }
        }
        
        public static string JobPageNumberCover_NotFrontCover {
            get {
                return ResourceManager.GetString("JobPageNumberCover_NotFrontCover", resourceCulture);
            }
        }
        
        public static string JobPageNumberCoverMode {
            get {
                return ResourceManager.GetString("JobPageNumberCoverMode", resourceCulture);
            }
        }
        
        public static string JobPageNumberCoverMode_Off {
            get {
                return ResourceManager.GetString("JobPageNumberCoverMode_Off", resourceCulture);
            }
        }
        
        public static string JobPageNumberCoverMode_On {
            get {
                return ResourceManager.GetString("JobPageNumberCoverMode_On", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition {
            get {
                return ResourceManager.GetString("JobPageNumberPosition", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_CENTER {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_CENTER", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_CENTERBOTTOM {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_CENTERBOTTOM", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_CENTERTOP {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_CENTERTOP", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_LEFTBOTTOM {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_LEFTBOTTOM", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_LEFTCENTER {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_LEFTCENTER", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_LEFTTOP {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_LEFTTOP", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_RIGHTBOTTOM {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_RIGHTBOTTOM", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_RIGHTCENTER {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_RIGHTCENTER", resourceCulture);
            }
        }
        
        public static string JobPageNumberPosition_RIGHTTOP {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_RIGHTTOP", resourceCulture);
            }
        }
        
        public static string JobPageNumberStartingPage {
            get {
                return ResourceManager.GetString("JobPageNumberStartingPage", resourceCulture);
            }
        }
        
        public static string JobPageNumberStartingPageNumber {
            get {
                return ResourceManager.GetString("JobPageNumberStartingPageNumber", resourceCulture);
            }
        }
        
        public static string JobPageStamp {
            get {
                return ResourceManager.GetString("JobPageStamp", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_DeviceStatus {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_DeviceStatus", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_Direction {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_Direction", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_LEF {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_LEF", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_OTHER {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_OTHER", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperSettingsButton {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperSettingsButton", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperSettingsTitle {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperSettingsTitle", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperType {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperType", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperTypeSettings_367Series {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperTypeSettings_367Series", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperTypeSettings_C754Series {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperTypeSettings_C754Series", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperTypeSettings_Minerva {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperTypeSettings_Minerva", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_PaperTypeSettings_Poseidon {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_PaperTypeSettings_Poseidon", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_ReflectDeviceStatus {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_ReflectDeviceStatus", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_SEF {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_SEF", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_Size {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_Size", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_Tray {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_Tray", resourceCulture);
            }
        }
        
        public static string JobPaperSettingsName_UNKNOWN {
            get {
                return ResourceManager.GetString("JobPaperSettingsName_UNKNOWN", resourceCulture);
            }
        }
        
        public static string JobPerPageSetting {
            get {
                return ResourceManager.GetString("JobPerPageSetting", resourceCulture);
            }
        }
        
        public static string JobPerPageSetting_Off {
            get {
                return ResourceManager.GetString("JobPerPageSetting_Off", resourceCulture);
            }
        }
        
        public static string JobPerPageSetting_On {
            get {
                return ResourceManager.GetString("JobPerPageSetting_On", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList {
            get {
                return ResourceManager.GetString("JobPerPageSettingList", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List1 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List1", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List10 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List10", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List2 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List2", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List3 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List3", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List4 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List4", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List5 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List5", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List6 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List6", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List7 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List7", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List8 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List8", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingList_List9 {
            get {
                return ResourceManager.GetString("JobPerPageSettingList_List9", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingListPaperNumberOfTabs {
            get {
                return ResourceManager.GetString("JobPerPageSettingListPaperNumberOfTabs", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingListPaperSize_A4 {
            get {
                return ResourceManager.GetString("JobPerPageSettingListPaperSize_A4", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingListPaperSize_Letter {
            get {
                return ResourceManager.GetString("JobPerPageSettingListPaperSize_Letter", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageMultiplePageNumber {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageMultiplePageNumber", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageMultiplePageNumber_Off {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageMultiplePageNumber_Off", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageMultiplePageNumber_On {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageMultiplePageNumber_On", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_BypassTray {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_BypassTray", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_LCT {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_LCT", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_PITray1 {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_PITray1", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_PITray2 {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_PITray2", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_SameAsBody {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_SameAsBody", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_Tray1 {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_Tray1", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_Tray2 {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_Tray2", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_Tray3 {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_Tray3", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePaperTray_Tray4 {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePaperTray_Tray4", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePrintType_InsertBlankSheet {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePrintType_InsertBlankSheet", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePrintType_OneSided {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePrintType_OneSided", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePrintType_PrintInsert {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePrintType_PrintInsert", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPagePrintType_TwoSidedLongEdge {
            get {
                return ResourceManager.GetString("JobPerPageSettingPagePrintType_TwoSidedLongEdge", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageStaple_SameAsBody {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageStaple_SameAsBody", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageStaple_StapleDualLeft {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageStaple_StapleDualLeft", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageStaple_StapleDualRight {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageStaple_StapleDualRight", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageStaple_StapleDualTop {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageStaple_StapleDualTop", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageStaple_StapleTopLeft {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageStaple_StapleTopLeft", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageStaple_StapleTopRight {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageStaple_StapleTopRight", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageTabPaper_DoNotUse {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageTabPaper_DoNotUse", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageTabPaper_Use {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageTabPaper_Use", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageTabPosition {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageTabPosition", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingPageTabPosition_Continue {
            get {
                return ResourceManager.GetString("JobPerPageSettingPageTabPosition_Continue", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Add {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Add", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Addedit {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Addedit", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Body1 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Body1", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_BodyEnd {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_BodyEnd", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_BodyText {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_BodyText", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Delete {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Delete", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Down {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Down", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_EditList {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_EditList", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_EditListName {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_EditListName", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List1 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List1", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List10 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List10", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List2 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List2", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List3 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List3", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List4 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List4", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List5 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List5", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List6 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List6", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List7 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List7", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List8 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List8", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_List9 {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_List9", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_ListName {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_ListName", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_NotRegsitered {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_NotRegsitered", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Pagenumber {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Pagenumber", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Pagenumbermessage {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Pagenumbermessage", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Paper {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Paper", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Papernumbertabs {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Papernumbertabs", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Papersize {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Papersize", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Papertray {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Papertray", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_PerPageSettingsEditList {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_PerPageSettingsEditList", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Position {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Position", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Positionabove {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Positionabove", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Positionbelow {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Positionbelow", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Positiongap {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Positiongap", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Positiontext {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Positiontext", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Printtype {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Printtype", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Registered {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Registered", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_SettingList {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_SettingList", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Staple {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Staple", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabfontname {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabfontname", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabfontsettings {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabfontsettings", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabpaper {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabpaper", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabpapersettings {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabpapersettings", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabtext {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabtext", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabtextdetails {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabtextdetails", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Tabtextdetailstext {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Tabtextdetailstext", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingsDisplayName_Up {
            get {
                return ResourceManager.GetString("JobPerPageSettingsDisplayName_Up", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Black {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Black", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Blue {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Blue", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Cyan {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Cyan", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Gray {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Gray", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Green {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Green", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Lime {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Lime", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Magenta {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Magenta", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Maroon {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Maroon", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Navy {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Navy", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Olive {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Olive", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Purple {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Purple", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Red {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Red", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Silver {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Silver", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Teal {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Teal", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontColor_Yellow {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontColor_Yellow", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontSize {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontSize", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontStyle {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontStyle", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontStyle_Bold {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontStyle_Bold", resourceCulture);
            }
        }
        
        public static string JobPerPageSettingTabFontStyle_BoldItalic {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontStyle_BoldItalic", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
