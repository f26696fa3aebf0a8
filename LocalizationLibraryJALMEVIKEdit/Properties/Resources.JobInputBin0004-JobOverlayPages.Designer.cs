namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {
        
        public static string JobInputBin0004_MediaType_Thick4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_Thick4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_Thin {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_Thin", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_Thin_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_Thin_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_Transparency {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_Transparency", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_Undefined {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_Undefined", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User1 {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User1", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User2 {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User2", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User3 {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User3", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User4 {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User4", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User5 {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User5", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User6 {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User6", resourceCulture);
            }
        }
        
        public static string JobInputBin0004_MediaType_User6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0004_MediaType_User6_2nd", resourceCulture);
            }
        }

        public static string JobInputBin0005_MediaType {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Colored {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Colored", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom1", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom10 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom10", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom10_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom10_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom11 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom11", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom11_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom11_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom12 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom12", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom12_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom12_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom13 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom13", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom13_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom13_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom14 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom14", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom14_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom14_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom15 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom15", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom15_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom15_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom16 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom16", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom16_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom16_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom17 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom17", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom17_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom17_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom18 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom18", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom18_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom18_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom19 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom19", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom19_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom19_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom2", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom3 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom3", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom4 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom4", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom5 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom5", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom6 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom6", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom6_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom7 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom7", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom7_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom7_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom8 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom8", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom8_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom8_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom9 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom9", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Custom9_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom9_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Default {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Default", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Envelope {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Envelope", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Glossy1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Glossy1", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Glossy1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Glossy1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Glossy2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Glossy2", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Label {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Label", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Letterhead {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Letterhead", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Plain {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Plain", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Plain_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Plain_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Postcard {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Postcard", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Recycled {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Recycled", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Recycled_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Recycled_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_SingleSideOnly {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_SingleSideOnly", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Special {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Special", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Tab {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Tab", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick1Plus_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1Plus_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick2", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick3 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick3", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick4 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick4", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thick4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thin {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thin", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Thin_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thin_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Transparency {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Transparency", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_Undefined {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Undefined", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User1", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User2", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User3 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User3", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User4 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User4", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User5 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User5", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User6 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User6", resourceCulture);
            }
        }
        
        public static string JobInputBin0005_MediaType_User6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User6_2nd", resourceCulture);
            }
        }
        
        public static string JobKMCERTSERVNUM {
            get {
                return ResourceManager.GetString("JobKMCERTSERVNUM", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server01 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server01", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server02 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server02", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server03 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server03", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server04 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server04", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server05 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server05", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server06 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server06", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server07 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server07", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server08 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server08", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server09 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server09", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server10 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server10", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server11 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server11", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server12 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server12", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server13 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server13", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server14 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server14", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server15 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server15", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server16 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server16", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server17 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server17", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server18 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server18", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server19 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server19", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_Server20 {
            get {
                return ResourceManager.GetString("JobKMCertServNum_Server20", resourceCulture);
            }
        }
        
        public static string JobKMCertServNum_ServerDevice {
            get {
                return ResourceManager.GetString("JobKMCertServNum_ServerDevice", resourceCulture);
            }
        }
        
        public static string JobKMdmJobNameMode {
            get {
                return ResourceManager.GetString("JobKMdmJobNameMode", resourceCulture);
            }
        }
        
        public static string JobKMdmJobNameMode_Auto {
            get {
                return ResourceManager.GetString("JobKMdmJobNameMode_Auto", resourceCulture);
            }
        }
        
        public static string JobKMdmJobNameMode_Custom {
            get {
                return ResourceManager.GetString("JobKMdmJobNameMode_Custom", resourceCulture);
            }
        }
        
        public static string JobKMJobID {
            get {
                return ResourceManager.GetString("JobKMJobID", resourceCulture);
            }
        }
        
        public static string JobKMSectionKey2 {
            get {
                return ResourceManager.GetString("JobKMSectionKey2", resourceCulture);
            }
        }
        
        public static string JobKMSectionName {
            get {
                return ResourceManager.GetString("JobKMSectionName", resourceCulture);
            }
        }
        
        public static string JobKMUserKey2 {
            get {
                return ResourceManager.GetString("JobKMUserKey2", resourceCulture);
            }
        }
        
        public static string JobKMUserName {
            get {
                return ResourceManager.GetString("JobKMUserName", resourceCulture);
            }
        }
        
        public static string JobLayout {
            get {
                return ResourceManager.GetString("JobLayout", resourceCulture);
            }
        }
        
        public static string JobLayout_Button {
            get {
                return ResourceManager.GetString("JobLayout_Button", resourceCulture);
            }
        }
        
        public static string JobLayout_Off {
            get {
                return ResourceManager.GetString("JobLayout_Off", resourceCulture);
            }
        }
        
        public static string JobLayout_On {
            get {
                return ResourceManager.GetString("JobLayout_On", resourceCulture);
            }
        }
        
        public static string JobLayout_Title {
            get {
                return ResourceManager.GetString("JobLayout_Title", resourceCulture);
            }
        }
        
        public static string JobMagenta {
            get {
                return ResourceManager.GetString("JobMagenta", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor {
            get {
                return ResourceManager.GetString("JobMatchPaperColor", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor_False {
            get {
                return ResourceManager.GetString("JobMatchPaperColor_False", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor_True {
            get {
                return ResourceManager.GetString("JobMatchPaperColor_True", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor1 {
            get {
                return ResourceManager.GetString("JobMatchPaperColor1", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor1_OFF {
            get {
                return ResourceManager.GetString("JobMatchPaperColor1_OFF", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor1_ON {
            get {
                return ResourceManager.GetString("JobMatchPaperColor1_ON", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor2 {
            get {
                return ResourceManager.GetString("JobMatchPaperColor2", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor2_OFF {
            get {
                return ResourceManager.GetString("JobMatchPaperColor2_OFF", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor2_ON {
            get {
                return ResourceManager.GetString("JobMatchPaperColor2_ON", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor3 {
            get {
                return ResourceManager.GetString("JobMatchPaperColor3", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor3_OFF {
            get {
                return ResourceManager.GetString("JobMatchPaperColor3_OFF", resourceCulture);
            }
        }
        
        public static string JobMatchPaperColor3_ON {
            get {
                return ResourceManager.GetString("JobMatchPaperColor3_ON", resourceCulture);
            }
        }
        
        public static string JobNeugray {
            get {
                return ResourceManager.GetString("JobNeugray", resourceCulture);
            }
        }
        
        public static string JobNeugray_Auto {
            get {
                return ResourceManager.GetString("JobNeugray_Auto", resourceCulture);
            }
        }
        
        public static string JobNeugray_Off {
            get {
                return ResourceManager.GetString("JobNeugray_Off", resourceCulture);
            }
        }
        
        public static string JobNeugray_On {
            get {
                return ResourceManager.GetString("JobNeugray_On", resourceCulture);
            }
        }
        
        public static string JobNeugray1 {
            get {
                return ResourceManager.GetString("JobNeugray1", resourceCulture);
            }
        }
        
        public static string JobNeugray1_Auto {
            get {
                return ResourceManager.GetString("JobNeugray1_Auto", resourceCulture);
            }
        }
        
        public static string JobNeugray1_Off {
            get {
                return ResourceManager.GetString("JobNeugray1_Off", resourceCulture);
            }
        }
        
        public static string JobNeugray1_On {
            get {
                return ResourceManager.GetString("JobNeugray1_On", resourceCulture);
            }
        }
        
        public static string JobNeugray2 {
            get {
                return ResourceManager.GetString("JobNeugray2", resourceCulture);
            }
        }
        
        public static string JobNeugray2_Auto {
            get {
                return ResourceManager.GetString("JobNeugray2_Auto", resourceCulture);
            }
        }
        
        public static string JobNeugray2_Off {
            get {
                return ResourceManager.GetString("JobNeugray2_Off", resourceCulture);
            }
        }
        
        public static string JobNeugray2_On {
            get {
                return ResourceManager.GetString("JobNeugray2_On", resourceCulture);
            }
        }
        
        public static string JobNeugray3 {
            get {
                return ResourceManager.GetString("JobNeugray3", resourceCulture);
            }
        }
        
        public static string JobNeugray3_Auto {
            get {
                return ResourceManager.GetString("JobNeugray3_Auto", resourceCulture);
            }
        }
        
        public static string JobNeugray3_Off {
            get {
                return ResourceManager.GetString("JobNeugray3_Off", resourceCulture);
            }
        }
        
        public static string JobNeugray3_On {
            get {
                return ResourceManager.GetString("JobNeugray3_On", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously__1 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__1", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously__16 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__16", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously__2 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__2", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously__4 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__4", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously__6 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__6", resourceCulture);
            }
        }
        
        public static string JobNUpAllDocumentsContiguously__9 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__9", resourceCulture);
            }
        }
        
        public static string JobNupBorder {
            get {
                return ResourceManager.GetString("JobNupBorder", resourceCulture);
            }
        }
        
        public static string JobNupBorder_Frame {
            get {
                return ResourceManager.GetString("JobNupBorder_Frame", resourceCulture);
            }
        }
        
        public static string JobNupBorder_Line {
            get {
                return ResourceManager.GetString("JobNupBorder_Line", resourceCulture);
            }
        }
        
        public static string JobNupBorder_Off {
            get {
                return ResourceManager.GetString("JobNupBorder_Off", resourceCulture);
            }
        }
        
        public static string JobOffset {
            get {
                return ResourceManager.GetString("JobOffset", resourceCulture);
            }
        }
        
        public static string JobOffset_Off {
            get {
                return ResourceManager.GetString("JobOffset_Off", resourceCulture);
            }
        }
        
        public static string JobOffset_On {
            get {
                return ResourceManager.GetString("JobOffset_On", resourceCulture);
            }
        }
        
        public static string JobOHPInterleave {
            get {
                return ResourceManager.GetString("JobOHPInterleave", resourceCulture);
            }
        }
        
        public static string JobOHPInterleave_Blank {
            get {
                return ResourceManager.GetString("JobOHPInterleave_Blank", resourceCulture);
            }
        }
        
        public static string JobOHPInterleave_Off {
            get {
                return ResourceManager.GetString("JobOHPInterleave_Off", resourceCulture);
            }
        }
        
        public static string JobOHPOPTray {
            get {
                return ResourceManager.GetString("JobOHPOPTray", resourceCulture);
            }
        }
        
        public static string JobOHPOPTray_Tray1 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray1", resourceCulture);
            }
        }
        
        public static string JobOHPOPTray_Tray2 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray2", resourceCulture);
            }
        }
        
        public static string JobOHPOPTray_Tray3 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray3", resourceCulture);
            }
        }
        
        public static string JobOHPOPTray_Tray4 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray4", resourceCulture);
            }
        }
        
        public static string JobOHPOPTray_Tray5 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray5", resourceCulture);
            }
        }
        
        public static string JobOtherOverlayFileName {
            get {
                return ResourceManager.GetString("JobOtherOverlayFileName", resourceCulture);
            }
        }
        
        public static string JobOverlayFilename {
            get {
                return ResourceManager.GetString("JobOverlayFilename", resourceCulture);
            }
        }
        
        public static string JobOverlayPages {
            get {
                return ResourceManager.GetString("JobOverlayPages", resourceCulture);
            }
        }
        
        public static string JobOverlayPages_AllPage {
            get {
                return ResourceManager.GetString("JobOverlayPages_AllPage", resourceCulture);
            }
        }
    }
}
