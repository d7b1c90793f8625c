/*
 * Event handlers that inspect a SQLite collections database, search its chunks, list and search
 * the files of a folder tree, and keep an XML archive of prompts. The database handlers open the
 * file named by ofdlddb.FileName and run a fixed series of SELECTs. Each result is appended to a
 * ListView as a coloured title row, a coloured SQL row and plain value rows, mostly through
 * ListView_AddItems_After_SELECT. The folder handlers start from
 * sLocalDocs_Collections_CurrentlySelectedFolder and store each row's folder in its Tag, which the
 * XML export reads back. The prompt handlers share xdpromptsarchive_cached, the last loaded
 * archive, so that selecting a title can find its text by p_id.
 */
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace localdocsan
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills lvinfodb with statistics in a fixed order: tables, collections and their times,
        /// counts of embeddings, documents and distinct files, word and character measures of
        /// chunks, .pdf and .txt counts, and optionally a per-file chunk count. Each block is a
        /// title row, the SQL row and the result rows. The first query that throws ends the
        /// sequence in the catch, and the rows already added stay in the list.
        /// </summary>
        private void binspectlddatabase_Click(object sender, EventArgs e)
        {
            // Cleared first so that a second click replaces the report rather than appending a
            // second copy below the first.
            lvinfodb.Items.Clear();
            SqliteConnection dboLite = null;
            SqliteCommand cmdLite = null;
            // The button is disabled and the wait cursor set for the whole run; finally restores
            // both whether the queries succeed or fail.
            binspectlddatabase.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Every reopen below builds the same connection string from the file chosen in
                // ofdlddb, so all the queries read the same database.
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                // Columns 1, 2, 1 of each sqlite_master row are joined with " | ". Column 1 is
                // name and column 2 is tbl_name, which are equal for a table, so a row reads like
                // "chunks | chunks | chunks".
                Inspect_Database_ListView_AddItem_After_SELECT("The names of TABLES in the database:", dboLite, "SELECT * FROM sqlite_master WHERE type='table' ORDER BY tbl_name ASC;", true, false, 1, 2, 1);
                // bSingleValue true makes the helper use ExecuteScalar and add exactly one value
                // row, here the count.
                Inspect_Database_ListView_AddItem_After_SELECT("Number of LocalDocs collections:", dboLite, "SELECT COUNT(name) FROM collections", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("The names of LocalDocs collections in the database (may be different from the names of folders):", dboLite, "SELECT name FROM collections ORDER BY name", true, false);
                // Columns 0, 1, 2, 3, 1, 2 give one row per collection in the form "name | start |
                // last | model | start | last"; an index may appear more than once and is printed
                // each time it is given.
                Inspect_Database_ListView_AddItem_After_SELECT("The times (UTC/GMT) of ingesting the LocalDocs collections in the database:", dboLite, "SELECT name, start_update_time, last_update_time, embedding_model FROM collections ORDER BY name", true, false, 0, 1, 2, 3, 1, 2);
                Inspect_Database_ListView_AddItem_After_SELECT("Number of Embeddings: ", dboLite, "SELECT COUNT(*) FROM embeddings", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("Number of ALL files (it may be larger than the number of unique file names - the same files may be in 2 or more collections):", dboLite, "SELECT COUNT(id) FROM documents", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("Number of DISTINCT file names: ", dboLite, "SELECT COUNT(DISTINCT file) FROM chunks", true, true);
                // The connection is disposed and a new one opened on the same file before each
                // hand-built block. Only the last instance held in dboLite is closed by finally;
                // the earlier ones are disposed here.
                dboLite.Dispose();
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                cmdLite = dboLite.CreateCommand();
                cmdLite.CommandText = "SELECT MAX(words) FROM chunks";
                // ExecuteScalar returns the first column of the first row. MAX always yields one
                // row, but over an empty chunks table that value is SQL NULL, which the provider
                // returns as DBNull, whose ToString is the empty string.
                Object t = cmdLite.ExecuteScalar();
                // The next three rows are built by hand in the same shape the helper produces: an
                // Indigo title row, an Indigo SQL row, then the plain value row.
                ListViewItem lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.Indigo;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "Maximum number of words in a chunk/snippet:";
                lvinfodb.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.Indigo;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "SELECT MAX(words) FROM chunks";
                lvinfodb.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.Text = t.ToString();
                lvinfodb.Items.Add(lvi);
                // -999 stays in place when MAX gave no value. The next query is then built with
                // words=-999 instead of a real maximum.
                int iMaxNumWordsInChunk = -999;
                if (t != null && t.ToString().Trim().Length > 0)
                {
                    // The value is read back through its text form. Text that is not an int, or a
                    // number beyond int range, makes int.Parse throw, and the catch ends the whole
                    // sequence.
                    iMaxNumWordsInChunk = int.Parse(t.ToString());
                }
                dboLite.Dispose();
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                cmdLite.Dispose();
                cmdLite = dboLite.CreateCommand();
                // Built from the parsed maximum, so a MAX of 250 gives "...WHERE words=250" and
                // counts the chunks that reach it.
                cmdLite.CommandText = "SELECT COUNT(chunk_text) FROM chunks WHERE words=" + iMaxNumWordsInChunk.ToString();
                t = cmdLite.ExecuteScalar();
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.Indigo;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "Number of chunks/snippets with the maximum number of words:";
                lvinfodb.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.Indigo;
                lvi.ForeColor = System.Drawing.Color.White;
                // The SQL row repeats the exact text run above, so the list shows the concrete
                // number that was used.
                lvi.Text = "SELECT COUNT(chunk_text) FROM chunks WHERE words=" + iMaxNumWordsInChunk.ToString();
                lvinfodb.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.Text = t.ToString();
                lvinfodb.Items.Add(lvi);
                // The helper runs on the connection just reopened at the start of this block and
                // creates its own command.
                Inspect_Database_ListView_AddItem_After_SELECT("Average number of words in a chunk/snippet:", dboLite, "SELECT AVG(words) FROM chunks", true, true);
                dboLite.Dispose();
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                cmdLite.Dispose();
                cmdLite = dboLite.CreateCommand();
                cmdLite.CommandText = "SELECT MIN(words) FROM chunks";
                t = cmdLite.ExecuteScalar();
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.Indigo;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "Minimum number of words in a chunk/snippet:";
                lvinfodb.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.Indigo;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "SELECT MIN(words) FROM chunks";
                lvinfodb.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.Text = t.ToString();
                lvinfodb.Items.Add(lvi);
                // Same pattern as the maximum: -999 remains when MIN returned an empty value.
                int iMinNumWordsInChunk = -999;
                if (t != null && t.ToString().Trim().Length > 0)
                {
                    iMinNumWordsInChunk = int.Parse(t.ToString());
                }
                // Counts chunks whose word count equals the minimum just read, e.g. MIN 1 gives
                // "...WHERE words = 1".
                Inspect_Database_ListView_AddItem_After_SELECT("Number of chunks/snippets with the minimum number of words:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE words = " + iMinNumWordsInChunk.ToString(), true, true);
                // length() on a text value counts characters, not bytes, so these three rows count
                // chunks of one, two and three characters.
                Inspect_Database_ListView_AddItem_After_SELECT("Number of chunks/snippets 1 character long:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE length(chunk_text)=1", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("Number of chunks/snippets 2 characters long:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE length(chunk_text)=2", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("Number of chunks/snippets 3 characters long:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE length(chunk_text)=3", true, true);
                // These three give the longest, the mean and the shortest chunk length; AVG
                // returns a real number, so the mean may show decimals such as 187.5.
                Inspect_Database_ListView_AddItem_After_SELECT("The maximum length in characters of a chunk/snippet:", dboLite, "SELECT MAX(length(chunk_text)) FROM chunks", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("The average length in characters of all chunks/snippets:", dboLite, "SELECT AVG(length(chunk_text)) FROM chunks", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT("The minimum length in characters of a chunk/snippet:", dboLite, "SELECT MIN(length(chunk_text)) FROM chunks", true, true);
                // The helper creates and disposes a command of its own for each call, so the
                // remaining calls do not use cmdLite.
                cmdLite.Dispose();
                // SQLite's LIKE ignores case for ASCII letters by default, so paths ending in
                // ".PDF" are counted along with ".pdf".
                Inspect_Database_ListView_AddItem_After_SELECT("Number of PDF (.pdf) files known in the database", dboLite, "SELECT COUNT(document_path) FROM documents WHERE document_path LIKE(\"%.pdf\")", true, true);
                cmdLite.Dispose();
                Inspect_Database_ListView_AddItem_After_SELECT("Number of TEXT (.txt) files known in the database", dboLite, "SELECT COUNT(document_path) FROM documents WHERE document_path LIKE(\"%.txt\")", true, true);
                cmdLite.Dispose();
                // Runs only when the checkbox is ticked, since it adds one row per distinct file.
                // Columns 0 and 1 give "file | count", and ORDER BY COUNT(file) DESC puts the file
                // with the most chunks first.
                if (ckbshownumtimesofeachfile.Checked)
                {
                    Inspect_Database_ListView_AddItem_After_SELECT("Number of times the name of each file appears as a value of the field \"file\" in table \"chunks\" holding the actual text of snippets/chunks", dboLite, "SELECT file, COUNT(file) FROM chunks GROUP BY file ORDER BY COUNT(file) DESC", true, false,0,1);
                }
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, and all of
                // it is shown in the dialog.
                MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED DATABASE." + "\r\nError:\r\n\r\n" + ex.ToString(), "DATABASE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The cleanup has its own try so that a throw while disposing cannot skip the
                // lines below that resize the column, re-enable the button and reset the cursor.
                try
                {
                    if (cmdLite != null)
                    {
                        cmdLite.Dispose();
                    }
                    if (dboLite != null)
                    {
                        dboLite.Close();
                        dboLite.Dispose();
                    }
                }
                catch (Exception)
                {
                }
                // Widens the single column to the list's width minus 10 pixels so long title and
                // SQL rows are not cut short.
                lvinfodb.Columns[0].Width = lvinfodb.Width - 10;
                binspectlddatabase.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds the same kind of report in lvinfoldcbiggestfile, with every query limited to
        /// chunks whose file value starts with the file name in
        /// sLocalDocs_BiggestFile_PathAndNameAndExtension. Path.GetFileName drops the folder, so
        /// "C:\docs\big.pdf" gives the pattern "big.pdf%". Reopens, parsing and the -999 fallback
        /// work as in binspectlddatabase_Click, and a failing query ends the sequence in the catch.
        /// </summary>
        private void binspectlddatabasebiggestfile_Click(object sender, EventArgs e)
        {
            lvinfoldcbiggestfile.Items.Clear();
            SqliteConnection dboLite = null;
            SqliteCommand cmdLite = null;
            binspectlddatabasebiggestfile.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                // The trailing % makes this a prefix match, so every chunk whose file value begins
                // with that name is counted.
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Number of times the name of the biggest file appears as a value of the field \"file\":", dboLite, "SELECT COUNT(file) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                dboLite.Dispose();
                // As in the whole-database report, the connection is replaced by a new one on the
                // same file before the hand-built MAX block.
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                cmdLite = dboLite.CreateCommand();
                cmdLite.CommandText = "SELECT MAX(words) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")";
                Object t = cmdLite.ExecuteScalar();
                ListViewItem lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.MidnightBlue;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "Maximum number of words in a chunk/snippet:";
                lvinfoldcbiggestfile.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.MidnightBlue;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "SELECT MAX(words) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")";
                lvinfoldcbiggestfile.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.Text = t.ToString();
                lvinfoldcbiggestfile.Items.Add(lvi);
                // Parsed here but used only at the later count of chunks with the maximum, after
                // the MIN block has run.
                int iMaxNumWordsInChunk = -999;
                if (t != null && t.ToString().Trim().Length > 0)
                {
                    iMaxNumWordsInChunk = int.Parse(t.ToString());
                }
                // Runs on the connection opened at the start of the MAX block, through the
                // MidnightBlue variant of the helper.
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Average number of words in a chunk/snippet:", dboLite, "SELECT AVG(words) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                dboLite.Dispose();
                dboLite = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                dboLite.Open();
                cmdLite.Dispose();
                cmdLite = dboLite.CreateCommand();
                cmdLite.CommandText = "SELECT MIN(words) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")";
                // MIN is read the same way as MAX, and its value becomes iMinNumWordsInChunk for
                // the last count query of the report.
                t = cmdLite.ExecuteScalar();
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.MidnightBlue;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "Minimum number of words in a chunk/snippet:";
                lvinfoldcbiggestfile.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.MidnightBlue;
                lvi.ForeColor = System.Drawing.Color.White;
                lvi.Text = "SELECT MIN(words) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")";
                lvinfoldcbiggestfile.Items.Add(lvi);
                lvi = new ListViewItem();
                lvi.Text = t.ToString();
                lvinfoldcbiggestfile.Items.Add(lvi);
                int iMinNumWordsInChunk = -999;
                if (t != null && t.ToString().Trim().Length > 0)
                {
                    iMinNumWordsInChunk = int.Parse(t.ToString());
                }
                // Both conditions must hold, so for a maximum of 120 this counts chunks of exactly
                // 120 words that belong to the biggest file.
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Number of chunks/snippets with the maximum number of words:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE words=" + iMaxNumWordsInChunk.ToString() + " AND file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Number of chunks/snippets 1 character long:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE length(chunk_text)=1 AND file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Number of chunks/snippets 2 characters long:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE length(chunk_text)=2 AND file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Number of chunks/snippets 3 characters long:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE length(chunk_text)=3 AND file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                // Uses the minimum read at the MIN block, restricted to the same file prefix as
                // the other queries.
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("Number of chunks/snippets with the minimum number of words:", dboLite, "SELECT COUNT(chunk_text) FROM chunks WHERE words=" + iMinNumWordsInChunk.ToString() + " AND file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("The maximum length in characters of a chunk/snippet:", dboLite, "SELECT MAX(length(chunk_text)) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("The average length in characters of all chunks/snippets:", dboLite, "SELECT AVG(length(chunk_text)) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
                Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile("The minimum length in characters of a chunk/snippet:", dboLite, "SELECT MIN(length(chunk_text)) FROM chunks WHERE file LIKE(\"" + Path.GetFileName(sLocalDocs_BiggestFile_PathAndNameAndExtension) + "%\")", true, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED DATABASE." + "\r\nError:\r\n\r\n" + ex.ToString(), "DATABASE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                try
                {
                    if (cmdLite != null)
                    {
                        cmdLite.Dispose();
                    }
                    if (dboLite != null)
                    {
                        dboLite.Close();
                        dboLite.Dispose();
                    }
                }
                catch (Exception)
                {
                }
                // Cleanup and restoring the button and cursor follow the same order and reasons as
                // in binspectlddatabase_Click.
                lvinfoldcbiggestfile.Columns[0].Width = lvinfoldcbiggestfile.Width - 10;
                binspectlddatabasebiggestfile.Enabled = true;
                this.Cursor = Cursors.Default;
            }
        }

       
        /// <summary>
        /// Runs one SELECT on the open connection and adds its result to lvinfodb, with Indigo
        /// header rows. See ListView_AddItems_After_SELECT for the flags and column indexes.
        /// </summary>
        private void Inspect_Database_ListView_AddItem_After_SELECT(string sTitle, SqliteConnection dboLite, string sSelect, bool bShowTitleAndSelect, bool bSingleValue, params int[] iColumns)
        {
            ListView_AddItems_After_SELECT(lvinfodb, System.Drawing.Color.Indigo, sTitle, dboLite, sSelect, bShowTitleAndSelect, bSingleValue, iColumns);
        }

        /// <summary>
        /// The same as Inspect_Database_ListView_AddItem_After_SELECT, for the biggest file: the
        /// rows go to lvinfoldcbiggestfile, with MidnightBlue header rows.
        /// </summary>
        private void Inspect_Database_ListView_AddItem_After_SELECT_BiggestFile(string sTitle, SqliteConnection dboLite, string sSelect, bool bShowTitleAndSelect, bool bSingleValue, params int[] iColumns)
        {
            ListView_AddItems_After_SELECT(lvinfoldcbiggestfile, System.Drawing.Color.MidnightBlue, sTitle, dboLite, sSelect, bShowTitleAndSelect, bSingleValue, iColumns);
        }

        /// <summary>
        /// Adds the title and the SQL as two coloured rows (when bShowTitleAndSelect), then the
        /// result as plain rows: a single value (COUNT, MAX, AVG, MIN) gives one row; a list gives
        /// one row per result row, made of the columns whose indexes are given, in the order given
        /// (none given: the first column). Nothing is caught here: the caller's catch reports the
        /// error and the rest of its sequence stops.
        /// </summary>
        private void ListView_AddItems_After_SELECT(ListView lv, System.Drawing.Color cHeader, string sTitle, SqliteConnection dboLite, string sSelect, bool bShowTitleAndSelect, bool bSingleValue, int[] iColumns)
        {
            if (bShowTitleAndSelect)
            {
                // The two-item array yields the title row first and the SQL row second, both with
                // white text on the given colour.
                foreach (string sHeader in new string[] { sTitle, sSelect })
                {
                    ListViewItem lvi = new ListViewItem(sHeader);
                    lvi.BackColor = cHeader;
                    lvi.ForeColor = System.Drawing.Color.White;
                    lv.Items.Add(lvi);
                }
            }
            // The using block disposes the command on every exit, including the early return after
            // a single value.
            using (SqliteCommand cmdLite = dboLite.CreateCommand())
            {
                cmdLite.CommandText = sSelect;
                if (bSingleValue)
                {
                    // Items.Add(string) creates an item with that text. For an aggregate that is
                    // one value row, e.g. "42" for a COUNT.
                    lv.Items.Add(cmdLite.ExecuteScalar().ToString());
                    return;
                }
                using (SqliteDataReader drLite = cmdLite.ExecuteReader())
                {
                    while (drLite.Read())
                    {
                        List<string> lValues = new List<string>();
                        // params gives an empty array when no indexes are passed, so the reader
                        // falls back to column 0; passing 0, 1 on a two-column result gives rows
                        // like "a.pdf | 17".
                        foreach (int iColumn in (iColumns.Length > 0 ? iColumns : new int[] { 0 }))
                        {
                            // An index beyond the result's column count throws, and the exception
                            // goes up to the calling handler's catch.
                            lValues.Add(drLite[iColumn].ToString());
                        }
                        lv.Items.Add(string.Join(" | ", lValues));
                    }
                }
            }
        }

        /// <summary>
        /// Lists the chunks whose text holds the typed text exactly as typed (blanks and case
        /// included), sorted A to Z or by length, shortest first, after a header row with their
        /// number. Each row is the file the chunk comes from, then the chunk's text.
        /// </summary>
        private void bsearchtextinsnippets_Click(object sender, EventArgs e)
        {
            // Cleared so that each search shows only its own results.
            lvsnippetsaftersearch.Items.Clear();
            // sconn and scomm are fields; setting them to null first means finally only disposes
            // objects created during this click.
            sconn = null;
            scomm = null;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                sconn = new SqliteConnection("Data Source=" + ofdlddb.FileName);
                sconn.Open();
                scomm = sconn.CreateCommand();
                // instr() is a case-sensitive substring test, so "Cell" does not match "cell". The
                // sort column is chosen by the radio button: length(chunk_text) puts the shortest
                // first; otherwise chunk_text is compared in SQLite's default binary order, where
                // upper-case letters sort before lower-case ones.
                scomm.CommandText = "SELECT file, chunk_text FROM chunks WHERE instr(chunk_text, @text) > 0 ORDER BY " + (rbsortsearchchunkslength.Checked ? "length(chunk_text)" : "chunk_text") + " ASC";
                // The typed text is bound as the @text parameter, so quotes or other SQL
                // characters in it are matched as plain text.
                scomm.Parameters.AddWithValue("@text", tbtexttosearchforinsnippets.Text);
                // The header row is added before the results with no text; its text is filled in
                // after the loop, when the number of matches is known.
                ListViewItem lvi = new ListViewItem();
                lvi.BackColor = System.Drawing.Color.DarkGreen;
                lvi.ForeColor = System.Drawing.Color.White;
                lvsnippetsaftersearch.Items.Add(lvi);
                using (SqliteDataReader drLite = scomm.ExecuteReader())
                {
                    while (drLite.Read())
                    {
                        // Each match is one row, "file -> text", for example "notes.txt -> the
                        // matching chunk".
                        lvsnippetsaftersearch.Items.Add(drLite["file"].ToString() + " -> " + drLite["chunk_text"].ToString());
                    }
                }
                // Items.Count - 1 leaves out the header row itself: with 4 items in the list, 3
                // chunks matched.
                lvi.Text = "Number of snippets/chunks containing the text \"" + tbtexttosearchforinsnippets.Text + "\": " + (lvsnippetsaftersearch.Items.Count - 1).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED DATABASE." + "\r\nError:\r\n\r\n" + ex.ToString(), "DATABASE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // These objects are disposed in the order command, then connection.
                if (scomm != null)
                {
                    scomm.Dispose();
                }
                if (sconn != null)
                {
                    sconn.Close();
                    sconn.Dispose();
                }
                lvsnippetsaftersearch.Columns[0].Width = lvsnippetsaftersearch.Width - 10;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Lists the selected folder and each of its subfolders as a row whose Tag and Text are its
        /// path (its number of files in the tooltip), each followed by its files: Text the name,
        /// Tag the folder ending in a backslash, so that Tag + Text is the full path. Then
        /// FileInfos_Get_Sizes adds the sizes, the size ranges and the biggest file.
        /// </summary>
        private void binspectldfolders_Click(object sender, EventArgs e)
        {
            lvinfoldc.Items.Clear();
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The selected folder goes in first, since EnumerateDirectories returns only
                // folders below it, never the starting folder itself.
                List<string> lFolders = new List<string>();
                lFolders.Add(sLocalDocs_Collections_CurrentlySelectedFolder);
                // AllDirectories walks the whole tree, so nested subfolders at any depth get their
                // own folder row.
                lFolders.AddRange(Directory.EnumerateDirectories(sLocalDocs_Collections_CurrentlySelectedFolder, "*", SearchOption.AllDirectories));
                // The total is reset for each listing; each folder's count is reset at the start
                // of that folder's loop.
                inumfiles_in_filepath_all = 0;
                foreach (string sFolder in lFolders)
                {
                    ListViewItem lviFolder = new ListViewItem();
                    // A folder row has Tag equal to Text. The XML export relies on this to skip
                    // folder rows and keep file rows.
                    lviFolder.Tag = sFolder;
                    lviFolder.Text = sFolder;
                    lviFolder.BackColor = System.Drawing.Color.DarkSlateGray;
                    lviFolder.ForeColor = System.Drawing.Color.White;
                    lvinfoldc.Items.Add(lviFolder);
                    inumfiles_in_filepath_current = 0;
                    // EnumerateFiles without a search option returns only the folder's own files,
                    // so each file is listed and counted once, under its own folder.
                    foreach (string sFile in Directory.EnumerateFiles(sFolder))
                    {
                        ListViewItem lvi = new ListViewItem();
                        // The trailing backslash is added only when missing: "C:\docs" becomes
                        // "C:\docs\", and Tag + Text then gives "C:\docs\a.txt".
                        lvi.Tag = sFolder.EndsWith("\\") ? sFolder : sFolder + "\\";
                        lvi.Text = Path.GetFileName(sFile);
                        lvinfoldc.Items.Add(lvi);
                        inumfiles_in_filepath_current = inumfiles_in_filepath_current + 1;
                    }
                    lviFolder.ToolTipText = "Files in this folder: " + inumfiles_in_filepath_current.ToString();
                    // Adds this folder's count to the running total shown in labinfonumfilesall.
                    inumfiles_in_filepath_all = inumfiles_in_filepath_all + inumfiles_in_filepath_current;
                }
                labinfonumfilesall.Text = "Files: " + inumfiles_in_filepath_all.ToString();
                FileInfos_Get_Sizes();
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FOLDER.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                lvinfoldc.Columns[0].Width = lvinfoldc.Width - 10;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes the file rows of lvinfoldc (a Tag that differs from the Text) to an XML file:
        /// one "file" element a file, with its folder and its name as attributes.
        /// </summary>
        private void exportFilenamesToXMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The file name is cleared so the dialog does not offer the previous export's name.
            sfdtoxmlldfilenames.FileName = "";
            sfdtoxmlldfilenames.Title = "Specify the name of the XML file to export the file names to";
            sfdtoxmlldfilenames.Filter = "XML files (*.xml)|*.xml";
            DialogResult dlgrslt = sfdtoxmlldfilenames.ShowDialog();
            // Anything but Cancel, with a non-blank name, goes ahead with the export.
            if (dlgrslt != DialogResult.Cancel && sfdtoxmlldfilenames.FileName.Trim().Length > 0)
            {
                try
                {
                    XmlDocument xdfilenames = new XmlDocument();
                    // The declaration states UTF-8 with an empty standalone value, and it is the
                    // first child of the document.
                    xdfilenames.AppendChild(xdfilenames.CreateXmlDeclaration("1.0", "UTF-8", ""));
                    XmlElement xefilenames = xdfilenames.CreateElement("localdocs_files");
                    xdfilenames.AppendChild(xefilenames);
                    foreach (ListViewItem lvi in lvinfoldc.Items)
                    {
                        // A row whose Tag is null is skipped, and so is a folder row, whose Tag
                        // equals its Text. Each remaining row is written as folder "C:\docs\" and
                        // name "a.txt".
                        if (lvi.Tag != null && lvi.Tag.ToString() != lvi.Text)
                        {
                            XmlElement xefile = xdfilenames.CreateElement("file");
                            xefile.SetAttribute("folder", lvi.Tag.ToString());
                            xefile.SetAttribute("name", lvi.Text);
                            xefilenames.AppendChild(xefile);
                        }
                    }
                    // Save writes to the chosen path, replacing the file if the dialog returned an
                    // existing one.
                    xdfilenames.Save(sfdtoxmlldfilenames.FileName);
                    MessageBox.Show("The file names have been exported to the XML file.", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ERROR: CANNOT EXPORT THE FILE NAMES TO THE SPECIFIED FILE." + "\r\nError:\r\n\r\n" + ex.ToString(), "FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Searches only one level below sLocalDocs_Collections_CurrentlySelectedFolder, and files
        /// lying directly in that folder are not checked. If some subfolder names contain the text,
        /// each such folder is listed with its matching files, even when it has none. If no folder
        /// name matches, every subfolder is checked and only those holding matching files are
        /// listed. An empty search text gives the pattern "**", which matches every folder and
        /// file.
        /// </summary>
        private void bsearchtextinnamesoffilesandfolders_Click(object sender, EventArgs e)
        {
			lvfilesandfoldersaftersearch.Items.Clear();
            string sTextToSearchFor = tbtexttosearchforinnamesoffilesandfolders.Text;
            try
			{
				// The pattern wraps the text in wildcards, so "report" becomes "*report*". Without
				// a SearchOption only immediate subfolders are returned.
				List<string> lFoldersToLookIn = new List<string>(Directory.EnumerateDirectories(sLocalDocs_Collections_CurrentlySelectedFolder, "*" + sTextToSearchFor + "*"));
				if (lFoldersToLookIn.Count > 0)
				{
					ListViewItem lvi = new ListViewItem();
					lvi.Text = "The directories/folders and the files WITHIN EACH OF THEM whose name contains the text";
					lvi.BackColor = System.Drawing.Color.DarkSlateGray;
					lvi.ForeColor = System.Drawing.Color.White;
					lvfilesandfoldersaftersearch.Items.Add(lvi);
					foreach (string sFolderToLookIn in lFoldersToLookIn)
					{
						lvi = new ListViewItem();
						lvi.Text = "FOLDER:";
						lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                        lvi.ForeColor = System.Drawing.Color.White;
						lvfilesandfoldersaftersearch.Items.Add(lvi);
						lvi = new ListViewItem();
						// Here Tag holds the folder path exactly as enumerated, without the
						// trailing backslash used in lvinfoldc.
						lvi.Tag = sFolderToLookIn;
						lvi.Text = sFolderToLookIn;
                        lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                        lvi.ForeColor = System.Drawing.Color.White;
                        lvfilesandfoldersaftersearch.Items.Add(lvi);
						// Looks only at files directly inside the matched folder, with the same
						// "*text*" pattern.
						List<string> lFilesEtcToLookIn = new List<string>(Directory.EnumerateFiles(sFolderToLookIn, "*" + sTextToSearchFor + "*"));
						if (lFilesEtcToLookIn.Count > 0)
						{
							lvi = new ListViewItem();
							lvi.Text = "Files whose name contains the text";
                            lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                            lvi.ForeColor = System.Drawing.Color.White;
                            lvfilesandfoldersaftersearch.Items.Add(lvi);
							foreach (string sFilesEtcToLookIn in lFilesEtcToLookIn)
							{
								lvi = new ListViewItem();
								lvi.Tag = sFolderToLookIn;
								lvi.Text = Path.GetFileName(sFilesEtcToLookIn);
								lvfilesandfoldersaftersearch.Items.Add(lvi);
							}
						}
					}
				}
				else
				{
					// Reached only when no folder name matched: all immediate subfolders are taken
					// and then filtered by their files.
					lFoldersToLookIn = new List<string>(Directory.EnumerateDirectories(sLocalDocs_Collections_CurrentlySelectedFolder));
					if (lFoldersToLookIn.Count > 0)
					{
						ListViewItem lvi = new ListViewItem();
						lvi.Text = "The directories/folders and the files WITHIN EACH OF THEM whose name contains the text";
                        lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                        lvi.ForeColor = System.Drawing.Color.White;
                        lvfilesandfoldersaftersearch.Items.Add(lvi);
						foreach (string sFolderToLookIn in lFoldersToLookIn)
						{
							// A folder is listed here only if it holds at least one matching file,
							// so folders with no match add no rows.
							List<string> lFilesEtcToLookIn = new List<string>(Directory.EnumerateFiles(sFolderToLookIn, "*" + sTextToSearchFor + "*"));
							if (lFilesEtcToLookIn.Count > 0)
							{
								lvi = new ListViewItem();
								lvi.Text = "FOLDER:";
                                lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                                lvi.ForeColor = System.Drawing.Color.White;
                                lvfilesandfoldersaftersearch.Items.Add(lvi);
								lvi = new ListViewItem();
								lvi.Tag = sFolderToLookIn;
								lvi.Text = sFolderToLookIn;
                                lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                                lvi.ForeColor = System.Drawing.Color.White;
                                lvfilesandfoldersaftersearch.Items.Add(lvi);
								lvi = new ListViewItem();
								lvi.Text = "Files whose name contains the text";
                                lvi.BackColor = System.Drawing.Color.DarkSlateGray;
                                lvi.ForeColor = System.Drawing.Color.White;
                                lvfilesandfoldersaftersearch.Items.Add(lvi);
								foreach (string sFilesEtcToLookIn in lFilesEtcToLookIn)
								{
									lvi = new ListViewItem();
									lvi.Tag = sFolderToLookIn;
									lvi.Text = Path.GetFileName(sFilesEtcToLookIn);
									lvfilesandfoldersaftersearch.Items.Add(lvi);
								}
							}
						}
					}
				}
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: CANNOT ACCESS-OPEN THE SELECTED FOLDER.\r\nError:\r\n\r\n" + ex.ToString(), "FOLDER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                lvfilesandfoldersaftersearch.Columns[0].Width = lvfilesandfoldersaftersearch.Width - 10;
            }
        }

		private void bpromptsarchiveopenfile_Click(object sender, EventArgs e)
		{
            // MessageBoxDefaultButton.Button2 makes No the default, and a No answer returns before
            // the dialog opens.
            if (MessageBox.Show("It is assumed that the file to be opened contains the prompts of interest.\r\n\r\nIs that so?", "Prompts archive", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            ofdpromptsarchive.FileName = "";
			ofdpromptsarchive.Title = "Specify the name of the XML file with the prompts";
			ofdpromptsarchive.Filter = "XML files (*.xml)|*.xml";
			DialogResult dlgrslt = ofdpromptsarchive.ShowDialog();
			if (dlgrslt != DialogResult.Cancel && ofdpromptsarchive.FileName.Trim().Length > 0)
			{
				// The list and the text box are emptied before loading, so after a failed load
				// they stay empty, or hold only the titles read before the failure.
				lvexistingpromptstitles.Items.Clear();
				tbexistingprompttext.Clear();
				try
				{
					XmlDocument xdpromptsarchive = new XmlDocument();
					xdpromptsarchive.Load(ofdpromptsarchive.FileName);
                    // The cache is replaced as soon as the file loads, before any title is read,
                    // so later selections look up prompts in this document.
                    xdpromptsarchive_cached = xdpromptsarchive;
                    // "//prompt" selects prompt elements at any depth, in document order, so
                    // titles appear in the order they are stored in the file.
                    XmlNodeList xnlprompts = xdpromptsarchive.SelectNodes("//prompt");
					if (xnlprompts != null && xnlprompts.Count > 0)
					{
						for (int prom = 0; prom < xnlprompts.Count; prom++)
						{
							ListViewItem lvi = new ListViewItem();
							// A prompt without p_title or p_id throws here. The catch below ends
							// the loop and shows the error, and the titles added before it remain
							// in the list.
							lvi.Text = xnlprompts[prom].Attributes["p_title"].Value;
							// The p_id kept in Tag is what
							// lvexistingpromptstitles_SelectedIndexChanged uses to find the
							// prompt's text.
							lvi.Tag = xnlprompts[prom].Attributes["p_id"].Value;
							lvexistingpromptstitles.Items.Add(lvi);
						}
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("ERROR: CANNOT OPEN THE PROMPTS FROM THE SPECIFIED FILE." + "\r\nError:\r\n\r\n" + ex.ToString(), "FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void tbnewpromptdescription_TextChanged(object sender, EventArgs e)
		{
			// Both fields must hold non-blank text for saving to be allowed; the second handler
			// repeats this test so that an edit in either box updates the button.
			bpromptsarchivesavefile.Enabled = (tbnewpromptdescription.Text.Trim().Length > 0 & tbnewprompttext.Text.Trim().Length > 0);
		}

		private void tbnewprompttext_TextChanged(object sender, EventArgs e)
		{
			bpromptsarchivesavefile.Enabled = (tbnewpromptdescription.Text.Trim().Length > 0 & tbnewprompttext.Text.Trim().Length > 0);
		}

		private void bpromptsarchivesavefile_Click(object sender, EventArgs e)
		{
            // No is the default button; only an explicit Yes opens the save dialog.
            if (MessageBox.Show("Do you confirm SAVING TO FILE this prompt?", "Prompts archive", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                try
                {
                    sfdpromptsarchive.FileName = "";
                    sfdpromptsarchive.Title = "Specify the name of the XML file to save the new prompt to";
                    sfdpromptsarchive.Filter = "XML files (*.xml)|*.xml";
                    DialogResult dlgrslt = sfdpromptsarchive.ShowDialog();
                    if (dlgrslt != DialogResult.Cancel && sfdpromptsarchive.FileName.Trim().Length > 0)
                    {
                        // A path that does not exist yet gets a new document with a
                        // prompts_archive root holding this one prompt; an existing file is loaded
                        // and the prompt appended to it.
                        if (!File.Exists(sfdpromptsarchive.FileName))
                        {
                            XmlDocument xdpromptsarchive = new XmlDocument();
                            xdpromptsarchive.AppendChild(xdpromptsarchive.CreateXmlDeclaration("1.0", "UTF-8", ""));
                            XmlElement xepromptarchive = xdpromptsarchive.CreateElement("prompts_archive");
                            xdpromptsarchive.AppendChild(xepromptarchive);
                            XmlElement xeprompt = xdpromptsarchive.CreateElement("prompt");
                            XmlAttribute xaprompt = xdpromptsarchive.CreateAttribute("p_id");
                            // A fresh GUID gives each prompt its own p_id, so prompts with the
                            // same title can still be told apart and looked up.
                            xaprompt.Value = Guid.NewGuid().ToString();
                            xeprompt.Attributes.Append(xaprompt);
                            xaprompt = xdpromptsarchive.CreateAttribute("p_title");
                            // Title and text are stored trimmed, so leading and trailing blanks
                            // typed in the boxes are not saved.
                            xaprompt.Value = tbnewpromptdescription.Text.Trim();
                            xeprompt.Attributes.Append(xaprompt);
                            xaprompt = xdpromptsarchive.CreateAttribute("p_text");
                            xaprompt.Value = tbnewprompttext.Text.Trim();
                            xeprompt.Attributes.Append(xaprompt);
                            xepromptarchive.AppendChild(xeprompt);
                            xdpromptsarchive.Save(sfdpromptsarchive.FileName);
                            MessageBox.Show("The new prompt has been saved into the prompts archive.", "Clipboard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            XmlDocument xdpromptsarchive = new XmlDocument();
                            xdpromptsarchive.Load(sfdpromptsarchive.FileName);
                            // An existing file with no prompts_archive element is left unchanged,
                            // and no message is shown.
                            XmlNode xnpromptsarchive = xdpromptsarchive.SelectSingleNode("//prompts_archive");
                            if (xnpromptsarchive != null)
                            {
                                XmlElement xeprompt = xdpromptsarchive.CreateElement("prompt");
                                XmlAttribute xaprompt = xdpromptsarchive.CreateAttribute("p_id");
                                xaprompt.Value = Guid.NewGuid().ToString();
                                xeprompt.Attributes.Append(xaprompt);
                                xaprompt = xdpromptsarchive.CreateAttribute("p_title");
                                xaprompt.Value = tbnewpromptdescription.Text.Trim();
                                xeprompt.Attributes.Append(xaprompt);
                                xaprompt = xdpromptsarchive.CreateAttribute("p_text");
                                xaprompt.Value = tbnewprompttext.Text.Trim();
                                xeprompt.Attributes.Append(xaprompt);
                                // The new prompt goes after the existing children of the root, so
                                // it appears last when titles are listed again.
                                xnpromptsarchive.AppendChild(xeprompt);
                                xdpromptsarchive.Save(sfdpromptsarchive.FileName);
                                MessageBox.Show("The new prompt has been saved into the prompts archive.", "Clipboard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ERROR: CANNOT SAVE THE NEW PROMPT TO THE SPECIFIED FILE." + "\r\nError:\r\n\r\n" +  ex.ToString(), "FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				finally
				{
                    // Runs even when the user cancelled the dialog. An empty or unreadable file
                    // name makes Load throw, and that leaves the title list as it was.
                    try
                    {
                        XmlDocument xdpromptsarchive = new XmlDocument();
                        xdpromptsarchive.Load(sfdpromptsarchive.FileName);
                        lvexistingpromptstitles.Items.Clear();
                        // Replaces the cached document with the file's reloaded content, so
                        // selections afterwards look up prompts in the saved archive, and a
                        // deletion saves to that same file.
                        xdpromptsarchive_cached = xdpromptsarchive;
                        ofdpromptsarchive.FileName = sfdpromptsarchive.FileName;
                        XmlNodeList xnlprompts = xdpromptsarchive.SelectNodes("//prompt");
                        if (xnlprompts != null && xnlprompts.Count > 0)
                        {
                            for (int prom = 0; prom < xnlprompts.Count; prom++)
                            {
                                ListViewItem lvi = new ListViewItem();
                                // The list is rebuilt from the file just saved, so the new title
                                // appears at the end of the list.
                                lvi.Text = xnlprompts[prom].Attributes["p_title"].Value;
                                lvi.Tag = xnlprompts[prom].Attributes["p_id"].Value;
                                lvexistingpromptstitles.Items.Add(lvi);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
		}

        private void lvexistingpromptstitles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Deletion is enabled for any selection, but the text box below shows a prompt only
            // when exactly one title is selected.
            bexistingpromptsdeleteselected.Enabled = (lvexistingpromptstitles.SelectedItems.Count > 0);
            if (lvexistingpromptstitles.SelectedItems.Count == 1)
            {
                if (xdpromptsarchive_cached != null)
                {
                    // Finds the prompt in the cached document by the p_id held in the selected
                    // item's Tag. If no prompt matches, the text box keeps what it showed before.
                    XmlNode xnpromptselected = xdpromptsarchive_cached.SelectSingleNode("//prompt[@p_id='" + lvexistingpromptstitles.SelectedItems[0].Tag.ToString() + "']");
                    if (xnpromptselected != null)
                    {
                        tbexistingprompttext.Text = xnpromptselected.Attributes["p_text"].Value;
                    }
                }
            }
            else
            {
                // Clearing the box on no selection or several selections also disables the copy
                // button through tbexistingprompttext_TextChanged.
                tbexistingprompttext.Clear();
            }
        }

		private void tbexistingprompttext_TextChanged(object sender, EventArgs e)
		{
			// The copy button is enabled only while the box holds non-blank text.
			bexistingpromptcopytoclipboard.Enabled = (tbexistingprompttext.Text.Trim().Length > 0);
		    }

		private void bexistingpromptcopytoclipboard_Click(object sender, EventArgs e)
		{
            // The text is trimmed before it is copied to the clipboard.
            Clipboard.SetText(tbexistingprompttext.Text.Trim());
            MessageBox.Show("The TEXT of the selected prompt has been placed into CLIPBOARD", "Clipboard", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

        private void bpromptsuggestion_Click(object sender, EventArgs e)
        {
            string sSuggestedPrompt = "There is an external file that you can now access. " +
                "Before you start building a reply to any of my queries or statements, " +
                "you make sure that the only information which you will use for replying " +
                "and which is related to the subject (or subjects) of my respective query " +
                "or statement is information that only exists in that file and you also " +
                "make sure that you avoid using any internal knowledge related to the subject " +
                "(or subjects) of the respective query or statement.";
            // The full prompt is shown in the question, with No as the default; only Yes copies it
            // to the clipboard.
            if (MessageBox.Show(sSuggestedPrompt + "\r\n\r\nCopy this prompt to Clipboard?", "Prompt suggested for use with LocalDocs", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                Clipboard.SetText(sSuggestedPrompt);
                MessageBox.Show("The SUGGESTED PROMPT has been placed into CLIPBOARD", "Clipboard", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
