/*
 * Downloads files over HTTP on background threads, one per request, tracking each request as an
 * entry in a shared list with queued, paused, canceled and completed flags. DownloadFile records
 * an entry, starts a worker that blocks on the entry's event, and calls ContinueQueuedDownloads.
 * That method sorts entries by priority and releases queued ones while the active count is under
 * MaxDownloads. Each worker streams the response into the target file in 1,024-byte chunks, raises
 * progress at most once a second and checks an optional MD5 checksum. Unless disposed, it raises a
 * failure event on any exception, and it always ends by calling ContinueQueuedDownloads. Pause,
 * resume, stop and priority changes flip flags on the entry and signal its event, which the worker
 * checks between chunks.
 */
using System;
using System.Net;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace BRIVONOR.BRIVONORWeb
{
	public class FileDownloader : IDisposable
	{
		/// <summary>
		/// Chunk size for each read from the response stream and each write to the file.
		/// </summary>
		private const int PACK_SIZE = 1024;
		/// <summary>
		/// HttpWebRequest.Timeout covers GetResponse; reads from the response stream are bounded by
		/// ReadWriteTimeout, which is not set here.
		/// </summary>
		private const int REQUEST_TIMEOUT = 180000;		//3 minutes
		/// <summary>
		/// Extra milliseconds of sleep per chunk added for each priority level below the highest
		/// one present; see ManagePriority.
		/// </summary>
		private const int DOWNLOAD_PRIO_INTERVAL = 10;
		private object _tag;
		public object Tag
		{
			get { return _tag; }
			set { _tag = value; }
		}
		/// <summary>
		/// Wraps the process-wide ServicePointManager limit, so setting it affects every HTTP
		/// connection in the application, not just this instance.
		/// </summary>
		public static int MaxConnections
		{
			get { return ServicePointManager.DefaultConnectionLimit; }
			set { ServicePointManager.DefaultConnectionLimit = value; }
		}
		public string SaveToDirectory
		{
			get { return _saveToDirectory; }
			set { _saveToDirectory = value; }
		}
		/// <summary>
		/// -1 means no limit on how many entries ContinueQueuedDownloads lets run at once.
		/// </summary>
		private int _maxDownloads = -1;
		public int MaxDownloads
		{
			get { return _maxDownloads; }
			set { _maxDownloads = value; }
		}
		public int CurrentDownloading
		{
			get { return this.CurrentDownloadingKeys.Count; }
		}
		/// <summary>
		/// Counts an entry as active only when it is released and not yet paused, canceled or
		/// completed; this count is what ContinueQueuedDownloads compares against MaxDownloads.
		/// </summary>
		public List<object> CurrentDownloadingKeys
		{
			get
			{
				List<object> keys = new List<object>();

				lock (_downloadList)
				{
					for (int i = 0; i < _downloadList.Count; i++)
					{
						DownloadInfo di = _downloadList[i];
						if (!di.paused && !di.queuing && !di.canceled && !di.completed)
						{
							keys.Add(di.key);
						}
					}
				}
				return keys;
			}
		}
		/// <summary>
		/// Shared by worker threads and callers; every scan takes a lock on this list. Entries stay
		/// in it after completion or stopping, and only Dispose removes them.
		/// </summary>
		private List<DownloadInfo> _downloadList = new List<DownloadInfo>();
		/// <summary>
		/// When set, progress and failure events are marshalled through this control's Invoke
		/// instead of being raised on the worker thread.
		/// </summary>
		private Control _invokerCtrl;
		private string _saveToDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
		#region VB Properties
		private bool _retry;
		private bool _isDisposed;
		public bool IsDisposed
		{
			get { return _isDisposed; }
			set { _isDisposed = value; }
		}

		public bool Retry
		{
			get { return _retry; }
			set { _retry = value; }
		}
		#endregion

		#region Delegates
		private delegate void DownloadFileDelegate(string urlPath, string localPath);

		#endregion

		#region Events
		public event DownloadProgressEventHandler DownloadProgress;

		public delegate void DownloadProgressEventHandler(object sender,
										DownloadProgressEventArgs e);
		public event DownloadFailureEventHandler DownloadFailure;
		public delegate void DownloadFailureEventHandler(object sender,
											DownloadFailureEventArgs e);
		#endregion
		#region ENUMs
		private enum DownloadStatus
		{
			Downloading = 0 ,
			Queue = 1
		}
		#endregion
		#region Constructors/Destructor
		public FileDownloader(Control ctrl)
		{
			_invokerCtrl = ctrl;
		}
		public FileDownloader()
			: this(null)
		{
		}


		/// <summary>
		/// The finalizer runs Dispose, which cancels and wakes any worker still waiting and closes
		/// its event.
		/// </summary>
		~FileDownloader()
		{
			this.Dispose();
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Cancels every entry, wakes its worker and closes its event. IsDisposed then suppresses
		/// failure events and stops queued downloads from being released. All exceptions are
		/// swallowed, so repeated calls, including the one from the finalizer, do not throw.
		/// </summary>
		public void Dispose()
		{
			try
			{
				lock (_downloadList)
				{
					for (int i = 0; i < _downloadList.Count; i++)
					{
						DownloadInfo di = _downloadList[i];
						di.canceled = true;
						// Wakes a worker still waiting in the queue, so it sees canceled and ends.
						di.threadEvent.Set();
						di.threadEvent.Close();
					}
					_downloadList.Clear();
				}
				this.IsDisposed = true;
			}
			catch (Exception)
			{
			}

		}
		#endregion
		#region internal classes
		/// <summary>
		/// Per-download state shared between the caller's thread and its worker thread, which reads
		/// these flags between chunks without a lock.
		/// </summary>
		internal class DownloadInfo : IComparer
		{
			/// <summary>
			/// Auto-reset, so a Set made before the worker reaches WaitOne stays signalled and is
			/// not lost; each Set wakes at most one wait.
			/// </summary>
			public AutoResetEvent threadEvent = new AutoResetEvent(false);
			/// <summary>
			/// Milliseconds slept before each chunk, assigned by ManagePriority from the entry's
			/// priority rank.
			/// </summary>
			public int downloadInterval = 0;
			public string urlPath = string.Empty;
			public Thread theThread;
			public object key;
			public object state;
			public DownloadPriority priority = DownloadPriority.Normal;
			public bool paused;
			public bool canceled;
			public bool completed;
			public bool queuing;
			public string checkSum = "";
			public string saveAs="";

			public ICredentials Credentials = CredentialCache.DefaultCredentials;

			public DownloadEventArgs lastUpdatedDownloadEventArgs;

			/// <summary>
			/// Orders higher priority first; equal priorities compare as 0, and List.Sort is not
			/// stable, so their relative order may change on each sort.
			/// </summary>
			public int Compare(object x, object y)
			{
				DownloadInfo di1 = (DownloadInfo)x;
				DownloadInfo di2 = (DownloadInfo)y;
				if (di1.priority > di2.priority)
				{
					return -1;
				}
				else if (di1.priority < di2.priority)
				{
					return 1;
				}
				return 0;
			}
		}
		#endregion

		#region DOWNLOAD METHODS

		#region Download
		/// <summary>
		/// This routine runs on a separate thread, downloading
		/// the requested file 1,024 bytes at a time until the
		/// file is completely downloaded.
		/// </summary>
		/// <param name="parameters">The DownloadInfo of the file to download.</param>
		private void Download(object parameters)
		{
			DownloadInfo di = ((DownloadInfo)parameters);
			Exception exc = null;

			try
			{
				// A new entry starts with queuing set, so the worker blocks here until
				// ContinueQueuedDownloads clears queuing and signals, or a stop or Dispose cancels
				// it.
				while ((di.queuing || di.paused) && !di.canceled)
				{
					di.threadEvent.WaitOne();
				}
				if(!di.canceled)
				{
					String urlPath = di.urlPath;
					HttpWebResponse response = null;
					Stream s = null;
					FileStream fs = null;
					DownloadProgressEventArgs e = new DownloadProgressEventArgs();
					// Creates any missing parent folders of the target path before the file is
					// opened.
					if(!Directory.Exists(Path.GetDirectoryName(di.saveAs)))
					{
						Directory.CreateDirectory(Path.GetDirectoryName(di.saveAs));
					}
					e.Crc = di.checkSum;
					e.State = di.state;
					e.Key = di.key;
					e.FileName = di.saveAs;
					String localPath = di.saveAs;
					try
					{
						HttpWebRequest request = (HttpWebRequest) WebRequest.Create(urlPath);
						request.Credentials = di.Credentials;
						request.Timeout = REQUEST_TIMEOUT;
						request.KeepAlive = false;
						response = (HttpWebResponse)request.GetResponse();
						// ContentLength is -1 when the server sends no length; the loop below then
						// reads until the stream returns 0 bytes.
						long totalBytesToReceive = response.ContentLength;
						if (totalBytesToReceive == -1 && File.Exists(localPath))
						{
							File.Delete(localPath);
						}
						// FileMode.Create truncates or creates the file, so fs.Length starts at 0
						// and afterwards equals the bytes written in this run.
						fs = File.Open(localPath, FileMode.Create, FileAccess.Write);	//We'll overwrite it
						if (totalBytesToReceive != -1 && totalBytesToReceive < fs.Length)
						{
							throw new Exception("Local stream does not match the remote server file");
						}
						else if (totalBytesToReceive > fs.Length || totalBytesToReceive == -1)	//Total file size is bigger than the size already downloaded
						{
							
							while ((di.queuing || di.paused) && !di.canceled)
							{
								di.threadEvent.WaitOne();
							}
							if(!di.canceled)
							{
								e.TotalSize = totalBytesToReceive;
								request.AddRange((int)fs.Length);

								s = response.GetResponseStream();
								long totalBytesReceived = 0;
								byte[] buff = new byte[PACK_SIZE];
								// Start of the current one-second window used for the speed and
								// progress figures.
								TimeSpan speedChecker = new TimeSpan(DateTime.Now.Ticks);
								int bytesSinceLastSpeedCheck = 0;
								int bytesRead = -1;
								// The first test applies to unknown length: bytesRead starts at -1
								// so the first pass always runs. The second applies to known
								// length and runs until the file reaches the announced size.
								while ((totalBytesToReceive == -1 && bytesRead != 0) ||  (totalBytesToReceive != -1 && totalBytesToReceive > fs.Length))
								{
									// Lower-priority entries sleep longer per chunk, so they get
									// less bandwidth than higher ones running at the same time.
									Thread.Sleep(di.downloadInterval);
									while((di.queuing || di.paused) && !di.canceled)
									{
											di.threadEvent.WaitOne();
									}
									if(di.canceled)
										break;

									bytesRead = s.Read(buff, 0, PACK_SIZE);
									// A connection that ends before the announced length leaves
									// the file short of the remote one.
									if (bytesRead == 0 && totalBytesToReceive != -1)
									{
										throw new Exception("Local stream does not match the remote server file");
									}
									fs.Write(buff, 0, bytesRead);
									totalBytesReceived += bytesRead;
									bytesSinceLastSpeedCheck += bytesRead;
									while ((di.queuing || di.paused) && !di.canceled)
									{
										di.threadEvent.WaitOne();
									}
									if(di.canceled)
										break;

									TimeSpan dt = new TimeSpan(DateTime.Now.Ticks);
									dt = dt.Subtract(speedChecker);
									// Progress is raised at most once per second rather than per
									// chunk.
									if (dt.TotalSeconds >= 1.0)
									{
										speedChecker = new TimeSpan(DateTime.Now.Ticks);
										// Integer division by 1000: 2,500 bytes in the window
										// gives 2.
										e.KBPerSecond = bytesSinceLastSpeedCheck / 1000;
										bytesSinceLastSpeedCheck = 0;
										// For example, 512,000 bytes written of a 1,024,000-byte
										// total gives 50.
										e.DownloadPercentage = (int)(((float)fs.Length / (float)e.TotalSize) * 100);
										e.ReceivedBytes = bytesRead;
										e.TotalReceived = fs.Length;
										this.OnDownloadProgress(di, e);
									}
								}//end while

							}
						}

						// A canceled run ends without completing; no failure event follows, and
						// the partial file stays on disk.
						if (!di.paused && !di.canceled)
						{
							di.completed = true;
						}
						if (di.completed)
						{
							e.DownloadPercentage = 100;
							e.TotalReceived = fs.Length;
							e.TotalSize = fs.Length;
							e.Completed = true;
							if (fs != null)
							{
								fs.Close();
								fs.Dispose();
								fs = null;
							}
							// An empty checksum skips verification. The file is closed first so
							// CreateChecksum can reopen it for reading.
							if (di.checkSum != "")
							{
								if (!this.CheckChecksum(localPath, di.checkSum))
								{
									throw new Exception("CRC Error");
								}
							}
							this.OnDownloadProgress(di, e);
						}
					}
					catch (Exception ex)
					{
						exc = ex;
					}
					finally
					{
						if (fs != null)
						{
							fs.Close();
							fs.Dispose();
							fs = null;
						}
						if (s != null)
						{
							s.Close();
							s.Dispose();
							s = null;
						}
						if (response != null)
						{
							response.Close();
						}
					}
				}
			}
			catch (Exception ex)
			{
				exc = ex;
			}
			finally
			{
				// Failure handling runs only when an exception was caught and the downloader is
				// not disposed; it marks the entry canceled so ResumeDownload treats it as
				// stopped.
				if (exc != null && !this.IsDisposed)
				{
					di.canceled = true;
					di.paused = false;
					DownloadFailureEventArgs e = new DownloadFailureEventArgs();
					e.Exception = exc;
					e.State = di.state;
					e.Key = di.key;
					// Reasons are matched on message text in this order, so a later match
					// overrides an earlier one; if none match, FailReason keeps its default.
					if (exc.Message.Contains("The remote name could not be resolved"))		//Cant connect to the site probably
					{
						e.FailReason = DownloadFailureEventArgs.DownloadFailureReason.PageNotFound;
					}
					if (exc.Message.Contains("connection was forcibly closed"))
					{
						e.FailReason = DownloadFailureEventArgs.DownloadFailureReason.ConnectionForciblyClosed;
					}
					if (exc.Message.Contains("404"))
					{
						e.FailReason = DownloadFailureEventArgs.DownloadFailureReason.PageNotFound;
					}
					if (exc.Message.Contains("timed out"))
					{
						e.FailReason = DownloadFailureEventArgs.DownloadFailureReason.TimeOut;
					}
					if (exc.Message.Contains("CRC Error"))
					{
						e.FailReason = DownloadFailureEventArgs.DownloadFailureReason.CRCError;
					}
					if (exc.Message.Contains("Local stream does not match the remote server file"))
					{
						e.FailReason = DownloadFailureEventArgs.DownloadFailureReason.CRCError;
					}
					this.OnDownloadFailure(di, e);
					// With Retry on, ResumeDownload sees canceled set above and starts a fresh
					// worker thread that queues again.
					if (_retry)
					{
						this.ResumeDownload(di.key);
					}
				}
				// A finished, stopped or failed worker no longer counts as active, so this lets
				// the next queued entry start.
				this.ContinueQueuedDownloads();
			}
		}
		#endregion Download

		#region DownloadFile
		/// <summary>
		/// Returns a new GUID string as the entry's key. An empty username keeps the default
		/// credentials. An empty saveAs builds the path from localPath and the URL's file name:
		/// "C:\dl\" with ".../files/a.zip" gives "C:\dl\a.zip".
		/// </summary>
		public object DownloadFile( string urlPath, 
									string checkSum, 
									string username, 
									string password, 
									string localPath, 
									bool resume, 
									string saveAs, 
									object state)
		{
			DownloadInfo di = new DownloadInfo();
			if (username != "")
			{
				di.Credentials = new NetworkCredential(username, password);
			}
			object key = System.Guid.NewGuid().ToString();
			di.checkSum = checkSum;
			di.state = state;
			di.urlPath = urlPath;
			di.key = key;
			di.queuing = true;
			di.saveAs = saveAs == "" ? localPath.TrimEnd(@"\/".ToCharArray()) + @"\" + Path.GetFileName(urlPath) : saveAs;

			lock (_downloadList)
			{
				this._downloadList.Add(di);
			}
			// Clears attributes such as read-only so the later delete or overwrite does not fail
			// on them.
			if (File.Exists(di.saveAs))
			{
				FileInfo fi = new FileInfo(di.saveAs);
				fi.Attributes = FileAttributes.Normal;
			}
			// Without resume, an existing file is deleted here; the worker recreates it either way
			// when it opens the file.
			if (!resume && File.Exists(di.saveAs))
			{
				File.Delete(di.saveAs);
			}
			// The entry is already in the list, so ContinueQueuedDownloads can release it even
			// before the new thread reaches its wait.
			di.theThread = new Thread(new ParameterizedThreadStart(this.Download));
			di.theThread.IsBackground = true;
			di.theThread.Start(di);
			this.ContinueQueuedDownloads();
			return key;

		}
		/// <summary>
		/// Each overload forwards to the full DownloadFile, filling the gaps with empty strings (no
		/// checksum, default credentials, default name) and SaveToDirectory where no folder is
		/// given.
		/// </summary>
		public object DownloadFile(string urlPath, string localPath, bool resume, object state)
		{
			return this.DownloadFile(urlPath, "", "", "", localPath, resume, "", state);
		}
		public object DownloadFile(string urlPath, string username, string password, bool resume, object state)
		{
			return this.DownloadFile(urlPath, "", username, password, this._saveToDirectory, resume, "", state);
		}
		public object DownloadFile(string urlPath, bool resume, object state)
		{
			return this.DownloadFile(urlPath, "", "", "", this._saveToDirectory, resume, "", state);
		}
		public object DownloadFile(string urlPath, string checkSum, string username, string password, bool resume, object state)
		{
			return this.DownloadFile(urlPath, checkSum, username, password, this._saveToDirectory, resume, "", state);
		}
		public object DownloadFile(string urlPath, bool resume, string saveAs, object state)
		{
			return this.DownloadFile(urlPath, "", "", "", this._saveToDirectory, resume, saveAs, state);
		}
		public object DownloadFile(string urlPath, string checkSum, bool resume, string saveAs, object state)
		{
			return this.DownloadFile(urlPath, checkSum, "", "", this._saveToDirectory, resume, saveAs, state);
		}
		public object DownloadFile( string urlPath, 
									string checkSum, 
									string username, 
									string password, 
									bool resume, 
									string saveAs, 
									object state)
		{
			return this.DownloadFile(	urlPath, 
										checkSum, 
										username, 
										password, 
										this._saveToDirectory, 
										resume, 
										saveAs, 
										state);
		}
		#endregion DownloadFile
		
		#region pauseDownload
		/// <summary>
		/// Pauses the download and puts it back in the queue.
		/// </summary>
		/// <param name="key">Find this key and pause that file.</param>
		public void PauseDownload(object key)
		{
			DownloadInfo di = this.GetDownloadInfo(key);
			// Setting queuing too makes the entry pass through the MaxDownloads check again when
			// resumed. Paused entries do not count as active, so the call below may start another
			// queued one.
			di.paused = true;
			di.queuing = true;
			this.ContinueQueuedDownloads();
		}
		/// <summary>
		/// Re-entering the lock inside GetDownloadInfo is allowed because Monitor locks are
		/// re-entrant on the same thread.
		/// </summary>
		public void PauseDownload()
		{
			lock (_downloadList)
			{
				for (int i = 0; i < _downloadList.Count; i++)
				{
					this.PauseDownload(_downloadList[i].key);
				}
			}
		}
		#endregion
		#region Resume Download
		/// <summary>
		/// A canceled entry gets a new worker thread, because its old worker has returned. A paused
		/// entry is re-queued and woken by ContinueQueuedDownloads. An entry neither paused nor
		/// canceled is left alone.
		/// </summary>
		public void ResumeDownload(object key)
		{
			DownloadInfo di = this.GetDownloadInfo(key);
			if (di.canceled)
			{
				//The thread was stopped for some reason
				di.canceled = false;
				di.paused = false;
				di.queuing = true;

				di.theThread = new Thread(new ParameterizedThreadStart(this.Download));
				di.theThread.IsBackground = true;
				di.theThread.Start(di);
				this.ContinueQueuedDownloads();
			}
			else if (di.paused)
			{
				//The thread was paused
				di.canceled = false;
				di.paused = false;
				di.queuing = true;
				this.ContinueQueuedDownloads();
			}
		}
		public void ResumeDownload()
		{
			lock (_downloadList)
			{
				for (int i = 0; i < _downloadList.Count; i++)
				{
					this.ResumeDownload(_downloadList[i].key);
				}
			}
		}

		#endregion
		#region Get Key in Pause State
		/// <summary>
		/// Lists the keys of entries whose paused flag is set, whether or not their worker is still
		/// waiting.
		/// </summary>
		public List<object> GetPausedKeys()
		{
			List<object> returnList = new List<object>();
			lock (_downloadList)
			{
				for (int i = 0; i < _downloadList.Count; i++)
				{
					if (_downloadList[i].paused)
					{
						returnList.Add(_downloadList[i].key);
					}
				}
			}
			return returnList;
		}
		#endregion
		#region Stop Download
		/// <summary>
		/// Signalling wakes a worker blocked in any of its wait loops, so it sees canceled and
		/// leaves the chunk loop or skips the download.
		/// </summary>
		public void StopDownload(object key)
		{
			DownloadInfo di = this.GetDownloadInfo(key);
			di.canceled = true;
			di.paused = false;
			di.queuing = false;
			di.threadEvent.Set();
		}
		public void StopDownload()
		{
			lock (_downloadList)
			{
				for (int i = 0; i < _downloadList.Count; i++)
				{
					this.StopDownload(_downloadList[i].key);
				}
			}
		}
		#endregion
		#region GetDownloadInfo
		/// <summary>
		/// Keys are compared by reference, so callers must pass the object DownloadFile returned;
		/// an equal string built elsewhere is not found and null is returned.
		/// </summary>
		private DownloadInfo GetDownloadInfo(object key)
		{
			lock (_downloadList)
			{
				for (int i = 0; i < _downloadList.Count; i++)
				{
					DownloadInfo di = _downloadList[i];
					if (di.key == key)
					{
						return di;
					}
				}
			}
			return null;
		}
		#endregion
		/// <summary>
		/// Does nothing once disposed.
		/// </summary>
		private void ContinueQueuedDownloads()
		{
			if (!this.IsDisposed)
			{
				lock (_downloadList)
				{
					this.ManagePriority();
					//Sort by priority
					_downloadList.Sort(new DownloadInfo().Compare);
					for (int i = 0; i < _downloadList.Count; i++)
					{
							DownloadInfo di = _downloadList[i];
						if (di.queuing)
						{
							// CurrentDownloading is recounted on each pass, so each release raises
							// it. With MaxDownloads 2 and three new entries, two are released and
							// the third stays queued until a worker finishes.
							if (this.CurrentDownloading < _maxDownloads || _maxDownloads == -1)
							{
								di.queuing = false;
								di.threadEvent.Set();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// After sorting, the first entry's priority sets interval 0, and each change of level down
		/// the list adds 10 ms. For example, priorities High, High, Normal, Low give 0, 0, 10 and
		/// 20.
		/// </summary>
		private void ManagePriority()
		{
			lock (_downloadList)
			{
				_downloadList.Sort(new DownloadInfo().Compare);
				int downloadInterval = 0;
				int currentPrioLevel = (int)DownloadPriority.Normal;
				if (_downloadList.Count > 0)
				{
					currentPrioLevel = (int)_downloadList[0].priority;
				}
				for (int i = 0; i < _downloadList.Count; i++)
				{
					DownloadInfo di = _downloadList[i];
					if ((int)di.priority != currentPrioLevel)
					{
						currentPrioLevel = (int)di.priority;
						downloadInterval += DOWNLOAD_PRIO_INTERVAL;
					}
					di.downloadInterval = downloadInterval;
				}
			}
		}
		/// <summary>
		/// Only recomputes intervals; an entry still queued is not released here.
		/// </summary>
		public void SetPriority(object key, DownloadPriority prio)
		{
			DownloadInfo di = this.GetDownloadInfo(key);
			di.priority = prio;
			this.ManagePriority();
		}

		/// <summary>
		/// Returns the last progress or failure arguments stored for the key, or null if no event
		/// has happened yet.
		/// </summary>
		public DownloadEventArgs GetLastEventArgs(object key)
		{
			return this.GetDownloadInfo(key).lastUpdatedDownloadEventArgs;
		}
		#region CRC Functions
		private string CreateChecksum(string filename)
		{
			FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
			MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
			byte[] sumBytes = md5.ComputeHash(fs);
			fs.Close();
			fs.Dispose();
			return ConvertBytesToHex(sumBytes);
		}

		/// <summary>
		/// Compares case-sensitively against uppercase hex, so the expected checksum must be 32
		/// uppercase hex digits.
		/// </summary>
		private bool CheckChecksum(string filename, string checksum)
		{
			return (this.CreateChecksum(filename) == checksum);
		}
		private String ConvertBytesToHex(byte[] bytes)
		{
			String returnString = "";
			for (int i = 0; i < bytes.Length; i++)
			{
				returnString += bytes[i].ToString("X2");
			}
			return returnString;
		}
		#endregion
		#endregion
		#region Events
		/// <summary>
		/// Stores the arguments for GetLastEventArgs even with no subscriber. Invoke blocks the
		/// worker until the handler returns on the control's thread. If the control is disposed,
		/// the event is dropped.
		/// </summary>
		private void OnDownloadProgress(DownloadInfo di, DownloadProgressEventArgs e)
		{
			di.lastUpdatedDownloadEventArgs = e;
			if (DownloadProgress != null)
			{
                if (_invokerCtrl != null && !_invokerCtrl.IsDisposed)
				{
					try
					{
						_invokerCtrl.Invoke(DownloadProgress, this, e);
					}
					catch(ObjectDisposedException)
					{
						//The calling control has been disposed. Ignore this safely.
					}
				}
				else if (_invokerCtrl == null)
				{
					DownloadProgress(this, e);
				}
			}
		}
		private void OnDownloadFailure(DownloadInfo di, DownloadFailureEventArgs e)
		{
			di.lastUpdatedDownloadEventArgs = e;
			if (DownloadFailure != null)
			{
                if (_invokerCtrl != null && !_invokerCtrl.IsDisposed)
				{
					try
					{
						_invokerCtrl.Invoke(DownloadFailure, this, e);
					}
					catch
					{
						//The root user control is disposed.
					}
				}
				else if (_invokerCtrl == null)
				{
					DownloadFailure(this, e);
				}
			}
		}

		#endregion
	}
}
