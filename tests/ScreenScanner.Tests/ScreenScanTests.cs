/*
 * Tests what the scan button does with the area: it saves under the folder, name and type given,
 * refuses blank or illegal names, and asks OK or Cancel before making a missing folder or
 * overwriting a file. Each test runs in its own fresh temporary working directory with a scans
 * folder, a 40 by 30 area and the name shot as Png.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class ScreenScanTests : MainWindowTest
{
    const string Success = "ScreenScanner 2012: Scan Success";

    public ScreenScanTests()
    {
        // The process's current directory is shared state, and the assembly's disabled test
        // parallelization keeps it to one test at a time.
        Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
        Directory.CreateDirectory("scans");
        SetArea(10, 20, 40, 60);
        Scan("shot", "scans", "Png");
    }

    void Scan(string name, string folder, string type)
    {
        Form.Controls["ugzfntxtbx"].Text = name;
        Form.Controls["ugzfldtxtbx"].Text = folder;
        Form.Controls["ugzcomboBox1"].Text = type;
    }

    /// <summary>
    /// Dialogs are answered in the order given and with OK after that, and their captions come back
    /// in order.
    /// </summary>
    string[] ScreenScan(params DialogResult[] answers) => Answer(() => Click("ugsccptbtn"), answers).ToArray();

    [Fact]
    public void SavesTheAreaInTheFolderInTheChosenType()
    {
        Assert.Equal(new[] { Success }, ScreenScan());
        using (var image = Image.FromFile(Path.Combine("scans", "shot.Png")))
        {
            Assert.Equal(ImageFormat.Png, image.RawFormat);
            // The area is 60 - 20 = 40 wide and 40 - 10 = 30 high.
            Assert.Equal(new Size(40, 30), image.Size);
        }
    }

    [Fact]
    public void SsfIsSavedInTheBitmapsOwnFormat()
    {
        Scan("shot", "scans", "Ssf");
        Assert.Equal(new[] { Success }, ScreenScan());
        Assert.True(File.Exists(Path.Combine("scans", "shot.Ssf")));
    }

    /// <summary>
    /// A dot in the file name or a slash in the folder name is refused, and nothing is written.
    /// </summary>
    [Theory]
    [InlineData("", "scans", "ScreenScanner 2012: File or Folder Name Empty")]
    [InlineData("shot.1", "scans", "ScreenScanner 2012: Illegal Filename")]
    [InlineData("shot", "scans/new", "ScreenScanner 2012: Illegal Foldername")]
    public void RefusesABlankOrIllegalName(string name, string folder, string caption)
    {
        Scan(name, folder, "Png");
        Assert.Equal(new[] { caption }, ScreenScan());
        Assert.Empty(Directory.GetFileSystemEntries("scans"));
    }

    [Fact]
    public void AMissingFolderIsMadeOnOkAndLeftOnCancel()
    {
        Scan("shot", "fresh", "Png");
        Assert.Equal(new[] { "ScreenScanner 2012: Folder Does Not Exist" }, ScreenScan(DialogResult.Cancel));
        Assert.False(Directory.Exists("fresh"));
        Assert.Equal(new[] { "ScreenScanner 2012: Folder Does Not Exist", Success }, ScreenScan(DialogResult.OK));
        Assert.True(File.Exists(Path.Combine("fresh", "shot.Png")));
    }

    [Fact]
    public void AFolderThatCannotBeMadeIsSaid()
    {
        // A file named taken stands where the folder would go, so the folder cannot be made after
        // the unanswered prompt gets OK.
        File.WriteAllText("taken", "");
        Scan("shot", "taken", "Png");
        Assert.Equal(new[] { "ScreenScanner 2012: Folder Does Not Exist", "ScreenScanner 2012: Folder Not Created" }, ScreenScan());
    }

    [Fact]
    public void AnExistingFileIsKeptOnCancelAndOverwrittenOnOk()
    {
        var file = Path.Combine("scans", "shot.Png");
        File.WriteAllText(file, "earlier");
        Assert.Equal(new[] { "ScreenScanner 2012: File Exists" }, ScreenScan(DialogResult.Cancel));
        Assert.Equal("earlier", File.ReadAllText(file));
        Assert.Equal(new[] { "ScreenScanner 2012: File Exists", Success }, ScreenScan(DialogResult.OK));
        using (var image = Image.FromFile(file)) Assert.Equal(ImageFormat.Png, image.RawFormat);
    }

    [Fact]
    public void ASaveThatFailsIsSaid()
    {
        // A directory at the file's path makes the save itself fail.
        Directory.CreateDirectory(Path.Combine("scans", "shot.Png"));
        Assert.Equal(new[] { "ScreenScanner 2012: Scan Issues" }, ScreenScan());
    }
}
