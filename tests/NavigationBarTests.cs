using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using FenlaNo.UI;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class NavigationBarTests
{
	static async Task<NavigationBar> ShowBar(string style)
	{
		var bar = new NavigationBar { Content = "Title", MainCommand = new AppBarButton { Label = "Back" }, Style = Ui.Style(style) };
		bar.PrimaryCommands.Add(new AppBarButton { Label = "Share", Icon = new SymbolIcon(Symbol.Share) });
		return await UiHost.Show(bar);
	}

	[Fact]
	public Task NavigationBarShowsTitleBackButtonAndCommand() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var bar = await ShowBar("MaterialNavigationBarStyle");

		Assert.Contains("Title", VisualTreeHelperEx.FindAll<TextBlock>(bar).Select(t => t.Text));
		var buttons = VisualTreeHelperEx.FindAll<AppBarButton>(bar).ToList();
		Assert.Contains(bar.MainCommand, buttons);
		Assert.Contains(bar.PrimaryCommands[0], buttons);
		Assert.IsType<PathIcon>(bar.MainCommand.Icon);
		Ui.AssertSameColor("NavigationBarBackground", bar.Background);
	});

	[Fact]
	public Task PrimaryNavigationBarTakesThePrimaryBackground() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var bar = await ShowBar("MaterialPrimaryNavigationBarStyle");

		Ui.AssertSameColor("PrimaryBrush", bar.Background);
		Assert.Contains("Title", VisualTreeHelperEx.FindAll<TextBlock>(bar).Select(t => t.Text));
	});
}
