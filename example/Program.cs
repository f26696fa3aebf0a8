/*
 * Selects a culture from an optional first command-line argument and applies it to both resource
 * classes. It then prints a few entries from each, so the same key can be compared across the two
 * libraries.
 */
using System;
using System.Globalization;

if (args.Length > 0)
{
    // An unrecognised culture name throws CultureNotFoundException here, before either library's
    // Culture changes; with no argument both keep their current Culture.
    var culture = new CultureInfo(args[0]);
    LocalizationLibrary.Properties.Resources.Culture = culture;
    LocalizationLibraryJALMEVIKEdit.Properties.Resources.Culture = culture;
}

Console.WriteLine("LocalizationLibrary");
Console.WriteLine($"  PageOutputBin_Bin1: {LocalizationLibrary.Properties.Resources.PageOutputBin_Bin1}");
Console.WriteLine($"  DEV_SELECT_SEARCH_SETTINGS: {LocalizationLibrary.Properties.Resources.DEV_SELECT_SEARCH_SETTINGS}");
Console.WriteLine($"  About_Model: {LocalizationLibrary.Properties.Resources.About_Model}");
Console.WriteLine("LocalizationLibraryJALMEVIKEdit");
Console.WriteLine($"  LABEL__WEB: {LocalizationLibraryJALMEVIKEdit.Properties.Resources.LABEL__WEB}");
Console.WriteLine($"  LABEL_ADD: {LocalizationLibraryJALMEVIKEdit.Properties.Resources.LABEL_ADD}");
Console.WriteLine($"  PageOutputBin_Bin1: {LocalizationLibraryJALMEVIKEdit.Properties.Resources.PageOutputBin_Bin1}");
