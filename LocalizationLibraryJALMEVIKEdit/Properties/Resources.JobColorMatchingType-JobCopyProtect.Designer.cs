namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {
        
        public static string JobColorMatchingTypeDestProfileText {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeDestProfileText", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeDestProfileText_Automatic {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeDestProfileText_Automatic", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeDisplayName_Button1", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeDisplayName_Graphics {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeDisplayName_Graphics", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeDisplayName_Image {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeDisplayName_Image", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeDisplayName_Text {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeDisplayName_Text", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementGraphics {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementGraphics", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementGraphics_OFF {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementGraphics_OFF", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementGraphics_ON {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementGraphics_ON", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementImage {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementImage", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementImage_OFF {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementImage_OFF", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementImage_ON {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementImage_ON", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementText {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementText", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementText_OFF {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementText_OFF", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeEdgeEnhancementText_ON {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeEdgeEnhancementText_ON", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneGraphics {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneGraphics", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneGraphics_DETAIL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneGraphics_DETAIL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneGraphics_SMOOTH {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneGraphics_SMOOTH", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneGraphics_ULTRADETAIL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneGraphics_ULTRADETAIL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneImage {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneImage", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneImage_DETAIL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneImage_DETAIL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneImage_SMOOTH {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneImage_SMOOTH", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneImage_ULTRADETAIL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneImage_ULTRADETAIL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneText {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneText", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneText_DETAIL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneText_DETAIL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneText_SMOOTH {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneText_SMOOTH", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeHalftoneText_ULTRADETAIL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeHalftoneText_ULTRADETAIL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics_AdobeRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics_AdobeRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics_AppleRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics_AppleRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics_BlueAdjustRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics_BlueAdjustRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics_ColorMatchRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics_ColorMatchRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics_DEVICE {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics_DEVICE", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorGraphics_sRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorGraphics_sRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage_AdobeRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage_AdobeRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage_AppleRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage_AppleRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage_BlueAdjustRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage_BlueAdjustRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage_ColorMatchRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage_ColorMatchRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage_DEVICE {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage_DEVICE", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorImage_sRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorImage_sRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText_AdobeRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText_AdobeRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText_AppleRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText_AppleRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText_BlueAdjustRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText_BlueAdjustRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText_ColorMatchRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText_ColorMatchRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText_DEVICE {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText_DEVICE", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBColorText_sRGB {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBColorText_sRGB", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayGraphics {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayGraphics", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayGraphics_ALLGRAY {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayGraphics_ALLGRAY", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayGraphics_BLACKONLY {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayGraphics_BLACKONLY", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayGraphics_COMPBLACK {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayGraphics_COMPBLACK", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayImage {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayImage", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayImage_ALLGRAY {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayImage_ALLGRAY", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayImage_BLACKONLY {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayImage_BLACKONLY", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayImage_COMPBLACK {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayImage_COMPBLACK", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayText {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayText", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayText_ALLGRAY {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayText_ALLGRAY", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayText_BLACKONLY {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayText_BLACKONLY", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBGrayText_COMPBLACK {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBGrayText_COMPBLACK", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentGraphics {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentGraphics", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentGraphics_ACLRMETRIC {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentGraphics_ACLRMETRIC", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentGraphics_PERCEPTUAL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentGraphics_PERCEPTUAL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentGraphics_RCLRMETRIC {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentGraphics_RCLRMETRIC", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentGraphics_SATURATION {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentGraphics_SATURATION", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentImage {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentImage", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentImage_ACLRMETRIC {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentImage_ACLRMETRIC", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentImage_PERCEPTUAL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentImage_PERCEPTUAL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentImage_RCLRMETRIC {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentImage_RCLRMETRIC", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentImage_SATURATION {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentImage_SATURATION", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentText {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentText", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentText_ACLRMETRIC {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentText_ACLRMETRIC", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentText_PERCEPTUAL {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentText_PERCEPTUAL", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentText_RCLRMETRIC {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentText_RCLRMETRIC", resourceCulture);
            }
        }
        
        public static string JobColorMatchingTypeRGBIntentText_SATURATION {
            get {
                return ResourceManager.GetString("JobColorMatchingTypeRGBIntentText_SATURATION", resourceCulture);
            }
        }
        
        public static string JobCombinationDetailsDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobCombinationDetailsDisplayName_Button1", resourceCulture);
            }
        }
        
        public static string JobCombinationDetailsDisplayName_Title1 {
            get {
                return ResourceManager.GetString("JobCombinationDetailsDisplayName_Title1", resourceCulture);
            }
        }
        
        public static string JobContrast {
            get {
                return ResourceManager.GetString("JobContrast", resourceCulture);
            }
        }
        
        public static string JobConvertToGrayScale {
            get {
                return ResourceManager.GetString("JobConvertToGrayScale", resourceCulture);
            }
        }
        
        public static string JobConvertToGrayScale_OFF {
            get {
                return ResourceManager.GetString("JobConvertToGrayScale_OFF", resourceCulture);
            }
        }
        
        public static string JobConvertToGrayScale_ON {
            get {
                return ResourceManager.GetString("JobConvertToGrayScale_ON", resourceCulture);
            }
        }
        
        public static string JobConvertToGrayScaleThreshold {
            get {
                return ResourceManager.GetString("JobConvertToGrayScaleThreshold", resourceCulture);
            }
        }
        
        public static string JobCopiesAllDocuments {
            get {
                return ResourceManager.GetString("JobCopiesAllDocuments", resourceCulture);
            }
        }
        
        public static string JobCopiesAllDocuments_RANGE {
            get {
                return ResourceManager.GetString("JobCopiesAllDocuments_RANGE", resourceCulture);
            }
        }
        
        public static string JobCopyProtect {
            get {
                return ResourceManager.GetString("JobCopyProtect", resourceCulture);
            }
        }
        
        public static string JobCopyProtect_OFF {
            get {
                return ResourceManager.GetString("JobCopyProtect_OFF", resourceCulture);
            }
        }
        
        public static string JobCopyProtect_ON {
            get {
                return ResourceManager.GetString("JobCopyProtect_ON", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN1 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN2 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN3 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN3", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN4 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN4", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN5 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN5", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN6 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN6", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN7 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN7", resourceCulture);
            }
        }
        
        public static string JobCopyProtectBackgroundPattern_PATTERN8 {
            get {
                return ResourceManager.GetString("JobCopyProtectBackgroundPattern_PATTERN8", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_1 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_2 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_3 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_3", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_4 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_4", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_5 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_5", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_6 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_6", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_7 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_7", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_8 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_8", resourceCulture);
            }
        }
        
        public static string JobCopyProtectCharacters_CHAR_9 {
            get {
                return ResourceManager.GetString("JobCopyProtectCharacters_CHAR_9", resourceCulture);
            }
        }
        
        public static string JobCopyProtectColor {
            get {
                return ResourceManager.GetString("JobCopyProtectColor", resourceCulture);
            }
        }
        
        public static string JobCopyProtectColor_Black {
            get {
                return ResourceManager.GetString("JobCopyProtectColor_Black", resourceCulture);
            }
        }
        
        public static string JobCopyProtectColor_Cyan {
            get {
                return ResourceManager.GetString("JobCopyProtectColor_Cyan", resourceCulture);
            }
        }
        
        public static string JobCopyProtectColor_Magenta {
            get {
                return ResourceManager.GetString("JobCopyProtectColor_Magenta", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTime {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTime", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTime_Off {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTime_Off", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTime_On {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTime_On", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeDateFormat {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeDateFormat", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeDateFormat_Date1 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeDateFormat_Date1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeDateFormat_Date2 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeDateFormat_Date2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeDateFormat_Date3 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeDateFormat_Date3", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeDateFormat_Date4 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeDateFormat_Date4", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeDateFormat_Date5 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeDateFormat_Date5", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeTimeCheck {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeTimeCheck", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeTimeCheck_Off {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeTimeCheck_Off", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeTimeCheck_On {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeTimeCheck_On", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeTimeFormat {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeTimeFormat", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeTimeFormat_Time1 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeTimeFormat_Time1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDateTimeTimeFormat_Time2 {
            get {
                return ResourceManager.GetString("JobCopyProtectDateTimeTimeFormat_Time2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDensity {
            get {
                return ResourceManager.GetString("JobCopyProtectDensity", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDisplayNameList_CopyProtectFontName {
            get {
                return ResourceManager.GetString("JobCopyProtectDisplayNameList_CopyProtectFontName", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumber {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumber", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumber_Off {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumber_Off", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumber_On {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumber_On", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumberStartNumber {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumberStartNumber", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumberStartNumber_Fixed {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumberStartNumber_Fixed", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumberStartNumber_Number {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumberStartNumber_Number", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumberStartNumberType {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumberStartNumberType", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumberStartNumberType_Fixed {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumberStartNumberType_Fixed", resourceCulture);
            }
        }
        
        public static string JobCopyProtectDistributionNumberStartNumberType_Number {
            get {
                return ResourceManager.GetString("JobCopyProtectDistributionNumberStartNumberType_Number", resourceCulture);
            }
        }
        
        public static string JobCopyProtectEffect {
            get {
                return ResourceManager.GetString("JobCopyProtectEffect", resourceCulture);
            }
        }
        
        public static string JobCopyProtectEffect_Effect1 {
            get {
                return ResourceManager.GetString("JobCopyProtectEffect_Effect1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectEffect_Effect2 {
            get {
                return ResourceManager.GetString("JobCopyProtectEffect_Effect2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectJobNumber {
            get {
                return ResourceManager.GetString("JobCopyProtectJobNumber", resourceCulture);
            }
        }
        
        public static string JobCopyProtectJobNumber_Off {
            get {
                return ResourceManager.GetString("JobCopyProtectJobNumber_Off", resourceCulture);
            }
        }
        
        public static string JobCopyProtectJobNumber_On {
            get {
                return ResourceManager.GetString("JobCopyProtectJobNumber_On", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type1 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type2 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type3 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type3", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type4 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type4", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type5 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type5", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type6 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type6", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type7 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type7", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPattern_Type8 {
            get {
                return ResourceManager.GetString("JobCopyProtectPattern_Type8", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPatternContrast {
            get {
                return ResourceManager.GetString("JobCopyProtectPatternContrast", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPatternOverwrite {
            get {
                return ResourceManager.GetString("JobCopyProtectPatternOverwrite", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPatternOverwrite_BACK {
            get {
                return ResourceManager.GetString("JobCopyProtectPatternOverwrite_BACK", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPatternOverwrite_FRONT {
            get {
                return ResourceManager.GetString("JobCopyProtectPatternOverwrite_FRONT", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPlacement {
            get {
                return ResourceManager.GetString("JobCopyProtectPlacement", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPlacement_Composition1 {
            get {
                return ResourceManager.GetString("JobCopyProtectPlacement_Composition1", resourceCulture);
            }
        }
        
        public static string JobCopyProtectPlacement_Composition2 {
            get {
                return ResourceManager.GetString("JobCopyProtectPlacement_Composition2", resourceCulture);
            }
        }
        
        public static string JobCopyProtectSerialNumber {
            get {
                return ResourceManager.GetString("JobCopyProtectSerialNumber", resourceCulture);
            }
        }
        
        public static string JobCopyProtectSerialNumber_Off {
            get {
                return ResourceManager.GetString("JobCopyProtectSerialNumber_Off", resourceCulture);
            }
        }
        
        public static string JobCopyProtectSerialNumber_On {
            get {
                return ResourceManager.GetString("JobCopyProtectSerialNumber_On", resourceCulture);
            }
        }
        
        public static string JobCopyProtectString {
            get {
                return ResourceManager.GetString("JobCopyProtectString", resourceCulture);
            }
        }
        
        public static string JobCopyProtectString_Off {
            get {
                return ResourceManager.GetString("JobCopyProtectString_Off", resourceCulture);
            }
        }
        
        public static string JobCopyProtectString_On {
            get {
                return ResourceManager.GetString("JobCopyProtectString_On", resourceCulture);
            }
        }
        
        public static string JobCopyProtectStringType {
            get {
                return ResourceManager.GetString("JobCopyProtectStringType", resourceCulture);
            }
        }
    }
}
