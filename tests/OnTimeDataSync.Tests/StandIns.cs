[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.Tests
{
	/// <summary>
	/// The stand-in servers, started on free local ports from a data folder, and the plug-in run against
	/// them through IServicePlugIn the way the host runs it
	/// </summary>
	public sealed class StandIns : System.IDisposable
	{
		/// <summary>
		/// Must equal the SecurityToken in the data folder's OnTime.xml, or every OnTime call fails
		/// with a SOAP fault.
		/// </summary>
		public const string Token = "0b7c44c2-3f0e-4d8e-9a51-2c7a7e0f9d10";
		public static readonly System.DateTime LastSync = new System.DateTime(2026, 1, 1);
		private System.Diagnostics.Process process;
		public System.Collections.Generic.List<string> Lines = new System.Collections.Generic.List<string>();
		public string ElsaLixUrl;
		public string OnTimeUrl;

		public StandIns(string dataFolder = "Data")
		{
			this.process = StandIns.Start("StandInServers.exe", System.IO.Path.Combine(dataFolder, "ElsaLix.xml") + " " + System.IO.Path.Combine(dataFolder, "OnTime.xml"));
			this.ElsaLixUrl = this.process.StandardOutput.ReadLine().Substring("ElsaLix: ".Length);
			this.OnTimeUrl = this.process.StandardOutput.ReadLine().Substring("OnTime: ".Length);
			// Drains the rest of the servers' output so their log lines can be checked and the
			// child never blocks on a full pipe; it ends when the output closes and ReadLine gives
			// null.
			System.Threading.Thread reader = new System.Threading.Thread(() =>
			{
				for (string line = this.process.StandardOutput.ReadLine(); line != null; line = this.process.StandardOutput.ReadLine())
				{
					lock (this.Lines)
					{
						this.Lines.Add(line);
					}
				}
			});
			// A reader still blocked on ReadLine must not keep the test process alive.
			reader.IsBackground = true;
			reader.Start();
		}

		/// <summary>
		/// Starts one of the stand-in programs under Mono
		/// </summary>
		public static System.Diagnostics.Process Start(string program, string arguments)
		{
			System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo("mono", program + " " + arguments);
			startInfo.WorkingDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
			// Output can only be redirected with the shell off.
			startInfo.UseShellExecute = false;
			startInfo.RedirectStandardOutput = true;
			return System.Diagnostics.Process.Start(startInfo);
		}

		/// <summary>
		/// A new, empty event log
		/// </summary>
		public static System.Diagnostics.EventLog NewEventLog()
		{
			// Points Mono's local event log store at a new temporary folder, so each log starts
			// empty; it must be set before the source is created.
			System.Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + System.IO.Path.Combine(System.IO.Path.GetTempPath(), "OnTimeDataSyncTests-" + System.Guid.NewGuid().ToString("N")));
			System.Diagnostics.EventLog.CreateEventSource("OnTimeDataSyncTests", "Application");
			return new System.Diagnostics.EventLog("Application", ".", "OnTimeDataSyncTests");
		}

		/// <summary>
		/// The entries of an event log, each as "Type: message"
		/// </summary>
		public static string[] Entries(System.Diagnostics.EventLog eventLog)
		{
			string[] entries = new string[eventLog.Entries.Count];
			for (int index = 0; index < entries.Length; index++)
			{
				entries[index] = eventLog.Entries[index].EntryType + ": " + eventLog.Entries[index].Message;
			}
			return entries;
		}

		/// <summary>
		/// Sets the plug-in up against the stand-ins, runs one sync after StandIns.LastSync and disposes it
		/// </summary>
		public ServiceReturnType Sync(System.Diagnostics.EventLog eventLog, string password = "secret", int timeOffsetHours = -2)
		{
			IServicePlugIn plugIn = new DataSync();
			plugIn.Setup(eventLog, false, 1, this.ElsaLixUrl, "tester", password, this.OnTimeUrl, StandIns.Token, null, timeOffsetHours, false, null, null, null, null, null);
			// The plug-in is disposed even when Execute throws.
			try
			{
				return plugIn.Execute(StandIns.LastSync, System.DateTime.Now);
			}
			finally
			{
				((System.IDisposable)plugIn).Dispose();
			}
		}

		/// <summary>
		/// An ElsaLix client signed in and connected to project 1
		/// </summary>
		public SpiraImportExport.ImportExport ElsaLix()
		{
			SpiraImportExport.ImportExport importExport = new SpiraImportExport.ImportExport();
			importExport.Url = this.ElsaLixUrl + "/Services/v2_2/ImportExport.asmx";
			// Holds the session cookie from Connection_Authenticate; without it the later calls
			// would not be signed in.
			importExport.CookieContainer = new System.Net.CookieContainer();
			importExport.Connection_Authenticate("tester", "secret");
			importExport.Connection_ConnectToProject(1);
			return importExport;
		}

		/// <summary>
		/// An OnTime defect, read back through the plug-in's proxy
		/// </summary>
		public OnTimeDefectService.Defect Defect(int defectId)
		{
			OnTimeDefectService.DefectHandler defectHandler = new OnTimeDefectService.DefectHandler();
			defectHandler.Url = this.OnTimeUrl + "/DefectService.asmx";
			return defectHandler.GetByDefectId(new System.Guid(StandIns.Token), defectId);
		}

		/// <summary>
		/// The OnTime defect that an ElsaLix incident of project 1 is mapped to, or null
		/// </summary>
		public OnTimeDefectService.Defect DefectOf(int incidentId)
		{
			foreach (SpiraImportExport.RemoteDataMapping mapping in this.ElsaLix().DataMapping_RetrieveArtifactMappings(1, 3))
			{
				if (mapping.InternalId == incidentId)
				{
					// The external key holds the OnTime defect id as text.
					return this.Defect(int.Parse(mapping.ExternalKey));
				}
			}
			return null;
		}

		public void Dispose()
		{
			this.process.Kill();
			this.process.Dispose();
		}
	}

	/// <summary>
	/// One sync of the plug-in over the test data, which the tests of its results share
	/// </summary>
	public sealed class SyncRun : System.IDisposable
	{
		/// <summary>
		/// Started once per test class through IClassFixture, so the tests that share it only read
		/// its results.
		/// </summary>
		public StandIns StandIns = new StandIns();
		public ServiceReturnType Result;
		public string[] Entries;

		public SyncRun()
		{
			System.Diagnostics.EventLog eventLog = StandIns.NewEventLog();
			this.Result = this.StandIns.Sync(eventLog);
			this.Entries = StandIns.Entries(eventLog);
		}

		public void Dispose()
		{
			this.StandIns.Dispose();
		}
	}
}
