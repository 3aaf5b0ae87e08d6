/*
 * Builds the visual tree of an elevated card: an ElevatedView named ElevatedRoot whose content is
 * a four-row Grid holding two hidden overlay borders, several content presenters and a ripple.
 * Build creates every element with IsParsing set and hands each to XamlApply together with a
 * matching Apply method, which finishes the element: it records it in a component slot or
 * named-element property, registers its name in this instance's NameScope, sets layout and
 * resource-backed values, and calls CreationComplete. After the tree is built, Build hooks the
 * root's Loading event so the held components get their resource bindings refreshed each time the
 * card loads, and attaches the name scope to the root if it has none.
 */
#pragma warning disable 1591 // Ignore missing XML comments

namespace FenlaNo.UI.Material.__Resources
{
	
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			#pragma warning disable 169 // Field is not used (can be the case with named elements)
			#pragma warning disable 618 // x:Bind on non-dependency properties is deprecated
			#pragma warning disable 105 // Ignore source generator-imported namespaces shadowing local declarations
			
			/// <summary>
			/// Receives the owner object passed to Build; shown code only stores it here.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root element from the latest Build call; a second Build on the same instance
			/// overwrites it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		
			/// <summary>
			/// Returns the finished root. Because C# evaluates arguments before the call, every
			/// child is created and passed through its Apply method before GridRoot is applied, and
			/// GridRoot is applied before ElevatedRoot, so inner elements are always complete
			/// before their parents.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that and __ResDic both refer to this instance; __that supplies the Apply
				// methods inside the object initializers and __ResDic is the target of the
				// __rootInstance assignment.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __ResDic = this;
				// IsParsing stays set on each element until its Apply method calls
				// CreationComplete, as ApplyHoverOverlay and ApplyFocusedOverlay do.
				var __rootInstance_ElevatedRoot_0 = new global::Uno.UI.Xaml.Controls.ElevatedView() {
					IsParsing = true,
					Name = @"ElevatedRoot"
				};
				// The value XamlApply returns is what gets stored as ElevatedContent, so the Grid
				// and its children are finished by their Apply methods before the ElevatedView
				// holds them.
				__rootInstance_ElevatedRoot_0.ElevatedContent = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply		(
						new global::Microsoft.UI.Xaml.Controls.Grid() {
							IsParsing = true,
							Name = @"GridRoot",
							RowDefinitions =
							{
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									// Four rows, each sized to its content; with GridUnitType.Auto
									// the numeric value 1 is not used as a size.
									Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
								},
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
								},
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
								},
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
							},
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.Border() {
										// Both overlay borders start fully transparent; the Grid
										// draws later children above earlier ones, so these two
										// sit beneath the presenters and the ripple.
										IsParsing = true,
										Name = @"HoverOverlay",
										Opacity = 0
									},
									__that.ApplyHoverOverlay),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.Border() {
										IsParsing = true,
										Name = @"FocusedOverlay",
										Opacity = 0
									},
									__that.ApplyFocusedOverlay),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
										// With hit testing off, pointer input goes to the elements
										// under the media presenter rather than to it.
										IsParsing = true,
										Name = @"MediaContentPresenter",
										IsHitTestVisible = false
									},
									__that.ApplyMediaContentPresenter),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
										IsParsing = true,
										Name = @"HeaderContentPresenter"
									},
									__that.ApplyHeaderContentPresenter),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
										IsParsing = true,
										Name = @"SubHeaderContentPresenter"
									},
									__that.ApplySubHeaderContentPresenter),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Uno.Material.Ripple() {
										IsParsing = true
									},
									__that.ApplyRipple),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
										IsParsing = true,
										Name = @"SupportingContentPresenter"
									},
									__that.ApplySupportingContentPresenter),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply			(
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
										IsParsing = true,
										Name = @"IconsContentPresenter"
									},
									__that.ApplyIconsContentPresenter)
							},
						},
						__that.ApplyGridRoot);
				// The root is applied last, after its whole content tree; the result is cast to
				// UIElement because that is the type Build returns.
				__ResDic.__rootInstance = (global::Microsoft.UI.Xaml.UIElement)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply		(
						__rootInstance_ElevatedRoot_0,
						__that.ApplyElevatedRoot);
				// Loading runs __UpdateBindingsAndResources on every load of the root, not just
				// the first; Unloaded is wired to __StopTracking, which has an empty body.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement s)
				{
					s.Loading += __UpdateBindingsAndResources;
					s.Unloaded += __StopTracking;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depObj)
				{
					// An existing name scope on the root is kept; only when there is none does
					// this instance's scope, already filled by the Apply methods' RegisterName
					// calls, become the root's scope with the root as its Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObj) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
						__nameScope.Owner = depObj;
					}
					// Links this builder instance to the root element; it runs whether or not the
					// name scope was attached above.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObj, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Finishes the hover overlay: it goes into _component_0 so the Loading handler can
			/// refresh it, is registered as "HoverOverlay" and set on the named property, spans all
			/// four rows, takes its Background from the "MaterialOnSurfaceHoverBrush" resource, and
			/// gets the dictionary's base URI; CreationComplete comes last so the element leaves
			/// the parsing state only after these values are set.
			/// </summary>
			private void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				_component_0 = __p1;
				__nameScope.RegisterName("HoverOverlay", __p1);
				HoverOverlay = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Same steps as ApplyHoverOverlay, but the element goes into _component_1, is
			/// registered as "FocusedOverlay", and takes its Background from
			/// "MaterialOnSurfaceFocusedBrush".
			/// </summary>
			private void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				_component_1 = __p1;
				__nameScope.RegisterName("FocusedOverlay", __p1);
				FocusedOverlay = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
				__p1.CreationComplete();
			}

			/// <summary>
			/// Each _component_N property reads and writes the Instance of its own ComponentHolder,
			/// casting on read; these are the values the Loading handler refreshes.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4 { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			/// <summary>
			/// Named-element properties keep their element in an ElementNameSubject instead of a
			/// plain field; the getter casts ElementInstance back to the element type.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; set => _ElevatedRootSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance; set => _GridRootSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; set => _IconsContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; set => _MediaContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerFocused { get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; set => _SupportingContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		
			/// <summary>
			/// Refreshes the held components in order 0 to 6; the three DoubleAnimation components
			/// (_component_3, _component_5, _component_6) are each refreshed with the ElevatedView
			/// _component_4 passed as a second argument.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, _component_4);
			
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		
			/// <summary>
			/// One NameScope per builder instance, filled by the Apply methods' RegisterName calls
			/// before Build attaches it to the root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each of the seven holders is created with isWeak set to true.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			#pragma warning restore 105
			#pragma warning restore 169
			#pragma warning restore 618
			
			/// <summary>
			/// Each named element has one readonly subject, created with the instance and never
			/// replaced, so the matching property always reads and writes the same subject.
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
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
