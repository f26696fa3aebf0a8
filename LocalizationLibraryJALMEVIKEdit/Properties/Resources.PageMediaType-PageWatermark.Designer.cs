namespace LocalizationLibraryJALMEVIKEdit.Properties {
    /// <summary>
    ///   厳密に型指定されたこのリソース クラスは、文字列を検索したりするためのメソッドを持ちます。
    /// </summary>
    //このクラスは StronglyTypedResourceBuilder クラスが ResGen
    //または Visual Studio のようなツールを使用して自動生成されました。
    //メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    //ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class Resources {

        /// <summary>
        ///   厚紙1/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick1Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_Thick1Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙2 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick2 {
            get {
                return ResourceManager.GetString("PageMediaType_Thick2", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙2(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick2_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_Thick2_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙2/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick2Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_Thick2Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙3 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick3 {
            get {
                return ResourceManager.GetString("PageMediaType_Thick3", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙3(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick3_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_Thick3_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙3/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick3Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_Thick3Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙4 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick4 {
            get {
                return ResourceManager.GetString("PageMediaType_Thick4", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙4(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick4_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_Thick4_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   厚紙4/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thick4Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_Thick4Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Thin1 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thin1 {
            get {
                return ResourceManager.GetString("PageMediaType_Thin1", resourceCulture);
            }
        }

        /// <summary>
        ///   Thin1(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thin1_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_Thin1_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Thin1/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Thin1Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_Thin1Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   透明のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Transparency {
            get {
                return ResourceManager.GetString("PageMediaType_Transparency", resourceCulture);
            }
        }

        /// <summary>
        ///   未定義 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_Undefined {
            get {
                return ResourceManager.GetString("PageMediaType_Undefined", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ1/普通紙 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User1_Plain {
            get {
                return ResourceManager.GetString("PageMediaType_User1_Plain", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ1/普通紙(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User1_Plain_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_User1_Plain_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ2/普通紙 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User2_Plain {
            get {
                return ResourceManager.GetString("PageMediaType_User2_Plain", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ2/普通紙(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User2_Plain_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_User2_Plain_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ3/厚紙1 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User3_Thick1 {
            get {
                return ResourceManager.GetString("PageMediaType_User3_Thick1", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ3/厚紙1(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User3_Thick1_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_User3_Thick1_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ4/厚紙1+ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User4_Thick1Plus {
            get {
                return ResourceManager.GetString("PageMediaType_User4_Thick1Plus", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ4/厚紙1+(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User4_Thick1Plus_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_User4_Thick1Plus_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ5/厚紙2 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User5_Thick2 {
            get {
                return ResourceManager.GetString("PageMediaType_User5_Thick2", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ5/厚紙2((2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User5_Thick2_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_User5_Thick2_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ6/厚紙3 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User6_Thick3 {
            get {
                return ResourceManager.GetString("PageMediaType_User6_Thick3", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ6/厚紙3(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_User6_Thick3_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_User6_Thick3_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ1 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType1 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType1", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ1(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType1_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType1_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ10 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType10 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType10", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ10(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType10_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType10_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ10/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType10Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType10Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ11 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType11 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType11", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ11(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType11_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType11_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ11/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType11Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType11Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ12 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType12 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType12", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ12(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType12_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType12_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ12/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType12Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType12Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ13 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType13 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType13", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ13(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType13_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType13_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ13/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType13Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType13Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ14 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType14 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType14", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ14(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType14_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType14_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ14/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType14Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType14Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ15 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType15 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType15", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ15(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType15_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType15_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ15/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType15Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType15Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ16 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType16 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType16", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ16(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType16_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType16_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ16/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType16Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType16Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ17 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType17 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType17", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ17(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType17_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType17_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ17/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType17Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType17Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ18 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType18 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType18", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ18(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType18_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType18_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ18/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType18Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType18Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ19 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType19 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType19", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ19(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType19_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType19_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ19/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType19Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType19Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ1/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType1Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType1Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ2 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType2 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType2", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ2(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType2_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType2_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ2/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType2Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType2Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ3 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType3 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType3", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ3(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType3_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType3_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ3/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType3Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType3Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ4 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType4 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType4", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ4(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType4_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType4_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ4/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType4Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType4Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ5 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType5 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType5", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ5(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType5_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType5_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ5/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType5Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType5Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ6 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType6 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType6", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ6(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType6_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType6_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ6/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType6Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType6Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ7 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType7 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType7", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ7(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType7_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType7_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ7/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType7Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType7Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ8 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType8 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType8", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ8(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType8_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType8_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ8/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType8Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType8Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ9 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType9 {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType9", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ9(2面目) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType9_2nd {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType9_2nd", resourceCulture);
            }
        }

        /// <summary>
        ///   Userカスタムタイプ9/プレプリント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageMediaType_UserCustomType9Preprinted {
            get {
                return ResourceManager.GetString("PageMediaType_UserCustomType9Preprinted", resourceCulture);
            }
        }

        /// <summary>
        ///   用紙サイズ指定単位 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOrgUserPaperSettingUnit {
            get {
                return ResourceManager.GetString("PageOrgUserPaperSettingUnit", resourceCulture);
            }
        }

        /// <summary>
        ///   インチ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOrgUserPaperSettingUnit_Inch {
            get {
                return ResourceManager.GetString("PageOrgUserPaperSettingUnit_Inch", resourceCulture);
            }
        }

        /// <summary>
        ///   mm のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOrgUserPaperSettingUnit_MM {
            get {
                return ResourceManager.GetString("PageOrgUserPaperSettingUnit_MM", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷の向き のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOrientation {
            get {
                return ResourceManager.GetString("PageOrientation", resourceCulture);
            }
        }

        /// <summary>
        ///   横 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOrientation_Landscape {
            get {
                return ResourceManager.GetString("PageOrientation_Landscape", resourceCulture);
            }
        }

        /// <summary>
        ///   縦 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOrientation_Portrait {
            get {
                return ResourceManager.GetString("PageOrientation_Portrait", resourceCulture);
            }
        }

        /// <summary>
        ///   高さ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutCustomPaperSizeHeight {
            get {
                return ResourceManager.GetString("PageOutCustomPaperSizeHeight", resourceCulture);
            }
        }

        /// <summary>
        ///   幅 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutCustomPaperSizeWidth {
            get {
                return ResourceManager.GetString("PageOutCustomPaperSizeWidth", resourceCulture);
            }
        }

        /// <summary>
        ///   枚葉 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize {
            get {
                return ResourceManager.GetString("PageOutPaperSize", resourceCulture);
            }
        }

        /// <summary>
        ///   8×10 (8送り) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_8x10 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_8x10", resourceCulture);
            }
        }

        /// <summary>
        ///   8×10 (半送り) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_8x10HALF {
            get {
                return ResourceManager.GetString("PageOutPaperSize_8x10HALF", resourceCulture);
            }
        }

        /// <summary>
        ///   B5 (ISO) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_B5_ISO {
            get {
                return ResourceManager.GetString("PageOutPaperSize_B5_ISO", resourceCulture);
            }
        }

        /// <summary>
        ///   往復はがき のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_DBL_POSTCARD {
            get {
                return ResourceManager.GetString("PageOutPaperSize_DBL_POSTCARD", resourceCulture);
            }
        }

        /// <summary>
        ///   FB A4 (タブ付) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_FBA4TAB {
            get {
                return ResourceManager.GetString("PageOutPaperSize_FBA4TAB", resourceCulture);
            }
        }

        /// <summary>
        ///   FB レター (タブ付) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_FBLetterTAB {
            get {
                return ResourceManager.GetString("PageOutPaperSize_FBLetterTAB", resourceCulture);
            }
        }

        /// <summary>
        ///   A3 (ISO) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOA3 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOA3", resourceCulture);
            }
        }

        /// <summary>
        ///   A4 (ISO) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOA4 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOA4", resourceCulture);
            }
        }

        /// <summary>
        ///   A5 (ISO) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOA5 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOA5", resourceCulture);
            }
        }

        /// <summary>
        ///   A6 (ISO) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOA6 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOA6", resourceCulture);
            }
        }

        /// <summary>
        ///   B5 (ISO) 洋形2号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOB5Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOB5Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   C4 (ISO) 洋形0号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOC4Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOC4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   C5 (ISO) 洋形2号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOC5Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOC5Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   C6 (ISO) 洋形4号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOC6Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOC6Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   洋形長3号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISODLEnvelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISODLEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   SRA3 (ISO) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ISOSRA3 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ISOSRA3", resourceCulture);
            }
        }

        /// <summary>
        ///   洋形長3号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JapanChou3Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanChou3Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   洋形長4号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JapanChou4Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanChou4Envelope", resourceCulture);
            }
        }

        public static string PageOutPaperSize_JapanHagakiPostcard {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanHagakiPostcard", resourceCulture);
            }
        }

        /// <summary>
        ///   角形1号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JapanKaku1Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanKaku1Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   角形2号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JapanKaku2Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanKaku2Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   角形3号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JapanKaku3Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanKaku3Envelope", resourceCulture);
            }
        }

        public static string PageOutPaperSize_JapanYou3Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanYou3Envelope", resourceCulture);
            }
        }

        public static string PageOutPaperSize_JapanYou4Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JapanYou4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   JIS B4 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JISB4 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JISB4", resourceCulture);
            }
        }

        /// <summary>
        ///   JIS B5 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JISB5 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JISB5", resourceCulture);
            }
        }

        /// <summary>
        ///   JIS B6 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_JISB6 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_JISB6", resourceCulture);
            }
        }

        /// <summary>
        ///   16開 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_KAI16 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_KAI16", resourceCulture);
            }
        }

        /// <summary>
        ///   32開 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_KAI32 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_KAI32", resourceCulture);
            }
        }

        /// <summary>
        ///   4×6 in のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmerica4x6 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmerica4x6", resourceCulture);
            }
        }

        /// <summary>
        ///   エグゼクティブ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaExecutive {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaExecutive", resourceCulture);
            }
        }

        /// <summary>
        ///   リーガル のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaLegal {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaLegal", resourceCulture);
            }
        }

        /// <summary>
        ///   レター のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaLetter {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaLetter", resourceCulture);
            }
        }

        /// <summary>
        ///   モナーク封筒 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaMonarchEnvelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaMonarchEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   洋形10号 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaNumber10Envelope {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaNumber10Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   ステートメント のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaStatement {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaStatement", resourceCulture);
            }
        }

        /// <summary>
        ///   タブロイド のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_NorthAmericaTabloid {
            get {
                return ResourceManager.GetString("PageOutPaperSize_NorthAmericaTabloid", resourceCulture);
            }
        }

        /// <summary>
        ///   12×18 in のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P12X18 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P12X18", resourceCulture);
            }
        }

        /// <summary>
        ///   220×330 mm のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P220MMX330MM {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P220MMX330MM", resourceCulture);
            }
        }

        /// <summary>
        ///   8-7/8x13.5 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P8EIGHTHX13QUAT {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P8EIGHTHX13QUAT", resourceCulture);
            }
        }

        /// <summary>
        ///   8.25×13 (半送り) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P8HALFX13 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P8HALFX13", resourceCulture);
            }
        }

        /// <summary>
        ///   8.25×13 (ユーザー指定サイズ) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P8HALFX13HALF {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P8HALFX13HALF", resourceCulture);
            }
        }

        /// <summary>
        ///   8-7/8×13 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P8QUATX13 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P8QUATX13", resourceCulture);
            }
        }

        /// <summary>
        ///   8.25×13 (8送り) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_P8X13 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_P8X13", resourceCulture);
            }
        }

        /// <summary>
        ///   16K (ROC) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ROC16K {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ROC16K", resourceCulture);
            }
        }

        /// <summary>
        ///   8K (ROC) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_ROC8K {
            get {
                return ResourceManager.GetString("PageOutPaperSize_ROC8K", resourceCulture);
            }
        }

        /// <summary>
        ///   SP フォリオ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_SPFOLIO {
            get {
                return ResourceManager.GetString("PageOutPaperSize_SPFOLIO", resourceCulture);
            }
        }

        /// <summary>
        ///   最近の用紙サイズを使用 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_UseNearestSizeScale {
            get {
                return ResourceManager.GetString("PageOutPaperSize_UseNearestSizeScale", resourceCulture);
            }
        }

        /// <summary>
        ///   アプリケーションの設定に従う のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_UsePaperSize {
            get {
                return ResourceManager.GetString("PageOutPaperSize_UsePaperSize", resourceCulture);
            }
        }

        /// <summary>
        ///   ※ユーザー用紙 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_UserPaper {
            get {
                return ResourceManager.GetString("PageOutPaperSize_UserPaper", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE A3 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEA3 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEA3", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE A4 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEA4 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEA4", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE A5 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEA5 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEA5", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE B4 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEB4 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEB4", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE B5 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEB5 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEB5", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE 11×17 (プレプリント) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEP11X17 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEP11X17", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE 5.5×8.5 (プレプリント) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEP5HALFX8HALF {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEP5HALFX8HALF", resourceCulture);
            }
        }

        /// <summary>
        ///   WIDE 8.5×11 (プレプリント) のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutPaperSize_WIDEP8HALFX11 {
            get {
                return ResourceManager.GetString("PageOutPaperSize_WIDEP8HALFX11", resourceCulture);
            }
        }

        /// <summary>
        ///   排出トレイ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputBin {
            get {
                return ResourceManager.GetString("PageOutputBin", resourceCulture);
            }
        }

        /// <summary>
        ///   自動 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputBin_Auto {
            get {
                return ResourceManager.GetString("PageOutputBin_Auto", resourceCulture);
            }
        }

        /// <summary>
        ///   フェイスアップ用排出トレイ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputBin_Bin1 {
            get {
                return ResourceManager.GetString("PageOutputBin_Bin1", resourceCulture);
            }
        }

        /// <summary>
        ///   フェイスダウン用排出トレイ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputBin_Bin2 {
            get {
                return ResourceManager.GetString("PageOutputBin_Bin2", resourceCulture);
            }
        }

        /// <summary>
        ///   ホッチキス用排出トレイ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputBin_Bin3 {
            get {
                return ResourceManager.GetString("PageOutputBin_Bin3", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷カラー のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputColor {
            get {
                return ResourceManager.GetString("PageOutputColor", resourceCulture);
            }
        }

        /// <summary>
        ///   オートカラー のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputColor_AutoColor {
            get {
                return ResourceManager.GetString("PageOutputColor_AutoColor", resourceCulture);
            }
        }

        /// <summary>
        ///   カラー印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputColor_Color {
            get {
                return ResourceManager.GetString("PageOutputColor_Color", resourceCulture);
            }
        }

        /// <summary>
        ///   グレースケール印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputColor_Grayscale {
            get {
                return ResourceManager.GetString("PageOutputColor_Grayscale", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷品質 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputQuality {
            get {
                return ResourceManager.GetString("PageOutputQuality", resourceCulture);
            }
        }

        /// <summary>
        ///   ドラフト印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputQuality_Draft {
            get {
                return ResourceManager.GetString("PageOutputQuality_Draft", resourceCulture);
            }
        }

        /// <summary>
        ///   きれいに のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputQuality_High {
            get {
                return ResourceManager.GetString("PageOutputQuality_High", resourceCulture);
            }
        }

        /// <summary>
        ///   通常印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutputQuality_Normal {
            get {
                return ResourceManager.GetString("PageOutputQuality_Normal", resourceCulture);
            }
        }

        /// <summary>
        ///   出力デバイス用紙サイズ指定単位 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutUserPaperSettingUnit {
            get {
                return ResourceManager.GetString("PageOutUserPaperSettingUnit", resourceCulture);
            }
        }

        /// <summary>
        ///   インチ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutUserPaperSettingUnit_Inch {
            get {
                return ResourceManager.GetString("PageOutUserPaperSettingUnit_Inch", resourceCulture);
            }
        }

        /// <summary>
        ///   ミリメートル のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageOutUserPaperSettingUnit_MM {
            get {
                return ResourceManager.GetString("PageOutUserPaperSettingUnit_MM", resourceCulture);
            }
        }

        /// <summary>
        ///   ポスター印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster {
            get {
                return ResourceManager.GetString("PagePoster", resourceCulture);
            }
        }

        /// <summary>
        ///   ポスター印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster__1 {
            get {
                return ResourceManager.GetString("PagePoster__1", resourceCulture);
            }
        }

        /// <summary>
        ///   表示 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster_Button {
            get {
                return ResourceManager.GetString("PagePoster_Button", resourceCulture);
            }
        }

        /// <summary>
        ///   縦2 x 横2 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster_Poster22 {
            get {
                return ResourceManager.GetString("PagePoster_Poster22", resourceCulture);
            }
        }

        /// <summary>
        ///   縦3 x 横3 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster_Poster33 {
            get {
                return ResourceManager.GetString("PagePoster_Poster33", resourceCulture);
            }
        }

        /// <summary>
        ///   縦4 x 横4 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster_Poster44 {
            get {
                return ResourceManager.GetString("PagePoster_Poster44", resourceCulture);
            }
        }

        /// <summary>
        ///   拡大（ポスター）印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePoster_Title {
            get {
                return ResourceManager.GetString("PagePoster_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   境界線印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePosterMarginLine {
            get {
                return ResourceManager.GetString("PagePosterMarginLine", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷しない のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePosterMarginLine_Off {
            get {
                return ResourceManager.GetString("PagePosterMarginLine_Off", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷する のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PagePosterMarginLine_On {
            get {
                return ResourceManager.GetString("PagePosterMarginLine_On", resourceCulture);
            }
        }

        /// <summary>
        ///   解像度 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageResolution {
            get {
                return ResourceManager.GetString("PageResolution", resourceCulture);
            }
        }

        /// <summary>
        ///   1200dpiデバイス のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageResolution_DPI1200_DEVICE {
            get {
                return ResourceManager.GetString("PageResolution_DPI1200_DEVICE", resourceCulture);
            }
        }

        /// <summary>
        ///   1200dpi FAST のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageResolution_DPI1200_FAST {
            get {
                return ResourceManager.GetString("PageResolution_DPI1200_FAST", resourceCulture);
            }
        }

        /// <summary>
        ///   1200dpi のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageResolution_DPI1200_HIGH {
            get {
                return ResourceManager.GetString("PageResolution_DPI1200_HIGH", resourceCulture);
            }
        }

        /// <summary>
        ///   1200dpi PC のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageResolution_DPI1200_PC {
            get {
                return ResourceManager.GetString("PageResolution_DPI1200_PC", resourceCulture);
            }
        }

        /// <summary>
        ///   600dpi のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageResolution_DPI600 {
            get {
                return ResourceManager.GetString("PageResolution_DPI600", resourceCulture);
            }
        }

        /// <summary>
        ///   拡大・縮小印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageScaling {
            get {
                return ResourceManager.GetString("PageScaling", resourceCulture);
            }
        }

        /// <summary>
        ///   用紙サイズに合わせて印刷 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageScaling_Auto {
            get {
                return ResourceManager.GetString("PageScaling_Auto", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷する倍率 のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageScaling_Manual {
            get {
                return ResourceManager.GetString("PageScaling_Manual", resourceCulture);
            }
        }

        /// <summary>
        ///   ％ のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageScalingScale {
            get {
                return ResourceManager.GetString("PageScalingScale", resourceCulture);
            }
        }

        /// <summary>
        ///   透かし のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageWatermark {
            get {
                return ResourceManager.GetString("PageWatermark", resourceCulture);
            }
        }

        /// <summary>
        ///   印刷しない のようなローカライズされた文字列を検索します。
        /// </summary>
        public static string PageWatermark_Off {
            get {
                return ResourceManager.GetString("PageWatermark_Off", resourceCulture);
            }
        }
    }
}
