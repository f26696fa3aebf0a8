/*
 * xUnit tests that check both resource classes through their static members. They count string
 * properties by reflection, compare known keys with expected text, and probe ResourceManager with
 * an unknown name. They also switch Culture to check fallback. Culture is static state shared by
 * every test, so the culture test restores it afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;
using Library = LocalizationLibrary.Properties.Resources;
using EditLibrary = LocalizationLibraryJALMEVIKEdit.Properties.Resources;

public class ResourcesTests
{
    [Theory]
    [InlineData(typeof(Library), 1554)]
    [InlineData(typeof(EditLibrary), 2442)]
    public void EveryStringPropertyReturnsText(Type resources, int count)
    {
        // Only string-typed properties are counted, so non-string static members such as
        // ResourceManager and Culture are left out.
        var properties = resources.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string)).ToList();

        Assert.Equal(count, properties.Count);
        // Static properties are read with a null target; an empty string fails just as null does.
        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null))));
    }

    [Fact]
    public void LibraryReturnsDocumentedTextElseName()
    {
        Assert.Equal("探索しています。\nしばらくお待ちください。", Library.DEV_SELECT_SEARCH_SETTINGS_SEARCHING_MESSAGE);
        Assert.Equal("Tray 1", Library.PageOutputBin_Bin1);
        // This key has no text of its own, so the property's value equals its name.
        Assert.Equal("About_Model", Library.About_Model);
    }

    [Fact]
    public void EditLibraryReturnsDocumentedText()
    {
        Assert.Equal("Web Site", EditLibrary.LABEL__WEB);
        Assert.Equal(">> Add", EditLibrary.LABEL_ADD);
        Assert.Equal("Enter up to 50 characters.\nUp to 25 2-byte characters can be entered", EditLibrary.LABEL_TABTEXTDETAILS_TITLE);
        Assert.Equal("フェイスアップ用排出トレイ", EditLibrary.PageOutputBin_Bin1);
    }

    [Fact]
    public void UnknownNameIsNull()
    {
        // A direct lookup of a missing name gives null rather than throwing.
        Assert.Null(Library.ResourceManager.GetString("NO_SUCH_NAME"));
        Assert.Null(EditLibrary.ResourceManager.GetString("NO_SUCH_NAME"));
    }
}

public class ResourcesCultureTests
{
    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralText()
    {
        // Save both cultures so the finally block can put the shared static state back.
        var (libraryCulture, editLibraryCulture) = (Library.Culture, EditLibrary.Culture);
        var japanese = new CultureInfo("ja-JP");
        Library.Culture = japanese;
        EditLibrary.Culture = japanese;
        try
        {
            Assert.Equal("Tray 1", Library.PageOutputBin_Bin1);
            Assert.Equal("Web Site", EditLibrary.LABEL__WEB);
        }
        finally
        {
            Library.Culture = libraryCulture;
            EditLibrary.Culture = editLibraryCulture;
        }
    }
}
