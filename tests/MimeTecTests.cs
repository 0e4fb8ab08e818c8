/*
 * Runs MimeTec.exe under Mono in a temporary folder, once without the update component beside it
 * and once with it plus a list file naming a file on a LocalServer. The first run checks the
 * printed error and the second checks the downloaded bytes. xUnit creates a new instance for each
 * test, so each test gets its own folder and deletes it at the end.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Tests
{
    public class MimeTecTests
    {
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        /// <summary>
        /// Starts a copy of MimeTec.exe from a folder of its own, as the README's start command
        /// does.
        /// </summary>
        private Process StartMimeTec()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MimeTec.exe"), Path.Combine(folder, "MimeTec.exe"));
            ProcessStartInfo start = new ProcessStartInfo("mono", "MimeTec.exe");
            start.WorkingDirectory = folder;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            // MONO_IOMAP=all lets Mono match file paths regardless of letter case and backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            return Process.Start(start);
        }

        [Fact]
        public void MissingUpdateComponentIsReportedWithItsCause()
        {
            using (Process process = StartMimeTec())
            {
                // Both output streams are read to the end before waiting, and they are joined so
                // the expected text can come from either one.
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                Assert.True(process.WaitForExit(60000), "MimeTec did not end");

                Assert.Contains("Failed to load the update component.", output);
                Assert.Contains("BRIVONOR.Update.dll", output);
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void RunsTheUpdateWindowThatDownloadsTheListedFiles()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BRIVONOR.Update.dll"), Path.Combine(folder, "BRIVONOR.Update.dll"));
            using (LocalServer server = new LocalServer())
            {
                byte[] data = new byte[10000];
                new Random(1).NextBytes(data);
                server.Files["/one.bin"] = data;
                File.WriteAllText(Path.Combine(folder, "BRIVONOR.Update.xml"), "<database><file url=\"" + server.Url + "one.bin\" crc=\"\" /></database>");

                using (Process process = StartMimeTec())
                {
                    string file = Path.Combine(folder, "one.bin");
                    // Polls for up to 600 × 100 ms = 60 s until the file exists at its full
                    // 10000-byte length.
                    for (int i = 0; i < 600 && !(File.Exists(file) && new FileInfo(file).Length == data.Length); i++)
                        Thread.Sleep(100);
                    // Whether the process is still running is read before Kill. The assertion
                    // needs the window to stay open after the download, and it shows the process
                    // output if the process had exited.
                    bool running = !process.HasExited;
                    process.Kill();

                    Assert.True(running, process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd());
                    Assert.Equal(data, File.ReadAllBytes(file));
                }
            }
            Directory.Delete(folder, true);
        }
    }
}
