/*
 * Each Apply method finishes one named element of the command bar template inside BuildScope. It
 * stores the element on __that, registers it by name in owner.__nameScope, sets grid placement,
 * resolves static or theme resources, and binds properties to the templated parent. It then sets
 * the base URI and calls CreationComplete last. CreateHighContrastBorder is the one creator here:
 * it builds the border Rectangle and passes it to the XamlApply extension with
 * ApplyHighContrastBorder as the handler. ApplyHighContrastBorderStub instead puts an ElementStub
 * under the same name into owner._HighContrastBorderSubject.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Places the content host in grid column 1 and makes it mirror the templated
				/// parent: Content, ContentTemplate, ContentTransitions and Foreground flow through
				/// bindings. Both its own alignment and its content alignment bind to the parent's
				/// HorizontalContentAlignment and VerticalContentAlignment, so one parent setting
				/// positions the host and what it shows.
				/// </summary>
				internal void ApplyContentControl(global::Microsoft.UI.Xaml.Controls.ContentControl __p1)
				{
					// The element ends up in three places: the numbered _component_6 field, the
					// ContentControl field and the name scope. Anything that later finds it by
					// name depends on the RegisterName call.
					__that._component_6 = __p1;
					owner.__nameScope.RegisterName("ContentControl", __p1);
					__that.ContentControl = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					// Margin is applied as a static resource (isThemeResourceExtension: false)
					// against the merged dictionary's parse context, rather than as a theme
					// resource.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialNavigationBarContentMargin", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// FontFamily is set on the element itself, so it overrides any font the
					// templated parent would otherwise pass down by inheritance.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.FontFamilyProperty, "MaterialRegularFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Every handler ends with SetBaseUri and then CreationComplete.
					// CreationComplete closes the parsing state the element was created in, so it
					// has to follow all of the property and binding setup above.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.ContentControl).CreationComplete();
				}
				/// <summary>
				/// Shares grid column 2 with MoreButton. Its MinHeight uses the same
				/// AppBarThemeCompactHeight theme resource as MoreButton and ContentRoot, so the
				/// primary commands are never laid out shorter than that height.
				/// </summary>
				internal void ApplyPrimaryItemsControl(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
				{
					__that._component_7 = __p1;
					owner.__nameScope.RegisterName("PrimaryItemsControl", __p1);
					__that.PrimaryItemsControl = __p1;
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.ItemsControl).CreationComplete();
				}
				/// <summary>
				/// Only the font family is set, from the SymbolThemeFontFamily theme resource; this
				/// handler sets no glyph.
				/// </summary>
				internal void ApplyEllipsisIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
				{
					__that._component_8 = __p1;
					owner.__nameScope.RegisterName("EllipsisIcon", __p1);
					__that.EllipsisIcon = __p1;
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.FontIcon).CreationComplete();
				}
				/// <summary>
				/// Foreground follows the templated parent, and Style, Padding and MinHeight come
				/// from resources. Padding and MinHeight are set on the button itself, so they take
				/// precedence over setters for the same properties in the MaterialEllipsisButton
				/// style.
				/// </summary>
				internal void ApplyMoreButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_9 = __p1;
					owner.__nameScope.RegisterName("MoreButton", __p1);
					__that.MoreButton = __p1;
					(__p1 as global::Microsoft.UI.Xaml.Controls.Button)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialEllipsisButton", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "CommandBarMoreButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(__p1, true);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Button).CreationComplete();
				}
				/// <summary>
				/// Collapsed keeps the rectangle out of layout and rendering. IsHitTestVisible =
				/// false keeps it from taking pointer input even after it is made visible.
				/// </summary>
				internal object CreateHighContrastBorder()
				{
					global::Microsoft.UI.Xaml.Shapes.Rectangle element = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
					// IsParsing is set before any other property, so the values below are applied
					// while the element is still parsing; ApplyHighContrastBorder ends that state
					// with CreationComplete.
					element.IsParsing = true;
					element.Name = @"HighContrastBorder";
					element.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
					(element as global::Microsoft.UI.Xaml.UIElement).IsHitTestVisible = false;
					element.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;
					element.StrokeThickness = 1.0;
					// The handler delegate is built on the first call and cached in
					// highContrastBorderHandler, and later calls reuse it. XamlApply runs
					// ApplyHighContrastBorder on the rectangle, and its result is returned as
					// object.
					return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(element, highContrastBorderHandler ?? (highContrastBorderHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler13(ApplyHighContrastBorder)));
				}
				/// <summary>
				/// Spans three grid columns from the default column 0, which covers columns 0 to 2,
				/// the same cells as OpenBorder. Unlike most handlers here, it fills no numbered
				/// _component field.
				/// </summary>
				internal void ApplyHighContrastBorder(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					owner.__nameScope.RegisterName("HighContrastBorder", __p1);
					__that.HighContrastBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Shapes.Rectangle).CreationComplete();
				}
				/// <summary>
				/// Gives the stub the rectangle's name and stores the stub itself, not a Rectangle,
				/// in owner._HighContrastBorderSubject. The name is not registered in the name
				/// scope here.
				/// </summary>
				internal void ApplyHighContrastBorderStub(global::Microsoft.UI.Xaml.ElementStub __p1)
				{
					__p1.Name = @"HighContrastBorder";
					owner._HighContrastBorderSubject.ElementInstance = __p1;
				}
				/// <summary>
				/// Covers all three columns and copies the templated parent's CornerRadius, so the
				/// border's rounding follows the control whenever that value changes.
				/// </summary>
				internal void ApplyOpenBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					owner.__nameScope.RegisterName("OpenBorder", __p1);
					__that.OpenBorder = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Border)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Border).CreationComplete();
				}
				/// <summary>
				/// Height and Background follow the templated parent, while MinHeight comes from
				/// AppBarThemeCompactHeight. In layout the minimum wins: if that resource were 40,
				/// a parent Height of 20 would still lay out at 40.
				/// </summary>
				internal void ApplyContentRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_10 = __p1;
					owner.__nameScope.RegisterName("ContentRoot", __p1);
					__that.ContentRoot = __p1;
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid)
					.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid).CreationComplete();
				}
				/// <summary>
				/// This transform, the clip transform and the content transform below are only
				/// named and stored; none of their properties is set or bound in these handlers.
				/// </summary>
				internal void ApplyOverflowContentRootMarginOffsetTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootMarginOffsetTransform", __p1);
					__that.OverflowContentRootMarginOffsetTransform = __p1;
				}
				/// <summary>
				/// X follows CommandBarTemplateSettings.OverflowContentHorizontalOffset on the
				/// templated parent, so the overflow content shifts horizontally by whatever offset
				/// the command bar reports.
				/// </summary>
				internal void ApplyOverflowContentRootTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootTransform", __p1);
					__that.OverflowContentRootTransform = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1 as global::Microsoft.UI.Xaml.Media.TranslateTransform,
					global::Microsoft.UI.Xaml.Media.TranslateTransform.XProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarTemplateSettings.OverflowContentHorizontalOffset", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				}
				internal void ApplyOverflowContentRootClipTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRootClipTransform", __p1);
					__that.OverflowContentRootClipTransform = __p1;
				}
				internal void ApplyOverflowContentTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentTransform", __p1);
					__that.OverflowContentTransform = __p1;
				}
				/// <summary>
				/// The overflow presenter's Style is bound to the templated parent's
				/// CommandBarOverflowPresenterStyle, so a style set on the command bar reaches the
				/// overflow presenter.
				/// </summary>
				internal void ApplySecondaryItemsControl(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter __p1)
				{
					owner.__nameScope.RegisterName("SecondaryItemsControl", __p1);
					__that.SecondaryItemsControl = __p1;
					(__p1 as global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)
					.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarOverflowPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter).CreationComplete();
				}
				/// <summary>
				/// Rounded by the OverlayCornerRadius theme resource and also kept in
				/// _component_11.
				/// </summary>
				internal void ApplySecondaryItemsControlShadowWrapper(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_11 = __p1;
					owner.__nameScope.RegisterName("SecondaryItemsControlShadowWrapper", __p1);
					__that.SecondaryItemsControlShadowWrapper = __p1;
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "OverlayCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid).CreationComplete();
				}
				/// <summary>
				/// Placed in grid row 1, with a height bound to
				/// CommandBarTemplateSettings.ContentHeight, so the row holds a rectangle exactly
				/// as tall as the bar's reported content height.
				/// </summary>
				internal void ApplyWindowedPopupPadding(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					owner.__nameScope.RegisterName("WindowedPopupPadding", __p1);
					__that.WindowedPopupPadding = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					(__p1 as global::Microsoft.UI.Xaml.Shapes.Rectangle)
					.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarTemplateSettings.ContentHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Shapes.Rectangle).CreationComplete();
				}
				/// <summary>
				/// Width is held between OverflowContentMinWidth and OverflowContentMaxWidth, and
				/// height is capped by OverflowContentMaxHeight, all from
				/// CommandBarTemplateSettings. For example, with a minimum of 160 and a maximum of
				/// 480, a desired width of 600 lays out at 480.
				/// </summary>
				internal void ApplyOverflowContentRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("OverflowContentRoot", __p1);
					__that.OverflowContentRoot = __p1;
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid)
					.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarTemplateSettings.OverflowContentMinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid)
					.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarTemplateSettings.OverflowContentMaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid)
					.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CommandBarTemplateSettings.OverflowContentMaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Grid).CreationComplete();
				}
				/// <summary>
				/// The popup gets only its name, field and base URI; its child and open state are
				/// not set in this handler.
				/// </summary>
				internal void ApplyOverflowPopup(global::Microsoft.UI.Xaml.Controls.Primitives.Popup __p1)
				{
					owner.__nameScope.RegisterName("OverflowPopup", __p1);
					__that.OverflowPopup = __p1;
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					(__p1 as global::Microsoft.UI.Xaml.Controls.Primitives.Popup).CreationComplete();
				}
			}
		}
	}
}
