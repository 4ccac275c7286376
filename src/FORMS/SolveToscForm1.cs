/*
 * Captures a rectangle of the primary screen to an image file, with a movable frame form for
 * choosing the area and a print preview for checking it first. Four spinners hold the rectangle's
 * top, left, bottom and right. The "Which Area?" button opens an ugz_scrn_selector window over
 * that rectangle. Activating, clicking or hovering over the main form reads the selector's bounds
 * back into the spinners, closing it on activate or click. Preview and save both go through
 * ugz_capture, which fills the shared ugzBitMap; saving first runs ugz_error_check, which needs
 * ugzpicformat to be set already.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;

namespace BrireRex
{
    public partial class SolveToscForm1 : Form
    {
        /// <summary>
        /// Latest capture, replaced on every ugz_capture call; both the file save and the preview's
        /// PrintPage draw from it.
        /// </summary>
        private Bitmap ugzBitMap;
        private String ugzpicformat;
        /// <summary>
        /// Copies of the spinner rectangle, set at Load and on each "Which Area?" click.
        /// </summary>
        public Int32 ugz_startp_top;
        public Int32 ugz_startp_left;
        public Int32 ugz_endp_bottom;
        public Int32 ugz_endp_right;

        public SolveToscForm1()
        {
            InitializeComponent();
            ugz_startp_top = ugz_startp_left = ugz_endp_bottom = ugz_endp_right = 0;
        }

        private void ugsccptbtn_Click(object sender, EventArgs e)
        {
            ImageFormat picimageformat;

            // Must be set before ugz_error_check, which uses it to build the path checked for an
            // existing file.
            ugzpicformat = ugzcomboBox1.Text.Trim();


            if (ugz_error_check() != 0) { return; }

            // The form is made transparent during the capture so its own window does not appear in
            // the copied screen area.
            this.Opacity = 0;
            try
            {
                ugz_capture();
                picimageformat = ImageFormat.Bmp;
                // The combo text picks the format by exact, case-sensitive match; any other text
                // falls back to Bmp while keeping the typed text as the extension, e.g. "png"
                // gives "name.png" written as a bitmap.
                if (ugzpicformat == "Bmp")
                { picimageformat = ImageFormat.Bmp; }
                if (ugzpicformat == "Gif")
                { picimageformat = ImageFormat.Gif; }
                if (ugzpicformat == "Jpeg")
                { picimageformat = ImageFormat.Jpeg; }
                if (ugzpicformat == "Tiff")
                { picimageformat = ImageFormat.Tiff; }
                if (ugzpicformat == "Png")
                { picimageformat = ImageFormat.Png; }
                // "Ssf" uses the one-argument Save overload, so no format is passed.
                if (ugzpicformat == "Ssf") { picimageformat = ImageFormat.Bmp; ugzBitMap.Save(ugzfldtxtbx.Text.Trim() + Path.DirectorySeparatorChar + ugzfntxtbx.Text.Trim() + "." + ugzpicformat); }
                else
                {
                    ugzBitMap.Save(ugzfldtxtbx.Text.Trim() + Path.DirectorySeparatorChar + ugzfntxtbx.Text.Trim() + "." + ugzpicformat, picimageformat);
                }
                MessageBox.Show("Screen Scanned Successfully\nPlease check for the scanphoto\n(" + ugzfntxtbx.Text + "." + ugzpicformat + ")\nIn the folder\n" + ugzfldtxtbx.Text, "ScreenScanner 2012: Scan Success", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                MessageBox.Show(" Not Screen Scanned " + "\nsome error with \n" + ugzfldtxtbx.Text.Trim()+"\\"+ugzfntxtbx.Text.Trim()+"."+ugzpicformat, "ScreenScanner 2012: Scan Issues", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Opacity = 100;
        }
      
       
        private void SolveToscForm1_Load(object sender, EventArgs e)
        {
            ugscfromtop.Minimum = 0;
            // Spinner limits follow the primary screen's pixel bounds, so a frame moved past them
            // cannot be written back (see Ugz_close_openforms).
            ugscfromtop.Maximum = Screen.PrimaryScreen.Bounds.Height ;
            
            ugscfromleft.Minimum = 0;
            ugscfromleft.Maximum = Screen.PrimaryScreen.Bounds.Width  ;
            
            ugsctobottom.Minimum = 0;
            ugsctobottom.Maximum = Screen.PrimaryScreen.Bounds.Height ;
            
            ugsctoright.Minimum = 0;
            ugsctoright.Maximum = Screen.PrimaryScreen.Bounds.Width ;
           

            ugscfromtop.Value = 0;
            ugscfromleft.Value = 0;
            // The default area is the top-left quarter of the screen, e.g. on 1366x768 bottom is
            // 384 and right is 683.
            ugsctobottom.Value = Screen.PrimaryScreen.Bounds.Height/2;
            ugsctoright.Value = Screen.PrimaryScreen.Bounds.Width / 2;

            ugz_startp_top=(Int32)ugscfromtop.Value;
            ugz_startp_left=(Int32)ugscfromleft.Value;
            ugz_endp_bottom=(Int32)ugsctobottom.Value;
            ugz_endp_right = (Int32)ugsctoright.Value;


            ugzfldtxtbx.Text = "c:\\screenscanner\\";
            // The folder dialog starts in the default folder only if that folder already exists.
            if (Directory.Exists(ugzfldtxtbx.Text)) { ugzfolderBrowserDialog1.SelectedPath = ugzfldtxtbx.Text; }
            
            // Subscribed here rather than in the designer; the preview draws nothing until Load
            // has run.
            ugzprintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(ugzgraph_printDocument1_PrintPage);

            Icon = global::BrireRex.Properties.Resources.SS2012;
            this.ShowIcon = true;
            this.SetStyle(ControlStyles.FixedHeight, true);
            this.SetStyle(ControlStyles.FixedWidth, true);
            this.SizeGripStyle = SizeGripStyle.Hide;
        }
        /// <summary>
        /// Returns 0 to go ahead or 1 to stop, after showing the matching message. Checks run in
        /// order: blank names, illegal characters, a missing folder (offering to create it), then
        /// an existing file (offering to overwrite).
        /// </summary>
        private Int32 ugz_error_check()
        {
            Int32 status = 0;

            if (ugzfntxtbx.Text.Trim().Length==0 || ugzfldtxtbx.Text.Trim().Length==0)
            {
                MessageBox.Show("Filename or foldername cannot be blank", "ScreenScanner 2012: File or Folder Name Empty", MessageBoxButtons.OK, MessageBoxIcon.Error);
                status = 1;
                return status;
            }
            Int32 x = 0;
            // Upper-casing lets one uppercase list cover both cases; e.g. "scan 01" passes, while
            // "scan.01" fails on the dot.
            String s = ugzfntxtbx.Text.ToUpper();
            String legalchars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789-_";
            for (; x < s.Length; x++)
                {
                    if (!(legalchars.Contains(s.Substring(x, 1))))
                    {
                        MessageBox.Show("Filename contains illegal characters", "ScreenScanner 2012: Illegal Filename", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        status = 1;
                        return status;
                    }
                }

            // The folder also allows backslash and colon, so "c:\screenscanner\" passes, but a dot
            // anywhere in the path is rejected.
            legalchars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789-_\\:";
            s = ugzfldtxtbx.Text.ToUpper();
            x = 0;
            for (; x < s.Length; x++)
            {
                if (!(legalchars.Contains(s.Substring(x, 1))))
                {
                    MessageBox.Show("Folder contains illegal characters", "ScreenScanner 2012: Illegal Foldername", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    status = 1;
                    return status;
                }
            }
            
            System.Windows.Forms.DialogResult result1;
            
            if (Directory.Exists(ugzfldtxtbx.Text))
                {status = 0;}
            else
            {
                result1 = MessageBox.Show("Folder\n" + ugzfldtxtbx.Text + "\nDoes not Exist!!\nOK to Create it or Cancel?", "ScreenScanner 2012: Folder Does Not Exist", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                if (result1 == System.Windows.Forms.DialogResult.Cancel) { status = 1; return status; }
                try
                    {
                        Directory.CreateDirectory(ugzfldtxtbx.Text.Trim());
                    }
                catch
                {
                    // A creation failure is tolerated if the folder exists anyway.
                    if (!Directory.Exists(ugzfldtxtbx.Text))
                    {
                        MessageBox.Show("Cannot Create Folder\n" + ugzfldtxtbx.Text, "ScreenScanner 2012: Folder Not Created", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        status = 1;
                        return status;
                    }
                }
                status = 0;
            }
            
            System.Windows.Forms.DialogResult result2;
            
            // The path joins folder, separator, file name and extension the same way the save
            // does, so the overwrite prompt matches the file that will be written.
            if (!File.Exists(ugzfldtxtbx.Text.Trim() + Path.DirectorySeparatorChar + ugzfntxtbx.Text.Trim() + "." + ugzpicformat))
                {
                    status = 0;
                }
            else
                {
                   result2 = MessageBox.Show("File\n"+ugzfldtxtbx.Text +ugzfntxtbx.Text+"."+ugzpicformat +  "\nExist!!If you continue, it will be Overwritten\nOK to continue or Cancel?", "ScreenScanner 2012: File Exists", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                   if (result2 == System.Windows.Forms.DialogResult.Cancel) {status = 1; return status; }
                   status = 0;
                }

             
            return status;
        }

        /// <summary>
        /// The bitmap size is the spinner difference, e.g. left 100, right 400, top 50, bottom 250
        /// gives 300x200, copied from screen point (100, 50) to the bitmap's origin.
        /// </summary>
        private void ugz_capture()
        {
            Int32 mywidth = 0;
            Int32 myheight = 0;

            Graphics graphics = this.CreateGraphics();
            Size s = this.Size;
            mywidth = (Int32)ugsctoright.Value - (Int32)ugscfromleft.Value;
            myheight = (Int32)ugsctobottom.Value - (Int32)ugscfromtop.Value;
            
            s.Width = mywidth;
            s.Height = myheight;
            
            // The form's Graphics is passed only so the new bitmap takes its resolution.
            ugzBitMap = new Bitmap(s.Width, s.Height, graphics);
            Graphics memoryGraf1 = Graphics.FromImage(ugzBitMap);
            memoryGraf1.CopyFromScreen((Int32)ugscfromleft.Value, (Int32)ugscfromtop.Value, 0, 0, s);
        }

        private void ugzlnklbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sponsorsite.example");
        }

        private void ugzselfldbtn_Click(object sender, EventArgs e)
        {
            // The text box changes only when the dialog returns OK; cancelling keeps the old
            // folder.
            if (ugzfolderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {ugzfldtxtbx.Text = ugzfolderBrowserDialog1.SelectedPath;}
           
        }

        private void SolveToscForm1_FormClosing(object sender, FormClosingEventArgs e)
        {
            string sponsorsite = "www.sponsorsite.example";
            MessageBox.Show("Thanks for using ScreenScanner 2012\n\nPlease visit\n" + sponsorsite + "\nfor more fun, games, opportunities\nand serious stuff\n\nstretching human boundaries", "Bye from ScreenScanner", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void ugscfromtop_ValueChanged(object sender, EventArgs e)
        {
        }
        private void ugscfromleft_ValueChanged(object sender, EventArgs e)
        {
        }
        private void ugsctobottom_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ugsctoright_ValueChanged(object sender, EventArgs e)
        {
        }

        private void SolveToscForm1_Shown(object sender, EventArgs e)
        {


        }

        private void ugzscrefreshbtn_Click(object sender, EventArgs e)
        {

             // Closing an open selector first writes its current bounds into the spinners, so a
             // frame moved by the user becomes the new starting area.
             Ugz_close_openforms();
            

            
            Int32 starttop;
            Int32 startleft;
            Int32 endbottom;
            Int32 endright;
            
            // Refresh makes each spinner commit typed text to Value before the reads below.
            ugscfromtop.Refresh();
            ugscfromleft.Refresh();
            ugsctobottom.Refresh();
            ugsctoright.Refresh();

            starttop = (Int32)ugscfromtop.Value;
            endbottom = (Int32)ugsctobottom.Value;
            startleft = (Int32)ugscfromleft.Value;
            endright = (Int32)ugsctoright.Value;
           
            // The frame is placed and sized in screen pixels to the chosen rectangle; Manual start
            // position keeps Windows from moving it.
            ugz_scrn_selector sscrframe = new ugz_scrn_selector();
            sscrframe.StartPosition = FormStartPosition.Manual;
            sscrframe.Focus();
            sscrframe.Height = endbottom-starttop;
            sscrframe.Width = endright-startleft;
            sscrframe.Top = starttop;
            sscrframe.Left = startleft;
            sscrframe.Location = new Point(startleft , starttop);


            ugz_startp_top = starttop;
            ugz_startp_left = startleft;
            ugz_endp_bottom = endbottom;
            ugz_endp_right = endright;


            sscrframe.SizeGripStyle = SizeGripStyle.Show;
            sscrframe.Show();
            sscrframe.Refresh();
            sscrframe.Activate();
            sscrframe.Focus();
            // Topmost keeps the frame above the main form while the message box blocks this
            // handler until it is dismissed.
            sscrframe.TopMost=true;
            MessageBox.Show("This is the Area", "ScreenScanner 2012: Selected Screen");
        }

        private void ugzprescnbtn_Click(object sender, EventArgs e)
        {
            // The document must be attached and ugzBitMap filled before ShowDialog, because the
            // preview calls PrintPage right away.
            ugzprintPreviewDialog1.Document = ugzprintDocument1;
            ugzprintDocument1.DocumentName = "ScreenScanner Area Preview";
            ugz_capture();
            ugzprintPreviewDialog1.ShowDialog(); 
            
        }
        private void ugzgraph_printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws the capture unscaled at the page origin, so an area larger than the page is
            // cut off in the preview.
            e.Graphics.DrawImage(ugzBitMap, 0, 0);
        }

        private void ugscfromleft_Validating(object sender, CancelEventArgs e)
        {
        }
        /// <summary>
        /// Runs after validation rather than during it; a left edge at or past the right edge
        /// resets to 0.
        /// </summary>
        private void ugscfromleft_Validated(object sender, EventArgs e)
        {
            if (ugscfromleft.Value >= ugsctoright.Value)
            { ugscfromleft.Value = 0; ugscfromleft.Refresh(); }
        }
        private void ugscfromtop_Validating(object sender, CancelEventArgs e)
        {
            // E.g. top 500 with bottom 400 resets top to 0, keeping the height positive.
            if (ugscfromtop.Value >= ugsctobottom.Value)
               { ugscfromtop.Value = 0; ugscfromtop.Refresh(); }
        }
        private void ugsctobottom_Validating(object sender, CancelEventArgs e)
        {
            // A bottom at or above the top jumps to the full screen height instead.
            if (ugsctobottom.Value <= ugscfromtop.Value)
            { ugsctobottom.Value = Screen.PrimaryScreen.Bounds.Height; ugsctobottom.Refresh(); }
        }

        private void ugsctoright_Validating(object sender, CancelEventArgs e)
        {
            if (ugsctoright.Value <= ugscfromleft.Value)
            { ugsctoright.Value = Screen.PrimaryScreen.Bounds.Width; ugsctoright.Refresh(); }
        }

        private void ugsccptbtn_MouseHover(object sender, EventArgs e)
        {

        }

        private void SolveToscForm1_Click(object sender, EventArgs e)
        {
           Ugz_close_openforms();
        }
        /// <summary>
        /// Copies the first selector form's bounds into the spinners without closing it. The count
        /// test skips the loop when only the main form is open.
        /// </summary>
        public void Ugz_update_scrncods()
        {
            if (Application.OpenForms.Count > 1)
            {
                foreach (Form openform in Application.OpenForms)
                {
                       if (openform.Name.Trim() == "ugz_scrn_selector")
                    {
                        try
                        {
                            // Values outside a spinner's range throw, e.g. a frame dragged left of
                            // the screen has a negative Left; the empty catch then leaves the
                            // remaining spinners unchanged.
                            ugscfromtop.Value = openform.Top;
                            ugscfromleft.Value = openform.Left;
                            ugsctobottom.Value = openform.Bottom ;
                            ugsctoright.Value = openform.Right  ;
                            ugscfromtop.Refresh();
                            ugscfromleft.Refresh();
                            ugsctobottom.Refresh();
                            ugsctoright.Refresh();
                            break; 
                        }
                        catch
                        {}
                    }
                }
             }
        }

        /// <summary>
        /// Same bounds copy as Ugz_update_scrncods, then closes the selector.
        /// </summary>
        private void Ugz_close_openforms()
        {
            if (Application.OpenForms.Count > 1)
            {
                foreach (Form openform in Application.OpenForms)
                {
                    if (openform.Name.Trim() == "ugz_scrn_selector")
                    {
                        try
                        {
                            ugscfromtop.Value =openform.Top ;
                            ugscfromleft.Value =openform.Left;
                            ugsctobottom.Value = openform.Bottom;
                            ugsctoright.Value = openform.Right;
                            ugscfromtop.Refresh();
                            ugscfromleft.Refresh();
                            ugsctobottom.Refresh();
                            ugsctoright.Refresh();
                            // Closing removes the form from Application.OpenForms, so the break is
                            // needed to stop the foreach before it moves on through the changed
                            // collection.
                            openform.Close();
                            break;
                        }
                        catch
                        { }
                    }
                }
            }
        }

        private void SolveToscForm1_Activated(object sender, EventArgs e)
        {
            // Runs whenever the main form gets focus back, including when the selector is clicked
            // away from, so the selector's bounds are kept.
            Ugz_close_openforms();
        }

        private void SolveToscForm1_MouseHover(object sender, EventArgs e)
        {
            Ugz_update_scrncods();
        }

        private void ugzaboutbtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ScreenScanner 2012\n(Windows PC version)\n\nFree curtsey product of\n\nsponsorsite.example\n\nYou are free to use it\nAnd give it FREE to your friends\n\nDeveloped by: A. Developer\nSponsored by: sponsorsite.example\nLanguage: C#\nMADE IN UGANDA\n2012", "About ScreenScanner 2012");
        }

        private void ugzinstbtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("1) Enter filename and type\n2) Select the folder where to save the screen scanphoto\n3) Click on What Area? button to select the area\n     (You can also manually or use a mouse to enter the coordinates)\n4) Click on Pre-Scan button to look at the draft screen scanphoto\n5) Click ScreenScan button to scan\n\nstretching human boundaries!!!", "ScreenScanner 2012: Instructions");
        }
    }
}
