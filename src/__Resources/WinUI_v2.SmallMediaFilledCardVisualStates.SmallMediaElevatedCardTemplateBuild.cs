/*
 * Supplies visual-state builders for one template class and the full Build for another, an
 * elevated card. Each state builder registers its VisualState or VisualStateGroup in the builder's
 * NameScope and stores it in a subject-backed property. States with setters add them through a
 * callback passed to SetVisualStateLazy, and each setter targets an element through its
 * ElementNameSubject rather than a direct reference. The card's Build creates an ElevatedView
 * whose content is a three-row, three-column Grid of overlays, content presenters and a ripple. It
 * then hooks a Loading handler that refreshes resource bindings on seven components and attaches
 * its NameScope to the root when the root has none.
 */
namespace FenlaNo.UI.Material.__Resources
{
	#pragma warning disable 0612,0618
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Disabled drops both overlays to Opacity 0 and dims GridRoot to 0.38. Opacity
			/// multiplies down the tree, so a child at Opacity 1 under GridRoot renders at 0.38,
			/// while an overlay at 0 stays hidden whatever GridRoot's value.
			/// </summary>
			private void __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem_19_Build_StateDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Disabled", __p1);
				Disabled = __p1;
				// The setters are not added when this method runs but inside the callback handed
				// to SetVisualStateLazy, which also gives the state its x:Name.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
					// Each TargetPropertyPath is built from a subject such as
					// _HoverOverlaySubject, so the setter is tied to the subject rather than to a
					// specific element instance.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"), Value = "0" });
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), Value = "0" });
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_GridRootSubject, "Opacity"), Value = "0.38" });
				});
			}
			/// <summary>
			/// The group is only named and stored here; no states are added to it in this method.
			/// </summary>
			private void __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem_19_Build_StateGroupCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("CommonStates", __p1);
				CommonStates = __p1;
			}
			/// <summary>
			/// Focused raises FocusedOverlay to Opacity 1; Unfocused sets it back to 0.
			/// </summary>
			private void __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem_19_Build_StateFocused(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Focused", __p1);
				Focused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Focused");
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), Value = "1" });
				});
			}
			/// <summary>
			/// PointerFocused is registered with no setters. Moving to it from Focused removes
			/// Focused's setter, so FocusedOverlay falls back to its own Opacity value instead of
			/// 1.
			/// </summary>
			private void __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem_19_Build_StatePointerFocused(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("PointerFocused", __p1);
				PointerFocused = __p1;
			}
			private void __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem_19_Build_StateUnfocused(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Unfocused", __p1);
				Unfocused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Unfocused");
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), Value = "0" });
				});
			}
			/// <summary>
			/// Like CommonStates, FocusStates is named and stored without any states being added in
			/// this method.
			/// </summary>
			private void __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem_19_Build_StateGroupFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("FocusStates", __p1);
				FocusStates = __p1;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem
		{
			#region __ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem  resource XAML namespace definition

			#region Namespace prefixes resources

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// The StackPanel's apply lambda in Build passes this constant to SetBaseUri.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml";
			#endregion
			#region owner

			/// <summary>
			/// Overwritten from Build's first argument on each call.
			/// </summary>
			private object __ResourceOwner_1;
			#endregion
			#region Instances fields used in the root element tree

			/// <summary>
			/// Holds the ElevatedView produced by the last Build; the Loading and Unloaded handlers
			/// are attached to it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			#endregion
			#region Declarations

			/// <summary>
			/// _component_0 to _component_6 read and write through holders: two Borders, a Ripple,
			/// three DoubleAnimations and an ElevatedView, exactly the seven whose resource
			/// bindings __UpdateBindingsAndResources refreshes.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance ; set => _component_0_Holder.Instance = value; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance ; set => _component_1_Holder.Instance = value; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Uno.Material.Ripple _component_2 { get => (global::Uno.Material.Ripple)_component_2_Holder.Instance ; set => _component_2_Holder.Instance = value; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance ; set => _component_3_Holder.Instance = value; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Uno.UI.Xaml.Controls.ElevatedView _component_4 { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_component_4_Holder.Instance ; set => _component_4_Holder.Instance = value; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance ; set => _component_5_Holder.Instance = value; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign","RS0016:AddPublicApiAnalyzer", Justification="Generated code.")]
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance ; set => _component_6_Holder.Instance = value; }
			/// <summary>
			/// Each named-element property casts its subject's ElementInstance; a subject holding
			/// another type would throw InvalidCastException when read.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
			private global::Uno.UI.Xaml.Controls.ElevatedView ElevatedRoot { get => (global::Uno.UI.Xaml.Controls.ElevatedView)_ElevatedRootSubject.ElementInstance; set => _ElevatedRootSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance; set => _FocusedOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance; set => _GridRootSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance; set => _HeaderContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay { get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance; set => _HoverOverlaySubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance; set => _IconsContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance; set => _MediaContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerFocused { get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance; set => _SubHeaderContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance; set => _SupportingContentPresenterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		
			#endregion
			/// <summary>
			/// Builds ElevatedView, then the GridRoot Grid, then its children in order:
			/// HoverOverlay, FocusedOverlay, MediaContentPresenter, a StackPanel holding the header
			/// and subheader presenters, Ripple, SupportingContentPresenter and
			/// IconsContentPresenter. Each child's further setup runs in the handler passed with it
			/// as an XamlApplyHandler delegate.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				this.__ResourceOwner_1 = __ResourceOwner_1;
				
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.UI.Xaml.Controls.ElevatedView()
{
	// The Grid is assigned as ElevatedContent of the ElevatedView rather than added to a child
	// collection, and the ElevatedView is the root that Build returns.
	IsParsing = true, Name = "ElevatedRoot", ElevatedContent = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
{
	// Three Auto rows each take the height of their tallest child; the 1 in GridLength has no
	// effect for Auto.
	IsParsing = true, Name = "GridRoot", RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition()
{
	Height = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition()
	{
		Height = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.RowDefinition()
		{
			Height = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, }, ColumnDefinitions = {new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				// Columns are Auto, Star, Auto: the outer two size to their content and the middle
				// one takes what remains. Example: a 320 px wide card whose outer columns need 40
				// and 56 leaves 224 for column 1.
				Width = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)}, new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)}, }, Children = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
{
	// Both overlays start at Opacity 0, so they stay invisible until a state setter raises them.
	IsParsing = true, Name = "HoverOverlay", Opacity = 0D}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(__ApplyHoverOverlay)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
{
	IsParsing = true, Name = "FocusedOverlay", Opacity = 0D}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(__ApplyFocusedOverlay)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
{
	// IsHitTestVisible false lets pointer input pass through the media presenter to what lies
	// beneath it.
	IsParsing = true, Name = "MediaContentPresenter", IsHitTestVisible = false}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplyMediaContentPresenter)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
	{
		IsParsing = true, Children = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
		{
			IsParsing = true, Name = "HeaderContentPresenter"}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplyHeaderContentPresenter)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
		{
			IsParsing = true, Name = "SubHeaderContentPresenter"}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplySubHeaderContentPresenter)),}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler17((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
	{
		// Within this lambda the StackPanel is placed in column 1, the Star column, so the header
		// and subheader stack takes the card's remaining width.
		global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
		global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb);
		((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
	})), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Uno.Material.Ripple()
	{
		// The Ripple follows the StackPanel in Children, so the Grid draws it over the overlays,
		// media and text where they overlap.
		IsParsing = true}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler9(__ApplyRipple)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
	{
		IsParsing = true, Name = "SupportingContentPresenter"}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplySupportingContentPresenter)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
	{
		IsParsing = true, Name = "IconsContentPresenter"}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler8(__ApplyIconsContentPresenter)),}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(__ApplyGridRoot))}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler15(__ApplyElevatedRoot));
				// Loading refreshes the resource bindings of all seven components each time the
				// root starts loading.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if( __rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do )
				{
		// The root adopts this builder's scope only when it has none, becoming the scope's Owner;
		// the builder is then recorded against the root either way.
		if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) == null)		{
		global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
		__nameScope.Owner = __do;
		}
		global::Uno.UI.FrameworkElementHelper.AddObjectReference(__do, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// DoubleAnimation is not a FrameworkElement, so each of the three animations is passed
			/// together with _component_4, the ElevatedView, as the FrameworkElement argument; the
			/// two Borders and the Ripple are refreshed on their own.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s,object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject) _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject) _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject) _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject) _component_3, 
( global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject) _component_5, 
( global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Microsoft.UI.Xaml.DependencyObject) _component_6, 
( global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			#endregion
		}
	}
	#pragma warning restore 0612,0618
}
