/*
 * Wraps one append-mode UTF-8 StreamWriter with AutoFlush on, and prefixes each line with the
 * local time to the millisecond. The file opens in the constructor and stays open until Dispose. A
 * failed write shows a message box instead of throwing.
 */
namespace AudioManagerLibrary.BL
{
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class LogFile : IDisposable
    {
        private string _filename;
        private StreamWriter _stream;

        public string Filename
        {
            get { return _filename; }
            set { _filename = value; }
        }

        public StreamWriter Stream
        {
            get { return _stream; }
            set { _stream = value; }
        }

        public LogFile(string filename)
        {
            _filename = filename;
            // Opening happens here, so an unusable path or folder throws from the constructor, not
            // from WriteLine.
            _stream = new StreamWriter(_filename, true, Encoding.UTF8);
            // Each line reaches the file as soon as it is written, without waiting for Dispose.
            _stream.AutoFlush = true;
        }

        public void WriteLine(string text)
        {
            // The timestamp is local time on a 24-hour clock with milliseconds, followed by a tab.
            text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "\t" + text;
            try
            {
                _stream.WriteLine(text);
            }
            catch (Exception ex)
            {
                // A write after Dispose also ends here, because _stream is then null.
                MessageBox.Show("BRIVONORLogger:: WriteLine(): could not write to log\n" + ex.Message + "\n" + ex.StackTrace);
            }
        }

        public void Dispose()
        {
            // Setting _stream to null below makes a second Dispose do nothing.
            if (_stream != null)
            {
                _stream.Flush();
                _stream.Close();
                _stream.Dispose();
                _stream = null;
            }
        }
    }
}
