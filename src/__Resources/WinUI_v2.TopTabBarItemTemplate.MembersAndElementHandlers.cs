/*
 * Holds the per-instance state of one tab bar item control template, along with the steps that
 * fill that state in as the template's elements are created. A TemplateBuildScope points at two
 * instances of the outer class. One is __that, which receives element references. The other is
 * nameScopeOwner, whose NameScope receives the registered names. Each Apply method takes one newly
 * created element, registers it by name and publishes it through a property on __that; some also
 * wire theme resources or bindings before marking creation complete. Elements placed in the
 * _component_ slots are later refreshed together by __UpdateBindingsAndResources.
 */
namespace FenlaNo.UI.Material.__Resources
{
	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Threading.Tasks;
	using global::System.Runtime.CompilerServices;
	using global::Uno;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Interop;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::FenlaNo.UI;
	using global::Uno.Material;
	using global::Uno.UI;
	using global::Microsoft.UI.Composition;
	using global::Microsoft.UI.Input;
	using global::Microsoft.UI.Text;
	using global::Microsoft.UI.Dispatching;
	using global::Microsoft.UI.Xaml.Hosting;
	using global::Windows.Foundation;
	using global::Windows.Globalization.Fonts;
	using global::Windows.Graphics;
	using global::Windows.System;
	using global::Windows.UI;
	using global::Uno.UI.Xaml;
	using global::Windows.UI.Text;

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Slots 0 to 3 hold a Rectangle, a Viewbox, a ContentPresenter and a Ripple, and slots
			/// 4 to 32 hold 29 Setter objects. Every slot from 0 to 32 is passed to
			/// UpdateResourceBindings, so anything placed here has its resource-bound values
			/// refreshed in that pass.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0{ get; set; }
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_10{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_11{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_12{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_13{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_14{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_15{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_16{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_17{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_18{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_19{ get; set; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_20{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_21{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_22{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_23{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_24{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_25{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_26{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_27{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_28{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_29{ get; set; }
			private global::Uno.Material.Ripple _component_3{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_30{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_31{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_32{ get; set; }
			/// <summary>
			/// Setters are handed to the same UpdateResourceBindings call as the visual elements,
			/// so a setter and an element are refreshed in one pass rather than separately.
			/// </summary>
			private global::Microsoft.UI.Xaml.Setter _component_4{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_5{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_6{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_7{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_8{ get; set; }
			private global::Microsoft.UI.Xaml.Setter _component_9{ get; set; }

			/// <summary>
			/// Walks every slot from _component_0 to _component_32 and passes each to
			/// BindingHelper.UpdateResourceBindings; neither argument is read. The signature fits a
			/// FrameworkElement.Loading handler, and the Border builders later in this document
			/// attach their same-named method to Loading. The refresh therefore runs each time a
			/// root begins loading rather than once at build time.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Of the slots filled by the Apply methods below, _component_0 carries the
				// rectangle's fill resource and _component_1 carries the viewbox's two size
				// resources, so these first two calls re-resolve those values.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				// Calls run in numeric index order, 0 through 9 and then 10 upward, unlike the
				// holder fields below, which are listed in string order of their names.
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
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_32);
			}

			/// <summary>
			/// The body is empty, so raising it has no effect. The (object, RoutedEventArgs)
			/// signature fits Unloaded, the event the Border builders attach their __StopTracking
			/// to.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// The Apply methods register names here only through nameScopeOwner, never through
			/// __that. The scope that fills is therefore the one on whichever instance
			/// nameScopeOwner points at, which need not be the instance receiving the element
			/// references.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// There are 33 holders, one per slot index from 0 to 32, each built with isWeak set to
			/// true. They are listed in string order of their names (0, 1, 10, 11 and so on), the
			/// same order as the slot properties above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// There are 27 readonly subjects, one per element or state name. Being readonly, each
			/// subject object stays fixed for the lifetime of this instance, so anything that holds
			/// one keeps the same object. PointerRectangle, IconRow, ContentRow, Icon and IconBox
			/// match the names the Apply methods register in the name scope.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnTopSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Every field is set by its own initializer. _component_0 and _component_1 are then
			/// filled later by ApplyPointerRectangle and ApplyIconBox.
			/// </summary>
			public __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem()
			{
			}

			internal sealed partial class TemplateBuildScope
			{
				/// <summary>
				/// Receives element references, both slot fields and named properties. It must be
				/// set before any Apply method runs, because each of them dereferences it and would
				/// throw NullReferenceException on null.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem __that;

				/// <summary>
				/// The instance whose __nameScope receives the registered names. It may be a
				/// different object from __that, and like __that it must be non-null before any
				/// Apply method is called.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem nameScopeOwner;

				/// <summary>
				/// There are 47 public handler fields of three delegate types. All of them stay
				/// null after the empty constructor until something assigns them.
				/// </summary>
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

				/// <summary>
				/// XamlApplyHandler14 is used at positions 27, 35, 42 and 47, and
				/// XamlApplyHandler11 at positions 1, 6, 11, 16, 21, 26, 32, 33, 34, 36, 41, 43, 44
				/// and 46. Every other position uses XamlApplyHandler0.
				/// </summary>
				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler27;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler28;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler29;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler30;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler31;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler32;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler33;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler34;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler35;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler36;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler37;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler38;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler39;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler40;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler41;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler42;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler43;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler44;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 applyHandler45;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 applyHandler46;

				public global::FenlaNo.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 applyHandler47;

				/// <summary>
				/// All fields start at their defaults, which is null for every one of them here, so
				/// a caller has to assign __that and nameScopeOwner before applying any element.
				/// </summary>
				public TemplateBuildScope()
				{
				}

				/// <summary>
				/// Stores the rectangle in _component_0 first, so the resource refresh in
				/// __UpdateBindingsAndResources can reach it. It then registers the rectangle as
				/// PointerRectangle in nameScopeOwner's scope and publishes it through
				/// __that.PointerRectangle. Its Fill is looked up under the key
				/// TopTabBarItemPointerFillBrush, marked as a theme resource with hot reload off,
				/// against the shared parse context.
				/// </summary>
				internal void ApplyPointerRectangle(global::Microsoft.UI.Xaml.Shapes.Rectangle __p1)
				{
					// _PointerRectangle
					__that._component_0 = __p1;
					nameScopeOwner.__nameScope.RegisterName("PointerRectangle", (object)__p1);
					__that.PointerRectangle = __p1;
					// _PointerRectangle (Fill)
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((__p1 as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TopTabBarItemPointerFillBrush", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// The base URI ties this element to the XAML document it belongs to, so
					// relative references on it resolve against that document.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// Called last, so that the name, the fill resource and the base URI are all in
					// place before creation is marked complete.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Takes a ColumnDefinition and only registers it as IconRow and publishes it on
				/// __that. There is no slot, resource, base URI or completion step, and a
				/// ColumnDefinition is not a FrameworkElement. Since it has no _component_ slot,
				/// __UpdateBindingsAndResources never touches it.
				/// </summary>
				internal void ApplyIconRow(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					// _IconRow
					nameScopeOwner.__nameScope.RegisterName("IconRow", (object)__p1);
					__that.IconRow = __p1;
				}

				/// <summary>
				/// Follows the same steps as ApplyIconRow for a second ColumnDefinition, registered
				/// under the name ContentRow. It also has no slot, so later resource refreshes skip
				/// it.
				/// </summary>
				internal void ApplyContentRow(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					// _ContentRow
					nameScopeOwner.__nameScope.RegisterName("ContentRow", (object)__p1);
					__that.ContentRow = __p1;
				}

				/// <summary>
				/// Registers the presenter as Icon and publishes it, then binds two of its
				/// properties to the templated parent through RelativeSource TemplatedParent.
				/// Content follows the parent's Icon and Foreground follows the parent's
				/// Foreground. Because these are bindings and not resource lookups, the presenter
				/// needs no _component_ slot, and a later change to the parent's Icon reaches the
				/// presenter through the binding.
				/// </summary>
				internal void ApplyIcon(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// _Icon
					nameScopeOwner.__nameScope.RegisterName("Icon", (object)__p1);
					__that.Icon = __p1;
					// _Icon (Content)
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) @"Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// _Icon (Foreground)
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) @"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// As with the rectangle, the base URI and completion come only after both
					// bindings are set.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stores the viewbox in _component_1 so it joins the resource refresh, then
				/// registers it as IconBox and publishes it. Width and Height both come from the
				/// single key TopTabBarItemIconHeight, so the box stays square: if that key
				/// resolves to 24, the box is 24 by 24. A theme change that alters the key moves
				/// both dimensions together.
				/// </summary>
				internal void ApplyIconBox(global::Microsoft.UI.Xaml.Controls.Viewbox __p1)
				{
					// _IconBox
					__that._component_1 = __p1;
					nameScopeOwner.__nameScope.RegisterName("IconBox", (object)__p1);
					__that.IconBox = __p1;
					// _IconBox (Width)
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((__p1 as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopTabBarItemIconHeight", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// _IconBox (Height)
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((__p1 as global::Microsoft.UI.Xaml.DependencyObject), global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopTabBarItemIconHeight", true, false, global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// Completion is marked only after both size resources have been applied.
					__p1.CreationComplete();
				}
			}
		}
	}
}
