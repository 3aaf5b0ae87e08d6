/*
 * Shows a Divider with a SubHeader under MaterialDividerStyle from each v2 dictionary. It checks
 * that the Separator line and the sub-header presenter take their height, colours, margin and font
 * size from the dictionary's resources.
 */
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using FenlaNo.UI;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class DividerTests
{
	[Theory]
	[InlineData(Ui.V2)]
	[InlineData(Ui.UwpV2)]
	public Task DividerDrawsItsLineAboveTheSubHeaderAsTheDictionarySays(string dictionary) => UiHost.Run(async () =>
	{
		UiHost.Merge(dictionary);
		var divider = await UiHost.Show(new Divider { SubHeader = "Section", Style = Ui.Style("MaterialDividerStyle") });

		var line = VisualTreeHelperEx.Find<Rectangle>(divider, "Separator");
		Assert.Equal((double)Ui.Resource("DividerHeight"), line.ActualHeight);
		Ui.AssertSameColor("DividerForeground", line.Fill);

		var subHeader = VisualTreeHelperEx.Find<ContentPresenter>(divider, "SubHeaderPresenter");
		Assert.Equal("Section", VisualTreeHelperEx.Find<TextBlock>(subHeader, null).Text);
		Ui.AssertSameColor("DividerSubHeaderForeground", subHeader.Foreground);
		Assert.Equal(Ui.Resource("DividerSubHeaderMargin"), subHeader.Margin);
		Assert.Equal((double)Ui.Resource("DividerSubHeaderFontSize"), subHeader.FontSize);
		// The sub-header's top-left in the line's coordinates has Y at least the line's height, so
		// the sub-header starts on or below the line's bottom.
		var offset = subHeader.TransformToVisual(line).TransformPoint(default);
		Assert.True(offset.Y >= line.ActualHeight);
	});
}
