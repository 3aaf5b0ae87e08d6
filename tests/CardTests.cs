/*
 * Shows a Card with its Header, SubHeader and SupportingContent set, under a style from a merged
 * dictionary, and checks what the style's template draws. The checks cover the texts and their
 * order, the outlined border brush and an elevated view with positive Elevation. They also cover
 * where the supporting text and the media sit relative to the header, and the hover, focus,
 * pressed and disabled states driven by injected mouse input. Each test merges its dictionary
 * before showing the card, so Ui.Style can find the keyed style.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Input.Preview.Injection;
using FenlaNo.UI;
using Xunit;

namespace FenlaNo.WinUI.Material.Tests;

public class CardTests
{
	static async Task<Card> ShowCard(string style) => await UiHost.Show(new Card
	{
		Header = "Header",
		SubHeader = "SubHeader",
		SupportingContent = "Supporting",
		Style = Ui.Style(style),
	});

	/// <summary>
	/// The asserts compare these arrays element by element, so they check the order in which the
	/// texts are found as well as the texts themselves.
	/// </summary>
	static string[] Texts(DependencyObject root) => VisualTreeHelperEx.FindAll<TextBlock>(root).Select(t => t.Text).ToArray();

	[Fact]
	public Task OutlinedCardShowsItsTextsWithTheOutlinedBorder() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var card = await ShowCard("MaterialOutlinedCardStyle");

		Assert.Equal(new[] { "Header", "SubHeader", "Supporting" }, Texts(card));
		Ui.AssertSameColor("OutlinedCardBorderBrush", card.BorderBrush);
		// Both the card's own BorderBrush and the template's GridRoot are checked, so the style
		// has to set the brush and the template has to pass it on to its root.
		Ui.AssertSameColor("OutlinedCardBorderBrush", VisualTreeHelperEx.Find<Grid>(card, "GridRoot").BorderBrush);
	});

	[Fact]
	public Task ElevatedCardIsDrawnInAnElevatedView() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var card = await ShowCard("MaterialElevatedCardStyle");

		var elevated = VisualTreeHelperEx.Find<Uno.UI.Xaml.Controls.ElevatedView>(card, null);
		Assert.NotNull(elevated);
		Assert.True(elevated.Elevation > 0);
		Assert.Equal(new[] { "Header", "SubHeader", "Supporting" }, Texts(card));
	});

	[Theory]
	[InlineData(Ui.V2)]
	[InlineData(Ui.UwpV2)]
	public Task SmallMediaElevatedCardShowsItsTextsWithTheSupportingTextBelow(string dictionary) => UiHost.Run(async () =>
	{
		UiHost.Merge(dictionary);
		var card = await ShowCard("MaterialSmallMediaElevatedCardStyle");

		Assert.Equal(new[] { "Header", "SubHeader", "Supporting" }, Texts(card));
		var header = VisualTreeHelperEx.Find<ContentPresenter>(card, "HeaderContentPresenter");
		var supporting = VisualTreeHelperEx.Find<ContentPresenter>(card, "SupportingContentPresenter");
		// TransformPoint(default) gives the supporting presenter's top-left corner in the header's
		// coordinates. For example, a header 20 high with the supporting text at (0, 28) passes:
		// same left edge, and it starts below the header's bottom.
		var offset = supporting.TransformToVisual(header).TransformPoint(default);
		Assert.True(offset.X == 0 && offset.Y > header.ActualHeight);
	});

	[Theory]
	[InlineData("MaterialOutlinedCardStyle")]
	[InlineData("MaterialElevatedCardStyle")]
	public Task V1CardLaysItsMediaOverTheRowsOfItsTexts(string style) => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V1);
		var card = await ShowCard(style);

		var header = VisualTreeHelperEx.Find<ContentPresenter>(card, "HeaderContentPresenter");
		var supporting = VisualTreeHelperEx.Find<ContentPresenter>(card, "SupportingContentPresenter");
		var media = VisualTreeHelperEx.Find<ContentPresenter>(card, "MediaContentPresenter");
		// The media's top lines up with the header's top, and its height equals the distance down
		// to the supporting text's bottom. With the supporting text at Y 40 and 20 high, the media
		// must be 60 high, spanning exactly the text rows.
		Assert.Equal(0, media.TransformToVisual(header).TransformPoint(default).Y);
		Assert.Equal(supporting.TransformToVisual(header).TransformPoint(default).Y + supporting.ActualHeight, media.ActualHeight);
	});

	[Theory]
	[InlineData(Ui.V1, "MaterialOutlinedCardStyle")]
	[InlineData(Ui.V1, "MaterialElevatedCardStyle")]
	[InlineData(Ui.V1, "MaterialAvatarOutlinedCardStyle")]
	[InlineData(Ui.V1, "MaterialAvatarElevatedCardStyle")]
	[InlineData(Ui.V1, "MaterialSmallMediaOutlinedCardStyle")]
	[InlineData(Ui.V1, "MaterialSmallMediaElevatedCardStyle")]
	[InlineData(Ui.WinUiV1, "MaterialOutlinedCardStyle")]
	[InlineData(Ui.WinUiV1, "MaterialElevatedCardStyle")]
	[InlineData(Ui.WinUiV1, "MaterialAvatarOutlinedCardStyle")]
	[InlineData(Ui.WinUiV1, "MaterialAvatarElevatedCardStyle")]
	[InlineData(Ui.WinUiV1, "MaterialSmallMediaOutlinedCardStyle")]
	[InlineData(Ui.WinUiV1, "MaterialSmallMediaElevatedCardStyle")]
	[InlineData(Ui.V2, "MaterialElevatedCardStyle")]
	public Task CardShowsItsOverlaysWhenPointedAtPressedFocusedAndDisabled(string dictionary, string style) => UiHost.Run(async () =>
	{
		UiHost.Merge(dictionary);
		var card = await ShowCard(style);
		var hover = VisualTreeHelperEx.Find<Border>(card, "HoverOverlay");
		var focused = VisualTreeHelperEx.Find<Border>(card, "FocusedOverlay");
		var mouse = InputInjector.TryCreate();
		var at = card.TransformToVisual(null).TransformPoint(new Windows.Foundation.Point(20, 20));
		// With Absolute, DeltaX and DeltaY give a position rather than a movement. The local
		// function reads `at` each time it is called, so reassigning `at` changes where later
		// injections go.
		void Inject(InjectedInputMouseOptions options) => mouse.InjectMouseInput(new[] { new InjectedInputMouseInfo { DeltaX = (int)at.X, DeltaY = (int)at.Y, MouseOptions = options | InjectedInputMouseOptions.Absolute } });

		Inject(InjectedInputMouseOptions.Move);
		Assert.True(card.Focus(FocusState.Keyboard));
		await Task.Delay(500);
		// Hovering and keyboard focus together raise both overlays to full opacity. The 500 ms
		// waits let the state animations finish before opacity is read.
		Assert.Equal((1d, 1d), (hover.Opacity, focused.Opacity));

		Inject(InjectedInputMouseOptions.LeftDown);
		await Task.Delay(500);
		// While the button is held, the pressed state hides both the hover and the focus overlay.
		Assert.Equal((0d, 0d), (hover.Opacity, focused.Opacity));
		Inject(InjectedInputMouseOptions.LeftUp);
		// Because `at` is reassigned first, this Move sends the pointer to (5000, 5000), well off
		// the card, so the card is no longer pointed at when it is disabled.
		at = new Windows.Foundation.Point(5000, 5000);
		Inject(InjectedInputMouseOptions.Move);

		card.IsEnabled = false;
		await Task.Delay(100);
		Assert.Equal(0.38, VisualTreeHelperEx.Find<Grid>(card, "GridRoot").Opacity);
	});

	[Fact]
	public Task MaterialCardTemplateAppliesToACard() => UiHost.Run(async () =>
	{
		// Only the template dictionary is merged, and the template is set directly rather than
		// through a style. The test checks that its named parts are built.
		UiHost.Merge("ms-appx:///FenlaNo.WinUI.Material/UI/Card/CardTemplate.xaml");
		var card = await UiHost.Show(new Card { Template = (ControlTemplate)Ui.Resource("MaterialCardTemplate") });

		Assert.NotNull(VisualTreeHelperEx.Find<Uno.UI.Xaml.Controls.ElevatedView>(card, "ElevatedRoot"));
		Assert.NotNull(VisualTreeHelperEx.Find<Border>(card, "HoverOverlay"));
		Assert.NotNull(VisualTreeHelperEx.Find<ContentPresenter>(card, "SupportingContentPresenter"));
	});
}
