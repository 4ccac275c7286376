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
        Assert.Equal(0, Box("ugscfromvx").Value);
        Assert.Equal(0, Box("ugscfromvy").Value);
        Assert.Equal(screen.Height / 2, Box("ugsctovx").Value);
        Assert.Equal(screen.Width / 2, Box("ugsctovy").Value);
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
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(node => node.Text == "Personal");
            dialog.Controls.OfType<Button>().Single(button => button.Text == "OK").PerformClick();
        });
        Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Form.Controls["ugzfldtxtbx"].Text);
    }

    [Fact]
    public void AFromValueAtOrPastItsToGoesBackTo0()
    {
        Box("ugscfromvx").Focus();
        Box("ugscfromvx").Value = Box("ugsctovx").Value + 1;
        Box("ugscfromvy").Focus();
        Box("ugscfromvy").Value = Box("ugsctovy").Value;
        Box("ugsctovx").Focus();
        Assert.Equal(0, Box("ugscfromvx").Value);
        Assert.Equal(0, Box("ugscfromvy").Value);
    }

    [Fact]
    public void AToValueAtOrBeforeItsFromGoesToTheScreensEdge()
    {
        SetArea(100, 200, 300, 400);
        Box("ugsctovx").Focus();
        Box("ugsctovx").Value = 100;
        Box("ugsctovy").Focus();
        Box("ugsctovy").Value = 150;
        Box("ugscfromvx").Focus();
        Assert.Equal(Screen.PrimaryScreen.Bounds.Height, Box("ugsctovx").Value);
        Assert.Equal(Screen.PrimaryScreen.Bounds.Width, Box("ugsctovy").Value);
    }
}
