using System;

namespace BRIVONOR.BRIVONORWeb
{
	/// <summary>
	/// A greater value is downloaded first.
	/// </summary>
	public enum DownloadPriority
	{
		Low = 0,
		Normal = 1,
		High = 2
	}
}
