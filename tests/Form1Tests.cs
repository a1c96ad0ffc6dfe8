/*
 * Drives Form1's buttons in process against a socat pseudo-terminal linked as COM10, then checks
 * the bytes socat logs in each direction and what ends up in ListBox1. StartDevice must run before
 * any click that needs the port; the two tests that skip it expect the open to fail. Socat's hex
 * dump on stderr is parsed on a reader thread into deviceBytes, which DeviceBytes polls under the
 * same lock. Dispose drops the shared Form1 instance and stops socat, so each test gets a fresh
 * form and no leftover link.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Form1 as the program builds it, with the COM10 stand-in (socat, as stubs/com10 starts it)
    // in the test's current folder; the test command preloads the library from stubs/com10.c.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = My.MyProject.Forms.Form1;
        // Each byte that socat logs, after its direction: '>' to the device, '<' back from it.
        private readonly List<string> deviceBytes = new List<string>();
        private Process device;

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            // Setting the My.Forms property to null makes the next access create a new Form1.
            My.MyProject.Forms.Form1 = null;
            System.Windows.Forms.Application.DoEvents(); // lets Mono take the window down before the start test looks for Form1
            if (device != null)
            {
                device.Kill();
                device.WaitForExit();
                // Removes the COM10 link so the next StartDevice waits for socat's new link, not
                // this one.
                File.Delete("COM10");
            }
        }

        private void StartDevice()
        {
            // With -x socat writes traffic as hex to stderr, and PIPE writes every byte it
            // receives back to the pty, so sent bytes are also logged with '<'.
            var info = new ProcessStartInfo("socat", "-x pty,link=COM10,rawer PIPE") { UseShellExecute = false, RedirectStandardError = true };
            // The handler captures this variable across lines: a header line sets it, and the data
            // lines that follow are tagged with it.
            char direction = ' ';
            device = Process.Start(info);
            device.ErrorDataReceived += (sender, e) =>
            {
                if (e.Data == null)
                    return;
                if (e.Data.StartsWith(">") || e.Data.StartsWith("<"))
                    direction = e.Data[0];
                else
                    lock (deviceBytes)
                        deviceBytes.AddRange(e.Data.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(hex => direction + hex));
            };
            device.BeginErrorReadLine();
            // Polls every 100 ms until socat has created the link.
            while (!File.Exists("COM10"))
                Thread.Sleep(100);
        }

        private string[] DeviceBytes(char direction, int count)
        {
            string[] bytes = new string[0];
            // Tries up to 100 times at 100 ms, about 10 s, and returns whatever has arrived, which
            // may be fewer or more than count, so the caller's assertion shows the difference.
            for (int wait = 0; wait < 100 && bytes.Length < count; wait++)
            {
                Thread.Sleep(100);
                lock (deviceBytes)
                    bytes = deviceBytes.Where(b => b[0] == direction).Select(b => b.Substring(1)).ToArray();
            }
            return bytes;
        }

        [Fact]
        public void SendDeliversTheBytesInOrder()
        {
            StartDevice();
            form.Button2.PerformClick();
            form.Button7.PerformClick();
            Assert.Equal(new[] { "2d", "00" }, DeviceBytes('>', 2));
        }

        [Fact]
        public void LoadListsWhatTheDeviceSentBack()
        {
            StartDevice();
            form.Button2.PerformClick();
            form.Button7.PerformClick();
            Assert.Equal(new[] { "2d", "00" }, DeviceBytes('<', 2));
            form.Button8.PerformClick();
            // The echoed byte 0x2d appears here as the number 45.
            Assert.Equal(new object[] { "Buffer", 2, 45, "Buffer", 1, 0 }, form.ListBox1.Items.Cast<object>());
        }

        [Fact]
        public void LoadWithoutDeviceShowsTheFailedOpenAndReadsNothing()
        {
            int boxes = 0;
            // The failed open shows a message box that blocks PerformClick in its own message
            // loop; this timer keeps ticking inside that loop, and each tick closes the first open
            // form other than Form1 and counts it.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                    if (open != form)
                    {
                        boxes++;
                        open.Close();
                        break;
                    }
            };
            timer.Start();
            form.Button8.PerformClick();
            timer.Dispose();
            Assert.Equal(1, boxes);
            Assert.Empty(form.ListBox1.Items);
        }

        [Fact]
        public void SendWithoutDeviceThrowsTheFailedOpen()
        {
            // Without StartDevice there is no COM10, so the open fails and the IOException comes
            // out of the click.
            Assert.Throws<IOException>(() => form.Button2.PerformClick());
        }
    }
}
