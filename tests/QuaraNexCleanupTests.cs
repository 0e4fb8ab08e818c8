/*
 * Builds a small source tree and a project file listing five empty embedded resources. It then
 * checks which resource names the cleanup finds in the sources, and that it deletes the
 * unreferenced files and their project entries. Under MONO_IOMAP the test instead runs itself in a
 * child process without that variable and checks the child's summary line.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using QuaraNex;
using Xunit;

namespace Tests
{
    public class QuaraNexCleanupTests
    {
        private const string Root = @"C:\dev\DotNet\Application\BRIVONOR\";
        private const string Project = Root + @"QuaraNex\QuaraNex.csproj";
        private const string Msbuild = "http://schemas.microsoft.com/developer/msbuild/2003";

        /// <summary>
        /// The tool's paths are names relative to the current folder. MONO_IOMAP maps a backslash
        /// only when a file is opened, not when a folder is listed, so under it this test runs
        /// itself again in a runtime without it.
        /// </summary>
        [Fact]
        public void ListsReferencedNamesAndDeletesTheUnreferencedFilesAndEntries()
        {
            // The child has MONO_IOMAP removed, so it takes the branch below instead of starting
            // another child.
            if (Environment.GetEnvironmentVariable("MONO_IOMAP") != null)
            {
                ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(QuaraNexCleanupTests).Assembly.Location + "\" -method " + typeof(QuaraNexCleanupTests).FullName + "." + nameof(ListsReferencedNamesAndDeletesTheUnreferencedFilesAndEntries));
                start.UseShellExecute = false;
                start.RedirectStandardOutput = true;
                start.EnvironmentVariables.Remove("MONO_IOMAP");
                using (Process child = Process.Start(start))
                {
                    string output = child.StandardOutput.ReadToEnd();
                    child.WaitForExit();
                    Assert.True(child.ExitCode == 0 && output.Contains("Total: 1, Errors: 0, Failed: 0"), output);
                }
                return;
            }

            string before = Environment.CurrentDirectory;
            string scratch = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // The current folder is switched before anything is created, so every path built from
            // Root lands inside scratch, and the finally block can restore the folder and delete
            // scratch.
            Environment.CurrentDirectory = scratch;
            try
            {
                string sources = Directory.CreateDirectory(Root + "BRIVONOR2006").FullName;
                Directory.CreateDirectory(Path.Combine(sources, "Forms"));
                File.WriteAllText(Path.Combine(sources, "Forms", "Main.cs"), "Resources.GetBitmap(QuaraNex.BRIVONORManagement.HelpIcon_png);\nResources.GetBitmap(QuaraNex.BRIVONORMainApp.Splash_png); // QuaraNex.BRIVONORManagement.HelpIcon_png");
                File.WriteAllText(Path.Combine(sources, "Notes.txt"), "QuaraNex.BRIVONORMainApp.App_ico");

                string[] files = { @"BRIVONORManagement\HelpIcon.png", @"BRIVONORManagement\HelpIcon_down.png", @"BRIVONORMainApp\Splash.png", @"BRIVONORMainApp\App.ico", @"BRIVONORMainApp\mainControlBG.png" };
                foreach (string file in files)
                    File.WriteAllText(Root + @"QuaraNex\" + file, "");
                File.WriteAllText(Project, "<Project xmlns=\"" + Msbuild + "\"><ItemGroup>" + string.Concat(files.Select(f => "<EmbeddedResource Include=\"" + f + "\" />")) + "<Compile Include=\"Resources.cs\" /></ItemGroup></Project>");

                StringCollection referenced = QuaraNexCleanup.FindAllReferencedResources();
                // Names are lowercased and listed once each, in the order found. App_ico appears
                // only in a .txt file and not in a GetBitmap call, so it is not listed.
                Assert.Equal(new[] { "quaranex.brivonormanagement.helpicon_png", "quaranex.brivonormainapp.splash_png" }, referenced.Cast<string>());

                QuaraNexCleanup.DeleteUnreferencedResources(referenced);

                // HelpIcon_down.png is expected to survive beside the referenced HelpIcon.png
                // although no source names it, while App.ico and mainControlBG.png are deleted.
                Assert.Equal(new[] { true, true, true, false, false }, files.Select(f => File.Exists(Root + @"QuaraNex\" + f)));
                XmlDocument project = new XmlDocument();
                project.Load(Project);
                XmlNamespaceManager names = new XmlNamespaceManager(project.NameTable);
                names.AddNamespace("ns", Msbuild);
                // The project keeps the EmbeddedResource entries of the three remaining files, in
                // order, along with its Compile item.
                Assert.Equal(files.Take(3), project.SelectNodes("//ns:EmbeddedResource/@Include", names).Cast<XmlNode>().Select(n => n.Value));
                Assert.Equal(1, project.SelectNodes("//ns:Compile", names).Count);
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(scratch, true);
            }
        }
    }
}
