/*
 * Builds the visual tree for a tab bar's control template: a root Grid holding two borders, a
 * selection indicator presenter below the items, the items presenter, and a second indicator
 * presenter above them. Build creates a BuildScope whose owner and __that both point at this
 * instance, constructs each child with IsParsing set, and passes it to an Apply method that
 * registers its name and stores it in a property backed by a subject's ElementInstance. The grid
 * gets two visual state groups, orientation and indicator placement, whose setters reach the
 * presenters through those same subjects and are only filled in when a state is first needed. Once
 * the tree exists, the root gets Loading and Unloaded handlers and becomes owner of the name scope
 * if it has none.
 */
namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope {
				internal void ApplyAboveSelectionIndicatorPresenter(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter __p1)
				{
					// Registering in the shared name scope lets the element be looked up by this
					// name, and the next line puts it into the subject that the Horizontal,
					// Vertical and Below setters target, so both must happen before any state
					// applies.
					owner.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", __p1);
					__that.AboveSelectionIndicatorPresenter = __p1;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, @"AboveSelectionIndicatorPresenter");
					// Every binding here uses RelativeSource TemplatedParent, so the presenter
					// follows the control that owns the template; a change to
					// SelectionIndicatorContent there updates this presenter's Content.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
							new global::Microsoft.UI.Xaml.Data.Binding { 
								Path = "SelectionIndicatorContent", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
							new global::Microsoft.UI.Xaml.Data.Binding { 
								Path = "SelectionIndicatorContentTemplate", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							new global::Microsoft.UI.Xaml.Data.Binding { 
								Path = "Foreground", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
					);
					__p1.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty,
							new global::Microsoft.UI.Xaml.Data.Binding { 
								Path = "SelectionIndicatorTransitionMode", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
					);
					// With no Path, the binding source is the templated parent itself, so
					// OwnerProperty receives the owning control instance rather than one of its
					// properties.
					__p1.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.OwnerProperty,
							new global::Microsoft.UI.Xaml.Data.Binding { 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
					);
					// The presenter's Style is bound as well, so swapping
					// SelectionIndicatorPresenterStyle on the owner restyles this presenter
					// without rebuilding the template.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
							new global::Microsoft.UI.Xaml.Data.Binding { 
								Path = "SelectionIndicatorPresenterStyle", 
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							}
					);
					// Relative URIs inside the presenter resolve against this resource document,
					// and CreationComplete is called only after every binding is set, closing the
					// IsParsing phase begun when Build constructed the element.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				internal void ApplyTabBarGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The grid is registered and stored like the presenters, and visual state
					// groups are attached to it because the grid is the template root that Build
					// returns.
					owner.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid s = __p1;
// Each state and group is created empty, named through SetXName, then handed to its Build method,
// so names are in place before registration and setter creation.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(s, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup {
							
							// The orientation group holds Horizontal and Vertical; only one state
							// per group is active at a time, and each sets the same four alignment
							// properties, so switching orientation fully overrides the previous
							// one.
							States =
							{
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState { }, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Horizontal")), BuildHorizontalState),
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState { }, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Vertical")), BuildVerticalState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "OrientationStates")), BuildOrientationStatesGroup),
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup {
							
							// The placement group holds Above and Below; Above has no setters, so
							// entering it leaves the base values from Build, with the below
							// presenter Collapsed and the above presenter visible.
							States =
							{
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState { }, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Above")), BuildAboveState),
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState { }, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Below")), BuildBelowState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "IndicatorPlacementStates")), BuildIndicatorPlacementStatesGroup)
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
}
				internal void BuildHorizontalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Horizontal", __p1);
					__that.Horizontal = __p1;
					// Registration and the property assignment happen at once, but the setters are
					// only built inside this lazy callback, the first time the state is
					// materialized.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Horizontal");

					// Values are given as strings and converted to the target property's type when
					// applied, so "Stretch" becomes the matching alignment value.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						// In Horizontal, both presenters stretch vertically and align left
						// horizontally, which suits an indicator moving along a row of tabs.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")),
						Value = "Stretch",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")),
						Value = "Left",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")),
						Value = "Stretch",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")),
						Value = "Left",
					});
					});
				}
				internal void BuildVerticalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Vertical", __p1);
					__that.Vertical = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Vertical");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						// Vertical is the transpose of Horizontal: content aligns to the top and
						// stretches horizontally, for an indicator moving down a column of tabs.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")),
						Value = "Top",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")),
						Value = "Stretch",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment")),
						Value = "Top",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment")),
						Value = "Stretch",
					});
					});
				}
				/// <summary>
				/// Groups have no setters of their own; only the name and subject are recorded, so
				/// the group can be found by name.
				/// </summary>
				internal void BuildOrientationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("OrientationStates", __p1);
					__that.OrientationStates = __p1;
				}
				/// <summary>
				/// No SetVisualStateLazy call is made here because Above changes nothing: the base
				/// values from Build already show the above presenter and collapse the one below.
				/// </summary>
				internal void BuildAboveState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Above", __p1);
					__that.Above = __p1;
				}
				internal void BuildBelowState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Below", __p1);
					__that.Below = __p1;
					// Below swaps which presenter is in layout: for example, moving from Above to
					// Below makes BelowSelectionIndicatorPresenter Visible and
					// AboveSelectionIndicatorPresenter Collapsed, and leaving Below restores the
					// base values.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Below");

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._BelowSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
						Value = "Visible",
					});

					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._AboveSelectionIndicatorPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
						Value = "Collapsed",
					});
					});
				}
				internal void BuildIndicatorPlacementStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("IndicatorPlacementStates", __p1);
					__that.IndicatorPlacementStates = __p1;
				}
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// The document URI passed to SetBaseUri for each element, so relative resource paths
			/// resolve against this dictionary.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// Keeps the resource owner passed to Build; the parameter of the same name shadows it
			/// there, hence the explicit this.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root element built by Build; it is assigned once all children and visual states
			/// exist, and the event and name scope hookups below read it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// One BuildScope serves this whole build, and its Apply and Build methods reach
				// the name scope and subjects through owner and write the element properties
				// through __that.
				var __resourceLocalScope_0 = new BuildScope();
				__resourceLocalScope_0.owner = this;
				__resourceLocalScope_0.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				// Children are added in order, and a Grid draws later children on top, so the
				// items render above the background, tint and below presenter, and the above
				// presenter renders over the items.
				global::Microsoft.UI.Xaml.Controls.Grid WasInitialized_13 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = @"TabBarGrid" };
				WasInitialized_13.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = @"BackgroundBorder" }, __resourceLocalScope_0.ApplyBackgroundBorder));
				WasInitialized_13.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = @"TintBorder" }, __resourceLocalScope_0.ApplyTintBorder));
				// Both presenters start at Opacity 0.0; the below one also starts Collapsed and
				// only enters layout through the Below state's setter.
				WasInitialized_13.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::FenlaNo.UI.TabBarSelectionIndicatorPresenter() { IsParsing = true, Name = @"BelowSelectionIndicatorPresenter", Opacity = 0.0, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed }, __resourceLocalScope_0.ApplyBelowSelectionIndicatorPresenter));
				WasInitialized_13.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true, Name = @"TabBarItemsPresenter" }, __resourceLocalScope_0.ApplyTabBarItemsPresenter));
				WasInitialized_13.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::FenlaNo.UI.TabBarSelectionIndicatorPresenter() { IsParsing = true, Name = @"AboveSelectionIndicatorPresenter", Opacity = 0.0 }, __resourceLocalScope_0.ApplyAboveSelectionIndicatorPresenter));

				// The grid's Apply runs last, so every child is already registered in its subject
				// when the visual state groups that target those subjects are attached.
				__that.__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(WasInitialized_13, __resourceLocalScope_0.ApplyTabBarGrid);

				// The cast can yield null only if the root is not a FrameworkElement; in that case
				// no load or unload handling is attached.
				Microsoft.UI.Xaml.FrameworkElement __element_1 = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (__element_1 != null)
				{
					// Loading refreshes resource bindings before the tree is shown, and Unloaded
					// is routed to __StopTracking.
					__element_1.Loading += __UpdateBindingsAndResources;
					__element_1.Unloaded += __StopTracking;
				}
				global::Microsoft.UI.Xaml.DependencyObject __nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__nameScopeOwner != null)
				{
					// An existing name scope on the root is kept, and this template's scope is
					// installed only when none is set, with the root recorded as the scope's
					// owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__nameScopeOwner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__nameScopeOwner, __nameScope);
						__nameScope.Owner = __nameScopeOwner;
					}
					// This instance is added as an object reference on the root whether or not the
					// name scope was set just above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__nameScopeOwner, this);
				}

				return __rootInstance;
			}
			/// <summary>
			/// The border is held through a holder object rather than a plain field, and
			/// __UpdateBindingsAndResources reads it through this getter.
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

			/// <summary>
			/// Each named element is stored as the ElementInstance of its subject and cast on read,
			/// so setters that hold the subject reach whichever element was assigned, and reading
			/// before assignment gives null.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Above
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._AboveSubject.ElementInstance;
				}
				set
				{
					this._AboveSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Written by ApplyAboveSelectionIndicatorPresenter; the visual state setters target
			/// the backing subject directly, not this property.
			/// </summary>
			private global::FenlaNo.UI.TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter
			{
				get
				{
					return (global::FenlaNo.UI.TabBarSelectionIndicatorPresenter)this._AboveSelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					this._AboveSelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._BackgroundBorderSubject.ElementInstance;
				}
				set
				{
					this._BackgroundBorderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Below
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._BelowSubject.ElementInstance;
				}
				set
				{
					this._BelowSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Its subject is the target of the Horizontal, Vertical and Below setters, which
			/// switch this presenter's alignment and Visibility.
			/// </summary>
			private global::FenlaNo.UI.TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter
			{
				get
				{
					return (global::FenlaNo.UI.TabBarSelectionIndicatorPresenter)this._BelowSelectionIndicatorPresenterSubject.ElementInstance;
				}
				set
				{
					this._BelowSelectionIndicatorPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._HorizontalSubject.ElementInstance;
				}
				set
				{
					this._HorizontalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._IndicatorPlacementStatesSubject.ElementInstance;
				}
				set
				{
					this._IndicatorPlacementStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)this._OrientationStatesSubject.ElementInstance;
				}
				set
				{
					this._OrientationStatesSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Holds the template root, the same element Build returns and the one the visual state
			/// groups are attached to.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)this._TabBarGridSubject.ElementInstance;
				}
				set
				{
					this._TabBarGridSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)this._TabBarItemsPresenterSubject.ElementInstance;
				}
				set
				{
					this._TabBarItemsPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border TintBorder
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)this._TintBorderSubject.ElementInstance;
				}
				set
				{
					this._TintBorderSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)this._VerticalSubject.ElementInstance;
				}
				set
				{
					this._VerticalSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Runs on the root's Loading event and refreshes resource bindings on the border held
			/// in _component_0.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e )
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			/// <summary>
			/// Attached to the root's Unloaded event in Build.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
