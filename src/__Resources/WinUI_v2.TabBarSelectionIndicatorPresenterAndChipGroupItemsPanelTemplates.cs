/*
 * Builds two templates: a control template whose grid hosts an indicator presenter and slides it
 * with a horizontal or vertical storyboard, and an items panel that stacks items horizontally 8
 * pixels apart. The control template is one nested expression, and C# evaluates arguments first.
 * So the transform's callback runs before the presenter's, and the presenter's before the root's.
 * Each callback registers its element in the builder's name scope, stores it through a
 * subject-backed property, binds it to the templated parent and calls CreationComplete last. Build
 * then attaches the scope to the root and records the builder on it.
 */
namespace FenlaNo.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that and __self both refer to this builder; the callbacks use them to store
				// named elements in its properties.
				__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem __self = this;
				var Root_ = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "Root",
					Children =
					{
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name = "IndicatorPresenter",
							RenderTransformOrigin = new global::Windows.Foundation.Point(0.50000, 0.50000),
							RenderTransform = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler43(__p1 =>
							{
								// Registered before the root callback runs, so the subject already
								// holds this transform when the storyboards below target it.
								__nameScope.RegisterName("IndicatorTransform", __p1);
								__self.IndicatorTransform = __p1;
							})),
						}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__p1 =>
						{
							__nameScope.RegisterName("IndicatorPresenter", __p1);
							__self.IndicatorPresenter = __p1;
							// Size comes from the templated parent's
							// TemplateSettings.IndicatorMaxSize; for a size of 64 by 3, the
							// presenter is 64 wide and 3 high.
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.IndicatorMaxSize.Width"),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.IndicatorMaxSize.Height"),
							});
							// Alignment follows the parent's HorizontalContentAlignment and
							// VerticalContentAlignment, placing the indicator inside the Root
							// grid.
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// Content and ContentTemplate pass straight through from the templated
							// parent, so the indicator shows whatever that control supplies.
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)("Content"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = (global::Microsoft.UI.Xaml.PropertyPath)("ContentTemplate"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
							// CreationComplete is called only after every binding and the base URI
							// are set.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
							__p1.CreationComplete();
						})),
					},
				}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(__p1 =>
				{
					__nameScope.RegisterName("Root", __p1);
					__self.Root = __p1;
					// Root takes its background and border from the templated parent, so the
					// control's own Background, BorderBrush and BorderThickness paint behind the
					// indicator.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("Background"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderBrush"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)("BorderThickness"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});
					// One group, IndicatorTransitionStates, with two states: Horizontal and
					// Vertical.
					global::Microsoft.UI.Xaml.VisualStateGroup[] __states_1 =
					{
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								
								States =
								{
									mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState
									{
										
										// Horizontal's storyboard holds one animation that moves
										// the transform along X.
										Storyboard = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
												mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {
											// 2,000,000 ticks of 100 nanoseconds each is 0.2
											// seconds per transition.
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
										}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13(d => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(d, "IndicatorTransform");
											// The target is given both by name and as the subject
											// object, which already holds the CompositeTransform
											// at this point.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(d, _IndicatorTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(d, "TranslateX");
											// From and To track
											// TemplateSettings.IndicatorTransitionFrom.X and
											// IndicatorTransitionTo.X; with From 0 and To 120, the
											// indicator slides 120 pixels right over 0.2 seconds.
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(d, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.IndicatorTransitionFrom.X"),
											});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(d, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.IndicatorTransitionTo.X"),
											});
											})),
									},
								}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler44(__p2 =>
								{
									// Registered by name and stored, so the storyboard can be
									// reached through IndicatorTransitionHorizontalStoryboard.
									__nameScope.RegisterName("IndicatorTransitionHorizontalStoryboard", __p2);
									__that.IndicatorTransitionHorizontalStoryboard = __p2;
								})),
									}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Horizontal")), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(__p2 =>
									{
										// SetXName above and this registration both use the name
										// Horizontal for the same state.
										__nameScope.RegisterName("Horizontal", __p2);
										__that.Horizontal = __p2;
									})),
									mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply(new global::Microsoft.UI.Xaml.VisualState
									{
										
										Storyboard = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard {
										Children =
										{
											mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {
											// Same 0.2-second duration as the horizontal
											// animation.
											Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
										}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13(d => {
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(d, "IndicatorTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(d, _IndicatorTransformSubject);
											// Vertical mirrors Horizontal but animates TranslateY,
											// bound to the Y members of the same From and To
											// points.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(d, "TranslateY");
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(d, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.IndicatorTransitionFrom.Y"),
											});
											global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(d, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding
											{
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.IndicatorTransitionTo.Y"),
											});
											})),
									},
								}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler44(__p2 =>
								{
									// Stored so the vertical storyboard can be reached through
									// IndicatorTransitionVerticalStoryboard.
									__nameScope.RegisterName("IndicatorTransitionVerticalStoryboard", __p2);
									__that.IndicatorTransitionVerticalStoryboard = __p2;
								})),
									}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "Vertical")), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(__p2 =>
									{
										__nameScope.RegisterName("Vertical", __p2);
										__that.Vertical = __p2;
									})),
								},
							}, __xn => global::Uno.UI.Helpers.MarkupHelper.SetXName(__xn, "IndicatorTransitionStates")), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14(__p2 =>
							{
								// The group is registered only after both of its states are built
								// and named.
								__nameScope.RegisterName("IndicatorTransitionStates", __p2);
								__that.IndicatorTransitionStates = __p2;
							})),
					};
					// The group is attached to Root after the group and both states are fully
					// built.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, __states_1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// CreationComplete runs last, after the bindings, state groups and base URI.
					__p1.CreationComplete();
				}));
				// Root is kept both in the field and in a local of the same name; the local
				// shadows the field for the checks below.
				this.__rootInstance = Root_;
				var __rootInstance = Root_;
				if (__rootInstance is not null)
				{
					// Names registered in the callbacks live in __nameScope; it becomes the root's
					// scope only when the root has none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return Root_;
			}
			/// <summary>
			/// Each named element is stored in a read-only ElementNameSubject and reached through a
			/// private property that casts its ElementInstance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Horizontal
			{
				get => (global::Microsoft.UI.Xaml.VisualState)(_HorizontalSubject.ElementInstance);
				set => _HorizontalSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPresenterSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IndicatorPresenter
			{
				get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_IndicatorPresenterSubject.ElementInstance);
				set => _IndicatorPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// Both storyboards pass this subject, not the property, to SetTarget.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransformSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.CompositeTransform IndicatorTransform
			{
				get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)(_IndicatorTransformSubject.ElementInstance);
				set => _IndicatorTransformSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionHorizontalStoryboardSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionHorizontalStoryboard
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)(_IndicatorTransitionHorizontalStoryboardSubject.ElementInstance);
				set => _IndicatorTransitionHorizontalStoryboardSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionStatesSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorTransitionStates
			{
				get => (global::Microsoft.UI.Xaml.VisualStateGroup)(_IndicatorTransitionStatesSubject.ElementInstance);
				set => _IndicatorTransitionStatesSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionVerticalStoryboardSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionVerticalStoryboard
			{
				get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)(_IndicatorTransitionVerticalStoryboardSubject.ElementInstance);
				set => _IndicatorTransitionVerticalStoryboardSubject.ElementInstance = value;
			}
			/// <summary>
			/// Root is the grid that Build returns.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				get => (global::Microsoft.UI.Xaml.Controls.Grid)(_RootSubject.ElementInstance);
				set => _RootSubject.ElementInstance = value;
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject =
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.VisualState Vertical
			{
				get => (global::Microsoft.UI.Xaml.VisualState)(_VerticalSubject.ElementInstance);
				set => _VerticalSubject.ElementInstance = value;
			}
			/// <summary>
			/// Holds every name registered in the callbacks: Root, IndicatorPresenter,
			/// IndicatorTransform, both storyboards, both states and the group.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope =
				new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Items panel: a StackPanel that lines items up in a row with 8 pixels between neighbors,
		/// so three items have two gaps totaling 16 pixels. It has no names or bindings, so its
		/// callback only sets the base URI and finishes creation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(category: "Trimming", checkId: "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(category: "Trimming", checkId: "IL2111", Justification = "Generated code")]
		public class __ResDicΞ42_ItePanTem
		{
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that and __self both alias this builder; __self is the one used, to store the
				// root.
				__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ42_ItePanTem __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.__ResDicΞ42_ItePanTem __self = this;
				var StackPanel_ = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
					Spacing = 8.00000,
				}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler17(__p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					__p1.CreationComplete();
				}));
				__self.__rootInstance = StackPanel_;
				var __rootInstance = StackPanel_;
				if (__rootInstance is not null)
				{
					// Same scope rule as the other builders: set only when the root has none.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return StackPanel_;
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
			/// <summary>
			/// No names are registered in this template, so this scope stays empty.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope =
				new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
