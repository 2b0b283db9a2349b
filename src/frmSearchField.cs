/*
 * Searches a parallel corpus for a chosen POS, NER or SEM tag in either the foreign language or
 * Vietnamese, and shows each hit as left context, key and right context, with the aligned sentence
 * of the other language in a second grid. The Search button, or Enter in the tag box, copies the
 * tag and language into fields and starts a BackgroundWorker. bw_DoWork calls
 * SearchFieldUtils.search, and bw_RunWorkerCompleted stores the result in lsSen and fills both
 * grids, so row i of each grid comes from the i-th entry of lsSen. Clicks, arrow keys and column
 * widths in one grid are mirrored in the other, and the left column of each is cut from the front
 * to fit its width. Double-click or Enter on a row opens, or reuses, the shared ShowAlignment
 * window for that entry's key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

namespace Parallel_Corpus_Processor__ver2_
{
    public class frmSearchField : Form
    {
        BackgroundWorker bw = new BackgroundWorker();

        /// <summary>
        /// Last search result. Row i of both grids is built from its i-th entry, and the row
        /// handlers map a row back to its key with ElementAt(row index), so it must not change
        /// without rebuilding the grids.
        /// </summary>
        Dictionary<string,RowWord> lsSen;
       
        /// <summary>
        /// Stays false until the first result has been formatted, so the width handlers skip the
        /// events raised while the designer sets column widths, before any cell holds its full text
        /// in Tag.
        /// </summary>
        bool afterLoad;

        /// <summary>
        /// Tag list currently loaded into comboBox1. It is refilled by every radio handler.
        /// </summary>
        List<string> TagSet;
        string tag;

        /// <summary>
        /// The language of the running search, copied from radEng when it starts.
        /// </summary>
        bool isEng;

        /// <summary>
        /// en-US format with zero decimals, used with "N" so that 12345 results prints as "12,345".
        /// </summary>
        NumberFormatInfo nfi;

        private IContainer components = null;
        private GroupBox groupBox2;
        private RadioButton radSEM;
        private RadioButton radNER;
        private RadioButton radPOS;
        private GroupBox groupBox1;
        private RadioButton radViet;
        private RadioButton radEng;
        private Button btnSeach;
        private Panel panelResult;
        private Label lb_result;
        private Label lb_language2;
        private Label lb_language1;
        /// <summary>
        /// Lower grid, showing the aligned sentence of the other language for each hit.
        /// </summary>
        private DataGridView dataGridView2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Upper grid, showing the hit in the searched language.
        /// </summary>
        private DataGridView dataGridView1;
        /// <summary>
        /// These column fields hide the form's inherited Left and Right properties, so inside this
        /// class Left and Right mean the columns.
        /// </summary>
        private DataGridViewTextBoxColumn Left;
        private DataGridViewTextBoxColumn Key;
        private DataGridViewTextBoxColumn Right;
        private ComboBox comboBox1;

        public frmSearchField()
        {
            InitializeComponent();

            // Set up the background worker
            bw.WorkerSupportsCancellation = true;
            bw.WorkerReportsProgress = true;
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);   
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            // radEng stands for language 1, labelled with the foreign language's name rather than
            // a fixed "English".
            radEng.Text = DataUtils.frgn_lng;

            // A language with no loaded rows is disabled and the other is checked. If both lists
            // are empty, both buttons end up disabled with radEng checked, because the second
            // block runs last.
            if (DataUtils.listRwEng.Count == 0)
            {
                radEng.Checked = false;
                radEng.Enabled = false;
                radViet.Checked = true;
            }
            if (DataUtils.listRwVie.Count == 0)
            {
                radViet.Checked = false;
                radViet.Enabled = false;
                radEng.Checked = true;
            }
            afterLoad = false;

            // radPOS is checked by the designer, so the first list is the POS set. Code 1 is the
            // foreign language and 2 is Vietnamese.
            if (radEng.Checked)
            {
                TagSet = DataUtils.GetPOSSet(1);
            }
            else
            {
                TagSet = DataUtils.GetPOSSet(2);
            }

            // The radio changes above may already have filled the list.
            comboBox1.Items.Clear();
            comboBox1.Items.AddRange(TagSet.ToArray());

            // A tag kind is disabled only when its set is empty in both languages.
            if (DataUtils.GetPOSSet(1).Count == 0 && DataUtils.GetPOSSet(2).Count == 0)
            {
                radPOS.Enabled = false;               
            }
            if (DataUtils.GetNERSet(1).Count == 0 && DataUtils.GetNERSet(2).Count == 0)
            {
                radNER.Enabled = false;
            }
            if (DataUtils.GetSEMSet(1).Count == 0 && DataUtils.GetSEMSet(2).Count == 0)
            {
                radSEM.Enabled = false;
            }

            tag = "";
            nfi = new CultureInfo("en-US", false).NumberFormat;
            nfi.NumberDecimalDigits = 0;
        }


        private void btnSeach_Click(object sender, EventArgs e)
        {
            search();
        }

        private void search()
        {
            // A request made while a search runs is dropped, not queued.
            if (bw.IsBusy)
            {
                return;
            }

            // Copied on the UI thread before the worker starts, because bw_DoWork and
            // bw_RunWorkerCompleted read these fields rather than the controls, which the user may
            // change while the search runs.
            tag = comboBox1.Text;
            isEng = radEng.Checked;

            // A blank or whitespace-only tag starts nothing and leaves the result label unchanged.
            if (tag.Trim().Length == 0)
            {
                return;
            }

            // Kick off the asynchronous processing
            lb_result.Text = "Searching ...";
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Runs after bw_DoWork finishes, stores its result in lsSen and rebuilds both grids from it.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lsSen = (Dictionary<string, RowWord>)e.Result;
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();

            //Display data
            if (lsSen.Count > 0)
            {
                // Only the plural message uses nfi. For example, 1500 hits with tag "NN" gives
                // "Tag NN. Found total 1,500 results.", while one hit gives "... 1 result."
                if (lsSen.Count > 1)
                {
                    lb_result.Text = "Tag " + tag + ". Found total " + lsSen.Count.ToString("N", nfi) + " results.";
                }
                else
                {
                    lb_result.Text = "Tag " + tag + ". Found total " + lsSen.Count + " result.";
                }
            }
            else
            {
                lb_result.Text = "Tag " + tag + ". Found 0 result.";
            }

            // isEng comes from the start of the search, so the layout matches the data even if the
            // radio was changed meanwhile. Language 1 in the upper grid goes with its label set to
            // frgn_lng, and language 2 with "Vietnamese".
            if (isEng)
            {
                foreach (String line in lsSen.Keys)
                {
                    Sentence s1 = DataUtils.getSentence(lsSen[line], 1);
                    dataGridView1.Rows.Add(new object[]{s1.Left,s1.Center,s1.Right});

                    Sentence s2 = DataUtils.getSentenceOther(lsSen[line], 2);
                    dataGridView2.Rows.Add(new object[] { s2.Left, s2.Center, s2.Right });
                }
                lb_language1.Text = DataUtils.frgn_lng;
                lb_language2.Text = "Vietnamese";
            }
            else
            {
                foreach (String line in lsSen.Keys)
                {
                    Sentence s1 = DataUtils.getSentence(lsSen[line], 2);
                    dataGridView1.Rows.Add(new object[] { s1.Left, s1.Center, s1.Right });

                    Sentence s2 = DataUtils.getSentenceOther(lsSen[line], 1);
                    dataGridView2.Rows.Add(new object[] { s2.Left, s2.Center, s2.Right });
                }
                lb_language1.Text = "Vietnamese";
                lb_language2.Text = DataUtils.frgn_lng;
            }

            // Runs after both grids are filled, so every left cell can be measured against its
            // final column width.
            formatDataGridView();
        }

        /// <summary>
        /// Runs on the worker thread. The checked radio picks the POS, NER or SEM search, over the
        /// trimmed lower-cased tag in the language picked by radEng. The result is handed on to
        /// bw_RunWorkerCompleted, so lsSen keeps matching the grids while the search runs.
        /// </summary>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The radios share one group box, so one branch sets e.Result. The SEARCH_* constant
            // picks which annotation is matched.
            if (radPOS.Checked)
            {
                e.Result = SearchFieldUtils.search(tag.Trim().ToLower(), SearchFieldUtils.SEARCH_POS, isEng);
            }
            if (radNER.Checked)
            {
                e.Result = SearchFieldUtils.search(tag.Trim().ToLower(), SearchFieldUtils.SEARCH_NER, isEng);
            }
            if (radSEM.Checked)
            {
                e.Result = SearchFieldUtils.search(tag.Trim().ToLower(), SearchFieldUtils.SEARCH_SEM, isEng);
            }
        }

        /// <summary>
        /// Only column 0, the left context, is truncated. The full text is kept in Tag so that
        /// later re-truncation after a width change starts from the original text, not from an
        /// already shortened value.
        /// </summary>
        private void formatDataGridView()
        {
            foreach (DataGridViewRow Row in dataGridView1.Rows)
            {
                DataGridViewCell cell = Row.Cells[0];


                cell.Tag = cell.Value;
                RightTruncateText(cell);
            }

            foreach (DataGridViewRow Row in dataGridView2.Rows)
            {
                DataGridViewCell cell = Row.Cells[0];

                cell.Tag = cell.Value;
                RightTruncateText(cell);
            }


            afterLoad = true;
        }

        /// <summary>
        /// Shortens text from the front, keeping the words nearest the key: "..." is put before the
        /// full text, and the character right after it is removed until the text measures at least
        /// 15 pixels narrower than the cell. For example, in a 200-pixel cell, a text of 230 pixels
        /// is cut down to 185 or less, while one of 195 pixels is shown whole.
        /// </summary>
        private void RightTruncateText(DataGridViewCell cell)
        {
            try
            {
                using (Graphics g = Graphics.FromHwnd(this.Handle))
                {
                    // Both grids are measured with dataGridView1's font.
                    SizeF size = g.MeasureString((String)cell.Tag, dataGridView1.Font);

                    if (size.Width > cell.Size.Width)
                    {
                        StringBuilder targetValue = new StringBuilder((String)cell.Tag);
                        targetValue.Insert(0, "...");

                        while (size.Width > (cell.Size.Width - 15))
                        {
                            // If only "..." remains and is still too wide, Remove(3, 1) throws,
                            // and the empty catch leaves the cell's previous value in place.
                            targetValue.Remove(3, 1);
                            size = g.MeasureString(targetValue.ToString(), dataGridView1.Font);
                        }

                        cell.Value = targetValue.ToString();
                    }
                    else
                    {
                        // Restores the full text when the cell has been widened enough.
                        cell.Value = cell.Tag;
                    }
                }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Re-fits the left cells of this grid, copies the new width to the same column of
        /// dataGridView2 so the columns of both grids line up, then re-fits dataGridView2 once its
        /// width has changed.
        /// </summary>
        private void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (!afterLoad)
            {
                return;
            }

            foreach (DataGridViewRow Row in dataGridView1.Rows)
            {
                DataGridViewCell cell = Row.Cells[0];
                RightTruncateText(cell);
            }

            dataGridView2.Columns[e.Column.Index].Width = e.Column.Width;

            foreach (DataGridViewRow Row in dataGridView2.Rows)
            {
                DataGridViewCell cell = Row.Cells[0];
                RightTruncateText(cell);
            }
            
        }
        /// <summary>
        /// Mirror of dataGridView1_ColumnWidthChanged, with the grids swapped.
        /// </summary>
        private void dataGridView2_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            if (!afterLoad)
            {
                return;
            }

            foreach (DataGridViewRow Row in dataGridView2.Rows)
            {
                DataGridViewCell cell = Row.Cells[0];
                RightTruncateText(cell);
            }

            dataGridView1.Columns[e.Column.Index].Width = e.Column.Width;

            foreach (DataGridViewRow Row in dataGridView1.Rows)
            {
                DataGridViewCell cell = Row.Cells[0];
                RightTruncateText(cell);
            }
        }
        /// <summary>
        /// RowIndex is -1 for a header click, which is ignored. Otherwise the same row index is
        /// selected in the other grid and scrolled to the top there, since row i of both grids
        /// holds the same entry. Update repaints both grids at once.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                dataGridView1.Rows[e.RowIndex].Selected = true;
                dataGridView2.Rows[e.RowIndex].Selected = true;
                dataGridView2.FirstDisplayedScrollingRowIndex = e.RowIndex;
                dataGridView1.Update();
                dataGridView2.Update();
            }
        }
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                dataGridView2.Rows[e.RowIndex].Selected = true;
                dataGridView1.Rows[e.RowIndex].Selected = true;
                dataGridView1.FirstDisplayedScrollingRowIndex = e.RowIndex;
                dataGridView1.Update();
                dataGridView2.Update();
            }
        }

        /// <summary>
        /// MultiSelect is off, so SelectedRows[0] is the only selected row. The arrow keys move the
        /// selection by one in both grids and scroll the other grid to it. Moving down on the last
        /// row or up on the first does nothing.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                return;
            }

            if (e.KeyCode == Keys.Down)
            {
                DataGridViewRow row = dataGridView1.SelectedRows[0];
                if (row.Index < (dataGridView1.RowCount - 1))
                {
                    row.Selected = false;

                    dataGridView1.Rows[row.Index + 1].Selected = true;

                    // The other grid's old row is cleared by the same index, since both selections
                    // always move together.
                    dataGridView2.Rows[row.Index].Selected = false;
                    dataGridView2.Rows[row.Index + 1].Selected = true;
                    dataGridView2.FirstDisplayedScrollingRowIndex = row.Index + 1;
                }
            }

            if (e.KeyCode == Keys.Up)
            {
                DataGridViewRow row = dataGridView1.SelectedRows[0];
                if (row.Index > 0)
                {
                    row.Selected = false;

                    dataGridView1.Rows[row.Index - 1].Selected = true;

                    dataGridView2.Rows[row.Index].Selected = false;
                    dataGridView2.Rows[row.Index - 1].Selected = true;

                    dataGridView2.FirstDisplayedScrollingRowIndex = row.Index - 1;
                }
            }
            if (e.KeyCode == Keys.Enter)
            {
                DataGridViewRow row = dataGridView1.SelectedRows[0];
                // lsSen is null before the first search has completed.
                if (lsSen != null && lsSen.Count != 0)
                {
                    string id = lsSen.ElementAt(row.Index).Key;

                    // FormUtils holds one ShowAlignment window for the program. The first request
                    // creates and counts it, and later requests load the new id into the same
                    // window and bring it to the front.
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
        /// <summary>
        /// Mirror of dataGridView1_KeyDown, driving dataGridView1 from this grid's selection.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (dataGridView2.SelectedRows.Count == 0)
            {
                return;
            }

            if (e.KeyCode == Keys.Down)
            {
                DataGridViewRow row = dataGridView2.SelectedRows[0];
                if (row.Index < (dataGridView2.RowCount - 1))
                {
                    row.Selected = false;

                    dataGridView2.Rows[row.Index + 1].Selected = true;

                    dataGridView1.Rows[row.Index].Selected = false;
                    dataGridView1.Rows[row.Index + 1].Selected = true;
                    dataGridView1.FirstDisplayedScrollingRowIndex = row.Index + 1;
                }
            }

            if (e.KeyCode == Keys.Up)
            {
                DataGridViewRow row = dataGridView2.SelectedRows[0];
                if (row.Index > 0)
                {
                    row.Selected = false;

                    dataGridView2.Rows[row.Index - 1].Selected = true;

                    dataGridView1.Rows[row.Index].Selected = false;
                    dataGridView1.Rows[row.Index - 1].Selected = true;


                    dataGridView1.FirstDisplayedScrollingRowIndex = row.Index - 1;
                }
            }
                    
            if (e.KeyCode == Keys.Enter)
            {
                DataGridViewRow row = dataGridView2.SelectedRows[0];
                if (lsSen != null && lsSen.Count != 0)
                {
                    string id = lsSen.ElementAt(row.Index).Key;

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



        /// <summary>
        /// Fires both when radEng is checked and when it is unchecked. Either way it loads set 1
        /// for the checked tag kind, and radViet_CheckedChanged loads set 2 for the same switch.
        /// </summary>
        private void radEng_CheckedChanged(object sender, EventArgs e)
        {
            // Clears the typed tag so that a tag from the previous set is not searched against the
            // new one.
            comboBox1.Text =  "";

            if (radPOS.Checked)
            {
                TagSet = DataUtils.GetPOSSet(1);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }

            if (radNER.Checked)
            {
                TagSet = DataUtils.GetNERSet(1);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
            if (radSEM.Checked)
            {
                TagSet = DataUtils.GetSEMSet(1);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
        }

        private void radViet_CheckedChanged(object sender, EventArgs e)
        {
            comboBox1.Text = "";

            if (radPOS.Checked)
            {
                TagSet = DataUtils.GetPOSSet(2);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }

            if (radNER.Checked)
            {
                TagSet = DataUtils.GetNERSet(2);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
            if (radSEM.Checked)
            {
                TagSet = DataUtils.GetSEMSet(2);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
        }

        /// <summary>
        /// Fires on both check and uncheck. It picks the language from radEng.Checked, not from
        /// which button raised the event.
        /// </summary>
        private void radPOS_CheckedChanged(object sender, EventArgs e)
        {
            comboBox1.Text = "";

            if (radEng.Checked)
            {
                TagSet = DataUtils.GetPOSSet(1);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
            else
            {
                TagSet = DataUtils.GetPOSSet(2);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
        }

        private void radSEM_CheckedChanged(object sender, EventArgs e)
        {
            comboBox1.Text = "";

            if (radEng.Checked)
            {
                TagSet = DataUtils.GetSEMSet(1);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
            else
            {
                TagSet = DataUtils.GetSEMSet(2);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
        }

        private void radNER_CheckedChanged(object sender, EventArgs e)
        {
            comboBox1.Text = "";

            if (radEng.Checked)
            {
                TagSet = DataUtils.GetNERSet(1);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
            else
            {
                TagSet = DataUtils.GetNERSet(2);
                comboBox1.Items.Clear();
                comboBox1.Items.AddRange(TagSet.ToArray());
            }
        }

        /// <summary>
        /// Enter in the tag box starts the same search as the Search button.
        /// </summary>
        private void comboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                search();
            }
        }

        /// <summary>
        /// Double-click opens the alignment window for the clicked row. A header double-click has
        /// RowIndex -1 and is ignored.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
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
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grids are read-only, select one full row at a time and allow no
        /// sorting, which keeps their rows in lsSen order. The Key columns are centred in red, and
        /// the Left columns are right-aligned so that the text ends next to the key.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle styleLeft2 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleKey2 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRight2 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleLeft1 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleKey1 = new DataGridViewCellStyle();
            DataGridViewCellStyle styleRight1 = new DataGridViewCellStyle();
            this.groupBox2 = new GroupBox();
            this.comboBox1 = new ComboBox();
            this.radSEM = new RadioButton();
            this.radNER = new RadioButton();
            this.radPOS = new RadioButton();
            this.btnSeach = new Button();
            this.groupBox1 = new GroupBox();
            this.radViet = new RadioButton();
            this.radEng = new RadioButton();
            this.panelResult = new Panel();
            this.lb_result = new Label();
            this.lb_language2 = new Label();
            this.lb_language1 = new Label();
            this.dataGridView2 = new DataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridView1 = new DataGridView();
            this.Left = new DataGridViewTextBoxColumn();
            this.Key = new DataGridViewTextBoxColumn();
            this.Right = new DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelResult.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.Controls.Add(this.radSEM);
            this.groupBox2.Controls.Add(this.radNER);
            this.groupBox2.Controls.Add(this.radPOS);
            this.groupBox2.Controls.Add(this.btnSeach);
            this.groupBox2.Location = new System.Drawing.Point(364, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(374, 70);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Tag";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(139, 19);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(124, 24);
            this.comboBox1.Sorted = true;
            this.comboBox1.TabIndex = 7;
            this.comboBox1.KeyDown += new KeyEventHandler(this.comboBox1_KeyDown);
            // 
            // radSEM
            // 
            this.radSEM.AutoSize = true;
            this.radSEM.Location = new System.Drawing.Point(81, 20);
            this.radSEM.Name = "radSEM";
            this.radSEM.Size = new Size(52, 21);
            this.radSEM.TabIndex = 6;
            this.radSEM.Text = "SEM";
            this.radSEM.UseVisualStyleBackColor = true;
            this.radSEM.CheckedChanged += new EventHandler(this.radSEM_CheckedChanged);
            // 
            // radNER
            // 
            this.radNER.AutoSize = true;
            this.radNER.Location = new System.Drawing.Point(15, 43);
            this.radNER.Name = "radNER";
            this.radNER.Size = new Size(52, 21);
            this.radNER.TabIndex = 5;
            this.radNER.Text = "NER";
            this.radNER.UseVisualStyleBackColor = true;
            this.radNER.CheckedChanged += new EventHandler(this.radNER_CheckedChanged);
            // 
            // radPOS
            // 
            this.radPOS.AutoSize = true;
            this.radPOS.Checked = true;
            this.radPOS.Location = new System.Drawing.Point(15, 20);
            this.radPOS.Name = "radPOS";
            this.radPOS.Size = new Size(52, 21);
            this.radPOS.TabIndex = 4;
            this.radPOS.TabStop = true;
            this.radPOS.Text = "POS";
            this.radPOS.UseVisualStyleBackColor = true;
            this.radPOS.CheckedChanged += new EventHandler(this.radPOS_CheckedChanged);
            // 
            // btnSeach
            // 
            this.btnSeach.Font = new Font("Tahoma", 10F);
            this.btnSeach.Location = new System.Drawing.Point(282, 19);
            this.btnSeach.Name = "btnSeach";
            this.btnSeach.Size = new Size(69, 24);
            this.btnSeach.TabIndex = 2;
            this.btnSeach.Text = "Search";
            this.btnSeach.UseVisualStyleBackColor = true;
            this.btnSeach.Click += new EventHandler(this.btnSeach_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.radViet);
            this.groupBox1.Controls.Add(this.radEng);
            this.groupBox1.Location = new System.Drawing.Point(218, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(129, 70);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Language";
            // 
            // radViet
            // 
            this.radViet.AutoSize = true;
            this.radViet.Location = new System.Drawing.Point(18, 43);
            this.radViet.Name = "radViet";
            this.radViet.Size = new Size(95, 21);
            this.radViet.TabIndex = 1;
            this.radViet.Text = "Vietnamese";
            this.radViet.UseVisualStyleBackColor = true;
            this.radViet.CheckedChanged += new EventHandler(this.radViet_CheckedChanged);
            // 
            // radEng
            // 
            this.radEng.AutoSize = true;
            this.radEng.Checked = true;
            this.radEng.Location = new System.Drawing.Point(18, 20);
            this.radEng.Name = "radEng";
            this.radEng.Size = new Size(68, 21);
            this.radEng.TabIndex = 0;
            this.radEng.TabStop = true;
            this.radEng.Text = "English";
            this.radEng.UseVisualStyleBackColor = true;
            this.radEng.CheckedChanged += new EventHandler(this.radEng_CheckedChanged);
            // 
            // panelResult
            // 
            this.panelResult.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panelResult.Controls.Add(this.lb_result);
            this.panelResult.Controls.Add(this.lb_language2);
            this.panelResult.Controls.Add(this.lb_language1);
            this.panelResult.Controls.Add(this.dataGridView2);
            this.panelResult.Controls.Add(this.dataGridView1);
            this.panelResult.Location = new System.Drawing.Point(12, 87);
            this.panelResult.Margin = new Padding(3, 4, 3, 4);
            this.panelResult.Name = "panelResult";
            this.panelResult.Size = new Size(952, 605);
            this.panelResult.TabIndex = 12;
            // 
            // lb_result
            // 
            this.lb_result.AutoSize = true;
            this.lb_result.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lb_result.ForeColor = SystemColors.HotTrack;
            this.lb_result.Location = new System.Drawing.Point(442, 8);
            this.lb_result.Name = "lb_result";
            this.lb_result.Size = new Size(139, 16);
            this.lb_result.TabIndex = 3;
            this.lb_result.Text = "Found total 0 result.";
            // 
            // lb_language2
            // 
            this.lb_language2.AutoSize = true;
            this.lb_language2.Location = new System.Drawing.Point(19, 300);
            this.lb_language2.Name = "lb_language2";
            this.lb_language2.Size = new Size(107, 17);
            this.lb_language2.TabIndex = 3;
            this.lb_language2.Text = "Target language";
            // 
            // lb_language1
            // 
            this.lb_language1.AutoSize = true;
            this.lb_language1.Location = new System.Drawing.Point(19, 8);
            this.lb_language1.Name = "lb_language1";
            this.lb_language1.Size = new Size(110, 17);
            this.lb_language1.TabIndex = 2;
            this.lb_language1.Text = "Source language";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dataGridView2.Location = new System.Drawing.Point(22, 324);
            this.dataGridView2.Margin = new Padding(3, 4, 3, 4);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(910, 262);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.CellClick += new DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.dataGridView2.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            this.dataGridView2.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.dataGridView2_ColumnWidthChanged);
            this.dataGridView2.KeyDown += new KeyEventHandler(this.dataGridView2_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            styleLeft2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = styleLeft2;
            this.dataGridViewTextBoxColumn1.HeaderText = "Left";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 400;
            // 
            // dataGridViewTextBoxColumn2
            // 
            styleKey2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleKey2.ForeColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = styleKey2;
            this.dataGridViewTextBoxColumn2.HeaderText = "Key";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            styleRight2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = styleRight2;
            this.dataGridViewTextBoxColumn3.HeaderText = "Right";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 400;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Left,
            this.Key,
            this.Right});
            this.dataGridView1.Location = new System.Drawing.Point(22, 31);
            this.dataGridView1.Margin = new Padding(3, 4, 3, 4);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(910, 262);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.dataGridView1_ColumnWidthChanged);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // Left
            // 
            styleLeft1.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Left.DefaultCellStyle = styleLeft1;
            this.Left.HeaderText = "Left";
            this.Left.MinimumWidth = 50;
            this.Left.Name = "Left";
            this.Left.ReadOnly = true;
            this.Left.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Left.Width = 400;
            // 
            // Key
            // 
            styleKey1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleKey1.ForeColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Key.DefaultCellStyle = styleKey1;
            this.Key.HeaderText = "Key";
            this.Key.MinimumWidth = 50;
            this.Key.Name = "Key";
            this.Key.ReadOnly = true;
            this.Key.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // Right
            // 
            styleRight1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Right.DefaultCellStyle = styleRight1;
            this.Right.HeaderText = "Right";
            this.Right.MinimumWidth = 50;
            this.Right.Name = "Right";
            this.Right.ReadOnly = true;
            this.Right.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Right.Width = 400;
            // 
            // frmSearchField
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(976, 705);
            this.Controls.Add(this.panelResult);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Tahoma", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmSearchField";
            this.Text = "Search tags";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelResult.ResumeLayout(false);
            this.panelResult.PerformLayout();
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
