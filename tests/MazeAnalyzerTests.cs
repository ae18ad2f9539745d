/*
 * Tests two things in the MazeAnalyzer assembly. A TabPageNoScroll must answer a scroll-to-child
 * request with its current position. Every Bitmap or Icon property of the assembly's resources
 * class must load an object of that type.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MazeAnalyzer;
using Xunit;

namespace Tests
{
    public class MazeAnalyzerTests
    {
        // Lets the test ask the page what the framework asks it when a child takes focus.
        class Page : TabPageNoScroll { public Point Ask(Control c) { return ScrollToControl(c); } }

        [Fact]
        public void TabPageNoScrollKeepsItsPositionWhenAskedToScrollToAChild()
        {
            var page = new Page { AutoScroll = true };
            var far = new TextBox { Location = new Point(10, 2000) };
            page.Controls.Add(far);
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(page);
            using (var form = new Form { ClientSize = new Size(300, 200) })
            {
                form.Controls.Add(tabs);
                form.Show();
                // AutoScrollPosition reads back negated, so Y 300 gives -300. Showing the form
                // first gives the page a real size, smaller than its 2000-pixel content, so it can
                // scroll.
                page.AutoScrollPosition = new Point(0, 300);
                Point before = page.AutoScrollPosition;
                Assert.Equal(-300, before.Y);

                Assert.Equal(before, page.Ask(far));
            }
        }

        [Fact]
        public void EveryResourcePropertyAnswersItsImage()
        {
            var resources = typeof(TabPageNoScroll).Assembly.GetType("MazeAnalyzer.Properties.Resources");
            // The generated resources class is not public, so its static properties are found as
            // non-public; GetValue(null) reads them without an instance.
            var images = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon)).ToList();

            Assert.Equal(29, images.Count);
            Assert.All(images, p => Assert.IsType(p.PropertyType, p.GetValue(null)));
        }
    }
}
