/*
 * Makes Material-styled visual content available through `IXamlResourceDictionaryProvider`, using
 * two provider classes nested in `GlobalStaticResources`. The first exposes a get-only
 * `ResourceDictionary` and a set of static builder methods. Each builder creates a new object from
 * the `__Resources` namespace and returns the `UIElement` from its `Build` call, passing the owner
 * and `TemplateMaterializationSettings` through unchanged. The second is a lazily created
 * singleton that captures the outer class's parse context. Its `Get_` methods wrap an owner and a
 * builder method group into a new `DataTemplate` on every call. All compiler warnings are silenced
 * from here to the matching restore at the end of the file.
 */
#pragma warning disable

using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.Themes.WinUI;
using Uno.Material;

namespace FenlaNo.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Explicit interface implementation, so it is reachable only through an
            /// `IXamlResourceDictionaryProvider` reference, not through the concrete class. It
            /// builds and caches nothing itself and only forwards the property value.
            /// </summary>
            global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
            {
                return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_ResourceDictionary;
            }

#pragma warning disable
            
            /// <summary>
            /// Every `Build_` method in this class follows one pattern. It constructs a new object
            /// of the type with the same suffix under
            /// `__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64`, calls its
            /// `Build` with the same owner and settings, and returns the resulting `UIElement`.
            /// Because a fresh object is made on each call, two materializations never share that
            /// object. The parameter shape matches the `FrameworkTemplateBuilder` cast used by
            /// `Get_8` below, so these methods can serve as template builder delegates.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
            
            /// <summary>
            /// Same pattern. The owner argument is forwarded untouched, so whatever the caller
            /// supplies, including null, reaches `Build` as is.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// The numeric part after `ResDicΞ` and `StyΞ` is the only thing that tells these
            /// builders apart. Each method must name exactly the type with its own suffix, here
            /// `ResDicΞ25`/`StyΞ13`.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// First of eight consecutive builders, `ResDicΞ31` through `ResDicΞ38`, whose names
            /// end in `DatTem` with no `StyΞ` segment. Each still creates its own matching type, so
            /// editing one type affects only the builder named after it.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ31_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ31_DatTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ32_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ32_DatTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ33_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ33_DatTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ34_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ34_DatTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ35_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ35_DatTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ36_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ36_DatTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ37_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ37_DatTem().Build(__owner, __settings));
            
            /// <summary>
            /// Last of the `ResDicΞ31` to `ResDicΞ38` run. Like the others, it returns whatever
            /// `Build` returns and adds no checks of its own.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ38_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ38_DatTem().Build(__owner, __settings));
            
            /// <summary>
            /// Start of the `ResDicΞ40` to `ResDicΞ47` run, where the `StyΞ` numbers vary per entry
            /// (12, 11, 12, 11, 14, 13, 11, 10). The method suffix and the type suffix are spelled
            /// identically, so renaming a type without updating its builder fails at compile time
            /// rather than picking another type.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// `ResDicΞ56` through `ResDicΞ66` continue the same pattern. Several of them use
            /// `StyΞ0` or `StyΞ1`, so the `ResDicΞ` number is what distinguishes them.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// Builds from the `ResDicΞ78`/`StyΞ2` type. Settings are passed through as received,
            /// so any materialization options the caller chose apply inside `Build`.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// Unlike its neighbours, this name has no `StyΞ` or `Set_ValΞ` segment, but it is
            /// built the same way: a new object, then `Build` with the owner and settings.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ85_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ85_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// The only builder in this class whose name combines a `StyΞ` segment with a `DatTem`
            /// ending. It still returns a `UIElement` through the same `Build` call.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem().Build(__owner, __settings));
            
            /// <summary>
            /// `ResDicΞ120` has two builders, `StyΞ5` and `StyΞ6`, that create two different types.
            /// They share no object or state, so each call produces an independent element tree.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
            
            /// <summary>
            /// Second `ResDicΞ120` builder. Its result is unrelated to the `StyΞ5` one above, even
            /// when both are called with the same owner.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// `ResDicΞ149` repeats the two-builder arrangement of `ResDicΞ120`, with `StyΞ5` and
            /// `StyΞ6` creating separate types.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem().Build(__owner, __settings));
            
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// `ResDicΞ150`/`StyΞ8` mirrors `ResDicΞ121`/`StyΞ8` in structure, but it names its own
            /// type, so the two produce separate element trees.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem().Build(__owner, __settings));
            
            /// <summary>
            /// Declared after the higher-numbered builders. Declaration order has no effect,
            /// because each static method is referred to by name.
            /// </summary>
            private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ67_ItePanTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
               => global::FenlaNo.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.__BuildTemplate(__settings, () => new global::FenlaNo.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ67_ItePanTem().Build(__owner, __settings));
            /// <summary>
            /// A single static `NameScope`, created once when the class is first used. The same
            /// object is shared by every instance of this class.
            /// </summary>
            private static global::Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
