/*
 * Checks the search for text in the chunks of the sample database. The result list starts with a
 * count row and then holds one "file -> chunk" row per match. The order follows the sort choice,
 * and a missing text or one holding a quote must still search without a dialog.
 */
using System.Windows.Forms;
using Xunit;

namespace localdocsan.Tests
{
    public class SnippetSearchTests
    {
        [Fact]
        public void SearchSnippets_ListsTheChunksHoldingTheText_AlphabeticallyOrByLength()
        {
            Ui.Run(form =>
            {
                form.ChooseDatabase(Ui.Database());
                // Typing text enables the search button once a database is chosen.
                form.Get<TextBox>("tbtexttosearchforinsnippets").Text = "engine";
                Assert.True(form.Get<Button>("bsearchtextinsnippets").Enabled);
                form.Press("bsearchtextinsnippets_Click");
                // The default order is alphabetical by chunk text: Call, Check, The, Unpack.
                Assert.Equal(new[] {
                    "Number of snippets/chunks containing the text \"engine\": 4",
                    "todo.txt -> Call the engine shop",
                    "guide.pdf -> Check the engine before each trip; it's the safest habit.",
                    "guide.pdf -> The engine must be oiled every week.",
                    "setup.pdf -> Unpack the box and place the engine on a flat table." }, form.Rows("lvsnippetsaftersearch"));
                // Sorting by length orders the chunks by character count: 20, 36, 52, then 57.
                form.Get<RadioButton>("rbsortsearchchunkslength").Checked = true;
                form.Press("bsearchtextinsnippets_Click");
                Assert.Equal(new[] {
                    "Number of snippets/chunks containing the text \"engine\": 4",
                    "todo.txt -> Call the engine shop",
                    "guide.pdf -> The engine must be oiled every week.",
                    "setup.pdf -> Unpack the box and place the engine on a flat table.",
                    "guide.pdf -> Check the engine before each trip; it's the safest habit." }, form.Rows("lvsnippetsaftersearch"));
            });
        }

        [Fact]
        public void SearchSnippets_ForATextFoundNowhereOrHoldingAQuote_GivesItsCountAndNoError()
        {
            Ui.Run(form =>
            {
                form.ChooseDatabase(Ui.Database());
                TextBox text = form.Get<TextBox>("tbtexttosearchforinsnippets");
                text.Text = "nowhere";
                // No dialog opens. A text found nowhere is reported only as a count of 0.
                Assert.Empty(form.Press("bsearchtextinsnippets_Click"));
                Assert.Equal(new[] { "Number of snippets/chunks containing the text \"nowhere\": 0" }, form.Rows("lvsnippetsaftersearch"));
                // A single quote in the search text must still give a working query and its one
                // match.
                text.Text = "it's";
                Assert.Empty(form.Press("bsearchtextinsnippets_Click"));
                Assert.Equal(new[] { "Number of snippets/chunks containing the text \"it's\": 1", "guide.pdf -> Check the engine before each trip; it's the safest habit." }, form.Rows("lvsnippetsaftersearch"));
            });
        }
    }
}
