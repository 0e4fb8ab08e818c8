using System;

namespace BRIVONOR.BRIVONORWeb
{
	/// <summary>
	/// What every download event carries: the key that DownloadFile returned and the state given
	/// to it.
	/// </summary>
	public class DownloadEventArgs : EventArgs
	{
		public object Key { get; set; }
		public object State { get; set; }
	}
}
