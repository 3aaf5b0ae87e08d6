/*
 * Fills a ChipGroup with three chips under a keyed style and checks the group's behaviour. Under
 * the suggestion style, the group is in single selection mode and checking one chip unchecks the
 * others; the test also checks the checked background and the chip height. Under the input style,
 * each chip shows a RemoveButton that takes the chip out of the group.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using FenlaNo.UI;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class ChipTests
{
	static async Task<(ChipGroup, Chip[])> ShowGroup(string style)
	{
		var group = new ChipGroup { Style = Ui.Style(style) };
		for (var i = 0; i < 3; i++)
		{
			group.Items.Add(new Chip { Content = $"Chip {i}" });
		}
		await UiHost.Show(group);
		return (group, group.Items.Cast<Chip>().ToArray());
	}

	[Fact]
	public Task SingleModeGroupKeepsOnlyTheLastCheckedChip() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var (group, chips) = await ShowGroup("MaterialSuggestionChipGroupStyle");
		Assert.Equal(ChipSelectionMode.Single, group.SelectionMode);

		chips[0].IsChecked = true;
		chips[1].IsChecked = true;
		await Task.Delay(50);

		// chips[0] was checked first and is unchecked when chips[1] is checked; chips[2] was never
		// checked. The 50 ms wait gives the group time to react.
		Assert.Equal(new bool?[] { false, true, false }, chips.Select(c => c.IsChecked));
		var root = VisualTreeHelperEx.Find<Grid>(chips[1], "RootGrid");
		Ui.AssertSameColor("ChipBackgroundChecked", root.Background);
		Assert.Equal((double)Ui.Resource("ChipHeight"), root.ActualHeight);
	});

	[Fact]
	public Task DeleteButtonRemovesTheChipFromItsGroup() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var (group, chips) = await ShowGroup("MaterialInputChipGroupStyle");

		var remove = VisualTreeHelperEx.Find<Button>(chips[1], "RemoveButton");
		Assert.Equal(Visibility.Visible, remove.Visibility);
		// Invoking the button through its automation peer clicks it without pointer input. The
		// group must then still hold the other two chips, in their order.
		new ButtonAutomationPeer(remove).Invoke();
		await Task.Delay(50);

		Assert.Equal(new object[] { chips[0], chips[2] }, group.Items.ToArray());
	});
}
