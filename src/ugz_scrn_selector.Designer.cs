namespace BrireRex
{
    partial class ugz_scrn_selector
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ugz_scrn_selector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(160, 120);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ugz_scrn_selector";
            this.Opacity = 0.3D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ScreenScanner selector";
            this.Load += new System.EventHandler(this.ugz_scrn_selector_Load);
            this.ResizeBegin += new System.EventHandler(this.ugz_scrn_selector_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.ugz_scrn_selector_ResizeEnd);
            this.Move += new System.EventHandler(this.ugz_scrn_selector_Move);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
