using System;

namespace BRIVONOR.BRIVONORWeb
{
	/// <summary>
	/// Raised about once a second while a file downloads, and once with Completed set when it is
	/// done.
	/// </summary>
	public class DownloadProgressEventArgs : DownloadEventArgs
	{
		public string Crc { get; set; }
		public string FileName { get; set; }
		public long TotalSize { get; set; }
		public long TotalReceived { get; set; }
		public int ReceivedBytes { get; set; }
		public int KBPerSecond { get; set; }
		public int DownloadPercentage { get; set; }
		public bool Completed { get; set; }
	}
}
