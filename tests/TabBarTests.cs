/*
 * Checks the Material tab bar styles in the running host for the v2 and v1 dictionaries. Each test
 * merges a dictionary with UiHost.Merge and then builds a three-item bar with ShowTabBar, so the
 * style comes from that dictionary. It then checks which items are selected, compares brushes with
 * the dictionary's colours, and checks where items sit relative to each other. ShowTabBar always
 * selects the middle item, and every body runs through UiHost.Run because it touches UI objects.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using FenlaNo.UI;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class TabBarTests
{
	static async Task<TabBarItem[]> ShowTabBar(string style)
	{
		var bar = new TabBar { Style = Ui.Style(style) };
		for (var i = 0; i < 3; i++)
		{
			bar.Items.Add(new TabBarItem { Content = $"Tab {i}", Icon = new SymbolIcon(Symbol.Home) });
		}
		await UiHost.Show(bar);
		// The selection is set only after the bar is in the window and laid out, and the delay
		// gives the host time to apply the selected state before the items are read.
		bar.SelectedIndex = 1;
		await Task.Delay(100);
		return bar.Items.Cast<TabBarItem>().ToArray();
	}

	[Fact]
	public Task BottomTabBarShowsTheSecondItemAloneAsSelected() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var items = await ShowTabBar("MaterialBottomTabBarStyle");

		Assert.Equal(new[] { false, true, false }, items.Select(i => i.IsSelected));
		Ui.AssertSameColor("NavigationTabBarForegroundSelected", VisualTreeHelperEx.Find<ContentPresenter>(items[1], "ContentPresenter").Foreground);
		Ui.AssertSameColor("NavigationTabBarItemActiveIndicatorBackgroundSelected", VisualTreeHelperEx.Find<Grid>(items[1], "ActiveIndicator").Background);
		// Ui.Color fails unless the brush is a SolidColorBrush, so the unselected indicator must
		// also be a solid brush, only of a different colour.
		Assert.NotEqual(Ui.Color(Ui.Resource("NavigationTabBarItemActiveIndicatorBackgroundSelected")), Ui.Color(VisualTreeHelperEx.Find<Grid>(items[0], "ActiveIndicator").Background));
	});

	[Fact]
	public Task VerticalTabBarStacksItsItems() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var items = await ShowTabBar("MaterialVerticalTabBarStyle");

		Assert.True(items[1].IsSelected);
		// The origin of item 0 in item 1's coordinates: a negative Y with X exactly 0 means item 0
		// sits straight above item 1 in one column.
		var first = items[0].TransformToVisual(items[1]).TransformPoint(default);
		Assert.True(first.Y < 0 && first.X == 0);
	});

	[Fact]
	public Task TopTabBarDrawsTheIndicatorUnderTheSelectedItemAndMovesIt() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var items = await ShowTabBar("MaterialTopTabBarStyle");
		// Single fails the test when no presenter, or more than one, is visible.
		var presenter = VisualTreeHelperEx.FindAll<TabBarSelectionIndicatorPresenter>(UiHost.Root).Single(p => p.Visibility == Visibility.Visible);
		var indicator = VisualTreeHelperEx.Find<FrameworkElement>(presenter, "IndicatorPresenter");
		// True when the indicator's left edge falls inside the item horizontally, for example x =
		// 30 under an item 120 wide.
		bool IsUnder(TabBarItem item) => indicator.TransformToVisual(item).TransformPoint(default).X is var x && x >= 0 && x < item.ActualWidth;

		Assert.Equal(1, presenter.Opacity);
		Assert.True(IsUnder(items[1]));

		items[0].IsSelected = true;
		// WaitFor gives up silently after 40 polls of 50 ms, so the assertion that follows reports
		// the failure.
		await UiHost.WaitFor(() => IsUnder(items[0]));
		Assert.True(IsUnder(items[0]));
		Assert.Equal(1, presenter.Opacity);
	});

	[Fact]
	public Task V1BottomTabBarLaysItsItemsInARowAndShowsTheSelectedForeground() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V1);
		var items = await ShowTabBar("MaterialBottomTabBarStyle");

		Assert.Equal(new[] { false, true, false }, items.Select(i => i.IsSelected));
		Ui.AssertSameColor("MaterialBottomTabBarItemForegroundSelected", items[1].Foreground);
		var first = items[0].TransformToVisual(items[1]).TransformPoint(default);
		// A negative X with Y exactly 0 means item 0 lies left of item 1 in the same row.
		Assert.True(first.X < 0 && first.Y == 0);
	});
}
