/*
 * Builds the visual tree for a card control template and returns its root: a Grid with three
 * auto-sized rows and auto, star and auto columns. The Grid holds two transparent overlay borders,
 * a ripple, and content presenters for the avatar, header, subheader, icons, media and supporting
 * content. Each element is created with IsParsing set and then passed to an apply extension,
 * together with a handler taken from a BuildScope that points back at this builder. Once the tree
 * exists, Build hooks Loading to refresh resource bindings on seven held components, hooks
 * Unloaded, gives the root a name scope if it lacks one, and registers the builder on the root.
 * Named parts and visual states are read and written through properties backed by ComponentHolder
 * and ElementNameSubject fields.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;


#pragma warning disable 105
#pragma warning disable 1591		// Disable missing doc comments warnings
#pragma warning disable 114       // IDE Hides inherited member https://github.com/microsoft/microsoft-ui-xaml/issues/9491
#pragma warning disable 108       // IDE  C#(108) Hides inherited member

namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute( "Trimming", "IL2026", Justification = "Generated code" )]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute( "Trimming", "IL2111", Justification = "Generated code" )]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Package-relative root for this assembly's resources; the page URI below begins with
			/// this same prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa="ms-appx:///FenlaNo.WinUI.Material/";
			
			/// <summary>
			/// Full URI of the merged resource page; it is passed to SetBaseUri on the header
			/// StackPanel, so relative URIs under that panel resolve against this page.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa="ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			
			/// <summary>
			/// Holds the owner object passed to the latest Build call; the parameter of the same
			/// name shadows it, which is why Build assigns it through this.
			/// </summary>
			private object __ResourceOwner_1;
			
			/// <summary>
			/// Root element from the most recent Build; each call overwrites it, so only the last
			/// tree built is kept here.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			
			
			/// <summary>
			/// Creates the whole element tree in one expression, wires load, unload and name-scope
			/// handling onto the root, and returns that root to the caller.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_1,  global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// A new scope is made on every call, so handlers bound to it, such as
				// ApplyHoverOverlay, see this builder through Owner and __that and never share a
				// scope with another Build call.
				var __scope = new BuildScope();
				__scope.Owner = this;
				__scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				
				// The root Grid is built inline and passed to the apply extension with
				// ApplyGridRoot as the handler. Its columns are Auto, 1* and Auto, so the middle
				// column takes whatever width is left: in a 300-wide card with side columns
				// measuring 56 and 40, the middle column gets 204.
				__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Every element here starts with IsParsing set to true, and it is paired with
					// CreationComplete, as the StackPanel handler below shows, to end that phase
					// once its properties are in place.
					IsParsing = true,
					Name="GridRoot",
					RowDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							// All three rows are Auto, so the card's height is the sum of what
							// each row's content asks for and no row stretches.
							Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
						,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
						,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
					}
					,
					ColumnDefinitions =
					{
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
						,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
						,new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width=new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
					}
					,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// The hover overlay starts fully transparent and only shows once
							// something raises its Opacity; it is declared first, so later
							// children draw above it.
							IsParsing = true,
							Name="HoverOverlay",
							Opacity=0
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(__scope.ApplyHoverOverlay))
						,
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// The focus overlay also starts at Opacity 0 and is declared just
							// after the hover overlay, so it draws above it when both are visible.
							IsParsing = true,
							Name="FocusedOverlay",
							Opacity=0
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler5(__scope.ApplyFocusedOverlay))
						,
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// A 16-unit left margin keeps the avatar off the card's edge, and
							// turning off hit testing lets pointer input pass through it to the
							// elements beneath.
							IsParsing = true,
							Name="AvatarContentPresenter",
							Margin=new global::Microsoft.UI.Xaml.Thickness(16, 0, 0, 0),
							IsHitTestVisible=false
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__scope.ApplyAvatarContentPresenter))
						,
						new global::Microsoft.UI.Xaml.Controls.StackPanel()
						{
							// Stacks the header above the subheader; with hit testing off, neither
							// the panel nor its presenters take pointer input.
							IsParsing = true,
							IsHitTestVisible=false,
							Children =
							{
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name="HeaderContentPresenter"
								}
								.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__scope.ApplyHeaderContentPresenter))
								,
								new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing = true,
									Name="SubHeaderContentPresenter"
								}
								.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__scope.ApplySubHeaderContentPresenter))
							}
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler17(__p1 =>
						{
							// Puts the header stack in column 1, the star column, so the header
							// and subheader get the width the two auto columns leave over.
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
							// Gives the panel the page URI so relative resource paths inside it
							// resolve against the merged page.
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
							// Ends the parsing phase started by IsParsing on this panel, after its
							// column and base URI are set.
							__p1.CreationComplete();
						}))
						,
						new global::Uno.Material.Ripple()
						{
							// The ripple is added after the overlays, avatar and header stack, so
							// in Grid order it draws above them; the icons, media and supporting
							// presenters come later and draw above it.
							IsParsing = true
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler9(__scope.ApplyRipple))
						,
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// Unlike the avatar, header and media presenters, this one keeps hit
							// testing on, so content placed in it can take pointer input.
							IsParsing = true,
							Name="IconsContentPresenter"
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__scope.ApplyIconsContentPresenter))
						,
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							// Media content has hit testing off, like the avatar, so pointer input
							// passes through it.
							IsParsing = true,
							Name="MediaContentPresenter",
							IsHitTestVisible=false
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__scope.ApplyMediaContentPresenter))
						,
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							IsParsing = true,
							Name="SupportingContentPresenter"
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler8(__scope.ApplySupportingContentPresenter))
					}
				}
				, new global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10(__scope.ApplyGridRoot));
				// The root is always a Grid here, but the cast and null check keep the Loading
				// hookup from failing if the root were ever some other type.
				global::Microsoft.UI.Xaml.FrameworkElement ___loadedWhenParsingν0 = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;

				if (___loadedWhenParsingν0 != null)
				{
					// Each time the root starts loading, the resource bindings on the held
					// components are refreshed, so resource values are re-resolved whenever the
					// tree enters a visual tree, not only once.
					___loadedWhenParsingν0.Loading += __UpdateBindingsAndResources;
				}
				global::Microsoft.UI.Xaml.FrameworkElement ___unloadedWhenParsingν1 = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;

				if (___unloadedWhenParsingν1 != null)
				{
					// Unloaded is wired to __StopTracking, whose body is empty.
					___unloadedWhenParsingν1.Unloaded += __StopTracking;
				}
				// The builder's own name scope is set only when the root has none, so a scope
				// already on the root is left in place; the scope's Owner is then pointed at the
				// root.
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj && global::Microsoft.UI.Xaml.NameScope.GetNameScope(__depObj) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__depObj, __nameScope);
					__nameScope.Owner = __depObj;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __depObj_1)
				{
					// Registers this builder on the root element, linking the holders and subjects
					// below to the tree they describe.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj_1, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The _component_ properties cast whatever their holder contains; a null instance
			/// reads back as null, while an object of another type makes the getter throw
			/// InvalidCastException.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 {
					get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
					set => _component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1 {
					get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
					set => _component_1_Holder.Instance = value;
			}
			private global::Uno.Material.Ripple _component_2 {
					get => (global::Uno.Material.Ripple)_component_2_Holder.Instance;
					set => _component_2_Holder.Instance = value;
			}
			/// <summary>
			/// Components 3, 5 and 6 are animations; they are refreshed against the Grid in
			/// component 4 rather than on their own.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3 {
					get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
					set => _component_3_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4 {
					get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
					set => _component_4_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5 {
					get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
					set => _component_5_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6 {
					get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
					set => _component_6_Holder.Instance = value;
			}
			/// <summary>
			/// Named parts and visual states are reached through ElementNameSubject fields; the
			/// getters cast ElementInstance, so an unset subject yields null and a mismatched type
			/// throws.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter AvatarContentPresenter {
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AvatarContentPresenterSubject.ElementInstance;
					set => _AvatarContentPresenterSubject.ElementInstance = value;
			}
			/// <summary>
			/// CommonStates and FocusStates are visual state groups; Normal, PointerOver, Pressed,
			/// Disabled, Focused, PointerFocused and Unfocused are the states exposed alongside
			/// them.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates {
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					set => _CommonStatesSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Disabled {
					get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					set => _DisabledSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates {
					get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
					set => _FocusStatesSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Focused {
					get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
					set => _FocusedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay {
					get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
					set => _FocusedOverlaySubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Grid GridRoot {
					get => (global::Microsoft.UI.Xaml.Controls.Grid)_GridRootSubject.ElementInstance;
					set => _GridRootSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter {
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
					set => _HeaderContentPresenterSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay {
					get => (global::Microsoft.UI.Xaml.Controls.Border)_HoverOverlaySubject.ElementInstance;
					set => _HoverOverlaySubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter {
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconsContentPresenterSubject.ElementInstance;
					set => _IconsContentPresenterSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter {
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_MediaContentPresenterSubject.ElementInstance;
					set => _MediaContentPresenterSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Normal {
					get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					set => _NormalSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerFocused {
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
					set => _PointerFocusedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState PointerOver {
					get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					set => _PointerOverSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Pressed {
					get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					set => _PressedSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter {
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SubHeaderContentPresenterSubject.ElementInstance;
					set => _SubHeaderContentPresenterSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter {
					get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SupportingContentPresenterSubject.ElementInstance;
					set => _SupportingContentPresenterSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.VisualState Unfocused {
					get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
					set => _UnfocusedSubject.ElementInstance = value;
			}
			/// <summary>
			/// Runs on Loading. The two borders and the ripple are refreshed directly, while each
			/// animation is passed the Grid in _component_4 as a FrameworkElement, because a
			/// DoubleAnimation is not a FrameworkElement and needs an element to resolve its
			/// resources from.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e){
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6, (global::Microsoft.UI.Xaml.FrameworkElement)_component_4);
			}
			/// <summary>
			/// Subscribed to the root's Unloaded event; its body is empty, so unloading leaves the
			/// builder's state unchanged.
			/// </summary>
			private void __StopTracking(object s, RoutedEventArgs e)
			{
			}
			/// <summary>
			/// One name scope per builder instance; Build attaches it to the root only when the
			/// root has no scope of its own.
			/// </summary>
			private Microsoft.UI.Xaml.NameScope  __nameScope = new global::Microsoft.UI.Xaml.NameScope();
/// <summary>
/// Each holder backs the _component_ property with the same index; the seven holders match the
/// seven components refreshed on Loading.
/// </summary>
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
/// <summary>
/// Each subject backs the property of the same name; the fields are readonly, so a subject lasts as
/// long as the builder and only its ElementInstance changes.
/// </summary>
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _AvatarContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			internal sealed partial class BuildScope
			{
				/// <summary>
				/// __that and Owner are both set to the builder at the start of Build. The twelve
				/// CachedHandler slots hold apply handlers of three delegate types: seven
				/// XamlApplyHandler11, three XamlApplyHandler13 and two XamlApplyHandler14.
				/// </summary>
				public __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem __that;
				public __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem Owner;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler1;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 CachedHandler2;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler3;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 CachedHandler4;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 CachedHandler5;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler6;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler7;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 CachedHandler8;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler9;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler10;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 CachedHandler11;
				public global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 CachedHandler12;
			}
		}
	}
}
