/*
 * Wires the named parts of a tab bar item's content template, one Setup method per element that
 * was built elsewhere. Each method records its element on the template instance held in __that, as
 * a _component_N slot, a named property, or both. Named parts are also registered in
 * __rootInstance's __nameScope. The methods then apply theme-resource sizes and brushes, bind
 * properties to the templated parent, set the base URI, and call CreationComplete as the last
 * step. Because every method dereferences __that, and most also use __rootInstance, both fields
 * must be assigned before any Setup call.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Windows.Foundation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media.Media3D;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using ToolkitUnoAppS = FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions;


namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class ContentTemplateScope
			{

				/// <summary>
				/// This is the template instance that receives each element reference. It must be
				/// set before any Setup call, or the first assignment throws
				/// NullReferenceException.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Named parts are registered in this instance's __nameScope. It is a separate
				/// field from __that, although both have the same type.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem __rootInstance;
				/// <summary>
				/// These slots hold apply callbacks of the XamlApply extension's handler types.
				/// They are numbered in sequence, and the delegate type (XamlApplyHandler0, 11 or
				/// 14) varies from slot to slot.
				/// </summary>
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler01;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler02;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler03;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler04;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler05;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler06;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler07;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler08;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler09;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler10;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler11;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler12;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler13;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler14;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler15;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler16;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler17;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler18;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler19;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler20;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler21;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler22;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler23;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler24;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler25;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler26;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 applyHandler27;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler28;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler29;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler30;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 applyHandler31;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler32;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 applyHandler33;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler34;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler35;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 applyHandler36;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 applyHandler37;
				/// <summary>
				/// The rectangle is reachable two ways: through _component_0 and through the
				/// PointerRectangle property. Its name is also registered so that lookups by
				/// "PointerRectangle" find it in the root's scope.
				/// </summary>
				internal void SetupPointerRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __rootInstance10)
				{
					__that._component_0 = (__rootInstance10);
					__rootInstance.__nameScope.RegisterName("PointerRectangle", __rootInstance10);
					__that.PointerRectangle = (__rootInstance10);

					// isThemeResourceExtension is true here, as for every brush and size in this
					// file except the badge text style. The fill is therefore tied to the theme
					// resource rather than resolved once as a static value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance10, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationTabBarItemPointerFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// Base URI first, then CreationComplete. Completion is the final step in every
					// element setup here, after all resources and bindings are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance10, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance10.CreationComplete();
				}
				/// <summary>
				/// For row definitions, only the name is registered and the matching property set.
				/// No resource, base URI or completion step is applied to them in this code.
				/// </summary>
				internal void SetupIconRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __rootInstance15)
				{

					__rootInstance.__nameScope.RegisterName("IconRow", __rootInstance15);
					__that.IconRow = (__rootInstance15);
				}
				internal void SetupContentRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __rootInstance16)
				{

					__rootInstance.__nameScope.RegisterName("ContentRow", __rootInstance16);
					__that.ContentRow = (__rootInstance16);
				}
				/// <summary>
				/// The icon presenter shows the templated parent's Icon and takes its Foreground
				/// from the parent. Changes to either property on the item therefore flow into the
				/// icon.
				/// </summary>
				internal void SetupIcon(global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance19)
				{

					__rootInstance.__nameScope.RegisterName("Icon", __rootInstance19);
					__that.Icon = (__rootInstance19);
					__rootInstance19.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance19.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance19, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance19.CreationComplete();
				}
				/// <summary>
				/// The viewbox is only named, given the base URI and completed; its sizing comes
				/// from elsewhere.
				/// </summary>
				internal void SetupIconBox(global::Microsoft.UI.Xaml.Controls.Viewbox __rootInstance20)
				{

					__rootInstance.__nameScope.RegisterName("IconBox", __rootInstance20);
					__that.IconBox = (__rootInstance20);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance20, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance20.CreationComplete();
				}
				/// <summary>
				/// Width and Height both read the same "NavigationTabBarItemIconHeight" key, so the
				/// border is always square. For example, a value of 24 yields a 24 by 24 border.
				/// </summary>
				internal void SetupIconBorder(global::Microsoft.UI.Xaml.Controls.Border __rootInstance21)
				{
					__that._component_1 = __rootInstance21;

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance21, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "NavigationTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance21, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance21, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance21.CreationComplete();
				}
				/// <summary>
				/// The small badge is an ellipse sized by its own width and height keys and filled
				/// with the error brush. Its visibility follows the templated parent's BadgeValue.
				/// </summary>
				internal void SetupSmallBadge(global::Microsoft.UI.Xaml.Shapes.Ellipse __rootInstance22)
				{
					__that._component_2 = __rootInstance22;

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance22, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "NavigationTabBarItemSmallBadgeWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance22, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationTabBarItemSmallBadgeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance22, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationTabBarItemSmallBadgeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance22, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationTabBarItemErrorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());global::Microsoft.UI.Xaml.Shapes.Ellipse __rootInstance22BindingRoot = __rootInstance22;
					// The converter is resolved once, as a static resource, while this element is
					// set up. The explicit cast throws InvalidCastException if the resolved
					// resource is not an IValueConverter.
					__rootInstance22BindingRoot.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BadgeValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) }); ;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance22, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance22.CreationComplete();
				}
				/// <summary>
				/// The badge text uses the on-error foreground over the error-coloured badge and
				/// displays the templated parent's BadgeValue.
				/// </summary>
				internal void SetupBadgeText(global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance23)
				{
					__that._component_3 = __rootInstance23;

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance23, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationTabBarItemOnErrorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					// The style is the one lookup in this file with isThemeResourceExtension
					// false, so "LabelExtraSmall" is applied as a static resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance23, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelExtraSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// The text is bound to the same BadgeValue that drives both badges'
					// visibility, so the text always reflects the current badge value.
					__rootInstance23.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "BadgeValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance23, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance23.CreationComplete();
				}
				/// <summary>
				/// The large badge has a fixed height but only a minimum width, so it can widen
				/// with its padded content, for example a multi-digit value. Its corner radius and
				/// error background come from theme resources.
				/// </summary>
				internal void SetupLargeBadge(global::Microsoft.UI.Xaml.Controls.Border __rootInstance24)
				{
					__that._component_4 = __rootInstance24;

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance24, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationTabBarItemLargeBadgeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance24, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "NavigationTabBarItemLargeBadgeMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance24, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationTabBarItemLargeBadgeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance24, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "NavigationTabBarItemLargeBadgePadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance24, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "NavigationTabBarItemErrorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance24, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "NavigationTabBarItemLargeBadgeCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());global::Microsoft.UI.Xaml.Controls.Border __rootInstance24BindingRoot = __rootInstance24;
					// Same BadgeValue source as the small badge, but through
					// "EmptyOrNullToCollapsedConverter". The code applies no other visibility
					// rule, so these two converters alone decide which badge is shown for a given
					// value.
					__rootInstance24BindingRoot.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BadgeValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) }); ;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance24, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance24.CreationComplete();
				}
				/// <summary>
				/// The indicator is stored in both _component_5 and the ActiveIndicator property,
				/// and its name is registered so that lookups by "ActiveIndicator" reach this same
				/// Grid.
				/// </summary>
				internal void SetupActiveIndicator(global::Microsoft.UI.Xaml.Controls.Grid __rootInstance25)
				{
					__that._component_5 = __rootInstance25;
					__rootInstance.__nameScope.RegisterName("ActiveIndicator", __rootInstance25);
					__that.ActiveIndicator = (__rootInstance25);

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance25, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "NavigationTabBarItemActiveIndicatorWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance25, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationTabBarItemActiveIndicatorHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance25, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "NavigationTabBarItemActiveIndicatorBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

					// The corner radius is set through Grid.CornerRadiusProperty. Together with
					// width, height and background, this is one of the indicator's four
					// theme-driven properties.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance25, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "NavigationTabBarItemActiveIndicatorCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance25, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance25.CreationComplete();
				}
				/// <summary>
				/// The presenter forwards the item's content, templates, transitions, font and
				/// foreground from the templated parent, and its alignment follows the parent's
				/// content alignment properties.
				/// </summary>
				internal void SetupContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance26)
				{

					__rootInstance.__nameScope.RegisterName("ContentPresenter", __rootInstance26);
					__that.ContentPresenter = (__rootInstance26);
					// Row index 1 is zero-based, so the presenter goes in the second row of its
					// parent Grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__rootInstance26, 1);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					// AccessibilityView.Raw keeps this presenter out of the control and content
					// views of the automation tree; it stays visible only in the raw view.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance26, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content, ContentTemplate and ContentTemplateSelector are bound separately,
					// so each one can change on the item and be picked up on its own.
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					// Foreground is bound here and on the icon presenter, so the label and the
					// icon share the item's foreground.
					__rootInstance26.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance26, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance26.CreationComplete();
				}
				/// <summary>
				/// The content grid is only named, given the base URI and completed; its children
				/// are set up by the other handlers.
				/// </summary>
				internal void SetupContentGrid(global::Microsoft.UI.Xaml.Controls.Grid __rootInstance27)
				{

					__rootInstance.__nameScope.RegisterName("ContentGrid", __rootInstance27);
					__that.ContentGrid = (__rootInstance27);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance27, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rootInstance27.CreationComplete();
				}
			}
		}
	}
}
