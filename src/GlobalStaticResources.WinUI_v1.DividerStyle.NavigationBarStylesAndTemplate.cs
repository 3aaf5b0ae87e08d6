/*
 * Builds the Style and ControlTemplate objects for a divider, two navigation bar variants, a
 * navigation bar presenter, a command bar and a button, and each Get_ method constructs a new
 * object every time it is called. Setter values that depend on shared resources are looked up by
 * string key through ResourceResolverSingleton.Instance.ResolveResourceStatic, and every lookup
 * passes the class's __ParseContext_. Fixed values such as thicknesses, alignments, display mode
 * and font weight are written inline instead. No visual tree is built here: each ControlTemplate
 * receives __ResourceOwner_1 and a Build_ delegate that produces its tree. The two navigation bar
 * styles take a BasedOn style resolved by key, so those base keys must be resolvable when the
 * method runs.
 */
#pragma warning disable 105 // Ignore duplicate using

using System;
using System.Windows;
using System.Windows.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.UI.Media;
using Windows.Storage;
using Windows.UI.Core;
using Windows.UI.Input;
using Windows.UI;
using Color = Windows.UI.Color;
using ZIndexHelper = Microsoft.UI.Xaml.Controls.Canvas;
using Object = System.Object;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Input;
using Windows.Foundation;
using Microsoft.UI.Text;
using Microsoft.UI.Composition;
using Windows.UI.Composition;
using Uno.UI.Xaml.Input;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Automation;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno.UI.Dispatching;
using Microsoft.UI.Xaml.Automation.Peers;


#pragma warning disable 437 // Ignore duplicate type

namespace FenlaNo.UI.Material
{	
	public sealed partial class GlobalStaticResources
	{

		// Resources
		// ResourceDictionarySingleton
		// GetDictionaryResourcesΔ_ResDic Start {_TBD_ResourceDictionary/GlobalStaticResources.cs}
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
	/// <summary>
	/// Returns a new Divider style whose line colour comes from MaterialOnSurfaceFocusedBrush and
	/// whose sub-header text colour comes from MaterialOnSurfaceLowBrush. Its template is supplied
	/// by Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem, with __ResourceOwner_1 as the template's owner.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_79(object __ResourceOwner_1)
			{
				// Each resource-backed Setter is first created with only its Property. XamlApply
				// then runs the lambda on that Setter and returns the same instance, so the
				// resolved value is stored before the Setter enters the Setters collection.
				return new Style{TargetType = typeof(Divider), Setters = 
				{
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceFocusedBrush", typeof(object), __ParseContext_); }),
					new Setter{Property = Divider.SubHeaderForegroundProperty}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_); }),
					new Setter
					{
						Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem),
					},
				}};

			}
	/// <summary>
	/// Returns a NavigationBar style that overrides only MainCommandStyle, using
	/// MaterialMainCommandStyle. All other values come from the BaseMaterialNavigationBarStyle it
	/// is based on.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				// BasedOn is set by a second XamlApply on the finished Style, after its setters
				// are in place. The resolved object is cast to Style, so a resource under that key
				// that is not a Style throws InvalidCastException, while a null result leaves
				// BasedOn null.
				return new Style{TargetType = typeof(NavigationBar), Setters = 
				{
					new Setter{Property = NavigationBar.MainCommandStyleProperty}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(object), __ParseContext_); })
				}}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });

			}
	/// <summary>
	/// Returns the modal counterpart of Get_80. It has the same shape, but MainCommandStyle comes
	/// from MaterialModalMainCommandStyle and the base style is
	/// BaseMaterialModalNavigationBarStyle, so modal and standard bars differ only through those
	/// two keys.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1)
			{
				return new Style{TargetType = typeof(NavigationBar), Setters = 
				{
					new Setter{Property = NavigationBar.MainCommandStyleProperty}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalMainCommandStyle", typeof(object), __ParseContext_); })
				}}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialModalNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });

			}
	/// <summary>
	/// Unlike its neighbours, this returns a bare ControlTemplate rather than a Style. Any style or
	/// control that references this resource key gets the tree built by Build_ResDicΞ85_ConTem.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_86(object __ResourceOwner_1)
			{
				return global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ85_ConTem);

			}
	/// <summary>
	/// Returns a NavigationBarPresenter style that sets nothing but Template. Appearance values
	/// such as brushes and sizes must therefore come from the template's own content or from the
	/// presenter's defaults.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_87(object __ResourceOwner_1)
			{
				return new Style{TargetType = typeof(NavigationBarPresenter), Setters = 
				{
					new Setter
					{
						// The template is a new instance for each call to Get_87. Two styles
						// obtained from separate calls therefore never share a ControlTemplate
						// object.
						Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem),
					},
				}};

			}
	/// <summary>
	/// Returns a CommandBar style. Background, foreground and corner radius use the
	/// CommandBarBackground, CommandBarForeground and ControlCornerRadius keys, and the remaining
	/// values are fixed in code. The bar is not a tab stop, sits at the top and stretches
	/// horizontally, and closes to Compact mode. Access-key invocation does not exit display mode.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_88(object __ResourceOwner_1)
			{
				// Setters for theme keys call ApplyThemeResourceUpdateValues with the same key
				// before XamlApply performs the static lookup, so both steps receive an identical
				// key and __ParseContext_. The padding of Thickness(4.0,0.0,0.0,0.0) adds 4 units
				// on the left edge only. CommandBarExtensions.MainCommand is explicitly set to
				// null, so a styled bar starts with no main command unless one is assigned on the
				// element.
				return new Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar), Setters = 
				{
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("CommandBarBackground", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarBackground", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("CommandBarForeground", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarForeground", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4.0,0.0,0.0,0.0)},
					new Setter{Property = Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false},
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
					new Setter{Property = Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact},
					new Setter{Property = Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_); }),
					new Setter{Property = CommandBarExtensions.MainCommandProperty, Value = null},
					new Setter
					{
						Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem),
					},
				}};

			}
	/// <summary>
	/// Returns a Button style for the command bar's expand (overflow) button. Its colours come from
	/// the AppBarButton keys, and its width comes from AppBarExpandButtonThemeWidth instead of
	/// being sized by content. The text is SemiBold in MaterialRegularFontFamily at
	/// ControlContentThemeFontSize.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_89(object __ResourceOwner_1)
			{
				// Border thickness and padding are both uniform Thickness(0.0), so the content
				// area fills the button. FocusVisualMargin of -3.0 on every side pushes the focus
				// rectangle 3 units outside the button's bounds; for a 40 by 40 button it would
				// span 46 by 46. Font family and UseSystemFocusVisuals are resolved once without
				// the ApplyThemeResourceUpdateValues step that the brush, font size and width
				// setters use.
				return new Style{TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button), Setters = 
				{
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("AppBarButtonBackground", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackground", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("AppBarButtonForeground", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForeground", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}.ApplyThemeResourceUpdateValues("AppBarButtonBorderBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrush", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0.0)},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0.0)},
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.SemiBold},
					new Setter{Property = Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}.ApplyThemeResourceUpdateValues("ControlContentThemeFontSize", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.WidthProperty}.ApplyThemeResourceUpdateValues("AppBarExpandButtonThemeWidth", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarExpandButtonThemeWidth", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__p1 => { __p1.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_); }),
					new Setter{Property = Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, Value = new global::Microsoft.UI.Xaml.Thickness(-3.0)},
					new Setter
					{
						Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem),
					},
				}};

			}
		}

		// GetDictionaryResourcesΔ_ResDic End {_TBD_ResourceDictionary/GlobalStaticResources.cs}
		// End ResourceDictionarySingleton

	}
}
