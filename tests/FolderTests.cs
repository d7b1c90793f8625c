/*
 * Checks the folder-of-collections features on temporary folders: inspection, the size summary,
 * export to XML and the search in names. Each test chooses a folder through its button, which
 * fills the label and enables the folder actions, then presses a handler and checks the rows,
 * labels or written file. Several tests reuse Collections, whose four files are sized to land in
 * different size bands.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace localdocsan.Tests
{
    public class FolderTests
    {
        /// <summary>Two collections: a (big.pdf 1.5 MB, small.txt 100 KB) and b (mid.txt 600 KB, tiny.txt 10 bytes).</summary>
        static string Collections()
        {
            string folder = Ui.TempFolder();
            Directory.CreateDirectory(Path.Combine(folder, "a"));
            Directory.CreateDirectory(Path.Combine(folder, "b"));
            // 1572864 bytes is exactly 1.5 × 1048576, so the biggest file shows as 1.5 MB.
            File.WriteAllBytes(Path.Combine(folder, "a", "big.pdf"), new byte[1572864]);
            File.WriteAllBytes(Path.Combine(folder, "a", "small.txt"), new byte[102400]);
            File.WriteAllBytes(Path.Combine(folder, "b", "mid.txt"), new byte[614400]);
            File.WriteAllBytes(Path.Combine(folder, "b", "tiny.txt"), new byte[10]);
            return folder;
        }

        [Fact]
        public void ChooseFolder_ShowsItAndEnablesInspectAndNameSearch()
        {
            Ui.Run(form =>
            {
                string folder = Ui.TempFolder();
                form.ChooseFolder(folder);
                Assert.Equal(folder, form.Get<Label>("labinfofolderldc").Text);
                Assert.True(form.Get<Button>("binspectldfolders").Enabled);
                Assert.True(form.Get<TextBox>("tbtexttosearchforinnamesoffilesandfolders").Enabled);
                Assert.True(form.Get<ToolStripMenuItem>("miopenfolderoflocaldocs").Enabled);
            });
        }

        [Fact]
        public void InspectFolder_ListsEachFileUnderItsFolderWithCountsSizesAndRanges_AndAgainTheSame()
        {
            Ui.Run(form =>
            {
                string folder = Collections();
                form.ChooseFolder(folder);
                form.Press("binspectldfolders_Click");
                string[] rows = form.Rows("lvinfoldc");
                string under = null;
                List<string> listed = new List<string>();
                // The first seven rows are the per-folder listing, and the size summary starts
                // after them.
                foreach (ListViewItem item in form.Get<ListView>("lvinfoldc").Items.Cast<ListViewItem>().Take(7))
                {
                    // A row whose text equals its Tag heads a folder. A file row's Tag plus its
                    // Text must name an existing file, or the entry is marked missing and the
                    // comparison fails.
                    if (item.Text == (string)item.Tag) under = item.Text;
                    else listed.Add(Path.GetFileName(under) + "/" + item.Text + (File.Exists(item.Tag + item.Text) ? "" : " missing"));
                }
                // The order of files is not fixed, so both lists are compared sorted.
                Assert.Equal(new[] { "a/big.pdf", "a/small.txt", "b/mid.txt", "b/tiny.txt" }, listed.OrderBy(f => f));
                // 100 KB and 10 bytes fall in 0–500 KB (2 of 4, 50%), 600 KB in 500 KB–1 MB (25%),
                // and 1.5 MB in 1–2 MB (25%).
                Assert.Equal(new[] {
                    "Number of files, by size between x and y, of the total of 4 files in the selected folder and subfolders:",
                    "0 - 500 KB ->  2 files -> 50%",
                    "500.x KB - 1 MB -> 1 files -> 25%",
                    "1.x MB - 2 MB -> 1 files -> 25%" }, rows.Skip(7));
                // The total of 2,289,674 bytes is shown as 0 GB.
                Assert.Equal("Files: 4\r\nTotal size:\r\n0 GB", form.Get<Label>("labinfonumfilesall").Text);
                // The average is 2,289,674 / 4 = 572,418.5 bytes, or about 0.5459 MB, shown as
                // 0.546 MB. The 10-byte file shows as 0 MB.
                Assert.Equal("Biggest file: (1.5 MB): big.pdf\r\nSmallest  file: (0 MB): tiny.txt\r\nAverage file size: 0.546 MB", form.Get<Label>("labinfofilesizes").Text);
                Assert.True(File.Exists(form.Get<Label>("labinfobiggestfile").Text));
                // This private field holds the full path of the biggest file, which later database
                // inspection uses.
                Assert.Equal("big.pdf", Path.GetFileName(form.Get<string>("sLocalDocs_BiggestFile_PathAndNameAndExtension")));
                Assert.True(form.Get<ToolStripMenuItem>("exportFilenamesToXMLToolStripMenuItem").Enabled);

                // A second inspection replaces the rows rather than appending to them, so the list
                // matches the first run exactly.
                form.Press("binspectldfolders_Click");
                Assert.Equal(rows, form.Rows("lvinfoldc"));
                Assert.Equal("Files: 4\r\nTotal size:\r\n0 GB", form.Get<Label>("labinfonumfilesall").Text);
            });
        }

        [Fact]
        public void InspectFolder_KeepsNamesWithTildeOrHash_AndAFolderWithNoFilesGivesNoError()
        {
            Ui.Run(form =>
            {
                string folder = Ui.TempFolder();
                // The folder and file names carry ~, $ and #, which must survive in the labels and
                // still form a path that exists.
                Directory.CreateDirectory(Path.Combine(folder, "x~y#z"));
                File.WriteAllBytes(Path.Combine(folder, "x~y#z", "~$report.docx"), new byte[2048]);
                File.WriteAllBytes(Path.Combine(folder, "x~y#z", "notes#1.txt"), new byte[10]);
                form.ChooseFolder(folder);
                form.Press("binspectldfolders_Click");
                // 2048 bytes is 2048 / 1048576 ≈ 0.00195 MB, shown as 0.002 MB.
                Assert.StartsWith("Biggest file: (0.002 MB): ~$report.docx\r\nSmallest  file: (0 MB): notes#1.txt\r\n", form.Get<Label>("labinfofilesizes").Text);
                Assert.True(File.Exists(form.Get<Label>("labinfobiggestfile").Text));

                // An empty folder must give zero totals and an empty biggest-file label, and must
                // open no dialog, since Press fails on any unanswered dialog.
                form.ChooseFolder(Ui.TempFolder());
                form.Press("binspectldfolders_Click");
                Assert.Equal("Files: 0\r\nTotal size:\r\n0 GB", form.Get<Label>("labinfonumfilesall").Text);
                Assert.Equal("", form.Get<Label>("labinfobiggestfile").Text);
            });
        }

        [Fact]
        public void ExportFilenames_WritesEachListedFileOnceWithItsFolderAndName()
        {
            Ui.Run(form =>
            {
                string folder = Collections();
                form.ChooseFolder(folder);
                form.Press("binspectldfolders_Click");
                // The export goes to a separate temporary folder, so the file cannot show up in
                // the inspected tree.
                string xml = Path.Combine(Ui.TempFolder(), "files.xml");
                // The save dialog takes the path, an OK box follows, and the last caption seen
                // must be Export.
                Assert.Equal("Export", form.Press("exportFilenamesToXMLToolStripMenuItem_Click", xml + "|Save", "OK").Last());
                XmlDocument document = new XmlDocument();
                document.Load(xml);
                // Each file element's folder attribute plus its name attribute must rebuild a real
                // path.
                string[] files = document.DocumentElement.SelectNodes("file").Cast<XmlElement>().Select(e => e.GetAttribute("folder") + e.GetAttribute("name")).ToArray();
                // Four elements for four distinct names means each file is written once and no
                // folder gets an element of its own.
                Assert.Equal(4, files.Length);
                Assert.All(files, f => Assert.True(File.Exists(f)));
                Assert.Equal(new[] { "big.pdf", "mid.txt", "small.txt", "tiny.txt" }, files.Select(Path.GetFileName).OrderBy(f => f));
            });
        }

        [Fact]
        public void SearchNames_ListsMatchingFoldersWithTheirMatchingFiles_ElseMatchingFilesInEachFolder()
        {
            Ui.Run(form =>
            {
                string folder = Ui.TempFolder();
                Directory.CreateDirectory(Path.Combine(folder, "alpha docs"));
                Directory.CreateDirectory(Path.Combine(folder, "beta"));
                File.WriteAllText(Path.Combine(folder, "alpha docs", "alpha1.txt"), "x");
                File.WriteAllText(Path.Combine(folder, "alpha docs", "notes.txt"), "x");
                File.WriteAllText(Path.Combine(folder, "beta", "notes2.txt"), "x");
                form.ChooseFolder(folder);
                TextBox text = form.Get<TextBox>("tbtexttosearchforinnamesoffilesandfolders");
                // Typing text is what enables the search button.
                text.Text = "alpha";
                Assert.True(form.Get<Button>("bsearchtextinnamesoffilesandfolders").Enabled);
                form.Press("bsearchtextinnamesoffilesandfolders_Click");
                // "alpha" matches the folder "alpha docs", so the result lists that folder with
                // only its matching file alpha1.txt, and leaves notes.txt out.
                Assert.Equal(new[] { "The directories/folders and the files WITHIN EACH OF THEM whose name contains the text", "FOLDER:", Path.Combine(folder, "alpha docs"), "Files whose name contains the text", "alpha1.txt" }, form.Rows("lvfilesandfoldersaftersearch"));
                // "notes" matches no folder name, so the search lists the matching files under
                // each folder instead, nine rows in all.
                text.Text = "notes";
                form.Press("bsearchtextinnamesoffilesandfolders_Click");
                string[] rows = form.Rows("lvfilesandfoldersaftersearch");
                Assert.Equal(9, rows.Length);
                Assert.Contains("notes.txt", rows);
                Assert.Contains("notes2.txt", rows);
                Assert.Contains(Path.Combine(folder, "beta"), rows);
            });
        }
    }
}
