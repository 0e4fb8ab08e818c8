using System;
using System.Drawing;
using System.IO;

namespace QuaraNex.Example
{
    /// <summary>
    /// Loads the resource named by the first argument (the splash image by default) and prints
    /// what it got.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : BRIVONORMainApp.Splash_png;
            using (Stream stream = Resources.GetStream(name))
            {
                if (stream == null)
                {
                    Console.WriteLine(name + ": no such resource");
                    return;
                }
                Console.WriteLine(name + ": " + stream.Length + " bytes");
            }

            string extension = Path.GetExtension(name);
            if (extension == ".png" || extension == ".jpg" || extension == ".gif" || extension == ".ico")
            {
                Bitmap bitmap = Resources.GetBitmap(name);
                Console.WriteLine("image " + bitmap.Width + "x" + bitmap.Height);
            }
        }
    }
}
