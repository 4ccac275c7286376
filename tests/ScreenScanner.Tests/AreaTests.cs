/*
 * Tests how the four area boxes and the translucent selector window stay in step. Each test starts
 * from top 100, left 150, bottom 300 and right 450, and opens a selector with the refresh button.
 * It then moves, resizes or leaves the selector and checks that the boxes read its bounds back.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BrireRex;
using Xunit;

public class AreaTests : MainWindowTest
{
    static readonly Rectangle Moved = new Rectangle(300, 250, 320, 240);

    public AreaTests()
    {
        SetArea(100, 150, 300, 450);
    }

    /// <summary>
    /// The refresh click shows one message box, which is answered OK, and leaves exactly one
    /// selector open.
    /// </summary>
    ugz_scrn_selector WhichArea()
    {
        Assert.Equal(new[] { "ScreenScanner 2012: Selected Screen" }, Answer(() => Click("ugzscrefreshbtn")));
        return Application.OpenForms.OfType<ugz_scrn_selector>().Single();
    }

    /// <summary>
    /// Runs queued window messages in 10 ms steps until the condition holds or the steps run out;
    /// it never fails by itself, so the asserts after it must catch a timeout.
    /// </summary>
    static void Pump(Func<bool> until, int times)
    {
        for (int i = 0; i < times && !until(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    void AssertBoxesHold(Rectangle area)
    {
        Assert.Equal(new decimal[] { area.Top, area.Left, area.Bottom, area.Right },
            new[] { Box("ugscfromtop").Value, Box("ugscfromleft").Value, Box("ugsctobottom").Value, Box("ugsctoright").Value });
    }

    [Fact]
    public void WhichAreaOpensATranslucentTopmostSelectorOverTheArea()
    {
        var selector = WhichArea();
        // The bounds are left 150, top 100, width 450 - 150 = 300 and height 300 - 100 = 200.
        Assert.Equal(new Rectangle(150, 100, 300, 200), selector.Bounds);
        Assert.True(selector.TopMost);
        Assert.True(selector.Opacity < 1);
    }

    [Fact]
    public void ASecondClickClosesTheFirstSelectorAndReadsItsBoundsBack()
    {
        var first = WhichArea();
        first.Bounds = Moved;
        var second = WhichArea();
        Assert.NotSame(first, second);
        AssertBoxesHold(Moved);
        Assert.Equal(Moved, second.Bounds);
    }

    /// <summary>
    /// Activating or clicking the main window reads the selector back and closes it; hovering reads
    /// it back but keeps it open.
    /// </summary>
    [Theory]
    [InlineData("OnActivated", false)]
    [InlineData("OnClick", false)]
    [InlineData("OnMouseHover", true)]
    public void ReturningToTheMainWindowReadsTheSelectorBack(string returning, bool staysOpen)
    {
        var selector = WhichArea();
        selector.Bounds = Moved;
        Raise(Form, returning);
        AssertBoxesHold(Moved);
        Assert.Equal(staysOpen, Application.OpenForms.OfType<ugz_scrn_selector>().Any());
    }

    [Fact]
    public void ResizingTheSelectorPutsItsBoundsInTheBoxes()
    {
        var selector = WhichArea();
        Pump(() => false, 20); // lets the message box's windows go, or xdotool's search trips on them
        // The user takes the selector and drags it larger: xdotool focuses and resizes its window.
        var xdotool = Process.Start("xdotool", "search --name \"^ScreenScanner selector$\" windowfocus --sync windowsize 320 240");
        // Waits about two seconds at most for xdotool to finish and for the right box to leave
        // 450.
        Pump(() => xdotool.HasExited && Box("ugsctoright").Value != 450, 200);
        Assert.NotEqual(300, selector.Width);
        AssertBoxesHold(selector.Bounds);
        Assert.True(selector.Visible);
    }
}
