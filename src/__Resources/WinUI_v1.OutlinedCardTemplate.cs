/*
 * Builds the visual tree and visual states of an outlined card template in code. The tree is a
 * Grid named GridRoot with four Auto rows, two transparent overlay Borders spanning all rows, five
 * ContentPresenters bound to properties of the templated parent, and a Ripple. Build is the entry
 * point: its nested XamlApply callbacks register each named element in one shared NameScope and
 * store references in ComponentHolders or ElementNameSubject objects. The state methods attach
 * storyboards and setters that reach the overlays and GridRoot through those same subjects. When
 * the root raises Loading, the held components are passed to UpdateResourceBindings.
 */
#pragma warning disable 1591

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Prefix joined with the relative path in the next constant. The result is the base
			/// URI that SetBaseUri attaches to every element Build creates: the root Grid, both
			/// overlays, the five presenters and the Ripple.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			
			/// <summary>
			/// Both operands are constants, so the full URI is folded into one string at compile
			/// time and nothing is concatenated per Build call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 + @"Generated/mergedpages.WinUI.v1.xaml";
			/// <summary>
			/// Keeps the owner object handed to Build, so this builder still references it after
			/// Build returns.
			/// </summary>
			private object __ResourceOwner_1 = default;
			
			/// <summary>
			/// Root of the built tree; null until Build assigns it. Build also wires this root's
			/// Loading and Unloaded events and returns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;


			/// <summary>
			/// Creates the whole tree, wires the root's events, attaches the builder's NameScope
			/// when the root has none, and returns the root. Children are built inside the Grid's
			/// collection initializer. By C# evaluation order, each child's XamlApply call is
			/// therefore made before the Grid's own XamlApply call, and so before the root callback
			/// that sets up the visual state groups.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The parameter has the same name as the field, so this. is required; without it
				// the parameter would be assigned to itself and the field would stay at its
				// default.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Local alias for the builder, passed to AddObjectReference near the end of Build.
				var __rootTemplate = this;
				// XamlApply receives the fully initialized Grid (rows and children included) plus
				// the root callback. Its return value becomes __rootInstance, which the rest of
				// Build reads.
				__rootTemplate.__rootInstance = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Every element in this tree is created with IsParsing = true in its
					// initializer, and its callback ends with CreationComplete(). Keep that
					// pairing when adding elements.
					IsParsing = true,
					
					Name = "GridRoot",
					RowDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								// All four rows are Auto, so each row takes the height of its
								// content; for Auto the numeric value 1 has no effect on sizing.
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							},
							new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
							}
						},
					Children = 
						{
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// Starts fully transparent. Only the PointerOver storyboard raises
								// it to 1, and Pressed and Disabled bring it back to 0.
								IsParsing = true,
								
								Name = "HoverOverlay",
								Opacity = 0
							}, (component_0) =>
							{
								// Holding the Border in _component_0 puts it in the list that
								// __UpdateBindingsAndResources passes to UpdateResourceBindings at
								// Loading.
								_component_0 = component_0;
								// Registering in the shared scope lets the PointerOver and Pressed
								// animations, whose target name is HoverOverlay, resolve this
								// Border. The property assignment below fills the subject used by
								// their SetTarget and by the Disabled setter.
								__nameScope.RegisterName("HoverOverlay", component_0);
								HoverOverlay = component_0;
								// Spanning all four rows makes the overlay cover the full card
								// height, whatever the rows hold; with a span of 1 it would cover
								// only row 0.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(
									component_0,
									4);
								// Background comes from the MaterialOnSurfaceHoverBrush key.
								// isThemeResourceExtension is false, so this is a non-theme
								// lookup, resolved with the parse context of the resource
								// dictionary singleton.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_0, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_0, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_0.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								// Same shape as HoverOverlay but tied to focus. Focused sets its
								// Opacity to 1, while Unfocused, Pressed and Disabled return it to
								// 0.
								IsParsing = true,
								
								Name = "FocusedOverlay",
								Opacity = 0
							}, (component_1) =>
							{
								// Stored in _component_1, the second entry refreshed by
								// __UpdateBindingsAndResources.
								_component_1 = component_1;
								__nameScope.RegisterName("FocusedOverlay", component_1);
								FocusedOverlay = component_1;
								// Row span 4 again, so both overlays occupy the same area. When
								// hover and focus are both at Opacity 1, their two brushes stack.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(
									component_1,
									4);
								// Uses the MaterialOnSurfaceFocusedBrush key with the same
								// non-theme lookup as the hover overlay.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_1.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// IsHitTestVisible false takes this presenter out of hit testing,
								// so it does not itself receive pointer input.
								IsParsing = true,
								
								Name = "MediaContentPresenter",
								IsHitTestVisible = false
							}, (component_2) =>
							{
								// Named but not held in a ComponentHolder, so it is not among the
								// components refreshed at Loading.
								__nameScope.RegisterName("MediaContentPresenter", component_2);
								// Binds Content to MediaContent. RelativeSource TemplatedParent
								// resolves against the control this template is applied to, so
								// changing MediaContent on that control updates the presenter.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_2, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// ContentTemplate follows the templated parent's
								// MediaContentTemplate through the same kind of binding.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_2, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								MediaContentPresenter = component_2;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_2, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_2.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								
								Name = "HeaderContentPresenter"
							}, (component_3) =>
							{
								// Header presenter: Content and ContentTemplate come from the
								// templated parent's Header and HeaderContentTemplate.
								__nameScope.RegisterName("HeaderContentPresenter", component_3);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_3, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_3, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								HeaderContentPresenter = component_3;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_3, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_3.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								
								Name = "SubHeaderContentPresenter"
							}, (component_4) =>
							{
								// SubHeader presenter, wired the same way to SubHeader and
								// SubHeaderContentTemplate.
								__nameScope.RegisterName("SubHeaderContentPresenter", component_4);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_4, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_4, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								SubHeaderContentPresenter = component_4;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_4, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_4.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Uno.Material.Ripple()
							{
								// The Ripple has no Name, so nothing registers it in the scope and
								// no storyboard or setter can target it by name. Its only
								// reference is _component_2.
								IsParsing = true
							}, (component_5) =>
							{
								// Holder and lambda numbering differ: component_5 goes into
								// _component_2.
								_component_2 = component_5;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_5, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_5.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								
								Name = "SupportingContentPresenter"
							}, (component_6) =>
							{
								// Supporting presenter: Content and ContentTemplate come from
								// SupportingContent and SupportingContentTemplate on the templated
								// parent.
								__nameScope.RegisterName("SupportingContentPresenter", component_6);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_6, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_6, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								SupportingContentPresenter = component_6;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_6, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_6.CreationComplete();
							}
							),
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								
								Name = "IconsContentPresenter"
							}, (component_7) =>
							{
								// Icons presenter, bound to IconsContent and IconsContentTemplate
								// in the same way.
								__nameScope.RegisterName("IconsContentPresenter", component_7);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_7, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(component_7, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								IconsContentPresenter = component_7;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_7, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								component_7.CreationComplete();
							}
							)
						}
				}, (component_8) =>
				{
					// GridRoot lands in _component_4, which __UpdateBindingsAndResources passes
					// alongside each held animation.
					_component_4 = component_8;
					// Registers the root under GridRoot. The Disabled setter reaches it through
					// _GridRootSubject, which is assigned on the next line.
					__nameScope.RegisterName("GridRoot", component_8);
					GridRoot = component_8;
					// Two groups are attached: CommonStates (Normal, PointerOver, Pressed,
					// Disabled) and FocusStates (Focused, Unfocused, PointerFocused). The control
					// can be in one state of each group at once, so the hover and focus overlays
					// can both show.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(component_8, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// For each state, the inner GenericApply sets its x:Name and the outer
							// one calls the matching Build…State method with it, so the name is
							// set before that method runs.
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Normal")), BuildNormalState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerOver")), BuildPointerOverState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Pressed")), BuildPressedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Disabled")), BuildDisabledState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "CommonStates")), BuildCommonStatesGroup),
						global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// FocusStates entries follow the same two-step pattern. The group
							// itself is named and then passed to BuildFocusStatesGroup.
							States =
							{
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Focused")), BuildFocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Unfocused")), BuildUnfocusedState),
								global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState(), __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "PointerFocused")), BuildPointerFocusedState),
							},
						}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "FocusStates")), BuildFocusStatesGroup),
					});
					// Base URI and CreationComplete come last for the root, after its visual state
					// groups are attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_8, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					component_8.CreationComplete();
				}
				);
				// The root is a Grid, so this cast and the one below succeed; the null checks
				// matter only if the root element type changes.
				var s_ = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (s_ != null)
				{
					// Loading triggers __UpdateBindingsAndResources. The handler is an instance
					// method, so the root's event keeps this builder reachable for as long as the
					// root is.
					s_.Loading += __UpdateBindingsAndResources;
					// Unloaded is routed to __StopTracking.
					s_.Unloaded += __StopTracking;
				}
				var s__ = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (s__ != null)
				{
					// A scope already on the root wins. In that case __nameScope is not attached
					// and its Owner stays unset, though names were still registered in it.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(s__) == null)
					{
						// Owner links the scope back to the root element it was attached to.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(s__, __nameScope); __nameScope.Owner = s__;
						}
					// Hands the builder instance to the root through AddObjectReference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(s__, __rootTemplate);
					}
				// Returns the root even if the casts above failed; in that case no events or name
				// scope were attached.
				return __rootInstance;
				}

				/// <summary>
				/// Normal only registers and stores the state. Having no storyboard or setters,
				/// entering Normal stops any PointerOver or Pressed animation, so the overlays
				/// return to the values they hold without it.
				/// </summary>
				private void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Normal", __p1);
					Normal = __p1;
				}
				/// <summary>
				/// PointerOver fades HoverOverlay to Opacity 1 with a cubic ease-in over the
				/// MaterialAnimationDuration resource. With no From, it starts from the current
				/// value: 0 after Normal, or partway if a Pressed fade is still running.
				/// </summary>
				private void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("PointerOver", __p1);
					PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "PointerOver");
					// The storyboard is built inside the delegate given to SetVisualStateLazy, not
					// in this method. Its targets are therefore taken from the subjects as they
					// stand when the delegate runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = 1,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_3 is assigned only when this delegate runs.
										// Until then, __UpdateBindingsAndResources reads an unset
										// holder for it.
										_component_3 = __p2;
										// The animation is not part of the visual tree, so it gets
										// the template's NameScope directly; this lets the target
										// name HoverOverlay resolve.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										// SetTarget also points the animation at the subject
										// directly, so finding the target does not rest on name
										// lookup alone.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										// Duration comes from the MaterialAnimationDuration key
										// rather than a literal. All three animations in this
										// template use that same key.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
				/// <summary>
				/// Pressed fades both overlays to 0 with the same easing and duration, so a press
				/// removes the hover and focus tints. For example, coming from PointerOver,
				/// HoverOverlay goes from 1 to 0 over MaterialAnimationDuration.
				/// </summary>
				private void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Pressed", __p1);
					Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										// _component_5 and _component_6 hold this state's two
										// animations and are assigned only when the delegate runs.
										_component_5 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _HoverOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
										},
									},
									(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) =>
									{
										_component_6 = __p2;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
										// This animation targets FocusedOverlay, the element that
										// the FocusStates setters also drive, so Pressed in
										// CommonStates acts on it as well.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _FocusedOverlaySubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
									}
								),
							},
						};
					});
				}
				/// <summary>
				/// Disabled uses setters, not a storyboard, so its values apply at once without
				/// easing.
				/// </summary>
				private void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Disabled", __p1);
					Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// Setter values are strings; they are converted to the target
							// property's double type when applied.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),
							Value = "0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
						// GridRoot at Opacity 0.38 dims the whole card, children included: content
						// drawn at full opacity renders at 38 percent. The two setters above clear
						// both overlays, so only the content shows dimmed.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_GridRootSubject, "Opacity"),
							Value = "0.38",
						});
					});
				}
				/// <summary>
				/// Registers the group so it can be found by name in the template's scope.
				/// </summary>
				private void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__nameScope.RegisterName("CommonStates", __p1);
					CommonStates = __p1;
				}
				/// <summary>
				/// Focused shows FocusedOverlay instantly at Opacity 1; leaving the state removes
				/// the setter's value.
				/// </summary>
				private void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Focused", __p1);
					Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "1",
						});
					});
				}
				/// <summary>
				/// PointerFocused only registers the state. With no setters, entering it drops any
				/// Focused setter and leaves FocusedOverlay at its initial Opacity of 0, so pointer
				/// focus shows no focus overlay.
				/// </summary>
				private void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("PointerFocused", __p1);
					PointerFocused = __p1;
				}
				/// <summary>
				/// Unfocused explicitly sets FocusedOverlay to 0, the same value as its initial
				/// Opacity.
				/// </summary>
				private void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					__nameScope.RegisterName("Unfocused", __p1);
					Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "0",
						});
					});
				}
				/// <summary>
				/// Registers the focus group under FocusStates and stores it through its subject.
				/// </summary>
				private void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					__nameScope.RegisterName("FocusStates", __p1);
					FocusStates = __p1;
				}


				/// <summary>
				/// Each _component_N property stores its element in a ComponentHolder created with
				/// isWeak: true. N follows its own order: 0 HoverOverlay, 1 FocusedOverlay, 2 the
				/// Ripple, 3 the PointerOver animation, 4 GridRoot, 5 and 6 the Pressed animations.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border _component_0
				{
					get
						{ return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_0_Holder.Instance; }
					set
						{ _component_0_Holder.Instance = (object)value; }
				}
				private global::Microsoft.UI.Xaml.Controls.Border _component_1
				{
					get
						{ return (global::Microsoft.UI.Xaml.Controls.Border)(object)_component_1_Holder.Instance; }
					set
						{ _component_1_Holder.Instance = (object)value; }
				}
				/// <summary>
				/// Holds the unnamed Ripple, the only way this builder reaches it.
				/// </summary>
				private global::Uno.Material.Ripple _component_2
				{
					get
						{ return (global::Uno.Material.Ripple)(object)_component_2_Holder.Instance; }
					set
						{ _component_2_Holder.Instance = (object)value; }
				}
				/// <summary>
				/// Holds the PointerOver animation once its lazy delegate has run.
				/// </summary>
				private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
				{
					get
						{ return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(object)_component_3_Holder.Instance; }
					set
						{ _component_3_Holder.Instance = (object)value; }
				}
				/// <summary>
				/// GridRoot as a holder-backed property, distinct from the GridRoot property below
				/// that goes through _GridRootSubject; the root callback sets both.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Grid _component_4
				{
					get
						{ return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_component_4_Holder.Instance; }
					set
						{ _component_4_Holder.Instance = (object)value; }
				}
				/// <summary>
				/// First Pressed animation (HoverOverlay); the next property holds the second
				/// (FocusedOverlay).
				/// </summary>
				private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
				{
					get
						{ return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(object)_component_5_Holder.Instance; }
					set
						{ _component_5_Holder.Instance = (object)value; }
				}
				private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
				{
					get
						{ return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(object)_component_6_Holder.Instance; }
					set
						{ _component_6_Holder.Instance = (object)value; }
				}
				
				/// <summary>
				/// Each named-element property below reads and writes ElementInstance on its own
				/// ElementNameSubject. The repeated cast in each getter is a single conversion to
				/// the declared type.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)(global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					set => _DisabledSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
				{
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)(global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
					set => _FocusStatesSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Focused
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
					set => _FocusedSubject.ElementInstance = value;
				}
				/// <summary>
				/// Set in the FocusedOverlay callback. This fills the subject used by the second
				/// Pressed animation and by the Focused, Unfocused and Disabled setters.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)(global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
					set => _FocusedOverlaySubject.ElementInstance = value;
				}
				/// <summary>
				/// Set in the root callback; among the states, only the Disabled setter targets
				/// GridRoot through this subject.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
				{
					get => (global::Microsoft.UI.Xaml.Controls.Grid)(global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
					set => _GridRootSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
				{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
					set => _HeaderContentPresenterSubject.ElementInstance = value;
				}
				/// <summary>
				/// Set in the HoverOverlay callback. PointerOver, Pressed and Disabled reach the
				/// overlay through this subject.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
				{
					get => (global::Microsoft.UI.Xaml.Controls.Border)(global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
					set => _HoverOverlaySubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
				{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
					set => _IconsContentPresenterSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
				{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
					set => _MediaContentPresenterSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState PointerFocused
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
					set => _PointerFocusedSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
				{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
					set => _SubHeaderContentPresenterSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
				{
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
					set => _SupportingContentPresenterSubject.ElementInstance = value;
				}
				private global::Microsoft.UI.Xaml.VisualState Unfocused
				{
					get => (global::Microsoft.UI.Xaml.VisualState)(global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
					set => _UnfocusedSubject.ElementInstance = value;
				}
				
				/// <summary>
				/// Runs on the root's Loading event. The three animations are passed together with
				/// GridRoot (_component_4), while the overlays and the Ripple are passed alone.
				/// _component_3, _component_5 and _component_6 hold an animation only if the
				/// PointerOver or Pressed delegate has already run.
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
				/// <summary>
				/// Handles Unloaded. The body is empty, so unloading runs nothing from this
				/// builder, and the handlers attached in Build remain subscribed.
				/// </summary>
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}
				
				/// <summary>
				/// One scope per builder instance, used by every RegisterName call and every
				/// animation's SetNameScope. Names registered here therefore stay visible to the
				/// animations even when the root kept an existing scope.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();


				/// <summary>
				/// Holders backing the _component_N properties. They are created with the builder,
				/// before Build runs, so the properties can be assigned from any callback.
				/// </summary>
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Subjects are readonly and created with the builder. A TargetPropertyPath or
			/// SetTarget that captured a subject therefore sees the element later assigned through
			/// the matching property.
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
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
