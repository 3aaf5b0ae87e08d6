// mergedpages.WinUI.v1: the card content templates and CardContentControl templates (ResDic31, 46, 47).
using Uno.UI.Helpers.Xaml;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		// DefaultHeaderContentTemplate: the header text, as its DefaultSupportingContentTemplate neighbour.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ31_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Passed to SetBaseUri on the TextBlock below, so the element carries the location of
			/// the merged XAML page its markup comes from, and relative references made from it
			/// have a base to resolve against.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// A fresh name scope is made with each instance of this class. Build installs it on
			/// the root only when the root has none yet. Nothing is registered in it here, because
			/// the TextBlock has no name.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Build overwrites this on every call, so one instance of the class tracks only the
			/// tree from its most recent Build. The Loading and Unloaded handlers are hooked on
			/// that tree.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Build makes a single TextBlock whose text is the template's data item. It styles the
			/// TextBlock from theme resources, hooks the load handlers, gives it a name scope if it
			/// lacks one, and links this builder object to it. The returned element is the whole
			/// visual tree of the template.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// This local alias of this is what the GenericApply lambdas use to write the
				// component field while the object initializer is still running.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The margin is 16 on the left and right, 14 on top and 0 at the bottom. The
				// header text therefore sits inset from the card edge with no gap below it.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					// IsParsing is set first in the initializer so the element is flagged as under
					// construction while its properties and bindings are applied. The
					// CreationComplete call at the end of the lambda closes that phase, so the
					// lambda must keep it as its last step.
					IsParsing = true,
					Margin = new global::Microsoft.UI.Xaml.Thickness(16, 14, 16, 0),
				}.GenericApply(__p1 =>
				{
					// This hands the new element and the materialization settings to the template
					// machinery before any binding or resource is set on it.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The TextBlock is kept only through a weak holder.
					// __UpdateBindingsAndResources can reach it on Loading, but the builder does
					// not keep it alive by itself.
					__that._component_0 = __p1;
					// A Binding with no Path binds Text to the DataContext itself. Whatever object
					// the template is applied to becomes the shown text; for example, a header of
					// "Details" renders as "Details".
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// The style key is resolved through the shared dictionary's parse context.
					// isThemeResourceExtension true marks it as a theme resource, so it can be
					// re-resolved when the theme or the element's resource scope changes, for
					// instance on the Loading refresh.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					// The foreground brush follows the same theme-resource lookup as the style. It
					// is set as its own property, apart from whatever the style supplies.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialOnSurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// Each time the root starts loading, __UpdateBindingsAndResources re-applies the
				// resource bindings. This lets resources resolve against the tree the element has
				// just joined rather than only against the parse context used at build time.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					// The existing-scope check stops Build from replacing a name scope already
					// attached to the root. In that case this builder's scope is neither installed
					// nor given an owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					// This links the builder object to the root it built, so the builder is
					// referenced from that tree.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// isWeak: true means the holder does not keep the TextBlock alive. Once the element is
			/// collected, the _component_0 getter yields null, because casting a null Instance
			/// stays null.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// The handler runs on the root's Loading event. It asks the binding helper to refresh
			/// the resource-backed values on the TextBlock, which are the Style and Foreground
			/// applied in Build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialOutlinedCardContentControlStyle template: outlined surface, hover/focus overlays, content.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// This is the base URI given to each element of this card template through SetBaseUri,
			/// the same page location the header template uses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			/// <summary>
			/// Build registers GridRoot, HoverOverlay, FocusedOverlay and ContentPresenter in this
			/// scope. It installs the scope on the Grid root unless the root already has a scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Build makes a Grid that draws the card's background and outline. The Grid holds, in
			/// order, a hover overlay, a focus overlay and the content presenter, and the visual
			/// states of the card are attached to it. The states only change overlay and Grid
			/// opacities, addressing those elements through the ElementNameSubject fields. The
			/// returned Grid is the root of the control template.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Children are added in initializer order, and later children draw above earlier
				// ones. The two overlays therefore tint the card surface beneath the content, and
				// the content is never covered by them.
				this.__rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "GridRoot",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The hover overlay starts fully transparent. Only the PointerOver and
							// Pressed states raise its opacity to 1.
							IsParsing = true,
							Name = "HoverOverlay",
							Opacity = 0,
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							// Each child's GenericApply runs while the Grid's initializer is still
							// building its Children. The three children therefore fill
							// _component_0 to _component_2 before the Grid's own lambda sets
							// _component_3.
							__that._component_0 = __p1;
							__that.__nameScope.RegisterName("HoverOverlay", __p1);
							// Assigning the element to its ElementNameSubject is what connects it
							// to the visual-state setters, which target _HoverOverlaySubject
							// rather than the Border directly.
							__that.HoverOverlay = __p1;
							// isThemeResourceExtension false means the hover brush is looked up as
							// a static resource here, unlike the theme-resource style in the
							// header template.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							// The overlay takes CornerRadius from the templated parent, so its
							// tint follows the same rounded corners as the card instead of showing
							// square corners.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// The focus overlay is transparent until the Focused state sets its
							// opacity to 1. It lies above the hover overlay, so both can show at
							// once when hovered and focused.
							IsParsing = true,
							Name = "FocusedOverlay",
							Opacity = 0,
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that._component_1 = __p1;
							__that.__nameScope.RegisterName("FocusedOverlay", __p1);
							// Registering the name and filling the subject give the Focused
							// state's setter a target. Without the subject assignment, that setter
							// would have no element to change.
							__that.FocusedOverlay = __p1;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter
						{
							// The presenter is the last child, so it is drawn above both overlays.
							IsParsing = true,
							Name = "ContentPresenter",
						}.GenericApply(__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							__that._component_2 = __p1;
							__that.__nameScope.RegisterName("ContentPresenter", __p1);
							__that.ContentPresenter = __p1;
							// The presenter shows the card's Content with its ContentTemplate,
							// bound from the templated parent so changes on the control reach the
							// presenter.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// The control's Padding becomes the presenter's Margin, so only the
							// content is inset while the overlays still fill the whole Grid. For
							// example, a Padding of 16 puts the content 16 units in from each edge
							// while the hover tint covers the full card.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							// The control's content alignments become the presenter's own
							// alignments within the Grid cell.
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
							__p1.CreationComplete();
						}),
					},
				}.GenericApply(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The Grid is the last element whose GenericApply runs, so it lands in
					// _component_3 after the three children.
					__that._component_3 = __p1;
					__that.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// The Grid itself draws the card: Background, BorderBrush, BorderThickness and
					// CornerRadius all come from the templated parent, so the outline is whatever
					// border the control or its style sets.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The visual state groups are attached to GridRoot, the template root. The
					// control switches between states by name: CommonStates for pointer and
					// enabled state and FocusStates for focus, each group keeping one current
					// state.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							// Normal has no setters. Moving back to it from PointerOver, Pressed
							// or Disabled removes those setters' values, so the overlays return to
							// opacity 0 and the Grid to its own opacity.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								// The setter reaches the Border through _HoverOverlaySubject.
								// Value 1.0 is a double, matching the Opacity property type.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								// Pressed reuses the hover overlay at the same opacity, so
								// pressing looks the same as hovering in this template.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								// Disabled sets the whole Grid to 0.38 opacity. Background,
								// outline, overlays and content are all drawn at 38 percent, and
								// the hover overlay stays hidden because Disabled does not raise
								// it.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 0.38 });
							}));
					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							// FocusStates is separate from CommonStates, so a card can be, for
							// example, PointerOver and Focused at once, showing both overlays.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								// PointerFocused and Unfocused carry no setters. Focus gained by
								// pointer therefore shows no focus overlay, and only the Focused
								// state does.
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
							}));
					}) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// The load and unload hooks are the same as in the header template. Here Loading
				// refreshes the resource values on all four components.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					// The Grid root gets this scope only when it has none, which keeps the four
					// registered names reachable from the root in the usual case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The component fields are numbered in creation order: 0 is the hover Border, 1 the
			/// focus Border, 2 the ContentPresenter and 3 the Grid. All are held weakly.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			/// <summary>
			/// The subject fields are readonly and exist from construction. The setters built in
			/// Build can hold them as targets, and the subjects resolve to whatever element was
			/// assigned.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				set => _FocusedOverlaySubject.ElementInstance = value;
			}
			/// <summary>
			/// GridRoot's subject is the target of the Disabled setter, and the Grid is assigned to
			/// it before the state groups are created in the same lambda.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				set => _GridRootSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				set => _HoverOverlaySubject.ElementInstance = value;
			}
			/// <summary>
			/// On Loading, the resource values of each of the four components are refreshed in
			/// creation order. These include the hover and focus brushes applied as static
			/// resources in Build.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		// MaterialElevatedCardContentControlStyle template: the outlined one inside an ElevatedView.
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = default(global::Microsoft.UI.Xaml.UIElement);
			/// <summary>
			/// Build wraps the same overlay-and-content Grid in an ElevatedView, which draws the
			/// card surface and its elevation. The Grid is the ElevatedView's ElevatedContent and
			/// binds only CornerRadius, while Background, Elevation and CornerRadius also go to the
			/// ElevatedView. The visual states are attached to the ElevatedView root, but their
			/// setters still reach the overlays and the Grid inside through the ElementNameSubject
			/// fields.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The template root is the ElevatedView rather than a Grid, so the name scope and
				// the visual state groups end up on it.
				this.__rootInstance = new global::Uno.UI.Xaml.Controls.ElevatedView
				{
					IsParsing = true,
					Name = "ElevatedRoot",
					ElevatedContent = new global::Microsoft.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						Name = "GridRoot",
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								// As in the outlined template, the hover overlay starts hidden and
								// lies beneath the content.
								IsParsing = true,
								Name = "HoverOverlay",
								Opacity = 0,
							}.GenericApply(__p1 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_0 = __p1;
								__that.__nameScope.RegisterName("HoverOverlay", __p1);
								__that.HoverOverlay = __p1;
								// This is the same static-resource hover brush as in the outlined
								// template, with corners following the card's CornerRadius.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								IsParsing = true,
								Name = "FocusedOverlay",
								Opacity = 0,
							}.GenericApply(__p1 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_1 = __p1;
								__that.__nameScope.RegisterName("FocusedOverlay", __p1);
								__that.FocusedOverlay = __p1;
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								__p1.CreationComplete();
							}),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								// The presenter is again the last child, above both overlays, with
								// content, template and transitions taken from the templated
								// parent.
								IsParsing = true,
								Name = "ContentPresenter",
							}.GenericApply(__p1 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
								__that._component_2 = __p1;
								__that.__nameScope.RegisterName("ContentPresenter", __p1);
								__that.ContentPresenter = __p1;
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								// Padding maps to the presenter's Margin, so the content is inset
								// while the overlays fill the full Grid inside the ElevatedView.
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								__p1.CreationComplete();
							}),
						},
					}.GenericApply(__p1 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The Grid finishes after its children and before the ElevatedView, so it
						// takes _component_3 and the ElevatedView takes _component_4.
						__that._component_3 = __p1;
						__that.__nameScope.RegisterName("GridRoot", __p1);
						__that.GridRoot = __p1;
						// Only CornerRadius is bound on this Grid, because the surface color is
						// given to the ElevatedView. The Grid rounds its overlays and content area
						// to match.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
						__p1.CreationComplete();
					}),
				}.GenericApply(__p1 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The ElevatedView's lambda runs last, after its whole ElevatedContent tree
					// has been built and registered.
					__that._component_4 = __p1;
					__that.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					// Elevation comes from the templated parent, so the control's Elevation value
					// sets the depth the ElevatedView renders.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Uno.UI.Xaml.Controls.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The card's Background is bound on the ElevatedView, which draws the surface
					// beneath the Grid.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Uno.UI.Xaml.Controls.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// CornerRadius is bound here too, so the ElevatedView's surface and the Grid
					// above it use the same radius.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The state groups live on the ElevatedView root, but every setter targets an
					// element inside ElevatedContent. Disabled dims the Grid and its content to
					// 0.38; the ElevatedView itself is not a setter target.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "CommonStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Normal");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerOver");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Pressed");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Disabled");
								// The 0.38 opacity applies to GridRoot, which here holds the
								// overlays and content but not the Background, since that is bound
								// on the ElevatedView.
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 0.38 });
							}));
					}),
					new global::Microsoft.UI.Xaml.VisualStateGroup().GenericApply(__g =>
						{
							// The focus states match the outlined template: only Focused shows the
							// focus overlay, while PointerFocused and Unfocused leave it at 0.
							global::Uno.UI.Helpers.MarkupHelper.SetXName(__g, "FocusStates");
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Focused");
								__s.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = 1.0 });
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "PointerFocused");
							}));
							__g.States.Add(new global::Microsoft.UI.Xaml.VisualState().GenericApply(__s =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXName(__s, "Unfocused");
							}));
					}) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					__p1.CreationComplete();
				});
				// The Loading and Unloaded hooks go on the ElevatedView root, and Loading
				// refreshes all five components.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __root)
				{
					// The scope with its five registered names is installed on the ElevatedView
					// only when it has no scope yet.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The component fields are numbered in creation order: 0 is the hover Border, 1 the
			/// focus Border, 2 the ContentPresenter, 3 the Grid and 4 the ElevatedView. Each is
			/// held weakly.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Controls.Grid _component_3
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4
			{
				get => (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				set => _ContentPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// The ElevatedRoot subject is filled in the root's lambda. None of the visual-state
			/// setters shown target it.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot
			{
				get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance;
				set => _ElevatedRootSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				set => _FocusedOverlaySubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				set => _GridRootSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				set => _HoverOverlaySubject.ElementInstance = value;
			}
			/// <summary>
			/// The five components are refreshed in creation order on each Loading, ending with the
			/// ElevatedView root.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
