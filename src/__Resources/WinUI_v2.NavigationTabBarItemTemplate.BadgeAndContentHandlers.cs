/*
 * Configures a set of visual parts of a navigation tab bar item template: the badge text, the
 * large badge border, the active indicator, the content presenter, the content grid and the
 * ripple. Each method receives an element that already exists and records it on the template
 * instance held in __that. It may also register the element under a name in the name scope of
 * owner. It then applies resources by key and binds properties to the templated parent. Elements
 * stored in a _component slot are the ones __UpdateBindingsAndResources later refreshes. Every
 * method finishes by setting the dictionary base URI and calling CreationComplete.
 */
using System;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Foundation;
using Windows.Foundation.Collections;
using FenlaNo.UI.Material.__Resources;
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Builds the text that shows the badge value. It is stored in slot 3 so that
				/// resource refreshes reach its theme-bound foreground, but it gets no registered
				/// name, so it cannot be looked up by name.
				/// </summary>
				internal void BuildBadgeText( global::Microsoft.UI.Xaml.Controls.TextBlock element)
				{
					// Storing the element first means __UpdateBindingsAndResources can find it
					// through _component_3. If this assignment is removed, the foreground stops
					// following theme resource updates.
					__that._component_3 = element;
					// The foreground is applied as a theme resource (isThemeResourceExtension
					// true). The style on the next line is applied with false, so it is looked up
					// as a static resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "NavigationTabBarItemOnErrorBrush", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelExtraSmall", false, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// The text shows BadgeValue from the templated parent. The same path also
					// drives the visibility bindings of the large badge border and the small
					// badge.
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BadgeValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Records the dictionary's base URI on the element, so relative URIs that it
					// resolves later use that base.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// Called after every property and binding is set. Any new setting for this
					// element belongs above this line, matching the order used by every builder
					// here.
					element.CreationComplete();
				}
				
				/// <summary>
				/// Builds the large badge container. All of its sizing, spacing, colour and corner
				/// shape come from theme resource keys, and its visibility follows BadgeValue.
				/// </summary>
				internal void BuildBadgeBorder( global::Microsoft.UI.Xaml.Controls.Border element)
				{
					// Slot 4 is included in the resource refresh pass. Without it, the six
					// theme-bound properties below would not be updated.
					__that._component_4 = element;
					// Height is fixed by a resource, but only MinWidth is set and Width is left
					// unset. The border can therefore widen past the minimum as the badge text
					// grows.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationTabBarItemLargeBadgeHeight", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "NavigationTabBarItemLargeBadgeMinWidth", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationTabBarItemLargeBadgeMargin", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, "NavigationTabBarItemLargeBadgePadding", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Uses the same brush key as the small badge's fill, so both badge forms share
					// one error colour.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "NavigationTabBarItemErrorBrush", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "NavigationTabBarItemLargeBadgeCornerRadius", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Visibility is bound to BadgeValue through a converter resolved once by key
					// with ResolveResourceStatic, not through a theme resource. The small badge
					// binds the same path through a different converter key, so which badge shows
					// for a given value depends on those two converters.
					element.SetBinding(
						global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BadgeValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()) }
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					element.CreationComplete();
				}
				
				/// <summary>
				/// Builds the active indicator. It is stored three ways: slot 5 for resource
				/// refreshes, the registered name ActiveIndicator for lookup by name, and the
				/// ActiveIndicator property.
				/// </summary>
				internal void BuildActiveIndicator( global::Microsoft.UI.Xaml.Controls.Grid element)
				{
					__that._component_5 = element;
					// The owner name scope must already exist when this runs. Each name registered
					// here is looked up through that scope.
					owner.__nameScope.RegisterName("ActiveIndicator", element);
					__that.ActiveIndicator = element;
					// Width, height, background and corner radius all come from theme resources.
					// Changing the indicator's look means changing those keys, not this code.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "NavigationTabBarItemActiveIndicatorWidth", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationTabBarItemActiveIndicatorHeight", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "NavigationTabBarItemActiveIndicatorBackground", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "NavigationTabBarItemActiveIndicatorCornerRadius", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					element.CreationComplete();
				}
				
				/// <summary>
				/// Builds the presenter for the item's content. No resources are applied to it, so
				/// it has no _component slot and the refresh pass never visits it. It only carries
				/// bindings to the templated parent.
				/// </summary>
				internal void BuildContentPresenter( global::Microsoft.UI.Xaml.Controls.ContentPresenter element)
				{
					owner.__nameScope.RegisterName("ContentPresenter", element);
					__that.ContentPresenter = element;
					// Places the presenter in the second row (row indices start at zero) of its
					// parent grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(element, 1);
					// Both alignments come from the templated parent's content alignment
					// properties, so setting them on the item moves the content.
					element.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Raw puts the presenter only in the raw automation view, keeping it out of
					// the control and content views that assistive tools normally read.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content, its template, the template selector and the transitions are all
					// taken from the templated parent, so whatever is set on the item is what this
					// presenter displays.
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Font family, size, weight and foreground are forwarded from the templated
					// parent, so text content inherits the item's typography and colour.
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					element.CreationComplete();
				}
				
				/// <summary>
				/// Builds the grid that holds the content. It only gets a name, a property and the
				/// base URI, with no resources or bindings, so no _component slot is needed.
				/// </summary>
				internal void BuildContentGrid( global::Microsoft.UI.Xaml.Controls.Grid element)
				{
					owner.__nameScope.RegisterName("ContentGrid", element);
					__that.ContentGrid = element;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					element.CreationComplete();
				}
				
				/// <summary>
				/// Builds the ripple. It is kept in slot 6 for resource refreshes, registered as
				/// RippleControl, and assigned through the RippleControl property, which writes
				/// into its element name subject.
				/// </summary>
				internal void BuildRippleControl( global::Uno.Material.Ripple element)
				{
					__that._component_6 = element;
					owner.__nameScope.RegisterName("RippleControl", element);
					__that.RippleControl = element;
					// Padding, border brush, border thickness and corner radius are bound to the
					// templated parent, so the ripple's area and outline follow the item's own.
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Like the content presenter, the ripple is kept out of the control and
					// content automation views.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(element, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					element.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Feedback is applied as a theme resource, while FeedbackOpacity on the next
					// line is applied as a static resource (isThemeResourceExtension false).
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Uno.Material.Ripple.FeedbackProperty, "NavigationTabBarItemRippleFeedback", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(element, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", false, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// Closes the ripple setup in the same order as every other builder: base URI
					// first, then CreationComplete.
					element.CreationComplete();
				}
			}
		}
	}
}
