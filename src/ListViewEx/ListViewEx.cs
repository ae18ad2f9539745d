using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace ListViewEx
{
    #region "E_numerators"

    // Supported types
    public enum ListViewItemType
    {
        /// <summary>
        /// None marks a cell that is not edited in place.
        /// </summary>
        None,
        Text,
        Numeric,
        Dropdown,
        Date
    }
    #endregion "E_numerators"

    #region "Delegates"

    // Custom delegates
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
    /// <summary>
    /// Raised when in-place editing of a cell finishes, separate from the general cell event
    /// handler.
    /// </summary>
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

    #endregion "Delegates"
}
