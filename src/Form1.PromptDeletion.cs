/*
 * Deletes the prompt picked in the titles list from the cached XML prompts archive after the user
 * confirms, and writes the archive back to the file chosen in the open-file dialog. It then
 * reloads that file and rebuilds the list. Each list item's Tag holds the prompt's p_id, which
 * links the selection to its XML node.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace localdocsan
{
    public partial class Form1 : Form
    {
        private void bexistingpromptsdeleteselected_Click(object sender, EventArgs e) {
            // Works only with exactly one selected item; no selection or a multi-selection returns
            // at once.
            if (this.lvexistingpromptstitles.SelectedItems.Count != 1) return;
            // Button2 (No) is the default, so pressing Enter cancels the deletion.
            if (MessageBox.Show("Do you confirm DELETING the selected prompt?\r\n\r\n\r\nTitle of the prompt:\r\n\r\n" + this.lvexistingpromptstitles.SelectedItems[0].Text, "Prompt", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            if (this.xdpromptsarchive_cached == null) return;

            string prompt_id = this.lvexistingpromptstitles.SelectedItems[0].Tag.ToString();

            XmlNode prompt_node = null;
            // Compares each prompt's p_id with the selected item's Tag and stops at the first
            // match, so with duplicate ids only the first node is removed.
            foreach (XmlNode node in this.xdpromptsarchive_cached.SelectNodes("//prompt")) {
                XmlAttribute id_attribute = node.Attributes["p_id"];
                if (id_attribute != null && id_attribute.Value == prompt_id) {
                    prompt_node = node;
                    break;
                }
            }

            if (prompt_node != null) {
                this.xdpromptsarchive_cached.DocumentElement.RemoveChild(prompt_node);
                this.xdpromptsarchive_cached.Save(this.ofdpromptsarchive.FileName);

                // Clears the list and the shown prompt text so neither shows the removed entry.
                this.lvexistingpromptstitles.Items.Clear();
                this.tbexistingprompttext.Clear();

                try {
                    // Reloads from the saved file and replaces the cache, so the rebuilt list
                    // matches what is on disk.
                    XmlDocument archive = new XmlDocument();
                    archive.Load(this.ofdpromptsarchive.FileName);
                    this.xdpromptsarchive_cached = archive;

                    XmlNodeList prompts = archive.SelectNodes("//prompt");
                    if (prompts != null && prompts.Count > 0) {
                        for (int index = 0; index < prompts.Count; index++) {
                            ListViewItem item = new ListViewItem();
                            // Every prompt element is read for both p_title and p_id.
                            item.Text = prompts[index].Attributes["p_title"].Value;
                            item.Tag = prompts[index].Attributes["p_id"].Value;
                            this.lvexistingpromptstitles.Items.Add(item);
                        }
                    }

                    MessageBox.Show("The selected prompt has been DELETED from the file", "Prompt", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                } catch (Exception) {
                }
            }

            // The cache is written to the file again here, even when no matching prompt was found.
            this.xdpromptsarchive_cached.Save(this.ofdpromptsarchive.FileName);
        }

        /// <summary>
        /// Disposes the form's component container, if there is one, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
