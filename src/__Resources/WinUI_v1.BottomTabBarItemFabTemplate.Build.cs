/*
 * Builds the visual tree for a templated control: an elevated, rippling button surface with an
 * optional icon, an optional spacer and a content presenter laid out in a row. Build constructs
 * the elements bottom-up. Each element's apply callback runs once its children exist and sets that
 * element's bindings and resources. The callback then registers the element in __nameScope and in
 * the named or _component_ properties, and calls CreationComplete. Most visual values come from
 * TemplatedParent bindings, so the finished root follows the owning control's Icon, Content,
 * Padding, CornerRadius, Background and Foreground. The rest come from static resources looked up
 * through the merged dictionary's parse context.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Reads and writes the icon Viewbox through _component_0_Holder.Instance, casting back
			/// to Viewbox; the value is assigned inside Build's Viewbox callback, so it is only
			/// meaningful after Build has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Viewbox)(object)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the inner spacer Border (the child, not the outer wrapper) through
			/// _component_1_Holder.Instance; set during Build when that Border's callback runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the main ContentPresenter through _component_2_Holder.Instance; the same
			/// object is also registered as "ContentPresenter" in the name scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Holds the Ripple that wraps the Root grid, stored in _component_3_Holder.Instance
			/// when the Ripple's callback runs near the end of Build.
			/// </summary>
			private global::Uno.Material.Ripple _component_3
			{
				get
				{
					return (global::Uno.Material.Ripple)(object)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Reads and writes the horizontal StackPanel through
			/// _ContentPanelSubject.ElementInstance rather than a plain field; Build assigns it
			/// when the panel is added to Root.
			/// </summary>
			private StackPanel ContentPanel
			{
				get
				{
					return (StackPanel)(object)_ContentPanelSubject.ElementInstance;
				}
				set
				{
					_ContentPanelSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Returns the ElevatedView root with the whole tree attached. Ripple, Root and
			/// ContentPanel are created up front so later steps can nest into them. The three row
			/// children are added to ContentPanel, then ContentPanel and FabFocusBorder to Root.
			/// Root becomes the Ripple's content, and the Ripple becomes the ElevatedView's
			/// content. The result is also stored in __rootInstance.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				// The owner is kept on the instance, not just as a local, so it is available
				// outside this call.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var _this = this;
				// Outer shadow host. Its own background is transparent, and the visible fill comes
				// from Root's Background binding. The right and bottom margins of 6 equal the
				// Elevation value of 6.
				global::Uno.UI.Xaml.Controls.ElevatedView element0 = new global::Uno.UI.Xaml.Controls.ElevatedView()
				{
					IsParsing = true, 
					Name = "ElevatedView", 
					Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,6,6), 
					Elevation = 6d, 
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, 
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), 
				};
				global::Uno.Material.Ripple element4 = new global::Uno.Material.Ripple()
				{
					IsParsing = true, 
					Name = "Ripple", 
				};
				global::Microsoft.UI.Xaml.Controls.Grid element5 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true, 
					Name = "Root", 
				};
				// Horizontal, so the icon, spacer and content sit side by side in that order; the
				// order of the three Add calls below fixes the visual order.
				global::Microsoft.UI.Xaml.Controls.StackPanel element6 = new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true, 
					Name = "ContentPanel", 
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, 
				};

				// First row item is the icon. The inner ContentPresenter's callback runs before
				// the Viewbox's, because the child object is fully built while the Viewbox
				// initializer is still being evaluated.
				var children = element6.Children;
				children.Add(
				   new global::Microsoft.UI.Xaml.Controls.Viewbox()
				   {
					   IsParsing = true,
					   Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					   {
						   IsParsing = true,
					   }
					   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8((x) =>
					   {
						   // The icon presenter shows the templated parent's Icon and inherits its
						   // Foreground, so the icon colour tracks the control's text colour.
						   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Icon" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Foreground" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
						   // Ends the parsing state set by IsParsing = true, after all bindings
						   // and the base URI are in place; every element in this tree follows the
						   // same order.
						   x.CreationComplete();
					   }
					   )),
				   }
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler9((x) =>
				   {
					   __that._component_0 = x;
					   // Height and Width both read the single resource key
					   // MaterialFabContentWidthOrHeight, so the Viewbox is square and scales the
					   // icon into that box.
					   global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialFabContentWidthOrHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					   global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabContentWidthOrHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					   x.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"HorizontalContentAlignment" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   x.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"VerticalContentAlignment" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   // Hides the icon box when Icon yields Collapsed through
					   // NullToCollapsedConverter. A null Icon or a failed binding gives the
					   // string "Collapsed" directly via TargetNullValue and FallbackValue, which
					   // the binding turns into Visibility.Collapsed.
					   x.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Icon" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance
					   .ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext())
					   , FallbackValue = (object)"Collapsed", TargetNullValue = (object)"Collapsed"});
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   )));

				// Second row item is a gap between icon and content, built as a Border inside a
				// Border so each level can carry its own visibility rule.
				var children_2 = element6.Children;
				children_2.Add(
				   new global::Microsoft.UI.Xaml.Controls.Border()
				   {
					   IsParsing = true,
					   Child = new global::Microsoft.UI.Xaml.Controls.Border()
					   {
						   IsParsing = true,
					   }
					   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5((x) =>
					   {
						   __that._component_1 = x;
						   // Only Width is set on the spacer, from MaterialFabIconTextPadding, so
						   // it adds horizontal space and no height of its own.
						   global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						   // The inner spacer is shown only when Icon is present, using the same
						   // converter and Collapsed defaults as the icon box.
						   x.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Icon" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance
						   .ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext())
						   , FallbackValue = (object)"Collapsed", TargetNullValue = (object)"Collapsed"});
						   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
						   x.CreationComplete();
					   }
					   )),
				   }
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5((x) =>
				   {
					   // The outer wrapper collapses when Content is empty via
					   // EmptyToCollapsedConverter. Because a collapsed parent hides its child,
					   // the gap appears only when both Icon and Content are present. Example:
					   // Icon set and Content null gives an outer Border collapsed through
					   // TargetNullValue, so there is no gap and the icon stands alone.
					   x.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Content" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance
					   .ResolveResourceStatic(@"EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext())
					   , FallbackValue = (object)"Collapsed", TargetNullValue = (object)"Collapsed"});
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   )));

				// Third row item is the presenter for the control's Content, added last so it sits
				// to the right of the icon and spacer.
				var children_3 = element6.Children;
				children_3.Add(
				   new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				   {
					   IsParsing = true, 
					   Name = "ContentPresenter", 
				   }
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8((x) =>
				   {
					   __that._component_2 = x;
					   // Registering in __nameScope is what lets the name "ContentPresenter" be
					   // found from the root once the scope is attached at the end of Build.
					   __nameScope.RegisterName("ContentPresenter", x);
					   __that.ContentPresenter = x;
					   // Content, ContentTemplate and ContentTransitions all come from the
					   // templated parent, so templates and transitions set on the control apply
					   // here unchanged.
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Content" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTemplate" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"ContentTransitions" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   // Corner radius here is the static MaterialButtonCornerRadius resource, not
					   // the control's CornerRadius, unlike Root, Ripple and ElevatedView.
					   global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "MaterialButtonCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"FontFamily" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"FontSize" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   // Alignment follows the control's HorizontalContentAlignment and
					   // VerticalContentAlignment, the same bindings the icon Viewbox uses.
					   x.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"HorizontalContentAlignment" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   x.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"VerticalContentAlignment" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   )));

				// The StackPanel created at the start is only now given its callback and placed in
				// Root, after its three children have been added.
				var rootChildren = element5.Children;
				rootChildren.Add(
				   element6
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler10((x) =>
				   {
					   __nameScope.RegisterName("ContentPanel", x);
					   __that.ContentPanel = x;
					   // The control's Padding is applied as the panel's Margin, so padding insets
					   // the row inside the Root grid rather than being handled by the Grid.
					   x.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Padding" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   )));

				// FabFocusBorder is added after ContentPanel, so in the Grid it is drawn above the
				// content row in the same cell.
				var rootChildren_2 = element5.Children;
				rootChildren_2.Add(
				   new global::Microsoft.UI.Xaml.Controls.Border()
				   {
					   IsParsing = true, 
					   Name = "FabFocusBorder", 
				   }
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5((x) =>
				   {
					   __nameScope.RegisterName("FabFocusBorder", x);
					   __that.FabFocusBorder = x;
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   )));

				// Root becomes the Ripple's content, so pointer feedback from the Ripple covers
				// the whole grid, including padding.
				element4.Content = element5
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler7((x) =>
				   {
					   __nameScope.RegisterName("Root", x);
					   __that.Root = x;
					   // Root paints the control's Background with its CornerRadius; this is the
					   // visible fill of the button surface.
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Background" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"CornerRadius" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   ));

				// The Ripple is placed inside the ElevatedView, so the shadow is drawn around the
				// rippling surface.
				element0.ElevatedContent = element4
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler11((x) =>
				   {
					   __that._component_3 = x;
					   __nameScope.RegisterName("Ripple", x);
					   __that.Ripple = x;
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"CornerRadius" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   // Ripple feedback colour is bound to the control's Foreground, and its
					   // opacity comes from the MaterialPressedOpacity resource on the next line.
					   x.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"Foreground" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x, global::Uno.Material.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   ));

				// ElevatedView's callback runs last, after every descendant has completed. Its
				// CornerRadius binding keeps the shadow outline aligned with Root and Ripple,
				// which bind the same property.
				_this.__rootInstance = element0
				   .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler12((x) =>
				   {
					   __nameScope.RegisterName("ElevatedView", x);
					   __that.ElevatedView = x;
					   x.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) (@"CornerRadius" ), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					   global::Uno.UI.FrameworkElementHelper.SetBaseUri(x, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					   x.CreationComplete();
				   }
				   ));
				// Attaches the Loading and Unloaded handlers only when the root is a
				// FrameworkElement; the pattern check skips both if it is not.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject _do)
				{
					// Attaches __nameScope only if the root has no name scope yet. Only in that
					// case does it make the root the owner, so an existing scope is never
					// replaced.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_do) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_do, this.__nameScope);
						this.__nameScope.Owner = _do;
					}
					// Links this builder instance to the root element; it runs whether or not the
					// name scope was attached above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(_do, this);
				}
				// Returns the same object stored in __rootInstance; callers get the ElevatedView
				// with the full tree beneath it.
				return __rootInstance;
			}
		}
	}
}
