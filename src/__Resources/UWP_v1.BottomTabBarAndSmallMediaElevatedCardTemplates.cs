// mergedpages.UWP.v1: templates ResDic24_Sty3/Sty6 (bottom TabBar) and ResDic45_Sty13 (small-media elevated card).
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		/// <summary>
		/// Builds an item-panel template whose tree is a single TabBarListPanel with no children
		/// and no named parts. Build writes the new root into instance fields, so an instance holds
		/// the tree from its most recent Build call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";

			private object __ResourceOwner_1;

			/// <summary>
			/// Root of the most recent Build; it is returned to the caller and receives the name
			/// scope and the builder reference.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates the panel and runs its setup. It then attaches this builder's name scope to
			/// the root only when the root has none, and returns the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem __that = this;
				// The panel is created with IsParsing set, and the delegate passed with it sets
				// the base URI and then calls CreationComplete. Further setup steps belong before
				// CreationComplete, so they run while the panel is still marked as parsing.
				__that.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new TabBarListPanel()
				{
					IsParsing = true,
				}
				, (TabBarListPanel __p1) =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				});

				global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
				// The null check guards the name scope and reference steps; the root is still
				// returned when it is null.
				if (__root != null)
				{
					// A root that already carries a name scope keeps it, and in that case this
					// builder's scope is never attached.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						// Making the root the owner ties this scope to the element it serves, so
						// name lookups from inside the template resolve against it.
						__nameScope.Owner = __root;
					}
					// Attaches this builder object to the root as a reference, linking the builder
					// and the fields it fills to the element it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Scope for names registered by this template; the panel template registers none, so
			/// it stays empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Builds a tab bar content template: a three-row Grid with a background Border, the
		/// ItemsPresenter and a Border below both. Named parts are registered in this instance's
		/// name scope and kept in subjects. Parts that take a resource value are kept in component
		/// holders so those values can be refreshed when the root starts loading.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds the grid and its children and hooks Loading for the resource refresh. It then
			/// attaches the name scope, adds the builder reference and returns the grid.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem __that = this;
				__that.__rootInstance = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Rows are Auto, resource-sized and Auto. BackgroundBorder sits in row 1, the
					// ItemsPresenter spans rows 0 and 1, and VisibleBoundsBorder takes row 2.
					IsParsing = true,
					Name = "TabBarGrid",
					RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						}
						,

						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), (global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) =>
						{
							// This row's height comes from the
							// MaterialBottomTabBarGridLengthHeight resource, not a fixed value, so
							// it is kept as _component_0 for the refresh on Loading. It is given
							// this template's name scope directly because it is a row definition,
							// not a child element.
							this._component_0 = __p1;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, this.__nameScope);
							// The key is looked up as a static resource (isThemeResourceExtension
							// is false) through the merged dictionary's parse context.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "MaterialBottomTabBarGridLengthHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						})
						,

						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						}
						,
					}
					,
					Children =
					{
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// Children draw in order, so this border lies beneath the
							// ItemsPresenter that follows it, and the two overlap in row 1.
							IsParsing = true,
							Name = "BackgroundBorder",
						}
						, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
						{
							// Kept as _component_2 because its height below is a resource value
							// that the Loading handler refreshes.
							this._component_2 = __p1;
							this.__nameScope.RegisterName(@"BackgroundBorder", __p1);
							this.BackgroundBorder = __p1;
							// Row 1 is the middle row, sized from the
							// MaterialBottomTabBarGridLengthHeight resource.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
							// VerticalAlignment follows the templated control's
							// VerticalContentAlignment and Background follows its Background, so
							// changes on the control reach this border through these bindings.
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The border's own Height comes from MaterialBottomTabBarHeight,
							// separate from the row height resource applied to row 1.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})
						,

						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
						{
							IsParsing = true,
						}
						, (global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1) =>
						{
							this._component_3 = __p1;
							// No row is set, so the presenter starts at row 0, and RowSpan 2 makes
							// it cover rows 0 and 1: the first Auto row and the resource-sized
							// row.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
							// Its height uses the key AjustedMaterialBottomTabBarHeight, not the
							// border's MaterialBottomTabBarHeight, so the presenter and the
							// background border can differ in height.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AjustedMaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})
						,

						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "VisibleBoundsBorder",
						}
						, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
						{
							// Named and kept in a subject like BackgroundBorder, but not in a
							// component holder, because it takes no resource lookup.
							this.__nameScope.RegisterName(@"VisibleBoundsBorder", __p1);
							this.VisibleBoundsBorder = __p1;
							// Row 2 is Auto and this border has no child, so its height comes from
							// the bound Padding. For example, a Padding of 0,0,0,20 gives the row
							// a height of 20.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
							// Background is shared with BackgroundBorder through the same
							// templated-parent binding, so both rows show the control's
							// background.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
							__p1.CreationComplete();
						})
						,
					}
					,
				}
				, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					// The grid is registered as TabBarGrid and kept as _component_1. The Loading
					// handler passes it together with the row definition it owns.
					this._component_1 = __p1;
					this.__nameScope.RegisterName(@"TabBarGrid", __p1);
					this.TabBarGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				});

				// Loading fires before Loaded, so the resource refresh runs early as the element
				// enters the tree.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}

				global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
				if (__root != null)
				{
					// As in the panel template, a root that already has a name scope keeps it, and
					// this builder's scope is then left unattached.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Typed views over the component holders. Each getter casts the holder's Instance, so
			/// an object of another type stored there would throw InvalidCastException, while an
			/// empty holder returns null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
				}
				
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
				}
				
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
				}
				
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_3_Holder.Instance;
				}
				
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each holder is created with isWeak set to true; together they hold the parts the
			/// Loading handler refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Subjects hold the named elements; the name-based properties below read and write
			/// their ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleBoundsBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


			/// <summary>
			/// Filled in the BackgroundBorder setup right after the name is registered, so the
			/// property and the name scope refer to the same border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
				
				set
				{
					_BackgroundBorderSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance;
				}
				
				set
				{
					_TabBarGridSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Controls.Border VisibleBoundsBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_VisibleBoundsBorderSubject.ElementInstance;
				}
				
				set
				{
					_VisibleBoundsBorderSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Refreshes resource values on each part that had an ApplyResource call: the row
			/// definition, passed with the grid that owns it, the background border and the
			/// ItemsPresenter.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the card content: an ElevatedView named ElevatedRoot whose ElevatedContent is
			/// the GridRoot grid. Each part's setup lives in a BuildScope method rather than an
			/// inline lambda, and BuildScope reaches back into this instance through its owner and
			/// __that fields.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1,
			global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// owner and __that are both this instance. The BuildScope methods use owner for
				// the name scope and the subjects, and __that for the typed fields.
				var _ = new BuildScope
				{
					owner = this,
					__that = this,
				};
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				// By C# evaluation order, each child's apply call is made while GridRoot's
				// initializer is evaluated. That puts the child calls before GridRoot's own apply
				// call, which in turn comes before ElevatedRoot's.
				__that.__rootInstance = new global::Uno.UI.Xaml.Controls.ElevatedView
				{
					IsParsing = true,
					Name = "ElevatedRoot",
					ElevatedContent = (new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "GridRoot",
						RowDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
						,},
						ColumnDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}
							,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
						,},
						Children = 
						{
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								// Starts invisible. Only the PointerOver animation raises its
								// opacity, to 1, while Pressed and Disabled bring it back to 0.
								IsParsing = true,
								Name = "HoverOverlay",
								Opacity = 0.0,
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(_.ApplyHoverOverlay)),
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								// Also starts at opacity 0. The Focused state sets it to 1, and
								// Unfocused, Pressed and Disabled take it to 0.
								IsParsing = true,
								Name = "FocusedOverlay",
								Opacity = 0.0,
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(_.ApplyFocusedOverlay)),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								// Hit testing is off, so pointer input passes through the media to
								// what lies beneath. With no row or column set, it sits in row 0,
								// column 0, the left Auto column.
								IsParsing = true,
								Name = "MediaContentPresenter",
								IsHitTestVisible = false,
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(_.ApplyMediaContentPresenter)),
							new global::Microsoft.UI.Xaml.Controls.StackPanel
							{
								// StackPanel stacks vertically by default, so the subheader is
								// placed below the header.
								IsParsing = true,
								Children = 
								{
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										IsParsing = true,
										Name = "HeaderContentPresenter",
									}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(_.ApplyHeaderContentPresenter)),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										IsParsing = true,
										Name = "SubHeaderContentPresenter",
									}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(_.ApplySubHeaderContentPresenter)),
								},
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler10(
							__w =>
							{
								// Column 1 is the Star column, so the header text gets whatever
								// width the two Auto columns leave.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__w, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__w, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
								__w.CreationComplete();
							}
							)),
							new global::Uno.Material.Ripple
							{
								// Added after the text stack, so it draws above the media and
								// headers but below the supporting and icon presenters that follow
								// it.
								IsParsing = true,
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler11(_.ApplyRipple)),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "SupportingContentPresenter",
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(_.ApplySupportingContentPresenter)),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "IconsContentPresenter",
							}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler8(_.ApplyIconsContentPresenter)),
						},
					}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(_.ApplyGridRoot))),
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler12(_.ApplyElevatedRoot));
				// Same Loading hook as the tab bar template; it refreshes the overlays, the ripple
				// and the animations.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				// The pattern matches whenever the root is not null, since every UIElement is a
				// DependencyObject.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			}

			/// <summary>
			/// Holder indices: 0 HoverOverlay, 1 FocusedOverlay, 2 Ripple, 3 the PointerOver
			/// animation, 4 ElevatedRoot, 5 and 6 the Pressed animations. The numbers do not follow
			/// tree order, so check the assignment before reusing an index.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Uno.Material.Ripple _component_2
			{
				get
				{
					return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Assigned only inside the builder passed to SetVisualStateLazy for PointerOver, so it
			/// holds nothing until that builder has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Like _component_6, set only inside the Pressed state's lazy builder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
				}

				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
				}

				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Storyboard targets and setters below point at the subjects behind these properties,
			/// not at the elements, so they act on whatever element was stored through the
			/// property.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}

				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}

				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance;
				}

				set
				{
					_ElevatedRootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				}

				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}

				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				}

				set
				{
					_FocusedOverlaySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				}

				set
				{
					_GridRootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}

				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				}

				set
				{
					_HoverOverlaySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
				}

				set
				{
					_IconsContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
				}

				set
				{
					_MediaContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}

				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
				}

				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}

				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}

				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
				}

				set
				{
					_SubHeaderContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
				}

				set
				{
					_SupportingContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				}

				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// The overlays and the ripple are refreshed on their own. Each animation is passed
			/// with the ElevatedView root, because animations are not elements of the tree.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seven holders, created with isWeak set to true, one for each typed _component
			/// property above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One subject per registered name. The overlay and GridRoot subjects are also passed
			/// straight to storyboards and setters as targets.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal sealed partial class BuildScope
			{
				internal __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem owner;
				internal __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Stores the border as component 0 and under the name HoverOverlay. RowSpan 3 and
				/// ColumnSpan 2 from row 0, column 0 cover all three rows and columns 0 and 1,
				/// leaving column 2 uncovered.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_0 = __p1;
					owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// Background comes from the MaterialOnSurfaceHoverBrush static resource; the
					// overlay's opacity, not its brush, is what the states change.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Same spans as HoverOverlay, so the two overlays cover exactly the same cells.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					// Uses MaterialOnSurfaceFocusedBrush, so focus and hover can show different
					// tints over the same area.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Content and ContentTemplate bind to the templated control's MediaContent and
				/// MediaContentTemplate. It takes no resource lookup, so it is not stored in a
				/// component holder.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.MediaContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Binds to the control's Header and HeaderContentTemplate; setting either on the
				/// control updates this presenter through the binding.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.HeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Binds to SubHeader and SubHeaderContentTemplate on the templated control.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.SubHeaderContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Not registered by name, so _component_2 is its only handle. Its spans match the
				/// overlays, covering rows 0 to 2 and columns 0 and 1.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Binds to SupportingContent and SupportingContentTemplate on the templated
				/// control.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.SupportingContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Binds to IconsContent and IconsContentTemplate on the templated control.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__that.IconsContentPresenter = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Attaches two visual state groups, CommonStates and FocusStates. A control is in
				/// one state per group at a time, so a pointer state and a focus state can apply
				/// together.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// Each group and state gets an x:Name and a registration in the
							// template scope, so it can be found by name and through its property.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							owner.__nameScope.RegisterName("CommonStates", __g);
							__that.CommonStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// Normal has no storyboard or setters. Entering it ends the
								// previous CommonStates state's changes, so the overlays return to
								// their local opacity of 0.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
								owner.__nameScope.RegisterName("Normal", __s);
								__that.Normal = __s;
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								owner.__nameScope.RegisterName("PointerOver", __s);
								__that.PointerOver = __s;
								// The storyboard is built inside the lazy builder, so the
								// animation objects and _component_3 appear only when that builder
								// runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// No From is given, so the animation starts from
									// HoverOverlay's current opacity and eases in to 1 with a
									// CubicEase.
									__s.Storyboard.Children.Add(__that._component_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									// The animation shares the template scope and targets
									// HoverOverlay both by name and through its subject, with
									// Opacity as the animated property.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_3, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_3, owner._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_3, "Opacity");
									// Duration comes from the MaterialAnimationDuration resource,
									// the key the Pressed animations also use.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								owner.__nameScope.RegisterName("Pressed", __s);
								__that.Pressed = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// Pressed animates both overlays to 0 from their current
									// values, so a press removes any hover and focus tint.
									__s.Storyboard.Children.Add(__that._component_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_5, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_5, owner._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_5, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									// Second animation of the same storyboard, aimed at
									// FocusedOverlay, with the same easing and duration resource.
									__s.Storyboard.Children.Add(__that._component_6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_6, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_6, owner._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_6, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								owner.__nameScope.RegisterName("Disabled", __s);
								__that.Disabled = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Values are strings converted to double when the setters
									// apply. GridRoot's 0.38 multiplies with the opacity of
									// everything inside it, so a child at opacity 1 shows at 0.38.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
								});
							}));
						}),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// The focus group works apart from CommonStates, so the Focused setter
							// can raise FocusedOverlay while a pointer state is active.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							owner.__nameScope.RegisterName("FocusStates", __g);
							__that.FocusStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
								owner.__nameScope.RegisterName("Focused", __s);
								__that.Focused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// A setter, not an animation, so the focus tint appears at
									// once, without the MaterialAnimationDuration easing.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
								owner.__nameScope.RegisterName("Unfocused", __s);
								__that.Unfocused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Unfocused sets FocusedOverlay back to 0, matching its
									// starting opacity.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// PointerFocused has no setters. Going to it from Focused ends the
								// Focused setter, so FocusedOverlay returns to its local opacity
								// of 0.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
								owner.__nameScope.RegisterName("PointerFocused", __s);
								__that.PointerFocused = __s;
							}));
						}),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Stores the ElevatedView as component 4, the partner the Loading handler passes
				/// with each animation, and registers it as ElevatedRoot.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					__p1.CreationComplete();
				}
			}
		}
	}
}
