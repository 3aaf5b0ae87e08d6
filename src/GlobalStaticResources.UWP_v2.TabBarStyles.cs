using Uno.UI.Helpers.Xaml;
/*
 * Builds four Material TabBar styles on demand: a vertical bar, a bottom bar, a top bar and a
 * colored top bar. Each comes from its own Get_ method as a fresh Style object. Every method takes
 * the same path: it creates a Style targeting TabBar, appends setters to its Setters collection,
 * then passes the style through the XamlApply helper with a handler that assigns BasedOn from a
 * named resource. Resource-backed values are read through
 * ResourceResolverSingleton.Instance.ResolveResourceStatic with the shared __ParseContext_, while
 * alignment, orientation and safe-area insets are fixed enum values. Template setters hand
 * __ResourceOwner_1 and a Build_ method to the template, so the template's content comes from that
 * builder, not from these methods.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace FenlaNo.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the vertical TabBar style. The two attributes suppress the trimming
			/// analyzer's IL2026 and IL2111 warnings for this method only. __ResourceOwner_1 is
			/// used only to construct the ItemsPanelTemplate. Each call allocates a new Style and
			/// new setters, so two results never share a setter object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
					// The background and MinWidth setters are each built in two steps.
					// ApplyThemeResourceUpdateValues registers the setter with its resource key
					// and __ParseContext_, then the XamlApply handler assigns Value from
					// ResolveResourceStatic with the same key. The item container style setter
					// gets only the handler, without the key registration.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// After the background, the bar is centered horizontally and its minimum width
					// comes from NavigationTabBarWidthOrHeight. Its SafeArea insets join Top,
					// Bottom, Left and Right with bitwise OR into one mask value, and Orientation
					// is set to Vertical. The items panel is an ItemsPanelTemplate made from
					// __ResourceOwner_1 and Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem. Of the four
					// styles, only this one replaces the panel.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "VerticalTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"VerticalTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty}, "NavigationTabBarWidthOrHeight", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationTabBarWidthOrHeight", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Top | global::FenlaNo.UI.SafeArea.InsetMask.Bottom | global::FenlaNo.UI.SafeArea.InsetMask.Left | global::FenlaNo.UI.SafeArea.InsetMask.Right});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p7 => {__p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialVerticalTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.TabBar.OrientationProperty, Value = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem)});
					// BasedOn is resolved with typeof(Style) as the requested type and then cast
					// to Style. If the resource is of another type, the cast throws
					// InvalidCastException when the handler runs. The parent is resolved only
					// here, after all local setters exist.
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p8 => {__p8.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}

			/// <summary>
			/// Returns the bottom TabBar style, built with the same setter pattern as the vertical
			/// one. It sets no Orientation, ItemsPanel or selection indicator template itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
					// This style pins the bar to the bottom and applies
					// NavigationTabBarWidthOrHeight to MinHeight, where the vertical style applies
					// it to MinWidth. So one resource sizes both bars across their thin axis: if
					// it held 80, the vertical bar would be at least 80 wide and the bottom bar at
					// least 80 tall.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// The SafeArea mask holds only Bottom, so the bottom edge is the only inset
					// requested, matching the bar's placement. The item container style comes from
					// MaterialBottomTabBarItemStyle through the static lookup alone.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "BottomTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "NavigationTabBarWidthOrHeight", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationTabBarWidthOrHeight", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Bottom});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p7 => {__p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					// Inherits from the same MaterialBaseNavigationTabBarStyle as the vertical
					// style, resolved when this method returns.
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p8 => {__p8.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}

			/// <summary>
			/// Returns the top TabBar style. It mirrors the bottom style, with Top in place of
			/// Bottom for both the alignment and the SafeArea mask, and it adds a
			/// SelectionIndicatorContentTemplate setter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
					// Minimum height comes from its own key, TopTabBarHeight, not the shared
					// NavigationTabBarWidthOrHeight, so the top and bottom bars can be sized
					// independently.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// The selection indicator template is a DataTemplate built from
					// __ResourceOwner_1 and Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem. As with the
					// panel template above, that builder, not this method, creates its content.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "TopTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "TopTabBarHeight", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopTabBarHeight", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.SafeArea.InsetsProperty, Value = global::FenlaNo.UI.SafeArea.InsetMask.Top});
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p7 => {__p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.TabBar.SelectionIndicatorContentTemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem)});
					// The parent is BaseMaterialTabBarStyle, a different key from the one the
					// vertical and bottom styles use. A change to
					// MaterialBaseNavigationTabBarStyle therefore does not reach this style
					// through this BasedOn link directly.
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p8 => {__p8.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BaseMaterialTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}

			/// <summary>
			/// Returns the colored top TabBar style, the shortest of the four. It sets only
			/// Background from ColoredTopTabBarBackground, the item container style from
			/// MaterialColoredTopTabBarItemStyle, and its own selection indicator template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_78(object __ResourceOwner_1)
			{
					// No alignment, minimum height or SafeArea setter appears here. Within this
					// style and its BasedOn chain, those values can come only from the style
					// resolved under MaterialTopTabBarStyle.
					var __p4 = new global::Microsoft.UI.Xaml.Style();
					// The DataTemplate uses Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem, a builder
					// separate from the top style's. A setter in this style takes precedence over
					// the same property set in its BasedOn style, so this indicator template wins
					// over any the parent supplies.
					__p4.TargetType = typeof(global::FenlaNo.UI.TabBar);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "ColoredTopTabBarBackground", (object)__ParseContext_, true, false), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p5 => {__p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ColoredTopTabBarBackground", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p6 => {__p6.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemStyle", typeof(object), (object)__ParseContext_);}
)));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p4.Setters).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::FenlaNo.UI.TabBar.SelectionIndicatorContentTemplateProperty, Value = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem)});
					// Only this style resolves its parent from MaterialTopTabBarStyle, so building
					// it requires that key to resolve through __ParseContext_ when the handler
					// runs.
					return global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p4, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p7 => {__p7.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTopTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}
));
			}
		}
	}
}
