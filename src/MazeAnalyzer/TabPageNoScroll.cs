/*
 * A tab page that keeps its scroll position when a child control gains focus.
 */
using System.Windows.Forms;

namespace MazeAnalyzer
{
    // Anti Auto-Scroll Tab Page
    public class TabPageNoScroll : TabPage
    {
        protected override System.Drawing.Point ScrollToControl(Control activeControl)
        {
            // Returning the current position cancels the automatic scroll to the focused control.
            return this.AutoScrollPosition;
        }
    }

}
