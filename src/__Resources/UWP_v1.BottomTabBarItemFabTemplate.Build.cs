/*
 * Builds one control template's visual tree: an ElevatedView at elevation 6 wraps a Ripple, which
 * wraps a Grid holding a horizontal StackPanel (icon Viewbox, spacer Border, content presenter)
 * and a focus Border. Build creates the tree with nested object initializers. Each element gets a
 * XamlApply callback that stores it in a holder-backed property, registers its name in
 * __nameScope, binds properties to the templated parent, applies named resources and calls
 * CreationComplete. After the tree exists, Build hooks the root's Loading and Unloaded events,
 * attaches the name scope if the root has none, and returns the root.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The StackPanel of icon, spacer and content, kept in _ContentPanelSubject and
			/// assigned in the StackPanel's callback. The getter casts whatever the subject holds,
			/// so a non-StackPanel value would throw InvalidCastException on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
			{
				get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
				set => _ContentPanelSubject.ElementInstance = value;
			}
			/// <summary>
			/// Holds the same presenter instance as _component_2, assigned in the same callback
			/// right after it; both refer to the text/content presenter, not the one inside the
			/// Viewbox.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// The Viewbox that scales the Icon, set when its callback runs; until then the getter
			/// returns whatever the holder contains.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
			{
  				get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance;
  				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Only the inner spacer Border, whose width comes from MaterialFabIconTextPadding, is
			/// stored here; the outer Border that wraps it is not kept in any field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
  				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
  				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
  				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
  				set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Same Ripple instance that is also assigned to the Ripple property in the same
			/// callback.
			/// </summary>
			private global::Uno.Material.Ripple _component_3
			{
  				get => (global::Uno.Material.Ripple)_component_3_Holder.Instance;
  				set => _component_3_Holder.Instance = value;
			}

			/// <summary>
			/// Returns the ElevatedView root after all child callbacks have run. In C# a nested
			/// initializer value, including its trailing XamlApply call, is fully evaluated before
			/// it is assigned to its parent. So each inner element is configured before its
			/// parent's callback, and the ElevatedView's callback comes last. __settings is not
			/// read in this body.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Captured by the callbacks so they can assign the holder properties on this
				// instance.
				var __that = this;
				// The parameter shadows the field of the same name, so the field must be qualified
				// with this.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem = this;
				// The margin reserves 6 only on the right and bottom, the same number as
				// Elevation; the left and top stay 0.
				__ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem.__rootInstance = new global::Uno.UI.Xaml.Controls.ElevatedView()
				{
					// Every element gets IsParsing = true at creation, and its callback ends with
					// CreationComplete once its bindings and resources are in place.
					IsParsing = true,
					Name = "ElevatedView",
					Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,6.0,6.0),
					Elevation = 6.0,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					ElevatedContent = new global::Uno.Material.Ripple()
					{
						// The Ripple's content is the Grid, so the Ripple covers the whole Grid
						// including the focus Border.
						IsParsing = true,
						Name = "Ripple",
						Content = new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							// Grid children share one cell, so FabFocusBorder, added second,
							// renders over ContentPanel.
							IsParsing = true,
							Name = "Root",
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.StackPanel()
								{
									// Horizontal order is icon Viewbox, spacer Border, then
									// ContentPresenter, left to right.
									IsParsing = true,
									Name = "ContentPanel",
									Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
									Children =
									{
										new global::Microsoft.UI.Xaml.Controls.Viewbox()
										{
											IsParsing = true,
											Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
											}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
											{
												// Shows the templated parent's Icon with its
												// Foreground, so the icon color follows the
												// control's Foreground.
												__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
												__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
												__p1.CreationComplete();
											}))
										}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler9(set =>
										{
											__that._component_0 = set;
											// Height and Width read the same resource, so the icon
											// box is square and the Viewbox scales the icon to fit
											// it.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(set, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialFabContentWidthOrHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(set, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabContentWidthOrHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											set.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											set.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											// When Icon is null, NullToCollapsedConverter
											// collapses the Viewbox. FallbackValue and
											// TargetNullValue are also "Collapsed", so a binding
											// that cannot resolve or yields null still hides it.
											set.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()),FallbackValue="Collapsed",TargetNullValue="Collapsed",});
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(set, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
											set.CreationComplete();
										})),
										new global::Microsoft.UI.Xaml.Controls.Border()
										{
											// The two Borders together show the gap only when
											// there is both an icon and content. The outer one
											// collapses when Content is empty, and the inner one,
											// which has the width, collapses when Icon is null.
											// For example, with Icon set and Content "", the outer
											// Border is collapsed and no gap appears. With Icon
											// null and Content "Add", the inner Border is
											// collapsed, so the outer one has nothing to size and
											// adds no width.
											IsParsing = true,
											Child = new global::Microsoft.UI.Xaml.Controls.Border()
											{
												IsParsing = true,
											}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__p1 =>
											{
												__that._component_1 = __p1;
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
												// Same null-to-collapsed rule as the Viewbox, so the
												// spacer follows the icon's presence.
												__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Icon",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()),FallbackValue="Collapsed",TargetNullValue="Collapsed",});
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
												__p1.CreationComplete();
											}))
										}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__p1 =>
										{
											// Uses EmptyToCollapsedConverter on Content rather
											// than the null converter used for Icon, with the same
											// Collapsed fallback and null value.
											__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()),FallbackValue="Collapsed",TargetNullValue="Collapsed",});
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
											__p1.CreationComplete();
										})),
										new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
										{
											IsParsing = true,
											Name = "ContentPresenter",
										}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(__p1 =>
										{
											__that._component_2 = __p1;
											// Registered by name so lookups for "ContentPresenter"
											// in this scope find this element.
											__nameScope.RegisterName("ContentPresenter", __p1);
											__that.ContentPresenter = __p1;
											// Content, ContentTemplate and ContentTransitions all
											// come from the templated parent, so the control's own
											// content appears here.
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											// CornerRadius comes from the
											// MaterialButtonCornerRadius resource, not from the
											// templated parent as it does on Root, Ripple and
											// ElevatedView.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "MaterialButtonCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											// Alignment follows the parent's content alignment,
											// the same pair of bindings the icon Viewbox uses.
											__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
											__p1.CreationComplete();
										}))
									}
								}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler10(__p1 =>
								{
									__nameScope.RegisterName("ContentPanel", __p1);
									__that.ContentPanel = __p1;
									// The templated parent's Padding becomes this panel's Margin
									// inside Root, so Root's bound Background also fills the
									// padded area around the content.
									__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
									__p1.CreationComplete();
								})),
								new global::Microsoft.UI.Xaml.Controls.Border()
								{
									IsParsing = true,
									Name = "FabFocusBorder",
								}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(__p1 =>
								{
									// The focus Border gets no bindings or resources here; it is
									// only named and stored.
									__nameScope.RegisterName("FabFocusBorder", __p1);
									__that.FabFocusBorder = __p1;
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
									__p1.CreationComplete();
								}))
							}
						}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(__p1 =>
						{
							__nameScope.RegisterName("Root", __p1);
							__that.Root = __p1;
							// Background and CornerRadius come from the templated parent, so the
							// visible fill and its rounding follow the control's own properties.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						}))
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler11(set =>
					{
						__that._component_3 = set;
						__nameScope.RegisterName("Ripple", set);
						__that.Ripple = set;
						set.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
						// The ripple feedback uses the control's Foreground, and its opacity comes
						// from the MaterialPressedOpacity resource.
						set.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(set, global::Uno.Material.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(set, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
						set.CreationComplete();
					}))
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler12(__p1 =>
				{
					// Runs after the whole subtree has been built, so every inner name is already
					// registered in __nameScope.
					__nameScope.RegisterName("ElevatedView", __p1);
					__that.ElevatedView = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius",RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}));
				// The Loading and Unloaded handlers are attached only if the root is a
				// FrameworkElement. Loading runs __UpdateBindingsAndResources and Unloaded runs
				// __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance != null)
				{
					// An existing name scope on the root is kept. In that case __nameScope, which
					// holds every name registered above, is neither attached nor given an owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Done after the name scope step; it ties this instance to the root through
					// FrameworkElementHelper.AddObjectReference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}
		}
	}
}
