/*
 * Builds the visual trees for two control templates of a bottom tab bar, each from a separate
 * builder class whose Build method creates the root, names it and returns it. The first builder
 * returns a bare TabBarListPanel. The second returns a three-row Grid that stacks a background
 * border, an items presenter spanning two rows and a bottom border, with heights drawn from
 * dictionary resources and colours and alignment bound to the templated parent. In both, each
 * element is created with IsParsing set, configured in a setup delegate and finished with
 * CreationComplete. After that, the builder's own NameScope is attached to the root unless one is
 * already present. The third class contributes only constants and fields to its partial
 * declaration.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		/// <summary>
		/// Builds the items-panel template: a single TabBarListPanel with no children, named
		/// elements or resource lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Base URI handed to SetBaseUri for each element this builder creates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";

			/// <summary>
			/// Holds the owner passed to the latest Build call; each call overwrites it.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root of the most recently built tree, and the value Build returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates a fresh panel on every call, so one builder instance can serve repeated
			/// template expansions, with __rootInstance reflecting only the last one.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem __that = this;
				// The object initializer sets IsParsing before the setup delegate runs, and
				// CreationComplete is the delegate's final step, after the base URI is set.
				__that.__rootInstance = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new TabBarListPanel()
				{
					IsParsing = true,
				}
				, (TabBarListPanel __p1) =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});

				global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
				if (__root != null)
				{
					// An existing name scope on the root is left in place; only a root without one
					// gets this builder's scope, with Owner pointing back at the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					// Links this builder instance to the root element it just produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// One scope per builder instance, shared by every Build call on it and by the named
			/// elements registered in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		/// <summary>
		/// Builds the content template: a Grid whose rows are, from top, Auto, resource-sized and
		/// Auto, so only the middle row takes its height from MaterialBottomTabBarGridLengthHeight.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public class __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";

			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem __that = this;
				__that.__rootInstance = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set first for the Grid as for each child element;
					// CreationComplete in the matching setup delegate ends that phase.
					IsParsing = true,
					Name = "TabBarGrid",
					RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// With GridUnitType.Auto the value 1 is ignored and row 0 sizes to its
							// content.
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
						}
						,

						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), (global::Microsoft.UI.Xaml.Controls.RowDefinition __p1) =>
						{
							// The middle row is kept in a component holder so
							// __UpdateBindingsAndResources can refresh its resource-based height
							// when the root starts loading.
							this._component_0 = __p1;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, this.__nameScope);
							// Static lookup (isThemeResourceExtension false) of the row height,
							// resolved against this merged dictionary's parse context.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "MaterialBottomTabBarGridLengthHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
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
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "BackgroundBorder",
						}
						, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
						{
							// The background sits in row 1, the resource-sized middle row, and
							// takes its vertical alignment from the templated parent's
							// VerticalContentAlignment and its Background from the parent's
							// Background.
							this._component_2 = __p1;
							this.__nameScope.RegisterName(@"BackgroundBorder", __p1);
							this.BackgroundBorder = __p1;
							// Rows are zero-based, so 1 is the middle row defined above.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The border's own Height comes from MaterialBottomTabBarHeight,
							// separate from the row height resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						})
						,

						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
						{
							IsParsing = true,
						}
						, (global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1) =>
						{
							this._component_3 = __p1;
							// RowSpan 2 from the default row 0 covers rows 0 and 1. Being added
							// after BackgroundBorder, the presenter is drawn over it, and its
							// Height comes from the AjustedMaterialBottomTabBarHeight resource.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AjustedMaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						})
						,

						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Name = "VisibleBoundsBorder",
						}
						, (global::Microsoft.UI.Xaml.Controls.Border __p1) =>
						{
							// This border is named and exposed but not stored in a component
							// holder, so the Loading handler does not refresh it; it has no
							// resource lookup to refresh.
							this.__nameScope.RegisterName(@"VisibleBoundsBorder", __p1);
							this.VisibleBoundsBorder = __p1;
							// Row 2 is the last Auto row, so its height follows this border's
							// content and the Padding bound below from the templated parent.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
							// Shares the parent's Background with BackgroundBorder, so both bands
							// under the items show one colour.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						})
						,
					}
					,
				}
				, (global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					// Registers the root Grid under TabBarGrid in the builder's scope and keeps it
					// both as component 1 and as a named element.
					this._component_1 = __p1;
					this.__nameScope.RegisterName(@"TabBarGrid", __p1);
					this.TabBarGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});

				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// Loading re-applies resource-based values on the held components. The
					// Unloaded handler has an empty body, so subscribing to it has no effect.
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}

				// Same name-scope rule as in the panel builder: a scope already on the root is
				// kept.
				global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
				if (__root != null)
				{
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
			/// Each component property reads and writes through its ComponentHolder, casting back
			/// to the element type on every get.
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
			/// Holders are created with the builder, and each stays empty until Build's setup
			/// delegates assign the element.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

			/// <summary>
			/// Named elements are stored in ElementNameSubject instances, and the private
			/// properties below read and write their ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleBoundsBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


			/// <summary>
			/// Assigned in the BackgroundBorder setup delegate; until Build runs the getter returns
			/// whatever the subject holds, cast to Border.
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
			/// <summary>
			/// Assigned in the root Grid's setup delegate, after the name is registered in
			/// __nameScope.
			/// </summary>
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
			/// <summary>
			/// Assigned in the VisibleBoundsBorder setup delegate; this is the only route to that
			/// border, since it has no component holder.
			/// </summary>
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
			/// Refreshes resource-based values on the row definition and Grid together, then on the
			/// background border and items presenter, which covers every element built with an
			/// ApplyResource call.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			/// <summary>
			/// Has an empty body, so unloading leaves the name scope, holders and subjects
			/// unchanged.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This part of the partial class declares only the base URI constants and the owner
			/// and root fields, with no Build method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";

			/// <summary>
			/// Same role as in the other builders: the owner given to a build.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Root element slot, matching the other builders' layout.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
