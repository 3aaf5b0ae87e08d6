/*
 * Builds resources for a command-bar template: two opacity storyboards, three button styles that
 * inherit from keyed styles, and callbacks that register named template parts. Every factory and
 * callback in the nested __Resource class reads the fields __that and __owner. Created parts are
 * stored on __that, and names go into __owner's name scope, so both fields must be set before any
 * of them runs. Key times, key splines and BasedOn styles are not written as literals. They are
 * looked up by resource key through Uno's resource resolver, using the shared dictionary's parse
 * context.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using GlobalStaticResources = global::FenlaNo.UI.Material.GlobalStaticResources;

namespace FenlaNo.UI.Material.__Resources;

internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
	{
		/// <summary>
		/// Groups the resource factories and named-part callbacks. None of them takes the target
		/// object as a parameter, so all of them depend on the two fields below.
		/// </summary>
		private sealed class __Resource
		{
			/// <summary>
			/// Object whose _component_N fields and named-part properties receive what the
			/// factories and callbacks create.
			/// </summary>
			internal __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem __that;
			/// <summary>
			/// Supplies __nameScope. Named parts are registered in it, and the key frames and
			/// styles are given it as their name scope.
			/// </summary>
			internal __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem __owner;

			/// <summary>
			/// Builds a fade-in on Opacity. A discrete frame pins the value to 0 at time zero, and
			/// a spline frame then eases it to 1. The spline frame's key time and curve are
			/// resolved in its callback, so the fade length follows the
			/// ControlNormalAnimationDuration resource.
			/// </summary>
			internal object? _storyboard_0(object? __ResourceOwner_2)
			{
				var storyboard = new Storyboard();
				var children = storyboard.Children;
				var doubleAnimationUsingKeyFrames = new DoubleAnimationUsingKeyFrames();
				var keyFrames = doubleAnimationUsingKeyFrames.KeyFrames;
				var discreteDouleKeyFrame = new DiscreteDoubleKeyFrame();
				// A key time of 0 ticks applies the start value at once, so the fade begins at 0
				// even if Opacity was higher before.
				discreteDouleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				discreteDouleKeyFrame.Value = 0;
				keyFrames.Add(discreteDouleKeyFrame);
				var keyFrames1 = doubleAnimationUsingKeyFrames.KeyFrames;
				var splineDoubleKeyFrame = new SplineDoubleKeyFrame();
				splineDoubleKeyFrame.Value = 1;
				keyFrames1.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(splineDoubleKeyFrame, __p1 =>
				{
					// The frame is stored on __that and given the owner's name scope before its
					// resources are resolved.
					__that._component_0 = __p1;
					NameScope.SetNameScope(__that._component_0, __owner.__nameScope);
					// Key time and key spline come from the ControlNormalAnimationDuration and
					// ControlFastOutSlowInKeySpline resources.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
				}));
				// Only the target property, Opacity, is set on the animation here. The object
				// returned by XamlApply is what gets added to the storyboard.
				children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(doubleAnimationUsingKeyFrames, static __p1 => Storyboard.SetTargetProperty(__p1, "Opacity")));
				return storyboard;
			}

			/// <summary>
			/// Mirrors _storyboard_0 but fades Opacity from 1 to 0. It stores its spline frame in
			/// _component_2 and takes its length from ControlFastAnimationDuration, so the fade-out
			/// can differ in length from the fade-in.
			/// </summary>
			internal object? _storyboard_1(object? __ResourceOwner_2)
			{
				var storyboard = new Storyboard();
				var children = storyboard.Children;
				var doubleAnimationUsingKeyFrames = new DoubleAnimationUsingKeyFrames();
				var keyFrames = doubleAnimationUsingKeyFrames.KeyFrames;
				var discreteDouleKeyFrame = new DiscreteDoubleKeyFrame();
				discreteDouleKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
				discreteDouleKeyFrame.Value = 1;
				keyFrames.Add(discreteDouleKeyFrame);
				var keyFrames1 = doubleAnimationUsingKeyFrames.KeyFrames;
				var splineDoubleKeyFrame = new SplineDoubleKeyFrame();
				splineDoubleKeyFrame.Value = 0;
				keyFrames1.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(splineDoubleKeyFrame, __p1 =>
				{
					__that._component_2 = __p1;
					NameScope.SetNameScope(__that._component_2, __owner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
				}));
				children.Add(global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(doubleAnimationUsingKeyFrames, static __p1 => Storyboard.SetTargetProperty(__p1, "Opacity")));
				return storyboard;
			}

			/// <summary>
			/// Style for SplitButton with no setters of its own. Everything comes from the style
			/// keyed SplitButtonCommandBarStyle, which is assigned as BasedOn in the callback.
			/// </summary>
			internal object? _Style_3(object? __ResourceOwner_2)
			{
				var style = new Style();
				style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.SplitButton);
				return global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(style, __p1 =>
				{
					__that._component_3 = __p1;
					NameScope.SetNameScope(__that._component_3, __owner.__nameScope);
					// The key is looked up as a Style. The (Style)(object) cast passes null
					// through, and it throws InvalidCastException if the value found is some other
					// type.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
				});
			}

			/// <summary>
			/// Same as _Style_3 but for ToggleSplitButton. It shares the SplitButtonCommandBarStyle
			/// base and is stored in _component_4.
			/// </summary>
			internal object? _Style_4(object? __ResourceOwner_2)
			{
				var style = new Style();
				style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton);
				return global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(style, __p1 =>
				{
					__that._component_4 = __p1;
					NameScope.SetNameScope(__that._component_4, __owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SplitButtonCommandBarStyle", typeof(global::Microsoft.UI.Xaml.Style), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
				});
			}

			/// <summary>
			/// AppBarButton style that inherits MaterialAppBarButton and sets its own Padding.
			/// </summary>
			internal object? _Style_5(object? __ResourceOwner_2)
			{
				var style = new Style();
				style.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				// Thickness order is left, top, right, bottom: 12 on each side and 16 above and
				// below, so a button gains 24 in width and 32 in height around its content. This
				// setter overrides any Padding setter in the BasedOn style.
				style.Setters.Add(new Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(12, 16, 12, 16) });
				return global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(style, __p1 =>
				{
					__that._component_5 = __p1;
					NameScope.SetNameScope(__that._component_5, __owner.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButton", typeof(global::Microsoft.UI.Xaml.Style), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
				});
			}

			/// <summary>
			/// Each _name_ApplyTemplate callback registers its element under a fixed name in the
			/// owner's name scope, so the element can be found by that name. It also stores the
			/// element in the matching property on __that.
			/// </summary>
			internal void _name_ApplyTemplate6(global::Microsoft.UI.Xaml.Media.TranslateTransform __p1)
			{
				__owner.__nameScope.RegisterName("ContentTransform", __p1);
				__that.ContentTransform = __p1;
			}

			internal void _name_ApplyTemplate7(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__owner.__nameScope.RegisterName("MainCommandColumnDefinition", __p1);
				__that.MainCommandColumnDefinition = __p1;
			}

			internal void _name_ApplyTemplate8(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__owner.__nameScope.RegisterName("ContentControlColumnDefinition", __p1);
				__that.ContentControlColumnDefinition = __p1;
			}

			internal void _name_ApplyTemplate9(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
			{
				__owner.__nameScope.RegisterName("PrimaryItemsControlColumnDefinition", __p1);
				__that.PrimaryItemsControlColumnDefinition = __p1;
			}

			/// <summary>
			/// Besides naming the presenter, this callback ties its margin and content to the
			/// templated parent.
			/// </summary>
			internal void _name_ApplyTemplate10(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				__owner.__nameScope.RegisterName("MainCommandPresenter", __p1);
				__that.MainCommandPresenter = __p1;
				// Margin follows the templated parent's Padding, so changing that control's
				// Padding moves this presenter inward by the same amounts.
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Content comes from the attached property CommandBarExtensions.MainCommand on the
				// templated parent. The path uses parenthesized attached-property syntax with a
				// namespace prefix.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(FenlaNo.UI:CommandBarExtensions.MainCommand)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64);
				// CreationComplete is called last, after both bindings and the base URI are in
				// place.
				__p1.CreationComplete();
			}
		}
	}
}
