/*
 * Builds one command bar control template and its two opacity fades, and holds the state that the
 * build shares. The outer class keeps one name scope, a set of component slots held through
 * ComponentHolder, and one ElementNameSubject for each named element or visual state; Build fills
 * these as elements are created. AnimationTargetScope is reached through its static Instance and
 * only points fade animations at the Opacity property, and its static handler fields cache the
 * delegates that call it. BuildScope carries the template instance (__that and owner) into the
 * instance handlers, such as ApplyFadeInKeyFrame, and caches their delegates for the life of one
 * scope.
 */
using System;
using Uno.UI;

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The single name scope for everything one Build produces: LayoutRoot, the overflow
			/// popup content, the visual states and groups, and the fade key frame all register in
			/// or attach to this object, so a lookup by name from any of them reaches the same
			/// table.
			/// </summary>
			global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Each slot is created with isWeak: true, and the typed _component_N properties read
			/// and write the holder's Instance rather than a plain field, so a slot that was never
			/// filled reads back as whatever the holder returns when empty.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Holders appear in string order of their names (0, 1, 10 to 19, 2, 20, 21, 3 to 9),
			/// not numeric order; that makes 22 slots, numbered 0 through 21.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// One subject per named element, column definition, transform, visual state or state
			/// group; Build sets each subject's ElementInstance at the moment that object is
			/// created, so anything watching a subject by name can reach the object once it exists.
			/// </summary>
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			global::Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			

			/// <summary>
			/// Holds no instance state: its methods only set a storyboard target property on the
			/// animation passed in, so the one shared Instance serves every template built.
			/// </summary>
			[global::System.Serializable]
			internal sealed class AnimationTargetScope
			{
				/// <summary>
				/// The delegates cached in fadeInTargetPropertyHandler and
				/// fadeOutTargetPropertyHandler are bound to this instance, so every build reuses
				/// the same target object.
				/// </summary>
				public static readonly __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope Instance= new __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope();
				/// <summary>
				/// Called through fadeInTargetPropertyHandler while BuildFadeInStoryboard adds its
				/// key-frame animation to the storyboard; it sets only the property path, and the
				/// element to animate is not set here.
				/// </summary>
				internal void ApplyFadeInTargetProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
				}
				/// <summary>
				/// Sets the same Opacity path as the fade-in method, but it is reached through its
				/// own cached delegate, fadeOutTargetPropertyHandler, so the two fades never share
				/// a handler.
				/// </summary>
				internal void ApplyFadeOutTargetProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
				}
				/// <summary>
				/// Static caches filled on first use with the ?? pattern in BuildFadeInStoryboard
				/// and BuildFadeOutStoryboard; once set, they are reused by every scope and every
				/// template built in the process.
				/// </summary>
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 fadeInTargetPropertyHandler;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 fadeOutTargetPropertyHandler;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10 eil;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler32 eim;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 ein;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 eio;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 eip;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 eiq;
				public static mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 eir;

			}
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// The template instance whose _component_N slots the apply handlers write; Build
				/// sets both this and owner to the same object before it creates any element, so a
				/// handler run before that assignment would dereference null.
				/// </summary>
				public  __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Gives the apply handlers access to __nameScope; ApplyFadeInKeyFrame reads
				/// owner.__nameScope, so owner must be set before a fade storyboard is built.
				/// </summary>
				public  __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem owner;
				/// <summary>
				/// Returns a new Storyboard on every call, holding one key-frame animation on
				/// Opacity: a discrete frame snaps to 0 at time zero, then a spline frame eases to
				/// 1 by a key time taken from a resource. Because nothing is cached, storyboards
				/// built by separate calls never share animation state.
				/// </summary>
				internal object BuildFadeInStoryboard(object __ResourceOwner_2)
				{
					// This is the Storyboard container that is returned; the key-frame animation
					// is created next and added to its Children at the end.
					var _topDoubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var _fadeInAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					// The discrete frame at tick 0 sets opacity to 0 the instant the storyboard
					// starts, whatever opacity the element had before, so the fade always begins
					// fully transparent.
					_fadeInAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
						Value = 0d,
					});
					// Second frame, target value 1. Its KeySpline and KeyTime are filled in by
					// ApplyFadeInKeyFrame, whose delegate is cached in this scope's
					// fadeInKeyFrameHandler. Example: if the duration resource resolves to a span
					// d, opacity goes from 0 at time zero to 1 at d, following the spline in
					// between.
					_fadeInAnimation.KeyFrames.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame { Value = 1d }, fadeInKeyFrameHandler??(fadeInKeyFrameHandler = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25(ApplyFadeInKeyFrame))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection
					_children_4_ = _topDoubleAnimation.Children;
					// XamlApply runs the target-property handler on the animation and hands the
					// same animation back, so Opacity is already set as its target before the
					// animation joins the storyboard's Children.
					_children_4_.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_fadeInAnimation, __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope.fadeInTargetPropertyHandler??(__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope.fadeInTargetPropertyHandler=new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26(__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope.Instance.ApplyFadeInTargetProperty))));
					return _topDoubleAnimation;
				}
				
				/// <summary>
				/// Configures the fade-in spline key frame. It stores the frame in _component_0,
				/// attaches the template's name scope, and then resolves two resources through the
				/// resource resolver against the merged dictionary's parse context: KeySpline from
				/// ControlFastOutSlowInKeySpline and KeyTime from ControlNormalAnimationDuration.
				/// Both are applied as static, not theme, resources, with hot reload off.
				/// </summary>
				internal void ApplyFadeInKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
						// Keeping the frame in slot 0 lets __UpdateBindingsAndResources refresh
						// its resource bindings when the root raises Loading.
						__that._component_0 = __p1;
						// Giving the frame the owner's scope makes name lookups that start from it
						// resolve against the same registrations as LayoutRoot.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, owner.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}


				/// <summary>
				/// Mirror of BuildFadeInStoryboard, also returning a new Storyboard on each call:
				/// opacity is set to 1 at tick 0 and eased to 0. Its spline frame is configured by
				/// ApplyFadeOutKeyFrame through this scope's fadeOutKeyFrameHandler, and its target
				/// property through the static fadeOutTargetPropertyHandler.
				/// </summary>
				internal object BuildFadeOutStoryboard(object __ResourceOwner_2)
				{
					var _bottomDoubleAnimation = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var _fadeOutAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					_fadeOutAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
					{
						// Starting at 1 at time zero makes the whole fade-out visible even if the
						// element was already partly transparent.
						KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L),
						Value = 1d,
					});
					_fadeOutAnimation.KeyFrames.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame { Value = 0d }, fadeOutKeyFrameHandler??(fadeOutKeyFrameHandler = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25(ApplyFadeOutKeyFrame))));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection
					_children_3_ = _bottomDoubleAnimation.Children;
					// As with the fade-in, Opacity is set as the target property before the
					// animation is added to the storyboard.
					_children_3_.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_fadeOutAnimation, __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope.fadeOutTargetPropertyHandler??(__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope.fadeOutTargetPropertyHandler=new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26(__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem.AnimationTargetScope.Instance.ApplyFadeOutTargetProperty))));
					return _bottomDoubleAnimation;
				}
				/// <summary>
				/// Per-scope delegate caches, filled on first use. Build creates a new BuildScope
				/// on every call, so a cached handler lives only as long as one template instance.
				/// </summary>
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25 fadeInKeyFrameHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25 fadeOutKeyFrameHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1 splitButtonStyleHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1 toggleSplitButtonStyleHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1 appBarButtonStyleHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler20 highContrastBorderHandler;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 eji;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35 ejj;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ejk;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 ejl;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 ejm;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35 ejn;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ejo;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ejp;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ejq;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ejr;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ejs;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 ejt;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25 eju;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ejv;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25 ejw;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ejx;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37 ejy;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ejz;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 eka;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24 ekb;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ekc;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25 ekd;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 eke;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler25 ekf;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ekg;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37 ekh;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 eki;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35 ekj;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekk;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekl;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekm;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekn;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 eko;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ekp;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ekq;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 ekr;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35 eks;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekt;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 eku;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekv;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ekw;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 ekx;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 eky;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 ekz;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 ela;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 elb;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 elc;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 eld;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 ele;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 elf;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 elg;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 elh;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 eli;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 elj;
				public mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 elk;
			}

		}
	}
}
