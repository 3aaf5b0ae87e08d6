/*
 * Wires the named parts of a tab-bar item template into the template object after each part is
 * created. Each Apply method takes one new element, stores it on `__that`, and registers its name
 * in `owner.__nameScope`. Where the part needs styling, the method then applies theme resources
 * and binds properties to the templated parent. For FrameworkElements it finishes with SetBaseUri
 * and CreationComplete. Every method dereferences both `__that` and `owner`, so a caller must
 * assign those two fields before any Apply method runs.
 */
#pragma warning disable 1591, 1573, 459, 105, 1998
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class ComponentApplier
			{
				/// <summary>
				/// `__that` receives the element references and `owner` supplies the name scope;
				/// both have the template's type. The constructor leaves them null, so calling an
				/// Apply method before assigning them throws NullReferenceException.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem __that, owner;
				/// <summary>
				/// These three declarations hold 46 handler fields in total, grouped by delegate
				/// type. The numeric suffixes run from 1 to 46 and are interleaved, so each number
				/// belongs to exactly one group. For example, 1 is here, 2 through 5 are in the
				/// next group, and 27 is in the last.
				/// </summary>
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11
					applyHandler1, applyHandler6, applyHandler11, applyHandler16, applyHandler21, applyHandler26, applyHandler32, applyHandler33, applyHandler34, applyHandler36, applyHandler41, applyHandler43, applyHandler44, applyHandler45;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
					applyHandler2, applyHandler3, applyHandler4, applyHandler5, applyHandler7, applyHandler8, applyHandler9, applyHandler10, applyHandler12, applyHandler13, applyHandler14, applyHandler15, applyHandler17, applyHandler18, applyHandler19, applyHandler20, applyHandler22, applyHandler23, applyHandler24, applyHandler25, applyHandler28, applyHandler29, applyHandler30, applyHandler31, applyHandler37, applyHandler38, applyHandler39, applyHandler40;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14
					applyHandler27, applyHandler35, applyHandler42, applyHandler46;

				/// <summary>
				/// The constructor does nothing, so `owner`, `__that` and every handler field start
				/// null and must be set from outside.
				/// </summary>
				public ComponentApplier() { }

				/// <summary>
				/// Of the elements handled here, only those that receive a resource through
				/// ApplyResource are also stored in a `_component_N` slot. These are this rectangle
				/// (0), IconBox (1), ContentPresenter (2) and RippleControl (3). Icon, ContentGrid
				/// and the two column definitions get no slot.
				/// </summary>
				internal void ApplyPointerRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					// The slot is filled before the name is registered and before the fill
					// resource is applied. As a result, the slot already holds the rectangle while
					// the rest of this method runs.
					__that._component_0 = __p1;
					// _component_0
					{
						// Registering the name makes the rectangle findable as "PointerRectangle"
						// through the template's name scope. Storing it on `__that` gives direct
						// access without a lookup.
						owner.__nameScope.RegisterName("PointerRectangle", (object) __p1);
						__that.PointerRectangle = __p1;
					}
					// Apply ThemeResource ColoredTopTabBarItemPointerFillBrush
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ColoredTopTabBarItemPointerFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// SetBaseUri
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						__baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
					);
					// CreationComplete
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}

				/// <summary>
				/// Although the method name says "Row", this receives a ColumnDefinition. It only
				/// registers and stores the definition. Unlike the element methods, it sets no base
				/// URI, applies no resource and calls no CreationComplete.
				/// </summary>
				internal void ApplyIconRow(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					{
						owner.__nameScope.RegisterName("IconRow", (object) __p1);
						__that.IconRow = __p1;
					}
				}

				/// <summary>
				/// This behaves the same as ApplyIconRow: a ColumnDefinition is named "ContentRow"
				/// and stored, with no further setup.
				/// </summary>
				internal void ApplyContentRow(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					{
						owner.__nameScope.RegisterName("ContentRow", (object) __p1);
						__that.ContentRow = __p1;
					}
				}

				/// <summary>
				/// The icon presenter takes both its Content and its Foreground from the templated
				/// parent, so changing the item's icon or foreground updates it. It applies no
				/// resources, which is why it has no `_component_N` slot.
				/// </summary>
				internal void ApplyIcon(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Name
					owner.__nameScope.RegisterName("Icon", (object) __p1);
					__that.Icon = __p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						// The path is resolved on the control that uses this template. If that
						// control has no Icon property, the binding finds no source and Content
						// keeps its default.
						Path = "Icon",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
					} );
					// ContentPresenter (Markup name: Icon)
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Foreground",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
					} );
					// SetBaseUri
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						__baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
					);
					// CreationComplete
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}

				/// <summary>
				/// Width and Height both come from the same resource key, TopTabBarItemIconHeight,
				/// so the Viewbox is always square. For example, if the resource resolves to 24,
				/// the box is 24 by 24. Any icon inside it is then scaled to fit that square.
				/// </summary>
				internal void ApplyIconBox(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
				{
					__that._component_1 = __p1;
					// _component_1
					{
						// Name
						owner.__nameScope.RegisterName("IconBox", (object) __p1);
						__that.IconBox = __p1;
						// Apply ThemeResource TopTabBarItemIconHeight
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						// Apply ThemeResource TopTabBarItemIconHeight
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						// Viewbox (Markup name: IconBox)
						{
							// SetBaseUri
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(
								__p1,
								__baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
							);
							// CreationComplete
							((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						}
					}
				}

				/// <summary>
				/// This presenter carries the item's content. It is placed in grid column 1, the
				/// second column, because column indexes start at 0. Its margin comes from a theme
				/// resource, and the remaining properties are bound one by one to the templated
				/// parent.
				/// </summary>
				internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__that._component_2 = __p1;
					// _component_2
					{
						// Name
						owner.__nameScope.RegisterName("ContentPresenter", (object) __p1);
						__that.ContentPresenter = __p1;
						// ContentPresenter (Markup name: ContentPresenter)
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(
							(global::Microsoft.UI.Xaml.FrameworkElement) __p1,
							1);
						// Apply ThemeResource TopTabBarItemContentMargin
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopTabBarItemContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						// The presenter's own alignment comes from the item's
						// HorizontalContentAlignment and VerticalContentAlignment. This makes the
						// control's content-alignment settings position the presenter inside its
						// cell.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						// With AccessibilityView.Raw, the presenter appears only in the raw
						// automation view. It is left out of the control and content views that
						// assistive tools normally walk.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
							(global::Microsoft.UI.Xaml.DependencyObject) __p1,
							global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Content, ContentTemplate, ContentTemplateSelector and ContentTransitions
						// are each forwarded from the item. Templates and transitions set on the
						// item therefore take effect here.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Content",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTemplateSelector",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						// The font size, weight and family, together with Foreground, are
						// forwarded from the item. Text styling set on the tab item then reaches
						// its content.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "FontSize",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "FontWeight",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "FontFamily",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						// ContentPresenter (Markup name: ContentPresenter)
						{
							// SetBaseUri
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(
								__p1,
								__baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
							);
							// CreationComplete
							((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						}
					}
				}

				/// <summary>
				/// The grid gets only a name, a base URI and CreationComplete. It applies no
				/// resources and sets no bindings.
				/// </summary>
				internal void ApplyContentGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Name
					owner.__nameScope.RegisterName("ContentGrid", (object) __p1);
					__that.ContentGrid = __p1;
					// Grid (Markup name: ContentGrid)
					{
						// SetBaseUri
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(
							__p1,
							__baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
						);
						// CreationComplete
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
				}

				/// <summary>
				/// The ripple's padding, border brush, border thickness and corner radius are bound
				/// to the item, so the ripple follows the item's border shape. Its feedback brush
				/// is applied as a theme resource. PressedOpacity is applied with
				/// `isThemeResourceExtension: false`, that is, as a static resource.
				/// </summary>
				internal void ApplyRippleControl(global::Uno.Material.Ripple __p1)
				{
					__that._component_3 = __p1;
					// _component_3
					{
						// Name
						owner.__nameScope.RegisterName("RippleControl", (object) __p1);
						__that.RippleControl = __p1;
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						// The ripple is hidden from the control and content automation views in
						// the same way as the content presenter.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(
							(global::Microsoft.UI.Xaml.DependencyObject) __p1,
							global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(((global::Microsoft.UI.Xaml.UIElement) __p1), global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }
						} );
						// Apply ThemeResource ColoredTopTabBarItemRippleFeedback
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "ColoredTopTabBarItemRippleFeedback", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						// Apply StaticResource PressedOpacity
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						// Ripple (Markup name: RippleControl)
						{
							// SetBaseUri
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(
								__p1,
								__baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
							);
							// CreationComplete
							((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
						}
					}
				}
			}
		}
	}
}
