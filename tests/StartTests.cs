/*
 * Runs the built program as a separate mono process and operates its window with xdotool, so
 * startup and exit go through the program's own entry path. The assembly attribute runs every test
 * one at a time, which the shared Form1, the single COM10 link and this window search rely on.
 */
using System.Diagnostics;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Waits for the helper to finish, fails the test on a nonzero exit code and returns its
        /// trimmed standard output.
        /// </summary>
        private static string Run(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output.Trim();
            }
        }

        [Fact]
        public void StartShowsForm1AndEndExitsWithZero()
        {
            using (var program = Process.Start(new ProcessStartInfo("mono", "WindowsApplication1.exe") { UseShellExecute = false }))
            {
                try
                {
                    // timeout caps the waiting search at 60 s; ^Form1$ matches only that exact
                    // title, and the first window id listed is used.
                    string window = Run("timeout", "60 xdotool search --sync --onlyvisible --name ^Form1$").Split('\n')[0];
                    // Clicks at 69,215 inside the window; the test expects this click to end the
                    // program.
                    Run("xdotool", "mousemove --sync --window " + window + " 69 215 click 1");
                    Assert.True(program.WaitForExit(30000), "End did not end the program");
                    Assert.Equal(0, program.ExitCode);
                }
                finally
                {
                    // Killing the program here keeps it from outliving a failed assertion.
                    if (!program.HasExited)
                        program.Kill();
                }
            }
        }
    }
}
