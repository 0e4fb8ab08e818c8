using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class MimeTecTests
    {
        /// <summary>
        /// Starts MimeTec.exe from its own folder, as the README's start command does.
        /// </summary>
        internal static string RunMimeTec(string folder, int timeoutMilliseconds)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "MimeTec.exe");
            start.WorkingDirectory = folder;
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(timeoutMilliseconds), "MimeTec did not end");
                return output + error.Result;
            }
        }

        [Fact]
        public void MissingUpdateComponentIsReportedWithItsCause()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MimeTec.exe"), Path.Combine(folder, "MimeTec.exe"));

            string output = RunMimeTec(folder, 60000);

            Assert.Contains("Failed to load the update component.", output);
            Assert.Contains("BRIVONOR.Update.dll", output);
            Directory.Delete(folder, true);
        }
    }
}
