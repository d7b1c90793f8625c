/*
 * Checks the database inspection buttons against the sample database and against an empty SQLite
 * file. Each test reads the result lists as plain row texts. In them every statistic is a caption
 * row, then its SQL, then its value, so the assertions find a caption and read the rows after it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace localdocsan.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void InspectEntireDatabase_ListsEachStatisticWithItsSqlAndResult()
        {
            Ui.Run(form =>
            {
                form.ChooseDatabase(Ui.Database());
                form.Press("binspectlddatabase_Click");
                string[] rows = form.Rows("lvinfodb");
                // Statistics are found by their caption text rather than a fixed position, and the
                // SQL and the result follow in the next two rows.
                int i = Array.IndexOf(rows, "Number of LocalDocs collections:");
                Assert.Equal(new[] { "SELECT COUNT(name) FROM collections", "2" }, rows.Skip(i + 1).Take(2));
                // In this list, caption rows are marked with an Indigo back colour.
                Assert.Equal(Color.Indigo, form.Get<ListView>("lvinfodb").Items[i].BackColor);
                i = Array.IndexOf(rows, "The names of LocalDocs collections in the database (may be different from the names of folders):");
                // One row lies between this caption and the first collection name.
                Assert.Equal(new[] { "Manuals", "Notes" }, rows.Skip(i + 2).Take(2));
                // A result with several columns is shown as a single row, its values joined by " |
                // ".
                Assert.Contains("Manuals | 2024-09-28 10:00:00 | 2024-09-28 10:05:00 | sample-embedding-model | 2024-09-28 10:00:00 | 2024-09-28 10:05:00", rows);
                Assert.Contains("chunks | chunks | chunks", rows);
                Assert.DoesNotContain("guide.pdf | 3", rows);
                // Checking this box adds name | count rows at the end of the list, which the first
                // run left out.
                form.Get<CheckBox>("ckbshownumtimesofeachfile").Checked = true;
                form.Press("binspectlddatabase_Click");
                rows = form.Rows("lvinfodb");
                Assert.Equal("guide.pdf | 3", rows[rows.Length - 4]);
                Assert.Equal("ideas.txt | 1", rows[rows.Length - 1]);
            });
        }

        [Fact]
        public void InspectBiggestFile_FillsOnlyTheBiggestFileList()
        {
            Ui.Run(form =>
            {
                string folder = Ui.TempFolder();
                // At 3000 bytes against 10, guide.pdf becomes the biggest file of the folder, and
                // the queries below filter chunks to that name.
                File.WriteAllBytes(Path.Combine(folder, "guide.pdf"), new byte[3000]);
                File.WriteAllBytes(Path.Combine(folder, "todo.txt"), new byte[10]);
                form.ChooseFolder(folder);
                form.Press("binspectldfolders_Click");
                form.ChooseDatabase(Ui.Database());
                // With a folder inspected and a database chosen, this button is enabled.
                Assert.True(form.Get<Button>("binspectlddatabasebiggestfile").Enabled);
                form.Press("binspectlddatabasebiggestfile_Click");
                string[] rows = form.Rows("lvinfoldcbiggestfile");
                Assert.Equal("3", rows[2]);
                // Each query picks out the file with LIKE on its name followed by %.
                Assert.Equal(new[] { "Maximum number of words in a chunk/snippet:", "SELECT MAX(words) FROM chunks WHERE file LIKE(\"guide.pdf%\")", "10" }, rows.Skip(3).Take(3));
                Assert.Equal(new[] { "The maximum length in characters of a chunk/snippet:", "SELECT MAX(length(chunk_text)) FROM chunks WHERE file LIKE(\"guide.pdf%\")", "57" }, rows.Skip(rows.Length - 9).Take(3));
                Assert.Equal(new[] { "The minimum length in characters of a chunk/snippet:", "SELECT MIN(length(chunk_text)) FROM chunks WHERE file LIKE(\"guide.pdf%\")", "23" }, rows.Skip(rows.Length - 3));
                // This list marks its caption rows MidnightBlue.
                Assert.Equal(Color.MidnightBlue, form.Get<ListView>("lvinfoldcbiggestfile").Items[rows.Length - 3].BackColor);
                // Filling this list leaves the whole-database list empty.
                Assert.Empty(form.Rows("lvinfodb"));
            });
        }

        [Fact]
        public void InspectEntireDatabase_WithoutLocalDocsTables_KeepsTheRowsBeforeTheFailureAndReportsIt()
        {
            Ui.Run(form =>
            {
                // VACUUM on a new file leaves a database with no tables, so the collections query
                // fails.
                form.ChooseDatabase(Ui.Database("empty.db", sample: false));
                // Exactly one dialog opens, captioned DATABASE ERROR, and it is answered OK.
                Assert.Equal(new[] { "DATABASE ERROR" }, form.Press("binspectlddatabase_Click", "OK"));
                // The table listing keeps its caption and SQL with no table rows, and the
                // collection count keeps its caption and SQL but gets no value.
                Assert.Equal(new[] { "The names of TABLES in the database:", "SELECT * FROM sqlite_master WHERE type='table' ORDER BY tbl_name ASC;", "Number of LocalDocs collections:", "SELECT COUNT(name) FROM collections" }, form.Rows("lvinfodb"));
                // The button is enabled again after the error, so the inspection can be run once
                // more.
                Assert.True(form.Get<Button>("binspectlddatabase").Enabled);
            });
        }
    }
}
