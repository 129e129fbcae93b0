/*
 * Reads every public static string property of Resources through reflection. It checks that the
 * set is complete and non-blank, and that it stays the same when the resource culture changes to
 * French.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Mitevan.WpfApp.Properties;
using Xunit;

namespace Security.Tests;

public class UiStringsTests
{
    static string[] Texts() => typeof(Resources)
        .GetProperties(BindingFlags.Public | BindingFlags.Static)
        .Where(p => p.PropertyType == typeof(string))
        .Select(p => (string)p.GetValue(null)).ToArray();

    [Fact]
    public void EveryStringGivesItsEnglishTextInAnyCulture()
    {
        string[] english = Texts();
        // The count pins the resource set at 56 strings, so this number must change whenever a
        // string is added or removed.
        Assert.Equal(56, english.Length);
        Assert.All(english, text => Assert.False(string.IsNullOrWhiteSpace(text)));
        Assert.Equal("About", Resources.About);
        try
        {
            Resources.Culture = new CultureInfo("fr-FR");
            Assert.Equal(english, Texts());
        }
        finally
        {
            // Culture is static, so resetting it in finally keeps fr-FR from leaking into other
            // tests, even when an assertion fails.
            Resources.Culture = null;
        }
    }
}
