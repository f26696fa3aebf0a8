namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {
        
        public static string JobCopyProtectStringType_Confidential {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_Confidential", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_Copy {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_Copy", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_Draft {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_Draft", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_IllegalCopy {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_IllegalCopy", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_InternalUse {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_InternalUse", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_Invalid {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_Invalid", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_InvalidCopy {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_InvalidCopy", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting1 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting2 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting3 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting3", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting4 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting4", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting5 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting5", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting6 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting6", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting7 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting7", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_MachineSetting8 {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_MachineSetting8", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType_Unauthorized {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType_Unauthorized", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextAngle {
            get {
                return ResourceManager.GetString("JobCopyProtectTextAngle", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextAngle_M45 {
            get {
                return ResourceManager.GetString("JobCopyProtectTextAngle_M45", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextAngle_None {
            get {
                return ResourceManager.GetString("JobCopyProtectTextAngle_None", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextAngle_P45 {
            get {
                return ResourceManager.GetString("JobCopyProtectTextAngle_P45", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextSize {
            get {
                return ResourceManager.GetString("JobCopyProtectTextSize", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextSize_Large {
            get {
                return ResourceManager.GetString("JobCopyProtectTextSize_Large", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextSize_Normal {
            get {
                return ResourceManager.GetString("JobCopyProtectTextSize_Normal", resourceCulture);
            }
        }
        
        public static string JobCopyProtectTextSize_Small {
            get {
                return ResourceManager.GetString("JobCopyProtectTextSize_Small", resourceCulture);
            }
        }
        
        public static string JobCopySecurity {
            get {
                return ResourceManager.GetString("JobCopySecurity", resourceCulture);
            }
        }
        
        public static string JobCopySecurity_Off {
            get {
                return ResourceManager.GetString("JobCopySecurity_Off", resourceCulture);
            }
        }
        
        public static string JobCopySecurity_On {
            get {
                return ResourceManager.GetString("JobCopySecurity_On", resourceCulture);
            }
        }
        
        public static string JobCopySecurityAdjustColor_Button {
            get {
                return ResourceManager.GetString("JobCopySecurityAdjustColor_Button", resourceCulture);
            }
        }
        
        public static string JobCopySecurityAdjustColor_Title {
            get {
                return ResourceManager.GetString("JobCopySecurityAdjustColor_Title", resourceCulture);
            }
        }
        
        public static string JobCopySecurityAdjustDensity_Button {
            get {
                return ResourceManager.GetString("JobCopySecurityAdjustDensity_Button", resourceCulture);
            }
        }
        
        public static string JobCopySecurityAdjustDensity_Title {
            get {
                return ResourceManager.GetString("JobCopySecurityAdjustDensity_Title", resourceCulture);
            }
        }
        
        public static string JobCopySecurityDisplayName_CopySecurityAdjustColor {
            get {
                return ResourceManager.GetString("JobCopySecurityDisplayName_CopySecurityAdjustColor", resourceCulture);
            }
        }
        
        public static string JobCopySecurityOption {
            get {
                return ResourceManager.GetString("JobCopySecurityOption", resourceCulture);
            }
        }
        
        public static string JobCopySecurityOption_CopyGuard {
            get {
                return ResourceManager.GetString("JobCopySecurityOption_CopyGuard", resourceCulture);
            }
        }
        
        public static string JobCopySecurityOption_CopyProtect {
            get {
                return ResourceManager.GetString("JobCopySecurityOption_CopyProtect", resourceCulture);
            }
        }
        
        public static string JobCopySecurityOption_PasswordCopy {
            get {
                return ResourceManager.GetString("JobCopySecurityOption_PasswordCopy", resourceCulture);
            }
        }
        
        public static string JobCopySecurityOption_RepeatableStamp {
            get {
                return ResourceManager.GetString("JobCopySecurityOption_RepeatableStamp", resourceCulture);
            }
        }

        public static string JobCustomInPaperDetails {
            get {
                return ResourceManager.GetString("JobCustomInPaperDetails", resourceCulture);
            }
        }
        
        public static string JobCustomOutPaperDetails {
            get {
                return ResourceManager.GetString("JobCustomOutPaperDetails", resourceCulture);
            }
        }
        
        public static string JobCyan {
            get {
                return ResourceManager.GetString("JobCyan", resourceCulture);
            }
        }
        
        public static string JobDateTime {
            get {
                return ResourceManager.GetString("JobDateTime", resourceCulture);
            }
        }
        
        public static string JobDateTime_Off {
            get {
                return ResourceManager.GetString("JobDateTime_Off", resourceCulture);
            }
        }
        
        public static string JobDateTime_On {
            get {
                return ResourceManager.GetString("JobDateTime_On", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor {
            get {
                return ResourceManager.GetString("JobDateTimeColor", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Black {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Black", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Blue {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Blue", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Cyan {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Cyan", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Green {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Green", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Magenta {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Magenta", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Red {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Red", resourceCulture);
            }
        }
        
        public static string JobDateTimeColor_Yellow {
            get {
                return ResourceManager.GetString("JobDateTimeColor_Yellow", resourceCulture);
            }
        }
        
        public static string JobDateTimeDateFormat {
            get {
                return ResourceManager.GetString("JobDateTimeDateFormat", resourceCulture);
            }
        }
        
        public static string JobDateTimeDateFormat_Date1 {
            get {
                return ResourceManager.GetString("JobDateTimeDateFormat_Date1", resourceCulture);
            }
        }
        
        public static string JobDateTimeDateFormat_Date2 {
            get {
                return ResourceManager.GetString("JobDateTimeDateFormat_Date2", resourceCulture);
            }
        }
        
        public static string JobDateTimeDateFormat_Date3 {
            get {
                return ResourceManager.GetString("JobDateTimeDateFormat_Date3", resourceCulture);
            }
        }
        
        public static string JobDateTimeDateFormat_Date4 {
            get {
                return ResourceManager.GetString("JobDateTimeDateFormat_Date4", resourceCulture);
            }
        }
        
        public static string JobDateTimeDateFormat_Date5 {
            get {
                return ResourceManager.GetString("JobDateTimeDateFormat_Date5", resourceCulture);
            }
        }
        
        public static string JobDateTimePages {
            get {
                return ResourceManager.GetString("JobDateTimePages", resourceCulture);
            }
        }
        
        public static string JobDateTimePages_AllPages {
            get {
                return ResourceManager.GetString("JobDateTimePages_AllPages", resourceCulture);
            }
        }
        
        public static string JobDateTimePages_FirstPage {
            get {
                return ResourceManager.GetString("JobDateTimePages_FirstPage", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition {
            get {
                return ResourceManager.GetString("JobDateTimePosition", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_Center {
            get {
                return ResourceManager.GetString("JobDateTimePosition_Center", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_CenterBottom {
            get {
                return ResourceManager.GetString("JobDateTimePosition_CenterBottom", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_CenterTop {
            get {
                return ResourceManager.GetString("JobDateTimePosition_CenterTop", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_LeftBottom {
            get {
                return ResourceManager.GetString("JobDateTimePosition_LeftBottom", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_LeftCenter {
            get {
                return ResourceManager.GetString("JobDateTimePosition_LeftCenter", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_LeftTop {
            get {
                return ResourceManager.GetString("JobDateTimePosition_LeftTop", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_RightBottom {
            get {
                return ResourceManager.GetString("JobDateTimePosition_RightBottom", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_RightCenter {
            get {
                return ResourceManager.GetString("JobDateTimePosition_RightCenter", resourceCulture);
            }
        }
        
        public static string JobDateTimePosition_RightTop {
            get {
                return ResourceManager.GetString("JobDateTimePosition_RightTop", resourceCulture);
            }
        }
        
        public static string JobDateTimeTime {
            get {
                return ResourceManager.GetString("JobDateTimeTime", resourceCulture);
            }
        }
        
        public static string JobDateTimeTime_Off {
            get {
                return ResourceManager.GetString("JobDateTimeTime_Off", resourceCulture);
            }
        }
        
        public static string JobDateTimeTime_On {
            get {
                return ResourceManager.GetString("JobDateTimeTime_On", resourceCulture);
            }
        }
        
        public static string JobDateTimeTimeFormat {
            get {
                return ResourceManager.GetString("JobDateTimeTimeFormat", resourceCulture);
            }
        }
        
        public static string JobDateTimeTimeFormat_Time1 {
            get {
                return ResourceManager.GetString("JobDateTimeTimeFormat_Time1", resourceCulture);
            }
        }
        
        public static string JobDateTimeTimeFormat_Time2 {
            get {
                return ResourceManager.GetString("JobDateTimeTimeFormat_Time2", resourceCulture);
            }
        }
        
        public static string JobDeleteBlankPaper {
            get {
                return ResourceManager.GetString("JobDeleteBlankPaper", resourceCulture);
            }
        }
        
        public static string JobDeleteBlankPaper_OFF {
            get {
                return ResourceManager.GetString("JobDeleteBlankPaper_OFF", resourceCulture);
            }
        }
        
        public static string JobDeleteBlankPaper_ON {
            get {
                return ResourceManager.GetString("JobDeleteBlankPaper_ON", resourceCulture);
            }
        }
        
        public static string JobDestinationProfile1 {
            get {
                return ResourceManager.GetString("JobDestinationProfile1", resourceCulture);
            }
        }
        
        public static string JobDestinationProfile1_Auto {
            get {
                return ResourceManager.GetString("JobDestinationProfile1_Auto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfile2 {
            get {
                return ResourceManager.GetString("JobDestinationProfile2", resourceCulture);
            }
        }
        
        public static string JobDestinationProfile2_Auto {
            get {
                return ResourceManager.GetString("JobDestinationProfile2_Auto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfile3 {
            get {
                return ResourceManager.GetString("JobDestinationProfile3", resourceCulture);
            }
        }
        
        public static string JobDestinationProfile3_Auto {
            get {
                return ResourceManager.GetString("JobDestinationProfile3_Auto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfileGraph {
            get {
                return ResourceManager.GetString("JobDestinationProfileGraph", resourceCulture);
            }
        }
        
        public static string JobDestinationProfileGraph_Auto {
            get {
                return ResourceManager.GetString("JobDestinationProfileGraph_Auto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfileGraph_Custom {
            get {
                return ResourceManager.GetString("JobDestinationProfileGraph_Custom", resourceCulture);
            }
        }
        
        public static string JobDestinationProfilePhoto {
            get {
                return ResourceManager.GetString("JobDestinationProfilePhoto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfilePhoto_Auto {
            get {
                return ResourceManager.GetString("JobDestinationProfilePhoto_Auto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfilePhoto_Custom {
            get {
                return ResourceManager.GetString("JobDestinationProfilePhoto_Custom", resourceCulture);
            }
        }
        
        public static string JobDestinationProfileText {
            get {
                return ResourceManager.GetString("JobDestinationProfileText", resourceCulture);
            }
        }
        
        public static string JobDestinationProfileText_Auto {
            get {
                return ResourceManager.GetString("JobDestinationProfileText_Auto", resourceCulture);
            }
        }
        
        public static string JobDestinationProfileText_Custom {
            get {
                return ResourceManager.GetString("JobDestinationProfileText_Custom", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Black {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Black", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Blue {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Blue", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Cyan {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Cyan", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_FullColor {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_FullColor", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Green {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Green", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Magenta {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Magenta", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Red {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Red", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_SameAsStored {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_SameAsStored", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideColor_Yellow {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideColor_Yellow", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideDensity {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideDensity", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideOverwrite {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideOverwrite", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideOverwrite_Back {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideOverwrite_Back", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideOverwrite_Front {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideOverwrite_Front", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayFrontSideOverwrite_OverlayBrightness {
            get {
                return ResourceManager.GetString("JobDeviceOverlayFrontSideOverwrite_OverlayBrightness", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPages {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPages", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPages_AllPages {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPages_AllPages", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPages_FirstPageOnly {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPages_FirstPageOnly", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPrintOnBackSide {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPrintOnBackSide", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPrintOnBackSide_Off {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPrintOnBackSide_Off", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPrintOnBackSide_On {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPrintOnBackSide_On", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPrintOnFrontSide {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPrintOnFrontSide", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPrintOnFrontSide_Off {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPrintOnFrontSide_Off", resourceCulture);
            }
        }
        
        public static string JobDeviceOverlayPrintOnFrontSide_On {
            get {
                return ResourceManager.GetString("JobDeviceOverlayPrintOnFrontSide_On", resourceCulture);
            }
        }
        
        public static string JobDuplexAllDocumentsContiguously {
            get {
                return ResourceManager.GetString("JobDuplexAllDocumentsContiguously", resourceCulture);
            }
        }
        
        public static string JobDuplexAllDocumentsContiguously_OneSided {
            get {
                return ResourceManager.GetString("JobDuplexAllDocumentsContiguously_OneSided", resourceCulture);
            }
        }
        
        public static string JobDuplexAllDocumentsContiguously_TwoSidedLongEdge {
            get {
                return ResourceManager.GetString("JobDuplexAllDocumentsContiguously_TwoSidedLongEdge", resourceCulture);
            }
        }
        
        public static string JobDuplexAllDocumentsContiguously_TwoSidedShortEdge {
            get {
                return ResourceManager.GetString("JobDuplexAllDocumentsContiguously_TwoSidedShortEdge", resourceCulture);
            }
        }

        public static string JobEdgeEnhancement {
            get {
                return ResourceManager.GetString("JobEdgeEnhancement", resourceCulture);
            }
        }
        
        public static string JobEdgeEnhancement_Off {
            get {
                return ResourceManager.GetString("JobEdgeEnhancement_Off", resourceCulture);
            }
        }
        
        public static string JobEdgeEnhancement_On {
            get {
                return ResourceManager.GetString("JobEdgeEnhancement_On", resourceCulture);
            }
        }
        
        public static string JobEdgeMatching {
            get {
                return ResourceManager.GetString("JobEdgeMatching", resourceCulture);
            }
        }
        
        public static string JobEdgeMatching_ArrangingPapers {
            get {
                return ResourceManager.GetString("JobEdgeMatching_ArrangingPapers", resourceCulture);
            }
        }
        
        public static string JobEdgeMatching_Productivity {
            get {
                return ResourceManager.GetString("JobEdgeMatching_Productivity", resourceCulture);
            }
        }
        
        public static string JobEdgeStrength {
            get {
                return ResourceManager.GetString("JobEdgeStrength", resourceCulture);
            }
        }
        
        public static string JobEdgeStrength_LEVEL1 {
            get {
                return ResourceManager.GetString("JobEdgeStrength_LEVEL1", resourceCulture);
            }
        }
        
        public static string JobEdgeStrength_LEVEL2 {
            get {
                return ResourceManager.GetString("JobEdgeStrength_LEVEL2", resourceCulture);
            }
        }
        
        public static string JobEdgeStrength_LEVEL3 {
            get {
                return ResourceManager.GetString("JobEdgeStrength_LEVEL3", resourceCulture);
            }
        }
        
        public static string JobEdgeStrength_OFF {
            get {
                return ResourceManager.GetString("JobEdgeStrength_OFF", resourceCulture);
            }
        }
        
        public static string JobEnhancedServerSettingKey {
            get {
                return ResourceManager.GetString("JobEnhancedServerSettingKey", resourceCulture);
            }
        }
        
        public static string JobExposure {
            get {
                return ResourceManager.GetString("JobExposure", resourceCulture);
            }
        }
        
        public static string JobExposure_367Series {
            get {
                return ResourceManager.GetString("JobExposure_367Series", resourceCulture);
            }
        }
        
        public static string JobExposure_C754Series {
            get {
                return ResourceManager.GetString("JobExposure_C754Series", resourceCulture);
            }
        }
        
        public static string JobExposure_CAD {
            get {
                return ResourceManager.GetString("JobExposure_CAD", resourceCulture);
            }
        }
        
        public static string JobExposure_Document {
            get {
                return ResourceManager.GetString("JobExposure_Document", resourceCulture);
            }
        }
        
        public static string JobExposure_DTP {
            get {
                return ResourceManager.GetString("JobExposure_DTP", resourceCulture);
            }
        }
        
        public static string JobExposure_Photo {
            get {
                return ResourceManager.GetString("JobExposure_Photo", resourceCulture);
            }
        }
        
        public static string JobExposure_Web {
            get {
                return ResourceManager.GetString("JobExposure_Web", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettings2in1 {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettings2in1", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsAddTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsAddTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonAdd {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonAdd", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEdit {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEdit", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditExport {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditExport", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditImport {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditImport", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditListTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditListTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditMaxTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditMaxTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditOption {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonEditOption", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsButtonSelectAll {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsButtonSelectAll", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsComment {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsComment", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsControlNameTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsControlNameTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsCopySecurity {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsCopySecurity", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsDefaultSetting {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsDefaultSetting", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsEditTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsEditTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsExportWindowTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsExportWindowTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsGrayscale {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsGrayscale", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsIcon {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsIcon", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsImportExportFilter {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsImportExportFilter", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsImportWindowTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsImportWindowTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsName {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsName", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsPhoto {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsPhoto", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestore {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestore", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreCopies {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreCopies", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreOverlay {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreOverlay", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestorePaperType {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestorePaperType", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestorePerPage {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestorePerPage", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreSizeOrientation {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreSizeOrientation", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreWatermark {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreWatermark", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreWatermarkCommon {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreWatermarkCommon", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreWindowTitle {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsRestoreWindowTitle", resourceCulture);
            }
        }
        
        public static string JobFavoriteSettingsDisplayName_FavoriteSettingsSettings1Title {
            get {
                return ResourceManager.GetString("JobFavoriteSettingsDisplayName_FavoriteSettingsSettings1Title", resourceCulture);
            }
        }
    }
}
