using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BRIVONOR.BRIVONORManagement;
using BRIVONOR.BRIVONORWeb;

namespace BRIVONOR.Update
{
	/// <summary>
	/// The window that MimeTec runs. Once shown, it downloads every file of the update list
	/// BRIVONOR.Update.xml (&lt;database&gt;&lt;file url="..." crc="..."/&gt;...&lt;/database&gt;) into the program
	/// folder, one at a time, and shows how each one goes.
	/// </summary>
	public class BRIVONORUpdate : Form
	{
		private const string UPDATE_LIST = "BRIVONOR.Update.xml";

		private ProgressBar progress = new ProgressBar();
		private Label status = new Label();
		private ListBox results = new ListBox();
		private FileDownloader downloader;
		private int count;
		private int ended;
		private int failed;

		public BRIVONORUpdate()
		{
			this.Text = "BRIVONOR Update";
			this.ClientSize = new Size(480, 240);
			progress.Dock = DockStyle.Top;
			status.Dock = DockStyle.Top;
			results.Dock = DockStyle.Fill;
			this.Controls.Add(results);
			this.Controls.Add(status);
			this.Controls.Add(progress);

			// The form is the invoker, so the events below run on the window's thread.
			downloader = new FileDownloader(this);
			downloader.MaxDownloads = 1;
			downloader.SaveToDirectory = Application.StartupPath;
			downloader.DownloadProgress += new FileDownloader.DownloadProgressEventHandler(this.Downloader_DownloadProgress);
			downloader.DownloadFailure += new FileDownloader.DownloadFailureEventHandler(this.Downloader_DownloadFailure);
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			ObjectsMemDB list = new ObjectsMemDB();
			list.LoadFromFile(Path.Combine(Application.StartupPath, UPDATE_LIST));
			count = list.FindLocations("database.file");
			for (int i = 1; i <= count; i++)
			{
				string file = "database.file[" + i + "]";
				string url = list.GetProperty(file, "url").Value;
				downloader.DownloadFile(url, list.GetProperty(file, "crc").Value, false, "", Path.GetFileName(url));
			}
			this.ShowEnd();
		}

		private void Downloader_DownloadProgress(object sender, DownloadProgressEventArgs e)
		{
			// A server that sends no length gives a negative percentage.
			progress.Value = Math.Max(0, e.DownloadPercentage);
			status.Text = e.State + " " + e.DownloadPercentage + "%";
			if (e.Completed)
			{
				results.Items.Add(e.State + ": downloaded");
				ended++;
				this.ShowEnd();
			}
		}

		private void Downloader_DownloadFailure(object sender, DownloadFailureEventArgs e)
		{
			results.Items.Add(e.State + ": " + e.FailReason + " - " + e.Exception.Message);
			ended++;
			failed++;
			this.ShowEnd();
		}

		private void ShowEnd()
		{
			if (ended == count)
			{
				status.Text = "All done: " + (count - failed) + " of " + count + " files downloaded.";
			}
		}
	}
}
