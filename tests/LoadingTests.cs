/*
 * Loads each of the four generated dictionaries by its ms-appx source into the application's
 * resources and checks every key they hold, including those in nested theme and merged
 * dictionaries, gives a non-null value. Afterwards it spot-checks a few values against the
 * application's resources and the stub's MaterialColors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class LoadingTests
{
	public static readonly string[] Sources =
	{
		"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml",
		"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml",
		"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml",
		"ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml",
	};

	// Every key of a dictionary, its theme dictionaries and its merged dictionaries.
	public static IEnumerable<object> Keys(ResourceDictionary dictionary)
	{
		// Recursive: theme and merged dictionaries are walked to any depth. Distinct drops a key
		// found in several of them, so each key is checked once.
		var keys = new List<object>(dictionary.Keys);
		foreach (var theme in dictionary.ThemeDictionaries.Values.OfType<ResourceDictionary>())
		{
			keys.AddRange(Keys(theme));
		}
		foreach (var merged in dictionary.MergedDictionaries)
		{
			keys.AddRange(Keys(merged));
		}
		return keys.Distinct();
	}

	public static ResourceDictionary Load(string source)
	{
		var dictionary = new ResourceDictionary { Source = new Uri(source) };
		// Merging into the application's resources keeps all four dictionaries loaded for the rest
		// of the test, where SurfaceBrush is then read from the application's resources.
		Application.Current.Resources.MergedDictionaries.Add(dictionary);
		return dictionary;
	}

	static Windows.UI.Color ColorOf(object brush) => Assert.IsType<SolidColorBrush>(brush).Color;

	[Fact]
	public Task EachDictionaryLoadsByItsSourceAndEveryKeyResolves() => UiHost.Run(() =>
	{
		FenlaNo.UI.Material.GlobalStaticResources.Initialize();
		var loaded = Sources.ToDictionary(s => s, Load);

		foreach (var (source, dictionary) in loaded)
		{
			var keys = Keys(dictionary).ToList();
			// A floor of more than 50 keys means a dictionary that loads empty fails here instead
			// of passing the loop with nothing to check.
			Assert.True(keys.Count > 50, $"{source} has {keys.Count} keys");
			foreach (var key in keys)
			{
				Assert.True(dictionary.TryGetValue(key, out var value) && value != null, $"{source}: {key}");
			}
		}

		var winUIv2 = loaded[Sources[3]];
		Assert.Equal(32d, winUIv2["ChipHeight"]);
		Assert.Equal(ColorOf(Application.Current.Resources["SurfaceBrush"]), ColorOf(winUIv2["FilledCardBackground"]));
		Assert.Equal(ColorOf(new Uno.Material.MaterialColors()["MaterialPrimaryBrush"]), ColorOf(loaded[Sources[0]]["MaterialBottomTabBarBackground"]));
	});
}
