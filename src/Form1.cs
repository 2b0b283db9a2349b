using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Parallel_Corpus_Processor__ver2_
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The last search result keyed by sentence id; a word result is one row, a phrase result
        /// the run of rows it matched. Grid row i in both grids is the i-th key.
        /// </summary>
        Dictionary<string, List<RowWord>> lsSen;

        NumberFormatInfo nfi;

        public Form1()
        {
            InitializeComponent();
            radEng.Text = DataUtils.frgn_lng;
            openEngToolStripMenuItem.Text = "Open " + DataUtils.frgn_lng + " corpus...";
            nfi = new CultureInfo("en-US", false).NumberFormat;
            nfi.NumberDecimalDigits = 0;
        }

        private void openEngToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openCorpus(true);
        }

        private void openVieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openCorpus(false);
        }

        /// <summary>
        /// A file that readCorpus rejects leaves the loaded corpus as it was.
        /// </summary>
        private void openCorpus(bool isEng)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            try
            {
                List<RowWord> list = DataUtils.readCorpus(dialog.FileName);
                if (isEng)
                {
                    DataUtils.listRwEng = list;
                }
                else
                {
                    DataUtils.listRwVie = list;
                }
                lb_result.Text = (isEng ? DataUtils.frgn_lng : "Vietnamese") + ": " + list.Count.ToString("N", nfi) + " words loaded.";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Open corpus", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void searchTagsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new frmSearchField().Show();
        }

        private void tagsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Help().Show();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            search();
        }

        private void txtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                search();
            }
        }

        private void search()
        {
            string key = txtKey.Text;
            if (key.Trim().Length == 0)
            {
                return;
            }

            if (radPhrase.Checked)
            {
                lsSen = SearchUtils.searchPhrase(key.Trim().ToLower(), radEng.Checked);
            }
            else
            {
                // searchWord compares a morph key with the lowercased Morph, so it is lowercased
                // here; a word key stays as typed.
                Dictionary<string, RowWord> found = SearchUtils.searchWord(radMorph.Checked ? key.ToLower() : key, radEng.Checked, radMorph.Checked);
                lsSen = found.ToDictionary(entry => entry.Key, entry => new List<RowWord>() { entry.Value });
            }

            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();
            if (lsSen.Count > 1)
            {
                lb_result.Text = "Found total " + lsSen.Count.ToString("N", nfi) + " results.";
            }
            else if (lsSen.Count == 1)
            {
                lb_result.Text = "Found total 1 result.";
            }
            else
            {
                lb_result.Text = "Found 0 result.";
            }

            // The top grid shows the searched language, the bottom grid the aligned sentence in
            // the other one.
            foreach (List<RowWord> rows in lsSen.Values)
            {
                Sentence s1 = DataUtils.getSentence(rows, radEng.Checked ? 1 : 2);
                dataGridView1.Rows.Add(new object[] { s1.Left, s1.Center, s1.Right });

                Sentence s2 = DataUtils.getSentenceOther(rows, radEng.Checked ? 2 : 1);
                dataGridView2.Rows.Add(new object[] { s2.Left, s2.Center, s2.Right });
            }
            lb_language1.Text = radEng.Checked ? DataUtils.frgn_lng : "Vietnamese";
            lb_language2.Text = radEng.Checked ? "Vietnamese" : DataUtils.frgn_lng;
        }

        /// <summary>
        /// Opens the one alignment window for the row's sentence, or reloads it if it is open.
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (lsSen != null && lsSen.Count != 0 && e.RowIndex >= 0)
            {
                string id = lsSen.ElementAt(e.RowIndex).Key;

                if (FormUtils.count_alignment_form < 1)
                {
                    FormUtils.alignment_form = new ShowAlignment(id);
                    FormUtils.alignment_form.Show();

                    ++FormUtils.count_alignment_form;
                }
                else
                {
                    FormUtils.alignment_form.ChangeData(id);
                    FormUtils.alignment_form.Activate();
                }
            }
        }
    }
}
