#pragma warning disable 1591

namespace LocalizationLibrary.Properties {
    public partial class Resources {
        
        /// <summary>
        ///   MediaType Custom3 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom3_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom4 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom4 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom4 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom4_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom5 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom5 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom5 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom5_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom6 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom6 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom6 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom6_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom7 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom7 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom7 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom7_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom7_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom8 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom8 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom8 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom8_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom8_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom9 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom9 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Custom9 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Custom9_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Custom9_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Default に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Default {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Envelope に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Envelope {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Envelope", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Glossy1 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Glossy1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Glossy1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Glossy1Plus に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Glossy1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Glossy1Plus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Glossy2 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Glossy2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Glossy2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Label に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Label {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Letterhead に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Letterhead {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Letterhead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Plain に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Plain {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Plain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Plain (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Plain_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Plain_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Postcard に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Postcard {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Postcard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Recycled に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Recycled {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Recycled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Recycled (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Recycled_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Recycled_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType SingleSideOnly に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_SingleSideOnly {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_SingleSideOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Special に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Special {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Special", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Tab に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Tab {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Tab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick1 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick1 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick1Plus に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick1Plus {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1Plus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick1Plus (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick1Plus_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick1Plus_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick2 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick2 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick2_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick3 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick3 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick3 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick3_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick4 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick4 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thick4 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thick4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thick4_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thin に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thin {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Thin (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Thin_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Thin_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Transparency に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Transparency {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Transparency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType Undefined に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_Undefined {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_Undefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User1 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User1 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User1 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User1_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User1_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User2 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User2 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User2 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User2_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User2_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User3 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User3 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User3 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User3_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User3_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User4 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User4 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User4 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User4_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User4_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User5 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User5 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User5 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User5_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User5_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User6 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User6 {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MediaType User6 (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobInputBin0005_MediaType_User6_2nd {
            get {
                return ResourceManager.GetString("JobInputBin0005_MediaType_User6_2nd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書の設定の名称 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCERTSRVNUM {
            get {
                return ResourceManager.GetString("JobCERTSRVNUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server01 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書２ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server02 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書３ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server03 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書４ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server04 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書５ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server05 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server05", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書６ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server06 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server06", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書７ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server07 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server07", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書８ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server08 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server08", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書９ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server09 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server09", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１０ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server10 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１１ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server11 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１２ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server12 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１３ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server13 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１４ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server14 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１５ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server15 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１６ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server16 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１７ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server17 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１８ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server18 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書１９ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server19 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書２０ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_Server20 {
            get {
                return ResourceManager.GetString("JobCertSrvNum_Server20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サーバー証明書（デバイスのみ）を使用する に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobCertSrvNum_ServerDevice {
            get {
                return ResourceManager.GetString("JobCertSrvNum_ServerDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ名 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobKMdmJobNameMode {
            get {
                return ResourceManager.GetString("JobKMdmJobNameMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobKMdmJobNameMode_Auto {
            get {
                return ResourceManager.GetString("JobKMdmJobNameMode_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobKMdmJobNameMode_Custom {
            get {
                return ResourceManager.GetString("JobKMdmJobNameMode_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブID に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobKMJobID {
            get {
                return ResourceManager.GetString("JobKMJobID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   課桁数2 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobSectKey2 {
            get {
                return ResourceManager.GetString("JobSectKey2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部門名 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobSectName {
            get {
                return ResourceManager.GetString("JobSectName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー管理桁数2 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobKMUserKey2 {
            get {
                return ResourceManager.GetString("JobKMUserKey2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー名 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobKMUserName {
            get {
                return ResourceManager.GetString("JobKMUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   レイアウト に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobLayout {
            get {
                return ResourceManager.GetString("JobLayout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   製本 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobLayout_Bl4in1 {
            get {
                return ResourceManager.GetString("JobLayout_Bl4in1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ボタン に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobLayout_Button {
            get {
                return ResourceManager.GetString("JobLayout_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobLayout_Off {
            get {
                return ResourceManager.GetString("JobLayout_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobLayout_On {
            get {
                return ResourceManager.GetString("JobLayout_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   注文名 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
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
        
        /// <summary>
        ///   MatchPaperColor に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor {
            get {
                return ResourceManager.GetString("JobMatchPaperColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   False に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor_False {
            get {
                return ResourceManager.GetString("JobMatchPaperColor_False", resourceCulture);
            }
        }
        
        /// <summary>
        ///   True に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor_True {
            get {
                return ResourceManager.GetString("JobMatchPaperColor_True", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MatchPaperColor (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor1 {
            get {
                return ResourceManager.GetString("JobMatchPaperColor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor1_OFF {
            get {
                return ResourceManager.GetString("JobMatchPaperColor1_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor1_ON {
            get {
                return ResourceManager.GetString("JobMatchPaperColor1_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MatchPaperColor (3rd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor2 {
            get {
                return ResourceManager.GetString("JobMatchPaperColor2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor2_OFF {
            get {
                return ResourceManager.GetString("JobMatchPaperColor2_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor2_ON {
            get {
                return ResourceManager.GetString("JobMatchPaperColor2_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MatchPaperColor (4th) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor3 {
            get {
                return ResourceManager.GetString("JobMatchPaperColor3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor3_OFF {
            get {
                return ResourceManager.GetString("JobMatchPaperColor3_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobMatchPaperColor3_ON {
            get {
                return ResourceManager.GetString("JobMatchPaperColor3_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ニュートラルグレー チューニング に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray {
            get {
                return ResourceManager.GetString("JobNeugray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray_Auto {
            get {
                return ResourceManager.GetString("JobNeugray_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray_Off {
            get {
                return ResourceManager.GetString("JobNeugray_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   At-stage に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray_On {
            get {
                return ResourceManager.GetString("JobNeugray_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ニュートラルグレー チューニング (2nd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray1 {
            get {
                return ResourceManager.GetString("JobNeugray1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray1_Auto {
            get {
                return ResourceManager.GetString("JobNeugray1_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray1_Off {
            get {
                return ResourceManager.GetString("JobNeugray1_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   At-stage に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray1_On {
            get {
                return ResourceManager.GetString("JobNeugray1_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ニュートラルグレー チューニング (3rd) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray2 {
            get {
                return ResourceManager.GetString("JobNeugray2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray2_Auto {
            get {
                return ResourceManager.GetString("JobNeugray2_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray2_Off {
            get {
                return ResourceManager.GetString("JobNeugray2_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   At-stage に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray2_On {
            get {
                return ResourceManager.GetString("JobNeugray2_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ニュートラルグレー チューニング (4th) に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray3 {
            get {
                return ResourceManager.GetString("JobNeugray3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray3_Auto {
            get {
                return ResourceManager.GetString("JobNeugray3_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNeugray3_Off {
            get {
                return ResourceManager.GetString("JobNeugray3_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   At-stage に類似した、ローカライズされた文字列を検索します。
        /// </summary>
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
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNUpAllDocumentsContiguously__1 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ２ページ使用 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNUpAllDocumentsContiguously__16 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNUpAllDocumentsContiguously__2 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ４ページ使用 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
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
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNUpAllDocumentsContiguously__9 {
            get {
                return ResourceManager.GetString("JobNUpAllDocumentsContiguously__9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページ境界線 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNupBorder {
            get {
                return ResourceManager.GetString("JobNupBorder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   枠線 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNupBorder_Frame {
            get {
                return ResourceManager.GetString("JobNupBorder_Frame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   線 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNupBorder_Line {
            get {
                return ResourceManager.GetString("JobNupBorder_Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobNupBorder_Off {
            get {
                return ResourceManager.GetString("JobNupBorder_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Offset に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOffset {
            get {
                return ResourceManager.GetString("JobOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOffset_Off {
            get {
                return ResourceManager.GetString("JobOffset_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOffset_On {
            get {
                return ResourceManager.GetString("JobOffset_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OHP中差し に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPInter {
            get {
                return ResourceManager.GetString("JobOHPInter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白紙 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPInter_Blank {
            get {
                return ResourceManager.GetString("JobOHPInter_Blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPInter_Off {
            get {
                return ResourceManager.GetString("JobOHPInter_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OHP排紙口選択 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPOPTray {
            get {
                return ResourceManager.GetString("JobOHPOPTray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トレイ１ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPOPTray_Tray1 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トレイ２ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPOPTray_Tray2 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トレイ３ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPOPTray_Tray3 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トレイ４ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPOPTray_Tray4 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トレイ５ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOHPOPTray_Tray5 {
            get {
                return ResourceManager.GetString("JobOHPOPTray_Tray5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ名 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOtherOverlayFileName {
            get {
                return ResourceManager.GetString("JobOtherOverlayFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オーバーレイファイル に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayFilename {
            get {
                return ResourceManager.GetString("JobOverlayFilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Overlay Pages に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPages {
            get {
                return ResourceManager.GetString("JobOverlayPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   全ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPages_AllPage {
            get {
                return ResourceManager.GetString("JobOverlayPages_AllPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   偶数ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPages_EvenPage {
            get {
                return ResourceManager.GetString("JobOverlayPages_EvenPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   先頭ページのみ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPages_FirstPageOnly {
            get {
                return ResourceManager.GetString("JobOverlayPages_FirstPageOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   奇数ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPages_OddPage {
            get {
                return ResourceManager.GetString("JobOverlayPages_OddPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Overlay Placement に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPlacement {
            get {
                return ResourceManager.GetString("JobOverlayPlacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   背景上 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPlacement_Back {
            get {
                return ResourceManager.GetString("JobOverlayPlacement_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   前景上 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPlacement_Front {
            get {
                return ResourceManager.GetString("JobOverlayPlacement_Front", resourceCulture);
            }
        }
        
        /// <summary>
        ///   前景上で、文書を上書き に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPlacement_FrontOverwrite {
            get {
                return ResourceManager.GetString("JobOverlayPlacement_FrontOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オーバーレイ印刷 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrint {
            get {
                return ResourceManager.GetString("JobOverlayPrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   装置作成 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrint_Device {
            get {
                return ResourceManager.GetString("JobOverlayPrint_Device", resourceCulture);
            }
        }
        
        /// <summary>
        ///   取り込み に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrint_Host {
            get {
                return ResourceManager.GetString("JobOverlayPrint_Host", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrint_Off {
            get {
                return ResourceManager.GetString("JobOverlayPrint_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   別ファイル作成・本機保存 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrint_OverlayCreate {
            get {
                return ResourceManager.GetString("JobOverlayPrint_OverlayCreate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Overlay Print Pages に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPages {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   全ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPages_AllPage {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_AllPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   偶数ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPages_EvenPage {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_EvenPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   先頭ページのみ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPages_FirstPageOnly {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_FirstPageOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   奇数ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPages_OddPage {
            get {
                return ResourceManager.GetString("JobOverlayPrintPages_OddPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Overlay Print Placement に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPlacement {
            get {
                return ResourceManager.GetString("JobOverlayPrintPlacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   背景上 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPlacement_Back {
            get {
                return ResourceManager.GetString("JobOverlayPrintPlacement_Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   前景上 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlayPrintPlacement_Front {
            get {
                return ResourceManager.GetString("JobOverlayPrintPlacement_Front", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Overlay 2 Mode に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlaySecondOverlay {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オフ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlaySecondOverlay_Off {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlay_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オン に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlaySecondOverlay_On {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlay_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ジョブ名 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobOverlaySecondOverlayFilename {
            get {
                return ResourceManager.GetString("JobOverlaySecondOverlayFilename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Page Number に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumber {
            get {
                return ResourceManager.GetString("JobPageNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumber_Off {
            get {
                return ResourceManager.GetString("JobPageNumber_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumber_On {
            get {
                return ResourceManager.GetString("JobPageNumber_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Page Number Color に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor {
            get {
                return ResourceManager.GetString("JobPageNumberColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BLACK に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_BLACK {
            get {
                return ResourceManager.GetString("JobPageNumberColor_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   BLUE に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_BLUE {
            get {
                return ResourceManager.GetString("JobPageNumberColor_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CYAN に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_CYAN {
            get {
                return ResourceManager.GetString("JobPageNumberColor_CYAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   GREEN に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_GREEN {
            get {
                return ResourceManager.GetString("JobPageNumberColor_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MAGENTA に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_MAGENTA {
            get {
                return ResourceManager.GetString("JobPageNumberColor_MAGENTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RED に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_RED {
            get {
                return ResourceManager.GetString("JobPageNumberColor_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   YELLOW に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberColor_YELLOW {
            get {
                return ResourceManager.GetString("JobPageNumberColor_YELLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Page Number Cover に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberCover {
            get {
                return ResourceManager.GetString("JobPageNumberCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   全ページ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberCover_AllPages {
            get {
                return ResourceManager.GetString("JobPageNumberCover_AllPages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表紙以外 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberCover_NotFrontCover {
            get {
                return ResourceManager.GetString("JobPageNumberCover_NotFrontCover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Page Number Cover Mode に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberCoverMode {
            get {
                return ResourceManager.GetString("JobPageNumberCoverMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberCoverMode_Off {
            get {
                return ResourceManager.GetString("JobPageNumberCoverMode_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberCoverMode_On {
            get {
                return ResourceManager.GetString("JobPageNumberCoverMode_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Page Number Position に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition {
            get {
                return ResourceManager.GetString("JobPageNumberPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CENTER に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_CENTER {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_CENTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CENTER+BOTTOM に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_CENTERBOTTOM {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_CENTERBOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   CENTER+TOP に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_CENTERTOP {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_CENTERTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LEFT+BOTTOM に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_LEFTBOTTOM {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_LEFTBOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LEFT+CENTER に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_LEFTCENTER {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_LEFTCENTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   LEFT+TOP に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_LEFTTOP {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_LEFTTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIGHT+BOTTOM に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_RIGHTBOTTOM {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_RIGHTBOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   RIGHT+CENTER に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobPageNumberPosition_RIGHTCENTER {
            get {
                return ResourceManager.GetString("JobPageNumberPosition_RIGHTCENTER", resourceCulture);
            }
        }
    }
}
