/*
 * Builds two control templates as live element trees. The first creates one NavigationBarPresenter
 * whose Content, Background and Padding follow the templated parent and whose Style is looked up
 * by resource key. It then refreshes that presenter's resource bindings each time the root starts
 * loading. The second creates a Grid holding, in order, a background Border, a collapsed
 * below-indicator presenter, an ItemsPresenter and an above-indicator presenter. A matching
 * BuildScope method configures each child by registering its name, storing it in a named property
 * and binding it to the templated parent. Both Build methods end by giving the root their name
 * scope if it has none and attaching the builder object to the root.
 */
using Microsoft.UI.Xaml;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		/// <summary>
		/// __ResDicΞ71_ConTem.
		/// </summary>
		public partial class __ResDicΞ71_ConTem 
		{
			/// <summary>
			/// Build
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The caller's resource owner is stored on the instance before any element is
				// created.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// __ResDicΞ71_ConTem
				var _this = this;
				// IsParsing is raised in the initializer and stays set until CreationComplete at
				// the end of the apply callback. Every binding and resource set in between is
				// therefore applied while the presenter is flagged as parsing.
				global::FenlaNo.UI.NavigationBarPresenter 
				/* NavigationBarPresenter (type_0) */  rootPresenter = new global::FenlaNo.UI.NavigationBarPresenter() /*_init_*/	{
					/* IsParsing_7 */ IsParsing = true, 
					/* Name_5 */ Name = "NavigationBarPresenter", 
				}
				;
				// The callback receives the new presenter and configures it; the call's result
				// becomes __rootInstance, which Build returns.
				_this.__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootPresenter, __that => {
					// The presenter is kept in three places: the weakly held _component_0 used by
					// the resource-binding refresh, the name scope under "NavigationBarPresenter",
					// and the ElementNameSubject behind the NavigationBarPresenter property.
					_this._component_0 = __that;
					__nameScope.RegisterName("NavigationBarPresenter", __that);
					_this.NavigationBarPresenter = __that;
					// Content, Background and Padding bind with RelativeSource TemplatedParent, so
					// they track the control using this template rather than any data context.
					__that.SetBinding(
						global::FenlaNo.UI.NavigationBarPresenter.ContentProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Content", } 
					);
					__that.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Background", } 
					);
					__that.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Padding", } 
					);
					// Style is resolved from the "MaterialPrimaryNavigationBarPresenter" resource
					// key through the merged dictionary's parse context, as a plain resource
					// rather than a theme resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource
					(
						__that, 
							global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, 
							(object)"MaterialPrimaryNavigationBarPresenter",
							isThemeResourceExtension: false,
						isHotReloadSupported: false							, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()
					);
					// Tags the presenter with the full base URI constant; CreationComplete then
					// ends the parsing phase that IsParsing = true began.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__that, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__that.CreationComplete();
				}
				);
				/* Begin UpdateBindingsAndResources for [this] */
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement_103)
				{
					// Every Loading of the root reruns the resource-binding refresh on
					// _component_0, so resources resolved at build time are evaluated again each
					// time the element loads.
					frameworkElement_103.Loading += __UpdateBindingsAndResources;
					frameworkElement_103.Unloaded += __StopTracking;
				}
				/* End UpdateBindingsAndResources for [this] */
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO_103)
				{
					// This builder's scope is attached only when the root has no scope yet. If a
					// scope already exists, it is kept and this builder's scope gets no owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO_103) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO_103, __nameScope);
						__nameScope.Owner = __rootDO_103;
					}
					// Links this builder object to the root element, whichever name scope ended up
					// on the root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO_103, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Collects the names registered during Build; it is attached to the root at the end of
			/// Build only if the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Constructed with true for its weak flag, like the holders in the storyboard class.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new (true);
			/// <summary>
			/// Typed view over the holder. The getter casts the holder's Instance, so a null
			/// Instance reads as null, but a value of another type would throw
			/// InvalidCastException.
			/// </summary>
			private global::FenlaNo.UI.NavigationBarPresenter _component_0
			{
				get
				{
					return (global::FenlaNo.UI.NavigationBarPresenter)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Backing subject for the NavigationBarPresenter property, which reads and writes
			/// ElementInstance instead of a plain field.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::FenlaNo.UI.NavigationBarPresenter NavigationBarPresenter{
				get
				{
					return (global::FenlaNo.UI.NavigationBarPresenter)_NavigationBarPresenterSubject.ElementInstance;
				}
				set
				{
					_NavigationBarPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Loading handler: the sender and arguments are ignored, and only _component_0's
			/// resource bindings are refreshed.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				/* UpdateResources for TUElement (type_0) */
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem 
		{
			/// <summary>
			/// Two URI constants hold the package-folder prefix and the full path of the XAML file;
			/// only the full path is passed to SetBaseUri here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Resource owner passed to Build, kept on the builder.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root element produced by Build and returned to the caller.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Build
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// BuildScope carries the child-apply callbacks. owner and __that both point to
				// this builder: the methods reach its name scope through owner and its
				// named-element properties through __that.
				var scope = new BuildScope();
				scope.owner = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
				var _this = this;
				// Children are created and applied in the order listed, so their names are
				// registered and their bindings set before the grid's own ApplyTabBarGrid step
				// runs. In a Grid, later children draw above earlier ones, which puts the
				// ItemsPresenter over the below indicator and under the above indicator.
				global::Microsoft.UI.Xaml.Controls.Grid 
				/* Grid (type_9) */  rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid() /*_init_*/	{
					/* IsParsing_7 */ IsParsing = true, 
					/* Name_5 */ Name = "TabBarGrid", 
					/* Children_9 */
					Children = {
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							/* Border (type_11) */ new global::Microsoft.UI.Xaml.Controls.Border() /*_init_*/	{
								/* IsParsing_7 */ IsParsing = true, 
								/* Name_5 */ Name = "BackgroundBorder", 
							},
							scope.ApplyBackgroundBorder), 
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							/* TabBarSelectionIndicatorPresenter (type_12) */ new global::FenlaNo.UI.TabBarSelectionIndicatorPresenter() /*_init_*/	{
								/* IsParsing_7 */ IsParsing = true, 
								/* Name_5 */ Name = "BelowSelectionIndicatorPresenter", 
								/* Opacity_6 */ Opacity = 0, 
								/* Visibility_14 */ Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed, 
							},
							scope.ApplyBelowSelectionIndicatorPresenter), 
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							/* ItemsPresenter (type_15) */ new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() /*_init_*/	{
								/* IsParsing_7 */ IsParsing = true, 
								/* Name_5 */ Name = "TabBarItemsPresenter", 
							},
							scope.ApplyTabBarItemsPresenter), 
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							/* TabBarSelectionIndicatorPresenter (type_12) */ new global::FenlaNo.UI.TabBarSelectionIndicatorPresenter() /*_init_*/	{
								/* IsParsing_7 */ IsParsing = true, 
								/* Name_5 */ Name = "AboveSelectionIndicatorPresenter", 
								/* Opacity_6 */ Opacity = 0, 
							},
							scope.ApplyAboveSelectionIndicatorPresenter), 
						}
					,
				}
				// Both indicator presenters start with Opacity 0. The below one is also Collapsed,
				// so it takes no layout space until made visible; the above one keeps its space
				// but draws nothing.
				;
				// The grid is applied last through scope.ApplyTabBarGrid, and the result becomes
				// the returned root.
				_this.__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootGrid, scope.ApplyTabBarGrid);
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDO_104)
				{
					// Same rule as the presenter template: attach this builder's scope only if the
					// grid has none, and make the grid its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO_104) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO_104, __nameScope);
						__nameScope.Owner = __rootDO_104;
					}
					// Ties this builder object to the grid.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO_104, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Receives the names BackgroundBorder, BelowSelectionIndicatorPresenter,
			/// TabBarItemsPresenter and AboveSelectionIndicatorPresenter from the BuildScope
			/// methods during Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each ElementNameSubject field backs the property after it; the property stores the
			/// element in ElementInstance and reads it back with a cast to the declared type.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Above{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_AboveSubject.ElementInstance;
				}
				set
				{
					_AboveSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Set by ApplyAboveSelectionIndicatorPresenter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::FenlaNo.UI.TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter{
				get
				{
					return (global::FenlaNo.UI.TabBarSelectionIndicatorPresenter)_AboveSelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					_AboveSelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Set by ApplyBackgroundBorder.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					_BackgroundBorderSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Below{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_BelowSubject.ElementInstance;
				}
				set
				{
					_BelowSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Set by ApplyBelowSelectionIndicatorPresenter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::FenlaNo.UI.TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter{
				get
				{
					return (global::FenlaNo.UI.TabBarSelectionIndicatorPresenter)_BelowSelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					_BelowSelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Horizontal{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_HorizontalSubject.ElementInstance;
				}
				set
				{
					_HorizontalSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_IndicatorPlacementStatesSubject.ElementInstance;
				}
				set
				{
					_IndicatorPlacementStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance;
				}
				set
				{
					_OrientationStatesSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid{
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
			/// Set by ApplyTabBarItemsPresenter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_TabBarItemsPresenterSubject.ElementInstance;
				}
				set
				{
					_TabBarItemsPresenterSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Vertical{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_VerticalSubject.ElementInstance;
				}
				set
				{
					_VerticalSubject.ElementInstance = value;
				}
			}

			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Build sets both references to the same builder instance; the apply methods use
				/// owner for the name scope and __that for the named properties.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem owner;
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem __that;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 horizontalStateHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 verticalStateHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 orientationStatesHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 aboveStateHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 belowStateHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 indicatorPlacementStatesHandler;

				/// <summary>
				/// Registers the border by name and stores it in BackgroundBorder. It then binds
				/// Background, BorderBrush, BorderThickness and CornerRadius to the same-named
				/// properties of the templated parent, so this border draws the control's frame and
				/// fill.
				/// </summary>
				internal void ApplyBackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border __rsp)
				{
					owner.__nameScope.RegisterName("BackgroundBorder", (object)__rsp);
					__that.BackgroundBorder = __rsp;
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Background", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "BorderBrush", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "BorderThickness", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", } 
					);
					// Base URI and CreationComplete come after all bindings, closing the parse
					// phase opened by IsParsing = true.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Configures the indicator presenter placed beneath the items.
				/// </summary>
				internal void ApplyBelowSelectionIndicatorPresenter(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter __rsp)
				{
					owner.__nameScope.RegisterName("BelowSelectionIndicatorPresenter", (object)__rsp);
					__that.BelowSelectionIndicatorPresenter = __rsp;
					// The AutomationId equals the element name, giving UI automation a fixed
					// identifier for this presenter.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__rsp, "BelowSelectionIndicatorPresenter");
					// Content and ContentTemplate follow the parent's SelectionIndicatorContent
					// and SelectionIndicatorContentTemplate, so both indicator presenters show the
					// same content.
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorContent", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorContentTemplate", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Foreground", } 
					);
					// Transition mode is taken from the parent's SelectionIndicatorTransitionMode.
					__rsp.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorTransitionMode", } 
					);
					// The binding has no Path, so Owner binds to the templated parent object
					// itself and the presenter gets a reference to the control using this
					// template.
					__rsp.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } 
					);
					// Style comes from the parent's SelectionIndicatorPresenterStyle by binding,
					// so changing that property restyles both indicator presenters.
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorPresenterStyle", } 
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Configures the ItemsPresenter that shows the tab items.
				/// </summary>
				internal void ApplyTabBarItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __rsp)
				{
					owner.__nameScope.RegisterName("TabBarItemsPresenter", (object)__rsp);
					__that.TabBarItemsPresenter = __rsp;
					// The presenter's Margin, not its Padding, is bound to the parent's Padding,
					// so the parent's padding insets the items while the border, which gets no
					// margin here, still fills the grid.
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Padding", } 
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Same bindings as the below presenter. The two differ here only in name,
				/// automation id, position among the grid's children and initial Visibility.
				/// </summary>
				internal void ApplyAboveSelectionIndicatorPresenter(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter __rsp)
				{
					owner.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", (object)__rsp);
					__that.AboveSelectionIndicatorPresenter = __rsp;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__rsp, "AboveSelectionIndicatorPresenter");
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorContent", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorContentTemplate", } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Foreground", } 
					);
					__rsp.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorTransitionMode", } 
					);
					__rsp.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } 
					);
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorPresenterStyle", } 
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}
			}
		}
	}
}
