/*
 * Builds a form with one scrolling tab page. The page holds an editable two-column ListView and
 * two controls far below its visible area. The ListView's own label edits go through a
 * SubItemEndEditingEventHandler that writes the edited cell into the form's title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ListViewEx;
using MazeAnalyzer;

namespace Example
{
    // A page that keeps its scroll position, holding a ListView whose label edits name the edited cell in the title
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form { Text = "Edit a label", ClientSize = new Size(400, 300) };
            var page = new TabPageNoScroll { Text = "Page", AutoScroll = true };
            var list = new ListView { View = View.Details, LabelEdit = true, Location = new Point(10, 10), Size = new Size(340, 150) };
            list.Columns.Add("Name", 150);
            list.Columns.Add("Value", 150);
            for (int i = 1; i <= 3; i++)
                list.Items.Add(new ListViewItem(new[] { "Item " + i, "Value " + i }));

            SubItemEndEditingEventHandler endEditing = (sender, e) =>
                form.Text = string.Format("Cell ({0}, {1}): {2}", e.Item.Index, e.SubItem, e.Text);
            // Label edits only change column 0, so sub-item 0 is passed; Label is null when the
            // user cancels, and Format prints that as empty.
            list.AfterLabelEdit += (sender, e) =>
                endEditing(list, new SubItemEndEditingEventArgs(list.Items[e.Item], 0, e.Label, e.CancelEdit));

            page.Controls.Add(list);
            // At y 600 and 640 these lie below the 300-pixel client area, so the page must scroll
            // to reach them.
            page.Controls.Add(new TextBox { Location = new Point(10, 600), Width = 200 });
            page.Controls.Add(new Button { Text = "Below the fold", Location = new Point(10, 640), Width = 200 });
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(page);
            form.Controls.Add(tabs);
            Application.Run(form);
        }
    }
}
