// Stand-in for Telerik UI for WinForms, written from how the program calls it: the enumerations
// that the program and its designer files name.
namespace Telerik.WinControls
{
    /// <summary>
    /// How an element takes part in its strip: Hidden keeps its space, Collapsed gives it up.
    /// </summary>
    public enum ElementVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }

    /// <summary>
    /// How an element's border is drawn. Any value other than SingleBorder draws all four sides.
    /// </summary>
    public enum BorderBoxStyle
    {
        SingleBorder,
        FourBorders
    }
}

namespace Telerik.WinControls.Enumerations
{
    /// <summary>
    /// The state of a toggling control such as a radio button.
    /// </summary>
    public enum ToggleState
    {
        Off,
        On,
        Indeterminate
    }
}
