using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using FenlaNo.UI;

namespace FenlaNo.Example;

// A window that loads the library as an app does and shows its controls with the library's v2 styles.
public class App : Application
{
	Style StyleOf(string key) => (Style)Resources[key];

	protected override void OnLaunched(LaunchActivatedEventArgs args)
	{
		FenlaNo.UI.Material.GlobalStaticResources.Initialize();
		Resources.MergedDictionaries.Add(new XamlControlsResources());
		foreach (var name in new[] { "SharedColorPalette", "SharedColors", "SharedTypography", "Converters" })
		{
			Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri($"ms-appx:///Uno.Themes.WinUI/Styles/Applications/Common/{name}.xaml") });
		}
		Resources.MergedDictionaries.Add(new Uno.Material.MaterialColors());
		Resources.MergedDictionaries.Add(new Uno.Material.MaterialFonts());
		Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml") });

		var navigationBar = new NavigationBar { Content = "FenlaNo Material", MainCommand = new AppBarButton { Label = "Back" }, Style = StyleOf("MaterialNavigationBarStyle") };

		var chips = new ChipGroup { SelectionMode = ChipSelectionMode.Single, Style = StyleOf("MaterialFilterChipGroupStyle") };
		chips.Items.Add(new Chip { Content = "Checked", IsChecked = true, Style = StyleOf("MaterialFilterChipStyle") });
		chips.Items.Add(new Chip { Content = "Removable", CanRemove = true, Style = StyleOf("MaterialInputChipStyle") });
		chips.Items.Add(new Chip { Content = "Plain", Style = StyleOf("MaterialFilterChipStyle") });

		var cards = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 12 };
		cards.Children.Add(new Card { Header = "Outlined card", SubHeader = "Sub-header", SupportingContent = "Supporting text", Width = 240, Style = StyleOf("MaterialOutlinedCardStyle") });
		cards.Children.Add(new Card { Header = "Elevated card", SubHeader = "Sub-header", SupportingContent = "Supporting text", Width = 240, Style = StyleOf("MaterialElevatedCardStyle") });

		var tabBar = new TabBar { Style = StyleOf("MaterialBottomTabBarStyle") };
		foreach (var label in new[] { "Home", "Search", "Profile" })
		{
			tabBar.Items.Add(new TabBarItem { Content = label, Icon = new SymbolIcon(Symbol.Home) });
		}
		tabBar.SelectedIndex = 1;

		var panel = new StackPanel { Spacing = 12 };
		panel.Children.Add(navigationBar);
		panel.Children.Add(chips);
		panel.Children.Add(cards);
		panel.Children.Add(new Divider { SubHeader = "Divider sub-header", Style = StyleOf("MaterialDividerStyle") });
		panel.Children.Add(new FenlaNo.UI.Material.ListItem { Content = "ListItem" });

		var root = new Grid();
		root.RowDefinitions.Add(new RowDefinition());
		root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		root.Children.Add(new ScrollViewer { Content = panel });
		Grid.SetRow(tabBar, 1);
		root.Children.Add(tabBar);

		var window = new Window { Content = root };
		window.Activate();
	}
}
