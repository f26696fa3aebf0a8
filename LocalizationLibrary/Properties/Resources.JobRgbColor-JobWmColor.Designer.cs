namespace LocalizationLibrary.Properties {
    public partial class Resources {
        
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
        
        public static string JobTColor {
            get {
                return ResourceManager.GetString("JobTColor", resourceCulture);
            }
        }
        
        public static string JobTColor_Off {
            get {
                return ResourceManager.GetString("JobTColor_Off", resourceCulture);
            }
        }
        
        public static string JobTColor_On {
            get {
                return ResourceManager.GetString("JobTColor_On", resourceCulture);
            }
        }
        
        public static string JobTColorType {
            get {
                return ResourceManager.GetString("JobTColorType", resourceCulture);
            }
        }
        
        public static string JobTColorType_BlackB {
            get {
                return ResourceManager.GetString("JobTColorType_BlackB", resourceCulture);
            }
        }
        
        public static string JobTColorType_BlackC {
            get {
                return ResourceManager.GetString("JobTColorType_BlackC", resourceCulture);
            }
        }
        
        public static string JobTColorType_BlackG {
            get {
                return ResourceManager.GetString("JobTColorType_BlackG", resourceCulture);
            }
        }
        
        public static string JobTColorType_BlackM {
            get {
                return ResourceManager.GetString("JobTColorType_BlackM", resourceCulture);
            }
        }
        
        public static string JobTColorType_BlackR {
            get {
                return ResourceManager.GetString("JobTColorType_BlackR", resourceCulture);
            }
        }
        
        public static string JobTColorType_BlackY {
            get {
                return ResourceManager.GetString("JobTColorType_BlackY", resourceCulture);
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
        
        public static string JobWatermark {
            get {
                return ResourceManager.GetString("JobWatermark", resourceCulture);
            }
        }
        
        public static string JobWatermark_Off {
            get {
                return ResourceManager.GetString("JobWatermark_Off", resourceCulture);
            }
        }
        
        public static string JobWatermark_On {
            get {
                return ResourceManager.GetString("JobWatermark_On", resourceCulture);
            }
        }
        
        public static string JobWatermarkAngle {
            get {
                return ResourceManager.GetString("JobWatermarkAngle", resourceCulture);
            }
        }
        
        public static string JobWatermarkDensity {
            get {
                return ResourceManager.GetString("JobWatermarkDensity", resourceCulture);
            }
        }
        
        public static string JobWatermarkDensity_Dark {
            get {
                return ResourceManager.GetString("JobWatermarkDensity_Dark", resourceCulture);
            }
        }
        
        public static string JobWatermarkDensity_Light {
            get {
                return ResourceManager.GetString("JobWatermarkDensity_Light", resourceCulture);
            }
        }
        
        public static string JobWatermarkFirstPageOnly {
            get {
                return ResourceManager.GetString("JobWatermarkFirstPageOnly", resourceCulture);
            }
        }
        
        public static string JobWatermarkFirstPageOnly_Off {
            get {
                return ResourceManager.GetString("JobWatermarkFirstPageOnly_Off", resourceCulture);
            }
        }
        
        public static string JobWatermarkFirstPageOnly_On {
            get {
                return ResourceManager.GetString("JobWatermarkFirstPageOnly_On", resourceCulture);
            }
        }
        
        public static string JobWmIndex {
            get {
                return ResourceManager.GetString("JobWmIndex", resourceCulture);
            }
        }
        
        public static string JobWmName {
            get {
                return ResourceManager.GetString("JobWmName", resourceCulture);
            }
        }
        
        public static string JobWatermarkPositionX {
            get {
                return ResourceManager.GetString("JobWatermarkPositionX", resourceCulture);
            }
        }
        
        public static string JobWatermarkPositionY {
            get {
                return ResourceManager.GetString("JobWatermarkPositionY", resourceCulture);
            }
        }
        
        public static string JobWatermarkRepeat {
            get {
                return ResourceManager.GetString("JobWatermarkRepeat", resourceCulture);
            }
        }
        
        public static string JobWatermarkRepeat_Off {
            get {
                return ResourceManager.GetString("JobWatermarkRepeat_Off", resourceCulture);
            }
        }
        
        public static string JobWatermarkRepeat_On {
            get {
                return ResourceManager.GetString("JobWatermarkRepeat_On", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_Button1", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkCurrentWatermarkTitle {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkCurrentWatermarkTitle", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault1 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault1", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault10 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault10", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault11 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault11", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault2 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault2", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault3 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault3", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault4 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault4", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault5 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault5", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault6 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault6", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault7 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault7", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault8 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault8", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDefault9 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDefault9", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkDegreesTitle {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkDegreesTitle", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_JobWatermarkPointTitle {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_JobWatermarkPointTitle", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_PositionTitle {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_PositionTitle", resourceCulture);
            }
        }
        
        public static string JobWatermarkSettingsDisplayName_Title1 {
            get {
                return ResourceManager.GetString("JobWatermarkSettingsDisplayName_Title1", resourceCulture);
            }
        }
        
        public static string JobWatermarkSharing {
            get {
                return ResourceManager.GetString("JobWatermarkSharing", resourceCulture);
            }
        }
        
        public static string JobWatermarkSharing_Off {
            get {
                return ResourceManager.GetString("JobWatermarkSharing_Off", resourceCulture);
            }
        }
        
        public static string JobWatermarkSharing_On {
            get {
                return ResourceManager.GetString("JobWatermarkSharing_On", resourceCulture);
            }
        }
        
        public static string JobWatermarkText {
            get {
                return ResourceManager.GetString("JobWatermarkText", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontBox {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontBox", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontBox_Circle {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontBox_Circle", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontBox_None {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontBox_None", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontBox_Square {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontBox_Square", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontColor {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontColor", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontColorB {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontColorB", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontColorG {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontColorG", resourceCulture);
            }
        }
        
        public static string JobWatermarkTextFontColorList {
            get {
                return ResourceManager.GetString("JobWatermarkTextFontColorList", resourceCulture);
            }
        }
        
        public static string JobWmColor_Black {
            get {
                return ResourceManager.GetString("JobWmColor_Black", resourceCulture);
            }
        }
        
        public static string JobWmColor_Blue {
            get {
                return ResourceManager.GetString("JobWmColor_Blue", resourceCulture);
            }
        }
        
        public static string JobWmColor_Cyan {
            get {
                return ResourceManager.GetString("JobWmColor_Cyan", resourceCulture);
            }
        }
        
        public static string JobWmColor_Green {
            get {
                return ResourceManager.GetString("JobWmColor_Green", resourceCulture);
            }
        }
        
        public static string JobWmColor_Magenta {
            get {
                return ResourceManager.GetString("JobWmColor_Magenta", resourceCulture);
            }
        }
    }
}
