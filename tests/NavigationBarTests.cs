/*
 * Shows a NavigationBar with a title, a MainCommand labelled Back and one primary command, under a
 * style from a merged dictionary. It checks that the title and both commands appear in the bar,
 * that the style gives the MainCommand a PathIcon, and that the overflow button sits to the right
 * of the command. It also checks the background colour, both on the bar's Background property and
 * on a rendered pixel.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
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
		var command = (AppBarButton)bar.PrimaryCommands[0];
		var more = VisualTreeHelperEx.Find<Button>(bar, "MoreButton");
		// The MoreButton's left edge, measured from the command's top-left corner, is at or past
		// the command's width, so it lies to the command's right.
		Assert.True(more.TransformToVisual(command).TransformPoint(default).X >= command.ActualWidth);
	});

	// The bar is drawn in the NavigationBar's background (a pixel near its bottom-left corner) and its title in its foreground.
	[Theory]
	[InlineData(Ui.V1, "MaterialNavigationBarStyle", "MaterialPrimaryBrush")]
	[InlineData(Ui.V2, "MaterialPrimaryNavigationBarStyle", "PrimaryBrush")]
	public Task PrimaryNavigationBarIsDrawnInItsBackgroundWithItsForegroundTitle(string dictionary, string style, string background) => UiHost.Run(async () =>
	{
		UiHost.Merge(dictionary);
		var bar = await ShowBar(style);

		Ui.AssertSameColor(background, bar.Background);
		var title = VisualTreeHelperEx.FindAll<TextBlock>(bar).Single(t => t.Text == "Title");
		Assert.Equal(Ui.Color(bar.Foreground), Ui.Color(title.Foreground));

		var bitmap = new RenderTargetBitmap();
		await bitmap.RenderAsync(bar);
		var pixels = (await bitmap.GetPixelsAsync()).ToArray();
		// The index of the pixel in column 2 of the third row from the bottom, at 4 bytes a pixel.
		// For a 100×56 bitmap it is ((53 × 100) + 2) × 4 = 21208.
		var at = ((bitmap.PixelHeight - 3) * bitmap.PixelWidth + 2) * 4;
		var color = Ui.Color(Ui.Resource(background));
		// GetPixelsAsync returns BGRA8 pixels, so the first three bytes are compared as blue,
		// green and red; alpha is skipped.
		Assert.Equal(new[] { color.B, color.G, color.R }, pixels[at..(at + 3)]);
	});
}
