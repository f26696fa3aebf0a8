namespace LocalizationLibrary.Properties {
    /// <summary>
    ///   強い型指定のリソースなどを検索するためのリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class Resources {

        /// <summary>
        ///   TCP/IP を探索するには、プリンター情報ファイル (*.pjl) を取り込んでください。 に類似した、ローカルライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_PRINTER_OPTION_TCP_IP_2 {
            get {
                return ResourceManager.GetString("DEV_SELECT_PRINTER_OPTION_TCP_IP_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   探索設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ブロードキャスト に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_BROADCAST {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_BROADCAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャンセル に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_CANCEL {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP アドレス に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_IP_ADDRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IP_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IP バージョン に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_IP_VERSION {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IP_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPv4のみ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV4_ONLY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV4_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPv4優先 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV4_PRIORITY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV4_PRIORITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPv6のみ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV6_ONLY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV6_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   IPv6優先 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_IPV6_PRIORITY {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_IPV6_PRIORITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   探索中... に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_PROGRESS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ネットワーク上のプリンターを探索しています。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_PROGRESS_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_PROGRESS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   探索方法 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_SEARCH_METHOD {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SEARCH_METHOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   探索中 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_SEARCHING {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SEARCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   探索しています。
        ///しばらくお待ちください。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_SEARCHING_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SEARCHING_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   探索開始 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_START {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サブネットマスク に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_SUBNET_MASK {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SUBNET_MASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キーボードが表示されている間は、サブネットマスクを設定することはできません。
        ///[キャンセルボタン]を押して、キーボードを閉じた後に、設定してください。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_SUBNET_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SUBNET_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サブネットの設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_SUBNET_SETTINGS {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_SUBNET_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユニキャスト に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SEARCH_SETTINGS_UNICAST {
            get {
                return ResourceManager.GetString("DEV_SELECT_SEARCH_SETTINGS_UNICAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターおよび文書プロパティの変更
        ///+ 選択したプリンターおよび用紙で印刷可能な文書プロパティ。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SELECT_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_SELECT_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンターおよび文書プロパティを変更し、Microsoft® Office PowerPoint®を開きます。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_SELECT_MESSAGE_OPEN {
            get {
                return ResourceManager.GetString("DEV_SELECT_SELECT_MESSAGE_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷中 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_STATUS_PRINTING {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_PRINTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   You can tap the [Job Status List] to check the progress of a job を探索し、それに類似するローカライズされた文字列を返します。
        /// </summary>
        public static string DEV_SELECT_STATUS_PRINTING_UNKNOWN {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_PRINTING_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリント可 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_STATUS_READY {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_READY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   You can tap the [Job Status List] to check the progress of a job. に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_STATUS_READY_UNKNOWN {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_READY_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択したプリンターは、このソリューションで対応していません。
        ///[OK]を押すと、プリンター選択プログラムに戻ります。 と類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_STATUS_UNKNOWN {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷不可 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_STATUS_UNPRINTABLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_STATUS_UNPRINTABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   管理者権限がないユーザーは、プリンター情報ファイル (*.pjl) を削除や登録できません。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_UPDCORE_MESSAGE_ADMIN_PRIVILEGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_UPDCORE_MESSAGE_ADMIN_PRIVILEGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   下記の出力ポートは登録済みです。
        ///ポート番号を確認してください。 : {0} {1} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_UPDCORE_MESSAGE_OUTPUT_PORT {
            get {
                return ResourceManager.GetString("DEV_SELECT_UPDCORE_MESSAGE_OUTPUT_PORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_USEDGRP_DELETE {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター管理 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_USEDGRP_EDIT {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   目的のプリンター情報ファイルにチェックを入れてください。
        ///管理者の場合は、プリンター情報DBからも削除できます。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_USEDGRP_EDIT_DELETE_MESSAGE {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_EDIT_DELETE_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター情報DBからプリンター情報を削除 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_USEDGRP_EDIT_DELETE_PRINTER_DATA {
            get {
                return ResourceManager.GetString("DEV_SELECT_USEDGRP_EDIT_DELETE_PRINTER_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Finallis に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_VERSION_INFO_ALL_RIGHTS {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_ALL_RIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定ファイル： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_CFG {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_CFG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   閉じる に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_CLOSE {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_CLOSE", resourceCulture);
            }
        }
        
        public static string DEV_SELECT_VERSION_INFO_COPYRIGHT {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_COPYRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コアファイル： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_CORE {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_CORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   デバイスセレクター： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_DEVICE_SELECTOR {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_DEVICE_SELECTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ベースファイル： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_KM {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_KM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズファイル： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_LOC {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_LOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   機種 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_MODEL_NAME {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_MODEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サブファイル： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_SUB {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_SUB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   対応プリンター機種： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_SUPPORT_MODELS {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_SUPPORT_MODELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイトル に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_TITLE {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   バージョン： に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_VERSION_INFO_VERSION {
            get {
                return ResourceManager.GetString("DEV_SELECT_VERSION_INFO_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [はい]を押すと、[Microsoft® Office PowerPoint®]に戻り、プリンター名が変更されます。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_WARNING_CHANGING_WINDOW {
            get {
                return ResourceManager.GetString("DEV_SELECT_WARNING_CHANGING_WINDOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [はい]を押すと、Microsoft® Office PowerPoint®を終了します。
        ///編集中の文書がある場合には、保存されます。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_WARNING_EXIT_POWERPOINT {
            get {
                return ResourceManager.GetString("DEV_SELECT_WARNING_EXIT_POWERPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選択したプリンターは、選択したプリンター情報ファイルのプリンターと一致しません。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_WARNING_NO_CHANGE_POWERPOINT {
            get {
                return ResourceManager.GetString("DEV_SELECT_WARNING_NO_CHANGE_POWERPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   [はい]を押すと、ノートページから作成し、印刷します。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DEV_SELECT_WARNING_NOTES_TAKEN {
            get {
                return ResourceManager.GetString("DEV_SELECT_WARNING_NOTES_TAKEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   不明 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvl_Unknown {
            get {
                return ResourceManager.GetString("DevOvl_Unknown", resourceCulture);
            }
        }
        
        public static string DevOvlOAPI__2qtr13qtr1 {
            get {
                return ResourceManager.GetString("DevOvlOAPI__2qtr13qtr1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   101.6 x 152.4mm に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_10cm15cm {
            get {
                return ResourceManager.GetString("DevOvlOAPI_10cm15cm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   11x17 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_11x17inch {
            get {
                return ResourceManager.GetString("DevOvlOAPI_11x17inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   130 x 180mm に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_13cm18cm {
            get {
                return ResourceManager.GetString("DevOvlOAPI_13cm18cm", resourceCulture);
            }
        }
        
        public static string DevOvlOAPI_16K {
            get {
                return ResourceManager.GetString("DevOvlOAPI_16K", resourceCulture);
            }
        }
        
        public static string DevOvlOAPI_220330mm {
            get {
                return ResourceManager.GetString("DevOvlOAPI_220330mm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   3 x 5 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_3x5inch {
            get {
                return ResourceManager.GetString("DevOvlOAPI_3x5inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   4 x 6 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_4x6inch {
            get {
                return ResourceManager.GetString("DevOvlOAPI_4x6inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   4x6 inches Postcard に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_4x6Postcard {
            get {
                return ResourceManager.GetString("DevOvlOAPI_4x6Postcard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   5.5 x 8.5 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_5half8half {
            get {
                return ResourceManager.GetString("DevOvlOAPI_5half8half", resourceCulture);
            }
        }
        
        /// <summary>
        ///   600 dpi に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_600dpi {
            get {
                return ResourceManager.GetString("DevOvlOAPI_600dpi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   7.25 x 10.5 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_7qtr10half {
            get {
                return ResourceManager.GetString("DevOvlOAPI_7qtr10half", resourceCulture);
            }
        }
        
        public static string DevOvlOAPI_8half11 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8half11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   8.5 x 13 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_8half13 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8half13", resourceCulture);
            }
        }
        
        public static string DevOvlOAPI_8half13half {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8half13half", resourceCulture);
            }
        }
        
        /// <summary>
        ///   8.5 x 14 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_8half14 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8half14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   8.5x13.25 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_8hq13qtr {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8hq13qtr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   270 x 390mm に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_8K {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8K", resourceCulture);
            }
        }
        
        public static string DevOvlOAPI_8qtr13 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8qtr13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   8 x 13 inches に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_8x13 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_8x13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   90 x 130mm に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_9cm13cm {
            get {
                return ResourceManager.GetString("DevOvlOAPI_9cm13cm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A3 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_A3 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_A3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A4 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_A4 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_A4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A5 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_A5 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_A5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   A6 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_A6 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_A6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B4 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_B4 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_B4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B5 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_B5 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_B5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   B6 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_B6 {
            get {
                return ResourceManager.GetString("DevOvlOAPI_B6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   モノクロ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_Black {
            get {
                return ResourceManager.GetString("DevOvlOAPI_Black", resourceCulture);
            }
        }
        
        /// <summary>
        ///   E size に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_E_Size {
            get {
                return ResourceManager.GetString("DevOvlOAPI_E_Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フルカラー に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_FullColor {
            get {
                return ResourceManager.GetString("DevOvlOAPI_FullColor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   JpnPostcard に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_JpnPostcard {
            get {
                return ResourceManager.GetString("DevOvlOAPI_JpnPostcard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   89 x 127mm L判（ワイド） に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_L_Sise {
            get {
                return ResourceManager.GetString("DevOvlOAPI_L_Sise", resourceCulture);
            }
        }
        
        /// <summary>
        ///   横向き に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_Landscape {
            get {
                return ResourceManager.GetString("DevOvlOAPI_Landscape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   縦向き に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_Portrait {
            get {
                return ResourceManager.GetString("DevOvlOAPI_Portrait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー紙 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DevOvlOAPI_UserPaper {
            get {
                return ResourceManager.GetString("DevOvlOAPI_UserPaper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   文書 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentBinding {
            get {
                return ResourceManager.GetString("DocumentBinding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左とじ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentBinding_BindLeft {
            get {
                return ResourceManager.GetString("DocumentBinding_BindLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   右とじ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentBinding_BindRight {
            get {
                return ResourceManager.GetString("DocumentBinding_BindRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   上とじ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentBinding_BindTop {
            get {
                return ResourceManager.GetString("DocumentBinding_BindTop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部単位 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentCollate {
            get {
                return ResourceManager.GetString("DocumentCollate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   部単位 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentCollate_Collated {
            get {
                return ResourceManager.GetString("DocumentCollate_Collated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページ単位 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DocumentCollate_Uncollated {
            get {
                return ResourceManager.GetString("DocumentCollate_Uncollated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同じ出力番号が設定されています。
        ///各処理の出力番号を確認してください。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string DUPLICATE_ALERT {
            get {
                return ResourceManager.GetString("DUPLICATE_ALERT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変更 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditDateTimeButton {
            get {
                return ResourceManager.GetString("EditDateTimeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フォーマット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditDateTimeFormatButton {
            get {
                return ResourceManager.GetString("EditDateTimeFormatButton", resourceCulture);
            }
        }
        
        public static string EditDateTimeFormatTitle {
            get {
                return ResourceManager.GetString("EditDateTimeFormatTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ページ設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditDateTimePageNumberButton {
            get {
                return ResourceManager.GetString("EditDateTimePageNumberButton", resourceCulture);
            }
        }
        
        public static string EditDateTimePageNumberTitle {
            get {
                return ResourceManager.GetString("EditDateTimePageNumberTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   日付 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditDateTimeTitle {
            get {
                return ResourceManager.GetString("EditDateTimeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   編集 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditMyTab_Button {
            get {
                return ResourceManager.GetString("EditMyTab_Button", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定項目一覧 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditMyTab_SettingItemList {
            get {
                return ResourceManager.GetString("EditMyTab_SettingItemList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   My タブプログラム の編集 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditMyTab_Title {
            get {
                return ResourceManager.GetString("EditMyTab_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   変更 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string EditPageNumberButton {
            get {
                return ResourceManager.GetString("EditPageNumberButton", resourceCulture);
            }
        }
        
        public static string EditPageNumberTitle {
            get {
                return ResourceManager.GetString("EditPageNumberTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   機能拡張型認証が出力できませんでした。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ENHANCED_AUTHENTICATION_COMMUNICATION_FAILED {
            get {
                return ResourceManager.GetString("ENHANCED_AUTHENTICATION_COMMUNICATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   無効なユーザーです。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_AUTH_ILLEGAL_ACCOUNT {
            get {
                return ResourceManager.GetString("ERR_AUTH_ILLEGAL_ACCOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   無効なパスワードです。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_AUTH_ILLEGAL_PASSWORD {
            get {
                return ResourceManager.GetString("ERR_AUTH_ILLEGAL_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   正しいパスワードを入力してから、印刷してください。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_AUTH_ILLEGAL_PASSWORD_TRACK {
            get {
                return ResourceManager.GetString("ERR_AUTH_ILLEGAL_PASSWORD_TRACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トラック情報が見つかりません。
        ///正しいアカウントを入力し、印刷してください。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_AUTH_NOT_FOUND_TRACK {
            get {
                return ResourceManager.GetString("ERR_AUTH_NOT_FOUND_TRACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プリンター側の設定を確認してください。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_CHECK_SETTINGS {
            get {
                return ResourceManager.GetString("ERR_CHECK_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー認証 設定検証に失敗しました。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string ERR_VERIFICATION_FAILED {
            get {
                return ResourceManager.GetString("ERR_VERIFICATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・箇所数：{0}
        ///・配置：{1}
        ///・順序：{2}
        ///・向き：{3} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_2IN1_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_2IN1_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・用紙サイズ：{0}
        ///・印刷面：{1}
        ///・ブック綴じ：{2} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_BOOKLETPRINT_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_BOOKLETPRINT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・種類：{0}
        ///・用紙サイズ：{1}
        ///・印刷面：{2}
        ///・部単位：{3} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_CONFIDENTIAL_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_CONFIDENTIAL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・用紙サイズ：{0}
        ///・枚数：{1} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_COPYSECURITY_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_COPYSECURITY_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・印刷面：{0} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_DEFAULT_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_DEFAULT_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・カラー：{0}
        ///・用紙サイズ：{1}
        ///・印刷面：{2}
        ///・部単位：{3} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_GRAYSCALE_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_GRAYSCALE_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・用紙サイズ：{0}
        ///・写真モード：{1} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_PHOTO_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_PHOTO_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・カラー：{0}
        ///・用紙サイズ：{1}
        ///・印刷面：{2}
        ///・部単位：{3}
        ///・両面印刷：{4}
        ///・2in1レイアウト：{5} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_SAVEPAPER_COLOR_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_SAVEPAPER_COLOR_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ・カラー：{0}
        ///・用紙サイズ：{1}
        ///・印刷面：{2}
        ///・部単位：{3}
        ///・両面印刷：{4}
        ///・2in1レイアウト：{5} に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FAVORITESETTING_SAVEPAPER_GRAYSCALE_MSG {
            get {
                return ResourceManager.GetString("FAVORITESETTING_SAVEPAPER_GRAYSCALE_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   名無しファイルが選択されています。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string FS_UNTITLED_ERROR {
            get {
                return ResourceManager.GetString("FS_UNTITLED_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   下へ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_BOTTOM {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   下＋上 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_BOTTOMTOP {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_BOTTOMTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左右 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_HORIZONTAL {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_HORIZONTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左へ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_LEFT {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   左＋右 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_LEFTRIGHT {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_LEFTRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   右へ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_RIGHT {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   上へ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_TOP {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   上下 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMAGESHIFT_LABEL_VERTICAL {
            get {
                return ResourceManager.GetString("IMAGESHIFT_LABEL_VERTICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定ファイル（*.tar）を読込みました。 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string IMPORT_ALERT {
            get {
                return ResourceManager.GetString("IMPORT_ALERT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー名表示 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAuthUName {
            get {
                return ResourceManager.GetString("JobAuthUName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OFF に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAuthUName_Off {
            get {
                return ResourceManager.GetString("JobAuthUName_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ON に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAuthUName_On {
            get {
                return ResourceManager.GetString("JobAuthUName_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   認証方法 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAuthUseEngine {
            get {
                return ResourceManager.GetString("JobAuthUseEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ユーザー認証（標準） に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAuthUseEngine_Off {
            get {
                return ResourceManager.GetString("JobAuthUseEngine_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   機能拡張型認証 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAuthUseEngine_On {
            get {
                return ResourceManager.GetString("JobAuthUseEngine_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トラップ設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAutoTrapMode {
            get {
                return ResourceManager.GetString("JobAutoTrapMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OFF に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAutoTrapMode_Off {
            get {
                return ResourceManager.GetString("JobAutoTrapMode_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobAutoTrapMode_On {
            get {
                return ResourceManager.GetString("JobAutoTrapMode_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表紙 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCover {
            get {
                return ResourceManager.GetString("JobBCover", resourceCulture);
            }
        }

        /// <summary>
        ///   OFF に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCover_OFF {
            get {
                return ResourceManager.GetString("JobBCover_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ON に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCover_ON {
            get {
                return ResourceManager.GetString("JobBCover_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表紙設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode {
            get {
                return ResourceManager.GetString("JobBCoverMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表1 白 表4 白 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_Blank {
            get {
                return ResourceManager.GetString("JobBCoverMode_Blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   白 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_Blank_SMALL {
            get {
                return ResourceManager.GetString("JobBCoverMode_Blank_SMALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_Off {
            get {
                return ResourceManager.GetString("JobBCoverMode_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表1 印刷 表4 印刷 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_Print {
            get {
                return ResourceManager.GetString("JobBCoverMode_Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   印刷 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_PrintDuplex_SMALL {
            get {
                return ResourceManager.GetString("JobBCoverMode_PrintDuplex_SMALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   片面 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_PrintSimplex_SMALL {
            get {
                return ResourceManager.GetString("JobBCoverMode_PrintSimplex_SMALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverMode_SMALL {
            get {
                return ResourceManager.GetString("JobBCoverMode_SMALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   用紙カセット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray {
            get {
                return ResourceManager.GetString("JobBCoverTray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   手差し給紙 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray_ManualFeed {
            get {
                return ResourceManager.GetString("JobBCoverTray_ManualFeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   第1カセット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray_Tray1 {
            get {
                return ResourceManager.GetString("JobBCoverTray_Tray1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   第2カセット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray_Tray2 {
            get {
                return ResourceManager.GetString("JobBCoverTray_Tray2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   第3カセット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray_Tray3 {
            get {
                return ResourceManager.GetString("JobBCoverTray_Tray3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   第4カセット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray_Tray4 {
            get {
                return ResourceManager.GetString("JobBCoverTray_Tray4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   第5カセット に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBCoverTray_Tray5 {
            get {
                return ResourceManager.GetString("JobBCoverTray_Tray5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   製本設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBindShift {
            get {
                return ResourceManager.GetString("JobBindShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OFF に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBindShift_Off {
            get {
                return ResourceManager.GetString("JobBindShift_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ON に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBindShift_On {
            get {
                return ResourceManager.GetString("JobBindShift_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   網とじ対応 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBindShiftDisplayName_Button1 {
            get {
                return ResourceManager.GetString("JobBindShiftDisplayName_Button1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   裏 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSBack {
            get {
                return ResourceManager.GetString("JobBSBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSFront {
            get {
                return ResourceManager.GetString("JobBSFront", resourceCulture);
            }
        }
        
        /// <summary>
        ///   表裏一緒で印刷 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSSame {
            get {
                return ResourceManager.GetString("JobBSSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Off に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSSame_Off {
            get {
                return ResourceManager.GetString("JobBSSame_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   On に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSSame_On {
            get {
                return ResourceManager.GetString("JobBSSame_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中綴じモード に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSMode {
            get {
                return ResourceManager.GetString("JobBSMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   自動 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSMode_Auto {
            get {
                return ResourceManager.GetString("JobBSMode_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   横綴じ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSMode_Parallel {
            get {
                return ResourceManager.GetString("JobBSMode_Parallel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   中綴じ 設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBindShiftTitle {
            get {
                return ResourceManager.GetString("JobBindShiftTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   単位 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSUnit {
            get {
                return ResourceManager.GetString("JobBSUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   インチ に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSUnit_Inch {
            get {
                return ResourceManager.GetString("JobBSUnit_Inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   mm に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBSUnit_MM {
            get {
                return ResourceManager.GetString("JobBSUnit_MM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ブラック に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBlack {
            get {
                return ResourceManager.GetString("JobBlack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ブック綴じ設定 に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBooklet {
            get {
                return ResourceManager.GetString("JobBooklet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   OFF に類似した、ローカライズされた文字列を検索します。
        /// </summary>
        public static string JobBooklet_Off {
            get {
                return ResourceManager.GetString("JobBooklet_Off", resourceCulture);
            }
        }
    }
}
