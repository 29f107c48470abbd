using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share Windows Forms' process-wide state and the working directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests {
public class JobTests {
    [Fact]
    public void StartOpensForm1AndEndsWhenItCloses() {
        Form seen = null;
        var buttons = 0;
        EventHandler onIdle = null;
        onIdle = (sender, e) => {
            Application.Idle -= onIdle;
            seen = Application.OpenForms.Cast<Form>().Single();
            buttons = seen.Controls.OfType<Button>().Count();
            seen.Close();
        };
        Application.Idle += onIdle;

        typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

        Assert.IsType<Form1>(seen);
        Assert.Equal("阿里店铺排名检测工具", seen.Text);
        Assert.Equal(6, buttons);
        Assert.True(seen.IsDisposed);
    }

    // Mono cannot hand a URL to a browser, but Process.Start(url) first runs an executable file
    // named by the URL, relative to the working directory. A script at that path stands in for the
    // browser: it records that it ran, so a button that opens another page, or none, leaves no record.
    [Theory]
    [InlineData("Button1", "http://pc.1688.com/product/operate.htm?key=k_zdcfpjzs&tracelog=app_map_zdcfpjzs")]
    [InlineData("Button2", "http://pc.1688.com/product/operate.htm?key=k_plfzdp_yjfzsp&tracelog=app_map_yjfzsp")]
    [InlineData("Button3", "http://pc.1688.com/product/operate.htm?key=k_sjtgff&tracelog=app_map_sjtgff")]
    [InlineData("Button4", "http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119")]
    [InlineData("Button5", "http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119")]
    [InlineData("Button6", "http://www.calteto.example")]
    public void EachButtonOpensItsPage(string button, string url) {
        var previous = Environment.CurrentDirectory;
        var directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        var script = Path.Combine(directory, url.Replace("//", "/"));
        var record = Path.Combine(directory, "record");
        Directory.CreateDirectory(Path.GetDirectoryName(script));
        File.WriteAllText(script, "#!/bin/sh\ntouch record\n");
        Process.Start(new ProcessStartInfo("chmod", "+x \"" + script + "\"") { UseShellExecute = false }).WaitForExit();
        Environment.CurrentDirectory = directory;
        try {
            using (var form = new Form1()) {
                form.Show();
                ((Button)form.Controls[button]).PerformClick();
                for (var i = 0; i < 100 && !File.Exists(record); i++) {
                    Thread.Sleep(100);
                }
            }
            Assert.True(File.Exists(record), button + " did not open " + url);
        } finally {
            Environment.CurrentDirectory = previous;
            Directory.Delete(directory, true);
        }
    }
}
}
