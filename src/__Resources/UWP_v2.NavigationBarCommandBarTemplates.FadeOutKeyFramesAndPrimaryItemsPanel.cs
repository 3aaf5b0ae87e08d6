// mergedpages.UWP.v2: the fade-out key-frame handlers of ResDic57 and ResDic63, and ResDic63's items-panel template.
namespace FenlaNo.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Takes the key frame built for the ResDic57 template. It stores the frame in
				/// _component_2 of the scope's __that and gives it the owner's name scope. It then
				/// resolves the frame's spline and key time from resources, using the merged
				/// dictionary's parse context for both lookups.
				/// </summary>
				internal void ApplyFadeOutKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
				{
						// Holding the frame in _component_2 keeps a reference to it on the
						// template instance.
						__that._component_2 = __p1;
						// The frame gets the same NameScope object the owner holds, so name
						// lookups from the frame go through that scope.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, owner.__nameScope);
						// isThemeResourceExtension is false for both lookups, so KeySpline and
						// KeyTime are applied as static resources rather than as theme resources.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
			}
		}

		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Runs the same steps as the ResDic57 handler, but on the template class itself. The
			/// key frame goes into this instance's _component_2 and __nameScope, with no separate
			/// scope object in between.
			/// </summary>
			internal void ApplyFadeOutKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame)
			{
				_component_2 = keyFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_2, __nameScope);
				// The two positional false arguments are the isThemeResourceExtension and
				// isHotReloadSupported flags that the ResDic57 handler passes by name.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem 
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/";
			/// <summary>
			/// This full base URI is assigned to the built panel inside Build's apply handler.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa = "ms-appx:///FenlaNo.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";
			/// <summary>
			/// Holds the resource owner passed to the most recent Build call.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Holds the root returned by the most recent Build; each call overwrites it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			/// <summary>
			/// Template method. Instantiates the component tree
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1,global::Uno.UI.TemplateMaterializationSettings __settings)
			{
 				__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem d = this;
				this.__ResourceOwner_1 = (global::System.Object)__ResourceOwner_1;
				__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem s = d;
				// The items panel is a StackPanel with horizontal orientation, so items sit side
				// by side in a single row.
				global::Microsoft.UI.Xaml.Controls.StackPanel stackPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				// IsParsing stays true while the panel is configured. CreationComplete inside the
				// apply handler ends that phase, after the base URI has been set.
				stackPanel.IsParsing = true;
				stackPanel.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				// The apply extension runs the handler on the panel, and its return value becomes
				// the template root.
				__rootInstance = global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(stackPanel , (global::FenlaNo.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler17) (p1 =>
				{
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(p1, __baseUri_mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa);
					p1.CreationComplete();
				}
				));
				// The as-cast and null check skip the whole name-scope step if the root is not a
				// DependencyObject.
				global::Microsoft.UI.Xaml.DependencyObject __rootWithNameScope = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if (__rootWithNameScope != null)
				{
					// A root that already carries a name scope keeps it. Only a root without one
					// receives this builder's scope, and the scope's Owner is then pointed at that
					// root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootWithNameScope) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootWithNameScope, this.__nameScope);
						this.__nameScope.Owner = __rootWithNameScope;
					}
					// This call runs even when the root already had its own scope, recording this
					// builder object on the root through AddObjectReference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootWithNameScope, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// There is one scope per builder instance. If Build runs twice on one instance and
			/// neither root had a scope, both roots share this scope and Owner ends up on the
			/// second root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
