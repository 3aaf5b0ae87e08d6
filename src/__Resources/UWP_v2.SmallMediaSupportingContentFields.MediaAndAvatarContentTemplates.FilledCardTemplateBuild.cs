/*
 * Builds three image data templates and one card control template. Each builder's Build stores its
 * tree in __rootInstance, gives the root the builder's own NameScope when the root has none, and
 * registers the builder as an object reference on the root. __ResDicΞ12, 13 and 14 each produce
 * one Image whose Source binds to the data item; they differ only in MaxHeight and vertical
 * alignment. __ResDicΞ18 lays out overlays, content presenters and a Ripple in a four-row Grid
 * bound to the templated parent. It keeps some parts in typed properties and hooks Loading and
 * Unloaded.
 */
namespace FenlaNo.UI.Material.__Resources;

internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
{
    public partial class __ResDicΞ11_DatTem
    {
        /// <summary>
        /// A name scope for each instance, alongside two component holders that are both created
        /// with isWeak: true.
        /// </summary>
        Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
        Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
    }

    /// <summary>
    /// Builds a single Image capped at 194 high. This builder and the next two share the same shape
    /// and differ only in the Image's size and alignment settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public class __ResDicΞ12_DatTem
    {
        /// <summary>
        /// A fresh NameScope for each builder instance. Build attaches it to the root only if the
        /// root has none.
        /// </summary>
        Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

        /// <summary>
        /// Overwritten by each Build call with the owner it receives.
        /// </summary>
        global::System.Object __ResourceOwner_1;

        /// <summary>
        /// Holds the Image from the latest Build.
        /// </summary>
        Microsoft.UI.Xaml.UIElement __rootInstance;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";

        /// <summary>
        /// A const concatenation of the prefix and the relative file path. It is fixed at compile
        /// time and handed to SetBaseUri for every Image this builder creates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa + "Generated/mergedpages.UWP.v2.xaml";

        /// <summary>
        /// Creates the Image and applies its binding and base URI in the XamlApply callback. It
        /// then attaches the name scope and object reference, using __that_1 to refer to this
        /// builder.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
        {
            var __that_1 = this;
            this.__ResourceOwner_1 = __ResourceOwner_1;

			var container_1 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.Image()
				{
					// IsParsing is set first in the initializer and ended by CreationComplete in
					// the callback. MaxHeight 194 with Stretch Uniform keeps the aspect ratio
					// under the cap: a 400×300 source with room to spread is drawn 194 high and
					// about 258.7 wide (400 × 194 / 300).
					IsParsing = true,
                    MaxHeight = 194.0
                    ,Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
                },
				__i =>
				{
					// A Binding with no Path or Source binds Source to the DataContext itself, so
					// the data item the template is applied to becomes the image source.
					__i.SetBinding(Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					// Records the dictionary file's base URI on the Image, which gives relative
					// image paths a base to resolve against.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__i, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					((global::Microsoft.UI.Xaml.FrameworkElement)__i).CreationComplete();
				}
			);
			__rootInstance = container_1;
            var rootInstance = __rootInstance;

			// Guards the scope and reference steps. If the root were null, both would be skipped
			// and null returned.
			if (rootInstance is not null)
			{
                // A root that already has a scope keeps it. Only a root with none takes this
                // builder's __nameScope and becomes its Owner.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					__nameScope.Owner = rootInstance;
				}
				// Registered whether or not the scope was replaced, linking this builder to the
				// Image it built.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, __that_1);
            }
            return __rootInstance;
        }
    }

    /// <summary>
    /// Same construction as the 194-high builder, with a 94 cap and top alignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public class __ResDicΞ13_DatTem
    {
        Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

        global::System.Object __ResourceOwner_1;

        Microsoft.UI.Xaml.UIElement __rootInstance;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa + "Generated/mergedpages.UWP.v2.xaml";

        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
        {
            var __that_1 = this;
            this.__ResourceOwner_1 = __ResourceOwner_1;

			var container_1 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.Image()
				{
					// Under the 94 cap, the same 400×300 source is drawn at most 94 high and about
					// 125.3 wide (400 × 94 / 300). VerticalAlignment Top, set only in this
					// builder, pins the image to the top of a taller slot.
					IsParsing = true,
                    MaxHeight = 94.0
                    ,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
                    ,Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
                },
				__i =>
				{
					// Same path-less binding: the data item itself becomes the image source.
					__i.SetBinding(Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__i, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					((global::Microsoft.UI.Xaml.FrameworkElement)__i).CreationComplete();
				}
			);
			__rootInstance = container_1;
            var rootInstance = __rootInstance;

			if (rootInstance is not null)
			{
                // Same scope rule as in the other builders: only a root without a scope receives
                // this builder's scope.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					__nameScope.Owner = rootInstance;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, __that_1);
            }
            return __rootInstance;
        }
    }

    /// <summary>
    /// The smallest of the three image builders, capped at 40 high.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public class __ResDicΞ14_DatTem
    {
        Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

        global::System.Object __ResourceOwner_1;

        Microsoft.UI.Xaml.UIElement __rootInstance;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa + "Generated/mergedpages.UWP.v2.xaml";

        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
        {
            var __that_1 = this;
            this.__ResourceOwner_1 = __ResourceOwner_1;

			var container_1 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.Image()
				{
					// A 400×300 source is drawn at most 40 high and about 53.3 wide (400 × 40 /
					// 300). Uniform scales to the space offered, so the cap rather than the source
					// size limits the height.
					IsParsing = true,
                    MaxHeight = 40.0
                    ,Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
                },
				__i =>
				{
					// Binds to the data item, as the other image builders do.
					__i.SetBinding(Microsoft.UI.Xaml.Controls.Image.SourceProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__i, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					((global::Microsoft.UI.Xaml.FrameworkElement)__i).CreationComplete();
				}
			);
			__rootInstance = container_1;
            var rootInstance = __rootInstance;

			if (rootInstance is not null)
			{
                // Same scope rule: an existing scope on the root is kept.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					__nameScope.Owner = rootInstance;
				}
				// Registered in either case, tying this builder to its Image.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, __that_1);
            }
            return __rootInstance;
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
    {
        /// <summary>
        /// _component_0 and _component_1 receive the HoverOverlay and FocusedOverlay borders in
        /// Build. Each _component_N getter casts its holder's Instance, returning null while the
        /// holder is empty, and the setter stores the value as is.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Border _component_0
        {
            get { return (Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; }
            set { _component_0_Holder.Instance = value; }
        }
        Microsoft.UI.Xaml.Controls.Border _component_1
        {
            get { return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; }
            set { _component_1_Holder.Instance = value; }
        }
        /// <summary>
        /// Holds the Ripple, which Build stores here.
        /// </summary>
        Uno.Material.Ripple _component_2
        {
            get { return (Uno.Material.Ripple)_component_2_Holder.Instance; }
            set { _component_2_Holder.Instance = value; }
        }
        Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
        {
            get { return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
            set { _component_3_Holder.Instance = value; }
        }
        /// <summary>
        /// _component_4 is the root Grid in this template; the elevated card variant keeps its
        /// ElevatedView in the same slot.
        /// </summary>
        Microsoft.UI.Xaml.Controls.Grid _component_4
        {
            get { return (Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; }
            set { _component_4_Holder.Instance = value; }
        }
        Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
        {
            get { return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; }
            set { _component_5_Holder.Instance = value; }
        }
        Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
        {
            get { return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance; }
            set { _component_6_Holder.Instance = value; }
        }

        /// <summary>
        /// Named parts use the same cast pattern, over each subject's ElementInstance.
        /// </summary>
        Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get { return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
            set { _CommonStatesSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualState Disabled
        {
            get { return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
            set { _DisabledSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualStateGroup FocusStates
        {
            get { return (Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; }
            set { _FocusStatesSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualState Focused
        {
            get { return (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
            set { _FocusedSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.Border FocusedOverlay
        {
            get { return (Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; }
            set { _FocusedOverlaySubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.Grid GridRoot
        {
            get { return (Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance; }
            set { _GridRootSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; }
            set { _HeaderContentPresenterSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.Border HoverOverlay
        {
            get { return (Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; }
            set { _HoverOverlaySubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; }
            set { _IconsContentPresenterSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Build fills MediaContentPresenter, HeaderContentPresenter, SubHeaderContentPresenter,
        /// SupportingContentPresenter and IconsContentPresenter through their setters. The two
        /// overlay borders go to _component_0 and _component_1 instead of HoverOverlay and
        /// FocusedOverlay.
        /// </summary>
        Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; }
            set { _MediaContentPresenterSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualState Normal
        {
            get { return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
            set { _NormalSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualState PointerFocused
        {
            get { return (Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; }
            set { _PointerFocusedSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualState PointerOver
        {
            get { return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
            set { _PointerOverSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.VisualState Pressed
        {
            get { return (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
            set { _PressedSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; }
            set { _SubHeaderContentPresenterSubject.ElementInstance = value; }
        }
        Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
        {
            get { return (Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; }
            set { _SupportingContentPresenterSubject.ElementInstance = value; }
        }

        /// <summary>
        /// Set from the Build parameter on every call.
        /// </summary>
        global::System.Object __ResourceOwner_1;

        Microsoft.UI.Xaml.UIElement __rootInstance;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";

        /// <summary>
        /// Same const concatenation of prefix and relative path as in the image builders.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa + "Generated/mergedpages.UWP.v2.xaml";

        /// <summary>
        /// Builds the whole tree in one expression. Every child's XamlApply call is an argument
        /// inside the Grid's Children collection initializer. By C# evaluation order, all children
        /// are therefore created and added before the outer XamlApply call on the Grid, whose
        /// callback stores and binds the Grid.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
        {
            var __that_1 = this;
            this.__ResourceOwner_1 = __ResourceOwner_1;

			var container_1 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
			(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Four Auto rows and no column definitions, so all children share one column.
					// Row 0 holds the media, row 1 the header, row 2 the subheader, and row 3 the
					// supporting content and icons; the overlays and ripple span all four. Heights
					// add up: media 180, header 24, subheader 20 and a 40-high row 3 give 264,
					// before Padding and BorderThickness.
					IsParsing = true,
					Name = @"GridRoot"
					,RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                        {
							Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
                        ,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                        {
							Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
                        ,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                        {
							Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
                        ,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
                        {
							Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
                    }
					,Children =
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"HoverOverlay"
								,Opacity = (double)0.0F
							},
							__i =>
							{
								// Stored through _component_0 rather than the HoverOverlay
								// property.
								__that_1._component_0 = __i;
								// RowSpan 4 matches the four rows, so the tint covers the whole
								// card. Adding a row means raising each span of 4: here, on
								// FocusedOverlay and on the Ripple.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__i, 4);
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"FocusedOverlay"
								,Opacity = (double)0.0F
							},
							__i =>
							{
								// Added after HoverOverlay, so when both are visible the focus
								// tint draws on top.
								__that_1._component_1 = __i;
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__i, 4);
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"MediaContentPresenter"
								,IsHitTestVisible = (bool)false
							},
							__i =>
							{
								// Published through the MediaContentPresenter property, whose
								// setter writes _MediaContentPresenterSubject.ElementInstance.
								__that_1.MediaContentPresenter = __i;
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"HeaderContentPresenter"
							},
							__i =>
							{
								__that_1.HeaderContentPresenter = __i;
								// Row 1, directly under the media.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__i, 1);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"SubHeaderContentPresenter"
							},
							__i =>
							{
								__that_1.SubHeaderContentPresenter = __i;
								// Row 2, under the header.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__i, 2);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SubHeaderContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Uno.Material.Ripple()
							{
								// Added after the media, header and subheader presenters, so by
								// child order it draws above them. The supporting and icons
								// presenters added later draw above it.
								IsParsing = true
							},
							__i =>
							{
								__that_1._component_2 = __i;
								// Spans all four rows, like the overlays.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__i, 4);
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"SupportingContentPresenter"
							},
							__i =>
							{
								__that_1.SupportingContentPresenter = __i;
								// Row 3, the last row.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__i, 3);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "SupportingContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}
						)
						,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply
						(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = @"IconsContentPresenter"
							},
							__i =>
							{
								__that_1.IconsContentPresenter = __i;
								// Also row 3, so IconsContentPresenter and
								// SupportingContentPresenter share one cell. The icons, added
								// last, draw over the supporting content, and the Auto row takes
								// the taller of the two heights.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__i, 3);
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IconsContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							}
						)
					}
				},
				__i =>
				{
					// Runs with the fully populated Grid. It stores the Grid as _component_4 and
					// binds Background, BorderBrush, BorderThickness, CornerRadius and Padding to
					// the templated parent.
					__that_1._component_4 = __i;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__i, global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				}
			);
			__rootInstance = container_1;

			// Each Loading raise refreshes resource bindings through __UpdateBindingsAndResources;
			// Unloaded is routed to __StopTracking.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += __UpdateBindingsAndResources;
				rootElement.Unloaded += __StopTracking;
			}

            var rootInstance = __rootInstance;

			if (rootInstance is not null)
			{
                // A root that already has a scope keeps it. Otherwise the root takes this
                // builder's __nameScope and becomes its Owner.
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootInstance, __nameScope);
					__nameScope.Owner = rootInstance;
				}
				// Registered in either case, linking this builder to the Grid it returns.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootInstance, __that_1);
            }
            return __rootInstance;
        }
    }
}
