/*
 * Starts a Windows Forms window that lives in a separate assembly next to the executable. Main
 * reads that DLL into memory through LoadAssembly, creates the named type by reflection and runs
 * it as the main form only if it is a Form. Once that form is found, exceptions on its UI thread
 * reach a handler that shows them in an error box.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace MimeTec
{
    internal static class Program
    {
        private const string
            ASSEMBLY_NAME = "BRIVONOR.Update.dll",
            ASSEMBLY_TYPE_NAME = "BRIVONOR.Update.BRIVONORUpdate";

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // This setting sends UI-thread exceptions to Application.ThreadException instead of
            // ending the process, and it must be made before any window exists.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

            try
            {
                Assembly assembly = LoadAssembly(Application.StartupPath + "\\" + ASSEMBLY_NAME);
                // CreateInstance gives null for an unknown type name, so the Form test also covers
                // that case and the program exits silently.
                object obj = assembly.CreateInstance(ASSEMBLY_TYPE_NAME);
                if (obj is Form)
                {
                    Application.ThreadException += Application_ThreadException;
                    Application.Run((Form)obj);
                }
            }
            catch (Exception e)
            {
                Application.OnThreadException(e);
            }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Only one level of inner exception is shown, on its own line under the outer message.
            MessageBox.Show(e.Exception.InnerException == null ? e.Exception.Message : e.Exception.Message + "\n" + e.Exception.InnerException.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static Assembly LoadAssembly(string assembly)
        {
            FileStream stream = null;
            MemoryStream dataStream = null;
            Assembly result;
            try
            {
                stream = new FileStream(assembly, FileMode.Open, FileAccess.Read);
                byte[] buffer = new Byte[32768];
                dataStream = new MemoryStream();
                while (true)
                {
                    // The file is read in 32 KB chunks. A 100 KB file takes four reads with data,
                    // then a zero-length read ends the loop.
                    int bytesRead = stream.Read(buffer, 0, buffer.Length);
                    if (bytesRead <= 0)
                        break;
                    dataStream.Write(buffer, 0, bytesRead);
                }
                // Loading from a byte array rather than the path means the file itself is closed
                // in finally once reading ends.
                result = Assembly.Load(dataStream.ToArray());
            }
            catch (Exception exc)
            {
                // Any failure surfaces as a plain Exception whose message is a fixed first line
                // followed by the original text.
                throw new Exception("Failed to load the update component.\n" + exc.Message);
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                }
            }
            return result;
        }
    }
}
