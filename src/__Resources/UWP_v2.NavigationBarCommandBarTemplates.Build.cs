// mergedpages.UWP.v2: Build of the CommandBar templates ResDic57 and ResDic63.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Resource owner passed to Build; Build assigns it before it creates any element.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The tree Build returns: the LayoutRoot grid after its apply handler has run.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Typed access to holder slot 1, which LayoutRoot's handler fills. Reading casts
			/// Instance to Grid, so an empty slot reads back as null, and an object of another type
			/// would throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// Factory passed to CreateItemsPanelTemplate for PrimaryItemsControl. Each call makes
			/// a new ItePanTem builder object and returns the panel it builds, so two
			/// materializations never get the same panel.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				return new __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem().Build(__owner, __settings);
			}
			/// <summary>
			/// Handler for the root's Loading event; it refreshes resource bindings on slots 0
			/// through 11 before the tree is first shown. Slot 0 holds the fade-in spline frame
			/// once ApplyFadeInKeyFrame has run, and slot 1 holds LayoutRoot. Slots 0 and 2 are
			/// passed together with _component_1, and the rest are passed alone. Every read goes
			/// through the holders, so a slot that was never filled is passed as whatever the
			/// holder returns for it.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Builds the template tree and returns its root. It creates a BuildScope tied to this
			/// instance, then assembles LayoutRoot: its implicit styles, ContentRoot (open border,
			/// a four-column content grid, and a deferred high-contrast border), and the overflow
			/// popup. The LayoutRoot handler runs last; it registers names and installs the visual
			/// state groups. Build then hooks Loading and Unloaded, attaches the name scope if the
			/// root has none, and references this instance from the root. A second call on the same
			/// instance overwrites __rootInstance and the subjects, and registers the same names
			/// again in the same __nameScope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new scope on every call, so the per-scope handler caches last for this one
				// build.
				var scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.BuildScope();
				// __that and owner both point here: handlers write component slots through __that
				// and read __nameScope through owner.
				scope.__that = this;
				scope.owner = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Each element is created with IsParsing set; the handlers shown below end with
				// CreationComplete once names, base URI and state groups are in place.
				var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot" };
				// Implicit styles keyed by Type: any SplitButton, ToggleSplitButton or
				// AppBarButton inside LayoutRoot that has no Style of its own picks these up. The
				// scope creates new style objects for each build.
				layoutRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)] = scope.CreateSplitButtonStyle(__ResourceOwner_1);
				layoutRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)] = scope.CreateToggleSplitButtonStyle(__ResourceOwner_1);
				layoutRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)] = scope.CreateAppBarButtonStyle(__ResourceOwner_1);
				var contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentRoot" };
				// ContentRoot gets its own TranslateTransform, set up by ApplyContentTransform,
				// which moves the whole content row independently of the overflow popup's
				// transforms.
				contentRoot.RenderTransform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyContentTransform));
				// OpenBorder is the first child of ContentRoot. In a Grid, children added later
				// draw on top, so the border is painted beneath the content grid added afterwards.
				contentRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "OpenBorder" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(scope.ApplyOpenBorder)));
				var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				// Four columns: Auto for the main command presenter, Star for the content control,
				// Auto for the primary items, and a fourth Auto column. Star takes whatever width
				// the Auto columns leave. Example: at 600 wide, with Auto columns measuring 48,
				// 120 and 40, the Star column gets 600 - 208 = 392.
				contentGrid.ColumnDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyMainCommandColumnDefinition)));
				contentGrid.ColumnDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyContentControlColumnDefinition)));
				contentGrid.ColumnDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyPrimaryItemsControlColumnDefinition)));
				// This fourth column gets no apply handler, so no name scope entry or subject
				// points at it.
				contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "MainCommandPresenter" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.ApplyMainCommandPresenter)));
				// IsTabStop = false keeps the wrapper itself out of the tab order, so keyboard
				// focus goes to its content rather than stopping on the control.
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "ContentControl", IsTabStop = false }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler22(scope.ApplyContentControl)));
				var primaryItemsControl = new global::Microsoft.UI.Xaml.Controls.ItemsControl() { IsParsing = true, Name = "PrimaryItemsControl", IsTabStop = false };
				// The panel is given as a template built by the static factory, not as an
				// instance, so it is created when the items control materializes its panel, not
				// here.
				primaryItemsControl.ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem);
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(primaryItemsControl, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler27(scope.ApplyPrimaryItemsControl)));
				var moreButton = new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "MoreButton" };
				// The button's content is a FontIcon named EllipsisIcon; its remaining settings
				// come from ApplyEllipsisIcon.
				moreButton.Content = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "EllipsisIcon", Glyph = "\uE10C" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler28(scope.ApplyEllipsisIcon));
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(moreButton, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler29(scope.ApplyMoreButton)));
				// Added after OpenBorder, so the grid with the commands draws above the border.
				contentRoot.Children.Add(contentGrid);
				// The stub defers the border: the lambda, and so CreateHighContrastBorder, runs
				// only if the stub is materialized. ApplyHighContrastBorderStub configures the
				// stub before it goes into ContentRoot, so its settings are in place from the
				// start.
				var highContrastBorder = new global::Microsoft.UI.Xaml.ElementStub(() => scope.CreateHighContrastBorder());
				scope.ApplyHighContrastBorderStub(highContrastBorder);
				contentRoot.Children.Add(highContrastBorder);
				// ContentRoot joins LayoutRoot only after all its children are in place, and
				// XamlApply runs ApplyContentRoot on it before the add.
				layoutRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentRoot, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.ApplyContentRoot)));
				var overflowPopup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup() { IsParsing = true, Name = "OverflowPopup" };
				// The popup content is a grid built in full here and set as the popup's Child
				// further down.
				var overflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "OverflowContentRoot" };
				// Row 0 is Star and row 1 is Auto: the Auto row takes its content's height and the
				// Star row takes the rest. Example: at 300 tall, with the Auto row measuring 12,
				// row 0 gets 288.
				overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// TransformGroup applies its children in order: first the margin-offset translate,
				// then the overflow translate. Two translations simply add. Example: X = 10, then
				// X = 20, gives a net shift of 30.
				overflowContentRoot.RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
				{
					Children =
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentRootMarginOffsetTransform)),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentRootTransform)),
					},
				};
				// The clip rectangle has its own translate, set by
				// ApplyOverflowContentRootClipTransform, so the visible region can move separately
				// from the content shifted by the group above.
				overflowContentRoot.Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry() { Transform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentRootClipTransform)) };
				var shadowWrapper = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "SecondaryItemsControlShadowWrapper" };
				// The overflow list is a CommandBarOverflowPresenter wrapped in its own grid,
				// SecondaryItemsControlShadowWrapper, rather than a direct child of the popup
				// root.
				var secondaryItemsControl = new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter() { IsParsing = true, Name = "SecondaryItemsControl", IsTabStop = false };
				// A third translate, this one on the presenter itself, moves the list within the
				// wrapper without moving the wrapper or the clip.
				secondaryItemsControl.RenderTransform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentTransform));
				shadowWrapper.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(secondaryItemsControl, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler30(scope.ApplySecondaryItemsControl)));
				overflowContentRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(shadowWrapper, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.ApplySecondaryItemsControlShadowWrapper)));
				// WindowedPopupPadding is added after the wrapper, so it draws above it where the
				// two overlap.
				overflowContentRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "WindowedPopupPadding" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20(scope.ApplyWindowedPopupPadding)));
				// The popup's Child is set through XamlApply. The handler registers
				// OverflowContentRoot, points its subject at it, sets its base URI, and calls
				// CreationComplete, all before the popup joins LayoutRoot.
				overflowPopup.Child = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overflowContentRoot, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					// Registered in the same scope as LayoutRoot, so a name lookup on the template
					// also finds content that sits inside the popup.
					__nameScope.RegisterName("OverflowContentRoot", __p1);
					_OverflowContentRootSubject.ElementInstance = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// The popup goes into LayoutRoot after ContentRoot; its handler only records the
				// name in the scope and in the subject.
				layoutRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overflowPopup, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler31(__p1 =>
				{
					__nameScope.RegisterName("OverflowPopup", __p1);
					_OverflowPopupSubject.ElementInstance = __p1;
				})));
				// The last tree step. The LayoutRoot handler fills slot 1, registers the name,
				// attaches the four visual state groups, and only then sets the base URI and calls
				// CreationComplete, so the groups exist before creation completes.
				__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(layoutRoot, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					// This is the _component_1 that __UpdateBindingsAndResources passes alongside
					// slots 0 and 2.
					_component_1 = __p1;
					__nameScope.RegisterName("LayoutRoot", __p1);
					_LayoutRootSubject.ElementInstance = __p1;
					// Four groups in this order: CommonStates, DisplayModeStates,
					// AvailableCommandsStates and DynamicOverflowStates. States are found by name
					// when the control changes state, so each string must stay as written in
					// SetXName, RegisterName and its subject.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									// The same string goes to SetXName, to the scope registration
									// and, through the subject, to the state object; renaming one
									// without the others splits lookups.
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
									__nameScope.RegisterName("Normal", __s);
									_NormalSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
									__nameScope.RegisterName("Disabled", __s);
									_DisabledSubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							// The group's States initializer runs before XamlApply calls this
							// handler, so the group is named and registered only after all its
							// states have been added.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__nameScope.RegisterName("CommonStates", __g);
							_CommonStatesSubject.ElementInstance = __g;
						})),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "CompactClosed");
									__nameScope.RegisterName("CompactClosed", __s);
									_CompactClosedSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "CompactOpenUp");
									__nameScope.RegisterName("CompactOpenUp", __s);
									_CompactOpenUpSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "CompactOpenDown");
									__nameScope.RegisterName("CompactOpenDown", __s);
									_CompactOpenDownSubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							// DisplayModeStates holds three states: CompactClosed, CompactOpenUp
							// and CompactOpenDown.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "DisplayModeStates");
							__nameScope.RegisterName("DisplayModeStates", __g);
							_DisplayModeStatesSubject.ElementInstance = __g;
						})),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "BothCommands");
									__nameScope.RegisterName("BothCommands", __s);
									_BothCommandsSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PrimaryCommandsOnly");
									__nameScope.RegisterName("PrimaryCommandsOnly", __s);
									_PrimaryCommandsOnlySubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SecondaryCommandsOnly");
									__nameScope.RegisterName("SecondaryCommandsOnly", __s);
									_SecondaryCommandsOnlySubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							// AvailableCommandsStates holds three states: BothCommands,
							// PrimaryCommandsOnly and SecondaryCommandsOnly.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "AvailableCommandsStates");
							__nameScope.RegisterName("AvailableCommandsStates", __g);
							_AvailableCommandsStatesSubject.ElementInstance = __g;
						})),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "DynamicOverflowEnabled");
									__nameScope.RegisterName("DynamicOverflowEnabled", __s);
									_DynamicOverflowEnabledSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "DynamicOverflowDisabled");
									__nameScope.RegisterName("DynamicOverflowDisabled", __s);
									_DynamicOverflowDisabledSubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							// DynamicOverflowStates holds two states: DynamicOverflowEnabled and
							// DynamicOverflowDisabled.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "DynamicOverflowStates");
							__nameScope.RegisterName("DynamicOverflowStates", __g);
							_DynamicOverflowStatesSubject.ElementInstance = __g;
						})),
					});
					// The base URI and CreationComplete come after the state groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// Loading is raised before the element is first shown, so resource bindings are
				// refreshed ahead of display; Unloaded is wired to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				// The template's scope is attached only if the root has none. If the root already
				// has one, it is kept, and __nameScope.Owner stays unset.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Adds a reference from the root to this instance, so the scope, the subjects
					// and the holders stay reachable while the root is.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// Returns the LayoutRoot grid, which by now has its name scope and event hooks in
				// place.
				return __rootInstance;
			}
		}

		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Builds the same tree as __ResDicΞ57's Build, in the same order. The differences are
			/// that the implicit styles and the high-contrast border come from the scope's Build
			/// methods instead of its Create methods, and the items panel factory is the ResDicΞ63
			/// one. A layout change made to one method has to be repeated in the other to keep the
			/// two templates alike.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The scope type here is ResDicΞ63's own BuildScope, so its handler caches are
				// separate from ResDicΞ57's.
				var scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem.BuildScope();
				scope.__that = this;
				scope.owner = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot" };
				// The same three implicit style keys, filled by BuildSplitButtonStyle,
				// BuildToggleSplitButtonStyle and BuildAppBarButtonStyle.
				layoutRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)] = scope.BuildSplitButtonStyle(__ResourceOwner_1);
				layoutRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)] = scope.BuildToggleSplitButtonStyle(__ResourceOwner_1);
				layoutRoot.Resources[typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)] = scope.BuildAppBarButtonStyle(__ResourceOwner_1);
				var contentRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentRoot" };
				contentRoot.RenderTransform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyContentTransform));
				contentRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "OpenBorder" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(scope.ApplyOpenBorder)));
				var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true };
				// The same column layout: Auto, Star, Auto, and a fourth Auto column without a
				// handler; only the Star column stretches.
				contentGrid.ColumnDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyMainCommandColumnDefinition)));
				contentGrid.ColumnDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyContentControlColumnDefinition)));
				contentGrid.ColumnDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyPrimaryItemsControlColumnDefinition)));
				contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "MainCommandPresenter" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.ApplyMainCommandPresenter)));
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "ContentControl", IsTabStop = false }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler22(scope.ApplyContentControl)));
				var primaryItemsControl = new global::Microsoft.UI.Xaml.Controls.ItemsControl() { IsParsing = true, Name = "PrimaryItemsControl", IsTabStop = false };
				// Uses the ResDicΞ63 items panel factory, so this template's panel is built by its
				// own ItePanTem type.
				primaryItemsControl.ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem);
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(primaryItemsControl, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler27(scope.ApplyPrimaryItemsControl)));
				var moreButton = new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "MoreButton" };
				moreButton.Content = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon() { IsParsing = true, Name = "EllipsisIcon", Glyph = "\uE10C" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler28(scope.ApplyEllipsisIcon));
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(moreButton, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler29(scope.ApplyMoreButton)));
				contentRoot.Children.Add(contentGrid);
				// Deferred as in ResDicΞ57, but materialized through BuildHighContrastBorder.
				var highContrastBorder = new global::Microsoft.UI.Xaml.ElementStub(() => scope.BuildHighContrastBorder());
				scope.ApplyHighContrastBorderStub(highContrastBorder);
				contentRoot.Children.Add(highContrastBorder);
				layoutRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentRoot, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.ApplyContentRoot)));
				var overflowPopup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup() { IsParsing = true, Name = "OverflowPopup" };
				var overflowContentRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "OverflowContentRoot" };
				overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				overflowContentRoot.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				overflowContentRoot.RenderTransform = new global::Microsoft.UI.Xaml.Media.TransformGroup()
				{
					Children =
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentRootMarginOffsetTransform)),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentRootTransform)),
					},
				};
				overflowContentRoot.Clip = new global::Microsoft.UI.Xaml.Media.RectangleGeometry() { Transform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentRootClipTransform)) };
				var shadowWrapper = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "SecondaryItemsControlShadowWrapper" };
				var secondaryItemsControl = new global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter() { IsParsing = true, Name = "SecondaryItemsControl", IsTabStop = false };
				secondaryItemsControl.RenderTransform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(scope.ApplyOverflowContentTransform));
				shadowWrapper.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(secondaryItemsControl, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler30(scope.ApplySecondaryItemsControl)));
				overflowContentRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(shadowWrapper, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.ApplySecondaryItemsControlShadowWrapper)));
				overflowContentRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "WindowedPopupPadding" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20(scope.ApplyWindowedPopupPadding)));
				// As above, OverflowContentRoot is registered and completed before the popup is
				// added to LayoutRoot.
				overflowPopup.Child = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overflowContentRoot, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					__nameScope.RegisterName("OverflowContentRoot", __p1);
					_OverflowContentRootSubject.ElementInstance = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				layoutRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overflowPopup, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler31(__p1 =>
				{
					__nameScope.RegisterName("OverflowPopup", __p1);
					_OverflowPopupSubject.ElementInstance = __p1;
				})));
				// LayoutRoot's handler again fills slot 1 and installs the same four state groups
				// before CreationComplete.
				__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(layoutRoot, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					_component_1 = __p1;
					__nameScope.RegisterName("LayoutRoot", __p1);
					_LayoutRootSubject.ElementInstance = __p1;
					// State and group names here match the ResDicΞ57 template one for one, so code
					// that switches states by name works with either template.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
									__nameScope.RegisterName("Normal", __s);
									_NormalSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
									__nameScope.RegisterName("Disabled", __s);
									_DisabledSubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__nameScope.RegisterName("CommonStates", __g);
							_CommonStatesSubject.ElementInstance = __g;
						})),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "CompactClosed");
									__nameScope.RegisterName("CompactClosed", __s);
									_CompactClosedSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "CompactOpenUp");
									__nameScope.RegisterName("CompactOpenUp", __s);
									_CompactOpenUpSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "CompactOpenDown");
									__nameScope.RegisterName("CompactOpenDown", __s);
									_CompactOpenDownSubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "DisplayModeStates");
							__nameScope.RegisterName("DisplayModeStates", __g);
							_DisplayModeStatesSubject.ElementInstance = __g;
						})),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "BothCommands");
									__nameScope.RegisterName("BothCommands", __s);
									_BothCommandsSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PrimaryCommandsOnly");
									__nameScope.RegisterName("PrimaryCommandsOnly", __s);
									_PrimaryCommandsOnlySubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "SecondaryCommandsOnly");
									__nameScope.RegisterName("SecondaryCommandsOnly", __s);
									_SecondaryCommandsOnlySubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "AvailableCommandsStates");
							__nameScope.RegisterName("AvailableCommandsStates", __g);
							_AvailableCommandsStatesSubject.ElementInstance = __g;
						})),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "DynamicOverflowEnabled");
									__nameScope.RegisterName("DynamicOverflowEnabled", __s);
									_DynamicOverflowEnabledSubject.ElementInstance = __s;
								})),
								global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__s =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "DynamicOverflowDisabled");
									__nameScope.RegisterName("DynamicOverflowDisabled", __s);
									_DynamicOverflowDisabledSubject.ElementInstance = __s;
								})),
							},
						}, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "DynamicOverflowStates");
							__nameScope.RegisterName("DynamicOverflowStates", __g);
							_DynamicOverflowStatesSubject.ElementInstance = __g;
						})),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// The same Loading and Unloaded wiring as in ResDicΞ57.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// As above, an existing name scope on the root is left in place.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// The root keeps a reference to this instance, just as the ResDicΞ57 build
					// does.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				return __rootInstance;
			}
		}
	}
}
