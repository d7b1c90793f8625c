/*
 * Checks the prompt archive tab: saving prompts to an XML file, reopening it, showing and copying
 * a selected prompt, deleting one, and copying the suggested prompt. Save and Select drive the
 * form as a user does. Save answers one extra question when the archive file already exists.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace localdocsan.Tests
{
    public class PromptsTests
    {
        /// <summary>
        /// Filling both the title and the text enables the save button.
        /// </summary>
        static void Save(Form1 form, string archive, string title, string text)
        {
            form.Get<TextBox>("tbnewpromptdescription").Text = title;
            form.Get<TextBox>("tbnewprompttext").Text = text;
            Assert.True(form.Get<Button>("bpromptsarchivesavefile").Enabled);
            // An existing archive brings one more question, answered Yes, between the save dialog
            // and the final OK.
            if (File.Exists(archive)) form.Press("bpromptsarchivesavefile_Click", "Yes", archive + "|Save", "Yes", "OK");
            else form.Press("bpromptsarchivesavefile_Click", "Yes", archive + "|Save", "OK");
        }

        static void Select(Form1 form, int index)
        {
            // Tab 5 holds the existing prompts, and the selection handler is pressed by hand once
            // the row is selected.
            form.Get<TabControl>("tabControl1").SelectedIndex = 5;
            form.Get<ListView>("lvexistingpromptstitles").Items[index].Selected = true;
            form.Press("lvexistingpromptstitles_SelectedIndexChanged");
        }

        [Fact]
        public void PromptsArchive_SaveToANewFileAndAppend_OpenListsTitles_SelectShowsText_CopyToClipboard()
        {
            Ui.Run(form =>
            {
                string archive = Path.Combine(Ui.TempFolder(), "prompts.xml");
                Save(form, archive, "First", "Text one");
                // The spaces around the text are trimmed, so it reads back as "Text two".
                Save(form, archive, "Second", " Text two ");
                // Clearing the list means the titles can only come from reopening the file.
                form.Get<ListView>("lvexistingpromptstitles").Items.Clear();
                form.Press("bpromptsarchiveopenfile_Click", "Yes", archive + "|Open");
                Assert.Equal(new[] { "First", "Second" }, form.Rows("lvexistingpromptstitles"));
                Select(form, 1);
                Assert.Equal("Text two", form.Get<TextBox>("tbexistingprompttext").Text);
                Assert.True(form.Get<Button>("bexistingpromptcopytoclipboard").Enabled);
                form.Press("bexistingpromptcopytoclipboard_Click", "OK");
                Assert.Equal("Text two", Clipboard.GetText());
            });
        }

        [Fact]
        public void SuggestedPrompt_GoesToTheClipboardOnYesOnly()
        {
            Ui.Run(form =>
            {
                Clipboard.SetText("before");
                // Answering No leaves the clipboard as it was.
                form.Press("bpromptsuggestion_Click", "No");
                Assert.Equal("before", Clipboard.GetText());
                form.Press("bpromptsuggestion_Click", "Yes", "OK");
                Assert.StartsWith("There is an external file that you can now access.", Clipboard.GetText());
            });
        }

        [Fact]
        public void DeletePrompt_AfterASaveToAnotherArchive_RemovesItFromThatArchiveOnly()
        {
            Ui.Run(form =>
            {
                string a = Path.Combine(Ui.TempFolder(), "a.xml"), b = Path.Combine(Ui.TempFolder(), "b.xml");
                Save(form, a, "Kept", "Stays in A");
                form.Press("bpromptsarchiveopenfile_Click", "Yes", a + "|Open");
                // The content of archive a is kept to prove the later delete leaves it alone.
                string before = File.ReadAllText(a);
                Save(form, b, "Gone", "Leaves B");
                // After saving to b, the list shows only b's title, so the delete below acts on b.
                Assert.Equal(new[] { "Gone" }, form.Rows("lvexistingpromptstitles"));
                Select(form, 0);
                form.Press("bexistingpromptsdeleteselected_Click", "Yes", "OK");
                Assert.Empty(form.Rows("lvexistingpromptstitles"));
                Assert.DoesNotContain("Gone", File.ReadAllText(b));
                // Archive a is unchanged, character for character.
                Assert.Equal(before, File.ReadAllText(a));
            });
        }
    }
}
