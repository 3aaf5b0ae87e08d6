/*
 * Builds two opacity storyboards for the template class below, one fading from 0 to 1 and one from
 * 1 to 0. Each storyboard holds one DoubleAnimationUsingKeyFrames on the Opacity property. A
 * discrete frame at time zero snaps opacity to the start value, then a spline frame eases it to
 * the end value. The spline frame's curve and end time are not literals: they are looked up from
 * named resources in the merged dictionary, so changing those resources changes both the easing
 * and the timing. Before the key frame joins the animation, it is stored in _component_0 and tied
 * to the class's shared name scope.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Documents;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.UI;
using Windows.UI;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Single name scope shared by this instance; ApplyFadeInKeyFrame attaches it to the
			/// key frame it configures.
			/// </summary>
			private NameScope __nameScope = new NameScope();
			/// <summary>
			/// Per-component holders, one field per numbered component, all constructed with
			/// isWeak: true.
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
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);


			/// <summary>
			/// Assembles the fade-in. Opacity is forced to 0 at tick 0, then the spline frame eases
			/// it to 1. For example, if the duration resource resolved to 200 ms, the element would
			/// go from fully transparent to fully opaque across those 200 ms along the resolved
			/// curve.
			/// </summary>
			internal object BuildFadeInStoryboard(object resourceOwner)
			{
				var storyboard = new Storyboard();
				var animation = new DoubleAnimationUsingKeyFrames();
				// The zero-tick discrete frame makes each run start from 0 even if opacity was
				// mid-fade, instead of easing from whatever the current value is.
				animation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0), Value = 0d });
				var splineKeyFrame = new SplineDoubleKeyFrame { Value = 1d };
				// Resource lookup runs before the frame is added, so the frame already carries its
				// KeyTime and KeySpline when it enters the collection.
				ApplyFadeInKeyFrame(splineKeyFrame);
				animation.KeyFrames.Add(splineKeyFrame);
				Storyboard.SetTargetProperty(animation, "Opacity");
				storyboard.Children.Add(animation);
				return storyboard;
			}

			internal void ApplyFadeInKeyFrame(SplineDoubleKeyFrame keyFrame)
			{
				// Each call overwrites _component_0, so it always refers to the most recently
				// configured fade-in frame.
				_component_0 = keyFrame;
				NameScope.SetNameScope(_component_0, __nameScope);
				// KeySpline and KeyTime are resolved from resource keys through the merged
				// dictionary's parse context. The two false arguments are the same theme-resource
				// and hot-reload flags that the presenter template passes by name.
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}

			/// <summary>
			/// Mirror of BuildFadeInStoryboard with the values swapped: opacity is set to 1 at tick
			/// 0 and the spline frame carries it to 0. That frame is configured through
			/// ApplyFadeOutKeyFrame instead.
			/// </summary>
			internal object BuildFadeOutStoryboard(object resourceOwner)
			{
				var storyboard = new Storyboard();
				var animation = new DoubleAnimationUsingKeyFrames();
				animation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0), Value = 1d });
				var splineKeyFrame = new SplineDoubleKeyFrame { Value = 0d };
				ApplyFadeOutKeyFrame(splineKeyFrame);
				animation.KeyFrames.Add(splineKeyFrame);
				Storyboard.SetTargetProperty(animation, "Opacity");
				storyboard.Children.Add(animation);
				return storyboard;
			}
		}
	}
}
