/*
 * Checks that a form built as Program builds it gets its title, its menu icons, six tabs and the
 * three top menus.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace localdocsan.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1_AsProgramBuildsIt_LoadsItsResourcesAndShowsSixTabsAndThreeMenus()
        {
            Ui.Run(form =>
            {
                Assert.StartsWith("LocalDocs Inspector", form.Text);
                // A non-null image shows that the form's resources were loaded.
                Assert.NotNull(form.Get<ToolStripMenuItem>("infoToolStripMenuItem").Image);
                Assert.Equal(6, form.Get<TabControl>("tabControl1").TabPages.Count);
                Assert.Equal(new[] { "Program", "LocalDocs", "Links" }, form.Get<MenuStrip>("menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text));
            });
        }
    }
}
