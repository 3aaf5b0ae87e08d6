using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using FenlaNo.UI.Material;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class ListItemTests
{
	/// <summary>
	/// Shows a ListItem with no style set, so its default style has to supply the template with its
	/// named parts and a Ripple. Going to PointerOver must then raise the hover overlay from 0 to
	/// 0.08.
	/// </summary>
	[Fact]
	public Task DefaultStyleBuildsTheTemplateAndPointerOverRaisesTheHoverOverlay() => UiHost.Run(async () =>
	{
		var item = await UiHost.Show(new ListItem { Content = "Item" });

		Assert.NotNull(VisualTreeHelperEx.Find<Grid>(item, "GridRoot"));
		var hover = VisualTreeHelperEx.Find<Border>(item, "HoverOverlay");
		Assert.NotNull(hover);
		Assert.NotNull(VisualTreeHelperEx.Find<Border>(item, "FocusedOverlay"));
		Assert.NotNull(VisualTreeHelperEx.Find<ContentPresenter>(item, "HeaderContentPresenter"));
		Assert.NotNull(VisualTreeHelperEx.Find<Uno.Material.Ripple>(item, null));
		Assert.Equal(0, hover.Opacity);

		Assert.True(VisualStateManager.GoToState(item, "PointerOver", false));
		// GoToState returning true means the template defines the PointerOver state. The opacity
		// changes through the state's animation, so the test waits for it before comparing to 0.08
		// to three decimal places.
		await UiHost.WaitFor(() => hover.Opacity > 0);
		Assert.Equal(0.08, hover.Opacity, 3);
	});
}
