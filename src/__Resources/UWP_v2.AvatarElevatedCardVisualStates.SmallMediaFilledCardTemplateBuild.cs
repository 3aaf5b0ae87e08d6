/*
 * Builds parts of a media card's control template in two classes. The first class's nested
 * BuildScope creates named visual states and groups: each method registers its object by name in
 * the owner's name scope and stores it on __that. States with content put their storyboard or
 * setters in a callback passed to SetVisualStateLazy. The second class's Build method creates a
 * Grid holding two overlay borders, several content presenters, a header stack and a Ripple, then
 * attaches load and unload handlers and a name scope to the root. Its named parts are read and
 * written through properties that cast the instance held in a matching holder or subject object.
 */
namespace FenlaNo.UI.Material.__Resources {
  internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
  {
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    public partial class __ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem
    {
      internal sealed partial class BuildScope
      {
        /// <summary>
        /// Pressed fades both overlays out. Its storyboard holds two DoubleAnimations that take the
        /// Opacity of HoverOverlay and FocusedOverlay to 0. Each uses a cubic ease-out and takes
        /// its duration from the MaterialAnimationDuration resource.
        /// </summary>
        internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
        {
          // The state is registered as "Pressed" and stored before any of its content exists, so
          // it can be looked up by name even before the SetVisualStateLazy callback has run.
          owner.__nameScope.RegisterName("Pressed", (object)__p1);
          __that.Pressed = __p1;
          global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
          {
            // The x:Name is set only inside the callback. The name-scope lookup works earlier
            // through the RegisterName call above.
            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Pressed");
            global::Microsoft.UI.Xaml.VisualState visualState = __p1;
            // Both animations go into this one storyboard, so they run together when the state's
            // storyboard starts.
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hoverChildren = storyboard.Children;
            // With To = 0 and no From, the animation starts from the overlay's current opacity. An
            // overlay already at 0.5 fades from 0.5 rather than jumping to 1 first.
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hoverAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {To = 0d};
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hoverAnimationSetup = hoverAnimation;
            // Ease-out makes the fade fast at first and slower near 0.
            global::Microsoft.UI.Xaml.Media.Animation.CubicEase hoverEase = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase();
            hoverEase.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut;
            hoverAnimationSetup.EasingFunction = hoverEase;
            // The apply handler is cached in hoverAnimationHandler. The first run of this callback
            // creates the lambda and stores it, and later runs reuse the same delegate.
            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 hoverHandler = hoverAnimationHandler;
            if(hoverHandler == default)
            {
              mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 handler;
              // The handler keeps the animation in _component_5 on __that and gives it the owner's
              // name scope, so the target name can resolve there.
              hoverAnimationHandler = handler = (animation) =>
               {
                 __that._component_5 = animation;
                 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, owner.__nameScope);
                 // The target is given both by name, "HoverOverlay", and directly as the element
                 // held in _HoverOverlaySubject. The animated property is Opacity.
                 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"HoverOverlay");
                 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._HoverOverlaySubject);
                 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                 // The duration comes from the MaterialAnimationDuration resource through the
                 // resource resolver, using this dictionary's parse context. Changing that
                 // resource changes the fade speed of every animation that uses it here.
                 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
               };
               hoverHandler = handler;
            }
            // The value that XamlApply returns for the animation and its handler is what goes into
            // the storyboard's children.
            hoverChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(hoverAnimation, hoverHandler));
            // This is the same storyboard.Children collection as hoverChildren, so the focus
            // animation becomes the second child of the one storyboard.
            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection focusChildren = storyboard.Children;
            // The focus animation repeats the hover steps for FocusedOverlay. It has its own
            // cached handler in focusAnimationHandler and its own slot, _component_6.
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation focusAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {To = 0d};
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation focusAnimationSetup = focusAnimation;
            global::Microsoft.UI.Xaml.Media.Animation.CubicEase focusEase = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase();
            focusEase.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut;
            focusAnimationSetup.EasingFunction = focusEase;
            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 focusHandler = focusAnimationHandler;
            if(focusHandler == default)
            {
              mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13 handler;
              // The handler matches the hover one except for the slot _component_6, the target
              // name "FocusedOverlay" and the element from _FocusedOverlaySubject.
              focusAnimationHandler = handler = (animation) =>
               {
                 __that._component_6 = animation;
                 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, owner.__nameScope);
                 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"FocusedOverlay");
                 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, owner._FocusedOverlaySubject);
                 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", false, false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
               };
               focusHandler = handler;
            }
            focusChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(focusAnimation, focusHandler));
            // The storyboard is attached to the state only after both animations are in it.
            visualState.Storyboard = storyboard;
            return;
          });
        }
        /// <summary>
        /// Disabled uses immediate setters instead of animations. Both overlays drop to Opacity 0
        /// and GridRoot is dimmed to 0.38, so a fully opaque card then draws at 38% opacity while
        /// staying visible.
        /// </summary>
        internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
        {
          // Same order as Pressed: the name is registered and the state stored first, and the
          // setters are added later in the lazy callback.
          owner.__nameScope.RegisterName("Disabled", (object)__p1);
          __that.Disabled = __p1;
          global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
          {
            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Disabled");
            (__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._HoverOverlaySubject, "Opacity"), Value = "0"});
            (__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "0"});
            (__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._GridRootSubject, "Opacity"), Value = "0.38"});
            return;
          });
        }
        /// <summary>
        /// A group only gets its name registered and its reference stored. No content is attached
        /// to it here.
        /// </summary>
        internal void BuildCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
        {
          owner.__nameScope.RegisterName("CommonStates", (object)__p1);
          __that.CommonStates = __p1;
        }
        /// <summary>
        /// Focused shows the focus overlay by setting FocusedOverlay's Opacity to 1 with a setter,
        /// so the change is immediate.
        /// </summary>
        internal void BuildFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
        {
          owner.__nameScope.RegisterName("Focused", (object)__p1);
          __that.Focused = __p1;
          global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
          {
            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Focused");
            (__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "1"});
            return;
          });
        }
        /// <summary>
        /// PointerFocused is registered and stored, but no lazy callback is set, so this code gives
        /// it no setters or storyboard.
        /// </summary>
        internal void BuildPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
        {
          owner.__nameScope.RegisterName("PointerFocused", (object)__p1);
          __that.PointerFocused = __p1;
        }
        /// <summary>
        /// Unfocused sets FocusedOverlay's Opacity back to 0 with an immediate setter, undoing what
        /// Focused sets.
        /// </summary>
        internal void BuildUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
        {
          owner.__nameScope.RegisterName("Unfocused", (object)__p1);
          __that.Unfocused = __p1;
          global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
          {
            global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Unfocused");
            (__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
            {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(owner._FocusedOverlaySubject, "Opacity"), Value = "0"});
            return;
          });
        }
        /// <summary>
        /// Like CommonStates, this only registers the group's name and stores the reference.
        /// </summary>
        internal void BuildFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
        {
          owner.__nameScope.RegisterName("FocusStates", (object)__p1);
          __that.FocusStates = __p1;
        }
      }
    }
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
    [System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
      /// <summary>
      /// Full base URI, passed to SetBaseUri for the header StackPanel.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
      /// <summary>
      /// Resource owner given to Build, kept on the instance after Build returns.
      /// </summary>
      private object __ResourceOwner_1;
      /// <summary>
      /// Root element of the tree; set on each Build call and returned.
      /// </summary>
      private global::Microsoft.UI.Xaml.UIElement __rootInstance;
      /// <summary>
      /// Each element is created, marked IsParsing, named and given its fixed values, then added to
      /// its parent through XamlApply with a matching Apply handler from builder. The root Grid
      /// goes through XamlApply last, after all of its children are in place.
      /// </summary>
      public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
      {
        // A new BuildScope is made on each Build call. Both owner and __that point at this
        // instance, so code in the scope can reach this instance's name scope and part properties
        // through either field.
        global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem.BuildScope builder = new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem.BuildScope();
        builder.owner = this;
        builder.__that = this;
        this.__ResourceOwner_1 = __ResourceOwner_1;
        global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem owner = this;
        // GridRoot has three Auto rows and three columns sized Auto, Star, Auto, so the middle
        // column takes the width the two outer columns leave.
        global::Microsoft.UI.Xaml.Controls.Grid gridRoot = new global::Microsoft.UI.Xaml.Controls.Grid();
        // IsParsing is set to true on each element right after creation, before its name and other
        // properties are set.
        gridRoot.IsParsing = true;
        gridRoot.Name = @"GridRoot";
        (gridRoot.RowDefinitions).Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
        {Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
        (gridRoot.RowDefinitions).Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
        {Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
        (gridRoot.RowDefinitions).Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
        {Height = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
        (gridRoot.ColumnDefinitions).Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
        {Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
        (gridRoot.ColumnDefinitions).Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
        {Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
        (gridRoot.ColumnDefinitions).Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
        {Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
        // This and the later *Children locals are the same gridRoot.Children collection. Children
        // go in as HoverOverlay, FocusedOverlay, MediaContentPresenter, header StackPanel, Ripple,
        // SupportingContentPresenter, IconsContentPresenter. In a Grid, later children draw above
        // earlier ones where they overlap, so reordering these changes what covers what.
        global::Microsoft.UI.Xaml.Controls.UIElementCollection hoverChildren = (gridRoot.Children);
        global::Microsoft.UI.Xaml.Controls.Border hoverOverlay = new global::Microsoft.UI.Xaml.Controls.Border();
        hoverOverlay.IsParsing = true;
        hoverOverlay.Name = @"HoverOverlay";
        // The overlay starts fully transparent.
        hoverOverlay.Opacity = 0d;
        hoverChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(hoverOverlay, builder.ApplyHoverOverlay));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection focusedChildren = (gridRoot.Children);
        global::Microsoft.UI.Xaml.Controls.Border focusedOverlay = new global::Microsoft.UI.Xaml.Controls.Border();
        focusedOverlay.IsParsing = true;
        focusedOverlay.Name = @"FocusedOverlay";
        focusedOverlay.Opacity = 0d;
        // FocusedOverlay is added after HoverOverlay, so it draws above it where they overlap.
        focusedChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(focusedOverlay, builder.ApplyFocusedOverlay));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection mediaChildren = (gridRoot.Children);
        global::Microsoft.UI.Xaml.Controls.ContentPresenter mediaPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
        mediaPresenter.IsParsing = true;
        mediaPresenter.Name = @"MediaContentPresenter";
        // Hit testing is off, so pointer input over the media area goes to what lies beneath it in
        // the Grid instead of to this presenter.
        mediaPresenter.IsHitTestVisible = false;
        mediaChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(mediaPresenter, builder.ApplyMediaContentPresenter));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection headerChildren = (gridRoot.Children);
        // The header and sub-header presenters stack in this panel in the order they are added,
        // header first.
        global::Microsoft.UI.Xaml.Controls.StackPanel headerPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
        headerPanel.IsParsing = true;
        global::Microsoft.UI.Xaml.Controls.UIElementCollection headerPanelChildren = (headerPanel.Children);
        global::Microsoft.UI.Xaml.Controls.ContentPresenter headerPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
        headerPresenter.IsParsing = true;
        headerPresenter.Name = @"HeaderContentPresenter";
        headerPanelChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(headerPresenter, builder.ApplyHeaderContentPresenter));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection subHeaderChildren = (headerPanel.Children);
        global::Microsoft.UI.Xaml.Controls.ContentPresenter subHeaderPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
        subHeaderPresenter.IsParsing = true;
        subHeaderPresenter.Name = @"SubHeaderContentPresenter";
        subHeaderChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(subHeaderPresenter, builder.ApplySubHeaderContentPresenter));
        // The panel's apply step is written inline. It places the panel in column 1, the Star
        // column, sets its base URI and calls CreationComplete as its last step.
        headerChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(headerPanel, (global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
        {
          global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
          global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
          __p1.CreationComplete();
          return;
        }));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection rippleChildren = (gridRoot.Children);
        // Ripple is added after the overlays, media and header, so it draws above them. The
        // supporting and icons presenters added after it draw above the ripple.
        global::Uno.Material.Ripple ripple = new global::Uno.Material.Ripple();
        ripple.IsParsing = true;
        rippleChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ripple, builder.ApplyRipple));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection supportingChildren = (gridRoot.Children);
        global::Microsoft.UI.Xaml.Controls.ContentPresenter supportingPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
        supportingPresenter.IsParsing = true;
        supportingPresenter.Name = @"SupportingContentPresenter";
        supportingChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(supportingPresenter, builder.ApplySupportingContentPresenter));
        global::Microsoft.UI.Xaml.Controls.UIElementCollection iconsChildren = (gridRoot.Children);
        global::Microsoft.UI.Xaml.Controls.ContentPresenter iconsPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
        iconsPresenter.IsParsing = true;
        iconsPresenter.Name = @"IconsContentPresenter";
        iconsChildren.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconsPresenter, builder.ApplyIconsContentPresenter));
        // The root goes through XamlApply with ApplyGridRoot only after every child has been
        // added, and the result becomes __rootInstance.
        owner.__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(gridRoot, builder.ApplyGridRoot);
        // Loading runs __UpdateBindingsAndResources and Unloaded runs __StopTracking. A root that
        // is not a FrameworkElement gets neither handler.
        if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
        {
          rootElement.Loading += __UpdateBindingsAndResources;
          rootElement.Unloaded += __StopTracking;
        }
        if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootObject)
        {
          // The name scope is attached only when the root has none, so an existing scope is kept.
          // When it is attached, __nameScope records the root as its owner.
          if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == default)
          {
            global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
            __nameScope.Owner = rootObject;
          }
          // Links this instance to the root element through AddObjectReference.
          global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
        }
        return __rootInstance;
      }
      /// <summary>
      /// The _component_N properties hold no value themselves. Each getter casts its holder's
      /// Instance and each setter writes through to the holder, so a stored object of another type
      /// throws InvalidCastException when read.
      /// </summary>
      private global::Microsoft.UI.Xaml.Controls.Border _component_0
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.Border)(_component_0_Holder.Instance);
        }
        set
        {
          _component_0_Holder.Instance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Controls.Border _component_1
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.Border)(_component_1_Holder.Instance);
        }
        set
        {
          _component_1_Holder.Instance = value;
        }
      }
      private global::Uno.Material.Ripple _component_2
      {
        get
        {
          return (global::Uno.Material.Ripple)(_component_2_Holder.Instance);
        }
        set
        {
          _component_2_Holder.Instance = value;
        }
      }
      /// <summary>
      /// _component_3, _component_5 and _component_6 are typed as DoubleAnimation and use the same
      /// holder pattern as the element slots.
      /// </summary>
      private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_3_Holder.Instance);
        }
        set
        {
          _component_3_Holder.Instance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Controls.Grid _component_4
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.Grid)(_component_4_Holder.Instance);
        }
        set
        {
          _component_4_Holder.Instance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_5_Holder.Instance);
        }
        set
        {
          _component_5_Holder.Instance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)(_component_6_Holder.Instance);
        }
        set
        {
          _component_6_Holder.Instance = value;
        }
      }
      /// <summary>
      /// Named parts and visual states use the same pattern over each subject's ElementInstance,
      /// casting to the expected XAML type when read.
      /// </summary>
      private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualStateGroup)(_CommonStatesSubject.ElementInstance);
        }
        set
        {
          _CommonStatesSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.VisualState Disabled
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualState)(_DisabledSubject.ElementInstance);
        }
        set
        {
          _DisabledSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualStateGroup)(_FocusStatesSubject.ElementInstance);
        }
        set
        {
          _FocusStatesSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.VisualState Focused
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualState)(_FocusedSubject.ElementInstance);
        }
        set
        {
          _FocusedSubject.ElementInstance = value;
        }
      }
      /// <summary>
      /// Casts to Border, the type Build gives the element named FocusedOverlay.
      /// </summary>
      private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.Border)(_FocusedOverlaySubject.ElementInstance);
        }
        set
        {
          _FocusedOverlaySubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Controls.Grid GridRoot
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.Grid)(_GridRootSubject.ElementInstance);
        }
        set
        {
          _GridRootSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_HeaderContentPresenterSubject.ElementInstance);
        }
        set
        {
          _HeaderContentPresenterSubject.ElementInstance = value;
        }
      }
      /// <summary>
      /// Casts to Border, the type Build gives the element named HoverOverlay.
      /// </summary>
      private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.Border)(_HoverOverlaySubject.ElementInstance);
        }
        set
        {
          _HoverOverlaySubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_IconsContentPresenterSubject.ElementInstance);
        }
        set
        {
          _IconsContentPresenterSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_MediaContentPresenterSubject.ElementInstance);
        }
        set
        {
          _MediaContentPresenterSubject.ElementInstance = value;
        }
      }
      /// <summary>
      /// Normal, PointerOver and Pressed follow the same subject pattern as the other states.
      /// </summary>
      private global::Microsoft.UI.Xaml.VisualState Normal
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualState)(_NormalSubject.ElementInstance);
        }
        set
        {
          _NormalSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.VisualState PointerFocused
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualState)(_PointerFocusedSubject.ElementInstance);
        }
        set
        {
          _PointerFocusedSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.VisualState PointerOver
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualState)(_PointerOverSubject.ElementInstance);
        }
        set
        {
          _PointerOverSubject.ElementInstance = value;
        }
      }
      private global::Microsoft.UI.Xaml.VisualState Pressed
      {
        get
        {
          return (global::Microsoft.UI.Xaml.VisualState)(_PressedSubject.ElementInstance);
        }
        set
        {
          _PressedSubject.ElementInstance = value;
        }
      }
      /// <summary>
      /// Casts to ContentPresenter, the type Build gives the element named
      /// SubHeaderContentPresenter, the second item in the header StackPanel.
      /// </summary>
      private global::Microsoft.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
      {
        get
        {
          return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(_SubHeaderContentPresenterSubject.ElementInstance);
        }
        set
        {
          _SubHeaderContentPresenterSubject.ElementInstance = value;
        }
      }
    }
  }
}
