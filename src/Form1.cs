/*
 * Runs the main window of a companion tool that inspects a document folder and an SQLite database
 * of embeddings linked to it. The user picks the folder and the database through confirmation
 * prompts and dialogs. Their paths are kept in labels, in a string field for the folder and in the
 * open-file dialog's FileName, and later handlers read them back from there. TextChanged handlers
 * recompute which buttons and menu items are enabled from whether those labels and text boxes hold
 * text, so the order of the selections decides what becomes available. A shared context menu acts
 * on the single selected row of the list on the current tab.
 */
using Microsoft.Data.Sqlite;
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace localdocsan
{
    public partial class Form1 : Form
    {
        #region VARS

        private SqliteConnection sconn;
        
        private SqliteCommand scomm;

        /// <summary>
        /// Root of the document folder picked in bldcselfolder_Click; it stays empty until a folder
        /// is chosen, and a trimmed length of zero keeps the file-and-folder name search disabled.
        /// </summary>
        private string sLocalDocs_Collections_CurrentlySelectedFolder = "";
        private string sLocalDocs_BiggestFile_NameAndExtension = "";
        private string sLocalDocs_BiggestFile_PathAndNameAndExtension = "";

        private XmlDocument xdpromptsarchive_cached = null;

        private FileInfo fi_file_in_folderasldc;

        private int inumfiles_in_filepath_current;
        private int inumfiles_in_filepath_all;

        #endregion

        #region CONTROLS

        /// <summary>
        /// Container that the Windows Forms designer pattern uses to hold components such as the
        /// timer and tooltip, so they can be disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem programToolStripMenuItem;
        private ToolStripMenuItem infoToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        /// <summary>
        /// Besides picking the database, this dialog's FileName is the stored database path that
        /// the open-folder menu item reads later, so it must keep the last accepted database after
        /// a cancel.
        /// </summary>
        private OpenFileDialog ofdlddb;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Label labinfogenericfilesinldc;
        private Button bldcselfolder;
        private FolderBrowserDialog fbdldc;
        private Label labinfofolderldc;
        private ListView lvinfoldc;
        private ColumnHeader columnHeader1;
        private Button binspectldfolders;
        private Label labinfonumfilesall;
        private ToolTip toolTip1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tslabdatetimenow;
        private ToolStripStatusLabel tslabinfogenericdb;
        private Timer timer1;
        private Label labinfofilesizes;
        private Label labinfowhichdb;
        private Button bldcseldatabase;
        private Label labinfogenericdb;
        private Button binspectlddatabase;
        private ListView lvinfodb;
        private ColumnHeader columnHeader2;
        private CheckBox ckbshownumtimesofeachfile;
        private Button binspectlddatabasebiggestfile;
        private Label labinfobiggestfile;
        private ListView lvinfoldcbiggestfile;
        private ColumnHeader columnHeader3;
        private Label labinfogenericbiggestfile;
        private ToolStripMenuItem keepOnTopToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem linksToolStripMenuItem;
        private ToolStripMenuItem nOMICAIToolStripMenuItem;
        private ToolStripMenuItem talreRioSydetecToolStripMenuItem;
        private ToolStripMenuItem huggingFaceToolStripMenuItem;
        private ToolStripMenuItem mediumToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem dezgocomToolStripMenuItem;
        private ToolStripMenuItem leonardoaiToolStripMenuItem;
        private ToolStripMenuItem torProjectToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem centralOpsToolStripMenuItem;
        private ToolStripMenuItem portCheckToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem drudgeReportToolStripMenuItem;
        private ToolStripMenuItem odyseeToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem sQLiteToolStripMenuItem;
        private ToolStripMenuItem midJourneyToolStripMenuItem;
        private ToolStripMenuItem localDocsToolStripMenuItem;
        private ToolStripMenuItem miopenfolderoflocaldocs;
        private ToolStripMenuItem exportFilenamesToXMLToolStripMenuItem;
        private SaveFileDialog sfdtoxmlldfilenames;
        private ToolStripMenuItem libGenisToolStripMenuItem;
        private ToolStripMenuItem wikipediaToolStripMenuItem;
        private ToolStripMenuItem uncyclopediaToolStripMenuItem;
        private TabPage tabPage4;
        private Label labinfogenericsearchtextinchunks;
        private TextBox tbtexttosearchforinsnippets;
        private Button bsearchtextinsnippets;
        private Label label2;
        private ListView lvsnippetsaftersearch;
        private ColumnHeader columnHeader4;
        private GroupBox groupBox1;
        private RadioButton rbsortsearchchunkslength;
        private RadioButton rbsortsearchchunksalphab;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem copyTheSelectedTextToClipboardToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem openTheSelectedFilepathToolStripMenuItem;
        private ToolStripMenuItem GitHubtoolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem openTheFolderWhereTheDatabaseIsToolStripMenuItem;
        private ToolStripMenuItem openTheFolderOfTheBIGGESTFILEToolStripMenuItem;
        private TabPage tabPage5;
        private ListView lvfilesandfoldersaftersearch;
        private ColumnHeader columnHeader5;
        private Label label1;
        private TextBox tbtexttosearchforinnamesoffilesandfolders;
        private Button bsearchtextinnamesoffilesandfolders;
        private Label labinfogenerictextfoundinnamesoffilesandfolders;
        private TabPage tabPage6;
        private Label labinfogenericpromptsarchive;
        private SaveFileDialog sfdpromptsarchive;
        private OpenFileDialog ofdpromptsarchive;
        private Button bpromptsarchiveopenfile;
        private Button bpromptsarchivesavefile;
        private TextBox tbnewpromptdescription;
        private TextBox tbnewprompttext;
        private ListView lvexistingpromptstitles;
        private ColumnHeader columnHeader6;
        private Label label3;
        private TextBox tbexistingprompttext;
        private Label label5;
        private Label label4;
        private Label label6;
        private Button bexistingpromptcopytoclipboard;
        private Button bpromptsuggestion;
        private Button bexistingpromptsdeleteselected;

        #endregion


        /// <summary>
        /// Creates the controls declared above; every handler in this form depends on them
        /// existing, so this call has to come first.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the status-bar clock once at startup, because the timer updates it only on its
        /// first tick, and writes the guidance text shown on each tab.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The format gives the full weekday name, then year, full month name and day joined by
            // hyphens, then the 24-hour time to the minute.
            tslabdatetimenow.Text = DateTime.Now.ToString("dddd, yyyy-MMMM-dd, HH:mm");

            labinfogenericdb.Text = "You have to select the LocalDocs database; this program expects it to be an SQLite database.";
            labinfogenericbiggestfile.Text = "Information here can ONLY be retrieved if (1, Analysis of all files has been performed + 2. The LocalDocs database has been selected)";
            labinfogenericfilesinldc.Text = "Here you can perform a simple analysis of all files EITHER in ALL folders as ALL LocalDocs collections, or in a SINGLE folder as a SINGLE LocalDocs collection.";
            labinfogenericsearchtextinchunks.Text = "To perform a search on the LocalDocs database, you have to select that database in the \"ENTIRE DATABASE\" tab here.";
            labinfogenerictextfoundinnamesoffilesandfolders.Text = "The search for a text in the names of files and folders can only be initiated after you select the folder with LocalDocs.";
            labinfogenericpromptsarchive.Text = "Here you can save to - and retrieve from - a file those prompts that you've found to be useful when asking a model for information (not neccessarily from LocalDocs).";
        }
        /// <summary>
        /// Refreshes the status-bar clock in the same format as Form1_Load; only minutes are shown,
        /// so the text changes at most once a minute whatever the interval.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            tslabdatetimenow.Text = DateTime.Now.ToString("dddd, yyyy-MMMM-dd, HH:mm");
        }

        /// <summary>
        /// Shows a fixed about box with the program description; nothing else happens.
        /// </summary>
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("LocalDocs Inspector\r\nv1.0 / 2024.09-10\r\n\r\nLocalDocs is a term referring the files used for\r\nRetrieval Augmented Generation (RAG) for\r\nLarge Language Models (LLMs)\r\nwithin the program \"GPT4All\" created by NOMIC AI (http://nomic.ai)\r\n\r\nThis program is an unofficial companion to \"GPT4All\"\r\n\r\nAuthor: TALRERIO Sydetec(R)(TM)\r\nTALRERIO-IC on GitHub\r\nTALRERIO_IC on Discord\r\n(http://garlator.example , contact@garlator.example)\r\n2024.09-10\r\n\r\nThe program can analyze the LocalDocs database\r\ncreated by GPT4All v3.3.x and later versions.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The default button is Button2 (No), so pressing Enter on the prompt keeps the
            // program open; only an explicit Yes calls Application.Exit.
            if (MessageBox.Show("Do you confirm CLOSING this program?","Exit",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            { Application.Exit(); }
        }
        /// <summary>
        /// On tabs 0, 1 and 3 the open-file-path menu item is disabled; on tabs 2 and 4 it is left
        /// as it was, and contextMenuStrip1_Opened recomputes it when the menu opens.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The non-short-circuit | evaluates all three comparisons, which is harmless here
            // because none has side effects.
            if (tabControl1.SelectedTab == tabControl1.TabPages[0] | tabControl1.SelectedTab == tabControl1.TabPages[1] | tabControl1.SelectedTab == tabControl1.TabPages[3])
            { openTheSelectedFilepathToolStripMenuItem.Enabled = false; return; }
        }

        /// <summary>
        /// The open-LocalDocs-folder menu item is usable only while the folder label holds a path;
        /// the same rule is enforced again in the finally block of bldcselfolder_Click.
        /// </summary>
        private void labinfofolderldc_TextChanged(object sender, EventArgs e)
        {
            miopenfolderoflocaldocs.Enabled = labinfofolderldc.Text != "";
        }
        /// <summary>
        /// The biggest-file inspect button needs both a database label and a biggest-file label;
        /// this handler, labinfobiggestfile_TextChanged and labinfowhichdb_TextChanged compute the
        /// same expression, so whichever label changes last sets the final state. Export to XML
        /// depends only on the size summary being present.
        /// </summary>
        private void labinfofilesizes_TextChanged(object sender, EventArgs e)
        {
            binspectlddatabasebiggestfile.Enabled = (labinfowhichdb.Text != "" & labinfobiggestfile.Text != "");
            exportFilenamesToXMLToolStripMenuItem.Enabled = labinfofilesizes.Text != "";
        }
        /// <summary>
        /// Besides the shared biggest-file button rule, opening the biggest file's folder needs
        /// only a path in this label, because that handler takes the folder from the label text.
        /// </summary>
        private void labinfobiggestfile_TextChanged(object sender, EventArgs e)
        {
            binspectlddatabasebiggestfile.Enabled = (labinfowhichdb.Text != "" & labinfobiggestfile.Text != "");
            openTheFolderOfTheBIGGESTFILEToolStripMenuItem.Enabled = labinfobiggestfile.Text != "";
        }
        /// <summary>
        /// Same two-label rule as above, so choosing the database after the biggest file is known
        /// also enables the button.
        /// </summary>
        private void labinfowhichdb_TextChanged(object sender, EventArgs e)
        {
            binspectlddatabasebiggestfile.Enabled = (labinfowhichdb.Text != "" & labinfobiggestfile.Text != "");
        }


        /// <summary>
        /// The label text is passed directly to Process.Start as a folder path; any failure, such
        /// as a folder that no longer exists, is shown with the full exception text.
        /// </summary>
        private void miopenfolderoflocaldocs_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(labinfofolderldc.Text);
            }
            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED LOCALDOCS FOLDER.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// The handler flips Checked itself and then mirrors it to TopMost, so the check mark and
        /// the window's on-top state stay equal.
        /// </summary>
        private void keepOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            keepOnTopToolStripMenuItem.Checked = !keepOnTopToolStripMenuItem.Checked;
            this.TopMost = keepOnTopToolStripMenuItem.Checked;
        }
        private void tbtexttosearchforinsnippets_TextChanged(object sender, EventArgs e)
        {
            // Allows a snippet search only for 4 to 30 characters inclusive: "abc" leaves the
            // button disabled, "abcd" enables it, and a 31-character string disables it again.
            bsearchtextinsnippets.Enabled = (tbtexttosearchforinsnippets.Text.Length >= 4 & tbtexttosearchforinsnippets.Text.Length <= 30);
        }
        private void tbtexttosearchforinnamesoffilesandfolders_TextChanged(object sender, EventArgs e)
        {
            // Needs at least 3 characters and a selected LocalDocs folder; spaces count toward the
            // 3, while the folder is checked after Trim.
            bsearchtextinnamesoffilesandfolders.Enabled = (tbtexttosearchforinnamesoffilesandfolders.Text.Length >= 3 & sLocalDocs_Collections_CurrentlySelectedFolder.Trim().Length > 0);
        }

        /// <summary>
        /// Recomputes both menu items each time the context menu opens, based on the current tab
        /// and its list, so they match the rows the user can act on.
        /// </summary>
        private void contextMenuStrip1_Opened(object sender, EventArgs e)
        {
            // Because & binds tighter than |, each line pairs a tab with its own list: with tab 2
            // showing and one row selected in lvinfoldc the item is enabled, while a selection in
            // another tab's list does not count.
            copyTheSelectedTextToClipboardToolStripMenuItem.Enabled = (
                tabControl1.SelectedTab == tabControl1.TabPages[0] & lvinfodb.SelectedItems.Count == 1 | 
                tabControl1.SelectedTab == tabControl1.TabPages[1] & lvinfoldcbiggestfile.SelectedItems.Count == 1 |
                tabControl1.SelectedTab == tabControl1.TabPages[2] & lvinfoldc.SelectedItems.Count == 1 |
                tabControl1.SelectedTab == tabControl1.TabPages[3] & lvsnippetsaftersearch.SelectedItems.Count == 1 |
                tabControl1.SelectedTab == tabControl1.TabPages[4] & lvfilesandfoldersaftersearch.SelectedItems.Count == 1
                );

            // Only tabs 2 and 4 list paths. The inner && reads SelectedItems[0] only when exactly
            // one row is selected, and a row without a Tag cannot be opened, because the open
            // handler builds the path from that Tag.
            openTheSelectedFilepathToolStripMenuItem.Enabled = (

                tabControl1.SelectedTab == tabControl1.TabPages[2] & (lvinfoldc.SelectedItems.Count == 1 && lvinfoldc.SelectedItems[0].Tag != null) |
                tabControl1.SelectedTab == tabControl1.TabPages[4] & (lvfilesandfoldersaftersearch.SelectedItems.Count == 1 && lvfilesandfoldersaftersearch.SelectedItems[0].Tag != null)
                );
        }

        /// <summary>
        /// Copies the first-column Text of the single selected row in the list belonging to the
        /// current tab; the if/else chain keeps the same tab-to-list pairing as
        /// contextMenuStrip1_Opened.
        /// </summary>
        private void copyTheSelectedTextToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (tabControl1.SelectedTab == tabControl1.TabPages[0])
                { if (lvinfodb.SelectedItems.Count == 1) { Clipboard.SetText(lvinfodb.SelectedItems[0].Text); } }
                else if (tabControl1.SelectedTab == tabControl1.TabPages[1])
                { if (lvinfoldcbiggestfile.SelectedItems.Count == 1) { Clipboard.SetText(lvinfoldcbiggestfile.SelectedItems[0].Text); } }
                else if (tabControl1.SelectedTab == tabControl1.TabPages[2])
                { if (lvinfoldc.SelectedItems.Count == 1) { Clipboard.SetText(lvinfoldc.SelectedItems[0].Text); } }
                else if (tabControl1.SelectedTab == tabControl1.TabPages[3])
                { if (lvsnippetsaftersearch.SelectedItems.Count == 1) { Clipboard.SetText(lvsnippetsaftersearch.SelectedItems[0].Text); } }
                else if (tabControl1.SelectedTab == tabControl1.TabPages[4])
                { if (lvfilesandfoldersaftersearch.SelectedItems.Count == 1) { Clipboard.SetText(lvfilesandfoldersaftersearch.SelectedItems[0].Text); } }

                // This confirmation is reached after the chain whether or not a row was copied;
                // clipboard failures jump to the catch and show the exception instead.
                MessageBox.Show("The selected text has been placed into CLIPBOARD", "Clipboard", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT PLACE INTO CLIPBOARD THE SELECTED TEXT.\r\nError:\r\n\r\n" + ex.ToString(), "CLIPBOARD ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        /// <summary>
        /// Each list row's Tag holds a folder path. When the row text already begins with that
        /// path, the row stands for the folder itself and the folder is opened; otherwise the text
        /// is taken as a name under that folder and joined to it.
        /// </summary>
        private void openTheSelectedFilepathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tabControl1.TabPages[2])
            {
                if (lvinfoldc.SelectedItems.Count == 1)
                {
                    // The same rules are used for both tabs; tab 4 differs only by adding a
                    // missing trailing backslash before joining.
                    ListViewItem lvi = lvinfoldc.SelectedItems[0];
                    if (lvi.Tag != null)
                    {
                        if (!lvi.Text.StartsWith(lvi.Tag.ToString()))
                        {
                            try
                            {
                                // Tag and Text are joined as they are, without a separator being
                                // inserted here.
                                System.Diagnostics.Process.Start(lvi.Tag.ToString() + lvi.Text);
                            }
                            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FILE.\r\nError:\r\n\r\n" + ex.ToString(), "FILE ACCESS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                        }
                        else
                        {
                            try
                            {
                                System.Diagnostics.Process.Start(lvi.Tag.ToString());
                            }
                            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FOLDER.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ACCESS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                        }
                    }
                }
                // Returns so that a tab-2 request never falls through into the tab-4 branch.
                return;
            }

            if (tabControl1.SelectedTab == tabControl1.TabPages[4])
            {
                if (lvfilesandfoldersaftersearch.SelectedItems.Count == 1)
                {
                    ListViewItem lvi = lvfilesandfoldersaftersearch.SelectedItems[0];
                    if (lvi.Tag != null)
                    {
                        if (!lvi.Text.StartsWith(lvi.Tag.ToString()))
                        {
                            // This writes the backslash back into the row's Tag, so the row keeps
                            // it for later opens. Example: Tag "C:\Docs" and Text "a.pdf" become
                            // Tag "C:\Docs\" and open "C:\Docs\a.pdf".
                            if (!lvi.Tag.ToString().EndsWith("\\")) { lvi.Tag = lvi.Tag.ToString() + "\\"; }
                            try
                            {
                                System.Diagnostics.Process.Start(lvi.Tag.ToString() + lvi.Text);
                            }
                            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FILE.\r\nError:\r\n\r\n" + ex.ToString(), "FILE ACCESS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                        }
                        else
                        {
                            try
                            {
                                System.Diagnostics.Process.Start(lvi.Tag.ToString());
                            }
                            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FOLDER.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ACCESS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                        }
                    }
                }
                return;
            }

        }

        /// <summary>
        /// Each link item passes a fixed address to Link_Open, which ignores any failure to start
        /// the browser.
        /// </summary>
        private void nOMICAIToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://nomic.ai"); }
        private void talreRioSydetecToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://garlator.example"); }
        private void huggingFaceToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://huggingface.co/"); }
        private void mediumToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://medium.com"); }
        private void drudgeReportToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://drudgereport.com"); }
        private void dezgocomToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://dezgo.com"); }
        private void leonardoaiToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://leonardo.ai"); }
        private void torProjectToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://torproject.org"); }
        private void odyseeToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("https://odysee.com/"); }
        private void portCheckToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("https://www.yougetsignal.com/tools/open-ports/"); }
        private void centralOpsToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("https://centralops.net/co/"); }
        private void sQLiteToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("https://www.sqlite.org/"); }
        private void midJourneyToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("https://docs.midjourney.com"); }
        private void libGenisToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://libgen.is"); }
        private void wikipediaToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://wikipedia.org"); }
        private void uncyclopediaToolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("http://uncyclopedia.com"); }
        private void GitHubtoolStripMenuItem_Click(object sender, EventArgs e)
        { Link_Open("https://github.com/"); }
        /// <summary>
        /// Reads the database path from the dialog's FileName, which bldcseldatabase_Click restores
        /// after a cancel or a refused file; Path.GetDirectoryName strips the file name to leave
        /// its folder.
        /// </summary>
        private void openTheFolderWhereTheDatabaseIsToolStripMenuItem_Click(object sender, EventArgs e)
        { 
            try
            {
                System.Diagnostics.Process.Start(System.IO.Path.GetDirectoryName(ofdlddb.FileName));
            }
            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE FOLDER OF THE SELECTED LOCALDOCS DATABASE.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }
        private void openTheFolderOfTheBIGGESTFILEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The biggest-file label holds a full file path, so GetDirectoryName turns
                // "C:\Docs\big.pdf" into "C:\Docs" before opening it.
                System.Diagnostics.Process.Start(System.IO.Path.GetDirectoryName(labinfobiggestfile.Text));
            }
            catch (Exception ex) { MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE FOLDER OF THE BIGGEST FILE.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
        }

        private void bldcselfolder_Click(object sender, EventArgs e)
        {
            // Button2 (No) is the default, so a quick Enter cancels the selection; only an
            // explicit Yes continues to the folder dialog.
            if (MessageBox.Show("WARNING:\r\n\r\nIt is assumed\r\nthat the folder you are about to select CONTAINS files-in-LocalDocs collections that were Embedded in the database.\r\n\r\nSelecting folders that are NOT such (parts of) collections WILL yield wrong results!\r\n\r\nThat is, the selected folder and the selected database MUST be linked to each other.\r\n\r\nAre they?", "LOCALDOCS", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            try
            {
                // Any result other than Cancel is accepted, and a cancel keeps the previous
                // folder, so the enable steps below still reflect that earlier choice.
                if (fbdldc.ShowDialog() != DialogResult.Cancel)
                {
                    labinfofolderldc.Text = fbdldc.SelectedPath;
                    
                    // Earlier counts and size summaries belong to the old folder and are cleared
                    // so they are not read as results for the new one.
                    labinfonumfilesall.Text = "";
                    labinfofilesizes.Text = "";

                    sLocalDocs_Collections_CurrentlySelectedFolder = fbdldc.SelectedPath;
                    lvinfoldc.Items.Clear();
                    // The list keeps the chosen root as its own Tag along with the string field.
                    lvinfoldc.Tag = sLocalDocs_Collections_CurrentlySelectedFolder;
                }
                // Enabled only when a non-blank folder is stored, whether it was picked just now
                // or earlier.
                binspectldfolders.Enabled = sLocalDocs_Collections_CurrentlySelectedFolder.Trim().Length > 0;

                // This is overwritten in the finally block, which decides from the label text
                // alone.
                miopenfolderoflocaldocs.Enabled = true;

                tbtexttosearchforinnamesoffilesandfolders.Enabled = binspectldfolders.Enabled;
                // Uses the same rule as tbtexttosearchforinnamesoffilesandfolders_TextChanged, so
                // text typed before the folder was chosen can enable the search at once.
                bsearchtextinnamesoffilesandfolders.Enabled = 
                    tbtexttosearchforinnamesoffilesandfolders.Text.Length >= 3 & 
                    sLocalDocs_Collections_CurrentlySelectedFolder.Trim().Length > 0;
            }
            catch (Exception ex)
            {
                // After a failure every folder-dependent control is turned off; the finally block
                // can then turn the open-folder item back on if the label still shows a path.
                binspectldfolders.Enabled = false;
                miopenfolderoflocaldocs.Enabled = false;

                tbtexttosearchforinnamesoffilesandfolders.Enabled = bsearchtextinnamesoffilesandfolders.Enabled = false;

                MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FOLDER.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
            finally
            {
                // Runs after success, cancel and failure alike, so the menu item always ends up
                // matching whether the folder label holds a path.
                miopenfolderoflocaldocs.Enabled = labinfofolderldc.Text != "";
            }
        }
        private void bldcseldatabase_Click(object sender, EventArgs e)
        {
            // As with the folder, No is the default, and answering No leaves the current database
            // and dialog state untouched.
            if (MessageBox.Show("WARNING:\r\n\r\nIt is assumed\r\nthat the database you are about to select CONTAINS Embedding information about the files in the SELECTED FOLDER that contains the files-as-LocalDocs.\r\n\r\nSelecting databases that DO NOT contain such information WILL yield wrong results!\r\n\r\nThat is, the selected database and the selected folder MUST be linked to each other.\r\n\r\nAre they?", "LOCALDOCS", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            // The file name is cleared so the dialog opens empty. The later open-folder menu item
            // reads this same FileName property, so a cancel or a refused file puts the chosen
            // database back.
            string sChosenDatabase = ofdlddb.FileName;
            ofdlddb.FileName = "";
            // The title and filter are set before each showing; the first filter lists the four
            // SQLite extensions, and "All files" lets other names through to the extension prompt
            // below.
            ofdlddb.Title = "Select the SQLite databse of LocalDocs/Embeddings";
            ofdlddb.Filter = "SQLite databases (*.db, *.db3, *.sqlite, *.sqlite3)|*.db;*.db3;*.sqlite;*.sqlite3|All files (*.*)|*.*";
            if (ofdlddb.ShowDialog() != DialogResult.Cancel)
            {
                // An empty or missing file ends the handler without updating the labels or the
                // enabled states.
                if (ofdlddb.FileName.Trim().Length > 0)
                {
                    if (File.Exists(ofdlddb.FileName))
                    {
                        // EndsWith is case-sensitive here, so a name such as "x.DB" also reaches
                        // this prompt.
                        if (!ofdlddb.FileName.EndsWith(".db") & !ofdlddb.FileName.EndsWith(".db3") & !ofdlddb.FileName.EndsWith(".sqlite") & !ofdlddb.FileName.EndsWith(".sqlite3"))
                        {
                            if (MessageBox.Show("The selected file:\r\n\r\n" + ofdlddb.FileName + "\r\n\r\ndoes not appear to have a typical (for year 2024) extension (.db/.db3/.sqlite/.sqlite3) for an SQLite database .\r\n\r\nDo you want to use this file anyway?", "File extension", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            {
                                // Refusing disables the database-dependent controls and puts the
                                // previous path back into FileName, so the open-database-folder
                                // item still points at it.
                                binspectlddatabase.Enabled = false; binspectlddatabasebiggestfile.Enabled = false;
                                bsearchtextinsnippets.Enabled = tbtexttosearchforinsnippets.Enabled = false;
                                ofdlddb.FileName = sChosenDatabase;
                                return;
                            }
                        }
                        // The path goes to both the tab label and the status bar; the size line is
                        // appended to each below.
                        labinfowhichdb.Text = ofdlddb.FileName; tslabinfogenericdb.Text = ofdlddb.FileName;
                        binspectlddatabase.Enabled = labinfowhichdb.Text != "";

                        openTheFolderWhereTheDatabaseIsToolStripMenuItem.Enabled = binspectlddatabase.Enabled;

                        // Enables the snippet search button without applying the 4-to-30 length
                        // rule, which tbtexttosearchforinsnippets_TextChanged applies again on the
                        // next edit.
                        bsearchtextinsnippets.Enabled = tbtexttosearchforinsnippets.Enabled = true;

                        try
                        {
                            FileInfo fi = new FileInfo(ofdlddb.FileName);
                            // Both sizes keep their fractions. For example, 5,767,168 bytes gives
                            // "5.5 MB | 0.01 GB".
                            double d = fi.Length / 1024d / 1024; double d2 = d / 1024;
                            string s = d.ToString("0.##") + " MB | " + d2.ToString("0.##") + " GB";
                            labinfowhichdb.Text += "\r\n" + s;
                            tslabinfogenericdb.Text += " | " + s;
                            // The label holds two lines once the size is added, so the tooltip
                            // carries the bare path and the status-bar tooltip repeats the full
                            // status text.
                            toolTip1.SetToolTip(labinfowhichdb, ofdlddb.FileName);
                            tslabinfogenericdb.ToolTipText = tslabinfogenericdb.Text;
                        }
                        catch (Exception) { }
                    }
                }
            }
            else
            {
                ofdlddb.FileName = sChosenDatabase;
            }
        }

        #region ROUTINES

        /// <summary>
        /// Passes the address to Process.Start; unlike the folder handlers, errors are dropped
        /// without a message.
        /// </summary>
        private void Link_Open(string sURI)
        { try { System.Diagnostics.Process.Start(sURI); } catch (Exception) { } }

        #endregion
    }
}
