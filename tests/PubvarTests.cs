/*
 * Tests Pubvar's message boxes and start folder, with Answer closing each box by timer so the
 * tests run unattended.
 */
using System;
using System.IO;
using System.Windows.Forms;
using CCS2012;
using Xunit;

public class PubvarTests
{
    string title;

    /// <summary>
    /// A 200 ms timer is started before show blocks; its first tick that finds an open form stops
    /// the timer, stores that form's caption in title and clicks its focused button, so show
    /// returns that button's result.
    /// </summary>
    T Answer<T>(Func<T> show)
    {
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms)
            {
                timer.Stop();
                title = box.Text;
                ((Button)box.ActiveControl).PerformClick();
                return;
            }
        };
        timer.Start();
        return show();
    }

    [Fact]
    public void TellShowsTitledBoxUntilOk()
    {
        Answer(() => { Pubvar.MyMsgbox("Saved"); return 0; });
        Assert.Equal("温馨提示", title);
    }

    [Fact]
    public void AskReturnsTheFirstButtonAsDefault()
    {
        Assert.Equal(DialogResult.Yes, Answer(() => Pubvar.MyMsgbox("Delete?", MessageBoxButtons.YesNo)));
        Assert.Equal("温馨提示", title);
    }

    [Fact]
    public void StartFolderIsTakenOnce()
    {
        var start = Directory.GetCurrentDirectory() + "\\";
        Assert.Equal(start, Pubvar.pSysPath);
        // pSysPath must still equal the first folder after the current directory changes.
        Directory.SetCurrentDirectory(Path.GetTempPath());
        Assert.Equal(start, Pubvar.pSysPath);
    }
}
