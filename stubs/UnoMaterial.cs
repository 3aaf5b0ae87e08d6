// Stand-in for the Uno.Material library (Uno.Material.WinUI), which no registry serves:
// Ripple, MaterialColors, MaterialFonts, MaterialVisualStateManager and Uno.Material.WinUI.GlobalStaticResources,
// with only the members and resource keys the library's styles and templates use.
using System;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.UI;

namespace Uno.Material
{
	/// <summary>A ContentControl that shows its <see cref="Feedback"/> brush at <see cref="FeedbackOpacity"/> over its content while pressed.</summary>
	public partial class Ripple : ContentControl
	{
		/// <summary>
		/// This Ripple only fades a flat overlay of Feedback in and out while pressed, at
		/// FeedbackOpacity (0.12 by default); the library's Ripple instead draws a circle that
		/// grows out from the point pressed.
		/// </summary>
		public static DependencyProperty FeedbackProperty { get; } = DependencyProperty.Register(
			nameof(Feedback), typeof(Brush), typeof(Ripple), new PropertyMetadata(null));

		public static DependencyProperty FeedbackOpacityProperty { get; } = DependencyProperty.Register(
			nameof(FeedbackOpacity), typeof(double), typeof(Ripple), new PropertyMetadata(0.12, (s, e) => ((Ripple)s).UpdateOverlay()));

		public Brush Feedback { get => (Brush)GetValue(FeedbackProperty); set => SetValue(FeedbackProperty, value); }
		public double FeedbackOpacity { get => (double)GetValue(FeedbackOpacityProperty); set => SetValue(FeedbackOpacityProperty, value); }

		private Border? _overlay;
		private bool _isPressed;

		static Ripple() => Uno.Material.WinUI.GlobalStaticResources.RegisterDefaultStyles();

		public Ripple()
		{
			DefaultStyleKey = typeof(Ripple);
			// handledEventsToo: a pressed child (e.g. a Button) still shows the feedback.
			AddHandler(PointerPressedEvent, new PointerEventHandler((s, e) => SetPressed(true)), true);
			AddHandler(PointerReleasedEvent, new PointerEventHandler((s, e) => SetPressed(false)), true);
			AddHandler(PointerCanceledEvent, new PointerEventHandler((s, e) => SetPressed(false)), true);
			AddHandler(PointerCaptureLostEvent, new PointerEventHandler((s, e) => SetPressed(false)), true);
			AddHandler(PointerExitedEvent, new PointerEventHandler((s, e) => SetPressed(false)), true);
		}

		/// <summary>True while a pointer is pressed on the ripple (its feedback is shown).</summary>
		public bool IsPressed => _isPressed;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_overlay = GetTemplateChild("FeedbackOverlay") as Border;
			UpdateOverlay();
		}

		private void SetPressed(bool pressed)
		{
			_isPressed = pressed;
			UpdateOverlay();
		}

		private void UpdateOverlay()
		{
			if (_overlay != null)
			{
				_overlay.Opacity = _isPressed ? FeedbackOpacity : 0d;
			}
		}

		// Default template: the content, with the feedback overlay above it.
		internal static ControlTemplate CreateDefaultTemplate()
			=> global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(null, (owner, settings) =>
			{
				var root = new Grid { Background = new SolidColorBrush(Colors.Transparent) };
				var presenter = new ContentPresenter();
				var overlay = new Border { Name = "FeedbackOverlay", Opacity = 0d, IsHitTestVisible = false };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(root, settings);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(presenter, settings);
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(overlay, settings);
				Bind(presenter, ContentPresenter.ContentProperty, "Content");
				Bind(presenter, ContentPresenter.ContentTemplateProperty, "ContentTemplate");
				Bind(presenter, ContentPresenter.ForegroundProperty, "Foreground");
				Bind(presenter, FrameworkElement.MarginProperty, "Padding");
				Bind(presenter, FrameworkElement.HorizontalAlignmentProperty, "HorizontalContentAlignment");
				Bind(presenter, FrameworkElement.VerticalAlignmentProperty, "VerticalContentAlignment");
				Bind(root, Grid.CornerRadiusProperty, "CornerRadius");
				Bind(overlay, Border.BackgroundProperty, "Feedback");
				Bind(overlay, Border.CornerRadiusProperty, "CornerRadius");
				root.Children.Add(presenter);
				root.Children.Add(overlay);
				var names = new NameScope();
				names.RegisterName("FeedbackOverlay", overlay);
				NameScope.SetNameScope(root, names);
				return root;
			});

