/*
 * Builds the visual tree for a card-style control template and returns its root. The root is an
 * ElevatedView whose ElevatedContent is a three-row, three-column Grid holding overlays,
 * presenters, a text stack and a Ripple. Every element is created with IsParsing set and then
 * passed to a XamlApply handler. All but one of those handlers are method groups on the BuildScope
 * `_`, whose owner and __that both point at this instance; the StackPanel's handler is an inline
 * lambda. Once the tree exists, Build hooks Loading to refresh resource bindings on the held
 * components, hooks Unloaded, gives the root this instance's name scope if it has none, and links
 * the root back to this object. Component and named-element properties only cast and forward to
 * their holder or subject objects.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The page base URI below begins with this same text.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/";

			/// <summary>
			/// Base URI that the inline StackPanel handler passes to
			/// FrameworkElementHelper.SetBaseUri before it marks the panel complete.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml";

			/// <summary>
			/// Owner object handed to Build, kept in a field so members of this instance can read
			/// it after Build returns.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the most recent Build; a second Build on the same instance replaces it,
			/// along with __ResourceOwner_1.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// The tree is one nested object-initializer expression, so it is evaluated
			/// inner-first. Each child's XamlApply handler runs before the child is added to its
			/// parent, and a parent's handler runs only after all its children are in place. For
			/// example, the HoverOverlay handler runs before GridRoot's, and ApplyElevatedRoot runs
			/// last of all.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1,
			global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The Apply method groups below are bound to this scope when each delegate is
				// created, so the scope has to exist before the tree expression starts; both of
				// its fields point back at this instance.
				var _ = new BuildScope
				{
					owner = this,
					__that = this,
				};
				// Assigned before the tree is built, so it already holds this call's owner while
				// any handler runs.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				var __that = this;
				// All the card's parts live inside the ElevatedView's ElevatedContent Grid. That
				// Grid is complete, handler included, before the ElevatedView's own handler runs.
				__that.__rootInstance = new global::Uno.UI.Xaml.Controls.ElevatedView
				{
					// Each element starts with IsParsing set to true. The StackPanel handler
					// further down shows the matching CreationComplete call, made once its
					// properties are set.
					IsParsing = true,
					Name = "ElevatedRoot",
					ElevatedContent = (new global::Microsoft.UI.Xaml.Controls.Grid
					{
						// Children that set no Grid.Row or Grid.Column in their initializer land
						// in row 0, column 0 unless their Apply handler places them elsewhere;
						// only the StackPanel's column is set here.
						IsParsing = true,
						Name = "GridRoot",
						RowDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								// For Auto rows the 1.0 value is ignored and the row takes the
								// height of its tallest child, so a row with no children in it
								// collapses to zero height.
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,new global::Microsoft.UI.Xaml.Controls.RowDefinition
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
						,},
						ColumnDefinitions = 
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								// Columns are Auto, Star, Auto: the two Auto columns take their
								// content's width and the Star column gets the rest. For example,
								// a 320-wide Grid whose Auto columns measure 56 and 40 leaves 320
								// − 56 − 40 = 224 for the middle one.
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
							,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star),
							}
							,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							}
						,},
						Children = 
						{
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								// Later children in a Panel draw above earlier ones, so both
								// overlays sit beneath the media, text and Ripple. Starting at
								// Opacity 0, they draw nothing until that value is raised.
								IsParsing = true,
								Name = "HoverOverlay",
								Opacity = 0.0,
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5(_.ApplyHoverOverlay)),
							new global::Microsoft.UI.Xaml.Controls.Border
							{
								IsParsing = true,
								Name = "FocusedOverlay",
								Opacity = 0.0,
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler5(_.ApplyFocusedOverlay)),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								// With IsHitTestVisible off, pointer input over the presenter and
								// its content is not captured by them and goes to whatever lies
								// beneath in the same cell.
								IsParsing = true,
								Name = "MediaContentPresenter",
								IsHitTestVisible = false,
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8(_.ApplyMediaContentPresenter)),
							new global::Microsoft.UI.Xaml.Controls.StackPanel
							{
								// StackPanel defaults to vertical orientation, so the subheader
								// presenter stacks under the header presenter.
								IsParsing = true,
								Children = 
								{
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										IsParsing = true,
										Name = "HeaderContentPresenter",
									}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8(_.ApplyHeaderContentPresenter)),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter
									{
										IsParsing = true,
										Name = "SubHeaderContentPresenter",
									}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8(_.ApplySubHeaderContentPresenter)),
								},
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler10(
							__w =>
							{
								// Column index 1 is the Star column, so the text stack gets the
								// width left between the two Auto columns.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__w, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__w, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
								// Called last, after the column and base URI are set.
								__w.CreationComplete();
							}
							)),
							new global::Uno.Material.Ripple
							{
								// Added after the overlays, media and text stack, so the Ripple
								// draws above all of them.
								IsParsing = true,
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler11(_.ApplyRipple)),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								// This presenter and the next one come after the Ripple, so they
								// draw above it.
								IsParsing = true,
								Name = "SupportingContentPresenter",
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8(_.ApplySupportingContentPresenter)),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "IconsContentPresenter",
							}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler8(_.ApplyIconsContentPresenter)),
						},
					}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler7(_.ApplyGridRoot))),
				}.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler12(_.ApplyElevatedRoot));
				// The type test guards the event hookups; a root that is not a FrameworkElement
				// gets no Loading or Unloaded handler.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// Loading fires each time the root starts to load, so the resource-binding
					// refresh runs on every load, not only the first.
					__fe.Loading += __UpdateBindingsAndResources;
					// __StopTracking has an empty body, so unloading triggers no work from this
					// instance.
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
				{
					// A name scope already on the root is kept. Only when none is set does this
					// instance's __nameScope become the root's scope, with the root recorded as
					// its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
						__nameScope.Owner = __dependencyObject;
					}
					// Registers this instance with the root, so the root holds a reference to the
					// object that owns its component holders and name scope.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
				}
				return (global::Microsoft.UI.Xaml.UIElement)__rootInstance;
			}

			/// <summary>
			/// Each component property casts its holder's Instance: a null Instance yields null,
			/// and an object of another type throws InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}

				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				}

				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Uno.Material.Ripple _component_2
			{
				get
				{
					return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
				}

				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
				}

				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			/// <summary>
			/// _component_4 has the root's type, ElevatedView, and is passed as the second argument
			/// when the animations' resource bindings are refreshed.
			/// </summary>
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance;
				}

				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
				}

				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
				}

				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			/// <summary>
			/// Named-element properties read and write their subject's ElementInstance, so the
			/// subject object stays the same while the element it holds is set or replaced.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}

				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}

				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}

			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot
			{
				get
				{
					return (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance;
				}

				set
				{
					_ElevatedRootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
				}

				set
				{
					_FocusStatesSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Focused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
				}

				set
				{
					_FocusedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
				}

				set
				{
					_FocusedOverlaySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
				}

				set
				{
					_GridRootSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				}

				set
				{
					_HeaderContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
				}

				set
				{
					_HoverOverlaySubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
				}

				set
				{
					_IconsContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
				}

				set
				{
					_MediaContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}

				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerFocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
				}

				set
				{
					_PointerFocusedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}

				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}

				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
				}

				set
				{
					_SubHeaderContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
				}

				set
				{
					_SupportingContentPresenterSubject.ElementInstance = value;
				}
			}

			private global::Microsoft.UI.Xaml.VisualState Unfocused
			{
				get
				{
					return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
				}

				set
				{
					_UnfocusedSubject.ElementInstance = value;
				}
			}

			/// <summary>
			/// Refreshes the two Border components and the Ripple on their own. Each of the three
			/// DoubleAnimation components is refreshed together with _component_4.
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
			/// Unloaded handler; its body is empty.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
