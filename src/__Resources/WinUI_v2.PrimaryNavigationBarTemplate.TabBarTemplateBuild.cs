/*
 * Builds two control-template trees on demand: one wraps a single NavigationBarPresenter, the
 * other lays out a tab bar as a Grid holding a background border, two selection-indicator
 * presenters and an items presenter. Each Build call creates its root with IsParsing set and hands
 * it to an XamlApply callback, which registers names, wires TemplatedParent bindings and calls
 * CreationComplete before the result is stored in __rootInstance. Named elements are kept both in
 * the builder's own NameScope and in ElementNameSubject fields, so typed properties and state
 * setters can reach them. Before returning, Build attaches that NameScope to the root when the
 * root has none and records the builder against the root. The presenter template also refreshes
 * resource bindings whenever its root starts loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;
using System.Runtime.CompilerServices;
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ71_ConTem
		{
			/// <summary>
			/// Collects the names registered during Build; it becomes the root's scope only when
			/// the root has no NameScope of its own.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder keeps the presenter behind the _component_0 property, which the Loading
			/// handler reads to refresh resource bindings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Backs the NavigationBarPresenter property; Build assigns the same presenter both
			/// here and to _component_0, so the two accessors reach one instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// __ResourceOwner_1 is stored on the builder before the tree is built; __settings is
			/// not read in this method. Each call replaces __rootInstance and the stored presenter,
			/// so the builder reflects only the tree from its latest call.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ71_ConTem __that=this;
				this.__ResourceOwner_1=__ResourceOwner_1;
				global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ71_ConTem instance=this;
				// The presenter gets its Name and IsParsing in the initializer; the lambda that
				// follows receives the new presenter as __p1 and completes its setup, and the
				// XamlApply return value becomes the root.
				instance.__rootInstance=global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::FenlaNo.UI.NavigationBarPresenter(){
					IsParsing=true,
					Name="NavigationBarPresenter",
				}
,(global::FenlaNo.UI.NavigationBarPresenter __p1)=>
				{
					// Stored through the holder so that __UpdateBindingsAndResources can find the
					// presenter on Loading.
					_component_0=__p1;
					// Registering the name lets a name lookup through this scope find the
					// presenter once the scope is attached to the root below.
					__nameScope.RegisterName("NavigationBarPresenter",__p1);
					NavigationBarPresenter=__p1;
					// Content, Background and Padding each follow the same-named property of the
					// control that uses this template, so changes on that control flow straight
					// into the presenter.
					__p1.SetBinding(global::FenlaNo.UI.NavigationBarPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "Content",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "Padding",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// The Style is not bound to the templated parent like the three properties
					// above; it is applied by resource key through ResourceResolverSingleton,
					// using this dictionary's parse context for the lookup.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialPrimaryNavigationBarPresenter", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// Every element built in this document receives the same base URI constant.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// CreationComplete comes last, after name, bindings, style and base URI are
					// all in place on the presenter.
					__p1.CreationComplete();
				}
				);
				// Only a FrameworkElement exposes Loading and Unloaded; the presenter root
				// qualifies, so every Loading raised on it triggers a resource-binding refresh.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading+=__UpdateBindingsAndResources;
					fe.Unloaded+=__StopTracking;
				}
				// An existing NameScope on the root is left in place; only when GetNameScope
				// returns null does the root adopt this builder's scope, with the root set as the
				// scope's Owner.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(d,__nameScope);
						__nameScope.Owner=d;
					}
					// Records this builder against the root element through AddObjectReference,
					// associating the builder with its NameScope, holders and subjects with the
					// tree it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d,this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Reads and writes go through _component_0_Holder; the getter casts the holder's
			/// Instance to NavigationBarPresenter.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter _component_0
			{
				get{ return (global::FenlaNo.UI.NavigationBarPresenter)_component_0_Holder.Instance;}
				set{_component_0_Holder.Instance=value;}
			}
			/// <summary>
			/// Typed view over _NavigationBarPresenterSubject; it returns the presenter assigned by
			/// the most recent Build.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter NavigationBarPresenter
			{
				get{ return (global::FenlaNo.UI.NavigationBarPresenter)_NavigationBarPresenterSubject.ElementInstance;}
				set{ _NavigationBarPresenterSubject.ElementInstance=value;}
			}
			/// <summary>
			/// Loading handler: asks BindingHelper to update resource bindings on the presenter
			/// held in _component_0, the element whose Style was applied by resource key in Build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s,object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s,global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the four child names registered in Build: the border, both indicator
			/// presenters and the items presenter. The root Grid carries the Name TabBarGrid but is
			/// not registered in this scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope=new global::Microsoft.UI.Xaml.NameScope();
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb="ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Passed to SetBaseUri for each of the five elements in this tree, root Grid included.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb="ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
			/// <summary>
			/// Overwritten from Build's first argument on every call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Each ElementNameSubject backs the same-named private property below; Build fills the
			/// subjects for BackgroundBorder, BelowSelectionIndicatorPresenter,
			/// TabBarItemsPresenter and AboveSelectionIndicatorPresenter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject=new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Starts null and holds the Grid produced by the last Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance=null;
			/// <summary>
			/// Grid children are, in order, the background border, the lower indicator presenter,
			/// the items presenter and the upper indicator presenter. A Grid draws later children
			/// over earlier ones where they overlap, so the lower indicator sits beneath the items
			/// and the upper one above them.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that gives the child lambdas a handle on this builder, through which each
				// child is stored in its subject-backed property.
				__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem __that=this;
				this.__ResourceOwner_1=__ResourceOwner_1;
				global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem instance=this;
				// The child XamlApply calls are evaluated inside the Grid's Children initializer,
				// so all four children are created and set up before the outer XamlApply receives
				// the Grid and its lambda binds MinHeight.
				instance.__rootInstance=global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){
					IsParsing=true,
					Name="TabBarGrid",
					Children=
					{
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border(){
							IsParsing=true,
							Name="BackgroundBorder",
						}
,(global::Microsoft.UI.Xaml.Controls.Border __p1)=>
						{
							// Name registration plus the subject assignment make the border
							// reachable both by name lookup and through the BackgroundBorder
							// property.
							__nameScope.RegisterName("BackgroundBorder",__p1);
							__that.BackgroundBorder=__p1;
							// Background, BorderBrush, BorderThickness and CornerRadius on the
							// border all come from the templated control, so the visible frame of
							// the tab bar follows those four properties.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "Background",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "BorderBrush",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "BorderThickness",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "CornerRadius",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
							__p1.CreationComplete();
						}
						),
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::FenlaNo.UI.TabBarSelectionIndicatorPresenter(){
							// Starts at Opacity 0 and Collapsed, so it neither shows nor takes
							// layout space until something changes both; the upper presenter below
							// starts transparent but Visible.
							IsParsing=true,
							Name="BelowSelectionIndicatorPresenter",
							Opacity=0,
							Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed,
						}
,(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter __p1)=>
						{
							__nameScope.RegisterName("BelowSelectionIndicatorPresenter",__p1);
							__that.BelowSelectionIndicatorPresenter=__p1;
							// The AutomationId equals the element name, giving UI automation a
							// stable identifier for this presenter.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "BelowSelectionIndicatorPresenter");
							// Content and ContentTemplate come from SelectionIndicatorContent and
							// SelectionIndicatorContentTemplate on the control, so both indicator
							// presenters show the same indicator content.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorContent",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// The control's SelectionIndicatorTransitionMode feeds
							// IndicatorTransitionMode on this presenter.
							__p1.SetBinding(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorTransitionMode",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// This binding has no Path, so its value is the templated parent
							// itself: Owner receives the control object, not one of its
							// properties.
							__p1.SetBinding(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Style is bound rather than fixed, so setting
							// SelectionIndicatorPresenterStyle on the control restyles both
							// indicator presenters at once.
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorPresenterStyle",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
							__p1.CreationComplete();
						}
						),
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter(){
							IsParsing=true,
							Name="TabBarItemsPresenter",
						}
,(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1)=>
						{
							__nameScope.RegisterName("TabBarItemsPresenter",__p1);
							__that.TabBarItemsPresenter=__p1;
							// The control's Padding becomes the items presenter's Margin,
							// insetting the items while the border keeps its own size. Example: a
							// Padding of 8,0 on the control gives the items a Margin of 8,0.
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "Padding",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
							__p1.CreationComplete();
						}
						),
						global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::FenlaNo.UI.TabBarSelectionIndicatorPresenter(){
							// Same bindings as the lower presenter, but it starts Visible at
							// Opacity 0, so it already takes part in layout while drawn invisible.
							IsParsing=true,
							Name="AboveSelectionIndicatorPresenter",
							Opacity=0,
						}
,(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter __p1)=>
						{
							__nameScope.RegisterName("AboveSelectionIndicatorPresenter",__p1);
							__that.AboveSelectionIndicatorPresenter=__p1;
							// Gives the upper presenter its own AutomationId, distinct from the
							// lower one.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "AboveSelectionIndicatorPresenter");
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorContent",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorContentTemplate",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "Foreground",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorTransitionMode",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{
								Path = "SelectionIndicatorPresenterStyle",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
							__p1.CreationComplete();
						}
						),
					}
				}
,(global::Microsoft.UI.Xaml.Controls.Grid __p1)=>
				{
					// MinHeight comes from the control's TabBarHeight, so the bar is at least that
					// tall yet can grow with its content. Example: TabBarHeight 48 with items
					// needing 56 gives a height of 56.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "TabBarHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}
				);
				// This tree attaches no Loading or Unloaded handlers; it adopts this builder's
				// scope only when the root has none, then records the builder against the root.
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(d)==null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(d,__nameScope);
						__nameScope.Owner=d;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(d,this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each accessor casts its subject's ElementInstance to the declared type, so a subject
			/// holding some other type would throw InvalidCastException on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Above
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_AboveSubject.ElementInstance;}
				set{ _AboveSubject.ElementInstance=value;}
			}
			private global::FenlaNo.UI.TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter
			{
				get{ return (global::FenlaNo.UI.TabBarSelectionIndicatorPresenter)_AboveSelectionIndicatorPresenterSubject.ElementInstance;}
				set{ _AboveSelectionIndicatorPresenterSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;}
				set{ _BackgroundBorderSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.VisualState Below
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_BelowSubject.ElementInstance;}
				set{ _BelowSubject.ElementInstance=value;}
			}
			private global::FenlaNo.UI.TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter
			{
				get{ return (global::FenlaNo.UI.TabBarSelectionIndicatorPresenter)_BelowSelectionIndicatorPresenterSubject.ElementInstance;}
				set{ _BelowSelectionIndicatorPresenterSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_HorizontalSubject.ElementInstance;}
				set{ _HorizontalSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_IndicatorPlacementStatesSubject.ElementInstance;}
				set{ _IndicatorPlacementStatesSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance;}
				set{ _OrientationStatesSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;}
				set{ _TabBarGridSubject.ElementInstance=value;}
			}
			/// <summary>
			/// Returns the items presenter stored during the most recent Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_TabBarItemsPresenterSubject.ElementInstance;}
				set{ _TabBarItemsPresenterSubject.ElementInstance=value;}
			}
			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_VerticalSubject.ElementInstance;}
				set{ _VerticalSubject.ElementInstance=value;}
			}
		}
	}
}