		private static void Bind(FrameworkElement target, DependencyProperty property, string path)
			=> target.SetBinding(property, new Binding { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
	}

	/// <summary>The v1 colour keys the v1 dictionaries look up (Material baseline), plus the few v1 sizes, opacities and durations they use.</summary>
	public partial class MaterialColors : ResourceDictionary
	{
		/// <summary>
		/// Every colour here is a fixed light-theme value set straight into this dictionary, with
		/// no theme dictionaries, so unlike the library's colours they do not change when the app
		/// switches to the dark theme.
		/// </summary>
		public MaterialColors()
		{
			var primary = Color.FromArgb(0xFF, 0x62, 0x00, 0xEE);
			var onPrimary = Colors.White;
			var secondary = Color.FromArgb(0xFF, 0x03, 0xDA, 0xC6);
			var surface = Colors.White;
			var onSurface = Colors.Black;

			this["MaterialPrimaryColor"] = primary;
			this["MaterialOnPrimaryColor"] = onPrimary;
			this["MaterialPrimaryBrush"] = Brush(primary);
			this["MaterialPrimaryHoverBrush"] = Brush(primary, 0.08);
			this["MaterialPrimaryPressedBrush"] = Brush(primary, 0.12);
			this["MaterialOnPrimaryBrush"] = Brush(onPrimary);
			this["MaterialOnPrimaryHoverBrush"] = Brush(onPrimary, 0.08);
			this["MaterialOnPrimaryPressedBrush"] = Brush(onPrimary, 0.12);
			this["MaterialSecondaryBrush"] = Brush(secondary);
			this["MaterialOnSecondaryBrush"] = Brush(Colors.Black);
			this["MaterialSurfaceBrush"] = Brush(surface);
			this["MaterialOnSurfaceBrush"] = Brush(onSurface, 0.87);
			this["MaterialOnSurfaceMediumBrush"] = Brush(onSurface, 0.60);
			this["MaterialOnSurfaceLowBrush"] = Brush(onSurface, 0.38);
			this["MaterialOnSurfaceHoverBrush"] = Brush(onSurface, 0.04);
			this["MaterialOnSurfaceFocusedBrush"] = Brush(onSurface, 0.12);
			this["MaterialOnSurfacePressedBrush"] = Brush(onSurface, 0.12);
			this["MaterialOnSurfaceFocusStateLayerBrush"] = Brush(onSurface, 0.12);

			this["MaterialPressedOpacity"] = 0.12;
			this["MaterialRippleOpacity"] = 0.12;
			this["MaterialAnimationDuration"] = new Duration(TimeSpan.FromMilliseconds(200));
			this["MaterialButtonCornerRadius"] = new CornerRadius(4);
			this["MaterialFabContentWidthOrHeight"] = 24.0;
			this["MaterialFabIconTextPadding"] = 12.0;
			this["MaterialFabLargeCorderRadius"] = new CornerRadius(28);
			this["MaterialFabLargePadding"] = new Thickness(30);
			this["AjustedMaterialBottomTabBarHeight"] = 56.0;
			this["MaterialAppBarButton"] = new Style(typeof(AppBarButton));
		}

		private static SolidColorBrush Brush(Color color, double opacity = 1d) => new SolidColorBrush(color) { Opacity = opacity };
	}

	/// <summary>The v1 font keys the v1 dictionaries look up.</summary>
	public partial class MaterialFonts : ResourceDictionary
	{
		public MaterialFonts()
		{
			// "XamlAutoFontFamily" is the platform's default text font.
			var regular = new FontFamily("XamlAutoFontFamily");
			this["MaterialRegularFontFamily"] = regular;
			this["MaterialBody2"] = TextStyle(regular, 14.0, 25);
			this["MaterialCaption"] = TextStyle(regular, 12.0, 40);
			this["MaterialHeadline6"] = TextStyle(regular, 20.0, 15);
		}

		// A TextBlock style of the Material type scale: size and letter spacing (thousandths of an em).
		private static Style TextStyle(FontFamily family, double size, int spacing)
		{
			var style = new Style(typeof(TextBlock));
			style.Setters.Add(new Setter(TextBlock.FontFamilyProperty, family));
			style.Setters.Add(new Setter(TextBlock.FontSizeProperty, size));
			style.Setters.Add(new Setter(TextBlock.CharacterSpacingProperty, spacing));
			return style;
		}
	}

	/// <summary>The VisualStateManager the v1 templates set as custom manager; it behaves as the default one.</summary>
	public partial class MaterialVisualStateManager : VisualStateManager
	{
	}
}

namespace Uno.Material.WinUI
{
	public static class GlobalStaticResources
	{
		private static bool _defaultStylesRegistered;

		/// <summary>
		/// Empty in this stub, like RegisterResourceDictionariesBySource below. In the library
		/// these methods register its XAML dictionaries, so here no dictionary of this library can
		/// be loaded by its ms-appx source. Only RegisterDefaultStyles does anything: it registers
		/// Ripple's default style.
		/// </summary>
		public static void Initialize()
		{
		}

		/// <summary>Registers the default style of <see cref="Uno.Material.Ripple"/> (a template that shows its content).</summary>
		public static void RegisterDefaultStyles()
		{
			if (_defaultStylesRegistered)
			{
				return;
			}
			_defaultStylesRegistered = true;
			Style.RegisterDefaultStyleForType(typeof(Uno.Material.Ripple), new DefaultStylesProvider());
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}

		private sealed class DefaultStylesProvider : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private ResourceDictionary? _dictionary;

			public ResourceDictionary GetResourceDictionary()
			{
				if (_dictionary == null)
				{
					var style = new Style(typeof(Uno.Material.Ripple));
					style.Setters.Add(new Setter(Control.TemplateProperty, Uno.Material.Ripple.CreateDefaultTemplate()));
					style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));
					style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Stretch));
					_dictionary = new ResourceDictionary { [typeof(Uno.Material.Ripple)] = style };
				}
				return _dictionary;
			}
		}
	}
}
