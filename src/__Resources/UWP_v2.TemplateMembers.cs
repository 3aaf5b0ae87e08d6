// mergedpages.UWP.v2: name scopes, component holders, named-element subjects, typed accessors and base-URI constants of the template classes.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the element registered under the name Unfocused. The field is readonly, so
			/// this subject object stays the same for the life of the template instance and only
			/// its ElementInstance changes. Any reference already taken to the subject therefore
			/// stays valid when the element is assigned later.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Reads and writes pass straight through to the subject's ElementInstance, with no
			/// storage of their own. The getter uses an explicit cast, so a null instance reads
			/// back as null. An instance of any other type throws InvalidCastException when it is
			/// read, not when it was stored.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
			/// <summary>
			/// The field initializer runs once per template instance, so each built copy of this
			/// template gets its own NameScope. Names registered while one copy is built cannot
			/// collide with the same names from another copy made from this class.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seven holders, numbered 0 through 6, are created here, one for each numbered
			/// component that the refresh method below reads. Each is built with isWeak: true, so
			/// the holder asks for weak holding and does not by itself keep its component alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Adds one readonly subject per element name used by this template, alongside the
			/// Unfocused subject above. The initializers only create empty subjects. An element is
			/// attached later through ElementInstance, the same way the Unfocused accessor assigns
			/// one, and the subject object itself is never replaced.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			/// <summary>
			/// Refreshes the resource bindings of every numbered component, 0 through 6, in index
			/// order, one call after another. The (FrameworkElement, object) shape lets it be
			/// attached as a handler. Neither the sender nor the second argument is read in the
			/// body, so the result does not depend on which element raised the call.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Components 0, 1 and 2 are each passed on their own, with no second argument.
				// This is unlike the three calls that follow.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// Components 3, 5 and 6 each get _component_4 as a second argument, while 0, 1 and
				// 2 are passed alone. _component_4 never appears as the first argument of any call
				// in this method. It takes part in all three of these calls, so a change to it
				// touches each of them.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}
			/// <summary>
			/// The (object, RoutedEventArgs) signature matches RoutedEventHandler, so it can be
			/// subscribed to a routed event directly. Its body holds no statements.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This second template class has the same layout as the one above. It too keeps the
			/// Unfocused element in a readonly subject that a typed accessor wraps, so the subject
			/// outlives any one assignment of its element.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// This is the same pass-through accessor as in the first template. A null
			/// ElementInstance reads as null, and a stored object that is not a VisualState makes
			/// the getter throw on the cast.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
			/// <summary>
			/// This class also creates its NameScope per instance in the field initializer, so two
			/// copies of this template never share registered names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// These are again seven weak holders, 0 through 6, matching the seven components
			/// refreshed by the method below. Each holder on its own does not keep its component
			/// alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// These subjects match the first template's list, except that this class declares no
			/// SupportingContentPresenter subject. A name that relies on that subject has nothing
			/// to resolve against in this class.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
			/// <summary>
			/// The body is the same as the first template's refresh: components 0 to 6 in index
			/// order, with 3, 5 and 6 each paired with _component_4. The sender and second argument
			/// are again ignored.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				// Here too _component_4 is the shared second argument for components 3, 5 and 6,
				// and is never passed first.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			}
			/// <summary>
			/// This handler has the same RoutedEventHandler-compatible signature as in the first
			/// template, and its body is also empty.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Here the Unfocused subject appears inside the list of subjects, with no accessor
			/// beside it. This class's set of names adds AvatarContentPresenter and ElevatedRoot to
			/// the names used by the first template, and it also keeps SupportingContentPresenter.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seven weak holders, 0 through 6, one per numbered component of this template. Each
			/// is built with isWeak: true like the others.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One readonly subject per element name, listed in alphabetical order. Each subject is
			/// created empty by its initializer and receives its element later through
			/// ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// This subject, with AvatarContentPresenterSubject above it, is what sets this
			/// template's name list apart from the first two classes.
			/// </summary>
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
			/// <summary>
			/// The Unfocused subject is declared last here. Each field initializer is independent
			/// of the others, so the textual order of these declarations does not change what any
			/// subject holds.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		public partial class __ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This fourth template class follows the same field layout as the third. Its one
			/// difference is that it declares no AvatarContentPresenter subject; every other
			/// subject name is the same.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Seven weak holders, 0 through 6, created per instance, with the same numbering as in
			/// the previous templates.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// These subjects are the third template's list without AvatarContentPresenter.
			/// ElevatedRoot and SupportingContentPresenter are both kept.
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
			/// <summary>
			/// The Unfocused subject is last again, as in the third template. Like every other
			/// subject here it is readonly and created empty.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}

		public partial class __ResDicΞ71_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Typed as object, so any kind of owner can be stored here without a cast.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// A plain field, so unlike the weak component holders it keeps its UIElement reachable
			/// for as long as this template instance is alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// A private member of one nested class cannot be seen from a sibling nested class.
			/// That is why each template class that uses the base URIs declares its own copy of
			/// these constants. Being const, each value is compiled into the places that use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The same composition holds here: the prefix plus "Generated/mergedpages.UWP.v2.xaml"
			/// equals this full URI.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// The owner is again stored as a bare object, so reading it as a specific type needs a
			/// cast at the point of use.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// A strong reference to a UIElement, unlike the holders, which do not keep their
			/// components alive.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This class carries its own private copy of the prefix constant, for the same
			/// visibility reason as the other template classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The full URI string is repeated per class, so a path change has to be made in every
			/// copy to keep them equal.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Each numbered component is a typed view over its holder's Instance. The getter casts
			/// explicitly, so null reads as null and a stored object of another type throws there.
			/// The setter writes into the holder without any check beyond the static parameter
			/// type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_0 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_2 { get => (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			/// <summary>
			/// Components 3, 4 and 5 are all typed as Style. Reading any of them returns whatever
			/// its holder currently stores, cast to Style.
			/// </summary>
			private global::Microsoft.UI.Xaml.Style _component_3 { get => (global::Microsoft.UI.Xaml.Style)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Style _component_4 { get => (global::Microsoft.UI.Xaml.Style)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Style _component_5 { get => (global::Microsoft.UI.Xaml.Style)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			/// <summary>
			/// Components 6 to 11 are visual elements: a ContentControl, an ItemsControl, a
			/// FontIcon, a Button and two Grids. Each is cast to its own type on every read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentControl _component_6 { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsControl _component_7 { get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.FontIcon _component_8 { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Button _component_9 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_10 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_11 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
			/// <summary>
			/// Named-element accessors read and write the matching subject's ElementInstance. For
			/// example, ContentControl goes through _ContentControlSubject. Because these are
			/// accessors and not fields, assigning one updates the shared subject in place rather
			/// than storing a separate copy.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentControl ContentControl { get => (global::Microsoft.UI.Xaml.Controls.ContentControl)_ContentControlSubject.ElementInstance; set => _ContentControlSubject.ElementInstance = value; }
			/// <summary>
			/// These accessors hand back a ColumnDefinition, not a visual element. Reads are cast
			/// to that type, so sizing goes through its Width members.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentControlColumnDefinition { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentControlColumnDefinitionSubject.ElementInstance; set => _ContentControlColumnDefinitionSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance; set => _ContentRootSubject.ElementInstance = value; }
			/// <summary>
			/// ContentTransform and the four Overflow accessors further down are all
			/// TranslateTransform. A stored object of any other transform type would fail the cast
			/// when read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.TranslateTransform ContentTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_ContentTransformSubject.ElementInstance; set => _ContentTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.FontIcon EllipsisIcon { get => (global::Microsoft.UI.Xaml.Controls.FontIcon)_EllipsisIconSubject.ElementInstance; set => _EllipsisIconSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle HighContrastBorder { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighContrastBorderSubject.ElementInstance; set => _HighContrastBorderSubject.ElementInstance = value; }
			/// <summary>
			/// MainCommandColumnDefinition, like ContentControlColumnDefinition, is a
			/// ColumnDefinition, and reads are cast to that type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition MainCommandColumnDefinition { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_MainCommandColumnDefinitionSubject.ElementInstance; set => _MainCommandColumnDefinitionSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MainCommandPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MainCommandPresenterSubject.ElementInstance; set => _MainCommandPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Button MoreButton { get => (global::Microsoft.UI.Xaml.Controls.Button)_MoreButtonSubject.ElementInstance; set => _MoreButtonSubject.ElementInstance = value; }
			/// <summary>
			/// OpenBorder is typed as Border. Its getter follows the same cast rule: null passes
			/// through and any other type throws.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border OpenBorder { get => (global::Microsoft.UI.Xaml.Controls.Border)_OpenBorderSubject.ElementInstance; set => _OpenBorderSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootClipTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootClipTransformSubject.ElementInstance; set => _OverflowContentRootClipTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootMarginOffsetTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootMarginOffsetTransformSubject.ElementInstance; set => _OverflowContentRootMarginOffsetTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentRootTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentRootTransformSubject.ElementInstance; set => _OverflowContentRootTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Media.TranslateTransform OverflowContentTransform { get => (global::Microsoft.UI.Xaml.Media.TranslateTransform)_OverflowContentTransformSubject.ElementInstance; set => _OverflowContentTransformSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl { get => (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance; set => _PrimaryItemsControlSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PrimaryItemsControlColumnDefinition { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_PrimaryItemsControlColumnDefinitionSubject.ElementInstance; set => _PrimaryItemsControlColumnDefinitionSubject.ElementInstance = value; }
			/// <summary>
			/// Go by the type, not the name: SecondaryItemsControl is cast to
			/// CommandBarOverflowPresenter. Its setter accepts only that type, and the getter
			/// throws if the subject holds an object of some other type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter SecondaryItemsControl { get => (global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter)_SecondaryItemsControlSubject.ElementInstance; set => _SecondaryItemsControlSubject.ElementInstance = value; }
			/// <summary>
			/// SecondaryItemsControlShadowWrapper is a Grid. It is stored in its own subject,
			/// separate from the presenter above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid SecondaryItemsControlShadowWrapper { get => (global::Microsoft.UI.Xaml.Controls.Grid)_SecondaryItemsControlShadowWrapperSubject.ElementInstance; set => _SecondaryItemsControlShadowWrapperSubject.ElementInstance = value; }
			/// <summary>
			/// WindowedPopupPadding is a Rectangle, the same shape type as HighContrastBorder
			/// above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle WindowedPopupPadding { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_WindowedPopupPaddingSubject.ElementInstance; set => _WindowedPopupPaddingSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This class repeats the two base-URI constants, because private constants of a
			/// sibling nested class are not visible here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// This class holds six weak holders, 0 through 5, each matched by a typed component
			/// accessor below. It also has a fresh NameScope per instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Eight readonly subjects, each paired with exactly one named accessor below. Every
			/// accessor reads and writes only its own subject, so two names never share an element
			/// store.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ActiveIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Components in order: a Rectangle, a Border, an Ellipse, a TextBlock, another Border
			/// and a Grid. Each read casts the holder's Instance to the type shown.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_5 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			/// <summary>
			/// ActiveIndicator is typed as Grid. Reads are cast from the subject's ElementInstance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ActiveIndicator { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ActiveIndicatorSubject.ElementInstance; set => _ActiveIndicatorSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// In this class ContentRow and IconRow are both RowDefinition, so sizing them goes
			/// through Height. This differs from the next two classes, where the same names are
			/// ColumnDefinition.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.RowDefinition ContentRow { get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_ContentRowSubject.ElementInstance; set => _ContentRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
			/// <summary>
			/// IconBox is a Viewbox, and Icon above it is a ContentPresenter, not an icon element
			/// type.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow { get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance; set => _IconRowSubject.ElementInstance = value; }
			/// <summary>
			/// PointerRectangle is a Rectangle held in its own subject. It is separate from the
			/// Rectangle stored in component 0.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// These are the same two base-URI constants, declared privately for this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// This class has three numbered components: a Rectangle, a Viewbox and a
			/// ContentPresenter. Each is cast from its holder's Instance on every read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			/// <summary>
			/// The named accessors follow the same pattern as before: each one reads and writes its
			/// subject's ElementInstance with an explicit cast on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// Go by the type: ContentRow here is a ColumnDefinition, so sizing uses Width. Code
			/// moved from the class above, where ContentRow is a RowDefinition with Height, would
			/// not fit this one.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentRowSubject.ElementInstance; set => _ContentRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
			/// <summary>
			/// IconRow is also a ColumnDefinition in this class, which matches ContentRow above
			/// rather than the RowDefinition typing of the earlier template.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconRowSubject.ElementInstance; set => _IconRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
		}

		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Private copies of the prefix and full base URI, kept equal to those of the other
			/// template classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// A fresh NameScope per instance, plus four weak holders, 0 through 3, matching the
			/// four typed components below.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Eight subjects, including RippleControl. Each one backs exactly one named accessor
			/// further down.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Components 0 to 2 are a Rectangle, a Viewbox and a ContentPresenter, in the same
			/// order and types as the previous class.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			/// <summary>
			/// Component 3 is cast to Uno.Material.Ripple. Its holder is weak, like the others, so
			/// this accessor does not keep the ripple alive.
			/// </summary>
			private global::Uno.Material.Ripple _component_3 { get => (global::Uno.Material.Ripple)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
			/// <summary>
			/// ContentRow and IconRow are ColumnDefinition here as well, so sizing them goes
			/// through Width.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ContentRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ContentRowSubject.ElementInstance; set => _ContentRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconRow { get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconRowSubject.ElementInstance; set => _IconRowSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
			/// <summary>
			/// RippleControl has the same type as component 3, but it reads a different store: a
			/// subject rather than a weak holder. Setting one does not change what the other
			/// returns.
			/// </summary>
			private global::Uno.Material.Ripple RippleControl { get => (global::Uno.Material.Ripple)_RippleControlSubject.ElementInstance; set => _RippleControlSubject.ElementInstance = value; }
		}
	}
}
