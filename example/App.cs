using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace FenlaNo.Example;

// A window that loads the library as an app does and shows its controls with the library's styles.
public class App : Application
{
	protected override void OnLaunched(LaunchActivatedEventArgs args)
	{
		FenlaNo.UI.Material.GlobalStaticResources.Initialize();
		Resources.MergedDictionaries.Add(new XamlControlsResources());
		foreach (var name in new[] { "SharedColorPalette", "SharedColors", "SharedTypography" })
		{
			Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri($"ms-appx:///Uno.Themes.WinUI/Styles/Applications/Common/{name}.xaml") });
		}
		Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml") });

		var panel = new StackPanel { Spacing = 12, Padding = new Thickness(16) };
		panel.Children.Add(new FenlaNo.UI.Material.ListItem { Content = "ListItem" });

		var window = new Window { Content = new ScrollViewer { Content = panel } };
		window.Activate();
	}
}
