namespace Parallel_Corpus_Processor__ver2_
{
    partial class ShowAlignment
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox enSen_tbx;
        private System.Windows.Forms.TextBox vnSen_tbx;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel aln_panel;
        private System.Windows.Forms.Panel info_panel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.enSen_tbx = new System.Windows.Forms.TextBox();
            this.vnSen_tbx = new System.Windows.Forms.TextBox();
            this.aln_panel = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.info_panel = new System.Windows.Forms.Panel();
            this.info_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "English";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Vietnamese";
            // 
            // enSen_tbx
            // 
            this.enSen_tbx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.enSen_tbx.Location = new System.Drawing.Point(8, 31);
            this.enSen_tbx.Name = "enSen_tbx";
            this.enSen_tbx.ReadOnly = true;
            this.enSen_tbx.Size = new System.Drawing.Size(668, 22);
            this.enSen_tbx.TabIndex = 2;
            // 
            // vnSen_tbx
            // 
            this.vnSen_tbx.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vnSen_tbx.Location = new System.Drawing.Point(8, 157);
            this.vnSen_tbx.Name = "vnSen_tbx";
            this.vnSen_tbx.ReadOnly = true;
            this.vnSen_tbx.Size = new System.Drawing.Size(668, 22);
            this.vnSen_tbx.TabIndex = 3;
            // 
            // aln_panel
            // 
            this.aln_panel.AutoSize = true;
            this.aln_panel.Location = new System.Drawing.Point(8, 59);
            this.aln_panel.Name = "aln_panel";
            this.aln_panel.Size = new System.Drawing.Size(668, 94);
            this.aln_panel.TabIndex = 6;
            this.aln_panel.Paint += new System.Windows.Forms.PaintEventHandler(this.aln_panel_Paint);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "POS";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "POS";
            // 
            // info_panel
            // 
            this.info_panel.AutoScroll = true;
            this.info_panel.Controls.Add(this.aln_panel);
            this.info_panel.Controls.Add(this.enSen_tbx);
            this.info_panel.Controls.Add(this.vnSen_tbx);
            this.info_panel.Location = new System.Drawing.Point(80, 7);
            this.info_panel.Name = "info_panel";
            this.info_panel.Size = new System.Drawing.Size(687, 229);
            this.info_panel.TabIndex = 6;
            this.info_panel.Scroll += new System.Windows.Forms.ScrollEventHandler(this.info_panel_Scroll);
            // 
            // ShowAlignment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 246);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.info_panel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ShowAlignment";
            this.Text = "Show Alignment";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ShowAlignment_FormClosing);
            this.Shown += new System.EventHandler(this.ShowAlignment_Shown);
            this.info_panel.ResumeLayout(false);
            this.info_panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
