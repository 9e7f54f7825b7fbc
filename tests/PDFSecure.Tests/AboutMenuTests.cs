using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PDFSecure.Tests
{
    public class AboutMenuTests
    {
        /// <summary>
        /// Waits for a program that the form started to write its arguments into the log.
        /// </summary>
        static string LoggedLine(string log)
        {
            for (int i = 0; i < 50 && (!File.Exists(log) || new FileInfo(log).Length == 0); i++) Thread.Sleep(100);
            return File.ReadAllText(log).Trim();
        }

        [Fact]
        public void AboutUsOpensAboutBoxWhichOkCloses()
        {
            using (var ui = new Ui())
            {
                Assert.Equal(new[] { "AboutBox" }, ui.Click("menu_AboutUs"));
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is AboutBox);
            }
        }

        [Fact]
        public void ViewWebsiteHandsTheAddressToTheBrowserOnPath()
        {
            using (var ui = new Ui())
            {
                string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
                Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
                Environment.SetEnvironmentVariable("IEXPLORE_LOG", Path.Combine(ui.Dir, "browser.log"));
                ui.Click("menu_Website");
                Assert.Equal("http://www.pdfsplitmerge.example", LoggedLine(Path.Combine(ui.Dir, "browser.log")));
            }
        }

        [Fact]
        public void HelpStartsTheViewerWithHelpChmBesideTheProgram()
        {
            using (var ui = new Ui())
            {
                string viewer = Path.Combine(ui.Dir, "viewer");
                File.WriteAllText(viewer, "#!/bin/sh\necho \"$@\" > \"$0.log\"\n");
                Process.Start("chmod", "+x " + viewer).WaitForExit();
                Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
                ui.Click("menu_Help");
                Assert.Equal("Help.chm", LoggedLine(viewer + ".log"));
                Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(new Uri(typeof(FrmMain).Assembly.CodeBase).LocalPath), "Help.chm")));
            }
        }
    }
}
