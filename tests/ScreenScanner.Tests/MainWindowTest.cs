using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrireRex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Opens the main window as Program does, lets a test click it and answer the
// dialogs it opens, and closes it again (answering the goodbye message).
public abstract class MainWindowTest : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own main window.
    /// </summary>
    protected readonly SolveToscForm1 Form = new SolveToscForm1();

    protected MainWindowTest()
    {
        Form.Show();
    }

    public void Dispose()
    {
        // Selectors are closed first so that none outlives this window into the next test.
        foreach (var selector in Application.OpenForms.OfType<ugz_scrn_selector>().ToList()) selector.Close();
        // Closing shows a goodbye message, and Answer dismisses it so that Close can return.
        Answer(Form.Close);
        Form.Dispose();
    }

    protected NumericUpDown Box(string name) => (NumericUpDown)Form.Controls[name];

    protected void Click(string button) => ((Button)Form.Controls[button]).PerformClick();

    protected void SetArea(int top, int left, int bottom, int right)
    {
        Box("ugscfromtop").Value = top;
        Box("ugscfromleft").Value = left;
        Box("ugsctobottom").Value = bottom;
        Box("ugsctoright").Value = right;
    }

    // Raises a protected event method such as OnClick, as Windows Forms does for a user's action.
    protected static void Raise(Control control, string method) =>
        typeof(Form).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
            .Invoke(control, new object[] { EventArgs.Empty });

    // Runs the action; the modal dialogs it opens are answered in turn (OK once the answers run out).
    // Returns their captions.
    protected static List<string> Answer(Action action, params DialogResult[] answers) =>
        Answer(action, (dialog, i) => dialog.DialogResult = i < answers.Length ? answers[i] : DialogResult.OK);

    protected static List<string> Answer(Action action, Action<Form> answer) =>
        Answer(action, (dialog, i) => answer(dialog));

    static List<string> Answer(Action action, Action<Form, int> answer)
    {
        var captions = new List<string>();
        var answered = new HashSet<Form>();
        // A Windows Forms timer, so its ticks run on the UI thread inside the modal loop of
        // whichever dialog is open.
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                // Takes the newest modal form not yet answered, so a dialog that is still closing
                // is not answered twice.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !answered.Contains(f));
                if (dialog == null) return;
                answered.Add(dialog);
                captions.Add(dialog.Text);
                // The index is the dialog's place in opening order, so answers[i] goes to the i-th
                // dialog.
                answer(dialog, captions.Count - 1);
            };
            timer.Start();
            // Runs synchronously and returns only once every dialog it opened has been dismissed.
            action();
        }
        // Captions are in opening order, and the list is empty if no dialog appeared.
        return captions;
    }
}
