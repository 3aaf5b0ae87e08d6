/*
 * Defines a Button subclass that is styled by its own default template rather than Button's.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Material;
using FenlaNo.UI;

namespace FenlaNo.UI.Material;

public partial class ListItem : Button
{
    public ListItem() : base()
    {
        // Without this key, the framework would look up Button's default style instead of one
        // keyed to ListItem.
        DefaultStyleKey = typeof(ListItem);
    }
}
