namespace LocalizationLibraryJALMEVIKEdit.Properties {
    public partial class Resources {
        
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
        
        public static string JobInputBin0001_MediaType_Custom13_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom13_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom14 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom14", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom14_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom14_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom15 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom15", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom15_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom15_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom16 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom16", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom16_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom16_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom17 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom17", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom17_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom17_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom18 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom18", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom18_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom18_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom19 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom19", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom19_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom19_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom2 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom2", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom3 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom3", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom4 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom4", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom5 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom5", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom6 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom6", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom6_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom7 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom7", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom7_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom7_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom8 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom8", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom8_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom8_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom9 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom9", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Custom9_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Custom9_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Default {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Default", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Envelope {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Envelope", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Glossy1 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Glossy1", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Glossy1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Glossy1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Glossy2 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Glossy2", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Label {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Label", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Letterhead {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Letterhead", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Plain {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Plain", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Plain_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Plain_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Postcard {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Postcard", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Recycled {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Recycled", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Recycled_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Recycled_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_SingleSideOnly {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_SingleSideOnly", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Special {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Special", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Tab {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Tab", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick1 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick1", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick1Plus_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick1Plus_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick2 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick2", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick3 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick3", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick4 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick4", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thick4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thick4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thin {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thin", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Thin_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Thin_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Transparency {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Transparency", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_Undefined {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_Undefined", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User1 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User1", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User2 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User2", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User3 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User3", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User4 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User4", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User5 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User5", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User6 {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User6", resourceCulture);
            }
        }
        
        public static string JobInputBin0001_MediaType_User6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0001_MediaType_User6_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Colored {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Colored", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom1 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom1", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom1_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom10 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom10", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom10_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom10_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom11 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom11", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom11_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom11_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom12 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom12", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom12_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom12_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom13 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom13", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom13_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom13_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom14 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom14", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom14_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom14_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom15 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom15", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom15_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom15_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom16 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom16", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom16_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom16_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom17 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom17", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom17_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom17_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom18 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom18", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom18_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom18_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom19 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom19", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom19_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom19_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom2 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom2", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom2_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom3 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom3", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom3_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom4 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom4", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom4_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom5 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom5", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom5_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom6 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom6", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom6_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom7 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom7", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom7_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom7_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom8 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom8", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom8_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom8_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom9 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom9", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Custom9_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Custom9_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Default {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Default", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Envelope {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Envelope", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Glossy1 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Glossy1", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Glossy1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Glossy1Plus", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Glossy2 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Glossy2", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Label {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Label", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Letterhead {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Letterhead", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Plain {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Plain", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Plain_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Plain_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Postcard {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Postcard", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Recycled {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Recycled", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Recycled_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Recycled_2nd", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_SingleSideOnly {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_SingleSideOnly", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Special {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Special", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Tab {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Tab", resourceCulture);
            }
        }
        
        public static string JobInputBin0002_MediaType_Thick1 {
            get {
                return ResourceManager.GetString("JobInputBin0002_MediaType_Thick1", resourceCulture);
            }
        }
    }
}
