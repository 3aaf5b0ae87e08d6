// mergedpages.UWP.v1: members of the template classes.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Each template class keeps its own private copy of both base-URI constants, so code
			/// in its nested BuildScope resolves the plain name to that copy. EditorBrowsable Never
			/// keeps them out of editor completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// This is the full package URI of the merged page. Each Apply method passes it to
			/// SetBaseUri, so every element built from this template carries this page as its base
			/// for relative URIs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			/// <summary>
			/// Typed as object, so any kind of resource owner can be stored here without this class
			/// depending on its type.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root element of the built template. It starts as null, the default for UIElement,
			/// until a root element is assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// One name scope is shared by the whole template. Named elements and visual states are
			/// registered in it, and animations are given it as their scope, so a TargetName is
			/// looked up inside this template and not in the surrounding page.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// There are four holders, one for each of components 0 to 3. Each is created with
			/// isWeak: true, so keeping a holder does not by itself keep its component alive. These
			/// are the same four components refreshed in __UpdateBindingsAndResources.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// An ElementNameSubject stands in for a named element. The element is stored in the
			/// subject, so anything that binds to the subject sees the element once it is set, even
			/// if it bound before the element existed.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FabFocusBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// This property has no backing field of its own; the subject holds the element.
			/// Storing null is allowed because a null cast succeeds, but if the subject holds an
			/// element of another type, the explicit Border cast in the getter throws
			/// InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border FabFocusBorder
			{
				// The getter reads through the subject each time, so it always returns whatever
				// element the subject currently holds, not a copy taken at build time.
				get => (global::Microsoft.UI.Xaml.Controls.Border)_FabFocusBorderSubject.ElementInstance;
				set => _FabFocusBorderSubject.ElementInstance = value;
			}
			/// <summary>
			/// The Grid named Root uses the same subject pattern. Reading Root before any element
			/// is stored returns null, not an exception.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				// The cast to Grid decides which element types this property can return; changing
				// the element's type in the template means changing this cast too.
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
				set => _RootSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the Ripple element. Anything wired to the subject sees every element
			/// later assigned through the setter.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Uno.Material.Ripple Ripple
			{
				// A Ripple is cast out of the subject here, so only a Ripple or null can be read
				// back without the cast throwing.
				get => (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
				set => _RippleSubject.ElementInstance = value;
			}
			/// <summary>
			/// Subject for the ElevatedView. It follows the same get/set routing as the other named
			/// elements above.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedView
			{
				// Reading goes through _ElevatedViewSubject.ElementInstance, and writing the
				// property replaces the subject's element for every listener at once.
				get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedViewSubject.ElementInstance;
				set => _ElevatedViewSubject.ElementInstance = value;
			}
			/// <summary>
			/// Re-applies resource bindings on components 0 to 3, one call each. The
			/// (FrameworkElement, object) signature lets this method be attached as an event
			/// handler, so resource-backed values are looked up again each time that event fires
			/// instead of keeping the values from the first build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Each component is refreshed on its own. The call is made on the field's current
				// value, so the four components should be assigned before this handler runs.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Same two constants as in the first template class. They are repeated so this class's
			/// BuildScope reaches its own private copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Every element built by this class's BuildScope gets this URI as its base URI through
			/// SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			/// <summary>
			/// Typed as object, like the owner field in the other template classes.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of this template's built tree; it is null until assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Fills the media slot by binding Content and ContentTemplate to the templated
				/// parent's MediaContent and MediaContentTemplate, so setting those on the control
				/// fills this presenter. Row 1 with RowSpan 3 and no column set places it across
				/// rows 1, 2 and 3 of column 0, beside the text presenters in column 1.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					// A TemplatedParent binding takes its value from the control that uses this
					// template, not from the DataContext, so MediaContent must be a property of
					// that control.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Row and RowSpan are separate attached properties, so setting RowSpan before
					// Row gives the same result: the span starts at row 1 and ends at row 3.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
					// The name is registered before the typed field is set, and both refer to the
					// same instance, so a lookup by the name MediaContentPresenter and the field
					// always agree.
					owner.__nameScope.RegisterName("MediaContentPresenter", instance);
					__that.MediaContentPresenter = instance;
					// Setting the base URI and then calling CreationComplete closes every Apply
					// method here. CreationComplete comes last, after all bindings, attached
					// properties and names are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Header slot: Content comes from Header and the template from
				/// HeaderContentTemplate. Column 1, Row 1 puts it at the top of the text column,
				/// with SubHeader at row 2 and SupportingContent at row 3 below it.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
					// Registered as HeaderContentPresenter in the owner's scope, the same scope
					// the visual states use.
					owner.__nameScope.RegisterName("HeaderContentPresenter", instance);
					__that.HeaderContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// SubHeader slot, bound to SubHeader and SubHeaderContentTemplate on the templated
				/// parent. It sits in column 1, row 2, the middle of the three text rows.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 2);
					// Registering the name is what lets lookups by the name
					// SubHeaderContentPresenter in this template find this presenter.
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", instance);
					__that.SubHeaderContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// The Ripple is stored as component 2 first, so that slot points to it before any
				/// of its properties are set. RowSpan 4 with no Row set covers rows 0 through 3.
				/// Unlike the presenters, it gets no name and no subject, so nothing here can find
				/// it by name.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple instance)
				{
					__that._component_2 = instance;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 4);
					// Foreground is looked up by the key MaterialPrimaryBrush as a static resource
					// (isThemeResourceExtension false) in the merged dictionary's parse context,
					// so the brush's value is taken when the lookup runs. Hot reload is turned off
					// for this value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Uno.Material.Ripple.ForegroundProperty, "MaterialPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Supporting slot, bound to SupportingContent and SupportingContentTemplate.
				/// Column 1, row 3 makes it the last of the three text rows.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 3);
					// Registered as SupportingContentPresenter, alongside the other named
					// presenters in the owner's scope.
					owner.__nameScope.RegisterName("SupportingContentPresenter", instance);
					__that.SupportingContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Icons slot, bound to IconsContent and IconsContentTemplate. Column 2, Row 1 with
				/// RowSpan 3 covers rows 1 to 3 on the right, the same rows the media presenter
				/// covers in column 0.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					// Registered as IconsContentPresenter, the last named presenter this
					// BuildScope adds before the root grid.
					owner.__nameScope.RegisterName("IconsContentPresenter", instance);
					__that.IconsContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Sets up the grid that hosts the visual states. The custom state manager is
				/// installed first, then Background, CornerRadius and Padding are bound to the
				/// templated parent, then the CommonStates and FocusStates groups are attached. The
				/// states reach the overlays only through the owner's subjects, so they can be
				/// attached before HoverOverlay or FocusedOverlay exist.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid instance)
				{
					// The manager is installed before the groups are attached, so every state
					// change in those groups goes through MaterialVisualStateManager and not the
					// default manager.
					global::Microsoft.UI.Xaml.VisualStateManager.SetCustomVisualStateManager(instance, new global::Uno.Material.MaterialVisualStateManager());
					// Background, CornerRadius and Padding all follow the control's own values, so
					// changing any of them on the control reshapes this grid as well.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// GridRoot is registered so that Disabled can refer to it through
					// owner._GridRootSubject.
					owner.__nameScope.RegisterName("GridRoot", instance);
					__that.GridRoot = instance;
					// There are two groups. A control is in at most one state per group at a time,
					// so a CommonStates state such as PointerOver and a FocusStates state such as
					// Focused can both apply together.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// SetXName gives the group its x:Name, RegisterName makes it findable
							// through the name scope, and the __that field gives typed access; all
							// three point to the same group object.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							owner.__nameScope.RegisterName("CommonStates", __g);
							__that.CommonStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// Normal has no storyboard or setters, so going to it only ends
								// what the previous CommonStates state applied. For example,
								// leaving PointerOver stops the animation that raised HoverOverlay
								// to 1.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
								owner.__nameScope.RegisterName("Normal", __s);
								__that.Normal = __s;
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								owner.__nameScope.RegisterName("PointerOver", __s);
								__that.PointerOver = __s;
								// The storyboard is built inside the callback passed to
								// SetVisualStateLazy, not here, so _component_3 stays unassigned
								// until that callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// Animates HoverOverlay's Opacity to 1 with an ease-in cubic
									// curve. No From is set, so it starts from the current
									// opacity: an overlay at 0.5 rises from 0.5 instead of jumping
									// to 0 first.
									__s.Storyboard.Children.Add(__that._component_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									// The animation gets the template's name scope, so the
									// TargetName set next is looked up within this template.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_3, "HoverOverlay");
									// SetTarget is given the subject rather than the Border, so
									// the animation reaches whatever element the subject holds
									// when the storyboard starts.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_3, owner._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_3, "Opacity");
									// Duration comes from the MaterialAnimationDuration resource
									// instead of a fixed time; all three animations in this group
									// read that same key.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// Pressed is named and stored like the other states, but its
								// storyboard is also built only when the lazy callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								owner.__nameScope.RegisterName("Pressed", __s);
								__that.Pressed = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// Pressed fades both overlays to 0 in one storyboard.
									// Component 5 drives HoverOverlay and component 6 drives
									// FocusedOverlay, so while the control is pressed neither the
									// hover tint nor the focus tint shows.
									__s.Storyboard.Children.Add(__that._component_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_5, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_5, owner._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_5, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									// The second animation in the same storyboard; both children
									// start together, so the two overlays fade in parallel.
									__s.Storyboard.Children.Add(__that._component_6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
									// The target name FocusedOverlay pairs with
									// owner._FocusedOverlaySubject on the next line; the name and
									// the subject need to refer to the same element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_6, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_6, owner._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_6, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// Disabled is the last CommonStates state. Because of that group,
								// a disabled control cannot also show PointerOver or Pressed.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								owner.__nameScope.RegisterName("Disabled", __s);
								__that.Disabled = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Disabled uses setters, not animations, so its values apply
									// at once: both overlays go to opacity 0, as the strings "0"
									// here.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									// GridRoot's Opacity of 0.38 dims the whole grid. Opacity
									// multiplies down the tree, so a child at opacity 1 shows at
									// 0.38 and one at 0.5 shows at 0.19.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
								});
							}));
						}),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// FocusStates is registered and stored the same way as CommonStates;
							// its states only touch FocusedOverlay.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							owner.__nameScope.RegisterName("FocusStates", __g);
							__that.FocusStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
								owner.__nameScope.RegisterName("Focused", __s);
								__that.Focused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Focused shows FocusedOverlay at full opacity through its
									// subject. Unfocused below sets it back to 0.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
								owner.__nameScope.RegisterName("Unfocused", __s);
								__that.Unfocused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Going to Unfocused sets FocusedOverlay back to 0 directly,
									// not through an animation.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// PointerFocused has no setters, so focus gained by pointer does
								// not set FocusedOverlay to 1 as Focused does.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
								owner.__nameScope.RegisterName("PointerFocused", __s);
								__that.PointerFocused = __s;
							}));
						}),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// The ElevatedView is kept as component 4 before its bindings are set. Elevation,
				/// Background, CornerRadius and Margin are then bound to the templated parent, so
				/// the control's own margin also becomes this view's margin.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView instance)
				{
					__that._component_4 = instance;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// CornerRadius is bound through Control.CornerRadiusProperty, while Elevation
					// and Background use the ElevatedView's own properties.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Registered as ElevatedRoot in the same name scope as the grid and the
					// presenters.
					owner.__nameScope.RegisterName("ElevatedRoot", instance);
					__that.ElevatedRoot = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
			}
		}
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The third template class repeats the base-URI constants for its own BuildScope.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Every Apply method below sets this URI as the element's base URI just before
			/// CreationComplete.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v1.xaml";
			/// <summary>
			/// Resource owner for this template, typed as object like its counterparts.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of this template's tree; it is null until assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// The Border is stored as component 0. RowSpan 3 and ColumnSpan 3 with no row or
				/// column set cover rows 0 to 2 and columns 0 to 2. Its visibility is driven by the
				/// Opacity that the CommonStates storyboards animate through the HoverOverlay
				/// subject.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border instance)
				{
					__that._component_0 = instance;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
					// Background is the static resource MaterialOnSurfaceHoverBrush, resolved in
					// the merged dictionary's parse context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					// Registered as HoverOverlay, the TargetName used by the PointerOver and
					// Pressed animations in ApplyGridRoot.
					owner.__nameScope.RegisterName("HoverOverlay", instance);
					__that.HoverOverlay = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// The Border is stored as component 1, covering the same area as HoverOverlay.
				/// Focused sets it to opacity 1, while Unfocused, Pressed and Disabled bring it
				/// back to 0.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border instance)
				{
					__that._component_1 = instance;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
					// Background comes from MaterialOnSurfaceFocusedBrush, a different key from
					// the hover overlay's brush.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					owner.__nameScope.RegisterName("FocusedOverlay", instance);
					__that.FocusedOverlay = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Avatar slot, bound to AvatarContent and AvatarContentTemplate. RowSpan 3 with no
				/// row or column set covers rows 0 to 2 of column 0.
				/// </summary>
				internal void ApplyAvatarContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AvatarContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					owner.__nameScope.RegisterName("AvatarContentPresenter", instance);
					__that.AvatarContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Header slot. No Grid row or column is set, so if its parent is a Grid it stays
				/// at the default row 0, column 0.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Registered under the same name as the header presenter of the other
					// template; each template has its own scope, so the two names do not meet.
					owner.__nameScope.RegisterName("HeaderContentPresenter", instance);
					__that.HeaderContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// SubHeader slot. Like the header, it sets no Grid position, so it takes the
				/// defaults of its parent.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", instance);
					__that.SubHeaderContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// The Ripple is stored as component 2. RowSpan 3 and ColumnSpan 3 cover the same
				/// rows 0 to 2 and columns 0 to 2 as the overlays. It has no name, so nothing here
				/// looks it up by name.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple instance)
				{
					__that._component_2 = instance;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
					// Foreground uses MaterialPrimaryBrush, the same key as the Ripple in the
					// other template.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Uno.Material.Ripple.ForegroundProperty, "MaterialPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Icons slot. Column 2 with RowSpan 3 and no row set covers rows 0 to 2 of the
				/// right-hand column.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(instance, 3);
					owner.__nameScope.RegisterName("IconsContentPresenter", instance);
					__that.IconsContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Media slot. Row 1 with ColumnSpan 3 makes it one row running across columns 0 to
				/// 2.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Row 1 is the middle of the three rows the overlays cover; with ColumnSpan 3
					// it spans the full width of those columns.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
					owner.__nameScope.RegisterName("MediaContentPresenter", instance);
					__that.MediaContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Supporting slot. Row 2 with ColumnSpan 3 places it in the row below the media,
				/// across columns 0 to 2.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance)
				{
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(instance, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(instance, 3);
					owner.__nameScope.RegisterName("SupportingContentPresenter", instance);
					__that.SupportingContentPresenter = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// Builds the same CommonStates group as the other template's GridRoot. Only the
				/// FocusStates group is registered differently, through calls on the owner.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid instance)
				{
					// The custom manager is installed before the state groups are attached, as in
					// the other template.
					global::Microsoft.UI.Xaml.VisualStateManager.SetCustomVisualStateManager(instance, new global::Uno.Material.MaterialVisualStateManager());
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					owner.__nameScope.RegisterName("GridRoot", instance);
					__that.GridRoot = instance;
					// The groups reach the overlays only through owner subjects, so the overlays
					// can be built before or after this grid.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// CommonStates is registered inline: it gets an x:Name, a scope entry
							// and the typed field.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							owner.__nameScope.RegisterName("CommonStates", __g);
							__that.CommonStates = __g;
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
								owner.__nameScope.RegisterName("Normal", __s);
								__that.Normal = __s;
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								owner.__nameScope.RegisterName("PointerOver", __s);
								__that.PointerOver = __s;
								// As in the other template, the PointerOver storyboard and
								// _component_3 exist only once the lazy callback has run.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									// Raises HoverOverlay to opacity 1 with an ease-in cubic
									// curve, starting from its current value because no From is
									// set.
									__s.Storyboard.Children.Add(__that._component_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_3, "HoverOverlay");
									// The target is the subject, so this animation reaches the
									// Border stored by ApplyHoverOverlay even if that method runs
									// after this one.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_3, owner._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_3, "Opacity");
									// Timing comes from MaterialAnimationDuration, the key shared
									// by every animation in this group.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								owner.__nameScope.RegisterName("Pressed", __s);
								__that.Pressed = __s;
								// Pressed fades both overlays to 0 in one storyboard, with
								// component 5 on HoverOverlay and component 6 on FocusedOverlay.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									__s.Storyboard.Children.Add(__that._component_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_5, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_5, owner._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_5, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
									// The FocusedOverlay fade runs in parallel with the
									// HoverOverlay fade, because both are children of the same
									// storyboard.
									__s.Storyboard.Children.Add(__that._component_6 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn } });
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that._component_6, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that._component_6, owner._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that._component_6, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								});
							}));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								owner.__nameScope.RegisterName("Disabled", __s);
								__that.Disabled = __s;
								// Disabled sets values directly, so there is no fade when the
								// control becomes disabled.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
									// GridRoot at 0.38 dims every child by that factor; for
									// example, a presenter at opacity 1 shows at 0.38.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
								});
							}));
						}),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							// The group is handed to owner.RegisterFocusStates here, where
							// CommonStates above is registered with RegisterName and a field
							// assignment written inline.
							owner.RegisterFocusStates(__g);
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
								owner.__nameScope.RegisterName("Focused", __s);
								__that.Focused = __s;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__s, () =>
								{
									// Focused shows FocusedOverlay at opacity 1, the same setter
									// as in the other template.
									__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
								});
							}));
							// The Unfocused state is set up by owner.RegisterUnfocusedState,
							// passed directly to GenericApply instead of an inline lambda. It is
							// added between Focused and PointerFocused, which keeps the same state
							// order as the other template.
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), owner.RegisterUnfocusedState));
							__g.States.Add(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s =>
							{
								// PointerFocused adds no setters, so pointer focus leaves
								// FocusedOverlay below the 1 that Focused gives it.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
								owner.__nameScope.RegisterName("PointerFocused", __s);
								__that.PointerFocused = __s;
							}));
						}),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
				/// <summary>
				/// The ElevatedView is stored as component 4, with Elevation, Background,
				/// CornerRadius and Margin bound to the templated parent as in the other template.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView instance)
				{
					__that._component_4 = instance;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(instance, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Registered as ElevatedRoot in this template's own scope.
					owner.__nameScope.RegisterName("ElevatedRoot", instance);
					__that.ElevatedRoot = instance;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
					instance.CreationComplete();
				}
			}
		}
	}
}
