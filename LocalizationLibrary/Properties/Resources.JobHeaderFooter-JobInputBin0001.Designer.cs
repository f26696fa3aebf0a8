namespace LocalizationLibrary.Properties {
    public partial class Resources {
        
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
        
        public static string JobHold_KMCrtStore {
            get {
                return ResourceManager.GetString("JobHold_KMCrtStore", resourceCulture);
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
        
        public static string JobHold_PrintHold {
            get {
                return ResourceManager.GetString("JobHold_PrintHold", resourceCulture);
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
        
        public static string JobHold_StorePrint {
            get {
                return ResourceManager.GetString("JobHold_StorePrint", resourceCulture);
            }
        }
        
        public static string JobHold_StoreJob {
            get {
                return ResourceManager.GetString("JobHold_StoreJob", resourceCulture);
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
        
        public static string JobImageShiftLengthBackHorizontal {
            get {
                return ResourceManager.GetString("JobImageShiftLengthBackHorizontal", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthBackVertical {
            get {
                return ResourceManager.GetString("JobImageShiftLengthBackVertical", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthFrontHorizontal {
            get {
                return ResourceManager.GetString("JobImageShiftLengthFrontHorizontal", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthFrontInterval {
            get {
                return ResourceManager.GetString("JobImageShiftLengthFrontInterval", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthFrontVertical {
            get {
                return ResourceManager.GetString("JobImageShiftLengthFrontVertical", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthSame {
            get {
                return ResourceManager.GetString("JobImageShiftLengthSame", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthSame_Off {
            get {
                return ResourceManager.GetString("JobImageShiftLengthSame_Off", resourceCulture);
            }
        }
        
        public static string JobImageShiftLengthSame_On {
            get {
                return ResourceManager.GetString("JobImageShiftLengthSame_On", resourceCulture);
            }
        }
        
        public static string JobImageShiftSettings {
            get {
                return ResourceManager.GetString("JobImageShiftSettings", resourceCulture);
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
        
        public static string JobImageShiftUnit {
            get {
                return ResourceManager.GetString("JobImageShiftUnit", resourceCulture);
            }
        }
        
        public static string JobImageShiftUnit_inch {
            get {
                return ResourceManager.GetString("JobImageShiftUnit_inch", resourceCulture);
            }
        }
        
        public static string JobImageShiftUnit_MM {
            get {
                return ResourceManager.GetString("JobImageShiftUnit_MM", resourceCulture);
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
        
        public static string JobInputBin0000_MediaType_Plain_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Plain_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Postcard {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Postcard", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Recycled {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Recycled", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Recycled_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Recycled_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_SingleSideOnly {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_SingleSideOnly", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Special {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Special", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Tab {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Tab", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick1 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick1", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick1Plus_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick1Plus_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick2 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick2", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick3 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick3", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick4 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick4", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thick4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thick4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thin {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thin", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Thin_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Thin_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Transparency {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Transparency", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_Undefined {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_Undefined", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User1 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User1", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User2 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User2", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User3 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User3", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User4 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User4", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User5 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User5", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User6 {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User6", resourceCulture);
            }
        }
        
        public static string JobInputBin0000_MediaType_User6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0000_MediaType_User6_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Colored {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Colored", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom1 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom1", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom10 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom10", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom10_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom10_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom11 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom11", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom11_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom11_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom12 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom12", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom12_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom12_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom13 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom13", resourceCulture);
            }
        }
    }
}
