namespace LocalizationLibrary.Properties {
    public partial class Resources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на A6.
        /// </summary>
        public static string PageOutPSize_ISOA6 {
            get {
                return ResourceManager.GetString("PageOutPSize_ISOA6", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ISO B5 Envelope.
        /// </summary>
        public static string PageOutPSize_ISOB5Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_ISOB5Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ISO C4 Envelope.
        /// </summary>
        public static string PageOutPSize_ISOC4Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_ISOC4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ISO C5 Envelope.
        /// </summary>
        public static string PageOutPSize_ISOC5Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_ISOC5Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ISO C6 Envelope.
        /// </summary>
        public static string PageOutPSize_ISOC6Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_ISOC6Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ISO DL Envelope.
        /// </summary>
        public static string PageOutPSize_ISODLEnvelope {
            get {
                return ResourceManager.GetString("PageOutPSize_ISODLEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на SRA 3.
        /// </summary>
        public static string PageOutPSize_ISOSRA3 {
            get {
                return ResourceManager.GetString("PageOutPSize_ISOSRA3", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan Chou 3 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanChou3Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanChou3Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan Chou 4 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanChou4Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanChou4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan Hagaki Postcard.
        /// </summary>
        public static string PageOutPSize_JapanHagakiPostcard {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanHagakiPostcard", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan Kaku 1 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanKaku1Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanKaku1Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan Kaku 2 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanKaku2Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanKaku2Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan Kaku 3 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanKaku3Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanKaku3Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan You 3 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanYou3Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanYou3Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Japan You 4 Envelope.
        /// </summary>
        public static string PageOutPSize_JapanYou4Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_JapanYou4Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на JIS B4.
        /// </summary>
        public static string PageOutPSize_JISB4 {
            get {
                return ResourceManager.GetString("PageOutPSize_JISB4", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на JIS B5.
        /// </summary>
        public static string PageOutPSize_JISB5 {
            get {
                return ResourceManager.GetString("PageOutPSize_JISB5", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на JIS B6.
        /// </summary>
        public static string PageOutPSize_JISB6 {
            get {
                return ResourceManager.GetString("PageOutPSize_JISB6", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Kai 16.
        /// </summary>
        public static string PageOutPSize_KAI16 {
            get {
                return ResourceManager.GetString("PageOutPSize_KAI16", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Kai 32.
        /// </summary>
        public static string PageOutPSize_KAI32 {
            get {
                return ResourceManager.GetString("PageOutPSize_KAI32", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на North American 4 x 6.
        /// </summary>
        public static string PageOutPSize_NorthAmerica4x6 {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmerica4x6", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Executive.
        /// </summary>
        public static string PageOutPSize_NorthAmericaExecutive {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaExecutive", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Legal.
        /// </summary>
        public static string PageOutPSize_NorthAmericaLegal {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaLegal", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Letter.
        /// </summary>
        public static string PageOutPSize_NorthAmericaLetter {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaLetter", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Monarch Envelope.
        /// </summary>
        public static string PageOutPSize_NorthAmericaMonarchEnvelope {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaMonarchEnvelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на North American Number 10 Envelope.
        /// </summary>
        public static string PageOutPSize_NorthAmericaNumber10Envelope {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaNumber10Envelope", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Statement.
        /// </summary>
        public static string PageOutPSize_NorthAmericaStatement {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaStatement", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Tabloid.
        /// </summary>
        public static string PageOutPSize_NorthAmericaTabloid {
            get {
                return ResourceManager.GetString("PageOutPSize_NorthAmericaTabloid", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 12 x 18.
        /// </summary>
        public static string PageOutPSize_P12X18 {
            get {
                return ResourceManager.GetString("PageOutPSize_P12X18", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 220 mm x 330 mm.
        /// </summary>
        public static string PageOutPSize_P220MMX330MM {
            get {
                return ResourceManager.GetString("PageOutPSize_P220MMX330MM", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/8 x 13 5/8.
        /// </summary>
        public static string PageOutPSize_P8EIGHTHX13QUAT {
            get {
                return ResourceManager.GetString("PageOutPSize_P8EIGHTHX13QUAT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/2 x 13.
        /// </summary>
        public static string PageOutPSize_P8HALFX13 {
            get {
                return ResourceManager.GetString("PageOutPSize_P8HALFX13", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/2 x 13 1/2.
        /// </summary>
        public static string PageOutPSize_P8HALFX13HALF {
            get {
                return ResourceManager.GetString("PageOutPSize_P8HALFX13HALF", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/4 x 13.
        /// </summary>
        public static string PageOutPSize_P8QUATX13 {
            get {
                return ResourceManager.GetString("PageOutPSize_P8QUATX13", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 x 13.
        /// </summary>
        public static string PageOutPSize_P8X13 {
            get {
                return ResourceManager.GetString("PageOutPSize_P8X13", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ROC 16K.
        /// </summary>
        public static string PageOutPSize_ROC16K {
            get {
                return ResourceManager.GetString("PageOutPSize_ROC16K", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на ROC 8K.
        /// </summary>
        public static string PageOutPSize_ROC8K {
            get {
                return ResourceManager.GetString("PageOutPSize_ROC8K", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на SP Folio.
        /// </summary>
        public static string PageOutPSize_SPFOLIO {
            get {
                return ResourceManager.GetString("PageOutPSize_SPFOLIO", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Use Nearest Size Scale.
        /// </summary>
        public static string PageOutPSize_UseNearestSizeScale {
            get {
                return ResourceManager.GetString("PageOutPSize_UseNearestSizeScale", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Use Original Paper Size.
        /// </summary>
        public static string PageOutPSize_UsePaperSize {
            get {
                return ResourceManager.GetString("PageOutPSize_UsePaperSize", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на User Paper.
        /// </summary>
        public static string PageOutPSize_UserPaper {
            get {
                return ResourceManager.GetString("PageOutPSize_UserPaper", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide A3.
        /// </summary>
        public static string PageOutPSize_WIDEA3 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEA3", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide A4.
        /// </summary>
        public static string PageOutPSize_WIDEA4 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEA4", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide A5.
        /// </summary>
        public static string PageOutPSize_WIDEA5 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEA5", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide B4.
        /// </summary>
        public static string PageOutPSize_WIDEB4 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEB4", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide B5.
        /// </summary>
        public static string PageOutPSize_WIDEB5 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEB5", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide P11 x 17.
        /// </summary>
        public static string PageOutPSize_WIDEP11X17 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEP11X17", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide P5 1/2 x 8 1/2.
        /// </summary>
        public static string PageOutPSize_WIDEP5HALFX8HALF {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEP5HALFX8HALF", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Wide P8 1/2 x 11.
        /// </summary>
        public static string PageOutPSize_WIDEP8HALFX11 {
            get {
                return ResourceManager.GetString("PageOutPSize_WIDEP8HALFX11", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Output Tray.
        /// </summary>
        public static string PageOutputBin {
            get {
                return ResourceManager.GetString("PageOutputBin", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Auto.
        /// </summary>
        public static string PageOutputBin_Auto {
            get {
                return ResourceManager.GetString("PageOutputBin_Auto", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Tray 1.
        /// </summary>
        public static string PageOutputBin_Bin1 {
            get {
                return ResourceManager.GetString("PageOutputBin_Bin1", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Tray 2.
        /// </summary>
        public static string PageOutputBin_Bin2 {
            get {
                return ResourceManager.GetString("PageOutputBin_Bin2", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Tray 3.
        /// </summary>
        public static string PageOutputBin_Bin3 {
            get {
                return ResourceManager.GetString("PageOutputBin_Bin3", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Output Color.
        /// </summary>
        public static string PageOutputColor {
            get {
                return ResourceManager.GetString("PageOutputColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Auto Color.
        /// </summary>
        public static string PageOutputColor_AutoColor {
            get {
                return ResourceManager.GetString("PageOutputColor_AutoColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Colour.
        /// </summary>
        public static string PageOutputColor_Color {
            get {
                return ResourceManager.GetString("PageOutputColor_Color", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Grayscale.
        /// </summary>
        public static string PageOutputColor_Grayscale {
            get {
                return ResourceManager.GetString("PageOutputColor_Grayscale", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Two Colour.
        /// </summary>
        public static string PageOutputColor_TwoColor {
            get {
                return ResourceManager.GetString("PageOutputColor_TwoColor", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Output Quality.
        /// </summary>
        public static string PageOutputQuality {
            get {
                return ResourceManager.GetString("PageOutputQuality", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Draft.
        /// </summary>
        public static string PageOutputQuality_Draft {
            get {
                return ResourceManager.GetString("PageOutputQuality_Draft", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на High.
        /// </summary>
        public static string PageOutputQuality_High {
            get {
                return ResourceManager.GetString("PageOutputQuality_High", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Normal.
        /// </summary>
        public static string PageOutputQuality_Normal {
            get {
                return ResourceManager.GetString("PageOutputQuality_Normal", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Unit Of Measure.
        /// </summary>
        public static string PageOutPSizeU {
            get {
                return ResourceManager.GetString("PageOutPSizeU", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Inch.
        /// </summary>
        public static string PageOutPSizeU_Inch {
            get {
                return ResourceManager.GetString("PageOutPSizeU_Inch", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Millimeter.
        /// </summary>
        public static string PageOutPSizeU_MM {
            get {
                return ResourceManager.GetString("PageOutPSizeU_MM", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Poster Print.
        /// </summary>
        public static string PagePoster {
            get {
                return ResourceManager.GetString("PagePoster", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1 Page.
        /// </summary>
        public static string PagePoster__1 {
            get {
                return ResourceManager.GetString("PagePoster__1", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 16 Pages.
        /// </summary>
        public static string PagePoster__16 {
            get {
                return ResourceManager.GetString("PagePoster__16", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 4 Pages.
        /// </summary>
        public static string PagePoster__4 {
            get {
                return ResourceManager.GetString("PagePoster__4", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 9 Pages.
        /// </summary>
        public static string PagePoster__9 {
            get {
                return ResourceManager.GetString("PagePoster__9", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Cut After.
        /// </summary>
        public static string PagePoster_Button {
            get {
                return ResourceManager.GetString("PagePoster_Button", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2x2 Poster.
        /// </summary>
        public static string PagePoster_Poster22 {
            get {
                return ResourceManager.GetString("PagePoster_Poster22", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 3x3 Poster.
        /// </summary>
        public static string PagePoster_Poster33 {
            get {
                return ResourceManager.GetString("PagePoster_Poster33", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 4x4 Poster.
        /// </summary>
        public static string PagePoster_Poster44 {
            get {
                return ResourceManager.GetString("PagePoster_Poster44", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Poster.
        /// </summary>
        public static string PagePoster_Title {
            get {
                return ResourceManager.GetString("PagePoster_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Borderless Print.
        /// </summary>
        public static string PagePostMargin {
            get {
                return ResourceManager.GetString("PagePostMargin", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Off.
        /// </summary>
        public static string PagePostMargin_Off {
            get {
                return ResourceManager.GetString("PagePostMargin_Off", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на On.
        /// </summary>
        public static string PagePostMargin_On {
            get {
                return ResourceManager.GetString("PagePostMargin_On", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Resolution.
        /// </summary>
        public static string PageResolution {
            get {
                return ResourceManager.GetString("PageResolution", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1200 dpi Print DEVICE.
        /// </summary>
        public static string PageResolution_DPI1200_DEVICE {
            get {
                return ResourceManager.GetString("PageResolution_DPI1200_DEVICE", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1200 dpi Fast.
        /// </summary>
        public static string PageResolution_D1200_FAST {
            get {
                return ResourceManager.GetString("PageResolution_D1200_FAST", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1200 dpi High.
        /// </summary>
        public static string PageResolution_D1200_HIGH {
            get {
                return ResourceManager.GetString("PageResolution_D1200_HIGH", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1200 dpi Print PC.
        /// </summary>
        public static string PageResolution_DPI1200_PC {
            get {
                return ResourceManager.GetString("PageResolution_DPI1200_PC", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 600 dpi.
        /// </summary>
        public static string PageResolution_DPI600 {
            get {
                return ResourceManager.GetString("PageResolution_DPI600", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Page Scaling.
        /// </summary>
        public static string PageScaling {
            get {
                return ResourceManager.GetString("PageScaling", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Auto.
        /// </summary>
        public static string PageScaling_Auto {
            get {
                return ResourceManager.GetString("PageScaling_Auto", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Manual.
        /// </summary>
        public static string PageScaling_Manual {
            get {
                return ResourceManager.GetString("PageScaling_Manual", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Manual Scaling Value.
        /// </summary>
        public static string PageScalingVal {
            get {
                return ResourceManager.GetString("PageScalingVal", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 100x148mm.
        /// </summary>
        public static string PaperSize_100x148mm {
            get {
                return ResourceManager.GetString("PaperSize_100x148mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1016x1524mm.
        /// </summary>
        public static string PaperSize_1016x1524mm {
            get {
                return ResourceManager.GetString("PaperSize_1016x1524mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1048x2413mm.
        /// </summary>
        public static string PaperSize_1048x2413mm {
            get {
                return ResourceManager.GetString("PaperSize_1048x2413mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 105x148mm.
        /// </summary>
        public static string PaperSize_105x148mm {
            get {
                return ResourceManager.GetString("PaperSize_105x148mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 105x235mm.
        /// </summary>
        public static string PaperSize_105x235mm {
            get {
                return ResourceManager.GetString("PaperSize_105x235mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 110x220mm.
        /// </summary>
        public static string PaperSize_110x220mm {
            get {
                return ResourceManager.GetString("PaperSize_110x220mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 114x162mm.
        /// </summary>
        public static string PaperSize_114x162mm {
            get {
                return ResourceManager.GetString("PaperSize_114x162mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 120x235mm.
        /// </summary>
        public static string PaperSize_120x235mm {
            get {
                return ResourceManager.GetString("PaperSize_120x235mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 128x182 mm.
        /// </summary>
        public static string PaperSize_128x182mm {
            get {
                return ResourceManager.GetString("PaperSize_128x182mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 130x185mm.
        /// </summary>
        public static string PaperSize_130x185mm {
            get {
                return ResourceManager.GetString("PaperSize_130x185mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1397x2159mm.
        /// </summary>
        public static string PaperSize_1397x2159mm {
            get {
                return ResourceManager.GetString("PaperSize_1397x2159mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1448x221mm.
        /// </summary>
        public static string PaperSize_1448x221mm {
            get {
                return ResourceManager.GetString("PaperSize_1448x221mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 148x200mm.
        /// </summary>
        public static string PaperSize_148x200mm {
            get {
                return ResourceManager.GetString("PaperSize_148x200mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 148x210mm.
        /// </summary>
        public static string PaperSize_148x210mm {
            get {
                return ResourceManager.GetString("PaperSize_148x210mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1531x2151mm.
        /// </summary>
        public static string PaperSize_1531x2151mm {
            get {
                return ResourceManager.GetString("PaperSize_1531x2151mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 162x229mm.
        /// </summary>
        public static string PaperSize_162x229mm {
            get {
                return ResourceManager.GetString("PaperSize_162x229mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 176x250mm.
        /// </summary>
        public static string PaperSize_176x250mm {
            get {
                return ResourceManager.GetString("PaperSize_176x250mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 182x257mm.
        /// </summary>
        public static string PaperSize_182x257mm {
            get {
                return ResourceManager.GetString("PaperSize_182x257mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1842x2667mm.
        /// </summary>
        public static string PaperSize_1842x2667mm {
            get {
                return ResourceManager.GetString("PaperSize_1842x2667mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 185x260mm.
        /// </summary>
        public static string PaperSize_185x260mm {
            get {
                return ResourceManager.GetString("PaperSize_185x260mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 1871x2621mm.
        /// </summary>
        public static string PaperSize_1871x2621mm {
            get {
                return ResourceManager.GetString("PaperSize_1871x2621mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 195x270mm.
        /// </summary>
        public static string PaperSize_195x270mm {
            get {
                return ResourceManager.GetString("PaperSize_195x270mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2032x254mm.
        /// </summary>
        public static string PaperSize_2032x254mm {
            get {
                return ResourceManager.GetString("PaperSize_2032x254mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2032x2667mm.
        /// </summary>
        public static string PaperSize_2032x2667mm {
            get {
                return ResourceManager.GetString("PaperSize_2032x2667mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2032x3302mm.
        /// </summary>
        public static string PaperSize_2032x3302mm {
            get {
                return ResourceManager.GetString("PaperSize_2032x3302mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2064x3366mm.
        /// </summary>
        public static string PaperSize_2064x3366mm {
            get {
                return ResourceManager.GetString("PaperSize_2064x3366mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2096x3302.
        /// </summary>
        public static string PaperSize_2096x3302 {
            get {
                return ResourceManager.GetString("PaperSize_2096x3302", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 210x297mm.
        /// </summary>
        public static string PaperSize_210x297mm {
            get {
                return ResourceManager.GetString("PaperSize_210x297mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2151x3021mm.
        /// </summary>
        public static string PaperSize_2151x3021mm {
            get {
                return ResourceManager.GetString("PaperSize_2151x3021mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2159x2794mm.
        /// </summary>
        public static string PaperSize_2159x2794mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x2794mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2159x3223mm.
        /// </summary>
        public static string PaperSize_2159x3223mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3223mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2159x3302mm.
        /// </summary>
        public static string PaperSize_2159x3302mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3302mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2159x3429mm.
        /// </summary>
        public static string PaperSize_2159x3429mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3429mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2159x3556mm.
        /// </summary>
        public static string PaperSize_2159x3556mm {
            get {
                return ResourceManager.GetString("PaperSize_2159x3556mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 216x277mm.
        /// </summary>
        public static string PaperSize_216x277mm {
            get {
                return ResourceManager.GetString("PaperSize_216x277mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 220x330mm.
        /// </summary>
        public static string PaperSize_220x330mm {
            get {
                return ResourceManager.GetString("PaperSize_220x330mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 221x2845mm.
        /// </summary>
        public static string PaperSize_221x2845mm {
            get {
                return ResourceManager.GetString("PaperSize_221x2845mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2255x297mm.
        /// </summary>
        public static string PaperSize_2255x297mm {
            get {
                return ResourceManager.GetString("PaperSize_2255x297mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 229x324mm.
        /// </summary>
        public static string PaperSize_229x324mm {
            get {
                return ResourceManager.GetString("PaperSize_229x324mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2314x2794mm.
        /// </summary>
        public static string PaperSize_2314x2794mm {
            get {
                return ResourceManager.GetString("PaperSize_2314x2794mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 240x332mm.
        /// </summary>
        public static string PaperSize_240x332mm {
            get {
                return ResourceManager.GetString("PaperSize_240x332mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 257x364mm.
        /// </summary>
        public static string PaperSize_257x364mm {
            get {
                return ResourceManager.GetString("PaperSize_257x364mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2621x3691mm.
        /// </summary>
        public static string PaperSize_2621x3691mm {
            get {
                return ResourceManager.GetString("PaperSize_2621x3691mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 270x382mm.
        /// </summary>
        public static string PaperSize_270x382mm {
            get {
                return ResourceManager.GetString("PaperSize_270x382mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 270x390mm.
        /// </summary>
        public static string PaperSize_270x390mm {
            get {
                return ResourceManager.GetString("PaperSize_270x390mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2794x4318mm.
        /// </summary>
        public static string PaperSize_2794x4318mm {
            get {
                return ResourceManager.GetString("PaperSize_2794x4318mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 2845x4369mm.
        /// </summary>
        public static string PaperSize_2845x4369mm {
            get {
                return ResourceManager.GetString("PaperSize_2845x4369mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 297x420mm.
        /// </summary>
        public static string PaperSize_297x420mm {
            get {
                return ResourceManager.GetString("PaperSize_297x420mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 3021x4251mm.
        /// </summary>
        public static string PaperSize_3021x4251mm {
            get {
                return ResourceManager.GetString("PaperSize_3021x4251mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 3048x4572mm.
        /// </summary>
        public static string PaperSize_3048x4572mm {
            get {
                return ResourceManager.GetString("PaperSize_3048x4572mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 320x450mm.
        /// </summary>
        public static string PaperSize_320x450mm {
            get {
                return ResourceManager.GetString("PaperSize_320x450mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 364x515mm.
        /// </summary>
        public static string PaperSize_364x515mm {
            get {
                return ResourceManager.GetString("PaperSize_364x515mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 3.875x7.5 in.
        /// </summary>
        public static string PaperSize_3875x75in {
            get {
                return ResourceManager.GetString("PaperSize_3875x75in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 4-1/8x9-5/8 in.
        /// </summary>
        public static string PaperSize_4125x95in {
            get {
                return ResourceManager.GetString("PaperSize_4125x95in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 420x594 mm.
        /// </summary>
        public static string PaperSize_420x594mm {
            get {
                return ResourceManager.GetString("PaperSize_420x594mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 515x728mm.
        /// </summary>
        public static string PaperSize_515x728mm {
            get {
                return ResourceManager.GetString("PaperSize_515x728mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 5 1/2 x 8 1/2.
        /// </summary>
        public static string PaperSize_55x85in {
            get {
                return ResourceManager.GetString("PaperSize_55x85in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 594x841mm.
        /// </summary>
        public static string PaperSize_594x841mm {
            get {
                return ResourceManager.GetString("PaperSize_594x841mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 7.25x10.5 in.
        /// </summary>
        public static string PaperSize_725x105in {
            get {
                return ResourceManager.GetString("PaperSize_725x105in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 728x1030mm.
        /// </summary>
        public static string PaperSize_728x1030mm {
            get {
                return ResourceManager.GetString("PaperSize_728x1030mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 841x1189mm.
        /// </summary>
        public static string PaperSize_841x1189mm {
            get {
                return ResourceManager.GetString("PaperSize_841x1189mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/2 x 11.
        /// </summary>
        public static string PaperSize_85x11in {
            get {
                return ResourceManager.GetString("PaperSize_85x11in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/2 x 14.
        /// </summary>
        public static string PaperSize_85x14in {
            get {
                return ResourceManager.GetString("PaperSize_85x14in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 8 1/4 x 13.
        /// </summary>
        public static string PaperSize_8x13in {
            get {
                return ResourceManager.GetString("PaperSize_8x13in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 9 x 11.
        /// </summary>
        public static string PaperSize_90x11in {
            get {
                return ResourceManager.GetString("PaperSize_90x11in", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 90x205mm.
        /// </summary>
        public static string PaperSize_90x205mm {
            get {
                return ResourceManager.GetString("PaperSize_90x205mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 984x1905mm.
        /// </summary>
        public static string PaperSize_984x1905mm {
            get {
                return ResourceManager.GetString("PaperSize_984x1905mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на 98x148mm.
        /// </summary>
        public static string PaperSize_98x148mm {
            get {
                return ResourceManager.GetString("PaperSize_98x148mm", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Please input password..
        /// </summary>
        public static string PASSWORD_ALERT {
            get {
                return ResourceManager.GetString("PASSWORD_ALERT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Collate Order.
        /// </summary>
        public static string PresentationDirection {
            get {
                return ResourceManager.GetString("PresentationDirection", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Left (90)/Bottom (90).
        /// </summary>
        public static string PresentationDirection_BottomLeft {
            get {
                return ResourceManager.GetString("PresentationDirection_BottomLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Right (270)/Bottom (270).
        /// </summary>
        public static string PresentationDirection_BottomRight {
            get {
                return ResourceManager.GetString("PresentationDirection_BottomRight", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Up.
        /// </summary>
        public static string PresentationDirection_BottomToTop {
            get {
                return ResourceManager.GetString("PresentationDirection_BottomToTop", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Bottom (90)/Left (90).
        /// </summary>
        public static string PresentationDirection_LeftBottom {
            get {
                return ResourceManager.GetString("PresentationDirection_LeftBottom", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Right.
        /// </summary>
        public static string PresentationDirection_LeftToRight {
            get {
                return ResourceManager.GetString("PresentationDirection_LeftToRight", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Bottom (270)/Right (270).
        /// </summary>
        public static string PresentationDirection_RightBottom {
            get {
                return ResourceManager.GetString("PresentationDirection_RightBottom", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Left.
        /// </summary>
        public static string PresentationDirection_RightToLeft {
            get {
                return ResourceManager.GetString("PresentationDirection_RightToLeft", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Down.
        /// </summary>
        public static string PresentationDirection_TopToBottom {
            get {
                return ResourceManager.GetString("PresentationDirection_TopToBottom", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Please input right pinter name..
        /// </summary>
        public static string PRINT_ITEM_ALERT {
            get {
                return ResourceManager.GetString("PRINT_ITEM_ALERT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Please input right number..
        /// </summary>
        public static string SAVEINUSERBOX_ALERT {
            get {
                return ResourceManager.GetString("SAVEINUSERBOX_ALERT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Display Count.
        /// </summary>
        public static string SaveInUserBox_Label_DisplayCount {
            get {
                return ResourceManager.GetString("SaveInUserBox_Label_DisplayCount", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Obtain Device Info.
        /// </summary>
        public static string SaveInUserBox_Label_ObtainDeviceInfo {
            get {
                return ResourceManager.GetString("SaveInUserBox_Label_ObtainDeviceInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Personal Name.
        /// </summary>
        public static string SaveInUserBox_Label_UserBoxName {
            get {
                return ResourceManager.GetString("SaveInUserBox_Label_UserBoxName", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Personal Number.
        /// </summary>
        public static string SaveInUserBox_Label_UserBoxNumber {
            get {
                return ResourceManager.GetString("SaveInUserBox_Label_UserBoxNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Saving Area.
        /// </summary>
        public static string SaveInUserBox_Label_UserBoxType {
            get {
                return ResourceManager.GetString("SaveInUserBox_Label_UserBoxType", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Save In Personal Box.
        /// </summary>
        public static string SaveInUserBox_Title_UserBoxInfo {
            get {
                return ResourceManager.GetString("SaveInUserBox_Title_UserBoxInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Please input right pinter name, save in user box number and secure print pin number..
        /// </summary>
        public static string SECUREPRINT_ALERT {
            get {
                return ResourceManager.GetString("SECUREPRINT_ALERT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Please input secure print pin number..
        /// </summary>
        public static string SECUREPRINT_HINT {
            get {
                return ResourceManager.GetString("SECUREPRINT_HINT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Please input secure print pin number..
        /// </summary>
        public static string SECUREPRINT_PASSWORD_ALERT {
            get {
                return ResourceManager.GetString("SECUREPRINT_PASSWORD_ALERT", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Print after inputting the secure print pin number.
        /// </summary>
        public static string SECUREPRINT_SAVEINUSERBOX_HINT {
            get {
                return ResourceManager.GetString("SECUREPRINT_SAVEINUSERBOX_HINT", resourceCulture);
            }
        }

        public static string STR_DEVOPT_ACCOUNT_TRACK_DIS {
            get {
                return ResourceManager.GetString("STR_DEVOPT_ACCOUNT_TRACK_DIS", resourceCulture);
            }
        }

        public static string STR_DEVOPT_ACCOUNT_TRACK_EN {
            get {
                return ResourceManager.GetString("STR_DEVOPT_ACCOUNT_TRACK_EN", resourceCulture);
            }
        }

        public static string STR_DEVOPT_COVERSHEET_UNIT_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_COVERSHEET_UNIT_NONE", resourceCulture);
            }
        }

        public static string STR_DEVOPT_COVERSHEET_UNIT_PI505 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_COVERSHEET_UNIT_PI505", resourceCulture);
            }
        }

        public static string STR_DEVOPT_DPI1200_RENDERING_INSTALLED {
            get {
                return ResourceManager.GetString("STR_DEVOPT_DPI1200_RENDERING_INSTALLED", resourceCulture);
            }
        }

        public static string STR_DEVOPT_DPI1200_RENDERING_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_DPI1200_RENDERING_NONE", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FIX_SECURE_PRINT_OFF {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FIX_SECURE_PRINT_OFF", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FIX_SECURE_PRINT_ON {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FIX_SECURE_PRINT_ON", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_1 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_1", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_2 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_2", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_2_1 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_2_1", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_2_2 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_2_2", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_3 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_3", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_4_5 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_4_5", resourceCulture);
            }
        }

        public static string STR_DEVOPT_FUNCVER_6_7_8_9 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_FUNCVER_6_7_8_9", resourceCulture);
            }
        }

        public static string STR_DEVOPT_HDD_INSTALLED {
            get {
                return ResourceManager.GetString("STR_DEVOPT_HDD_INSTALLED", resourceCulture);
            }
        }

        public static string STR_DEVOPT_HDD_NONE {
            get {
                return ResourceManager.GetString("STR_DEVOPT_HDD_NONE", resourceCulture);
            }
        }

        public static string STR_DEVOPT_IN_TRAY_UNIT_LU204 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_IN_TRAY_UNIT_LU204", resourceCulture);
            }
        }

        public static string STR_DEVOPT_IN_TRAY_UNIT_LU301 {
            get {
                return ResourceManager.GetString("STR_DEVOPT_IN_TRAY_UNIT_LU301", resourceCulture);
            }
        }
    }
}
