/*
 * Builds parts of a command bar template: two opacity storyboards, three button styles, and
 * callbacks that attach named template parts to an owning instance. Each Get_ method creates an
 * object, passes it with a cached delegate to XamlApply, and returns or adds the result. The
 * delegate's method does the resource lookups and name-scope wiring rather than the Get_ method
 * itself. The second lambda class's methods read @__that and __nameScopeOwner, so both must be
 * assigned before any Get_ or XamlSetMethod call. Warning CS0105 is silenced because
 * Microsoft.UI.Xaml.Markup is imported twice below.
 */
#pragma warning disable 105
using System;
using System.Runtime.CompilerServices;
using System.IO;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		/// <summary>
		/// ResourceDictionary
		/// </summary>
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Has no instance fields, so a serialized instance carries no data; all of its state
			/// lives in static fields.
			/// </summary>
			[global::System.Serializable]
			internal sealed class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0
			{
				/// <summary>
				/// Static delegate caches, filled on first use by the ??= in Get_..._0 and
				/// Get_..._1 and then shared by every instance of the second lambda class.
				/// </summary>
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_1_Storyboard_Children_Double_KeyFrame_0_Key_Time;

				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_1_Storyboard_Children_Double_KeyFrame_2_Key_Time;

				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler7 XamlBindingSetter_Handler7_0;
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler34 XamlBindingSetter_Handler34_0;
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_0;
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_1;
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_2;
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_3;
				public static mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_4;

				/// <summary>
				/// The one shared instance that the static delegates bind to; its methods read no
				/// fields, so a single instance serves every caller.
				/// </summary>
				public static readonly __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0 Instance = new __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0();

				/// <summary>
				/// Gives the fade-in animation its Storyboard target property "Opacity" as an
				/// attached value; no target name is set in this method.
				/// </summary>
				internal void XamlBindingSetters_1_Storyboard_Children_Double_KeyFrame_0_KeyTime(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
				}

				/// <summary>
				/// Same work as the method above, applied to the animation of the fade-out
				/// storyboard built in Get_..._1.
				/// </summary>
				internal void XamlBindingSetters_1_Storyboard_Children_Double_KeyFrame_2_KeyTime(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
				}

			}

			internal sealed partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_1
			{
				/// <summary>
				/// Object whose fields receive each created part; every setter method below
				/// dereferences it, so it must be non-null before they run.
				/// </summary>
				public __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem @__that;
				/// <summary>
				/// Supplies the __nameScope that the setters attach to frames and styles and into
				/// which the XamlSetMethod methods register names.
				/// </summary>
				public __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem __nameScopeOwner;

				/// <summary>
				/// Per-instance delegate caches filled lazily with ??=, so repeated Get_ calls on
				/// one instance reuse one delegate, while a new instance builds its own.
				/// </summary>
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 XamlBindingSetter_1_Storyboard_Children_0_Key_Frames_3_Key_Time;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 XamlBindingSetter_1_Storyboard_Children_1_Key_Frames_3_KeyTime;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2 XamlBindingSetter_1_Style_Target_Type;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2 XamlBindingSetter_17_Style_Target_Type;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2 XamlBindingSetter_43_Style_Target_Type;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler13 XamlBindingSetter_Handler13_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler37 XamlBindingSetter_Handler37_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 XamlBindingSetter_Handler15_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_2;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_3;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 XamlBindingSetter_Handler26_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 XamlBindingSetter_Handler26_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_2;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler39 XamlBindingSetter_Handler39_0;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_4;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_5;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 XamlBindingSetter_Handler25_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_3;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 XamlBindingSetter_Handler26_2;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_4;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 XamlBindingSetter_Handler26_3;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_5;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler39 XamlBindingSetter_Handler39_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_2;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_6;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_7;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_8;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_6;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_7;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_8;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_3;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_9;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_10;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_11;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_9;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 XamlBindingSetter_Handler27_10;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_4;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 XamlBindingSetter_Handler15_1;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_5;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_12;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_13;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_6;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 XamlBindingSetter_Handler38_14;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_7;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 XamlBindingSetter_Handler15_2;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_8;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 XamlBindingSetter_Handler14_9;
				public mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 XamlBindingSetter_Handler15_3;

				/// <summary>
				/// Returns a new fade-in Storyboard on each call, so no caller shares a timeline
				/// with another. At time zero a discrete frame snaps Opacity to 0. A spline frame
				/// then eases it to 1, ending at the span held by ControlNormalAnimationDuration
				/// and following the ControlFastOutSlowInKeySpline curve. __ResourceOwner_2 is not
				/// read.
				/// </summary>
				internal object Get_StyΞ12_Set_ValΞ0_ConTem_0(object __ResourceOwner_2)
				{
					var @__resource = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__resource_Children = @__resource.Children;
					var @__resource_Children_0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()	{
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @__resource_0_KeyFrames = (@__resource_Children_0.KeyFrames);
					var @__resource_0_KeyFrames_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					// FromTicks(0) equals TimeSpan.Zero, so this frame sits at the very start of
					// the animation.
					@__resource_0_KeyFrames_0.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0));
					@__resource_0_KeyFrames_0.Value = (double)(0);
					@__resource_0_KeyFrames.Add(@__resource_0_KeyFrames_0);
					// Reads the same KeyFrames collection again, so both frames land in one
					// animation in order: discrete first, spline second.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @__resource_0_KeyFrames_1 = (@__resource_Children_0.KeyFrames);
					// Only Value is set here; KeyTime and KeySpline come from resources in the
					// setter method, and without it the frame would have no resource-based timing.
					var @__resource_0_KeyFrames_1_3 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()	{
						Value = (double)(1)
					};
					// The frame goes through XamlApply with the instance setter delegate, and the
					// result is cast back to DoubleKeyFrame before it is added; ??= creates the
					// delegate only on the first call.
					@__resource_0_KeyFrames_1.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource_0_KeyFrames_1_3, XamlBindingSetter_1_Storyboard_Children_0_Key_Frames_3_Key_Time ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26(XamlBindingSetters_1_Storyboard_Children_0_Key_Frames_3_KeyTime)));
					// The animation is added only after both frames are in its collection, passing
					// through the static class-0 delegate that sets its target property to
					// Opacity.
					@__resource_Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource_Children_0, __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0.XamlBindingSetter_1_Storyboard_Children_Double_KeyFrame_0_Key_Time ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27(__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0.Instance.XamlBindingSetters_1_Storyboard_Children_Double_KeyFrame_0_KeyTime)));
					return @__resource;
				}

				/// <summary>
				/// Stores the frame in _component_0 and attaches the owner's name scope before
				/// resolving timing. Each call overwrites _component_0 with the newest frame.
				/// </summary>
				internal void XamlBindingSetters_1_Storyboard_Children_0_Key_Frames_3_KeyTime(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
					@__that._component_0 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_0, __nameScopeOwner.__nameScope);
					// Resolves KeyTime and KeySpline by key through the resource resolver, using
					// the merged dictionary's parse context so the keys are searched in that
					// dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				}

				/// <summary>
				/// Mirror of Get_..._0 producing a fade-out. The discrete frame holds Opacity at 1
				/// at time zero, then the spline frame eases it to 0. The frame ends at
				/// ControlFastAnimationDuration instead of the normal duration, with the same
				/// ControlFastOutSlowInKeySpline curve.
				/// </summary>
				internal object Get_StyΞ12_Set_ValΞ0_ConTem_1(object __ResourceOwner_2)
				{
					var @__resource = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard ();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @__resource_Children = @__resource.Children;
					var @__resource_Children_2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()	{
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @__resource_2_KeyFrames = (@__resource_Children_2.KeyFrames);
					var @__resource_2_KeyFrames_0 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					@__resource_2_KeyFrames_0.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)(0));
					@__resource_2_KeyFrames_0.Value = (double)(1);
					@__resource_2_KeyFrames.Add(@__resource_2_KeyFrames_0);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection @__resource_2_KeyFrames_1 = (@__resource_Children_2.KeyFrames);
					var @__resource_2_KeyFrames_1_3 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()	{
						Value = (double)(0)
					};
					@__resource_2_KeyFrames_1.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource_2_KeyFrames_1_3, XamlBindingSetter_1_Storyboard_Children_1_Key_Frames_3_KeyTime ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26(XamlBindingSetters_1_Storyboard_Children_1_Key_Frames_3_KeyTime)));
					@__resource_Children.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource_Children_2, __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0.XamlBindingSetter_1_Storyboard_Children_Double_KeyFrame_2_Key_Time ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27(__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem_ReflectionOnlyLambdaClass_0.Instance.XamlBindingSetters_1_Storyboard_Children_Double_KeyFrame_2_KeyTime)));
					return @__resource;
				}

				/// <summary>
				/// Same steps as the fade-in setter, but the frame is kept in _component_2 and its
				/// KeyTime comes from ControlFastAnimationDuration.
				/// </summary>
				internal void XamlBindingSetters_1_Storyboard_Children_1_Key_Frames_3_KeyTime(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
					@__that._component_2 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_2, __nameScopeOwner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
				}

				/// <summary>
				/// Creates a SplitButton style whose only content is its base style, which the
				/// setter method resolves and assigns.
				/// </summary>
				internal object Get_StyΞ12_Set_ValΞ0_ConTem_2(object __ResourceOwner_2)
				{
					var @__resource = new global::Microsoft.UI.Xaml.Style()	{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)
					};
					return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource, XamlBindingSetter_1_Style_Target_Type ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2(XamlBindingSetters_1_Style_Target_Type));
				}

				/// <summary>
				/// Keeps the style in _component_3 under the owner's name scope, then sets BasedOn
				/// to the resource keyed SplitButtonCommandBarStyle.
				/// </summary>
				internal void XamlBindingSetters_1_Style_Target_Type(global::Microsoft.UI.Xaml.Style __p1)
				{
					@__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_3, __nameScopeOwner.__nameScope);
					// A lookup that yields null leaves BasedOn null, because casting null to Style
					// gives null. A value of another type makes the cast throw
					// InvalidCastException.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					(object)"SplitButtonCommandBarStyle", 
					typeof(global::Microsoft.UI.Xaml.Style), 
					GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()
				);
				}

				/// <summary>
				/// Targets ToggleSplitButton but uses the same SplitButtonCommandBarStyle base key
				/// as the SplitButton style, so both inherit the same base setters.
				/// </summary>
				internal object Get_StyΞ12_Set_ValΞ0_ConTem_3(object __ResourceOwner_2)
				{
					var @__resource = new global::Microsoft.UI.Xaml.Style()	{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)
					};
					return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource, XamlBindingSetter_17_Style_Target_Type ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2(XamlBindingSetters_17_Style_Target_Type));
				}

				/// <summary>
				/// Same steps as the SplitButton setter, with the style kept in _component_4.
				/// </summary>
				internal void XamlBindingSetters_17_Style_Target_Type(global::Microsoft.UI.Xaml.Style __p1)
				{
					@__that._component_4 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_4, __nameScopeOwner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					(object)"SplitButtonCommandBarStyle", 
					typeof(global::Microsoft.UI.Xaml.Style), 
					GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()
				);
				}

				/// <summary>
				/// Creates an AppBarButton style that adds its own Padding on top of the
				/// MaterialAppBarButton base resolved in the setter method.
				/// </summary>
				internal object Get_StyΞ12_Set_ValΞ0_ConTem_4(object __ResourceOwner_2)
				{
					var @__resource = new global::Microsoft.UI.Xaml.Style()	{
						TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
					};
					@__resource.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter()	{
							// A Padding setter in this style takes precedence over any Padding
							// setter in the BasedOn style. Thickness takes left, top, right,
							// bottom, so 12,16,12,16 gives 24 in total across the width and 32 in
							// total down the height.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = (object)(
								new global::Microsoft.UI.Xaml.Thickness(12.0,16.0,12.0,16.0)
							)
						}
					);
					return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__resource, XamlBindingSetter_43_Style_Target_Type ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2(XamlBindingSetters_43_Style_Target_Type));
				}

				/// <summary>
				/// Keeps the style in _component_5 under the owner's name scope, then bases it on
				/// the resource keyed MaterialAppBarButton, with the same null and cast behavior as
				/// the other BasedOn lookups.
				/// </summary>
				internal void XamlBindingSetters_43_Style_Target_Type(global::Microsoft.UI.Xaml.Style __p1)
				{
					@__that._component_5 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_5, __nameScopeOwner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					(object)"MaterialAppBarButton", 
					typeof(global::Microsoft.UI.Xaml.Style), 
					GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()
				);
				}

				/// <summary>
				/// Registers the transform as "ContentTransform" and stores it in the field of the
				/// same name, so a name lookup in the scope and the field reach one object.
				/// </summary>
				internal void XamlSetMethod0(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
				{
					__nameScopeOwner.__nameScope.RegisterName("ContentTransform", __p1);
					@__that.ContentTransform = __p1;
				}

				/// <summary>
				/// Registers and stores the column definition named MainCommandColumnDefinition,
				/// following the same name-then-field pattern.
				/// </summary>
				internal void XamlSetMethod2(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					__nameScopeOwner.__nameScope.RegisterName("MainCommandColumnDefinition", __p1);
					@__that.MainCommandColumnDefinition = __p1;
				}

				/// <summary>
				/// Registers and stores ContentControlColumnDefinition, following the same
				/// name-then-field pattern.
				/// </summary>
				internal void XamlSetMethod4(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					__nameScopeOwner.__nameScope.RegisterName("ContentControlColumnDefinition", __p1);
					@__that.ContentControlColumnDefinition = __p1;
				}

				/// <summary>
				/// Registers and stores PrimaryItemsControlColumnDefinition, following the same
				/// name-then-field pattern.
				/// </summary>
				internal void XamlSetMethod6(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					__nameScopeOwner.__nameScope.RegisterName("PrimaryItemsControlColumnDefinition", __p1);
					@__that.PrimaryItemsControlColumnDefinition = __p1;
				}

				/// <summary>
				/// Wires the presenter that shows the main command. It registers the name and sets
				/// the field, binds Margin and Content to the templated parent, sets the base URI,
				/// and only then calls CreationComplete.
				/// </summary>
				internal void XamlSetMethod8(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					__nameScopeOwner.__nameScope.RegisterName("MainCommandPresenter", __p1);
					@__that.MainCommandPresenter = __p1;
					// Margin follows the templated parent's Padding, so a parent Padding of
					// 12,16,12,16 insets the presenter by 12 at the left and right and by 16 at
					// the top and bottom.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)("Padding")
							, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// The parenthesized path reads the attached MainCommand property of
					// CommandBarExtensions in the FenlaNo.UI namespace from the templated parent,
					// so setting that property on the parent changes what the presenter shows.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)("(FenlaNo.UI:CommandBarExtensions.MainCommand)")
							, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983);
					// Runs after the name, both bindings and the base URI are in place, so the
					// presenter is marked complete only once all of its setup has been applied.
					__p1.CreationComplete();
				}
			}

		}
	}
}
#pragma warning restore 105
