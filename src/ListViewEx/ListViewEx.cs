using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace ListViewEx
{
    #region "Enumerators"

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
    #endregion "Enumerators"

    #region "Delegates"

    // Custom delegates
    public delegate void SubItemEventHandler(object sender, SubItemEventArgs e);
    /// <summary>
    /// Raised when in-place editing of a cell finishes, separate from the general cell event
    /// handler.
    /// </summary>
    public delegate void SubItemEndEditingEventHandler(object sender, SubItemEndEditingEventArgs e);

    #endregion "Delegates"

    #region "Event Arguments"

    // Names one cell of a ListView: its item and the index of its sub-item
    public class SubItemEventArgs : EventArgs
    {
        public SubItemEventArgs(ListViewItem item, int subItem)
        {
            Item = item;
            SubItem = subItem;
        }

        public ListViewItem Item { get; }
        public int SubItem { get; }
    }

    /// <summary>
    /// In-place editing of a cell has finished with Text; a handler may set Cancel to refuse it.
    /// </summary>
    public class SubItemEndEditingEventArgs : SubItemEventArgs
    {
        public SubItemEndEditingEventArgs(ListViewItem item, int subItem, string text, bool cancel)
            : base(item, subItem)
        {
            Text = text;
            Cancel = cancel;
        }

        public string Text { get; }
        public bool Cancel { get; set; }
    }

    #endregion "Event Arguments"
}
