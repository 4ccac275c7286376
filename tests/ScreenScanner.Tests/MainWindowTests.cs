/*
 * Tests the main window's starting area, folder and icon, its message and closing captions, the
 * folder picker, and how a from or to box corrects a value once focus leaves it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainWindowTests : MainWindowTest
{
    [Fact]
    public void StartsOnTheTopLeftQuarterOfTheScreenWithItsIcon()
    {
        var screen = Screen.PrimaryScreen.Bounds;
        Assert.Equal(0, Box("ugscfromtop").Value);
        Assert.Equal(0, Box("ugscfromleft").Value);
        // The to boxes start at half the primary screen's height and width.
        Assert.Equal(screen.Height / 2, Box("ugsctobottom").Value);
        Assert.Equal(screen.Width / 2, Box("ugsctoright").Value);
        Assert.Equal(@"c:\screenscanner\", Form.Controls["ugzfldtxtbx"].Text);
        Assert.True(Form.ShowIcon);
        using (var plain = new Form()) Assert.NotSame(plain.Icon, Form.Icon); // the default icon is shared
    }

    [Theory]
    [InlineData("ugzinstbtn", "ScreenScanner 2012: Instructions")]
    [InlineData("ugzaboutbtn", "About ScreenScanner 2012")]
    public void InstructionsAndAboutShowTheirMessages(string button, string caption)
    {
        Assert.Equal(new[] { caption }, Answer(() => Click(button)));
    }

    [Fact]
    public void ClosingSaysGoodbye()
    {
        Assert.Equal(new[] { "Bye from ScreenScanner" }, Answer(Form.Close));
    }

    [Fact]
    public void SelectFolderPutsTheChosenFolderInTheBox()
    {
        Answer(() => Click("ugzselfldbtn"), dialog =>
        {
            var tree = dialog.Controls.OfType<TreeView>().Single();
            // Picks the Personal node under the picker's first root and confirms with OK.
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(node => node.Text == "Personal");
            dialog.Controls.OfType<Button>().Single(button => button.Text == "OK").PerformClick();
        });
        Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Form.Controls["ugzfldtxtbx"].Text);
    }

    /// <summary>
    /// Each value is set while its box has focus, and focus moves on before the check. Top goes one
    /// past bottom and left equals right, and both end at 0.
    /// </summary>
    [Fact]
    public void AFromValueAtOrPastItsToGoesBackTo0()
    {
        Box("ugscfromtop").Focus();
        Box("ugscfromtop").Value = Box("ugsctobottom").Value + 1;
        Box("ugscfromleft").Focus();
        Box("ugscfromleft").Value = Box("ugsctoright").Value;
        Box("ugsctobottom").Focus();
        Assert.Equal(0, Box("ugscfromtop").Value);
        Assert.Equal(0, Box("ugscfromleft").Value);
    }

    /// <summary>
    /// With top 100 and left 200, a bottom of 100 equals its from and a right of 150 falls below
    /// it, so each jumps to the screen's height or width.
    /// </summary>
    [Fact]
    public void AToValueAtOrBeforeItsFromGoesToTheScreensEdge()
    {
        SetArea(100, 200, 300, 400);
        Box("ugsctobottom").Focus();
        Box("ugsctobottom").Value = 100;
        Box("ugsctoright").Focus();
        Box("ugsctoright").Value = 150;
        Box("ugscfromtop").Focus();
        Assert.Equal(Screen.PrimaryScreen.Bounds.Height, Box("ugsctobottom").Value);
        Assert.Equal(Screen.PrimaryScreen.Bounds.Width, Box("ugsctoright").Value);
    }
}
