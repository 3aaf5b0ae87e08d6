/*
 * Declares the state of one instance of a navigation tab bar item template, and a TemplateBuilder
 * that configures its pointer, icon, row and small badge parts. Builder methods here and in
 * BuildScope store elements into the instance's _component_0 to _component_29 slots, its named
 * properties and its name scope. __UpdateBindingsAndResources later walks every slot to refresh
 * resource bindings. Several named properties are backed by ElementNameSubject fields instead of
 * plain storage, so any holder of a subject sees the element once it is assigned. Before a builder
 * method runs, its __that and nameScopeOwner fields must point at the instance, because every
 * method dereferences one or both of them.
 */
namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The slots are declared in string order (0, 1, 10, 11 and so on), but the refresh
			/// method visits them in numeric order 0 to 29. Slot types are: 0 a Rectangle, 1 a
			/// Border, 2 an Ellipse, 3 a TextBlock, 4 a Border, 5 a Grid, 6 a Ripple, and 7 to 29
			/// each a Setter.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 {get; set;}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 {get; set;}
			/// <summary>
			/// Slots 7 to 29 are typed as Setter. The refresh pass treats them exactly like the
			/// element slots.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_10 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_11 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_12 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_13 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_14 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_15 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_16 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_17 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_18 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_19 {get; set;}
			private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_20 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_21 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_22 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_23 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_24 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_25 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_26 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_27 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_28 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_29 {get; set;}
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 {get; set;}
			private global::Microsoft.UI.Xaml.Controls.Border _component_4 {get; set;}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5 {get; set;}
			private global::Uno.Material.Ripple _component_6 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_7 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_8 {get; set;}
			private global::Microsoft.UI.Xaml.Setter _component_9 {get; set;}
			/// <summary>
			/// Has no storage of its own. The getter casts whatever _PointerStatesSubject holds,
			/// and the setter writes into that subject. A null instance reads back as null, while
			/// an instance of any other type makes the cast throw InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates { 
				get {
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
				}
				set {
					_PointerStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern as PointerStates, backed by _PressedSubject and typed as a VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Pressed { 
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set {
					_PressedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern, backed by _PressedSelectedSubject. It is a separate state from
			/// Pressed, so pressing a selected item and pressing an unselected one can be styled
			/// differently.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState PressedSelected { 
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
				}
				set {
					_PressedSelectedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern, backed by _RippleControlSubject. BuildRippleControl assigns it, so any
			/// holder of the subject sees the ripple from that point on.
			/// </summary>
			private global::Uno.Material.Ripple RippleControl { 
				get {
					return (global::Uno.Material.Ripple)_RippleControlSubject.ElementInstance;
				}
				set {
					_RippleControlSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern, backed by _SelectedSubject and typed as a VisualState.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Selected { 
				get {
					return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
				}
				set {
					_SelectedSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Same pattern, backed by _TabBarIconPositionStatesSubject and typed as a
			/// VisualStateGroup.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup TabBarIconPositionStates { 
				get {
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_TabBarIconPositionStatesSubject.ElementInstance;
				}
				set {
					_TabBarIconPositionStatesSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Passes each of the 30 slots, in order 0 to 29, to
			/// BindingHelper.UpdateResourceBindings. The parameters s and e are not read. An
			/// element that a builder does not store in a slot is never refreshed here, so a new
			/// themed part needs both a slot and a line in this list.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Slots 0 to 6 hold the elements assigned by the builders: the pointer rectangle,
				// icon border, small badge, badge text, badge border, active indicator and ripple.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				// Slots 7 to 29 hold Setter objects and are refreshed the same way as the
				// elements.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Created once per instance when it is constructed. The builders register
			/// PointerRectangle, IconRow, ContentRow, Icon, IconBox, ActiveIndicator,
			/// ContentPresenter, ContentGrid and RippleControl in it, so names are unique per
			/// instance of the template rather than shared.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope { get; } = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One holder per slot index 0 to 29, each built eagerly with the argument true. They
			/// are declared in the same string order as the slots.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder { get; } = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// One subject per named part or visual state. Each is readonly, so the same subject
			/// object stays for the instance's lifetime, and only its ElementInstance changes when
			/// a property setter runs.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ActiveIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Does no work. Parts arrive later through the builder methods, so every slot and
			/// named property stays null until the matching method has run.
			/// </summary>
			public __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem()
			{
			}
            internal sealed partial class TemplateBuilder
            {
                #pragma warning disable 169
                /// <summary>
                /// The template instance whose slots and named properties the builder methods
                /// write. It must be set before any Build method is called, or the first assignment
                /// throws NullReferenceException.
                /// </summary>
                public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem __that;
                /// <summary>
                /// The instance whose __nameScope receives the RegisterName calls. It is a separate
                /// field from __that, so registrations and stored references can go to different
                /// instances if the two are set differently.
                /// </summary>
                public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem nameScopeOwner;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler1;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler2;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler3;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler4;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler5;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler6;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler7;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler8;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler9;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler10;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler11;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler12;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler13;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler14;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler15;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler16;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler17;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler18;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler19;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler20;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler21;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler22;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler23;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler24;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler25;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler26;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler27;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler28;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler29;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler30;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler31;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler32;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler33;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler34;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler35;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler36;
                public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler37;
                #pragma warning restore 169
                /// <summary>
                /// Sets nothing. The caller fills __that, nameScopeOwner and the handler fields
                /// through their public access.
                /// </summary>
                public TemplateBuilder()
                {
                }
                /// <summary>
                /// Builds the rectangle for pointer feedback. It is stored in slot 0 so its fill
                /// takes part in refreshes, registered as PointerRectangle, and assigned to the
                /// matching property.
                /// </summary>
                internal void BuildPointerRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
                {
                    __that._component_0 = __p1;
                    nameScopeOwner.__nameScope.RegisterName("PointerRectangle", __p1);
                    __that.PointerRectangle = __p1;
                    // The fill is applied as a theme resource, which is why the element needs slot
                    // 0. Without the slot, a refresh would skip it.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,  "NavigationTabBarItemPointerFillBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// A RowDefinition is not a FrameworkElement, so this method only registers the
                /// name and stores the reference. No base URI is set and no CreationComplete is
                /// called.
                /// </summary>
                internal void BuildIconRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
                {
                    nameScopeOwner.__nameScope.RegisterName("IconRow", __p1);
                    __that.IconRow = __p1;
                }
                /// <summary>
                /// Same handling as IconRow. Which row index this definition ends up at is decided
                /// by where the grid places it, not here.
                /// </summary>
                internal void BuildContentRow(global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)
                {
                    nameScopeOwner.__nameScope.RegisterName("ContentRow", __p1);
                    __that.ContentRow = __p1;
                }
                /// <summary>
                /// Builds the presenter that displays the item's Icon. It is named and stored but
                /// has no slot, because its values come only from bindings.
                /// </summary>
                internal void BuildIcon(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
                {
                    nameScopeOwner.__nameScope.RegisterName("Icon", __p1);
                    __that.Icon = __p1;
                    // Content comes from the templated parent's Icon property and foreground from
                    // its Foreground. The icon therefore takes the same colour that the content
                    // presenter forwards to text content.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Builds the Viewbox that holds the icon. It is only named, stored and finished,
                /// with no resources or bindings, so no slot is needed.
                /// </summary>
                internal void BuildIconBox(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
                {
                    nameScopeOwner.__nameScope.RegisterName("IconBox", __p1);
                    __that.IconBox = __p1;
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Builds the border around the icon. It is stored in slot 1 for refreshes but is
                /// not registered by name.
                /// </summary>
                internal void BuildIconBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
                {
                    __that._component_1 = __p1;
                    // Both width and height read the single key NavigationTabBarItemIconHeight, so
                    // the border is always square. Changing that one resource resizes it in both
                    // directions.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,  "NavigationTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,  "NavigationTabBarItemIconHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Builds the small dot badge. It is stored in slot 2 so its four theme-bound
                /// properties follow refreshes. It is not registered by name.
                /// </summary>
                internal void BuildSmallBadge(global::Microsoft.UI.Xaml.Shapes.Ellipse __p1)
                {
                    __that._component_2 = __p1;
                    // Width, height and margin each come from a separate key, so the dot's shape
                    // and offset can be tuned without code changes.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,  "NavigationTabBarItemSmallBadgeWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,  "NavigationTabBarItemSmallBadgeHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,  "NavigationTabBarItemSmallBadgeMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    // Uses the same error brush key as the large badge background, so both badge
                    // forms change colour together.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,  "NavigationTabBarItemErrorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    // Visibility binds the same BadgeValue path as the large badge border, but
                    // through a converter resolved by the key EmptyOrNullToVisibleConverter. That
                    // converter is resolved once here, when the binding is built, not as a theme
                    // resource.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BadgeValue", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "EmptyOrNullToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()) });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
                    // Finishes the small badge like every other builder: base URI first, then
                    // CreationComplete after every property and binding is in place.
                    __p1.CreationComplete();
                }
            }
		}
	}
}
