/*
 * Tests start the application framework the way Main does, but on a fresh MyApplication, and
 * inspect the main window while its message loop runs. RunMainWindow hooks a one-shot Idle handler
 * that runs the test's action and then closes the form so Run returns. The button test clicks each
 * button and waits for a script, placed where the shell looks for the address, to leave a marker
 * file.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

// Windows Forms under Mono must not run on several test threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Taken from the C library to mark the script executable, so these tests need a Unix-like
        /// system.
        /// </summary>
        [DllImport("libc")]
        private static extern int chmod(string path, int mode);

        // Runs the application framework as Main does, calls whileShown once the main window
        // is up, then closes the window; returns when the run has ended.
        private static Form1 RunMainWindow(Action<Form1> whileShown)
        {
            var app = new MyApplication();
            Form1 form = null;
            Exception failure = null;
            EventHandler idle = null;
            idle = (sender, e) => {
                // Unhooked at once so the action runs only on the first idle, after the main form
                // is up, and not again during shutdown.
                Application.Idle -= idle;
                form = (Form1)app.ApplicationContext.MainForm;
                try {
                    whileShown(form);
                } catch (Exception ex) {
                    failure = ex;
                }
                // Closing the main form ends Run, because ShutdownStyle is AfterMainFormCloses.
                form.Close();
            };
            Application.Idle += idle;
            app.Run(new string[0]);
            if (failure != null) {
                // Capture rethrows on the test thread with the action's own stack trace.
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
            return form;
        }

        [Fact]
        public void RunShowsForm1AsMainWindowUntilItCloses()
        {
            bool visible = false;
            int buttons = 0;
            Form1 form = RunMainWindow(shown => {
                visible = shown.Visible;
                buttons = shown.Controls.OfType<Button>().Count();
            });

            Assert.True(visible);
            Assert.Equal("阿里巴巴产品复制店铺搬家软件", form.Text);
            Assert.Equal(6, buttons);
            // Closing the main form disposes it, so it is disposed once Run has returned.
            Assert.True(form.IsDisposed);
        }

        // Mono's shell launch first runs an executable that stands at the address taken as a
        // path under the working directory; a script there records that the address arrived.
        [Theory]
        [InlineData("Button1", "http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119")]
        [InlineData("Button2", "http://pc.1688.com/product/operate.htm?key=k_plfzdp_yjfzsp&tracelog=app_map_yjfzsp")]
        [InlineData("Button3", "http://www.toolshop.example")]
        [InlineData("Button4", "tencent://message/?uin=100000001&Site=&Menu=yes")]
        [InlineData("Button5", "http://pc.1688.com/product/operate.htm?key=k_zdcfpjzs&tracelog=app_map_zdcfpjzs")]
        [InlineData("Button7", "http://pc.1688.com/product/operate.htm?key=k_quannnengdianzhang1119")]
        public void ButtonHandsItsAddressToTheShell(string button, string address)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Slashes in the address become directory levels under dir, and the step after this
            // creates them.
            string script = Path.Combine(dir, address);
            string marker = Path.Combine(dir, "ran");
            Directory.CreateDirectory(Path.GetDirectoryName(script));
            File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
            // The mode string is read as octal, so the owner can read, write and execute the
            // script.
            chmod(script, Convert.ToInt32("755", 8));
            string before = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try {
                RunMainWindow(form => ((Button)form.Controls[button]).PerformClick());
                // Polls up to 100 times at 100 ms, about ten seconds, since the launched process
                // may finish after the click returns.
                for (int i = 0; i < 100 && !File.Exists(marker); i++) {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(marker), button + " did not hand " + address + " to the shell");
            } finally {
                // Restored even when the test fails, so later tests keep the original working
                // directory.
                Environment.CurrentDirectory = before;
                Directory.Delete(dir, true);
            }
        }
    }
}
