/*
 * Runs the update window against a local HTTP server and a list file that names one served file
 * and one missing file. It then checks the window's status text, its result for each file, and the
 * bytes saved in the program folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BRIVONOR.Update;
using Xunit;

namespace Tests
{
    public class BRIVONORUpdateTests
    {
        [Fact]
        public void DownloadsTheListedFilesIntoTheProgramFolderAndShowsEachResult()
        {
            // A fresh GUID name keeps the downloaded file from clashing with anything already in
            // the program folder.
            string name = Guid.NewGuid() + ".bin";
            string list = Path.Combine(Application.StartupPath, "BRIVONOR.Update.xml");
            using (LocalServer server = new LocalServer())
            using (BRIVONORUpdate form = new BRIVONORUpdate())
            {
                byte[] data = new byte[5000];
                new Random(2).NextBytes(data);
                server.Files["/" + name] = data;
                File.WriteAllText(list, "<database><file url=\"" + server.Url + name + "\" crc=\"\" /><file url=\"" + server.Url + "missing.bin\" crc=\"\" /></database>");

                form.Show();
                Label status = form.Controls.OfType<Label>().Single();
                // Pumps the window's messages while polling, for at most 600 × 50 ms = 30 s, until
                // the status reports completion.
                for (int i = 0; i < 600 && !status.Text.StartsWith("All done"); i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }

                Assert.Equal("All done: 1 of 2 files downloaded.", status.Text);
                string[] results = form.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToArray();
                Assert.Contains(name + ": downloaded", results);
                // The missing file's result names the PageNotFound reason, followed by text that
                // contains the server's 404.
                Assert.Contains(results, r => r.StartsWith("missing.bin: PageNotFound - ") && r.Contains("404"));
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(Application.StartupPath, name)));
            }
            File.Delete(Path.Combine(Application.StartupPath, name));
            File.Delete(list);
        }
    }
}
