// mergedpages.UWP.v2: the element and state handlers of the TabBar template ResDic73 (scope class BuildScope).
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Sets up the outer background Border. It registers the Border as
				/// "BackgroundBorder" and stores it on __that. It then binds Background,
				/// BorderBrush, BorderThickness and CornerRadius to the same-named properties of
				/// the templated parent, so changing any of them on the control restyles this
				/// Border without rebuilding the template.
				/// </summary>
				internal void ApplyBackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border __rsp)
				{
					// Every Apply method registers into the one name scope reached through owner,
					// so each name used in this template must be unique in that scope.
					// Registration comes before the bindings.
					owner.__nameScope.RegisterName("BackgroundBorder", (object)__rsp);
					// The element is stored on __that right after registering it, so it can be
					// reached both by name and through this field.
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
					// The base URI is set before CreationComplete, so it is already in place when
					// the element is marked complete.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					// Each Apply method ends with CreationComplete, after the name, the bindings
					// and the base URI are all set.
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Sets up the tint layer. Its Background comes from the resource
				/// "NavigationTabBarTintBrush" and its Opacity from "NavigationTabBarTintOpacity".
				/// Only CornerRadius is bound to the templated parent, so the tint's corners follow
				/// the same CornerRadius that BackgroundBorder uses.
				/// </summary>
				internal void ApplyTintBorder(global::Microsoft.UI.Xaml.Controls.Border __rsp)
				{
					owner.__nameScope.RegisterName("TintBorder", (object)__rsp);
					__that.TintBorder = __rsp;
					// isThemeResourceExtension is true for the brush and false for the opacity, so
					// only the brush is resolved as a theme resource. Both lookups pass the parse
					// context of this resource dictionary's singleton.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rsp, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "NavigationTabBarTintBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rsp, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "NavigationTabBarTintOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CornerRadius", } 
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Sets up the indicator presenter below the items. It gets AutomationId
				/// "BelowSelectionIndicatorPresenter" and takes its content, content template,
				/// foreground, transition mode and style from the templated parent. Its bindings
				/// are the same as AboveSelectionIndicatorPresenter's. The two differ only in their
				/// names and in which one the Below state makes visible.
				/// </summary>
				internal void ApplyBelowSelectionIndicatorPresenter(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter __rsp)
				{
					owner.__nameScope.RegisterName("BelowSelectionIndicatorPresenter", (object)__rsp);
					__that.BelowSelectionIndicatorPresenter = __rsp;
					// The AutomationId gives UI automation a stable identifier for this presenter,
					// apart from its name in the name scope.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__rsp, "BelowSelectionIndicatorPresenter");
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
					// A RelativeSource binding with no Path yields the templated parent itself, so
					// Owner receives the control instance rather than one of its properties.
					__rsp.SetBinding(
						global::FenlaNo.UI.TabBarSelectionIndicatorPresenter.OwnerProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } 
					);
					// Values that come from bindings are local values, so the bindings above take
					// precedence over any matching setter in the style bound here.
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "SelectionIndicatorPresenterStyle", } 
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Registers the items presenter and binds its Margin to the templated parent's
				/// Padding. The control's Padding therefore becomes space around the whole items
				/// area. For example, Padding 8,0,8,0 on the control gives the presenter Margin
				/// 8,0,8,0.
				/// </summary>
				internal void ApplyTabBarItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __rsp)
				{
					owner.__nameScope.RegisterName("TabBarItemsPresenter", (object)__rsp);
					__that.TabBarItemsPresenter = __rsp;
					__rsp.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding  { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "Padding", } 
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rsp, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__rsp.CreationComplete();
				}

				/// <summary>
				/// Sets up the presenter above the items, with the same wiring as
				/// ApplyBelowSelectionIndicatorPresenter but under the name and AutomationId
				/// "AboveSelectionIndicatorPresenter". The placement states only change the two
				/// presenters' Visibility, so their bindings must stay identical for switching
				/// placement to look the same.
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

				/// <summary>
				/// Registers the root Grid as "TabBarGrid" and attaches two visual state groups to
				/// it. Slot 0 holds OrientationStates with Horizontal then Vertical. Slot 1 holds
				/// IndicatorPlacementStates with Above then Below. Each state and group is created
				/// here, named with SetXName, and then handed to the apply extension together with
				/// its build handler. The object that extension returns is what goes into the
				/// group's States or into the array.
				/// </summary>
				internal void ApplyTabBarGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
					// The array has two slots, matching the two groups filled below.
					// SetVisualStateGroups is called only after both slots are assigned.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					global::Microsoft.UI.Xaml.VisualStateGroup[] orientationTarget = groups;
					int orientationIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup orientationGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(orientationGroup, "OrientationStates");
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> horizontalStates = orientationGroup.States;
					global::Microsoft.UI.Xaml.VisualState horizontalState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(horizontalState, "Horizontal");
					// Each handler delegate is cached in a field of this BuildScope. The first
					// call creates it from the matching Build method and stores it. Later calls on
					// the same scope reuse the stored delegate instead of allocating a new one.
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 horizontalHandler = horizontalStateHandler;
					// stateHandler and groupHandler are scratch locals shared by the cache-miss
					// blocks below. Each block overwrites them, so no value carries from one block
					// to the next.
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 stateHandler;
					if (horizontalHandler == null)
					{
						horizontalStateHandler = stateHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildHorizontalState);
						horizontalHandler = stateHandler;
					}

					horizontalStates.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(horizontalState, horizontalHandler! ));
					// This is the same States list as horizontalStates, so Vertical is added to
					// OrientationStates after Horizontal.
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
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 orientationHandler = orientationStatesHandler;
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 groupHandler;
					if (orientationHandler == null)
					{
						orientationStatesHandler = groupHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(BuildOrientationStatesGroup);
						orientationHandler = groupHandler;
					}

					// The group is placed in slot 0 only after both of its states have been added.
					orientationTarget[orientationIndex] = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(orientationGroup, orientationHandler! );
					global::Microsoft.UI.Xaml.VisualStateGroup[] placementTarget = groups;
					int placementIndex = 1;
					global::Microsoft.UI.Xaml.VisualStateGroup placementGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(placementGroup, "IndicatorPlacementStates");
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> aboveStates = placementGroup.States;
					global::Microsoft.UI.Xaml.VisualState aboveState = new global::Microsoft.UI.Xaml.VisualState();
					global::Uno.UI.Helpers.MarkupHelper.SetXName(aboveState, "Above");
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 aboveHandler = aboveStateHandler;
					if (aboveHandler == null)
					{
						aboveStateHandler = stateHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildAboveState);
						aboveHandler = stateHandler;
					}

					aboveStates.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(aboveState, aboveHandler! ));
					// This is again the same list as aboveStates, so Below follows Above in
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
					global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 placementHandler = indicatorPlacementStatesHandler;
					if (placementHandler == null)
					{
						indicatorPlacementStatesHandler = groupHandler = new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(BuildIndicatorPlacementStatesGroup);
						placementHandler = groupHandler;
					}

					placementTarget[placementIndex] = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(placementGroup, placementHandler! );
					// Attaches both groups to the grid at once, which makes the four state names
					// available to VisualStateManager.GoToState on this template.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						__baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
					);
					// The Grid is marked complete only after its state groups and base URI are
					// set.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Build handler for the Horizontal state. It registers the state and stores it on
				/// __that immediately, but its setters are built only inside the callback given to
				/// SetVisualStateLazy. The setters reach both indicator presenters through the
				/// owner's element-name subjects, so they point at whatever elements the Apply
				/// methods registered. In this state the indicator content stretches vertically and
				/// aligns left.
				/// </summary>
				internal void BuildHorizontalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Horizontal", __p1);
					__that.Horizontal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					 {
						 // The callback sets the name again before adding setters. The callback is
						 // the only place where this state's setters are added.
						 global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Horizontal");
						 // Values are given as alignment names. Horizontal and Vertical swap which
						 // axis stretches: here VerticalContentAlignment is "Stretch", while in
						 // Vertical it is "Top".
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
				/// Build handler for the Vertical state, mirroring Horizontal. For both presenters
				/// VerticalContentAlignment becomes "Top" and HorizontalContentAlignment becomes
				/// "Stretch", so the indicator spans the width and sits at the top. Horizontal
				/// instead spans the height and sits at the left. The setters are built lazily in
				/// the same way.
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
				/// Build handler for OrientationStates. It only registers and stores the group; the
				/// group's states are added by ApplyTabBarGrid.
				/// </summary>
				internal void BuildOrientationStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("OrientationStates", __p1);
					__that.OrientationStates = __p1;
				}

				/// <summary>
				/// Above adds no setters. Entering it removes the setters of Below, and both
				/// presenters fall back to their Visibility outside any state.
				/// </summary>
				internal void BuildAboveState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					owner.__nameScope.RegisterName("Above", __p1);
					__that.Above = __p1;
				}

				/// <summary>
				/// Build handler for the Below state. It makes BelowSelectionIndicatorPresenter
				/// "Visible" and AboveSelectionIndicatorPresenter "Collapsed", so only one of the
				/// two identically bound presenters shows. As with the orientation states, the
				/// setters are created inside the lazy callback.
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
				/// Build handler for IndicatorPlacementStates. It registers the name and stores the
				/// group on __that; the group's Above and Below states come from ApplyTabBarGrid.
				/// </summary>
				internal void BuildIndicatorPlacementStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					owner.__nameScope.RegisterName("IndicatorPlacementStates", __p1);
					__that.IndicatorPlacementStates = __p1;
				}
			}
		}
	}
}
