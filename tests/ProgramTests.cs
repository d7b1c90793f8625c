/*
 * Checks the Program menu, the status-bar clock, the choice of database and the list context menu
 * on a form run as the program runs it. Dialogs are answered in the order given to Press, and its
 * return value is the list of dialog captions. The context-menu test inspects a folder first so
 * that a list has rows to select.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace localdocsan.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void ProgramMenu_InfoShowsItsBox_KeepOnTopToggles_ExitClosesOnlyOnYes()
        {
            Ui.Run(form =>
            {
                // Info opens one box captioned Info, answered OK.
                Assert.Equal(new[] { "Info" }, form.Press("infoToolStripMenuItem_Click", "OK"));
                form.Press("keepOnTopToolStripMenuItem_Click");
                // The menu check mark and the form's TopMost change together, and a second press
                // clears both.
                Assert.True(form.Get<ToolStripMenuItem>("keepOnTopToolStripMenuItem").Checked && form.TopMost);
                form.Press("keepOnTopToolStripMenuItem_Click");
                Assert.False(form.Get<ToolStripMenuItem>("keepOnTopToolStripMenuItem").Checked || form.TopMost);
                // Exiting asks first; No leaves the form shown and Yes closes it.
                form.Press("exitToolStripMenuItem_Click", "No");
                Assert.True(form.Visible);
                form.Press("exitToolStripMenuItem_Click", "Yes");
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void Clock_ShowsTheCurrentTimeAfterLoadAndOnEachTick()
        {
            Ui.Run(form =>
            {
                ToolStripStatusLabel clock = form.Get<ToolStripStatusLabel>("tslabdatetimenow");
                // Both this minute and the one before are accepted, because the minute may turn
                // between the form loading and this check.
                string[] now = { DateTime.Now.AddMinutes(-1).ToString("dddd, yyyy-MMMM-dd, HH:mm"), DateTime.Now.ToString("dddd, yyyy-MMMM-dd, HH:mm") };
                Assert.Contains(clock.Text, now);
                // Clearing the label first means only the tick can have refilled it.
                clock.Text = "";
                form.Press("timer1_Tick");
                Assert.Contains(clock.Text, now);
            });
        }

        [Fact]
        public void ChooseDatabase_ShowsItsPathAndSize_AndEnablesInspectAndSearch()
        {
            Ui.Run(form =>
            {
                string database = Ui.Database();
                form.ChooseDatabase(database);
                // The small sample file rounds to 0.02 MB and 0 GB. The label puts the path and
                // sizes on two lines, while the status bar joins them with " | ".
                Assert.Equal(database + "\r\n0.02 MB | 0 GB", form.Get<Label>("labinfowhichdb").Text);
                Assert.Equal(database + " | 0.02 MB | 0 GB", form.Get<ToolStripStatusLabel>("tslabinfogenericdb").Text);
                Assert.True(form.Get<Button>("binspectlddatabase").Enabled);
                Assert.True(form.Get<Button>("bsearchtextinsnippets").Enabled);
                Assert.True(form.Get<TextBox>("tbtexttosearchforinsnippets").Enabled);
            });
        }

        [Fact]
        public void ChooseDatabase_WithAnUnusualExtension_AsksAndNoDisablesTheDatabaseActions()
        {
            Ui.Run(form =>
            {
                form.ChooseDatabase(Ui.Database());
                // Choosing again asks the LOCALDOCS question (Yes), opens the file dialog, then
                // asks about the .data extension. Answering No there is what disables the database
                // actions.
                Assert.Equal(new[] { "LOCALDOCS", "Select the SQLite databse of LocalDocs/Embeddings", "File extension" }, form.Press("bldcseldatabase_Click", "Yes", Ui.Database("localdocs.data") + "|Open", "No"));
                Assert.False(form.Get<Button>("binspectlddatabase").Enabled);
                Assert.False(form.Get<Button>("bsearchtextinsnippets").Enabled);
                Assert.False(form.Get<TextBox>("tbtexttosearchforinsnippets").Enabled);
            });
        }

        [Fact]
        public void ContextMenu_CopiesTheSelectedRowOfTheVisibleTab_AndOffersOpenOnlyForOneRowWithATag()
        {
            Ui.Run(form =>
            {
                string folder = Ui.TempFolder();
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "a.txt"), "x");
                form.ChooseFolder(folder);
                form.Press("binspectldfolders_Click");
                // The context menu acts on the list of the selected tab, here index 2 for the
                // folder listing.
                form.Get<TabControl>("tabControl1").SelectedIndex = 2;
                ListView files = form.Get<ListView>("lvinfoldc");
                ToolStripMenuItem copy = form.Get<ToolStripMenuItem>("copyTheSelectedTextToClipboardToolStripMenuItem");
                ToolStripMenuItem open = form.Get<ToolStripMenuItem>("openTheSelectedFilepathToolStripMenuItem");
                // Row 1 is the file a.txt, so both copy and open are enabled.
                files.Items[1].Selected = true;
                form.Press("contextMenuStrip1_Opened");
                Assert.True(copy.Enabled && open.Enabled);
                // Copying shows a box answered OK and puts the row's text on the clipboard.
                form.Press("copyTheSelectedTextToClipboardToolStripMenuItem_Click", "OK");
                Assert.Equal("a.txt", Clipboard.GetText());
                // Row 2 allows copy but not open.
                files.Items[2].Selected = true;
                form.Press("contextMenuStrip1_Opened");
                Assert.True(copy.Enabled);
                Assert.False(open.Enabled);
                // On tab 0 the menu enables neither item.
                form.Get<TabControl>("tabControl1").SelectedIndex = 0;
                form.Press("contextMenuStrip1_Opened");
                Assert.False(copy.Enabled || open.Enabled);
            });
        }
    }
}
