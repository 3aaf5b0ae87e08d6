/*
 * Builds the visual trees for several templates in a merged resource dictionary: three image data
 * templates that differ only in maximum height and alignment, and a card control template made of
 * a four-row grid holding two overlays, five content presenters and a ripple. Each Build stores
 * the resource owner and creates elements with IsParsing set. It passes each element to the shared
 * XamlApply helper with a callback that finishes it. It then gives the root this builder's name
 * scope only if the root has none, and records the builder on the root. The card builder also
 * hooks the root's Loading and Unloaded events.
 */
namespace FenlaNo.UI.Material.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ11_DatTem
		{
			/// <summary>
			/// One scope per builder instance; in the Build methods below, a scope like this is
			/// handed to the root only when the root has none.
			/// </summary>
			private NameScope __nameScope = new NameScope();
			/// <summary>
			/// Each holder is constructed with true; the card builder's _component_N properties
			/// read and write their elements through the Instance of holders of this type.
			/// </summary>
			private ComponentHolder _component_0_Holder = new ComponentHolder(true);
			private ComponentHolder _component_1_Holder = new ComponentHolder(true);

			private void __StopTracking(object sender, RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Data template for a single Image: at most 194 pixels tall, scaled uniformly so its
		/// aspect ratio is kept, with its Source bound to the data item.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ12_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// Full address of the dictionary file; Build gives it to the image as its base URI,
			/// which relative URIs on that element are resolved against.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// Set from the argument at the start of each Build call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root from the latest Build call, the same value that call returns.
			/// </summary>
			private UIElement __rootInstance;
			private NameScope __nameScope = new NameScope();

			/// <summary>
			/// Each call makes a fresh Image, so one builder can produce many roots, but
			/// __rootInstance keeps only the latest.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var res = new Image();
				// IsParsing marks the element as under construction while the plain properties are
				// set; the callback below ends that phase with CreationComplete.
				res.IsParsing = true;
				// Caps the height at 194; Uniform stretch scales the picture to fit within that
				// bound without distorting its proportions.
				res.MaxHeight = 194d;
				res.Stretch = Stretch.Uniform;

				// XamlApply runs the callback on the new image, and its return value becomes the
				// root.
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(res, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler6(image =>
				{
					// A Binding with no Path binds Source to the DataContext itself, so the data
					// item becomes the image source.
					image.SetBinding(Image.SourceProperty, new Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(image, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					// CreationComplete comes last, after the binding and base URI are in place.
					image.CreationComplete();
				}));

				DependencyObject root = __rootInstance;
				if (root != null)
				{
					// An existing scope on the root is left in place; only a root without one gets
					// this builder's scope and becomes its Owner.
					if (NameScope.GetNameScope(root) == null)
					{
						NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}
					// Records this builder on the root as an object reference, linking the builder
					// and its name scope to the element it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}
		}

		/// <summary>
		/// Same as the 194-pixel image template, but capped at 94 pixels and aligned to the top of
		/// its slot, so leftover vertical space falls below the image.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ13_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private object __ResourceOwner_1;
			private UIElement __rootInstance;
			private NameScope __nameScope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var res = new Image();
				res.IsParsing = true;
				res.MaxHeight = 94d;
				res.VerticalAlignment = VerticalAlignment.Top;
				res.Stretch = Stretch.Uniform;

				// Same callback as the other image templates: bind Source to the item, set the
				// base URI, then finish creation.
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(res, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler6(image =>
				{
					image.SetBinding(Image.SourceProperty, new Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(image, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					image.CreationComplete();
				}));

				DependencyObject root = __rootInstance;
				if (root != null)
				{
					if (NameScope.GetNameScope(root) == null)
					{
						NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}
		}

		/// <summary>
		/// Smallest of the three image templates: capped at 40 pixels, with no vertical alignment
		/// set, unlike the 94-pixel one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ14_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			private object __ResourceOwner_1;
			private UIElement __rootInstance;
			private NameScope __nameScope = new NameScope();

			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var res = new Image();
				res.IsParsing = true;
				res.MaxHeight = 40d;
				res.Stretch = Stretch.Uniform;

				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(res, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler6(image =>
				{
					image.SetBinding(Image.SourceProperty, new Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(image, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
					image.CreationComplete();
				}));

				// Scope and object-reference handling is the same as in the other builders.
				DependencyObject root = __rootInstance;
				if (root != null)
				{
					if (NameScope.GetNameScope(root) == null)
					{
						NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";

			/// <summary>
			/// Set from the argument on each Build call.
			/// </summary>
			private object __ResourceOwner_1;
			private UIElement __rootInstance;

			/// <summary>
			/// Builds the card's grid root. It creates the children in back-to-front order and adds
			/// each to the root's Children through XamlApply with its own __Apply callback. It then
			/// applies the root last, hooks the root's lifetime events and attaches the name scope.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;

				var res = new Grid();
				res.IsParsing = true;
				res.Name = "GridRoot";
				// Four rows of GridLength(1, Auto): each row is as tall as its tallest child, and
				// a row with no content takes no height.
				res.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
				res.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
				res.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });
				res.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1d, GridUnitType.Auto) });

				// Opacity 0 hides the overlay while leaving it in the layout; it shows only when
				// something raises its opacity.
				var hoverOverlay = new Border();
				hoverOverlay.IsParsing = true;
				hoverOverlay.Name = "HoverOverlay";
				hoverOverlay.Opacity = 0d;
				// Grid children added earlier draw beneath later ones, so both overlays sit under
				// every presenter and the ripple.
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(hoverOverlay, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(__ApplyHoverOverlay)));

				var focusedOverlay = new Border();
				focusedOverlay.IsParsing = true;
				focusedOverlay.Name = "FocusedOverlay";
				focusedOverlay.Opacity = 0d;
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(focusedOverlay, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(__ApplyFocusedOverlay)));

				var mediaContentPresenter = new ContentPresenter();
				mediaContentPresenter.IsParsing = true;
				mediaContentPresenter.Name = "MediaContentPresenter";
				// With hit testing off, pointer input over the media area passes to whatever lies
				// beneath it in the grid.
				mediaContentPresenter.IsHitTestVisible = false;
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(mediaContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplyMediaContentPresenter)));

				var headerContentPresenter = new ContentPresenter();
				headerContentPresenter.IsParsing = true;
				headerContentPresenter.Name = "HeaderContentPresenter";
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(headerContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplyHeaderContentPresenter)));

				var subHeaderContentPresenter = new ContentPresenter();
				subHeaderContentPresenter.IsParsing = true;
				subHeaderContentPresenter.Name = "SubHeaderContentPresenter";
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(subHeaderContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplySubHeaderContentPresenter)));

				// Added after the media, header and subheader presenters but before the supporting
				// and icons presenters, so the ripple draws above the first three and below the
				// last two.
				var ripple = new global::Uno.Material.Ripple();
				ripple.IsParsing = true;
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(ripple, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(__ApplyRipple)));

				var supportingContentPresenter = new ContentPresenter();
				supportingContentPresenter.IsParsing = true;
				supportingContentPresenter.Name = "SupportingContentPresenter";
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(supportingContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplySupportingContentPresenter)));

				var iconsContentPresenter = new ContentPresenter();
				iconsContentPresenter.IsParsing = true;
				iconsContentPresenter.Name = "IconsContentPresenter";
				res.Children.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconsContentPresenter, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplyIconsContentPresenter)));

				// The root's callback runs only after all seven children are in place.
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(res, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(__ApplyGridRoot));

				// The root is a Grid and so always a FrameworkElement;
				// __UpdateBindingsAndResources runs on each Loading and __StopTracking on each
				// Unloaded.
				if (__rootInstance is FrameworkElement element)
				{
					element.Loading += __UpdateBindingsAndResources;
					element.Unloaded += __StopTracking;
				}

				DependencyObject root = __rootInstance;
				if (root != null)
				{
					if (NameScope.GetNameScope(root) == null)
					{
						NameScope.SetNameScope(root, __nameScope);
						__nameScope.Owner = root;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Typed view of a holder's Instance; the getter casts, so a holder holding a non-null
			/// value of another type makes the read throw InvalidCastException.
			/// </summary>
			private Border _component_0
			{
				get => (Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}

			private Border _component_1
			{
				get => (Border)_component_1_Holder.Instance;
				set => _component_1_Holder.Instance = value;
			}

			private global::Uno.Material.Ripple _component_2
			{
				get => (global::Uno.Material.Ripple)_component_2_Holder.Instance;
				set => _component_2_Holder.Instance = value;
			}

			/// <summary>
			/// Animations and the grid are reached the same way, each through its own holder.
			/// </summary>
			private DoubleAnimation _component_3
			{
				get => (DoubleAnimation)_component_3_Holder.Instance;
				set => _component_3_Holder.Instance = value;
			}

			private Grid _component_4
			{
				get => (Grid)_component_4_Holder.Instance;
				set => _component_4_Holder.Instance = value;
			}

			private DoubleAnimation _component_5
			{
				get => (DoubleAnimation)_component_5_Holder.Instance;
				set => _component_5_Holder.Instance = value;
			}

			private DoubleAnimation _component_6
			{
				get => (DoubleAnimation)_component_6_Holder.Instance;
				set => _component_6_Holder.Instance = value;
			}

			/// <summary>
			/// The named parts from here down are backed by ElementNameSubject objects. The setter
			/// stores the element in the subject and the getter casts it back, so code that holds
			/// the subject rather than the property can reach the element once it is set.
			/// </summary>
			private VisualStateGroup CommonStates
			{
				get => (VisualStateGroup)_CommonStatesSubject.ElementInstance;
				set => _CommonStatesSubject.ElementInstance = value;
			}

			/// <summary>
			/// Disabled, like Normal, Pressed, PointerOver, PointerFocused and Focused below, is a
			/// VisualState; CommonStates and FocusStates are the VisualStateGroup parts.
			/// </summary>
			private VisualState Disabled
			{
				get => (VisualState)_DisabledSubject.ElementInstance;
				set => _DisabledSubject.ElementInstance = value;
			}

			private VisualStateGroup FocusStates
			{
				get => (VisualStateGroup)_FocusStatesSubject.ElementInstance;
				set => _FocusStatesSubject.ElementInstance = value;
			}

			private VisualState Focused
			{
				get => (VisualState)_FocusedSubject.ElementInstance;
				set => _FocusedSubject.ElementInstance = value;
			}

			/// <summary>
			/// FocusedOverlay and HoverOverlay match the Names given to the two Opacity-0 borders
			/// in Build.
			/// </summary>
			private Border FocusedOverlay
			{
				get => (Border)_FocusedOverlaySubject.ElementInstance;
				set => _FocusedOverlaySubject.ElementInstance = value;
			}

			/// <summary>
			/// GridRoot matches the Name given to the root grid in Build.
			/// </summary>
			private Grid GridRoot
			{
				get => (Grid)_GridRootSubject.ElementInstance;
				set => _GridRootSubject.ElementInstance = value;
			}

			private ContentPresenter HeaderContentPresenter
			{
				get => (ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
				set => _HeaderContentPresenterSubject.ElementInstance = value;
			}

			private Border HoverOverlay
			{
				get => (Border)_HoverOverlaySubject.ElementInstance;
				set => _HoverOverlaySubject.ElementInstance = value;
			}

			private ContentPresenter IconsContentPresenter
			{
				get => (ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
				set => _IconsContentPresenterSubject.ElementInstance = value;
			}

			/// <summary>
			/// Refers by name to the presenter that Build creates with hit testing turned off.
			/// </summary>
			private ContentPresenter MediaContentPresenter
			{
				get => (ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
				set => _MediaContentPresenterSubject.ElementInstance = value;
			}

			private VisualState Normal
			{
				get => (VisualState)_NormalSubject.ElementInstance;
				set => _NormalSubject.ElementInstance = value;
			}

			private VisualState PointerFocused
			{
				get => (VisualState)_PointerFocusedSubject.ElementInstance;
				set => _PointerFocusedSubject.ElementInstance = value;
			}

			private VisualState PointerOver
			{
				get => (VisualState)_PointerOverSubject.ElementInstance;
				set => _PointerOverSubject.ElementInstance = value;
			}

			private VisualState Pressed
			{
				get => (VisualState)_PressedSubject.ElementInstance;
				set => _PressedSubject.ElementInstance = value;
			}

			/// <summary>
			/// Like the other accessors, this one reads through its subject on every access, so it
			/// reflects whatever element the subject holds at that moment.
			/// </summary>
			private ContentPresenter SubHeaderContentPresenter
			{
				get => (ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
				set => _SubHeaderContentPresenterSubject.ElementInstance = value;
			}
		}
	}
}
