namespace Parallel_Corpus_Processor__ver2_
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openEngToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openVieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchTagsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tagsToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radViet;
        private System.Windows.Forms.RadioButton radEng;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.RadioButton radWord;
        private System.Windows.Forms.RadioButton radMorph;
        private System.Windows.Forms.RadioButton radPhrase;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Panel panelResult;
        private System.Windows.Forms.Label lb_result;
        private System.Windows.Forms.Label lb_language2;
        private System.Windows.Forms.Label lb_language1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Left;
        private System.Windows.Forms.DataGridViewTextBoxColumn Key;
        private System.Windows.Forms.DataGridViewTextBoxColumn Right;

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
            System.Windows.Forms.DataGridViewCellStyle styleLeft2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleKey2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleRight2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleLeft1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleKey1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle styleRight1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openEngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openVieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchTagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tagsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radViet = new System.Windows.Forms.RadioButton();
            this.radEng = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.radWord = new System.Windows.Forms.RadioButton();
            this.radMorph = new System.Windows.Forms.RadioButton();
            this.radPhrase = new System.Windows.Forms.RadioButton();
            this.btnSearch = new System.Windows.Forms.Button();
            this.panelResult = new System.Windows.Forms.Panel();
            this.lb_result = new System.Windows.Forms.Label();
            this.lb_language2 = new System.Windows.Forms.Label();
            this.lb_language1 = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Left = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Key = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Right = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(976, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openEngToolStripMenuItem,
            this.openVieToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openEngToolStripMenuItem
            // 
            this.openEngToolStripMenuItem.Name = "openEngToolStripMenuItem";
            this.openEngToolStripMenuItem.Text = "Open English corpus...";
            this.openEngToolStripMenuItem.Click += new System.EventHandler(this.openEngToolStripMenuItem_Click);
            // 
            // openVieToolStripMenuItem
            // 
            this.openVieToolStripMenuItem.Name = "openVieToolStripMenuItem";
            this.openVieToolStripMenuItem.Text = "Open Vietnamese corpus...";
            this.openVieToolStripMenuItem.Click += new System.EventHandler(this.openVieToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchTagsToolStripMenuItem});
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Text = "Search";
            // 
            // searchTagsToolStripMenuItem
            // 
            this.searchTagsToolStripMenuItem.Name = "searchTagsToolStripMenuItem";
            this.searchTagsToolStripMenuItem.Text = "Search tags...";
            this.searchTagsToolStripMenuItem.Click += new System.EventHandler(this.searchTagsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tagsToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // tagsToolStripMenuItem
            // 
            this.tagsToolStripMenuItem.Name = "tagsToolStripMenuItem";
            this.tagsToolStripMenuItem.Text = "Tags...";
            this.tagsToolStripMenuItem.Click += new System.EventHandler(this.tagsToolStripMenuItem_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.radViet);
            this.groupBox1.Controls.Add(this.radEng);
            this.groupBox1.Location = new System.Drawing.Point(218, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(129, 70);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Language";
            // 
            // radViet
            // 
            this.radViet.AutoSize = true;
            this.radViet.Location = new System.Drawing.Point(18, 43);
            this.radViet.Name = "radViet";
            this.radViet.Size = new System.Drawing.Size(95, 21);
            this.radViet.TabIndex = 1;
            this.radViet.Text = "Vietnamese";
            this.radViet.UseVisualStyleBackColor = true;
            // 
            // radEng
            // 
            this.radEng.AutoSize = true;
            this.radEng.Checked = true;
            this.radEng.Location = new System.Drawing.Point(18, 20);
            this.radEng.Name = "radEng";
            this.radEng.Size = new System.Drawing.Size(68, 21);
            this.radEng.TabIndex = 0;
            this.radEng.TabStop = true;
            this.radEng.Text = "English";
            this.radEng.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtKey);
            this.groupBox2.Controls.Add(this.radWord);
            this.groupBox2.Controls.Add(this.radMorph);
            this.groupBox2.Controls.Add(this.radPhrase);
            this.groupBox2.Controls.Add(this.btnSearch);
            this.groupBox2.Location = new System.Drawing.Point(364, 34);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(374, 70);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Search";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(15, 19);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(248, 24);
            this.txtKey.TabIndex = 0;
            this.txtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKey_KeyDown);
            // 
            // radWord
            // 
            this.radWord.AutoSize = true;
            this.radWord.Checked = true;
            this.radWord.Location = new System.Drawing.Point(15, 45);
            this.radWord.Name = "radWord";
            this.radWord.Size = new System.Drawing.Size(58, 21);
            this.radWord.TabIndex = 1;
            this.radWord.TabStop = true;
            this.radWord.Text = "Word";
            this.radWord.UseVisualStyleBackColor = true;
            // 
            // radMorph
            // 
            this.radMorph.AutoSize = true;
            this.radMorph.Location = new System.Drawing.Point(95, 45);
            this.radMorph.Name = "radMorph";
            this.radMorph.Size = new System.Drawing.Size(64, 21);
            this.radMorph.TabIndex = 2;
            this.radMorph.Text = "Morph";
            this.radMorph.UseVisualStyleBackColor = true;
            // 
            // radPhrase
            // 
            this.radPhrase.AutoSize = true;
            this.radPhrase.Location = new System.Drawing.Point(180, 45);
            this.radPhrase.Name = "radPhrase";
            this.radPhrase.Size = new System.Drawing.Size(70, 21);
            this.radPhrase.TabIndex = 3;
            this.radPhrase.Text = "Phrase";
            this.radPhrase.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnSearch.Location = new System.Drawing.Point(282, 19);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(69, 24);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panelResult
            // 
            this.panelResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResult.Controls.Add(this.lb_result);
            this.panelResult.Controls.Add(this.lb_language2);
            this.panelResult.Controls.Add(this.lb_language1);
            this.panelResult.Controls.Add(this.dataGridView2);
            this.panelResult.Controls.Add(this.dataGridView1);
            this.panelResult.Location = new System.Drawing.Point(12, 111);
            this.panelResult.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelResult.Name = "panelResult";
            this.panelResult.Size = new System.Drawing.Size(952, 605);
            this.panelResult.TabIndex = 3;
            // 
            // lb_result
            // 
            this.lb_result.AutoSize = true;
            this.lb_result.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_result.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lb_result.Location = new System.Drawing.Point(442, 8);
            this.lb_result.Name = "lb_result";
            this.lb_result.Size = new System.Drawing.Size(139, 16);
            this.lb_result.TabIndex = 3;
            this.lb_result.Text = "Found total 0 result.";
            // 
            // lb_language2
            // 
            this.lb_language2.AutoSize = true;
            this.lb_language2.Location = new System.Drawing.Point(19, 300);
            this.lb_language2.Name = "lb_language2";
            this.lb_language2.Size = new System.Drawing.Size(107, 17);
            this.lb_language2.TabIndex = 3;
            this.lb_language2.Text = "Target language";
            // 
            // lb_language1
            // 
            this.lb_language1.AutoSize = true;
            this.lb_language1.Location = new System.Drawing.Point(19, 8);
            this.lb_language1.Name = "lb_language1";
            this.lb_language1.Size = new System.Drawing.Size(110, 17);
            this.lb_language1.TabIndex = 2;
            this.lb_language1.Text = "Source language";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dataGridView2.Location = new System.Drawing.Point(22, 324);
            this.dataGridView2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(910, 262);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            styleLeft2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = styleLeft2;
            this.dataGridViewTextBoxColumn1.HeaderText = "Left";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 400;
            // 
            // dataGridViewTextBoxColumn2
            // 
            styleKey2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            styleKey2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = styleKey2;
            this.dataGridViewTextBoxColumn2.HeaderText = "Key";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            styleRight2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = styleRight2;
            this.dataGridViewTextBoxColumn3.HeaderText = "Right";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 50;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 400;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Left,
            this.Key,
            this.Right});
            this.dataGridView1.Location = new System.Drawing.Point(22, 31);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(910, 262);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            // 
            // Left
            // 
            styleLeft1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Left.DefaultCellStyle = styleLeft1;
            this.Left.HeaderText = "Left";
            this.Left.MinimumWidth = 50;
            this.Left.Name = "Left";
            this.Left.ReadOnly = true;
            this.Left.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Left.Width = 400;
            // 
            // Key
            // 
            styleKey1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            styleKey1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Key.DefaultCellStyle = styleKey1;
            this.Key.HeaderText = "Key";
            this.Key.MinimumWidth = 50;
            this.Key.Name = "Key";
            this.Key.ReadOnly = true;
            this.Key.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Right
            // 
            styleRight1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Right.DefaultCellStyle = styleRight1;
            this.Right.HeaderText = "Right";
            this.Right.MinimumWidth = 50;
            this.Right.Name = "Right";
            this.Right.ReadOnly = true;
            this.Right.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Right.Width = 400;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(976, 729);
            this.Controls.Add(this.panelResult);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.Text = "Parallel corpus search";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelResult.ResumeLayout(false);
            this.panelResult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
