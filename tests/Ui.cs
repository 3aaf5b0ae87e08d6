/*
 * Holds the ms-appx addresses of the library's generated dictionaries, UWP and WinUI in v1 and v2,
 * and turns keyed resources into styles and colours for assertions.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

// Reads the library's resources as an app does, after merging one of its dictionaries.
static class Ui
{
	public const string V1 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
	public const string WinUiV1 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
	public const string V2 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
	public const string UwpV2 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";

	public static object Resource(string key) => Application.Current.Resources[key];

	public static Style Style(string key) => (Style)Resource(key);

	/// <summary>
	/// Fails the test unless the object is a SolidColorBrush.
	/// </summary>
	public static Windows.UI.Color Color(object brush) => Assert.IsType<SolidColorBrush>(brush).Color;

	/// <summary>
	/// Colours are compared rather than brush objects, so two separate brushes of the same colour
	/// pass.
	/// </summary>
	public static void AssertSameColor(string key, Brush actual) => Assert.Equal(Color(Resource(key)), Color(actual));
}
