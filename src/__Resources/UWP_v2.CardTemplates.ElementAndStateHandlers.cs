// mergedpages.UWP.v2: the element and state handlers of the card templates.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// The template instance that owns the name scope. Every RegisterName call below
				/// goes into owner.__nameScope, and the state setters in ApplyGridRoot target
				/// owner's _HoverOverlaySubject, _FocusedOverlaySubject and _GridRootSubject. It
				/// must be assigned before any Apply method runs, because each of them dereferences
				/// it on its first line.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// The object that receives the references to the named elements and state objects
				/// (HoverOverlay, GridRoot, Normal, CommonStates and the rest) and the _component_N
				/// slots. Here it has the same type as owner. The Apply methods write to it but
				/// never read from it.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem __that;

				/// <summary>
				/// Wires up the Border that tints the whole card on hover. The Border comes in
				/// already constructed. This method only names it, stores it, places it in the grid
				/// and sets its brush, then closes its construction.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// The overlay is also kept in slot _component_0. In this class the Ripple goes
					// into _component_2 and the ElevatedView into _component_4, so each slot
					// number belongs to one element role.
					__that._component_0 = __p1;
					// Registers the Border under the key "HoverOverlay" in the owner's scope. Name
					// lookups inside this template use this key, so it must stay identical to the
					// name the template logic searches for.
					owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// A row span of 4 covers rows 0 through 3. Those are the rows the presenters
					// below use: Media 0, Header and Icons 1, SubHeader 2, Supporting 3. The tint
					// therefore lies over the whole card. If a row is added, this span must grow
					// with it or the new row stays untinted.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
					// The brush is looked up by key as a theme resource, using the merged
					// dictionary's parse context, so it is re-resolved when the theme changes. The
					// key must exist in a dictionary reachable from that context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// Stamps the element with the dictionary's base URI. Any relative URI the
					// element resolves later is taken relative to this dictionary.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					// This is called after every attached property, resource and binding has been
					// set. The element therefore finishes construction with its full initial
					// configuration, and settings moved below this call would land after that
					// point.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same wiring as ApplyHoverOverlay, for the Border that shows keyboard focus. Its
				/// Opacity is driven only by the FocusStates group in ApplyGridRoot, and by the
				/// Disabled state, which also sets it.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// Slot _component_1 holds the focus overlay, next to the hover overlay's
					// _component_0.
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					// Spans the same four rows as the hover overlay, so both tints cover exactly
					// the same area.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
					// Uses a different theme brush key from the hover overlay. Both are
					// re-resolved on theme changes.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Places the media presenter in the top row. It shows whatever MediaContent and
				/// MediaContentTemplate hold on the control this template is applied to.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// The presenter is registered and stored, but it gets no _component_N slot.
					// Only the overlays, the Ripple and the root element use those slots.
					owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					__that.MediaContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					// With RelativeSource TemplatedParent, the path "MediaContent" is read from
					// the templated control, not from a data context. A path with no matching
					// property on that control fails quietly in XAML binding, and the presenter
					// simply stays empty.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The template binding is set separately from the content binding. A null
					// MediaContentTemplate leaves the presenter to display the content with its
					// default presentation.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The header presenter fills row 1, which it shares with the icons presenter.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					// Row 1 is shared with IconsContentPresenter. Neither element gets a column
					// here, so any side-by-side layout within that row depends on settings outside
					// this method.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					// The binding path "Header" differs from the pattern "HeaderContent" used by
					// the other presenters. The template binding in the next line uses
					// "HeaderContentTemplate".
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Gives the sub-header row 2, between the header row and the supporting-content
				/// row.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					// Reads SubHeader and, below, SubHeaderContentTemplate from the templated
					// control. It follows the same pairing of content and template as the other
					// presenters.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the Ripple that spans the card. Unlike every other element in this
				/// class, it is never registered by name and gets no named field on __that. Its
				/// only reference kept here is _component_2.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					// Spans the same four rows as the overlays, so a press anywhere on the card
					// lies inside the ripple's area.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 4);
					// The feedback colour comes from a theme brush key, so it follows theme
					// switches.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// The opacity key is applied with isThemeResourceExtension false. Unlike the
					// brushes, it is not flagged as a theme resource, so it is not re-resolved on
					// theme changes.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The supporting-content presenter takes row 3, the last of the four rows the
				/// overlays span.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					__that.SupportingContentPresenter = __p1;
					// Row 3 is the bottom row. Adding rows below it would also require raising the
					// span of 4 used by the overlays and the Ripple.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The icons presenter is placed in row 1 together with the header presenter.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					__that.IconsContentPresenter = __p1;
					// This is the same row index as HeaderContentPresenter. No column is assigned
					// here, so both presenters sit in the same cell unless other settings separate
					// them.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers the root Grid and attaches two independent visual state groups to it.
				/// In this class the Grid itself receives no bindings. Background, border and
				/// corner values are bound on the ElevatedView in ApplyElevatedRoot instead.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Like the other names, "GridRoot" is registered in the owner's scope before
					// the reference is stored on __that.
					owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// The array holds two groups, CommonStates and FocusStates. Each group has at
					// most one active state at a time, but the groups are independent. For
					// example, a card can be in PointerOver and Focused at once, in which case
					// both overlays are set to Opacity 1.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// GenericApply first runs this lambda on the new group, setting its
							// x:Name and filling its States. The outer XamlApply handler then runs
							// on the returned group, which registers "CommonStates" in the name
							// scope and stores it on __that. The x:Name is therefore always set
							// before the registration.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							// Normal has no setters. Entering it removes the setters of whichever
							// CommonStates state was active before, so the hover overlay, the
							// focus overlay and GridRoot get back the Opacity they have outside
							// any state.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Normal", __p2); __that.Normal = __p2; })));
							// PointerOver sets the hover overlay's Opacity to 1 through
							// owner._HoverOverlaySubject, not through the Border reference
							// directly. The setter is added inside the callback passed to
							// SetVisualStateLazy, so its Setter object is not created at this
							// point.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("PointerOver", __p2); __that.PointerOver = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// Pressed carries the same single setter as PointerOver, so the hover
							// tint stays fully visible while the card is pressed. No other visual
							// change is made by this state.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Pressed", __p2); __that.Pressed = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// Disabled has three setters. It sets both overlays to Opacity 0 and
							// GridRoot to 0.38. Applied to the whole root grid, 0.38 means that
							// content normally drawn at full opacity appears at 38 percent.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Disabled", __p2); __that.Disabled = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "0" }); __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "0" }); __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"), Value = "0.38" }); }); })));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p2 => { owner.__nameScope.RegisterName("CommonStates", __p2); __that.CommonStates = __p2; })),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							// The second group, named "FocusStates", is registered in the owner's
							// scope through the handler that follows the lambda, just like
							// CommonStates.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							// Focused sets the focus overlay's Opacity to 1 through
							// owner._FocusedOverlaySubject. Its setter is deferred through
							// SetVisualStateLazy in the same way as PointerOver.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Focused", __p2); __that.Focused = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// PointerFocused is registered and stored but has no setters. Focus
							// gained this way therefore shows no focus overlay beyond the value
							// the overlay has outside any state.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("PointerFocused", __p2); __that.PointerFocused = __p2; })));
							// Unfocused explicitly sets the focus overlay's Opacity to 0, instead
							// of relying only on the removal of Focused's setter.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Unfocused", __p2); __that.Unfocused = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "0" }); }); })));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(__p2 => { owner.__nameScope.RegisterName("FocusStates", __p2); __that.FocusStates = __p2; })),
					});
					// The base URI is stamped after the state groups are attached, following the
					// same closing order as the other Apply methods.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Wires up the ElevatedView that carries the card's surface. Elevation,
				/// background, border brush, border thickness and corner radius are all bound from
				/// the templated control. It fills slot _component_4, which the other classes in
				/// this file give to their GridRoot.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					// The slot is written before the name is registered. The end state is the same
					// either way, because nothing reads the slot during this method.
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					// Elevation is read from the templated control, so the shadow depth follows
					// that control's Elevation value through the binding.
					__p1.SetBinding(global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// This binds ElevatedView.BackgroundProperty, not the Panel or Control
					// background. The card fill is therefore drawn by the elevated view.
					__p1.SetBinding(global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The border properties are bound through Control.BorderBrushProperty and the
					// related Control properties, which the ElevatedView receives as a Control.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The corner radius also comes from the templated control. The overlay Borders
					// get no corner radius in this class.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

			}
		}

		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{

				/// <summary>
				/// Wires up the hover overlay for the template with three rows and three columns.
				/// Names are registered through Owner rather than the lowercase owner field used by
				/// the other BuildScope classes shown here.
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// Slot _component_0 again holds the hover overlay. In this class, _component_4
					// holds the root Grid instead of an ElevatedView.
					__that._component_0 = __p1;
					Owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// A span of 3 rows and, on the next line, 3 columns covers all nine cells of
					// the layout. That is rows 0 to 2 (avatar or header, media, supporting) and
					// columns 0 to 2, so the tint lies over the whole card.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same placement as the hover overlay: three rows by three columns, so the focus
				/// tint covers the same nine cells.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_1 = __p1;
					Owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// The focus brush is looked up by theme key, so it is re-resolved on theme
					// changes, just like the hover brush.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Places the avatar in the top-left cell, row 0 and column 0, with content and
				/// template bound from the templated control.
				/// </summary>
				internal void ApplyAvatarContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Owner.__nameScope.RegisterName("AvatarContentPresenter", __p1);
					__that.AvatarContentPresenter = __p1;
					// Row 0 and column 0 are also the Grid defaults. Setting them explicitly keeps
					// the cell fixed even if defaults elsewhere change.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "AvatarContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// No Grid row or column is set for the header presenter in this method. Its
				/// position comes from wherever its parent places it.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					// Bound to Header and, below, HeaderContentTemplate on the templated control,
					// using the same pairing as in the four-row template.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Like the header, the sub-header gets no grid position here. Only its content and
				/// template bindings are set.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Ripple spans all three rows and three columns, like the overlays, so a press
				/// in any cell lies inside its area. It is reachable only through _component_2,
				/// because no name is registered for it.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// The ripple colour follows the theme-resource brush key.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// The opacity key is not flagged as a theme resource, so a theme switch does
					// not re-resolve it.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Puts the icons presenter in the right-hand column, column 2.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					__that.IconsContentPresenter = __p1;
					// Only a column is set. Without a row, a Grid parent places it in row 0, which
					// is the top row shared with the avatar in column 0.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Puts the media presenter across the full width of the middle row.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					__that.MediaContentPresenter = __p1;
					// Row 1 with a column span of 3 runs across columns 0 to 2, under the avatar,
					// header and icons row.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Puts the supporting content across the full width of the bottom row.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					Owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					__that.SupportingContentPresenter = __p1;
					// Row 2 is the last of the three rows that the overlays and the Ripple span.
					// Adding a fourth row would require raising those spans.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the root Grid of this template. Unlike the four-row template, here the
				/// Grid itself carries the background, border, corner and padding bindings. The
				/// Grid fills slot _component_4.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_4 = __p1;
					// The VisualStatesScope is created before the groups are built, because the
					// handlers for Disabled, CommonStates and the whole FocusStates group are its
					// methods. It receives the same Owner and __that, so names registered through
					// it land in the same scope and fields.
					var visualStates = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem.VisualStatesScope { owner = Owner, __that = __that };
					Owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// Background is bound through Panel.BackgroundProperty, so the Grid paints the
					// card fill directly from the templated control's Background.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Border brush, thickness and corner radius use the Grid's own dependency
					// properties. The Grid draws the card outline itself.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Padding is bound as well, so the templated control's Padding insets all
					// three rows and columns from the Grid's border.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Two groups are attached, CommonStates and FocusStates. Their states can be
					// active at the same time, one per group.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							// Normal has no setters. Entering it drops the setters of the previous
							// CommonStates state.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { Owner.__nameScope.RegisterName("Normal", __p2); __that.Normal = __p2; })));
							// PointerOver sets the hover overlay's Opacity to 1 through
							// Owner._HoverOverlaySubject. The setter is added in a callback passed
							// to SetVisualStateLazy.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { Owner.__nameScope.RegisterName("PointerOver", __p2); __that.PointerOver = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(Owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// Pressed repeats PointerOver's single setter, so the hover tint stays
							// at full opacity while the card is pressed.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { Owner.__nameScope.RegisterName("Pressed", __p2); __that.Pressed = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(Owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// The Disabled state's name registration and setters are handled by
							// visualStates.BuildDisabledState rather than by an inline lambda. Its
							// effect is defined in that method.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(visualStates.BuildDisabledState)));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(visualStates.BuildCommonStatesGroup)),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							// All three focus states take their handlers from visualStates. What
							// each one registers and sets is defined in those methods, not in this
							// one.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(visualStates.BuildFocusedState)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(visualStates.BuildPointerFocusedState)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(visualStates.BuildUnfocusedState)));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(visualStates.BuildFocusStatesGroup)),
					});
					// The base URI and CreationComplete come last, after the bindings and state
					// groups, following the same order as every other Apply method.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

			}
		}

		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class VisualStatesScope
			{
				/// <summary>
				/// Holds the template instance that the state-building methods use. ApplyGridRoot
				/// fills it with the BuildScope's Owner when it creates this scope.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// Holds the object that receives the named state and group references.
				/// ApplyGridRoot sets it to the same __that its BuildScope uses, so both scopes
				/// write into one object.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem __that;
			}
		}

		public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// The template instance whose name scope and subjects this builder would use. Its
				/// type is the Ξ18 template class.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// The object that receives the named references for the Ξ18 template. Its type is
				/// the same as owner's.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem __that;
			}
		}

		public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// The template instance whose __nameScope receives the names below, and whose
				/// subjects are targeted by the PointerOver setter.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// The object that receives the element and state references, including the
				/// ElevatedRoot and the _component_N slots.
				/// </summary>
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem __that;

				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 hoverAnimationHandler;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 focusAnimationHandler;

				/// <summary>
				/// Hover overlay for this template: three rows by three columns, with a theme
				/// brush. It is stored in _component_0 and under the name "HoverOverlay".
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_0 = __p1;
					owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// The row span of 3 and, on the next line, the column span of 3 cover all nine
					// cells, matching the spans of the Ripple and the focus overlay.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Focus overlay, placed exactly like the hover overlay so that both tints cover
				/// the same area. It is stored in _component_1.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The avatar goes in the top-left cell with its content and template bound from
				/// the templated control. This uses the same layout as the Ξ21 template.
				/// </summary>
				internal void ApplyAvatarContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("AvatarContentPresenter", __p1);
					__that.AvatarContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 0);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "AvatarContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "AvatarContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The header presenter gets bindings only. No grid position is set in this method.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The sub-header presenter gets bindings only, like the header. Its position is
				/// determined outside this method.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Ripple spans all three rows and three columns. It is stored only in
				/// _component_2 and never registered by name.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// The opacity key is not flagged as a theme resource, unlike the brush on the
					// previous line.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Puts the icons presenter in column 2. No row is set, so a Grid parent places it
				/// in row 0.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					__that.IconsContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The media presenter fills row 1 across all three columns.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					__that.MediaContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The supporting presenter fills row 2 across all three columns. This is the
				/// bottom row inside the overlay spans.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					__that.SupportingContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers the root Grid and attaches the state groups. The Grid gets no bindings
				/// here, because this template binds its surface on the ElevatedView in
				/// ApplyElevatedRoot. It also takes no _component_N slot, since _component_4 goes
				/// to the ElevatedView.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							// Normal has no setters. Leaving PointerOver, Pressed or Disabled for
							// Normal removes their setters.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Normal", __p2); __that.Normal = __p2; })));
							// PointerOver sets the hover overlay's Opacity to 1 through
							// owner._HoverOverlaySubject, with the setter deferred through
							// SetVisualStateLazy.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("PointerOver", __p2); __that.PointerOver = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// Pressed, Disabled and the CommonStates group registration are
							// handled by this class's own BuildPressedState, BuildDisabledState
							// and BuildCommonStatesGroup methods, passed as handler delegates.
							// Their setters are defined in those methods.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildPressedState)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildDisabledState)));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(BuildCommonStatesGroup)),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							// Each focus state, and the FocusStates group itself, uses a method of
							// this class as its handler. The order of the states added here is
							// Focused, PointerFocused, Unfocused.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildFocusedState)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildPointerFocusedState)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(BuildUnfocusedState)));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(BuildFocusStatesGroup)),
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The ElevatedView carries elevation, background, border and corner radius, all
				/// bound from the templated control, and is stored in _component_4. This is the
				/// same arrangement as in the four-row template.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Xaml.Controls.ElevatedView __p1)
				{
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					// The shadow depth follows the templated control's Elevation through this
					// binding.
					__p1.SetBinding(global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The card fill is drawn by the elevated view's own Background, not by the
					// root Grid.
					__p1.SetBinding(global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

			}
		}

		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem owner;
				public global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem __that;

				/// <summary>
				/// Hover overlay for a layout with three rows and three columns, stored in
				/// _component_0 and registered as "HoverOverlay".
				/// </summary>
				internal void ApplyHoverOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_0 = __p1;
					owner.__nameScope.RegisterName("HoverOverlay", __p1);
					__that.HoverOverlay = __p1;
					// Spanning 3 rows and 3 columns puts the tint over all nine cells, including
					// the tall media cell.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The focus overlay spans the same nine cells as the hover overlay. It is stored
				/// in _component_1.
				/// </summary>
				internal void ApplyFocusedOverlay(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_1 = __p1;
					owner.__nameScope.RegisterName("FocusedOverlay", __p1);
					__that.FocusedOverlay = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Here the media presenter runs down the side instead of across the middle. It
				/// spans three rows, and with no column set, a Grid parent places it in column 0.
				/// </summary>
				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("MediaContentPresenter", __p1);
					__that.MediaContentPresenter = __p1;
					// A row span of 3 from the default row 0 covers rows 0 to 2. The media cell is
					// therefore as tall as the whole card, beside the text and icons.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The header presenter gets only content and template bindings. Its position is
				/// not set here.
				/// </summary>
				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The sub-header presenter gets only bindings, like the header. No grid position
				/// is set in this method.
				/// </summary>
				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Ripple spans all three rows and three columns, so a press over the media,
				/// the text or the icons falls inside it. It is held only in _component_2.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// The opacity key is looked up without the theme-resource flag, so it is not
					// re-resolved on theme switches.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Places the supporting content in row 1 and column 1, the middle cell next to the
				/// tall media column. The element is registered by name in the owner's scope.
				/// </summary>
				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					// Row 1 and column 1: with media in column 0 and icons in column 2, the
					// supporting content sits between them, below row 0.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Puts the icons presenter in the right-hand column, column 2. No row is set, so a
				/// Grid parent places it in row 0.
				/// </summary>
				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					owner.__nameScope.RegisterName("IconsContentPresenter", __p1);
					__that.IconsContentPresenter = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Sets up the root Grid. As in the Ξ21 template, the Grid carries the background,
				/// border, corner and padding bindings itself, and it fills _component_4.
				/// </summary>
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_4 = __p1;
					owner.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// The card fill comes from the templated control's Background through
					// Panel.BackgroundProperty on the Grid.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The templated control's Padding insets all cells, including the full-height
					// media cell, from the Grid's edge.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// CommonStates and FocusStates are attached as independent groups, so a hover
					// state and a focus state can be active together.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							// Normal has no setters. Entering it clears whatever the previous
							// CommonStates state had set.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Normal", __p2); __that.Normal = __p2; })));
							// PointerOver sets the hover overlay's Opacity to 1 through
							// owner._HoverOverlaySubject. The setter is added through
							// SetVisualStateLazy.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("PointerOver", __p2); __that.PointerOver = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// Pressed uses the same setter as PointerOver, so the hover tint stays
							// at full opacity while pressed.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__p2 => { owner.__nameScope.RegisterName("Pressed", __p2); __that.Pressed = __p2; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p2, () => { __p2.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "1" }); }); })));
							// Disabled and the CommonStates group registration use this class's
							// ApplyDisabled and ApplyCommonStates methods as handlers. The
							// disabled look is defined there.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyDisabled)));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(ApplyCommonStates)),
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup(), __g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							// The three focus states and the FocusStates group use ApplyFocused,
							// ApplyPointerFocused, ApplyUnfocused and ApplyFocusStates from this
							// class. What each state sets is defined in those methods.
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyFocused)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyPointerFocused)));
							__g.States.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __s => global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused")), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyUnfocused)));
						}), new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(ApplyFocusStates)),
					});
					// The base URI and then CreationComplete close the Grid's setup after its
					// bindings and state groups are in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					__p1.CreationComplete();
				}

			}
		}
	}
}
