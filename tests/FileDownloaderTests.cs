/*
 * Drives the downloader against a LocalServer and checks the final event recorded for each
 * download key, the saved files and the order of requests the server saw. The constructor's
 * handlers fill one shared dictionary as events arrive, and WaitFor polls that dictionary from the
 * test thread.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using BRIVONOR.BRIVONORWeb;
using Xunit;

namespace Tests
{
    public class FileDownloaderTests : IDisposable
    {
        private readonly LocalServer server = new LocalServer();
        private readonly FileDownloader downloader = new FileDownloader();
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        /// <summary>
        /// Holds the final event for each download key: a progress event only once it reports
        /// Completed, a failure event always. A later event for the same key replaces the earlier
        /// one.
        /// </summary>
        private readonly ConcurrentDictionary<object, DownloadEventArgs> ended = new ConcurrentDictionary<object, DownloadEventArgs>();

        public FileDownloaderTests()
        {
            downloader.DownloadProgress += (sender, e) => { if (e.Completed) ended[e.Key] = e; };
            downloader.DownloadFailure += (sender, e) => ended[e.Key] = e;
        }

        public void Dispose()
        {
            downloader.Dispose();
            server.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Seeding Random with the size makes the served bytes repeatable, so two calls with the
        /// same size produce the same content.
        /// </summary>
        private byte[] Serve(string path, int size)
        {
            byte[] data = new byte[size];
            new Random(size).NextBytes(data);
            server.Files[path] = data;
            return data;
        }

        /// <summary>
        /// Polls for up to 300 × 100 ms = 30 s. If nothing was recorded, e stays null and IsType
        /// fails, as it also does when the key ended with the other event type.
        /// </summary>
        private T WaitFor<T>(object key) where T : DownloadEventArgs
        {
            DownloadEventArgs e = null;
            for (int i = 0; i < 300 && !ended.TryGetValue(key, out e); i++)
                Thread.Sleep(100);
            return Assert.IsType<T>(e);
        }

        [Fact]
        public void DownloadCompletesWithTheRightBytes()
        {
            byte[] data = Serve("/a.bin", 5000);

            // This overload saves into the folder under the URL's file name and passes the last
            // argument back as the event's State.
            object key = downloader.DownloadFile(server.Url + "a.bin", folder, false, "state");

            DownloadProgressEventArgs e = WaitFor<DownloadProgressEventArgs>(key);
            Assert.Equal(100, e.DownloadPercentage);
            Assert.Equal(5000, e.TotalReceived);
            Assert.Equal("state", e.State);
            Assert.Equal(data, File.ReadAllBytes(Path.Combine(folder, "a.bin")));
            Assert.Same(e, downloader.GetLastEventArgs(key));
        }

        [Fact]
        public void Md5IsChecked()
        {
            byte[] data = Serve("/a.bin", 3000);
            // BitConverter gives dash-separated uppercase hex, and removing the dashes yields the
            // form the downloader accepts; the lowercase copy below is rejected as a CRCError.
            string md5 = BitConverter.ToString(MD5.Create().ComputeHash(data)).Replace("-", "");

            object right = downloader.DownloadFile(server.Url + "a.bin", md5, false, Path.Combine(folder, "right.bin"), null);
            object wrong = downloader.DownloadFile(server.Url + "a.bin", md5.ToLower(), false, Path.Combine(folder, "wrong.bin"), null);

            Assert.True(WaitFor<DownloadProgressEventArgs>(right).Completed);
            Assert.Equal(DownloadFailureEventArgs.DownloadFailureReason.CRCError, WaitFor<DownloadFailureEventArgs>(wrong).FailReason);

            // A connection that ends before the announced length fails the same way.
            server.Announced["/a.bin"] = 5000;
            object cut = downloader.DownloadFile(server.Url + "a.bin", "", false, Path.Combine(folder, "cut.bin"), null);
            Assert.Equal(DownloadFailureEventArgs.DownloadFailureReason.CRCError, WaitFor<DownloadFailureEventArgs>(cut).FailReason);
        }

        [Fact]
        public void MissingFileIsPageNotFound()
        {
            object key = downloader.DownloadFile(server.Url + "none.bin", folder, false, null);

            DownloadFailureEventArgs e = WaitFor<DownloadFailureEventArgs>(key);
            Assert.Equal(DownloadFailureEventArgs.DownloadFailureReason.PageNotFound, e.FailReason);
            Assert.Contains("404", e.Exception.Message);
        }

        /// <summary>
        /// Starts two downloads with one slot; the server holds back the first until its gate is set.
        /// </summary>
        private object[] StartTwoWithOneSlot()
        {
            Serve("/first.bin", 2000);
            Serve("/second.bin", 2000);
            server.Gates["/first.bin"] = new ManualResetEvent(false);
            // MaxDownloads is set before either download is queued, so the second cannot take a
            // slot. The one-second sleep gives the downloader time to send whatever requests it
            // will.
            downloader.MaxDownloads = 1;
            object first = downloader.DownloadFile(server.Url + "first.bin", folder, false, null);
            object second = downloader.DownloadFile(server.Url + "second.bin", folder, false, null);
            Thread.Sleep(1000);
            return new[] { first, second };
        }

        [Fact]
        public void SecondDownloadWaitsForTheOnlySlot()
        {
            object[] keys = StartTwoWithOneSlot();
            object first = keys[0], second = keys[1];

            Assert.Equal(new[] { first }, downloader.CurrentDownloadingKeys);
            Assert.Equal(new[] { "/first.bin" }, server.Requests);

            server.Gates["/first.bin"].Set();
            WaitFor<DownloadProgressEventArgs>(second);
            Assert.True(ended.ContainsKey(first));
            Assert.Equal(new[] { "/first.bin", "/second.bin" }, server.Requests);
        }

        [Fact]
        public void StoppedDownloadEndsWithoutCompleting()
        {
            object[] keys = StartTwoWithOneSlot();
            object first = keys[0], second = keys[1];

            downloader.StopDownload(first);
            server.Gates["/first.bin"].Set();

            WaitFor<DownloadProgressEventArgs>(second);
            // A stopped download raises neither a completed progress event nor a failure, and its
            // slot passes to the second download.
            Assert.False(ended.ContainsKey(first));
            Assert.Empty(downloader.CurrentDownloadingKeys);
            // The stop came while the response was held at the gate, so the file holds no bytes.
            // FileInfo.Length also throws for a missing file, so this checks that the file was
            // created.
            Assert.Equal(0, new FileInfo(Path.Combine(folder, "first.bin")).Length);
        }

        [Fact]
        public void FailedDownloadStartsAgainAfterPauseAndResumeAll()
        {
            Serve("/done.bin", 2000);
            Serve("/next.bin", 2000);
            downloader.MaxDownloads = 1;
            WaitFor<DownloadFailureEventArgs>(downloader.DownloadFile(server.Url + "none.bin", folder, false, null));
            WaitFor<DownloadProgressEventArgs>(downloader.DownloadFile(server.Url + "done.bin", folder, false, null));

            // Pause and resume queue the failed none.bin again but not the completed done.bin.
            // With one slot, none.bin runs before next.bin, which gives the four requests checked
            // below.
            downloader.PauseDownload();
            downloader.ResumeDownload();
            WaitFor<DownloadProgressEventArgs>(downloader.DownloadFile(server.Url + "next.bin", folder, false, null));
            Assert.Equal(new[] { "/none.bin", "/done.bin", "/none.bin", "/next.bin" }, server.Requests);
        }
    }
}
