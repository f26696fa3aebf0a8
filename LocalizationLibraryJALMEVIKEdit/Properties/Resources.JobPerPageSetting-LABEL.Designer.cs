namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {

        public static string JobPerPageSettingTabFontStyle_Italic {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontStyle_Italic", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabFontStyle_Regular {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabFontStyle_Regular", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabHorizontal {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabHorizontal", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabHorizontal_Center {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabHorizontal_Center", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabHorizontal_Left {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabHorizontal_Left", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabHorizontal_Right {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabHorizontal_Right", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabOrientation {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabOrientation", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabOrientation_Flipped {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabOrientation_Flipped", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabOrientation_Normal {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabOrientation_Normal", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabOrientation_Vertical {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabOrientation_Vertical", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabVertical {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabVertical", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabVertical_Bottom {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabVertical_Bottom", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabVertical_Center {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabVertical_Center", resourceCulture);
            }
        }

        public static string JobPerPageSettingTabVertical_Top {
            get {
                return ResourceManager.GetString("JobPerPageSettingTabVertical_Top", resourceCulture);
            }
        }

        public static string JobPIBack {
            get {
                return ResourceManager.GetString("JobPIBack", resourceCulture);
            }
        }

        public static string JobPIBack_Off {
            get {
                return ResourceManager.GetString("JobPIBack_Off", resourceCulture);
            }
        }

        public static string JobPIBack_PITray1 {
            get {
                return ResourceManager.GetString("JobPIBack_PITray1", resourceCulture);
            }
        }

        public static string JobPIBack_PITray2 {
            get {
                return ResourceManager.GetString("JobPIBack_PITray2", resourceCulture);
            }
        }

        public static string JobPIFront {
            get {
                return ResourceManager.GetString("JobPIFront", resourceCulture);
            }
        }

        public static string JobPIFront_Off {
            get {
                return ResourceManager.GetString("JobPIFront_Off", resourceCulture);
            }
        }

        public static string JobPIFront_PITray1 {
            get {
                return ResourceManager.GetString("JobPIFront_PITray1", resourceCulture);
            }
        }

        public static string JobPIFront_PITray2 {
            get {
                return ResourceManager.GetString("JobPIFront_PITray2", resourceCulture);
            }
        }

        public static string JobPrintQualityPattern {
            get {
                return ResourceManager.GetString("JobPrintQualityPattern", resourceCulture);
            }
        }

        public static string JobPrintQualityPattern_Coarse {
            get {
                return ResourceManager.GetString("JobPrintQualityPattern_Coarse", resourceCulture);
            }
        }

        public static string JobPrintQualityPattern_Fine {
            get {
                return ResourceManager.GetString("JobPrintQualityPattern_Fine", resourceCulture);
            }
        }

        public static string JobPrintWithBlack {
            get {
                return ResourceManager.GetString("JobPrintWithBlack", resourceCulture);
            }
        }

        public static string JobPrintWithBlack_All {
            get {
                return ResourceManager.GetString("JobPrintWithBlack_All", resourceCulture);
            }
        }

        public static string JobPrintWithBlack_OFF {
            get {
                return ResourceManager.GetString("JobPrintWithBlack_OFF", resourceCulture);
            }
        }

        public static string JobPrintWithBlack_Text {
            get {
                return ResourceManager.GetString("JobPrintWithBlack_Text", resourceCulture);
            }
        }

        public static string JobPrintWithBlack_TextAndGraphics {
            get {
                return ResourceManager.GetString("JobPrintWithBlack_TextAndGraphics", resourceCulture);
            }
        }

        public static string JobPrintWithoutPassword {
            get {
                return ResourceManager.GetString("JobPrintWithoutPassword", resourceCulture);
            }
        }

        public static string JobPrintWithoutPassword_OFF {
            get {
                return ResourceManager.GetString("JobPrintWithoutPassword_OFF", resourceCulture);
            }
        }

        public static string JobPrintWithoutPassword_ON {
            get {
                return ResourceManager.GetString("JobPrintWithoutPassword_ON", resourceCulture);
            }
        }

        public static string JobPWDCopyKey {
            get {
                return ResourceManager.GetString("JobPWDCopyKey", resourceCulture);
            }
        }

        public static string JobQualityAdjustmentDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobQualityAdjustmentDisplayName_Button1", resourceCulture);
            }
        }

        public static string JobQualityAdjustmentDisplayName_Title1 {
            get {
                return ResourceManager.GetString("JobQualityAdjustmentDisplayName_Title1", resourceCulture);
            }
        }

        public static string JobQualityAdjustMode {
            get {
                return ResourceManager.GetString("JobQualityAdjustMode", resourceCulture);
            }
        }

        public static string JobQualityAdjustMode_Detail {
            get {
                return ResourceManager.GetString("JobQualityAdjustMode_Detail", resourceCulture);
            }
        }

        public static string JobQualityAdjustMode_Simple {
            get {
                return ResourceManager.GetString("JobQualityAdjustMode_Simple", resourceCulture);
            }
        }

        public static string JobQualityAdjustTarget {
            get {
                return ResourceManager.GetString("JobQualityAdjustTarget", resourceCulture);
            }
        }

        public static string JobQualityAdjustTarget_Figure {
            get {
                return ResourceManager.GetString("JobQualityAdjustTarget_Figure", resourceCulture);
            }
        }

        public static string JobQualityAdjustTarget_Photo {
            get {
                return ResourceManager.GetString("JobQualityAdjustTarget_Photo", resourceCulture);
            }
        }

        public static string JobQualityAdjustTarget_Text {
            get {
                return ResourceManager.GetString("JobQualityAdjustTarget_Text", resourceCulture);
            }
        }

        public static string JobRgbColorGraph {
            get {
                return ResourceManager.GetString("JobRgbColorGraph", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_AdobeRGB {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_AdobeRGB", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_AppleRGB {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_AppleRGB", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_BlueAdjustRGB {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_BlueAdjustRGB", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_ColorMatchRGB {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_ColorMatchRGB", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_Custom {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_Custom", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_None {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_None", resourceCulture);
            }
        }

        public static string JobRgbColorGraph_sRGB {
            get {
                return ResourceManager.GetString("JobRgbColorGraph_sRGB", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_AdobeRGB {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_AdobeRGB", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_AppleRGB {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_AppleRGB", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_BlueAdjustRGB {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_BlueAdjustRGB", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_ColorMatchRGB {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_ColorMatchRGB", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_Custom {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_Custom", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_None {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_None", resourceCulture);
            }
        }

        public static string JobRgbColorPhoto_sRGB {
            get {
                return ResourceManager.GetString("JobRgbColorPhoto_sRGB", resourceCulture);
            }
        }

        public static string JobRgbColorText {
            get {
                return ResourceManager.GetString("JobRgbColorText", resourceCulture);
            }
        }

        public static string JobRgbColorText_AdobeRGB {
            get {
                return ResourceManager.GetString("JobRgbColorText_AdobeRGB", resourceCulture);
            }
        }

        public static string JobRgbColorText_AppleRGB {
            get {
                return ResourceManager.GetString("JobRgbColorText_AppleRGB", resourceCulture);
            }
        }

        public static string JobRgbColorText_BlueAdjustRGB {
            get {
                return ResourceManager.GetString("JobRgbColorText_BlueAdjustRGB", resourceCulture);
            }
        }

        public static string JobRgbColorText_ColorMatchRGB {
            get {
                return ResourceManager.GetString("JobRgbColorText_ColorMatchRGB", resourceCulture);
            }
        }

        public static string JobRgbColorText_Custom {
            get {
                return ResourceManager.GetString("JobRgbColorText_Custom", resourceCulture);
            }
        }

        public static string JobRgbColorText_None {
            get {
                return ResourceManager.GetString("JobRgbColorText_None", resourceCulture);
            }
        }

        public static string JobRgbColorText_sRGB {
            get {
                return ResourceManager.GetString("JobRgbColorText_sRGB", resourceCulture);
            }
        }

        public static string JobRotate180 {
            get {
                return ResourceManager.GetString("JobRotate180", resourceCulture);
            }
        }

        public static string JobRotate180_Off {
            get {
                return ResourceManager.GetString("JobRotate180_Off", resourceCulture);
            }
        }

        public static string JobRotate180_On {
            get {
                return ResourceManager.GetString("JobRotate180_On", resourceCulture);
            }
        }

        public static string JobScreen {
            get {
                return ResourceManager.GetString("JobScreen", resourceCulture);
            }
        }

        public static string JobScreen_Auto {
            get {
                return ResourceManager.GetString("JobScreen_Auto", resourceCulture);
            }
        }

        public static string JobScreen_Gradation {
            get {
                return ResourceManager.GetString("JobScreen_Gradation", resourceCulture);
            }
        }

        public static string JobScreen_HighRes {
            get {
                return ResourceManager.GetString("JobScreen_HighRes", resourceCulture);
            }
        }

        public static string JobScreen_Resolution {
            get {
                return ResourceManager.GetString("JobScreen_Resolution", resourceCulture);
            }
        }

        public static string JobScreen1 {
            get {
                return ResourceManager.GetString("JobScreen1", resourceCulture);
            }
        }

        public static string JobScreen1_Auto {
            get {
                return ResourceManager.GetString("JobScreen1_Auto", resourceCulture);
            }
        }

        public static string JobScreen1_Gradation {
            get {
                return ResourceManager.GetString("JobScreen1_Gradation", resourceCulture);
            }
        }

        public static string JobScreen1_HighRes {
            get {
                return ResourceManager.GetString("JobScreen1_HighRes", resourceCulture);
            }
        }

        public static string JobScreen1_Resolution {
            get {
                return ResourceManager.GetString("JobScreen1_Resolution", resourceCulture);
            }
        }

        public static string JobScreen2 {
            get {
                return ResourceManager.GetString("JobScreen2", resourceCulture);
            }
        }

        public static string JobScreen2_Auto {
            get {
                return ResourceManager.GetString("JobScreen2_Auto", resourceCulture);
            }
        }

        public static string JobScreen2_Gradation {
            get {
                return ResourceManager.GetString("JobScreen2_Gradation", resourceCulture);
            }
        }

        public static string JobScreen2_HighRes {
            get {
                return ResourceManager.GetString("JobScreen2_HighRes", resourceCulture);
            }
        }

        public static string JobScreen2_Resolution {
            get {
                return ResourceManager.GetString("JobScreen2_Resolution", resourceCulture);
            }
        }

        public static string JobScreen3 {
            get {
                return ResourceManager.GetString("JobScreen3", resourceCulture);
            }
        }

        public static string JobScreen3_Auto {
            get {
                return ResourceManager.GetString("JobScreen3_Auto", resourceCulture);
            }
        }

        public static string JobScreen3_Gradation {
            get {
                return ResourceManager.GetString("JobScreen3_Gradation", resourceCulture);
            }
        }

        public static string JobScreen3_HighRes {
            get {
                return ResourceManager.GetString("JobScreen3_HighRes", resourceCulture);
            }
        }

        public static string JobScreen3_Resolution {
            get {
                return ResourceManager.GetString("JobScreen3_Resolution", resourceCulture);
            }
        }

        public static string JobSelectedFSIndex {
            get {
                return ResourceManager.GetString("JobSelectedFSIndex", resourceCulture);
            }
        }

        public static string JobSeparatePage {
            get {
                return ResourceManager.GetString("JobSeparatePage", resourceCulture);
            }
        }

        public static string JobSeparatePage_OFF {
            get {
                return ResourceManager.GetString("JobSeparatePage_OFF", resourceCulture);
            }
        }

        public static string JobSeparatePage_ON {
            get {
                return ResourceManager.GetString("JobSeparatePage_ON", resourceCulture);
            }
        }

        public static string JobSeparatePageDisplayName_HeaderCopy {
            get {
                return ResourceManager.GetString("JobSeparatePageDisplayName_HeaderCopy", resourceCulture);
            }
        }

        public static string JobSeparatePageDisplayName_HeaderJob {
            get {
                return ResourceManager.GetString("JobSeparatePageDisplayName_HeaderJob", resourceCulture);
            }
        }

        public static string JobSeparatePageDisplayName_SeparatorTrayLCT {
            get {
                return ResourceManager.GetString("JobSeparatePageDisplayName_SeparatorTrayLCT", resourceCulture);
            }
        }

        public static string JobSeparatePageDisplayName_SeparatorType {
            get {
                return ResourceManager.GetString("JobSeparatePageDisplayName_SeparatorType", resourceCulture);
            }
        }

        public static string JobSeparatePageDisplayName_TrailerCopy {
            get {
                return ResourceManager.GetString("JobSeparatePageDisplayName_TrailerCopy", resourceCulture);
            }
        }

        public static string JobSeparatePageTray {
            get {
                return ResourceManager.GetString("JobSeparatePageTray", resourceCulture);
            }
        }

        public static string JobSeparatePageTray_AutoSelect {
            get {
                return ResourceManager.GetString("JobSeparatePageTray_AutoSelect", resourceCulture);
            }
        }

        public static string JobSeparatePageTray_Manual {
            get {
                return ResourceManager.GetString("JobSeparatePageTray_Manual", resourceCulture);
            }
        }

        public static string JobSeparatePageTray_TRAY1 {
            get {
                return ResourceManager.GetString("JobSeparatePageTray_TRAY1", resourceCulture);
            }
        }

        public static string JobSeparatePageTray_TRAY2 {
            get {
                return ResourceManager.GetString("JobSeparatePageTray_TRAY2", resourceCulture);
            }
        }

        public static string JobSeparatePageTray_TRAY3 {
            get {
                return ResourceManager.GetString("JobSeparatePageTray_TRAY3", resourceCulture);
            }
        }

        public static string JobSeparatePageTray_TRAY4 {
            get {
                return ResourceManager.GetString("JobSeparatePageTray_TRAY4", resourceCulture);
            }
        }

        public static string JobSimulationProfile {
            get {
                return ResourceManager.GetString("JobSimulationProfile", resourceCulture);
            }
        }

        public static string JobSimulationProfile_Auto {
            get {
                return ResourceManager.GetString("JobSimulationProfile_Auto", resourceCulture);
            }
        }

        public static string JobSimulationProfile_CommericalPress {
            get {
                return ResourceManager.GetString("JobSimulationProfile_CommericalPress", resourceCulture);
            }
        }

        public static string JobSimulationProfile_Custom {
            get {
                return ResourceManager.GetString("JobSimulationProfile_Custom", resourceCulture);
            }
        }

        public static string JobSimulationProfile_DIC {
            get {
                return ResourceManager.GetString("JobSimulationProfile_DIC", resourceCulture);
            }
        }

        public static string JobSimulationProfile_Euroscale {
            get {
                return ResourceManager.GetString("JobSimulationProfile_Euroscale", resourceCulture);
            }
        }

        public static string JobSimulationProfile_JapanColor {
            get {
                return ResourceManager.GetString("JobSimulationProfile_JapanColor", resourceCulture);
            }
        }

        public static string JobSimulationProfile_JapanColor2001 {
            get {
                return ResourceManager.GetString("JobSimulationProfile_JapanColor2001", resourceCulture);
            }
        }

        public static string JobSimulationProfile_None {
            get {
                return ResourceManager.GetString("JobSimulationProfile_None", resourceCulture);
            }
        }

        public static string JobSimulationProfile_SWOP {
            get {
                return ResourceManager.GetString("JobSimulationProfile_SWOP", resourceCulture);
            }
        }

        public static string JobSimulationProfile_TOYO {
            get {
                return ResourceManager.GetString("JobSimulationProfile_TOYO", resourceCulture);
            }
        }

        public static string JobSimulationProfile1 {
            get {
                return ResourceManager.GetString("JobSimulationProfile1", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_Auto {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_Auto", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_CommericalPress {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_CommericalPress", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_DIC {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_DIC", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_Euroscale {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_Euroscale", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_JapanColor2001 {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_JapanColor2001", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_None {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_None", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_SWOP {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_SWOP", resourceCulture);
            }
        }

        public static string JobSimulationProfile1_TOYO {
            get {
                return ResourceManager.GetString("JobSimulationProfile1_TOYO", resourceCulture);
            }
        }

        public static string JobSimulationProfile2 {
            get {
                return ResourceManager.GetString("JobSimulationProfile2", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_Auto {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_Auto", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_CommericalPress {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_CommericalPress", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_DIC {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_DIC", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_Euroscale {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_Euroscale", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_JapanColor2001 {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_JapanColor2001", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_None {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_None", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_SWOP {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_SWOP", resourceCulture);
            }
        }

        public static string JobSimulationProfile2_TOYO {
            get {
                return ResourceManager.GetString("JobSimulationProfile2_TOYO", resourceCulture);
            }
        }

        public static string JobSimulationProfile3 {
            get {
                return ResourceManager.GetString("JobSimulationProfile3", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_Auto {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_Auto", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_CommericalPress {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_CommericalPress", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_DIC {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_DIC", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_Euroscale {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_Euroscale", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_JapanColor2001 {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_JapanColor2001", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_None {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_None", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_SWOP {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_SWOP", resourceCulture);
            }
        }

        public static string JobSimulationProfile3_TOYO {
            get {
                return ResourceManager.GetString("JobSimulationProfile3_TOYO", resourceCulture);
            }
        }

        public static string JobSingleSignOn {
            get {
                return ResourceManager.GetString("JobSingleSignOn", resourceCulture);
            }
        }

        public static string JobSingleSignOn_Off {
            get {
                return ResourceManager.GetString("JobSingleSignOn_Off", resourceCulture);
            }
        }

        public static string JobSingleSignOn_On {
            get {
                return ResourceManager.GetString("JobSingleSignOn_On", resourceCulture);
            }
        }

        public static string JobSmoothing {
            get {
                return ResourceManager.GetString("JobSmoothing", resourceCulture);
            }
        }

        public static string JobSmoothing_Auto {
            get {
                return ResourceManager.GetString("JobSmoothing_Auto", resourceCulture);
            }
        }

        public static string JobSmoothing_Off {
            get {
                return ResourceManager.GetString("JobSmoothing_Off", resourceCulture);
            }
        }

        public static string JobSmoothing_Type1 {
            get {
                return ResourceManager.GetString("JobSmoothing_Type1", resourceCulture);
            }
        }

        public static string JobSmoothing_Type2 {
            get {
                return ResourceManager.GetString("JobSmoothing_Type2", resourceCulture);
            }
        }

        public static string JobSmoothing_Type3 {
            get {
                return ResourceManager.GetString("JobSmoothing_Type3", resourceCulture);
            }
        }

        public static string JobSmoothing2 {
            get {
                return ResourceManager.GetString("JobSmoothing2", resourceCulture);
            }
        }

        public static string JobSmoothing2_Auto {
            get {
                return ResourceManager.GetString("JobSmoothing2_Auto", resourceCulture);
            }
        }

        public static string JobSmoothing2_Off {
            get {
                return ResourceManager.GetString("JobSmoothing2_Off", resourceCulture);
            }
        }

        public static string JobSmoothing2_Type1 {
            get {
                return ResourceManager.GetString("JobSmoothing2_Type1", resourceCulture);
            }
        }

        public static string JobSmoothing2_Type2 {
            get {
                return ResourceManager.GetString("JobSmoothing2_Type2", resourceCulture);
            }
        }

        public static string JobSmoothing2_Type3 {
            get {
                return ResourceManager.GetString("JobSmoothing2_Type3", resourceCulture);
            }
        }

        public static string JobSmoothing3 {
            get {
                return ResourceManager.GetString("JobSmoothing3", resourceCulture);
            }
        }

        public static string JobSmoothing3_Auto {
            get {
                return ResourceManager.GetString("JobSmoothing3_Auto", resourceCulture);
            }
        }

        public static string JobSmoothing3_Off {
            get {
                return ResourceManager.GetString("JobSmoothing3_Off", resourceCulture);
            }
        }

        public static string JobSmoothing3_Type1 {
            get {
                return ResourceManager.GetString("JobSmoothing3_Type1", resourceCulture);
            }
        }

        public static string JobSmoothing3_Type2 {
            get {
                return ResourceManager.GetString("JobSmoothing3_Type2", resourceCulture);
            }
        }

        public static string JobSmoothing3_Type3 {
            get {
                return ResourceManager.GetString("JobSmoothing3_Type3", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments_None {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments_None", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments_StapleDualLeft {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments_StapleDualLeft", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments_StapleDualRight {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments_StapleDualRight", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments_StapleDualTop {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments_StapleDualTop", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments_StapleTopLeft {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments_StapleTopLeft", resourceCulture);
            }
        }

        public static string JobStapleAllDocuments_StapleTopRight {
            get {
                return ResourceManager.GetString("JobStapleAllDocuments_StapleTopRight", resourceCulture);
            }
        }

        public static string JobTonerSave {
            get {
                return ResourceManager.GetString("JobTonerSave", resourceCulture);
            }
        }

        public static string JobTonerSave_Off {
            get {
                return ResourceManager.GetString("JobTonerSave_Off", resourceCulture);
            }
        }

        public static string JobTonerSave_Type1 {
            get {
                return ResourceManager.GetString("JobTonerSave_Type1", resourceCulture);
            }
        }

        public static string JobTwoColor {
            get {
                return ResourceManager.GetString("JobTwoColor", resourceCulture);
            }
        }

        public static string JobTwoColor_Off {
            get {
                return ResourceManager.GetString("JobTwoColor_Off", resourceCulture);
            }
        }

        public static string JobTwoColor_On {
            get {
                return ResourceManager.GetString("JobTwoColor_On", resourceCulture);
            }
        }

        public static string JobTwoColorColor {
            get {
                return ResourceManager.GetString("JobTwoColorColor", resourceCulture);
            }
        }

        public static string JobTwoColorColor_BlackAndBlue {
            get {
                return ResourceManager.GetString("JobTwoColorColor_BlackAndBlue", resourceCulture);
            }
        }

        public static string JobTwoColorColor_BlackAndCyan {
            get {
                return ResourceManager.GetString("JobTwoColorColor_BlackAndCyan", resourceCulture);
            }
        }

        public static string JobTwoColorColor_BlackAndGreen {
            get {
                return ResourceManager.GetString("JobTwoColorColor_BlackAndGreen", resourceCulture);
            }
        }

        public static string JobTwoColorColor_BlackAndMagenta {
            get {
                return ResourceManager.GetString("JobTwoColorColor_BlackAndMagenta", resourceCulture);
            }
        }

        public static string JobTwoColorColor_BlackAndRed {
            get {
                return ResourceManager.GetString("JobTwoColorColor_BlackAndRed", resourceCulture);
            }
        }

        public static string JobTwoColorColor_BlackAndYellow {
            get {
                return ResourceManager.GetString("JobTwoColorColor_BlackAndYellow", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_BoxSaveBoxNumRange1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_BoxSaveBoxNumRange1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_BoxSaveFileRange1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_BoxSaveFileRange1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_BoxSaveTitle1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_BoxSaveTitle1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_Button1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_SecurePrintIDRange1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_SecurePrintIDRange1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_SecurePrintPasswordHide {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_SecurePrintPasswordHide", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_SecurePrintPasswordRange1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_SecurePrintPasswordRange1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_SecurePrintPasswordRange2 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_SecurePrintPasswordRange2", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_SecurePrintTitle1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_SecurePrintTitle1", resourceCulture);
            }
        }

        public static string JobUserSetDisplayName_Title1 {
            get {
                return ResourceManager.GetString("JobUserSetDisplayName_Title1", resourceCulture);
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
    }
}
