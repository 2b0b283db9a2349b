/*
 * Shows one sentence pair from the parallel corpus: the foreign-language and Vietnamese sentences
 * sit in read-only text boxes, blue lines drawn on aln_panel join each linked word pair, and
 * lowercase POS tags sit as labels above and below. A sentence's words are taken from
 * DataUtils.listRwEng and DataUtils.listRwVie over the index ranges that DataUtils.getPoint
 * returns. Each word's x position is the measured width of the words before it, joined by eight
 * spaces as in the text boxes. ShowInfo lays out text, lines and tags when the form is shown or
 * ChangeData switches sentences, and aln_panel_Paint redraws the lines.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Parallel_Corpus_Processor__ver2_
{
    public partial class ShowAlignment : Form
    {
        /// <summary>
        /// Drawing surface for aln_panel, used by ShowInfo and replaced on every Paint of the
        /// panel.
        /// </summary>
        Graphics aln_panel_graphic;
        /// <summary>
        /// Lines run from origin_y_top (0) to origin_y_bottom (94, the panel's height), so they
        /// span the panel top to bottom; yPOSen and yPOSvn put tags above the upper box and below
        /// the lower one.
        /// </summary>
        int origin_x_top=8, origin_y_top, origin_x_bottom=8, origin_y_bottom=94, yPOSen = 7, yPOSvn = 188;
        float x_top, x_bottom;
        /// <summary>
        /// Index ranges (start to end, inclusive) of this sentence's rows in the two word lists.
        /// </summary>
        Point eng, vie;
        List<Label> listTags;

        public ShowAlignment(string idSentence)
        {
            InitializeComponent();
            aln_panel_graphic = aln_panel.CreateGraphics();
            x_top = x_bottom = 0;
            // Second argument 1 selects the foreign-language range and 2 the Vietnamese range.
            eng = DataUtils.getPoint(idSentence, 1);
            vie = DataUtils.getPoint(idSentence, 2);
            listTags = new List<Label>();

            // Replaces the designer's "English" caption with the configured language name.
            label1.Text = DataUtils.frgn_lng;
        }

        internal void ChangeData(string idSentence)
        {
            // Wipes lines of the previous sentence before the new pair is drawn.
            aln_panel_graphic.Clear(Control.DefaultBackColor);
            x_top = x_bottom = 0;
            eng = DataUtils.getPoint(idSentence, 1);
            vie = DataUtils.getPoint(idSentence, 2);
            ShowInfo();
        }

        /// <summary>
        /// Clears FormUtils' count and reference so they no longer point at this closed form.
        /// </summary>
        private void ShowAlignment_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormUtils.count_alignment_form = 0;
            FormUtils.alignment_form = null;
        }

        /// <summary>
        /// Drawing waits until Shown so the panel is on screen when lines go onto it.
        /// </summary>
        private void ShowAlignment_Shown(object sender, EventArgs e)
        {
            ShowInfo();
        }

        private void ShowInfo()
        {
            // Old tag labels must leave info_panel and be disposed before listTags is cleared, or
            // they stay on screen.
            RemoveLabelFromControl();
            listTags.Clear();
            string eng_sentence = "";
            string vie_sentence = "";
            for (int i = eng.start; i <= eng.end; i++)
                eng_sentence += DataUtils.listRwEng[i].Word + "        ";

            for (int i = vie.start; i <= vie.end; i++)
                vie_sentence += DataUtils.listRwVie[i].Word + "        ";
            
            enSen_tbx.Text = eng_sentence.Trim();
            vnSen_tbx.Text = vie_sentence.Trim();
            int text_width_eng = TextRenderer.MeasureText(eng_sentence.Trim(), enSen_tbx.Font).Width;
            int text_width_vie = TextRenderer.MeasureText(vie_sentence.Trim(), vnSen_tbx.Font).Width;

            // Both text boxes and the panel take the wider sentence's width so the two rows line
            // up and info_panel can scroll to the end.
            if (text_width_eng >= text_width_vie)
            {
                enSen_tbx.Width = text_width_eng;
                vnSen_tbx.Width = text_width_eng;
                aln_panel.Width = text_width_eng;
            }
            else
            {
                enSen_tbx.Width = text_width_vie;
                vnSen_tbx.Width = text_width_vie;
                aln_panel.Width = text_width_vie;
            }
            eng_sentence = "";
            for (int i = eng.start; i <= eng.end; i++)
            {
                RowWord en = DataUtils.listRwEng[i];
                // "-" marks an unlinked word; other values are comma-separated 1-based positions
                // in the Vietnamese sentence.
                if (en.Links != "-")
                {
                    string[] vie_links = en.Links.Split(new string[] { "," }, StringSplitOptions.None);
                    foreach (string link in vie_links)
                    {
                        // With vie.start = 40 and link "3", the row index is 40 + 3 - 1 = 42.
                        RowWord vi = DataUtils.listRwVie[vie.start + int.Parse(link) - 1];
                        x_top = TextRenderer.MeasureText(eng_sentence, enSen_tbx.Font).Width;
                        // Prefix width plus half the word width, less 2, puts the line end near
                        // the word's centre.
                        x_top += (TextRenderer.MeasureText(en.Word, enSen_tbx.Font).Width / 2) - 2;
                        vie_sentence = "";
                        // Collects the Vietnamese words before the linked one (for link 3 these
                        // are indices 40 and 41) to measure its offset.
                        for (int j = vie.start; j <= vie.start + int.Parse(link) - 2; j++)
                            vie_sentence += DataUtils.listRwVie[j].Word + "        ";
                        x_bottom = TextRenderer.MeasureText(vie_sentence, vnSen_tbx.Font).Width;
                        x_bottom += (TextRenderer.MeasureText(vi.Word, vnSen_tbx.Font).Width / 2) - 2;
                        Pen p1 = new Pen(Color.Blue);
                        aln_panel_graphic.DrawLine(p1, x_top, origin_y_top, x_bottom, origin_y_bottom);
                        p1.Dispose();
                    }
                }
                // The word is appended only after its links are drawn, so eng_sentence always
                // holds just the preceding words.
                eng_sentence += en.Word + "        ";
            }
            tagPOS();
            AddLabelToControl();
        }

        private void info_panel_Scroll(object sender, ScrollEventArgs e)
        {
            // Scrolling moves the panel, so it is invalidated to have aln_panel_Paint draw the
            // lines again.
            aln_panel.Invalidate();
        }

        private void aln_panel_Paint(object sender, PaintEventArgs e)
        {
            // Repeats ShowInfo's line drawing through a fresh Graphics from the panel, not
            // e.Graphics.
            aln_panel_graphic.Dispose();
            aln_panel_graphic = aln_panel.CreateGraphics();
            string eng_sentence = "";
            string vie_sentence = "";
            for (int i = eng.start; i <= eng.end; i++)
            {
                RowWord en = DataUtils.listRwEng[i];
                if (en.Links != "-")
                {
                    string[] vie_links = en.Links.Split(new string[] { "," }, StringSplitOptions.None);
                    foreach (string link in vie_links)
                    {
                        RowWord vi = DataUtils.listRwVie[vie.start + int.Parse(link) - 1];
                        x_top = TextRenderer.MeasureText(eng_sentence, enSen_tbx.Font).Width;
                        x_top += (TextRenderer.MeasureText(en.Word, enSen_tbx.Font).Width / 2) - 2;
                        vie_sentence = "";
                        for (int j = vie.start; j <= vie.start + int.Parse(link) - 2; j++)
                            vie_sentence += DataUtils.listRwVie[j].Word + "        ";
                        x_bottom = TextRenderer.MeasureText(vie_sentence, vnSen_tbx.Font).Width;
                        x_bottom += (TextRenderer.MeasureText(vi.Word, vnSen_tbx.Font).Width / 2) - 2;
                        Pen p1 = new Pen(Color.Blue);
                        aln_panel_graphic.DrawLine(p1, x_top, origin_y_top, x_bottom, origin_y_bottom);
                        p1.Dispose();
                    }
                }
                eng_sentence += en.Word + "        ";
            }
        }

        private void tagPOS()
        {
            string eng_sentence = "";
            string vie_sentence = "";
            for (int i = eng.start; i <= eng.end; i++)
            {
                RowWord en = DataUtils.listRwEng[i];
                x_top = TextRenderer.MeasureText(eng_sentence, enSen_tbx.Font).Width;
                // A first word has an empty prefix and measures 0, so its tag is placed at x = 1.
                if(x_top==0)
                    x_top++;
                Label label = CreateLabel((int)x_top, yPOSen, en.POS.ToLower());
                listTags.Add(label);
                eng_sentence += en.Word + "        ";
            }
            for (int i = vie.start; i <= vie.end; i++)
            {
                RowWord vi = DataUtils.listRwVie[i];
                x_bottom = TextRenderer.MeasureText(vie_sentence, vnSen_tbx.Font).Width;
                 if(x_bottom==0)
                    x_bottom++;
                Label label = CreateLabel((int)x_bottom, yPOSvn, vi.POS.ToLower());
                listTags.Add(label);
                vie_sentence += vi.Word + "        ";
            }
        }

        /// <summary>
        /// Tags of both languages use the foreign-language box's font.
        /// </summary>
        private Label CreateLabel(int x, int y, string text)
        {
            Label label = new Label()
            {
                Location = new System.Drawing.Point(x, y),
                Text = text,
                Font = enSen_tbx.Font,
                Visible = true,
                AutoSize = true,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter
            };
            return label;
        }

        private void AddLabelToControl()
        {
            // Nothing to add when no tags were made, as for an empty range.
            if (listTags.Count == 0) return;
            foreach (Label label in listTags)
                info_panel.Controls.Add(label);
        }

        private void RemoveLabelFromControl()
        {
            if (listTags.Count == 0) return;
            foreach (Label label in listTags)
            {
                info_panel.Controls.Remove(label);
                label.Dispose();
            }
        }
    }
}
