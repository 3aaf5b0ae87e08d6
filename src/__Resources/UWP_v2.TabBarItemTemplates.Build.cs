// mergedpages.UWP.v2: Build of the TabBarItem templates 78, 82, 83 and 84.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The _component_ properties give typed access to holder slots: each getter casts the
			/// holder's Instance to Setter and each setter stores into it. Slots fill in the order
			/// the state delegates add their themed setters, four per state, always in the order
			/// LayoutRoot Background, ContentPresenter Foreground, Icon Foreground,
			/// PointerRectangle Fill. PointerOver takes _component_4 to _component_7, so this slot
			/// receives its LayoutRoot Background setter. An empty holder reads as null, because
			/// casting null to Setter does not throw.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_4 { get => (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			/// <summary>
			/// _component_5 is the PointerOver text Foreground setter. Under the four-per-state
			/// order, any slot whose number minus 4 leaves remainder 1 when divided by 4 is a
			/// ContentPresenter Foreground setter: 5, 9, 13, 17, 21, 25 and 29 all are.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_5 { get => (global::Microsoft.UI.Xaml.Setter)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_6 { get => (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			/// <summary>
			/// _component_7 ends the PointerOver block with the PointerRectangle Fill setter. Slots
			/// with remainder 3 after subtracting 4 (7, 11, 15, 19, 23, 27, 31) are all Fill
			/// setters.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			/// <summary>
			/// Pressed uses _component_8 to _component_11. Its first slot, like the first slot of
			/// every block, holds a LayoutRoot Background setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_10 { get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_11 { get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			/// <summary>
			/// Selected uses _component_12 to _component_15. It is the third state that has
			/// setters, so its block starts at 4 + 2 × 4 = 12.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_12 { get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_13 { get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_14 { get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_15 { get => (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
			/// <summary>
			/// PointerOverSelected uses _component_16 to _component_19, the fourth block of four.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_16 { get => (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_17 { get => (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_18 { get => (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_19 { get => (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
			/// <summary>
			/// PressedSelected uses _component_20 to _component_23, the last block filled from the
			/// CommonStates group.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_20 { get => (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_21 { get => (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_22 { get => (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_23 { get => (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
			/// <summary>
			/// Disabled belongs to the DisabledStates group but continues the same numbering with
			/// _component_24 to _component_27. The count runs across groups in declaration order,
			/// not separately per group.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_24 { get => (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_25 { get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_26 { get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_27 { get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
			/// <summary>
			/// Focused takes the final block, _component_28 to _component_31. The Unfocused and
			/// PointerFocused states have no setters and so no slots.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_28 { get => (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_29 { get => (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Setter _component_30 { get => (global::Microsoft.UI.Xaml.Setter)_component_30_Holder.Instance; set => _component_30_Holder.Instance = value; }
			/// <summary>
			/// _component_31 is the highest slot: seven states with setters times four setters
			/// gives 28 slots, numbered 4 through 31. Each slot number is written by hand into one
			/// setter's handler, so adding or removing a setter does not renumber anything.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_31 { get => (global::Microsoft.UI.Xaml.Setter)_component_31_Holder.Instance; set => _component_31_Holder.Instance = value; }
			/// <summary>
			/// Keeps the owner object passed to the most recent Build call; a second Build on the
			/// same builder replaces it.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Holds the LayoutRoot tree from the latest Build, as returned by XamlApply for the
			/// grid. It is assigned before the event and name-scope hookups at the end of Build,
			/// which test its runtime type, and it is also Build's return value.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Its parameters, a FrameworkElement sender and an object argument, match the Loading
			/// event. That is why Build can attach it to the root's Loading directly, without a
			/// wrapping lambda.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			}
			/// <summary>
			/// Creates one copy of the TopTabBarItem tree per call. A LayoutRoot grid holds a
			/// PointerRectangle and a RippleControl, and the ripple's content is a centred
			/// ContentGrid with IconBox/Icon and ContentPresenter. Elements are created bottom-up
			/// and each goes through XamlApply with a handler; LayoutRoot's handler comes last and
			/// attaches bindings and visual states. Subjects, component slots and __rootInstance
			/// are fields of this builder, so a later Build that runs the handlers again points
			/// them at the newer tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A fresh scope object is made for every call. It supplies the per-part handlers
				// (SetPointerRectangle, SetIconRow, SetContentRow, SetIcon, SetIconBox,
				// SetContentPresenter, SetContentGrid) that Build passes to XamlApply as method
				// groups.
				global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem.TemplatePartSetters scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem.TemplatePartSetters();
				// Both scope fields receive this builder before any scope method is handed out. A
				// handler that runs as soon as it is passed therefore already sees them filled.
				scope.__that = this;
				scope.nameScopeOwner = this;
				// The parameter has the same name as the field. Without the this. prefix the
				// assignment would write the parameter back to itself and leave the field
				// unchanged.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// LayoutRoot is created first but completed last. Its children are added as they
				// are built, and the handler that sets its bindings and visual states is applied
				// only after the whole subtree is attached.
				global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
				// IsParsing is set right after construction, before any other property. The inline
				// handlers in this class end that phase by calling CreationComplete on the element
				// they finish.
				layoutRoot.IsParsing = true;
				layoutRoot.Name = "LayoutRoot";
				// Build only creates and names PointerRectangle; scope.SetPointerRectangle
				// configures it. It is the Fill target of every state here that has setters, apart
				// from the icon-position group, whose setters change visibility instead.
				global::Microsoft.UI.Xaml.Shapes.Rectangle pointerRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				pointerRectangle.IsParsing = true;
				pointerRectangle.Name = "PointerRectangle";
				// Added as LayoutRoot's first child. LayoutRoot defines no rows or columns, so
				// both of its children share one cell, and Grid paints children in Children order:
				// the rectangle ends up beneath the RippleControl added later.
				layoutRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(pointerRectangle, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20(scope.SetPointerRectangle)));
				// RippleControl wraps the content grid. Unlike the other parts of this tree it
				// gets an inline handler, passed where it is added to LayoutRoot further down.
				global::Uno.Material.Ripple rippleControl = new global::Uno.Material.Ripple();
				rippleControl.IsParsing = true;
				rippleControl.Name = "RippleControl";
				// ContentGrid lays the icon and the text side by side. It defines two columns and
				// is itself centred horizontally inside the ripple.
				global::Microsoft.UI.Xaml.Controls.Grid contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				contentGrid.IsParsing = true;
				contentGrid.Name = "ContentGrid";
				// A centred grid takes only the width its Auto columns need, so any spare width of
				// the item is split equally on both sides of the icon-and-text pair.
				contentGrid.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				// Auto width makes the column as wide as its widest child; for the Auto unit the
				// 1.0 value plays no part. SetIconRow receives this ColumnDefinition.
				contentGrid.ColumnDefinitions.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.SetIconRow)));
				// The second Auto column goes to SetContentRow. An Auto column whose only content
				// is collapsed measures to zero width, so hiding one part lets the pair shrink
				// around the part that remains.
				contentGrid.ColumnDefinitions.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.SetContentRow)));
				// IconBox is a Viewbox, so whatever the Icon presenter shows is scaled to the
				// box's own size. The ContentOnly state collapses this box, not the Icon inside
				// it.
				global::Microsoft.UI.Xaml.Controls.Viewbox iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
				iconBox.IsParsing = true;
				iconBox.Name = "IconBox";
				// Icon is a ContentPresenter inside the Viewbox. The state setters change its
				// Foreground through _IconSubject, separately from the text presenter's
				// Foreground, so icon and label can take different colours.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter icon = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				icon.IsParsing = true;
				icon.Name = "Icon";
				// The Icon becomes the Viewbox's single Child through the value XamlApply returns,
				// with scope.SetIcon as its handler.
				iconBox.Child = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(icon, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.SetIcon));
				// IconBox becomes ContentGrid's first child. Build sets no Grid.Column on it here;
				// without one it would sit in column 0, so any other placement is up to
				// scope.SetIconBox.
				contentGrid.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconBox, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler19(scope.SetIconBox)));
				// ContentPresenter shows the item's text content. The IconOnly state collapses it,
				// and each state with setters in the common, disabled and focus groups recolours
				// it.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				contentPresenter.IsParsing = true;
				contentPresenter.Name = "ContentPresenter";
				// Added after IconBox, so it is ContentGrid's second child;
				// scope.SetContentPresenter applies its settings.
				contentGrid.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.SetContentPresenter)));
				// The ripple's Content is the completed ContentGrid, so the ripple surface spans
				// icon and text together. The grid's own handler, scope.SetContentGrid, runs
				// through XamlApply before the assignment.
				rippleControl.Content = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentGrid, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.SetContentGrid));
				// RippleControl is LayoutRoot's second child and is painted above
				// PointerRectangle. Its handler is the inline lambda that follows rather than a
				// scope method.
				layoutRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rippleControl, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(__p1 =>
				{
					// Registers the ripple by name in this builder's __nameScope. Registration
					// here is explicit; Build does not rely on the earlier Name assignment to put
					// the ripple into this scope.
					__nameScope.RegisterName("RippleControl", __p1);
					// _RippleControlSubject now refers to this ripple instance, so anything that
					// targets the ripple through the subject resolves to the element of the latest
					// Build.
					_RippleControlSubject.ElementInstance = __p1;
					// Records this markup file's base URI constant on the ripple, before
					// completion, so the element carries it from the moment it is finished.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					// CreationComplete ends the IsParsing phase begun when the ripple was
					// constructed. It comes after naming and the base URI so that completion sees
					// a fully configured element.
					__p1.CreationComplete();
				})));
				// The root handler is applied last, after every child is attached. The value
				// XamlApply returns for LayoutRoot becomes __rootInstance and, at the end, Build's
				// result.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(layoutRoot, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					// LayoutRoot is registered under its name in __nameScope. The state setters,
					// however, reach it through _LayoutRootSubject rather than through this
					// registration.
					__nameScope.RegisterName("LayoutRoot", __p1);
					// Every state setter that writes Background references _LayoutRootSubject, not
					// the grid itself. Filling the subject here connects those setters to this
					// grid whenever they are created, before or after this point.
					_LayoutRootSubject.ElementInstance = __p1;
					// The border brush follows the templated parent's BorderBrush through a
					// TemplatedParent binding, so changes made on the control reach the grid
					// without any state involvement.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Border thickness comes from the control the same way; no visual state in
					// this template sets it.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Corner radius is bound to the control too. Background is deliberately not
					// among the bindings, which leaves LayoutRoot's background entirely to the
					// state setters.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Four groups are attached to LayoutRoot: CommonStates, DisabledStates,
					// FocusStates and TabBarIconPositionStates. VisualStateManager keeps one
					// current state per group, so an item can be, for example, PressedSelected,
					// Enabled, Focused and IconOnTop at the same time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// CommonStates holds six states: Normal, PointerOver, Pressed,
							// Selected, PointerOverSelected and PressedSelected. Selection is
							// folded into this group instead of a separate one, so each
							// pointer-and-selection combination needs its own state with its own
							// four setters.
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Normal has no setters. Entering it removes whatever the
									// previous common state had set, and the four targets return
									// to their base values.
									__nameScope.RegisterName("Normal", __p1);
									// SetXName gives the VisualState the name that GoToState looks
									// up. That is a separate path from the __nameScope
									// registration just above, and both use the same string.
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
									// Each state also fills its own subject with the VisualState
									// object itself; here _NormalSubject receives the Normal
									// state.
									_NormalSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOver registers and names itself at once, but its four
									// setters are deferred until the delegate below runs.
									__nameScope.RegisterName("PointerOver", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
									_PointerOverSubject.ElementInstance = __p1;
									// SetVisualStateLazy receives a delegate instead of finished
									// setters. Build never invokes that delegate itself, so the
									// Setter objects and their resource lookups are created only
									// when the delegate is run.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										// The name is applied again inside the delegate, so the
										// state carries it at the moment its setters are built,
										// whenever that happens.
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
										// Each themed setter is built in three steps: a Setter
										// targeting Background through _LayoutRootSubject;
										// ApplyThemeResourceUpdateValues, given the key
										// TopTabBarItemBackgroundPointerOver and the parse
										// context; then a handler that stores the setter in
										// _component_4 and resolves the same key with
										// ResolveResourceStatic into Value. The key string appears
										// twice, so both copies must change together.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_4 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Second PointerOver setter: ContentPresenter Foreground
										// from TopTabBarItemForegroundPointerOver, stored in
										// _component_5. The target goes through
										// _ContentPresenterSubject, so it reaches a presenter only
										// once that subject has been given one.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_5 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Third setter: the Icon's Foreground. It uses a key of
										// its own, separate from the text's key, so icon and label
										// can differ in colour; stored in _component_6.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_6 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Fourth setter: PointerRectangle's Fill from
										// TopTabBarItemPointerFillBrushPointerOver, into
										// _component_7. ResolveResourceStatic is asked for
										// typeof(object), so Value receives the resource as found,
										// with no conversion to a brush at this step.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_7 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Pressed follows the PointerOver pattern with Pressed keys
									// and slots _component_8 to _component_11.
									__nameScope.RegisterName("Pressed", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
									_PressedSubject.ElementInstance = __p1;
									// Deferred like PointerOver: the four Pressed setters are
									// added to __p1.Setters only when this delegate runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
										// Pressed background from TopTabBarItemBackgroundPressed
										// into _component_8. As in every themed setter here, the
										// key given to ApplyThemeResourceUpdateValues and the key
										// resolved in the handler must name the same resource.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_8 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_9 receives the text Foreground setter for
										// Pressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_9 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_10 receives the icon Foreground setter for
										// Pressed, keyed TopTabBarItemIconForegroundPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_10 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_11 receives the Pressed PointerRectangle
										// Fill. It is the last of this block; the next state
										// starts at _component_12.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_11 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Selected uses slots _component_12 to _component_15 and keys
									// ending in Selected.
									__nameScope.RegisterName("Selected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
									_SelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
										// Worked check: Selected is the third state with setters,
										// so its first slot is 4 + 2 × 4 = 12, and that slot holds
										// the LayoutRoot Background setter keyed
										// TopTabBarItemBackgroundSelected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_12 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_13 receives the text Foreground for Selected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_13 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_14 receives the icon Foreground for Selected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_14 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_15 receives the Selected Fill; it is the last
										// slot of this block.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_15 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOverSelected uses slots 16 to 19. Its keys end in
									// SelectedPointerOver, with Selected before PointerOver, the
									// reverse of the state's own name.
									__nameScope.RegisterName("PointerOverSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
									_PointerOverSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
										// _component_16 receives the Background keyed
										// TopTabBarItemBackgroundSelectedPointerOver; a key typed
										// in the state's word order would name a different
										// resource.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_16 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_17 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_18 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_19 receives the PointerOverSelected Fill
										// setter; it closes this block of four.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_19 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PressedSelected uses slots 20 to 23 and keys ending in
									// SelectedPressed. It is the last of the six common states.
									__nameScope.RegisterName("PressedSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
									_PressedSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
										// _component_20 receives the PressedSelected Background,
										// keyed TopTabBarItemBackgroundSelectedPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_20 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_21 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_22 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_23 receives the PressedSelected Fill, the
										// last slot filled from CommonStates.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_23 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// The group handler names CommonStates and fills _CommonStatesSubject.
							// The States collection initializer has already run by then, because
							// the object initializer completes before the group is passed to
							// XamlApply.
							__nameScope.RegisterName("CommonStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
							_CommonStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Enabled carries no setters, so switching back to it drops
									// the Disabled values.
									__nameScope.RegisterName("Enabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
									_EnabledSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Disabled sets all four targets with the Disabled keys into
									// slots 24 to 27. Being in its own group, it can be active at
									// the same time as a CommonStates state whose setters write
									// the same four properties.
									__nameScope.RegisterName("Disabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
									_DisabledSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
										// _component_24 receives the disabled LayoutRoot
										// Background. CommonStates setters write the same
										// Background property, so a disabled item that is also in
										// a state such as PointerOver has setters from two groups
										// on it.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_24 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_25 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_26 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_27 receives the Disabled Fill; the focus
										// group continues the numbering at _component_28.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_27 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the second group DisabledStates and fills its subject.
							__nameScope.RegisterName("DisabledStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
							_DisabledStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Focused uses slots 28 to 31, the final four. Of the three
									// focus states only this one has setters.
									__nameScope.RegisterName("Focused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
									_FocusedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
										// _component_28 receives the Focused LayoutRoot
										// Background. This is the third group that writes that
										// property, alongside CommonStates and DisabledStates.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "TopTabBarItemBackgroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_28 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemForegroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_29 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "TopTabBarItemIconForegroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_30 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_31, the last slot, receives the Focused Fill:
										// seven states with setters times four setters gives 28
										// slots, numbered 4 through 31.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "TopTabBarItemPointerFillBrushFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_31 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Unfocused has no setters; entering it removes the Focused
									// values.
									__nameScope.RegisterName("Unfocused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
									_UnfocusedSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerFocused has no setters either, so in this template it
									// looks the same as Unfocused.
									__nameScope.RegisterName("PointerFocused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerFocused");
									_PointerFocusedSubject.ElementInstance = __p1;
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the third group FocusStates and fills its subject.
							__nameScope.RegisterName("FocusStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusStates");
							_FocusStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// TabBarIconPositionStates chooses which parts are shown.
									// IconOnTop changes nothing, so both the icon box and the
									// content presenter stay visible.
									__nameScope.RegisterName("IconOnTop", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnTop");
									_IconOnTopSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// IconOnly hides the text presenter and keeps the icon.
									__nameScope.RegisterName("IconOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
									_IconOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
										// This setter has no resource key and no component slot.
										// Its Value is the string Collapsed, not a Visibility
										// value, so applying it relies on conversion to the
										// Visibility type of the target property.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// ContentOnly does the opposite and hides the icon box.
									__nameScope.RegisterName("ContentOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
									_ContentOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
										// IconBox is collapsed rather than Icon, which takes the
										// whole Viewbox out of layout instead of leaving an empty
										// scaled box in place.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the last of the four groups; the array passed to
							// SetVisualStateGroups holds exactly these four.
							__nameScope.RegisterName("TabBarIconPositionStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TabBarIconPositionStates");
							_TabBarIconPositionStatesSubject.ElementInstance = __p1;
						})),
					});
					// The base URI and CreationComplete come after the bindings and state groups
					// are attached, so completion runs on a fully configured LayoutRoot.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// __rootInstance is typed UIElement, so it must be tested for FrameworkElement
				// before the Loading and Unloaded events can be reached.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					// Loading is subscribed on the new root only; earlier roots built by this
					// builder keep whatever subscriptions they were given when they were built.
					rootElement.Loading += __UpdateBindingsAndResources;
					// Unloaded takes __StopTracking, a handler with the (object, RoutedEventArgs)
					// shape that event expects.
					rootElement.Unloaded += __StopTracking;
				}
				// A second, wider type test, because name scopes and object references need only a
				// DependencyObject.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// If the root already has a name scope, that one is kept and __nameScope is
					// not attached, even though every name in this tree was registered into
					// __nameScope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						// Attaching __nameScope to the root makes the names registered by the
						// handlers, from LayoutRoot down to each visual state and group, visible
						// from the root.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						// Owner points back at the root. It is set only when this scope was
						// actually attached.
						__nameScope.Owner = rootObject;
					}
					// AddObjectReference links this builder to the root. The builder holds the
					// subjects and component slots that the state setters depend on.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// Returns the root even when neither type test matched; callers get whatever
				// XamlApply produced for LayoutRoot.
				return __rootInstance;
			}
		}

		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Subjects are readonly fields created once per builder. Every Build on the same
			/// builder reuses these objects and only changes which element or state each one points
			/// at.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _LayoutRootSubject is the target holder for every Background setter in this
			/// template; the LayoutRoot handler in Build fills it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Group subjects such as _CommonStatesSubject hold VisualStateGroup objects, not
			/// elements; each is filled by its group's handler.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _TabBarIconPositionStatesSubject holds the group whose states change visibility
			/// rather than colours.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Stores the owner passed to the latest Build, overwritten by each call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The LayoutRoot result of the latest Build, tested for FrameworkElement and
			/// DependencyObject before Build returns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			}
			/// <summary>
			/// Build subscribes this to the root's Unloaded event; its parameter types match that
			/// event's handler shape.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Builds the ColoredTopTabBarItem variant. It has the same element tree, part names
			/// and four state groups as the template built above, but every themed key carries the
			/// ColoredTopTabBarItem prefix and no setter is stored in a component slot. The ripple
			/// is configured by a scope method here instead of an inline lambda, so Build itself
			/// sets nothing on the ripple beyond its name.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// BuildScope is the scope object for this template, with Apply… method names; a
				// new one is made for each call.
				global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem.BuildScope scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem.BuildScope();
				// __that and owner both receive this builder before any Apply method is passed
				// out, so handlers that run immediately find them set.
				scope.__that = this;
				scope.owner = this;
				// The this. prefix is needed because the parameter shares the field's name.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Construction order matches the template above: LayoutRoot, PointerRectangle,
				// RippleControl, ContentGrid, IconBox, Icon, ContentPresenter, with LayoutRoot's
				// own handler applied last.
				global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
				layoutRoot.IsParsing = true;
				layoutRoot.Name = "LayoutRoot";
				global::Microsoft.UI.Xaml.Shapes.Rectangle pointerRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				pointerRectangle.IsParsing = true;
				pointerRectangle.Name = "PointerRectangle";
				// ApplyPointerRectangle configures the rectangle. As LayoutRoot's first child it
				// is painted under the ripple in their shared cell.
				layoutRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(pointerRectangle, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20(scope.ApplyPointerRectangle)));
				global::Uno.Material.Ripple rippleControl = new global::Uno.Material.Ripple();
				rippleControl.IsParsing = true;
				rippleControl.Name = "RippleControl";
				global::Microsoft.UI.Xaml.Controls.Grid contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				contentGrid.IsParsing = true;
				contentGrid.Name = "ContentGrid";
				// ContentGrid is centred horizontally, so its width is only what its two Auto
				// columns need.
				contentGrid.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				// First Auto column, handed to ApplyIconRow; for the Auto unit the 1.0 value has
				// no effect.
				contentGrid.ColumnDefinitions.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyIconRow)));
				// Second Auto column, handed to ApplyContentRow. With both columns Auto, a
				// collapsed part leaves its column at zero width if nothing else is in it.
				contentGrid.ColumnDefinitions.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler18(scope.ApplyContentRow)));
				global::Microsoft.UI.Xaml.Controls.Viewbox iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
				iconBox.IsParsing = true;
				iconBox.Name = "IconBox";
				global::Microsoft.UI.Xaml.Controls.ContentPresenter icon = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				icon.IsParsing = true;
				icon.Name = "Icon";
				// Icon becomes the Viewbox's Child, so the Viewbox scales it to the box's size.
				iconBox.Child = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(icon, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.ApplyIcon));
				// IconBox is ContentGrid's first child; ApplyIconBox is its handler.
				contentGrid.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconBox, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler19(scope.ApplyIconBox)));
				global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				contentPresenter.IsParsing = true;
				contentPresenter.Name = "ContentPresenter";
				// ContentPresenter, handled by ApplyContentPresenter, is ContentGrid's second
				// child.
				contentGrid.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.ApplyContentPresenter)));
				// The completed ContentGrid, after ApplyContentGrid, becomes the ripple's content.
				rippleControl.Content = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentGrid, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.ApplyContentGrid));
				// The ripple goes in as LayoutRoot's second child with scope.ApplyRippleControl as
				// its handler. Build does not touch _RippleControlSubject for it.
				layoutRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rippleControl, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(scope.ApplyRippleControl)));
				// LayoutRoot's handler runs last and its XamlApply result becomes __rootInstance.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(layoutRoot, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					// Registers LayoutRoot in __nameScope under its name.
					__nameScope.RegisterName("LayoutRoot", __p1);
					// Points _LayoutRootSubject at this grid, connecting every Background setter
					// of the Colored states to it.
					_LayoutRootSubject.ElementInstance = __p1;
					// As in the template above, only border brush, thickness and corner radius are
					// bound to the control; Background is left to the ColoredTopTabBarItem state
					// setters.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The same four groups in the same order; only the resource keys and the
					// missing slot storage differ from the template above.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// CommonStates again holds Normal, PointerOver, Pressed, Selected,
							// PointerOverSelected and PressedSelected.
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Normal has no setters, so entering it returns LayoutRoot,
									// ContentPresenter, Icon and PointerRectangle to their base
									// values.
									__nameScope.RegisterName("Normal", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
									_NormalSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOver is registered, named and given its subject
									// immediately; its setters wait for the lazy delegate.
									__nameScope.RegisterName("PointerOver", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
									_PointerOverSubject.ElementInstance = __p1;
									// The delegate passed to SetVisualStateLazy is not invoked by
									// Build, so the four setters below are created only when it
									// runs.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
										// Unlike the template above, the handler here only
										// resolves ColoredTopTabBarItemBackgroundPointerOver into
										// Value and stores the setter nowhere else. Once added,
										// the state's Setters collection is the only place in this
										// code that holds it.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Text Foreground from
										// ColoredTopTabBarItemForegroundPointerOver, reached
										// through _ContentPresenterSubject.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Icon Foreground from
										// ColoredTopTabBarItemIconForegroundPointerOver, a
										// separate key so the icon colour can differ from the text
										// colour.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// PointerRectangle Fill from
										// ColoredTopTabBarItemPointerFillBrushPointerOver; this
										// completes four setters for the state.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Pressed uses the ColoredTopTabBarItem…Pressed keys for the
									// same four targets.
									__nameScope.RegisterName("Pressed", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
									_PressedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
										// Each key here follows prefix + part + state, for example
										// ColoredTopTabBarItem + Background + Pressed; the same
										// string also appears in the resolve call.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Pressed Fill, keyed
										// ColoredTopTabBarItemPointerFillBrushPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Selected uses four setters keyed …Selected.
									__nameScope.RegisterName("Selected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
									_SelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
										// Background keyed ColoredTopTabBarItemBackgroundSelected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Text Foreground keyed
										// ColoredTopTabBarItemForegroundSelected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOverSelected; its keys end in SelectedPointerOver, as
									// in the template above.
									__nameScope.RegisterName("PointerOverSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
									_PointerOverSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
										// Background keyed
										// ColoredTopTabBarItemBackgroundSelectedPointerOver; the
										// state word order is reversed in the key.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PressedSelected, the last common state, uses keys ending in
									// SelectedPressed.
									__nameScope.RegisterName("PressedSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
									_PressedSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
										// Background keyed
										// ColoredTopTabBarItemBackgroundSelectedPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names CommonStates after its six states have been created by the
							// initializer.
							__nameScope.RegisterName("CommonStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
							_CommonStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Enabled has no setters.
									__nameScope.RegisterName("Enabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
									_EnabledSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Disabled can be active alongside any CommonStates state, so
									// both groups may set LayoutRoot Background at once.
									__nameScope.RegisterName("Disabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
									_DisabledSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
										// Disabled Background, keyed
										// ColoredTopTabBarItemBackgroundDisabled.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Disabled Fill, the fourth setter of this state.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names DisabledStates and fills its subject.
							__nameScope.RegisterName("DisabledStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
							_DisabledStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Focused is the only focus state with setters in this
									// template.
									__nameScope.RegisterName("Focused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
									_FocusedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
										// Focused Background, keyed
										// ColoredTopTabBarItemBackgroundFocused; this is a third
										// group writing LayoutRoot Background.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "ColoredTopTabBarItemBackgroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemForegroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "ColoredTopTabBarItemIconForegroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "ColoredTopTabBarItemPointerFillBrushFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Unfocused has no setters, so it removes the Focused values.
									__nameScope.RegisterName("Unfocused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
									_UnfocusedSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerFocused has no setters and looks the same as
									// Unfocused here.
									__nameScope.RegisterName("PointerFocused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerFocused");
									_PointerFocusedSubject.ElementInstance = __p1;
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names FocusStates and fills its subject.
							__nameScope.RegisterName("FocusStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusStates");
							_FocusStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// IconOnTop leaves both parts visible.
									__nameScope.RegisterName("IconOnTop", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnTop");
									_IconOnTopSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// IconOnly collapses the text presenter.
									__nameScope.RegisterName("IconOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
									_IconOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
										// An unthemed setter with the string value Collapsed; it
										// does not go through XamlApply.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// ContentOnly collapses the icon box.
									__nameScope.RegisterName("ContentOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
									_ContentOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
										// Targets IconBox through _IconBoxSubject, hiding the
										// whole Viewbox.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the fourth group; the colours count: seven states with setters
							// times four gives 28 themed setters, none kept in slots.
							__nameScope.RegisterName("TabBarIconPositionStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TabBarIconPositionStates");
							_TabBarIconPositionStatesSubject.ElementInstance = __p1;
						})),
					});
					// Base URI and completion come after the bindings and groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// The FrameworkElement test guards the Loading and Unloaded subscriptions on the
				// new root.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// An existing name scope on the root is left in place and __nameScope is
					// attached only when there is none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Links this builder, which owns the subjects used by the state setters, to
					// the root through AddObjectReference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// Returns the root from LayoutRoot's XamlApply call.
				return __rootInstance;
			}
		}

		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each _component_N_Holder is created with isWeak: true and backs the property on the
			/// next line. The pairs _component_7 to _component_29 receive the 23 themed setters of
			/// this template.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// The property casts the holder's Instance to Setter. A holder holding nothing reads
			/// as null, because casting null does not throw.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_7 { get => (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			/// <summary>
			/// _component_8 receives PointerOver's text Foreground. In this template the order
			/// within a state is Icon Foreground, ContentPresenter Foreground, ActiveIndicator
			/// Background, PointerRectangle Fill.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_8 { get => (global::Microsoft.UI.Xaml.Setter)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_9 { get => (global::Microsoft.UI.Xaml.Setter)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_10 { get => (global::Microsoft.UI.Xaml.Setter)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			/// <summary>
			/// _component_11 starts the Pressed block, 11 to 14. PointerOver took 7 to 10, because
			/// its fifth setter, Opacity, has no slot.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_11 { get => (global::Microsoft.UI.Xaml.Setter)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_12 { get => (global::Microsoft.UI.Xaml.Setter)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_13 { get => (global::Microsoft.UI.Xaml.Setter)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_14 { get => (global::Microsoft.UI.Xaml.Setter)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
			/// <summary>
			/// _component_15 starts Selected, 15 to 18.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_15 { get => (global::Microsoft.UI.Xaml.Setter)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_16 { get => (global::Microsoft.UI.Xaml.Setter)_component_16_Holder.Instance; set => _component_16_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_17 { get => (global::Microsoft.UI.Xaml.Setter)_component_17_Holder.Instance; set => _component_17_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_18 { get => (global::Microsoft.UI.Xaml.Setter)_component_18_Holder.Instance; set => _component_18_Holder.Instance = value; }
			/// <summary>
			/// _component_19 starts PointerOverSelected, 19 to 22.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_19 { get => (global::Microsoft.UI.Xaml.Setter)_component_19_Holder.Instance; set => _component_19_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_20 { get => (global::Microsoft.UI.Xaml.Setter)_component_20_Holder.Instance; set => _component_20_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_21 { get => (global::Microsoft.UI.Xaml.Setter)_component_21_Holder.Instance; set => _component_21_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_22 { get => (global::Microsoft.UI.Xaml.Setter)_component_22_Holder.Instance; set => _component_22_Holder.Instance = value; }
			/// <summary>
			/// _component_23 starts PressedSelected, 23 to 26.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_23 { get => (global::Microsoft.UI.Xaml.Setter)_component_23_Holder.Instance; set => _component_23_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_24 { get => (global::Microsoft.UI.Xaml.Setter)_component_24_Holder.Instance; set => _component_24_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_25 { get => (global::Microsoft.UI.Xaml.Setter)_component_25_Holder.Instance; set => _component_25_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_26 { get => (global::Microsoft.UI.Xaml.Setter)_component_26_Holder.Instance; set => _component_26_Holder.Instance = value; }
			/// <summary>
			/// _component_27 starts Disabled, 27 to 29. There are only three because Disabled sets
			/// no PointerRectangle Fill.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_27 { get => (global::Microsoft.UI.Xaml.Setter)_component_27_Holder.Instance; set => _component_27_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_28 { get => (global::Microsoft.UI.Xaml.Setter)_component_28_Holder.Instance; set => _component_28_Holder.Instance = value; }
			/// <summary>
			/// _component_29 is the last slot: five pointer states with four themed setters each,
			/// plus three for Disabled, gives 23 slots, numbered 7 to 29.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Setter _component_29 { get => (global::Microsoft.UI.Xaml.Setter)_component_29_Holder.Instance; set => _component_29_Holder.Instance = value; }
			/// <summary>
			/// Subjects are readonly and shared by every Build on this builder; the handlers
			/// repoint them at each new tree.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _LayoutRootSubject is filled in the root handler. No state setter in this template
			/// targets LayoutRoot.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// This template's pointer group is named PointerStates, and its subject is filled by
			/// that group's handler.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _DisabledStatesSubject holds the group with Disabled and Enabled.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _TabBarIconPositionStatesSubject holds the group whose states collapse the text or
			/// the icon box.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// The owner passed to the latest Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The latest LayoutRoot result, which Build returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			}
			/// <summary>
			/// Attached to the root's Unloaded event in Build.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Builds the item whose keys carry the NavigationTabBarItem prefix. Inside the ripple,
			/// a ContentGrid with two Auto rows holds an ActiveIndicator grid carrying a
			/// PointerRectangle that starts at Opacity 0, an icon border with the Viewbox, a small
			/// ellipse badge, a bordered text badge and the ContentPresenter. The PointerOver,
			/// Pressed, PointerOverSelected and PressedSelected states set the rectangle's Opacity
			/// to 1; the pointer states also recolour the icon, the text and the indicator.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// ContentTemplateScope supplies the Setup… handlers for each part; a new one is
				// made for each call.
				global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem.ContentTemplateScope scope = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem.ContentTemplateScope();
				scope.__that = this;
				// scope.__rootInstance is assigned this builder object, as is scope.__that, before
				// any Setup method is handed out.
				scope.__rootInstance = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Object initializers run their assignments in the order written, so IsParsing is
				// on before Name is set, matching the step-by-step style of the other templates.
				global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "LayoutRoot" };
				// The ripple is created early but filled only after ContentGrid is complete.
				global::Uno.Material.Ripple rippleControl = new global::Uno.Material.Ripple() { IsParsing = true, Name = "RippleControl" };
				// ContentGrid is not centred here; the centring is done by the ActiveIndicator and
				// the icon border inside it.
				global::Microsoft.UI.Xaml.Controls.Grid contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ContentGrid" };
				// Rows instead of columns: both are Auto height, so each row is as tall as its
				// tallest child. SetupIconRow receives the first RowDefinition.
				contentGrid.RowDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler16(scope.SetupIconRow)));
				// Second Auto row, handed to SetupContentRow. A row whose only content is
				// collapsed measures to zero height.
				contentGrid.RowDefinitions.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler16(scope.SetupContentRow)));
				// ActiveIndicator is a centred grid whose Background the pointer and disabled
				// state setters change; it hosts the PointerRectangle.
				global::Microsoft.UI.Xaml.Controls.Grid activeIndicator = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "ActiveIndicator", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center };
				// PointerRectangle starts at Opacity 0.0, so it stays invisible until a state sets
				// Opacity to 1. Selected sets its Fill but not its Opacity, so in Selected it
				// remains invisible.
				activeIndicator.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Name = "PointerRectangle", Opacity = 0.0 }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20(scope.SetupPointerRectangle)));
				// ActiveIndicator is ContentGrid's first child, so the icon border, badges and
				// text added after it are painted above it where they overlap.
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(activeIndicator, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.SetupActiveIndicator)));
				// iconBorder is an unnamed Border centred both ways. Having no Name, it is reached
				// only through SetupIconBorder, and no setter targets it.
				global::Microsoft.UI.Xaml.Controls.Border iconBorder = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center };
				// IconBox keeps its name because the ContentOnly state collapses it through
				// _IconBoxSubject.
				global::Microsoft.UI.Xaml.Controls.Viewbox iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox() { IsParsing = true, Name = "IconBox" };
				// The Icon presenter, handled by SetupIcon, becomes the Viewbox's Child and is
				// scaled to the box.
				iconBox.Child = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "Icon" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.SetupIcon));
				// The Viewbox becomes the Border's Child, so the border frames the scaled icon.
				iconBorder.Child = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconBox, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler19(scope.SetupIconBox));
				// The icon border is ContentGrid's second child, above the ActiveIndicator.
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconBorder, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(scope.SetupIconBorder)));
				// The small badge is an unnamed Ellipse aligned to the top centre of its cell.
				// Added after the icon border, it is painted over the icon where they overlap.
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler21(scope.SetupSmallBadge)));
				// largeBadge is an unnamed Border, also top-centred, added after the small badge.
				global::Microsoft.UI.Xaml.Controls.Border largeBadge = new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top };
				// The badge text is a horizontally centred TextBlock inside largeBadge, configured
				// by SetupBadgeText.
				largeBadge.Child = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler4(scope.SetupBadgeText));
				// largeBadge, handled by SetupLargeBadge, is painted above the small ellipse where
				// they overlap.
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(largeBadge, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(scope.SetupLargeBadge)));
				// ContentPresenter is ContentGrid's last child. IconOnly collapses it and each
				// pointer state with setters recolours it.
				contentGrid.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" }, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(scope.SetupContentPresenter)));
				// The completed ContentGrid, after SetupContentGrid, becomes the ripple's content.
				rippleControl.Content = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentGrid, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(scope.SetupContentGrid));
				// The ripple becomes LayoutRoot's only child here; this tree has no rectangle
				// directly under LayoutRoot.
				layoutRoot.Children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rippleControl, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(__p1 =>
				{
					// The ripple is registered by name, but this handler fills no subject for it
					// and applies no bindings or resources.
					__nameScope.RegisterName("RippleControl", __p1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				})));
				// LayoutRoot's handler runs last; its XamlApply result becomes __rootInstance.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(layoutRoot, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					__nameScope.RegisterName("LayoutRoot", __p1);
					// _LayoutRootSubject points at this grid, although no setter in this template
					// targets it.
					_LayoutRootSubject.ElementInstance = __p1;
					// This template binds Background as well, so LayoutRoot shows the control's
					// own Background. The state setters change the ActiveIndicator's Background
					// instead.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Three groups here: PointerStates, DisabledStates and
					// TabBarIconPositionStates. There is no focus group, so no focus state exists
					// for GoToState to enter.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// PointerStates lists PointerOver first and Normal last. Order within
							// the group does not decide the current state; GoToState picks it by
							// name.
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOver has five setters: four themed ones and one
									// Opacity setter.
									__nameScope.RegisterName("PointerOver", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
									_PointerOverSubject.ElementInstance = __p1;
									// The setters are created only when this delegate runs; Build
									// only hands it over.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
										// _component_7 receives the Icon Foreground, keyed
										// NavigationTabBarItemIconForegroundPointerOver.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_7 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The ContentPresenter uses the same key as the icon, so
										// text and icon share one colour in this state; stored in
										// _component_8.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_8 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_9 receives the ActiveIndicator Background,
										// keyed
										// NavigationTabBarItemActiveIndicatorBackgroundPointerOver.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ActiveIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "NavigationTabBarItemActiveIndicatorBackgroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_9 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_10 receives the Fill keyed
										// NavigationTabBarItemPointerFillBrush. Every state that
										// sets the Fill uses this same key, so the states differ
										// in whether the rectangle is shown, not in its colour.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "NavigationTabBarItemPointerFillBrush", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_10 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPointerFillBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Opacity 1 makes the rectangle visible. This setter is
										// unthemed, carries the string 1 and has no slot, so the
										// numbering skips it: PointerOver's themed setters are 7
										// to 10 and Pressed starts at 11.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Pressed repeats the PointerOver pattern with Pressed keys
									// and slots 11 to 14.
									__nameScope.RegisterName("Pressed", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
									_PressedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
										// _component_11 receives the icon Foreground keyed
										// NavigationTabBarItemIconForegroundPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_11 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The text again reuses the icon key,
										// NavigationTabBarItemIconForegroundPressed; stored in
										// _component_12.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_12 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_13 receives the indicator background for
										// Pressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ActiveIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "NavigationTabBarItemActiveIndicatorBackgroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_13 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "NavigationTabBarItemPointerFillBrush", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_14 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPointerFillBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Pressed also shows the rectangle by setting its Opacity
										// to 1.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Selected has four themed setters and no Opacity setter.
									__nameScope.RegisterName("Selected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
									_SelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
										// _component_15 receives the icon Foreground keyed
										// NavigationTabBarItemIconForegroundSelected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_15 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The text here uses NavigationTabBarForegroundSelected, a
										// key without Item, separate from the icon's, unlike in
										// PointerOver and Pressed; stored in _component_16.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_16 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_17 receives the indicator background, keyed
										// NavigationTabBarItemActiveIndicatorBackgroundSelected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ActiveIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "NavigationTabBarItemActiveIndicatorBackgroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_17 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_18 receives the Fill. With no Opacity setter
										// in Selected, the rectangle keeps its base Opacity 0.0
										// and this Fill is not seen.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "NavigationTabBarItemPointerFillBrush", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_18 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPointerFillBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOverSelected uses slots 19 to 22 and also sets
									// Opacity.
									__nameScope.RegisterName("PointerOverSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
									_PointerOverSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
										// _component_19 receives the icon Foreground keyed
										// NavigationTabBarItemIconForegroundSelectedPointerOver.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_19 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The text uses
										// NavigationTabBarForegroundSelectedPointerOver, again the
										// key without Item; stored in _component_20.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_20 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ActiveIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_21 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "NavigationTabBarItemPointerFillBrush", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_22 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPointerFillBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The Opacity setter makes the rectangle visible while
										// this state is current.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PressedSelected uses slots 23 to 26 and sets Opacity as
									// well.
									__nameScope.RegisterName("PressedSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
									_PressedSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_23 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The text uses NavigationTabBarForegroundSelectedPressed;
										// stored in _component_24.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_24 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ActiveIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_25 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Fill")) }, "NavigationTabBarItemPointerFillBrush", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_26 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPointerFillBrush", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The last Opacity setter. Four states show the rectangle:
										// PointerOver, Pressed, PointerOverSelected and
										// PressedSelected.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Normal comes last and has no setters. Entering it removes
									// the previous pointer state's colours and opacity, so the
									// rectangle returns to Opacity 0.0.
									__nameScope.RegisterName("Normal", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
									_NormalSubject.ElementInstance = __p1;
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the group PointerStates and fills its subject.
							__nameScope.RegisterName("PointerStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerStates");
							_PointerStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Disabled is listed before Enabled here. It sets three
									// targets in slots 27 to 29 and leaves the PointerRectangle
									// alone.
									__nameScope.RegisterName("Disabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
									_DisabledSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
										// _component_27 receives the disabled icon Foreground.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_27 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// The text reuses the icon's disabled key,
										// NavigationTabBarItemIconForegroundDisabled; stored in
										// _component_28.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "NavigationTabBarItemIconForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_28 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// _component_29, the last slot, receives the disabled
										// indicator background.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ActiveIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "NavigationTabBarItemActiveIndicatorBackgroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { _component_29 = __p2; __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Enabled has no setters, so returning to it removes the three
									// Disabled values.
									__nameScope.RegisterName("Enabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
									_EnabledSubject.ElementInstance = __p1;
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names DisabledStates and fills its subject.
							__nameScope.RegisterName("DisabledStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
							_DisabledStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// IconOnTop has no setters, so icon and text both stay visible
									// in their rows.
									__nameScope.RegisterName("IconOnTop", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnTop");
									_IconOnTopSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									__nameScope.RegisterName("IconOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
									_IconOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
										// IconOnly collapses the ContentPresenter, so the content
										// row has no visible child left from this presenter.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									__nameScope.RegisterName("ContentOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
									_ContentOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
										// ContentOnly collapses the IconBox inside the unnamed
										// border; the border itself stays in the tree.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the third and last group.
							__nameScope.RegisterName("TabBarIconPositionStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TabBarIconPositionStates");
							_TabBarIconPositionStatesSubject.ElementInstance = __p1;
						})),
					});
					// Base URI and completion follow the bindings and groups.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// FrameworkElement test before subscribing Loading and Unloaded on the new root.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// __nameScope is attached only to a root that has no name scope yet.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Links this builder, holder of the subjects and component slots, to the root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// Returns the root built by this call.
				return __rootInstance;
			}
		}

		public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// EditorBrowsable(Never) keeps the constant out of IntelliSense listings. It holds the
			/// package-relative prefix for this library's files.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The full base URI of the markup file. Build passes it to SetBaseUri for each of the
			/// five elements completed here: Icon, IconBox, ContentPresenter, RippleControl and
			/// LayoutRoot.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// The owner passed to the latest Build.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The latest LayoutRoot result, which Build returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the item whose keys carry the FabTabBarItem prefix: a LayoutRoot grid whose
			/// ripple holds a horizontal StackPanel with a square icon box followed by the text
			/// presenter. Unlike the other templates in this class group, no scope object is
			/// created and every part handler is an inline lambda, so every binding and resource
			/// for the parts is set here. Visual states recolour the background, text and icon and
			/// toggle which part is shown.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Only the owner is stored before building; there is no scope to prepare.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// LayoutRoot is created first and completed last, after its subtree.
				global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
				layoutRoot.IsParsing = true;
				layoutRoot.Name = "LayoutRoot";
				// RippleControl is created before its content and filled once the panel is ready.
				global::Uno.Material.Ripple rippleControl = new global::Uno.Material.Ripple();
				rippleControl.IsParsing = true;
				rippleControl.Name = "RippleControl";
				// contentPanel stacks its children horizontally. It has no Name and is never
				// registered or given a subject.
				global::Microsoft.UI.Xaml.Controls.StackPanel contentPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				contentPanel.IsParsing = true;
				// Horizontal orientation puts the icon box and the text side by side, in the order
				// they are added.
				contentPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				// Centring on both axes keeps the icon-and-text pair in the middle of the ripple.
				contentPanel.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
				contentPanel.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				// IconBox is a Viewbox whose width and height come from one theme resource in its
				// handler.
				global::Microsoft.UI.Xaml.Controls.Viewbox iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
				iconBox.IsParsing = true;
				iconBox.Name = "IconBox";
				// Icon is the ContentPresenter inside the Viewbox.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter icon = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				icon.IsParsing = true;
				icon.Name = "Icon";
				// The lambda's parameter type, ContentPresenter, matches the Icon element being
				// applied, so __p1 is that element.
				iconBox.Child = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(icon, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
				{
					// Registers Icon in __nameScope by name.
					__nameScope.RegisterName("Icon", __p1);
					// Fills _IconSubject, the target of the Icon Foreground setters in every state
					// that has setters.
					_IconSubject.ElementInstance = __p1;
					// The icon comes from the templated parent's Icon property, not its Content,
					// so the control supplies icon and text separately.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Icon"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The icon's Foreground is bound to the control's Foreground, and the state
					// setters also write Icon Foreground through _IconSubject.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Base URI and completion finish the Icon before it is placed in the Viewbox.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// IconBox is the first child of the panel, so it sits left of the text.
				contentPanel.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconBox, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Controls.Viewbox __p1) =>
				{
					__nameScope.RegisterName("IconBox", __p1);
					_IconBoxSubject.ElementInstance = __p1;
					// Width and Height both read FabTabBarItemContentWidthOrHeight as theme
					// resources, making the box square, and the Viewbox scales the icon to fit.
					// For example, if that resource were 24, any icon would be scaled into a 24 by
					// 24 box whatever its own size.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "FabTabBarItemContentWidthOrHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// Height uses the same key as Width; changing only one of them would make the
					// box non-square.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FabTabBarItemContentWidthOrHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				})));
				// ContentPresenter shows the item's text content, second in the panel.
				global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				contentPresenter.IsParsing = true;
				contentPresenter.Name = "ContentPresenter";
				// Added after IconBox, so it sits to the right of the icon.
				contentPanel.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentPresenter, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1) =>
				{
					__nameScope.RegisterName("ContentPresenter", __p1);
					_ContentPresenterSubject.ElementInstance = __p1;
					// Margin from FabTabBarItemIconTextPadding spaces the text from the icon in
					// the horizontal stack; like the icon size, it is resolved as a theme
					// resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "FabTabBarItemIconTextPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// AccessibilityView Raw keeps this presenter out of the control and content
					// views of the automation tree, so assistive tools deal with the tab item
					// rather than its inner presenter.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content, ContentTemplate and ContentTemplateSelector come from the control,
					// so the text side shows the item's content through the item's own templates.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplateSelector"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Font size, weight and family are bound one by one to the control's values.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("FontSize"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("FontWeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("FontFamily"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Foreground is bound to the control, and the state setters also write this
					// presenter's Foreground through _ContentPresenterSubject.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				})));
				// The panel is assigned straight to the ripple's Content without XamlApply, so it
				// gets no handler and no name registration.
				rippleControl.Content = contentPanel;
				// The ripple is LayoutRoot's only child.
				layoutRoot.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rippleControl, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9((global::Uno.Material.Ripple __p1) =>
				{
					// Registers the ripple by name and fills _RippleControlSubject.
					__nameScope.RegisterName("RippleControl", __p1);
					_RippleControlSubject.ElementInstance = __p1;
					// The ripple takes its padding and corner radius from the control, so the
					// ripple follows the item's padding and rounding.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// FeedbackOpacity reads PressedOpacity with isThemeResourceExtension set to
					// false, unlike the theme-resource lookups elsewhere in this class.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				})));
				// LayoutRoot's handler runs last; its XamlApply result becomes __rootInstance.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(layoutRoot, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					__nameScope.RegisterName("LayoutRoot", __p1);
					_LayoutRootSubject.ElementInstance = __p1;
					// Background is bound to the control here, while the state setters also write
					// LayoutRoot Background through _LayoutRootSubject.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Four groups, as in the TopTabBarItem templates: CommonStates,
					// DisabledStates, FocusStates and TabBarIconPositionStates. Each
					// setter-bearing state here has three setters, because this tree has no
					// PointerRectangle.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Normal has no setters; entering it returns the three targets
									// to their bound or base values.
									__nameScope.RegisterName("Normal", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Normal");
									_NormalSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOver has three themed setters, created when the lazy
									// delegate runs.
									__nameScope.RegisterName("PointerOver", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
									_PointerOverSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
										// Three setters per state, in the order LayoutRoot
										// Background, ContentPresenter Foreground and Icon
										// Foreground. Each resolves its key immediately with the
										// same string given to ApplyThemeResourceUpdateValues, and
										// none is stored in a field.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Text Foreground keyed
										// FabTabBarItemForegroundPointerOver.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										// Icon Foreground keyed
										// FabTabBarItemIconForegroundPointerOver.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Pressed uses the FabTabBarItem…Pressed keys for the same
									// three targets.
									__nameScope.RegisterName("Pressed", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
									_PressedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
										// Background keyed FabTabBarItemBackgroundPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Selected has three setters keyed …Selected.
									__nameScope.RegisterName("Selected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
									_SelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Selected");
										// Background keyed FabTabBarItemBackgroundSelected.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundSelected", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundSelected", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerOverSelected; its keys end in SelectedPointerOver, in
									// reversed word order.
									__nameScope.RegisterName("PointerOverSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
									_PointerOverSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOverSelected");
										// Background keyed
										// FabTabBarItemBackgroundSelectedPointerOver.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundSelectedPointerOver", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundSelectedPointerOver", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PressedSelected, the last common state, uses keys ending in
									// SelectedPressed.
									__nameScope.RegisterName("PressedSelected", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
									_PressedSelectedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PressedSelected");
										// Background keyed FabTabBarItemBackgroundSelectedPressed.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundSelectedPressed", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundSelectedPressed", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names CommonStates after its six states have been created.
							__nameScope.RegisterName("CommonStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
							_CommonStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Enabled has no setters.
									__nameScope.RegisterName("Enabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Enabled");
									_EnabledSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Disabled can be current alongside a CommonStates state, so
									// both groups may write the same three properties.
									__nameScope.RegisterName("Disabled", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
									_DisabledSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
										// Disabled Background keyed
										// FabTabBarItemBackgroundDisabled.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundDisabled", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundDisabled", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names DisabledStates and fills its subject.
							__nameScope.RegisterName("DisabledStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "DisabledStates");
							_DisabledStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Focused is the only focus state with setters here.
									__nameScope.RegisterName("Focused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
									_FocusedSubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
										// Focused Background keyed FabTabBarItemBackgroundFocused.
										// Three themed setters in each of seven states gives 21
										// setters in this template.
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "FabTabBarItemBackgroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemForegroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
										__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "FabTabBarItemIconForegroundFocused", global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p2 => { __p2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundFocused", typeof(object), global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()); })));
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// Unfocused has no setters.
									__nameScope.RegisterName("Unfocused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
									_UnfocusedSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// PointerFocused has no setters and looks the same as
									// Unfocused.
									__nameScope.RegisterName("PointerFocused", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerFocused");
									_PointerFocusedSubject.ElementInstance = __p1;
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names FocusStates and fills its subject.
							__nameScope.RegisterName("FocusStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "FocusStates");
							_FocusStatesSubject.ElementInstance = __p1;
						})),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// IconOnTop has no setters, so both the icon box and the text
									// stay visible side by side.
									__nameScope.RegisterName("IconOnTop", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnTop");
									_IconOnTopSubject.ElementInstance = __p1;
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// IconOnly collapses the text presenter.
									__nameScope.RegisterName("IconOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
									_IconOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "IconOnly");
										// Sets the string Collapsed on the ContentPresenter's
										// Visibility, with no resource key.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
								mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p1 =>
								{
									// ContentOnly collapses the icon box.
									__nameScope.RegisterName("ContentOnly", __p1);
									global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
									_ContentOnlySubject.ElementInstance = __p1;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
										// Collapsing IconBox takes the Viewbox out of the
										// horizontal stack, leaving the text alone in the centred
										// panel.
										__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), Value = "Collapsed" });
									});
								})),
							},
						}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p1 =>
						{
							// Names the last group and fills its subject.
							__nameScope.RegisterName("TabBarIconPositionStates", __p1);
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TabBarIconPositionStates");
							_TabBarIconPositionStatesSubject.ElementInstance = __p1;
						})),
					});
					// Base URI and completion follow the bindings and groups on LayoutRoot.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}));
				// FrameworkElement test before subscribing Loading and Unloaded on the new root.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
				{
					rootElement.Loading += __UpdateBindingsAndResources;
					rootElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
				{
					// __nameScope is attached only when the root has no name scope yet.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
						__nameScope.Owner = rootObject;
					}
					// Links this builder to the root; the builder owns __nameScope and the
					// subjects that the state setters use.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				// Returns the LayoutRoot result of this call.
				return __rootInstance;
			}
			/// <summary>
			/// Build attaches this method to the root's Loading event.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
			}
			/// <summary>
			/// Build attaches this method to the root's Unloaded event.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// __nameScope is created with the builder and shared by every Build call on it, so a
			/// second Build registers the same names again into this same object.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Group and state subjects are filled by the handler of the same name in Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _DisabledStatesSubject holds the group containing Enabled and Disabled.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _FocusStatesSubject holds the focus group; only Focused in it has setters.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _TabBarIconPositionStatesSubject holds the group that switches visibility.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _LayoutRootSubject is the target of the Background setter in every state that has
			/// setters.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _IconBoxSubject is filled in the IconBox handler and is the target of the
			/// ContentOnly Visibility setter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _IconSubject is filled in the Icon handler; the Icon Foreground setters go through
			/// it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _ContentPresenterSubject is filled in the ContentPresenter handler; the Foreground
			/// setters and the IconOnly Visibility setter go through it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// _RippleControlSubject is filled in the ripple's handler.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
