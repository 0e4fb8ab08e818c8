using System;

namespace BRIVONOR.BRIVONORWeb
{
	public class DownloadFailureEventArgs : DownloadEventArgs
	{
		/// <summary>
		/// Unknown is left when the exception's message names none of the other reasons.
		/// </summary>
		public enum DownloadFailureReason
		{
			Unknown = 0,
			PageNotFound,
			ConnectionForciblyClosed,
			TimeOut,
			CRCError
		}

		public Exception Exception { get; set; }
		public DownloadFailureReason FailReason { get; set; }
	}
}
