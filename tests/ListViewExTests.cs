/*
 * Checks that a SubItemEndEditingEventHandler can veto an edit by setting Cancel on its args, and
 * that the args keep the item and sub-item index they were built with.
 */
using System.Windows.Forms;
using ListViewEx;
using Xunit;

namespace Tests
{
    public class ListViewExTests
    {
        [Fact]
        public void EndEditingHandlerCancelsAnEmptyTextAndTheRaiserReadsIt()
        {
            SubItemEndEditingEventHandler handler = (sender, e) => e.Cancel = e.Text.Length == 0;
            var item = new ListViewItem(new[] { "name", "value" });

            var empty = new SubItemEndEditingEventArgs(item, 1, "", false);
            // The handler sets Cancel on this args object, so the caller reads the verdict from it
            // after the call.
            handler(this, empty);
            var filled = new SubItemEndEditingEventArgs(item, 1, "42", false);
            handler(this, filled);

            Assert.True(empty.Cancel);
            Assert.False(filled.Cancel);
            Assert.Same(item, filled.Item);
            Assert.Equal(1, filled.SubItem);
        }
    }
}