#pragma warning restore
        }

        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Backing store for `Instance`. It is null until `Instance` is first read, then holds
            /// the object returned from then on. It is typed as the interface, which is why
            /// `GetParseContext` casts it back.
            /// </summary>
            private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

            /// <summary>
            /// Readonly: assigned in the constructor and never reassigned afterward.
            /// `GetParseContext` reads it through the cached instance.
            /// </summary>
            private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

            /// <summary>
            /// Instance field of reference type, so it starts as null for each new object of this
            /// class.
            /// </summary>
            private global::Microsoft.UI.Xaml.ResourceDictionary _mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_ResourceDictionary;

            /// <summary>
            /// Lazy accessor. The object is created on first read, not when the type is loaded, so
            /// the constructor's read of `GlobalStaticResources.__ParseContext_` waits until
            /// something asks for it.
            /// </summary>
            internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
            {
                get
                {
                    // On the first read `__that` is null and a new object is stored. Later reads
                    // skip creation and return that stored object, so the constructor work is not
                    // repeated through this path.
                    if (__that == null)
                    {
                        __that = new global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
                    }
                    return __that;
                }
            }

            /// <summary>
            /// Gives access to the parse context without holding an instance. It goes through
            /// `Instance`, so calling it first also triggers creation of the cached object.
            /// </summary>
            internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
            {
                // The cast is needed because `Instance` is typed as
                // `IXamlResourceDictionaryProvider`, which has no `__ParseContext_`. The getter
                // stores an object of this class, so the cast matches what it created.
                return ((global::FenlaNo.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa)Instance).__ParseContext_;
            }

            /// <summary>
            /// Each object captures `GlobalStaticResources.__ParseContext_` as it stands at
            /// construction. If the outer static is later set to a different object, an existing
            /// provider keeps the earlier reference.
            /// </summary>
            public ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa()
            {
                __ParseContext_ = GlobalStaticResources.__ParseContext_;
            }

#pragma warning disable

            /// <summary>
            /// Each `Get_N` returns a new `DataTemplate` on every call, with `__ResourceOwner_1` as
            /// its owner and the named method group, cast to `FrameworkTemplateBuilder`, as its
            /// builder; nothing is cached. The attributes silence trimming warnings IL2026 and
            /// IL2111 for this method only. The numbering is offset by one: `Get_8` wraps
            /// `Build_ResDicΞ7_DatTem`, so `Get_N` pairs with `ResDicΞ(N−1)`.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_8(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ7_DatTem);


            /// <summary>
            /// `Get_9` wraps `Build_ResDicΞ8_DatTem`, keeping the N−1 offset. Code expecting
            /// `Get_9` to use `ResDicΞ9` would receive a different template.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_9(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ8_DatTem);


            /// <summary>
            /// `Get_10` pairs with `Build_ResDicΞ9_DatTem`. Two calls give two distinct
            /// `DataTemplate` objects even with the same owner.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_10(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ9_DatTem);


            /// <summary>
            /// `Get_11` pairs with `Build_ResDicΞ10_DatTem`. The owner argument goes straight to
            /// the `DataTemplate` constructor without any check here.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_11(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ10_DatTem);


            /// <summary>
            /// `Get_12` pairs with `Build_ResDicΞ11_DatTem`. It carries the same trimming
            /// suppressions as its neighbours, scoped to this method.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_12(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ11_DatTem);


            /// <summary>
            /// `Get_13` pairs with `Build_ResDicΞ12_DatTem`. The method is private and
            /// instance-bound, so it is reached through an object of this class such as the one
            /// `Instance` caches.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_13(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ12_DatTem);


            /// <summary>
            /// `Get_14` pairs with `Build_ResDicΞ13_DatTem`. The returned value is typed as object
            /// even though it is always a `DataTemplate`.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_14(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ13_DatTem);


            /// <summary>
            /// Last of the run: `Get_15` pairs with `Build_ResDicΞ14_DatTem`, so `Get_8` through
            /// `Get_15` cover `ResDicΞ7` through `ResDicΞ14`, eight templates in all.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_15(object __ResourceOwner_1)
               => global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, (global::Uno.UI.FrameworkTemplateBuilder)Build_ResDicΞ14_DatTem);
            
#pragma warning restore
        }

#pragma warning restore
    }
}

#pragma warning restore
