/*
 * Builds two control-template visual trees in code. The first makes a Grid named Root that holds
 * one ContentPresenter. The presenter's size, alignment, content and content template are bound to
 * the templated parent. Its CompositeTransform is moved by two visual states: Horizontal animates
 * TranslateX and Vertical animates TranslateY, each between points read from the parent's
 * TemplateSettings. Every named part is registered in a per-instance NameScope and stored in an
 * ElementNameSubject field, and that scope is attached to the returned root when the root has
 * none. The second tree is a horizontal StackPanel with 8 units between items and no named parts.
 */
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Creates a new tree on each call. Each object is built with IsParsing set and then
			/// handed to the lambda given with it; that lambda registers its name, stores it in the
			/// matching subject property, applies bindings and calls CreationComplete. A child's
			/// XamlApply call sits inside its parent's initializer, so by C# evaluation order it
			/// runs before the parent's own call. As a result, IndicatorTransform and
			/// IndicatorPresenter exist before Root's lambda wires up the storyboards.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// __that lets the lambdas below assign the named-part properties on this builder
				// instance.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
			// The root Grid is what Build returns; its lambda runs only after its child presenter
			// has been fully created.
			__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
			{
				// IsParsing is set in each initializer and is paired with a CreationComplete call
				// in that object's lambda, once its bindings are in place.
				IsParsing = true,Name = "Root",
				Children =
				{
global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
			{
				// RenderTransformOrigin (0.5, 0.5) puts the transform's pivot at the presenter's
				// center. The states below change only TranslateX and TranslateY, and the origin
				// does not affect translation.
				IsParsing = true,Name = "IndicatorPresenter",RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),RenderTransform = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), __owner_1 => 
			{
				// Registering the transform as IndicatorTransform lets the SetTargetName calls in
				// both storyboards find it in this scope.
				__nameScope.RegisterName("IndicatorTransform", __owner_1);
			// Storing the transform fills _IndicatorTransformSubject, the same subject object that
			// both animations receive through Storyboard.SetTarget.
			__that.IndicatorTransform = __owner_1;
			}) as global::Microsoft.UI.Xaml.Media.Transform,
			}, __owner_2 => 
			{
				__nameScope.RegisterName("IndicatorPresenter", __owner_2);
			__that.IndicatorPresenter = __owner_2;
				// Width and Height come from TemplateSettings.IndicatorMaxSize on the templated
				// parent, so the presenter's size follows that value rather than its content.
				__owner_2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.IndicatorMaxSize.Width" });
				__owner_2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.IndicatorMaxSize.Height" });
				// The alignments come from the parent's content alignment properties and place the
				// fixed-size presenter inside Root.
				__owner_2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__owner_2.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// Content and ContentTemplate pass straight through from the templated parent, so
				// the indicator's visual is supplied by whatever control uses this template.
				__owner_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				__owner_2.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The base URI is set before CreationComplete, so relative resource paths on the
				// presenter resolve against the shared base URI.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_2, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
				__owner_2.CreationComplete();
			}),
				}
			}, __owner_0 => 
			{
				__nameScope.RegisterName("Root", __owner_0);
			__that.Root = __owner_0;
// Background, BorderBrush and BorderThickness are bound to the templated parent, so Root draws the
// parent's frame behind the indicator.
__owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
__owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
__owner_0.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
// There is one group, IndicatorTransitionStates, with two states. Going to Horizontal or Vertical
// starts that state's storyboard, which moves the indicator along one axis only.
global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
__owner_0,
					new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() 
			{
				States =
						{
							global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
			{
				Storyboard = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
			{
				Children =
								{
									global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
			{
				// 2,000,000 ticks at 100 ns each is 0.2 seconds, the length of one slide.
				Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))}, horizontalAnimation =>
					{
// The target is given both by name in this scope and by _IndicatorTransformSubject, whose
// ElementInstance holds the transform created above.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(horizontalAnimation, "IndicatorTransform");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(horizontalAnimation, _IndicatorTransformSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(horizontalAnimation, "TranslateX");
// From and To read the X of TemplateSettings.IndicatorTransitionFrom and IndicatorTransitionTo.
// For example, From 0 and To 120 slide the indicator 120 units along X in 0.2 s.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(horizontalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.IndicatorTransitionFrom.X" });
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(horizontalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.IndicatorTransitionTo.X" });
})}}, horizontalStoryboard => 
			{
				// The storyboard is registered and stored so code holding this builder can reach
				// the horizontal slide by name or property.
				__nameScope.RegisterName("IndicatorTransitionHorizontalStoryboard", horizontalStoryboard);
			__that.IndicatorTransitionHorizontalStoryboard = horizontalStoryboard;
			})}, horizontalState => 
			{
				// SetXName gives the state the name that VisualStateManager.GoToState matches;
				// RegisterName separately makes it findable in the scope.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(horizontalState, "Horizontal");
				__nameScope.RegisterName("Horizontal", horizontalState);
			__that.Horizontal = horizontalState;
			}),
							global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() 
			{
				Storyboard = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() 
			{
				Children =
								{
									global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() 
			{
				// This has the same 0.2 s duration as the horizontal slide; the two states differ
				// only in axis and in which TemplateSettings coordinate they read.
				Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000))}, verticalAnimation =>
					{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(verticalAnimation, "IndicatorTransform");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(verticalAnimation, _IndicatorTransformSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(verticalAnimation, "TranslateY");
// The Y components are used here. For example, From.Y 48 and To.Y 0 move the indicator up 48 units
// over the slide.
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(verticalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.IndicatorTransitionFrom.Y" });
global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(verticalAnimation, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = "TemplateSettings.IndicatorTransitionTo.Y" });
})}}, verticalStoryboard => 
			{
				__nameScope.RegisterName("IndicatorTransitionVerticalStoryboard", verticalStoryboard);
			__that.IndicatorTransitionVerticalStoryboard = verticalStoryboard;
			})}, verticalState => 
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXName(verticalState, "Vertical");
				__nameScope.RegisterName("Vertical", verticalState);
			__that.Vertical = verticalState;
			}),
						}
			}, stateGroup => 
			{
				// The group name is set the same way as the state names, and the group is kept in
				// IndicatorTransitionStates.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(stateGroup, "IndicatorTransitionStates");
				__nameScope.RegisterName("IndicatorTransitionStates", stateGroup);
			__that.IndicatorTransitionStates = stateGroup;
			}),
					});
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_0, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
__owner_0.CreationComplete();
			});
				// If the root has no name scope yet, this template's scope is attached and made
				// its owner, so lookups from the root see the parts registered above. A root that
				// already has a scope keeps its own.
				var ____tmpnso1 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (____tmpnso1 != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(____tmpnso1) == null)
					{
					 global::Microsoft.UI.Xaml.NameScope.SetNameScope(____tmpnso1, __nameScope);
					 __nameScope.Owner = ____tmpnso1;
					}
					// The builder is linked to the root through AddObjectReference whether or not
					// the scope was attached; the root is then returned.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(____tmpnso1, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// There is one scope per builder instance, and every RegisterName call in Build writes
			/// into it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each named part is held in an ElementNameSubject and read through a typed private
			/// property that casts ElementInstance. The property therefore returns whatever Build
			/// last stored.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.VisualState Horizontal
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._HorizontalSubject.ElementInstance;
					}
					set
					{
						this._HorizontalSubject.ElementInstance = value;
					}
				}
			/// <summary>
			/// IndicatorPresenter's setter is called from the presenter's lambda, after its
			/// transform has been stored.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Controls.ContentPresenter IndicatorPresenter
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._IndicatorPresenterSubject.ElementInstance;
					}
					set
					{
						this._IndicatorPresenterSubject.ElementInstance = value;
					}
				}
			/// <summary>
			/// This subject object, not only the transform, is given to Storyboard.SetTarget by
			/// both animations.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Media.CompositeTransform IndicatorTransform
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Media.CompositeTransform)this._IndicatorTransformSubject.ElementInstance;
					}
					set
					{
						this._IndicatorTransformSubject.ElementInstance = value;
					}
				}
			/// <summary>
			/// Holds the horizontal slide storyboard once the Horizontal state's storyboard lambda
			/// has run.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionHorizontalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionHorizontalStoryboard
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)this._IndicatorTransitionHorizontalStoryboardSubject.ElementInstance;
					}
					set
					{
						this._IndicatorTransitionHorizontalStoryboardSubject.ElementInstance = value;
					}
				}
			/// <summary>
			/// Holds the single state group that is passed to SetVisualStateGroups on Root.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorTransitionStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)this._IndicatorTransitionStatesSubject.ElementInstance;
					}
					set
					{
						this._IndicatorTransitionStatesSubject.ElementInstance = value;
					}
				}
			/// <summary>
			/// Holds the vertical slide storyboard, which is built the same way as the horizontal
			/// one.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorTransitionVerticalStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Media.Animation.Storyboard IndicatorTransitionVerticalStoryboard
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)this._IndicatorTransitionVerticalStoryboardSubject.ElementInstance;
					}
					set
					{
						this._IndicatorTransitionVerticalStoryboardSubject.ElementInstance = value;
					}
				}
			/// <summary>
			/// Root is stored from the root Grid's lambda, the last lambda to run in Build.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Controls.Grid Root
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
					}
					set
					{
						this._RootSubject.ElementInstance = value;
					}
				}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.VisualState Vertical
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)this._VerticalSubject.ElementInstance;
					}
					set
					{
						this._VerticalSubject.ElementInstance = value;
					}
				}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ42_ItePanTem
		{
			/// <summary>
			/// ms-appx URIs address files inside the app package; Build below passes the full URI
			/// constant to SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Build stores the resource owner it is given here.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Lays items in a row with Spacing 8. For example, three items 40 units wide take 40*3
			/// + 8*2 = 136 units, because spacing sits only between neighbors. No names are
			/// registered.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
			__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel() 
			{
				IsParsing = true,Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,Spacing = 8d
			}, __owner_18 => 
			{
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_18, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
__owner_18.CreationComplete();
			});
				// The same scope attachment as the first template: the scope is used only if the
				// panel has no name scope yet, and the builder is linked to the panel either way.
				var ____tmpnso2 = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (____tmpnso2 != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(____tmpnso2) == null)
					{
					 global::Microsoft.UI.Xaml.NameScope.SetNameScope(____tmpnso2, __nameScope);
					 __nameScope.Owner = ____tmpnso2;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(____tmpnso2, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// This scope is separate from the first template's; nothing registers a name in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
