namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {
        
        public static string PageWatermark_On {
            get {
                return ResourceManager.GetString("PageWatermark_On", resourceCulture);
            }
        }
        
        public static string PageWatermarkAngle {
            get {
                return ResourceManager.GetString("PageWatermarkAngle", resourceCulture);
            }
        }
        
        public static string PageWatermarkDensity {
            get {
                return ResourceManager.GetString("PageWatermarkDensity", resourceCulture);
            }
        }
        
        public static string PageWatermarkDensity_Dark {
            get {
                return ResourceManager.GetString("PageWatermarkDensity_Dark", resourceCulture);
            }
        }
        
        public static string PageWatermarkDensity_Light {
            get {
                return ResourceManager.GetString("PageWatermarkDensity_Light", resourceCulture);
            }
        }
        
        public static string PageWatermarkFirstPageOnly {
            get {
                return ResourceManager.GetString("PageWatermarkFirstPageOnly", resourceCulture);
            }
        }
        
        public static string PageWatermarkFirstPageOnly_Off {
            get {
                return ResourceManager.GetString("PageWatermarkFirstPageOnly_Off", resourceCulture);
            }
        }
        
        public static string PageWatermarkFirstPageOnly_On {
            get {
                return ResourceManager.GetString("PageWatermarkFirstPageOnly_On", resourceCulture);
            }
        }
        
        public static string PageWatermarkIndex {
            get {
                return ResourceManager.GetString("PageWatermarkIndex", resourceCulture);
            }
        }
        
        public static string PageWatermarkName {
            get {
                return ResourceManager.GetString("PageWatermarkName", resourceCulture);
            }
        }
        
        public static string PageWatermarkPositionX {
            get {
                return ResourceManager.GetString("PageWatermarkPositionX", resourceCulture);
            }
        }
        
        public static string PageWatermarkPositionY {
            get {
                return ResourceManager.GetString("PageWatermarkPositionY", resourceCulture);
            }
        }
        
        public static string PageWatermarkRepeat {
            get {
                return ResourceManager.GetString("PageWatermarkRepeat", resourceCulture);
            }
        }
        
        public static string PageWatermarkRepeat_Off {
            get {
                return ResourceManager.GetString("PageWatermarkRepeat_Off", resourceCulture);
            }
        }
        
        public static string PageWatermarkRepeat_On {
            get {
                return ResourceManager.GetString("PageWatermarkRepeat_On", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_Button1 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_Button1", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkCurrentWatermarkTitle {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkCurrentWatermarkTitle", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault1 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault1", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault10 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault10", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault11 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault11", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault2 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault2", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault3 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault3", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault4 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault4", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault5 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault5", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault6 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault6", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault7 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault7", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault8 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault8", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDefault9 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDefault9", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkDegreesTitle {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkDegreesTitle", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PageWatermarkPointTitle {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PageWatermarkPointTitle", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_PositionTitle {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_PositionTitle", resourceCulture);
            }
        }
        
        public static string PageWatermarkSettingsDisplayName_Title1 {
            get {
                return ResourceManager.GetString("PageWatermarkSettingsDisplayName_Title1", resourceCulture);
            }
        }
        
        public static string PageWatermarkSharing {
            get {
                return ResourceManager.GetString("PageWatermarkSharing", resourceCulture);
            }
        }
        
        public static string PageWatermarkSharing_Off {
            get {
                return ResourceManager.GetString("PageWatermarkSharing_Off", resourceCulture);
            }
        }
        
        public static string PageWatermarkSharing_On {
            get {
                return ResourceManager.GetString("PageWatermarkSharing_On", resourceCulture);
            }
        }
        
        public static string PageWatermarkText {
            get {
                return ResourceManager.GetString("PageWatermarkText", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontBox {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontBox", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontBox_Circle {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontBox_Circle", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontBox_None {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontBox_None", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontBox_Square {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontBox_Square", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColor {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColor", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorB {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorB", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorG {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorG", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Black {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Black", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Blue {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Blue", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Cyan {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Cyan", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Green {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Green", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Magenta {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Magenta", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Other {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Other", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Red {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Red", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorList_Yellow {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorList_Yellow", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontColorR {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontColorR", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontName {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontName", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontSizePoint {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontSizePoint", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontStyle {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontStyle", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontStyle_Bold {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontStyle_Bold", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontStyle_BoldItalic {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontStyle_BoldItalic", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontStyle_Italic {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontStyle_Italic", resourceCulture);
            }
        }
        
        public static string PageWatermarkTextFontStyle_Regular {
            get {
                return ResourceManager.GetString("PageWatermarkTextFontStyle_Regular", resourceCulture);
            }
        }
        
        public static string PageWatermarkTransparent {
            get {
                return ResourceManager.GetString("PageWatermarkTransparent", resourceCulture);
            }
        }
        
        public static string PageWatermarkTransparent_Off {
            get {
                return ResourceManager.GetString("PageWatermarkTransparent_Off", resourceCulture);
            }
        }
        
        public static string PageWatermarkTransparent_On {
            get {
                return ResourceManager.GetString("PageWatermarkTransparent_On", resourceCulture);
            }
        }
        
        public static string PageWatermarkTransparentPercent {
            get {
                return ResourceManager.GetString("PageWatermarkTransparentPercent", resourceCulture);
            }
        }
        
        public static string PaperSize_100x148mm {
            get {
                return ResourceManager.GetString("PaperSize_100x148mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1016x1524mm {
            get {
                return ResourceManager.GetString("PaperSize_1016x1524mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1048x2413mm {
            get {
                return ResourceManager.GetString("PaperSize_1048x2413mm", resourceCulture);
            }
        }
        
        public static string PaperSize_105x148mm {
            get {
                return ResourceManager.GetString("PaperSize_105x148mm", resourceCulture);
            }
        }
        
        public static string PaperSize_105x235mm {
            get {
                return ResourceManager.GetString("PaperSize_105x235mm", resourceCulture);
            }
        }
        
        public static string PaperSize_110x220mm {
            get {
                return ResourceManager.GetString("PaperSize_110x220mm", resourceCulture);
            }
        }
        
        public static string PaperSize_114x162mm {
            get {
                return ResourceManager.GetString("PaperSize_114x162mm", resourceCulture);
            }
        }
        
        public static string PaperSize_120x235mm {
            get {
                return ResourceManager.GetString("PaperSize_120x235mm", resourceCulture);
            }
        }
        
        public static string PaperSize_128x182mm {
            get {
                return ResourceManager.GetString("PaperSize_128x182mm", resourceCulture);
            }
        }
        
        public static string PaperSize_130x185mm {
            get {
                return ResourceManager.GetString("PaperSize_130x185mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1397x2159mm {
            get {
                return ResourceManager.GetString("PaperSize_1397x2159mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1448x221mm {
            get {
                return ResourceManager.GetString("PaperSize_1448x221mm", resourceCulture);
            }
        }
        
        public static string PaperSize_148x200mm {
            get {
                return ResourceManager.GetString("PaperSize_148x200mm", resourceCulture);
            }
        }
        
        public static string PaperSize_148x210mm {
            get {
                return ResourceManager.GetString("PaperSize_148x210mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1531x2151mm {
            get {
                return ResourceManager.GetString("PaperSize_1531x2151mm", resourceCulture);
            }
        }
        
        public static string PaperSize_162x229mm {
            get {
                return ResourceManager.GetString("PaperSize_162x229mm", resourceCulture);
            }
        }
        
        public static string PaperSize_176x250mm {
            get {
                return ResourceManager.GetString("PaperSize_176x250mm", resourceCulture);
            }
        }
        
        public static string PaperSize_182x257mm {
            get {
                return ResourceManager.GetString("PaperSize_182x257mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1842x2667mm {
            get {
                return ResourceManager.GetString("PaperSize_1842x2667mm", resourceCulture);
            }
        }
        
        public static string PaperSize_185x260mm {
            get {
                return ResourceManager.GetString("PaperSize_185x260mm", resourceCulture);
            }
        }
        
        public static string PaperSize_1871x2621mm {
            get {
                return ResourceManager.GetString("PaperSize_1871x2621mm", resourceCulture);
            }
        }
        
        public static string PaperSize_195x270mm {
            get {
                return ResourceManager.GetString("PaperSize_195x270mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2032x254mm {
            get {
                return ResourceManager.GetString("PaperSize_2032x254mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2032x2667mm {
            get {
                return ResourceManager.GetString("PaperSize_2032x2667mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2032x3302mm {
            get {
                return ResourceManager.GetString("PaperSize_2032x3302mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2064x3366mm {
            get {
                return ResourceManager.GetString("PaperSize_2064x3366mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2096x3302 {
            get {
                return ResourceManager.GetString("PaperSize_2096x3302", resourceCulture);
            }
        }
        
        public static string PaperSize_210x297mm {
            get {
                return ResourceManager.GetString("PaperSize_210x297mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2151x3021mm {
            get {
                return ResourceManager.GetString("PaperSize_2151x3021mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2159x2794mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x2794mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2159x3223mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3223mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2159x3302mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3302mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2159x3429mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3429mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2159x3556mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3556mm", resourceCulture);
            }
        }
        
        public static string PaperSize_216x277mm {
            get {
                return ResourceManager.GetString("PaperSize_216x277mm", resourceCulture);
            }
        }
        
        public static string PaperSize_220x330mm {
            get {
                return ResourceManager.GetString("PaperSize_220x330mm", resourceCulture);
            }
        }
        
        public static string PaperSize_221x2845mm {
            get {
                return ResourceManager.GetString("PaperSize_221x2845mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2255x297mm {
            get {
                return ResourceManager.GetString("PaperSize_2255x297mm", resourceCulture);
            }
        }
        
        public static string PaperSize_229x324mm {
            get {
                return ResourceManager.GetString("PaperSize_229x324mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2314x2794mm {
            get {
                return ResourceManager.GetString("PaperSize_2314x2794mm", resourceCulture);
            }
        }
        
        public static string PaperSize_240x332mm {
            get {
                return ResourceManager.GetString("PaperSize_240x332mm", resourceCulture);
            }
        }
        
        public static string PaperSize_257x364mm {
            get {
                return ResourceManager.GetString("PaperSize_257x364mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2621x3691mm {
            get {
                return ResourceManager.GetString("PaperSize_2621x3691mm", resourceCulture);
            }
        }
        
        public static string PaperSize_270x382mm {
            get {
                return ResourceManager.GetString("PaperSize_270x382mm", resourceCulture);
            }
        }
        
        public static string PaperSize_270x390mm {
            get {
                return ResourceManager.GetString("PaperSize_270x390mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2794x4318mm {
            get {
                return ResourceManager.GetString("PaperSize_2794x4318mm", resourceCulture);
            }
        }
        
        public static string PaperSize_2845x4369mm {
            get {
                return ResourceManager.GetString("PaperSize_2845x4369mm", resourceCulture);
            }
        }
        
        public static string PaperSize_297x420mm {
            get {
                return ResourceManager.GetString("PaperSize_297x420mm", resourceCulture);
            }
        }
        
        public static string PaperSize_3021x4251mm {
            get {
                return ResourceManager.GetString("PaperSize_3021x4251mm", resourceCulture);
            }
        }
        
        public static string PaperSize_3048x4572mm {
            get {
                return ResourceManager.GetString("PaperSize_3048x4572mm", resourceCulture);
            }
        }
        
        public static string PaperSize_320x450mm {
            get {
                return ResourceManager.GetString("PaperSize_320x450mm", resourceCulture);
            }
        }
        
        public static string PaperSize_364x515mm {
            get {
                return ResourceManager.GetString("PaperSize_364x515mm", resourceCulture);
            }
        }
        
        public static string PaperSize_3875x75in {
            get {
                return ResourceManager.GetString("PaperSize_3875x75in", resourceCulture);
            }
        }
        
        public static string PaperSize_4125x95in {
            get {
                return ResourceManager.GetString("PaperSize_4125x95in", resourceCulture);
            }
        }
        
        public static string PaperSize_420x594mm {
            get {
                return ResourceManager.GetString("PaperSize_420x594mm", resourceCulture);
            }
        }
        
        public static string PaperSize_515x728mm {
            get {
                return ResourceManager.GetString("PaperSize_515x728mm", resourceCulture);
            }
        }
        
        public static string PaperSize_55x85in {
            get {
                return ResourceManager.GetString("PaperSize_55x85in", resourceCulture);
            }
        }
        
        public static string PaperSize_594x841mm {
            get {
                return ResourceManager.GetString("PaperSize_594x841mm", resourceCulture);
            }
        }
        
        public static string PaperSize_725x105in {
            get {
                return ResourceManager.GetString("PaperSize_725x105in", resourceCulture);
            }
        }
        
        public static string PaperSize_728x1030mm {
            get {
                return ResourceManager.GetString("PaperSize_728x1030mm", resourceCulture);
            }
        }
        
        public static string PaperSize_841x1189mm {
            get {
                return ResourceManager.GetString("PaperSize_841x1189mm", resourceCulture);
            }
        }
        
        public static string PaperSize_85x11in {
            get {
                return ResourceManager.GetString("PaperSize_85x11in", resourceCulture);
            }
        }
        
        public static string PaperSize_85x14in {
            get {
                return ResourceManager.GetString("PaperSize_85x14in", resourceCulture);
            }
        }
        
        public static string PaperSize_8x13in {
            get {
                return ResourceManager.GetString("PaperSize_8x13in", resourceCulture);
            }
        }
        
        public static string PaperSize_90x11in {
            get {
                return ResourceManager.GetString("PaperSize_90x11in", resourceCulture);
            }
        }
        
        public static string PaperSize_90x205mm {
            get {
                return ResourceManager.GetString("PaperSize_90x205mm", resourceCulture);
            }
        }
        
        public static string PaperSize_984x1905mm {
            get {
                return ResourceManager.GetString("PaperSize_984x1905mm", resourceCulture);
            }
        }
        
        public static string PaperSize_98x148mm {
            get {
                return ResourceManager.GetString("PaperSize_98x148mm", resourceCulture);
            }
        }
        
        public static string PASSWORD_ALERT {
            get {
                return ResourceManager.GetString("PASSWORD_ALERT", resourceCulture);
            }
        }
        
        public static string PresentationDirection {
            get {
                return ResourceManager.GetString("PresentationDirection", resourceCulture);
            }
        }
        
        public static string PresentationDirection_BottomLeft {
            get {
                return ResourceManager.GetString("PresentationDirection_BottomLeft", resourceCulture);
            }
        }
        
        public static string PresentationDirection_BottomRight {
            get {
                return ResourceManager.GetString("PresentationDirection_BottomRight", resourceCulture);
            }
        }
        
        public static string PresentationDirection_BottomToTop {
            get {
                return ResourceManager.GetString("PresentationDirection_BottomToTop", resourceCulture);
            }
        }
        
        public static string PresentationDirection_LeftBottom {
            get {
                return ResourceManager.GetString("PresentationDirection_LeftBottom", resourceCulture);
            }
        }
        
        public static string PresentationDirection_LeftToRight {
            get {
                return ResourceManager.GetString("PresentationDirection_LeftToRight", resourceCulture);
            }
        }
        
        public static string PresentationDirection_RightBottom {
            get {
                return ResourceManager.GetString("PresentationDirection_RightBottom", resourceCulture);
            }
        }
        
        public static string PresentationDirection_RightToLeft {
            get {
                return ResourceManager.GetString("PresentationDirection_RightToLeft", resourceCulture);
            }
        }
        
        public static string PresentationDirection_TopToBottom {
            get {
                return ResourceManager.GetString("PresentationDirection_TopToBottom", resourceCulture);
            }
        }
        
        public static string PRINT_ITEM_ALERT {
            get {
                return ResourceManager.GetString("PRINT_ITEM_ALERT", resourceCulture);
            }
        }
        
        public static string SAVEINUSERBOX_ALERT {
            get {
                return ResourceManager.GetString("SAVEINUSERBOX_ALERT", resourceCulture);
            }
        }
        
        public static string SECUREPRINT_ALERT {
            get {
                return ResourceManager.GetString("SECUREPRINT_ALERT", resourceCulture);
            }
        }
        
        public static string SECUREPRINT_PASSWORD_ALERT {
            get {
                return ResourceManager.GetString("SECUREPRINT_PASSWORD_ALERT", resourceCulture);
            }
        }
        
        public static string SYS_RESOURCE_CHECKER {
            get {
                return ResourceManager.GetString("SYS_RESOURCE_CHECKER", resourceCulture);
            }
        }
        
        public static string TITLE_AUTHENTICATION_SETTINGS {
            get {
                return ResourceManager.GetString("TITLE_AUTHENTICATION_SETTINGS", resourceCulture);
            }
        }
        
        public static string TITLE_CONS_ALERT {
            get {
                return ResourceManager.GetString("TITLE_CONS_ALERT", resourceCulture);
            }
        }
        
        public static string TITLE_CONS_CONFIRM {
            get {
                return ResourceManager.GetString("TITLE_CONS_CONFIRM", resourceCulture);
            }
        }
        
        public static string TITLE_INFORMATION {
            get {
                return ResourceManager.GetString("TITLE_INFORMATION", resourceCulture);
            }
        }
        
        public static string TITLE_INPUT_ERROR {
            get {
                return ResourceManager.GetString("TITLE_INPUT_ERROR", resourceCulture);
            }
        }
        
        public static string TITLE_SECUREPRINTONLY_SETTINGS {
            get {
                return ResourceManager.GetString("TITLE_SECUREPRINTONLY_SETTINGS", resourceCulture);
            }
        }
        
        public static string TITLE_WAKE_ON_LAN {
            get {
                return ResourceManager.GetString("TITLE_WAKE_ON_LAN", resourceCulture);
            }
        }
        
        public static string TITLE_WARNING_ALERT {
            get {
                return ResourceManager.GetString("TITLE_WARNING_ALERT", resourceCulture);
            }
        }
        
        public static string USERNAME_ALERT {
            get {
                return ResourceManager.GetString("USERNAME_ALERT", resourceCulture);
            }
        }
        
        public static string WATERMARK_CONFIRMDELETE_MSG {
            get {
                return ResourceManager.GetString("WATERMARK_CONFIRMDELETE_MSG", resourceCulture);
            }
        }
        
        public static string WATERMARK_CONFIRMDELETE_TITLE {
            get {
                return ResourceManager.GetString("WATERMARK_CONFIRMDELETE_TITLE", resourceCulture);
            }
        }
        
        public static string WATERMARKANGLE_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKANGLE_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKFONTSIZE_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKFONTSIZE_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKNAME_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKNAME_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKPOSITION_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKPOSITION_INPUTERROR", resourceCulture);
            }
        }
        
        public static string WATERMARKTEXT_INPUTERROR {
            get {
                return ResourceManager.GetString("WATERMARKTEXT_INPUTERROR", resourceCulture);
            }
        }
    }
}
