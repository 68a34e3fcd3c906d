// Stand-in for Telerik UI for WinForms, written from how the program calls it: the theme
// component that the designer files create.
using System.ComponentModel;

namespace Telerik.WinControls.Themes
{
    /// <summary>
    /// A theme component that the designer creates. It changes nothing: controls keep the look
    /// Windows Forms gives them.
    /// </summary>
    public class Office2010SilverTheme : Component
    {
    }
}
