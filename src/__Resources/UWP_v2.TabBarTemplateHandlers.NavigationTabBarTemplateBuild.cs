/*
 * Builds a tab bar's template tree and the visual states that align and show its selection
 * indicator. Build in __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem stacks five children inside a Grid named
 * TabBarGrid: two borders, a lower TabBarSelectionIndicatorPresenter, the ItemsPresenter and an
 * upper presenter. It hands each element to a method on a BuildScope object whose owner and __that
 * fields point back at the builder. ApplyTabBarGrid then makes two VisualStateGroups.
 * OrientationStates (Horizontal, Vertical) sets both presenters' content alignment, and
 * IndicatorPlacementStates (Above, Below) switches which presenter is visible. Named parts go into
 * the owner's NameScope and ElementNameSubject fields, and each handler delegate is cached on the
 * BuildScope.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Runs as the Grid's handler after its five children are added. It fills a
				/// two-slot array, with index 0 for OrientationStates and index 1 for
				/// IndicatorPlacementStates, building each state through its handler. Only then
				/// does it pass the whole array to SetVisualStateGroups, set the base URI and call
				/// CreationComplete.
				/// </summary>
				internal void ApplyTabBarGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
					// There are exactly two slots, one per group built below; the array order is
					// the order in which VisualStateManager receives the groups.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					global::Microsoft.UI.Xaml.VisualStateGroup[] orientationTarget = groups;
					int orientationIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup orientationGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(orientationGroup, "OrientationStates");
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> horizontalStates = orientationGroup.States;
					global::Microsoft.UI.Xaml.VisualState horizontalState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(horizontalState, "Horizontal");
					// The delegate is read from the BuildScope field and created only when that
					// field is null, so later calls on the same scope reuse it. stateHandler is
					// just a temporary for the double assignment.
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 horizontalHandler = horizontalStateHandler;
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 stateHandler;
					if (horizontalHandler == null)
					{
						horizontalStateHandler = stateHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildHorizontalState);
						horizontalHandler = stateHandler;
					}

					// XamlApply hands the new state to BuildHorizontalState, which registers it
					// and queues its setters; the returned state is then added to the group's
					// States list.
					horizontalStates.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(horizontalState, horizontalHandler! ));
					// This is the same States list as horizontalStates, so Vertical becomes the
					// second state of OrientationStates.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> verticalStates = orientationGroup.States;
					global::Microsoft.UI.Xaml.VisualState verticalState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(verticalState, "Vertical");
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 verticalHandler = verticalStateHandler;
					if (verticalHandler == null)
					{
						verticalStateHandler = stateHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildVerticalState);
						verticalHandler = stateHandler;
					}

					verticalStates.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(verticalState, verticalHandler! ));
					// The group handler uses its own delegate type and cache field, created on
					// first use in the same way as the state handlers.
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 orientationHandler = orientationStatesHandler;
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 groupHandler;
					if (orientationHandler == null)
					{
						orientationStatesHandler = groupHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(BuildOrientationStatesGroup);
						orientationHandler = groupHandler;
					}

					// OrientationStates takes slot 0 only after both of its states are in place,
					// so its handler sees a complete group.
					orientationTarget[orientationIndex] = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(orientationGroup, orientationHandler! );
					global::Microsoft.UI.Xaml.VisualStateGroup[] placementTarget = groups;
					int placementIndex = 1;
					global::Microsoft.UI.Xaml.VisualStateGroup placementGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// The second group controls which of the two indicator presenters is shown.
					global::Uno.UI.Helpers.MarkupHelper.SetXName(placementGroup, "IndicatorPlacementStates");
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aboveStates = placementGroup.States;
					// Above gets no setters, because BuildAboveState only registers it. Entering
					// Above from Below therefore undoes Below's setters, leaving the presenters as
					// Build made them: the lower one Collapsed and the upper one at its default
					// visibility.
					global::Microsoft.UI.Xaml.VisualState aboveState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(aboveState, "Above");
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 aboveHandler = aboveStateHandler;
					if (aboveHandler == null)
					{
						aboveStateHandler = stateHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildAboveState);
						aboveHandler = stateHandler;
					}

					aboveStates.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(aboveState, aboveHandler! ));
					// This is the same list as aboveStates, so Below is the second state of
					// IndicatorPlacementStates.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> belowStates = placementGroup.States;
					global::Microsoft.UI.Xaml.VisualState belowState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(belowState, "Below");
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 belowHandler = belowStateHandler;
					if (belowHandler == null)
					{
						belowStateHandler = stateHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildBelowState);
						belowHandler = stateHandler;
					}

					belowStates.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(belowState, belowHandler! ));
					// The placement group's handler is cached in its own field, separate from
					// orientationStatesHandler.
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 placementHandler = indicatorPlacementStatesHandler;
					if (placementHandler == null)
					{
						indicatorPlacementStatesHandler = groupHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(BuildIndicatorPlacementStatesGroup);
						placementHandler = groupHandler;
					}

					// Slot 1 completes the array; both slots are filled before the array is used.
					placementTarget[placementIndex] = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(placementGroup, placementHandler! );
					// Both groups are attached to the Grid together, after every state and handler
					// has run.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						__baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
					);
					// CreationComplete comes last, after the state groups and base URI are set on
					// the Grid.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers Horizontal and places its four setters inside the SetVisualStateLazy
				/// callback. Both presenters get VerticalContentAlignment Stretch and
				/// HorizontalContentAlignment Left, so the indicator fills the bar's height and is
				/// aligned to the left.
				/// </summary>
				internal void BuildHorizontalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Horizontal", __p1);
					__that.Horizontal = __p1;
					// The setters are created only inside this callback, so the state has none
					// until MarkupHelper invokes it; SetXName is applied again there to the same
					// object.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					 {
						 global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Horizontal");
						 // Targets use the owner's subject fields instead of element names, so
						 // each setter reaches whichever presenter that subject holds when the
						 // setter is applied. Values are written as strings such as "Stretch".
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._BelowSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "VerticalContentAlignment"
							 )
						 )
						 ,Value = "Stretch"
						 }
						 );
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._BelowSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "HorizontalContentAlignment"
							 )
						 )
						 ,Value = "Left"
						 }
						 );
						 // The same pair of values is applied to the upper presenter, so both
						 // presenters are aligned alike whichever one is visible.
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._AboveSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "VerticalContentAlignment"
							 )
						 )
						 ,Value = "Stretch"
						 }
						 );
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._AboveSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "HorizontalContentAlignment"
							 )
						 )
						 ,Value = "Left"
						 }
						 );
					}
					);
				}

				/// <summary>
				/// This mirrors Horizontal with VerticalContentAlignment Top and
				/// HorizontalContentAlignment Stretch. For example, switching from Horizontal to
				/// Vertical changes the presenters' (horizontal, vertical) alignment from (Left,
				/// Stretch) to (Stretch, Top), so the indicator spans the width and sits at the
				/// top.
				/// </summary>
				internal void BuildVerticalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Vertical", __p1);
					__that.Vertical = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					 {
						 global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Vertical");
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._BelowSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "VerticalContentAlignment"
							 )
						 )
						 ,Value = "Top"
						 }
						 );
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._BelowSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "HorizontalContentAlignment"
							 )
						 )
						 ,Value = "Stretch"
						 }
						 );
						 // The upper presenter receives the same Top and Stretch pair as the lower
						 // one.
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._AboveSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "VerticalContentAlignment"
							 )
						 )
						 ,Value = "Top"
						 }
						 );
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._AboveSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "HorizontalContentAlignment"
							 )
						 )
						 ,Value = "Stretch"
						 }
						 );
					}
					);
				}

				/// <summary>
				/// The group has no setters of its own; it is only registered and stored so it can
				/// be reached as OrientationStates.
				/// </summary>
				internal void BuildOrientationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("OrientationStates", __p1);
					__that.OrientationStates = __p1;
				}

				/// <summary>
				/// Above only registers the state. Its effect comes entirely from reverting Below's
				/// setters when the state changes.
				/// </summary>
				internal void BuildAboveState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Above", __p1);
					__that.Above = __p1;
				}

				/// <summary>
				/// Below shows the lower presenter and collapses the upper one. Both presenters
				/// start with Opacity 0 in Build, and these setters do not change Opacity.
				/// </summary>
				internal void BuildBelowState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Below", __p1);
					__that.Below = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					 {
						 global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Below");
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._BelowSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "Visibility"
							 )
						 )
						 ,Value = "Visible"
						 }
						 );
						 // Collapsing the upper presenter ensures that only one indicator is laid
						 // out at a time while Below is active.
						 __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						 {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
							 owner._AboveSelectionIndicatorPresenterSubject
							 ,new global::Microsoft.UI.Xaml.PropertyPath(
								 "Visibility"
							 )
						 )
						 ,Value = "Collapsed"
						 }
						 );
					}
					);
				}

				/// <summary>
				/// The placement group is registered like the orientation group and holds no
				/// setters itself.
				/// </summary>
				internal void BuildIndicatorPlacementStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("IndicatorPlacementStates", __p1);
					__that.IndicatorPlacementStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates one BuildScope per call and points both owner and __that at this instance.
			/// It then creates TabBarGrid and adds five children in this order: BackgroundBorder,
			/// TintBorder, BelowSelectionIndicatorPresenter, TabBarItemsPresenter and
			/// AboveSelectionIndicatorPresenter. A Grid draws later children on top, so the lower
			/// indicator sits behind the items and the upper one in front. The Grid's own handler
			/// runs last, once its children are in place.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The scope lives only for this call and its handlers; each Build call gets new
				// handler caches.
				global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem.BuildScope scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem.BuildScope();
				scope.owner = this;
				scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// This local owner is the same object as scope.owner and is used below to store
				// the root instance.
				global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem owner = this;
				global::Microsoft.UI.Xaml.Controls.Grid tabBarGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{IsParsing = true, Name = "TabBarGrid"}
				;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection backgroundChildren = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)tabBarGrid.Children;
				global::Microsoft.UI.Xaml.Controls.Border backgroundBorder = new global::Microsoft.UI.Xaml.Controls.Border
				{IsParsing = true, Name = "BackgroundBorder"}
				;
				// Each child is handed to its scope handler through XamlApply before it is added
				// to the Grid's Children.
				backgroundChildren.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundBorder, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(scope.ApplyBackgroundBorder)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection tintChildren = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)tabBarGrid.Children;
				global::Microsoft.UI.Xaml.Controls.Border tintBorder = new global::Microsoft.UI.Xaml.Controls.Border
				{IsParsing = true, Name = "TintBorder"}
				;
				tintChildren.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(tintBorder, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(scope.ApplyTintBorder)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection belowChildren = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)tabBarGrid.Children;
				// The lower presenter starts hidden with Opacity 0 and Visibility Collapsed; only
				// the Below state's setter makes it Visible, and nothing here raises its Opacity.
				TabBarSelectionIndicatorPresenter belowPresenter = new TabBarSelectionIndicatorPresenter
				{
					IsParsing = true,
					Name = "BelowSelectionIndicatorPresenter",
					Opacity = 0,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
				;
				belowChildren.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(belowPresenter, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler39(scope.ApplyBelowSelectionIndicatorPresenter)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection itemsChildren = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)tabBarGrid.Children;
				global::Microsoft.UI.Xaml.Controls.ItemsPresenter itemsPresenter = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
				{IsParsing = true, Name = "TabBarItemsPresenter"}
				;
				itemsChildren.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(itemsPresenter, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler40(scope.ApplyTabBarItemsPresenter)));
				global::Microsoft.UI.Xaml.Controls.UIElementCollection aboveChildren = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)tabBarGrid.Children;
				// The upper presenter starts at Opacity 0 but keeps the default Visibility, so it
				// is the one laid out unless Below is active.
				TabBarSelectionIndicatorPresenter abovePresenter = new TabBarSelectionIndicatorPresenter
				{
					IsParsing = true,
					Name = "AboveSelectionIndicatorPresenter",
					Opacity = 0
				}
				;
				aboveChildren.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(abovePresenter, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler39(scope.ApplyAboveSelectionIndicatorPresenter)));
				// The root Grid's handler, ApplyTabBarGrid, runs here, after all five children
				// have been added.
				owner.__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(tabBarGrid, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.ApplyTabBarGrid));
				// If the root is a FrameworkElement, each Loading refreshes resource bindings and
				// Unloaded calls __StopTracking.
				global::Microsoft.UI.Xaml.FrameworkElement rootElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (rootElement != null)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}

				// If the root has no name scope, this builder's scope is attached with the root as
				// its owner; the builder is linked to the root in either case.
				global::Microsoft.UI.Xaml.DependencyObject rootObject = __rootInstance;
				if (rootObject != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}

					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}

				return __rootInstance;
			}

			/// <summary>
			/// This is backed by _component_0_Holder rather than an ElementNameSubject, and it is
			/// the element whose resource bindings __UpdateBindingsAndResources refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			/// <summary>
			/// Each named part is read and written through its subject's ElementInstance with a
			/// cast, so the property returns whatever the matching handler stored.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Above { get => (global::Microsoft.UI.Xaml.VisualState)_AboveSubject.ElementInstance; set => _AboveSubject.ElementInstance = value; }
			private TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter { get => (TabBarSelectionIndicatorPresenter)_AboveSelectionIndicatorPresenterSubject.ElementInstance; set => _AboveSelectionIndicatorPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundBorderSubject.ElementInstance; set => _BackgroundBorderSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Below { get => (global::Microsoft.UI.Xaml.VisualState)_BelowSubject.ElementInstance; set => _BelowSubject.ElementInstance = value; }
			private TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter { get => (TabBarSelectionIndicatorPresenter)_BelowSelectionIndicatorPresenterSubject.ElementInstance; set => _BelowSelectionIndicatorPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Horizontal { get => (global::Microsoft.UI.Xaml.VisualState)_HorizontalSubject.ElementInstance; set => _HorizontalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_IndicatorPlacementStatesSubject.ElementInstance; set => _IndicatorPlacementStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance; set => _OrientationStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_TabBarGridSubject.ElementInstance; set => _TabBarGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter { get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_TabBarItemsPresenterSubject.ElementInstance; set => _TabBarItemsPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border TintBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_TintBorderSubject.ElementInstance; set => _TintBorderSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Vertical { get => (global::Microsoft.UI.Xaml.VisualState)_VerticalSubject.ElementInstance; set => _VerticalSubject.ElementInstance = value; }
			/// <summary>
			/// Runs on every Loading of the root and passes _component_0 to UpdateResourceBindings,
			/// so that element's resource-based values are re-evaluated each time the tree loads.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Every RegisterName call in the BuildScope handlers writes into this scope through
			/// owner.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holder is created with true, and the _component_0 property reads and writes its
			/// Instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per named part. Setters in the visual states target the two
			/// presenter subjects directly instead of looking the presenters up by name.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TintBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();


			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Build sets owner and __that to the same template instance. The handlers use
				/// owner for the name scope and subjects, and __that for the named-part properties.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem owner;
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// These handler caches stay null until ApplyTabBarGrid first needs them; after
				/// that they are reused for the life of this scope.
				/// </summary>
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 horizontalStateHandler;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 verticalStateHandler;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 orientationStatesHandler;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 aboveStateHandler;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 belowStateHandler;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 indicatorPlacementStatesHandler;
			}
		}
	}
}
