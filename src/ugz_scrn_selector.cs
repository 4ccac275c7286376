/*
 * Shows a small 30%-opaque form and copies window bounds into four value controls on the open form
 * named SolveToscForm1 when the user starts or finishes resizing it. Both resize events call one
 * update method, which finds that form by name, writes the active form's edges and refreshes the
 * controls.
 */
using System;
using System.Windows.Forms;

namespace BrireRex
{
    /// <summary>
    /// Represents the <see cref="ugz_scrn_selector"/> <see cref="System.Windows.Forms.Form"/>
    /// that is used to select an area of the screen.
    /// </summary>
    public partial class ugz_scrn_selector : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ugz_scrn_selector"/> class.
        /// </summary>
        public ugz_scrn_selector()
        {
            InitializeComponent();
        }
        private void ugz_scrn_selector_Load(object sender, EventArgs e)
        {

        }
        private void ugz_scrn_selector_Move(object sender, EventArgs e)
        {

        }
        private void ugz_scrn_selector_ResizeEnd(object sender, EventArgs e)
        {
            ugz_update_mainform();
        }
        private void ugz_update_mainform()
        {
            if (Application.OpenForms.Count > 0)
            {
                foreach (Form clsTempForm in Application.OpenForms)
                {
                    if (clsTempForm.Name == "SolveToscForm1")
                    {
                        SolveToscForm1 mainform = (SolveToscForm1)clsTempForm;
                        // An exception, such as a null ActiveForm or a value outside a control's
                        // range, is swallowed, which leaves later controls unchanged and skips the
                        // break.
                        try {
                        // Bounds come from Form.ActiveForm, not this form; Right is Left plus
                        // window width, so Left 100 and width 200 give 300.
                        mainform.ugscfromtop.Value = ActiveForm.Top;
                        mainform.ugscfromleft.Value = ActiveForm.Left;
                        mainform.ugsctobottom.Value = ActiveForm.Bottom;
                        mainform.ugsctoright.Value = ActiveForm.Right;
                            mainform.ugscfromtop.Refresh();
                            mainform.ugscfromleft.Refresh();
                            mainform.ugsctobottom.Refresh();
                            mainform.ugsctoright.Refresh();
                            break;
                        }
                        catch { }
                    }
                }
            }
        }
        private void ugz_scrn_selector_ResizeBegin(object sender, EventArgs e)
        {
            ugz_update_mainform();
        }
    }
}
