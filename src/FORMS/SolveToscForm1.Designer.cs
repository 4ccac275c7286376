namespace BrireRex
{
    partial class SolveToscForm1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SolveToscForm1));
            this.ugscfromlbll1 = new System.Windows.Forms.Label();
            this.ugsctolbll1 = new System.Windows.Forms.Label();
            this.ugscfromtop = new System.Windows.Forms.NumericUpDown();
            this.ugscfromleft = new System.Windows.Forms.NumericUpDown();
            this.ugsctobottom = new System.Windows.Forms.NumericUpDown();
            this.ugsctoright = new System.Windows.Forms.NumericUpDown();
            this.ugsccptbtn = new System.Windows.Forms.Button();
            this.ugzheightlbl = new System.Windows.Forms.Label();
            this.ugzwidthlbl = new System.Windows.Forms.Label();
            this.ugzfolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.ugzfntxtbx = new System.Windows.Forms.TextBox();
            this.ugzfldtxtbx = new System.Windows.Forms.TextBox();
            this.ugzlnklbl = new System.Windows.Forms.LinkLabel();
            this.ugzselfldbtn = new System.Windows.Forms.Button();
            this.ugzflnmlbl = new System.Windows.Forms.Label();
            this.ugzfldlbl = new System.Windows.Forms.Label();
            this.ugzscrefreshbtn = new System.Windows.Forms.Button();
            this.ugzprescnbtn = new System.Windows.Forms.Button();
            this.ugzprintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.ugzprintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.ugzdvplbl = new System.Windows.Forms.Label();
            this.ugzfltyplbl = new System.Windows.Forms.Label();
            this.ugzcomboBox1 = new System.Windows.Forms.ComboBox();
            this.ugzinstbtn = new System.Windows.Forms.Button();
            this.ugzaboutbtn = new System.Windows.Forms.Button();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ugscfromtop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugscfromleft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugsctobottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugsctoright)).BeginInit();
            this.SuspendLayout();
            // 
            // ugscfromlbll1
            // 
            this.ugscfromlbll1.AutoSize = true;
            this.ugscfromlbll1.Enabled = false;
            this.ugscfromlbll1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugscfromlbll1.Location = new System.Drawing.Point(8, 20);
            this.ugscfromlbll1.Name = "ugscfromlbll1";
            this.ugscfromlbll1.Size = new System.Drawing.Size(34, 13);
            this.ugscfromlbll1.TabIndex = 0;
            this.ugscfromlbll1.Text = "From";
            // 
            // ugsctolbll1
            // 
            this.ugsctolbll1.AutoSize = true;
            this.ugsctolbll1.Enabled = false;
            this.ugsctolbll1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugsctolbll1.Location = new System.Drawing.Point(8, 50);
            this.ugsctolbll1.Name = "ugsctolbll1";
            this.ugsctolbll1.Size = new System.Drawing.Size(22, 13);
            this.ugsctolbll1.TabIndex = 1;
            this.ugsctolbll1.Text = "To";
            // 
            // ugscfromtop
            // 
            this.ugscfromtop.Location = new System.Drawing.Point(44, 20);
            this.ugscfromtop.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ugscfromtop.Name = "ugscfromtop";
            this.ugscfromtop.Size = new System.Drawing.Size(50, 20);
            this.ugscfromtop.TabIndex = 1;
            this.ugscfromtop.ValueChanged += new System.EventHandler(this.ugscfromtop_ValueChanged);
            this.ugscfromtop.Validating += new System.ComponentModel.CancelEventHandler(this.ugscfromtop_Validating);
            // 
            // ugscfromleft
            // 
            this.ugscfromleft.Location = new System.Drawing.Point(100, 20);
            this.ugscfromleft.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ugscfromleft.Name = "ugscfromleft";
            this.ugscfromleft.Size = new System.Drawing.Size(50, 20);
            this.ugscfromleft.TabIndex = 3;
            this.ugscfromleft.ValueChanged += new System.EventHandler(this.ugscfromleft_ValueChanged);
            this.ugscfromleft.Validating += new System.ComponentModel.CancelEventHandler(this.ugscfromleft_Validating);
            this.ugscfromleft.Validated += new System.EventHandler(this.ugscfromleft_Validated);
            // 
            // ugsctobottom
            // 
            this.ugsctobottom.Location = new System.Drawing.Point(44, 50);
            this.ugsctobottom.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ugsctobottom.Name = "ugsctobottom";
            this.ugsctobottom.Size = new System.Drawing.Size(50, 20);
            this.ugsctobottom.TabIndex = 2;
            this.ugsctobottom.ValueChanged += new System.EventHandler(this.ugsctobottom_ValueChanged);
            this.ugsctobottom.Validating += new System.ComponentModel.CancelEventHandler(this.ugsctobottom_Validating);
            // 
            // ugsctoright
            // 
            this.ugsctoright.Location = new System.Drawing.Point(100, 50);
            this.ugsctoright.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ugsctoright.Name = "ugsctoright";
            this.ugsctoright.Size = new System.Drawing.Size(50, 20);
            this.ugsctoright.TabIndex = 4;
            this.ugsctoright.ValueChanged += new System.EventHandler(this.ugsctoright_ValueChanged);
            this.ugsctoright.Validating += new System.ComponentModel.CancelEventHandler(this.ugsctoright_Validating);
            // 
            // ugsccptbtn
            // 
            this.ugsccptbtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ugsccptbtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugsccptbtn.Location = new System.Drawing.Point(328, 152);
            this.ugsccptbtn.Name = "ugsccptbtn";
            this.ugsccptbtn.Size = new System.Drawing.Size(100, 47);
            this.ugsccptbtn.TabIndex = 11;
            this.ugsccptbtn.Text = "ScreenScan";
            this.ugsccptbtn.UseVisualStyleBackColor = false;
            this.ugsccptbtn.Click += new System.EventHandler(this.ugsccptbtn_Click);
            this.ugsccptbtn.MouseHover += new System.EventHandler(this.ugsccptbtn_MouseHover);
            // 
            // ugzheightlbl
            // 
            this.ugzheightlbl.AutoSize = true;
            this.ugzheightlbl.Enabled = false;
            this.ugzheightlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzheightlbl.Location = new System.Drawing.Point(50, 3);
            this.ugzheightlbl.Name = "ugzheightlbl";
            this.ugzheightlbl.Size = new System.Drawing.Size(44, 13);
            this.ugzheightlbl.TabIndex = 7;
            this.ugzheightlbl.Text = "Height";
            // 
            // ugzwidthlbl
            // 
            this.ugzwidthlbl.AutoSize = true;
            this.ugzwidthlbl.Enabled = false;
            this.ugzwidthlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzwidthlbl.Location = new System.Drawing.Point(102, 3);
            this.ugzwidthlbl.Name = "ugzwidthlbl";
            this.ugzwidthlbl.Size = new System.Drawing.Size(40, 13);
            this.ugzwidthlbl.TabIndex = 8;
            this.ugzwidthlbl.Text = "Width";
            // 
            // ugzfntxtbx
            // 
            this.ugzfntxtbx.Location = new System.Drawing.Point(100, 84);
            this.ugzfntxtbx.Name = "ugzfntxtbx";
            this.ugzfntxtbx.Size = new System.Drawing.Size(217, 20);
            this.ugzfntxtbx.TabIndex = 5;
            this.ugzfntxtbx.Text = "ScreenScanner01";
            // 
            // ugzfldtxtbx
            // 
            this.ugzfldtxtbx.Location = new System.Drawing.Point(100, 112);
            this.ugzfldtxtbx.Name = "ugzfldtxtbx";
            this.ugzfldtxtbx.Size = new System.Drawing.Size(217, 20);
            this.ugzfldtxtbx.TabIndex = 7;
            this.ugzfldtxtbx.Text = "c:\\screenscanner\\";
            // 
            // ugzlnklbl
            // 
            this.ugzlnklbl.AutoSize = true;
            this.ugzlnklbl.Location = new System.Drawing.Point(326, 281);
            this.ugzlnklbl.Name = "ugzlnklbl";
            this.ugzlnklbl.Size = new System.Drawing.Size(102, 13);
            this.ugzlnklbl.TabIndex = 14;
            this.ugzlnklbl.TabStop = true;
            this.ugzlnklbl.Text = "www.sponsorsite.example";
            this.ugzlnklbl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ugzlnklbl_LinkClicked);
            // 
            // ugzselfldbtn
            // 
            this.ugzselfldbtn.Location = new System.Drawing.Point(336, 109);
            this.ugzselfldbtn.Name = "ugzselfldbtn";
            this.ugzselfldbtn.Size = new System.Drawing.Size(92, 23);
            this.ugzselfldbtn.TabIndex = 8;
            this.ugzselfldbtn.Text = "Select Folder";
            this.ugzselfldbtn.UseVisualStyleBackColor = true;
            this.ugzselfldbtn.Click += new System.EventHandler(this.ugzselfldbtn_Click);
            // 
            // ugzflnmlbl
            // 
            this.ugzflnmlbl.AutoSize = true;
            this.ugzflnmlbl.Enabled = false;
            this.ugzflnmlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzflnmlbl.Location = new System.Drawing.Point(8, 84);
            this.ugzflnmlbl.Name = "ugzflnmlbl";
            this.ugzflnmlbl.Size = new System.Drawing.Size(63, 13);
            this.ugzflnmlbl.TabIndex = 13;
            this.ugzflnmlbl.Text = "File Name";
            // 
            // ugzfldlbl
            // 
            this.ugzfldlbl.AutoSize = true;
            this.ugzfldlbl.Enabled = false;
            this.ugzfldlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzfldlbl.Location = new System.Drawing.Point(8, 119);
            this.ugzfldlbl.Name = "ugzfldlbl";
            this.ugzfldlbl.Size = new System.Drawing.Size(42, 13);
            this.ugzfldlbl.TabIndex = 14;
            this.ugzfldlbl.Text = "Folder";
            // 
            // ugzscrefreshbtn
            // 
            this.ugzscrefreshbtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ugzscrefreshbtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzscrefreshbtn.Location = new System.Drawing.Point(105, 152);
            this.ugzscrefreshbtn.Name = "ugzscrefreshbtn";
            this.ugzscrefreshbtn.Size = new System.Drawing.Size(100, 47);
            this.ugzscrefreshbtn.TabIndex = 9;
            this.ugzscrefreshbtn.Text = "Which Area?";
            this.ugzscrefreshbtn.UseVisualStyleBackColor = false;
            this.ugzscrefreshbtn.Click += new System.EventHandler(this.ugzscrefreshbtn_Click);
            // 
            // ugzprescnbtn
            // 
            this.ugzprescnbtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ugzprescnbtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzprescnbtn.Location = new System.Drawing.Point(216, 152);
            this.ugzprescnbtn.Name = "ugzprescnbtn";
            this.ugzprescnbtn.Size = new System.Drawing.Size(100, 47);
            this.ugzprescnbtn.TabIndex = 10;
            this.ugzprescnbtn.Text = "PreScan";
            this.ugzprescnbtn.UseVisualStyleBackColor = false;
            this.ugzprescnbtn.Click += new System.EventHandler(this.ugzprescnbtn_Click);
            // 
            // ugzprintPreviewDialog1
            // 
            this.ugzprintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.ugzprintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ugzprintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.ugzprintPreviewDialog1.Enabled = true;
            this.ugzprintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("ugzprintPreviewDialog1.Icon")));
            this.ugzprintPreviewDialog1.Name = "ugzprintPreviewDialog1";
            this.ugzprintPreviewDialog1.Visible = false;
            // 
            // ugzdvplbl
            // 
            this.ugzdvplbl.AutoSize = true;
            this.ugzdvplbl.Enabled = false;
            this.ugzdvplbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzdvplbl.Location = new System.Drawing.Point(65, 263);
            this.ugzdvplbl.Name = "ugzdvplbl";
            this.ugzdvplbl.Size = new System.Drawing.Size(363, 13);
            this.ugzdvplbl.TabIndex = 18;
            this.ugzdvplbl.Text = "Designed and developed in Uganda by A. Developer under the sponsorship of";
            // 
            // ugzfltyplbl
            // 
            this.ugzfltyplbl.AutoSize = true;
            this.ugzfltyplbl.Enabled = false;
            this.ugzfltyplbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugzfltyplbl.Location = new System.Drawing.Point(369, 50);
            this.ugzfltyplbl.Name = "ugzfltyplbl";
            this.ugzfltyplbl.Size = new System.Drawing.Size(59, 13);
            this.ugzfltyplbl.TabIndex = 20;
            this.ugzfltyplbl.Text = "File Type";
            // 
            // ugzcomboBox1
            // 
            this.ugzcomboBox1.FormattingEnabled = true;
            this.ugzcomboBox1.Items.AddRange(new object[] {
            "Bmp",
            "Gif",
            "Jpeg",
            "Png",
            "Ssf",
            "Tiff"});
            this.ugzcomboBox1.Location = new System.Drawing.Point(328, 84);
            this.ugzcomboBox1.Name = "ugzcomboBox1";
            this.ugzcomboBox1.Size = new System.Drawing.Size(100, 21);
            this.ugzcomboBox1.TabIndex = 6;
            this.ugzcomboBox1.Text = "Bmp";
            // 
            // ugzinstbtn
            // 
            this.ugzinstbtn.Location = new System.Drawing.Point(9, 235);
            this.ugzinstbtn.Name = "ugzinstbtn";
            this.ugzinstbtn.Size = new System.Drawing.Size(92, 23);
            this.ugzinstbtn.TabIndex = 12;
            this.ugzinstbtn.Text = "Instructions";
            this.ugzinstbtn.UseVisualStyleBackColor = true;
            this.ugzinstbtn.Click += new System.EventHandler(this.ugzinstbtn_Click);
            // 
            // ugzaboutbtn
            // 
            this.ugzaboutbtn.Location = new System.Drawing.Point(336, 3);
            this.ugzaboutbtn.Name = "ugzaboutbtn";
            this.ugzaboutbtn.Size = new System.Drawing.Size(92, 23);
            this.ugzaboutbtn.TabIndex = 13;
            this.ugzaboutbtn.Text = "About";
            this.ugzaboutbtn.UseVisualStyleBackColor = true;
            this.ugzaboutbtn.Click += new System.EventHandler(this.ugzaboutbtn_Click);
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new System.Drawing.Point(179, 20);
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(100, 20);
            this.maskedTextBox1.TabIndex = 25;
            // 
            // SolveToscForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 300);
            this.Controls.Add(this.maskedTextBox1);
            this.Controls.Add(this.ugzaboutbtn);
            this.Controls.Add(this.ugzinstbtn);
            this.Controls.Add(this.ugzcomboBox1);
            this.Controls.Add(this.ugzfltyplbl);
            this.Controls.Add(this.ugzdvplbl);
            this.Controls.Add(this.ugzprescnbtn);
            this.Controls.Add(this.ugzscrefreshbtn);
            this.Controls.Add(this.ugzfldlbl);
            this.Controls.Add(this.ugzflnmlbl);
            this.Controls.Add(this.ugzselfldbtn);
            this.Controls.Add(this.ugzlnklbl);
            this.Controls.Add(this.ugzfldtxtbx);
            this.Controls.Add(this.ugzfntxtbx);
            this.Controls.Add(this.ugzwidthlbl);
            this.Controls.Add(this.ugzheightlbl);
            this.Controls.Add(this.ugsccptbtn);
            this.Controls.Add(this.ugsctoright);
            this.Controls.Add(this.ugsctobottom);
            this.Controls.Add(this.ugscfromleft);
            this.Controls.Add(this.ugscfromtop);
            this.Controls.Add(this.ugsctolbll1);
            this.Controls.Add(this.ugscfromlbll1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(448, 336);
            this.MinimizeBox = false;
            this.Name = "SolveToscForm1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ScreenScanner 2012";
            this.Activated += new System.EventHandler(this.SolveToscForm1_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SolveToscForm1_FormClosing);
            this.Load += new System.EventHandler(this.SolveToscForm1_Load);
            this.Click += new System.EventHandler(this.SolveToscForm1_Click);
            this.MouseHover += new System.EventHandler(this.SolveToscForm1_MouseHover);
            ((System.ComponentModel.ISupportInitialize)(this.ugscfromtop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugscfromleft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugsctobottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugsctoright)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label ugscfromlbll1;
        private System.Windows.Forms.Label ugsctolbll1;
        private System.Windows.Forms.Label ugzheightlbl;
        private System.Windows.Forms.Label ugzwidthlbl;
        private System.Windows.Forms.FolderBrowserDialog ugzfolderBrowserDialog1;
        private System.Windows.Forms.TextBox ugzfntxtbx;
        private System.Windows.Forms.TextBox ugzfldtxtbx;
        private System.Windows.Forms.LinkLabel ugzlnklbl;
        private System.Windows.Forms.Button ugzselfldbtn;
        private System.Windows.Forms.Label ugzflnmlbl;
        private System.Windows.Forms.Label ugzfldlbl;
        private System.Windows.Forms.Button ugzscrefreshbtn;
        private System.Windows.Forms.Button ugzprescnbtn;
        private System.Windows.Forms.PrintPreviewDialog ugzprintPreviewDialog1;
        private System.Drawing.Printing.PrintDocument ugzprintDocument1;
        public System.Windows.Forms.NumericUpDown ugscfromleft;
        public System.Windows.Forms.NumericUpDown ugsctobottom;
        public System.Windows.Forms.NumericUpDown ugsctoright;
        private System.Windows.Forms.Button ugsccptbtn;
        protected internal System.Windows.Forms.NumericUpDown ugscfromtop;
        private System.Windows.Forms.Label ugzdvplbl;
        private System.Windows.Forms.Label ugzfltyplbl;
        private System.Windows.Forms.ComboBox ugzcomboBox1;
        private System.Windows.Forms.Button ugzinstbtn;
        private System.Windows.Forms.Button ugzaboutbtn;
        private System.Windows.Forms.MaskedTextBox maskedTextBox1;
    }
}
