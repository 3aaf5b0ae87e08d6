using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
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

	static string[] Texts(DependencyObject root) => VisualTreeHelperEx.FindAll<TextBlock>(root).Select(t => t.Text).ToArray();

	[Fact]
	public Task OutlinedCardShowsItsTextsWithTheOutlinedBorder() => UiHost.Run(async () =>
	{
		UiHost.Merge(Ui.V2);
		var card = await ShowCard("MaterialOutlinedCardStyle");

		Assert.Equal(new[] { "Header", "SubHeader", "Supporting" }, Texts(card));
		Ui.AssertSameColor("OutlinedCardBorderBrush", card.BorderBrush);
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
		Assert.Equal(0, media.TransformToVisual(header).TransformPoint(default).Y);
		Assert.Equal(supporting.TransformToVisual(header).TransformPoint(default).Y + supporting.ActualHeight, media.ActualHeight);
	});

	[Fact]
	public Task MaterialCardTemplateAppliesToACard() => UiHost.Run(async () =>
	{
		UiHost.Merge("ms-appx:///FenlaNo.WinUI.Material/UI/Card/CardTemplate.xaml");
		var card = await UiHost.Show(new Card { Template = (ControlTemplate)Ui.Resource("MaterialCardTemplate") });

		Assert.NotNull(VisualTreeHelperEx.Find<Uno.UI.Xaml.Controls.ElevatedView>(card, "ElevatedRoot"));
		Assert.NotNull(VisualTreeHelperEx.Find<Border>(card, "HoverOverlay"));
		Assert.NotNull(VisualTreeHelperEx.Find<ContentPresenter>(card, "SupportingContentPresenter"));
	});
}
