// The XamlApply extensions of mergedpages.UWP.v2: one delegate per element type the generated code applies a handler to, and one _XamlApply overload per delegate.
namespace FenlaNo.UI.Material
{
	/// <summary>
	/// Static holder of one same-named extension method per element type. The C# compiler picks the
	/// overload from the static type of the receiver, and the lambda passed as handler is typed by
	/// that overload's delegate, so the lambda can set members of the exact element type.
	/// EditorBrowsable(Never) only hides the class and its methods from completion lists; calls
	/// still compile. The class is internal, so its public members are reachable only inside this
	/// assembly or an assembly it grants access to.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions
	{
		// Uno 7 sets a template member's templated parent (which its TemplateBindings read) through
		// MarkupHelper.OnTemplateMemberCreated, before the member's bindings are set. The template
		// builders of this dictionary run under __BuildTemplate, which makes their settings current,
		// so that each element handed to a handler here is registered first.
		[global::System.ThreadStatic]
		private static global::Uno.UI.TemplateMaterializationSettings __templateSettings;

		/// <summary>
		/// Runs build with settings installed as this thread's current template settings and
		/// returns build's element unchanged. Every OnTemplateMemberCreated call made during build,
		/// through the registering overloads below, forwards these settings. Calls nest: building
		/// template B inside template A's build sets B for the inner call and puts A back when it
		/// returns, so elements created afterwards in A still register with A. Passing null
		/// settings switches registration off for the duration of build.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.UIElement __BuildTemplate(global::Uno.UI.TemplateMaterializationSettings settings, global::System.Func<global::Microsoft.UI.Xaml.UIElement> build)
		{
			// The prior value is kept rather than cleared afterwards. On an outermost call it is
			// null, the per-thread start value, so the field returns to null once the outermost
			// build is done.
			var previous = __templateSettings;
			// Set before build runs, because the registering overloads read the field at the
			// moment each element is applied, not when build was created.
			__templateSettings = settings;
			try
			{
				// If build is null, this throws NullReferenceException inside the try, so the
				// finally still restores the prior settings.
				return build();
			}
			finally
			{
				// Restoring in finally means an exception thrown by build, or by any handler it
				// reaches, cannot leave these settings current on the thread. If they stayed
				// current, later elements applied on this thread would be forwarded to
				// MarkupHelper with a template they are not part of.
				__templateSettings = previous;
			}
		}

		/// <summary>
		/// Registers instance with the settings of the innermost __BuildTemplate running on this
		/// thread. It takes DependencyObject rather than UIElement, so the geometry and transform
		/// overloads below use it too. Outside any __BuildTemplate, and on any thread other than
		/// the one running build, the field is null and nothing happens.
		/// </summary>
		internal static void OnTemplateMemberCreated(global::Microsoft.UI.Xaml.DependencyObject instance)
		{
			// Elements applied outside a template build pass through unregistered, and their
			// overload goes straight to its handler.
			if (__templateSettings != null)
			{
				// Passes the settings current when this element is applied. For an element created
				// inside nested template B while outer template A is still building, that is B.
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(instance, __templateSettings);
			}
		}

		/// <summary>
		/// Each delegate receives the element and returns nothing; the handler sets members on it
		/// in place. Every delegate is a separate type for a separate element type, so each
		/// overload below differs in both parameters and a lambda argument binds to exactly one
		/// overload. The number in a delegate's name only pairs it with its overload and implies no
		/// order; the declarations are not in numeric order.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Image instance);
		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler9(global::Uno.Material.Ripple instance);
		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler15(global::Uno.UI.Xaml.Controls.ElevatedView instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Controls.CommandBar instance);
		public delegate void XamlApplyHandler24(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance);
		public delegate void XamlApplyHandler25(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance);
		public delegate void XamlApplyHandler26(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Media.RectangleGeometry instance);
		public delegate void XamlApplyHandler35(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler36(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler37(global::Microsoft.UI.Xaml.Media.TranslateTransform instance);
		public delegate void XamlApplyHandler39(global::FenlaNo.UI.TabBarSelectionIndicatorPresenter instance);
		public delegate void XamlApplyHandler40(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);
		public delegate void XamlApplyHandler43(global::Microsoft.UI.Xaml.Media.CompositeTransform instance);
		public delegate void XamlApplyHandler44(global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance);
		public delegate void XamlApplyHandler45(global::Microsoft.UI.Xaml.Media.SolidColorBrush instance);
		/// <summary>
		/// Declared after XamlApplyHandler45 although numbered lower. Only the delegate's parameter
		/// type decides which overload uses it, so reordering these declarations changes nothing.
		/// </summary>
		public delegate void XamlApplyHandler12(global::FenlaNo.UI.NavigationBarPresenter instance);
		public delegate void XamlApplyHandler16(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance);
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.Viewbox instance);
		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.Shapes.Ellipse instance);
		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.ContentControl instance);
		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Controls.ItemsControl instance);
		public delegate void XamlApplyHandler28(global::Microsoft.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler29(global::Microsoft.UI.Xaml.Controls.Button instance);
		public delegate void XamlApplyHandler30(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance);
		public delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance);

		/// <summary>
		/// Every overload follows this pattern: call handler on instance, then return that same
		/// reference, so the call can stand wherever the element itself is expected, such as a
		/// property value or a collection item, with its settings already applied. Setter skips
		/// OnTemplateMemberCreated and is never registered, even inside __BuildTemplate. The same
		/// holds for Style, the visual states and groups, the animations and key frames,
		/// Storyboard, SolidColorBrush, and the row and column definitions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Setter mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
		{
			// A null handler throws NullReferenceException here, and the element is not returned.
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Style mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler4 handler)
		{
			// This is the first registering overload. Registration runs before handler, so the
			// element is already tied to the current template settings when the handler assigns
			// its members; swapping these two lines would let the handler run on an unregistered
			// element. Outside __BuildTemplate this call does nothing, and the overload behaves
			// like the Setter one.
			OnTemplateMemberCreated(instance);
			// If handler throws, the element stays registered, because registration already
			// happened. The exception propagates to the caller; inside __BuildTemplate, that
			// method's finally restores the prior settings.
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.Border mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.Image mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Image instance, XamlApplyHandler6 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.ContentPresenter mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler8 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Uno.Material.Ripple mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Uno.Material.Ripple instance, XamlApplyHandler9 handler)
		{
			// Types from Uno and from FenlaNo.UI, such as this Ripple,
			// TabBarSelectionIndicatorPresenter and NavigationBarPresenter, register the same way
			// as the platform controls. Whether an element is registered depends only on its
			// overload, not on where its type comes from.
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.Grid mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler10 handler)
		{
			// When a child is created and applied inside its parent's handler, registration runs
			// top down. For a Grid whose handler adds a TextBlock: the Grid registers, its handler
			// starts, the TextBlock registers and its handler runs, then the Grid's handler
			// finishes and the Grid is returned.
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.VisualState mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler11 handler)
		{
			// Visual states, their groups, and the storyboards and animations inside them are
			// applied without registration, so their handlers run the same inside and outside
			// __BuildTemplate.
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Uno.UI.Xaml.Controls.ElevatedView mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Uno.UI.Xaml.Controls.ElevatedView instance, XamlApplyHandler15 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler17 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Shapes.Rectangle mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler20 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.CommandBar mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.CommandBar instance, XamlApplyHandler23 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler26 handler)
		{
			handler(instance);
			return instance;
		}
		/// <summary>
		/// RectangleGeometry is not a UIElement, yet it registers, because OnTemplateMemberCreated
		/// takes any DependencyObject. TranslateTransform and CompositeTransform register the same
		/// way, while SolidColorBrush does not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.RectangleGeometry mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler32 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler35 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler36 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.TranslateTransform mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler37 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::FenlaNo.UI.TabBarSelectionIndicatorPresenter mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::FenlaNo.UI.TabBarSelectionIndicatorPresenter instance, XamlApplyHandler39 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler40 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.CompositeTransform mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler43 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.Animation.Storyboard mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler44 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Media.SolidColorBrush mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler45 handler)
		{
			// Unlike the geometry and transform overloads, this one never registers its brush,
			// even inside __BuildTemplate. The only difference is whether OnTemplateMemberCreated
			// is called before handler.
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::FenlaNo.UI.NavigationBarPresenter mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::FenlaNo.UI.NavigationBarPresenter instance, XamlApplyHandler12 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler16 handler)
		{
			// Row and column definitions go straight to their handler with no registration,
			// whichever template settings are current.
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.ColumnDefinition mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.Viewbox mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler19 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Shapes.Ellipse mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler21 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.ContentControl mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler22 handler)
		{
			// ContentControl and ItemsControl register before their handler, like the presenters,
			// so any content or items the handler assigns are set on an already registered
			// control.
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsControl mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler27 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.FontIcon mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler28 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.Button mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler29 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter instance, XamlApplyHandler30 handler)
		{
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.Popup mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.Popup instance, XamlApplyHandler31 handler)
		{
			// Popup, the last registering overload, follows the same order as the rest: register
			// with the current settings, run handler, return the element.
			OnTemplateMemberCreated(instance);
			handler(instance);
			return instance;
		}
	}
}
