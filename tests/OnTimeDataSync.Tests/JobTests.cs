/*
 * Each test but the Dispose one starts its own StandIns, so it gets fresh data and doesn't share
 * the synced state that SyncTests reads. StandIns runs StandInServers.exe under mono, takes the
 * two base URLs from its first output lines and keeps the later lines in Lines for the last test.
 * The plug-in is driven only through IServicePlugIn or the host program, as the host would drive
 * it.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.Tests
{
	/// <summary>
	/// The jobs that need a run of their own: Setup, sign-in, Dispose and the start through the host stand-in
	/// </summary>
	public class JobTests
	{
		[Xunit.Fact]
		public void Setup_TakesTheHostSettings_AndRefusesATokenThatIsNotAGuid()
		{
			using (StandIns standIns = new StandIns())
			{
				System.Diagnostics.EventLog eventLog = StandIns.NewEventLog();
				IServicePlugIn plugIn = new DataSync();
				// These are the arguments StandIns.Sync passes, except the second, which is true
				// here and false there. The plug-in is also not disposed after Execute.
				plugIn.Setup(eventLog, true, 1, standIns.ElsaLixUrl, "tester", "secret", standIns.OnTimeUrl, StandIns.Token, null, -2, false, null, null, null, null, null);
				Xunit.Assert.Equal(ServiceReturnType.Success, plugIn.Execute(StandIns.LastSync, System.DateTime.Now));
				Xunit.Assert.Contains("Information: Starting OnTimeDataSync data synchronization", StandIns.Entries(eventLog));
				// DefectOf looks up incident 10 in project 1's type 3 mappings and reads that
				// OnTime defect back, so this checks both the push and its mapping.
				Xunit.Assert.Equal("New incident", standIns.DefectOf(10).Name);

				eventLog = StandIns.NewEventLog();
				plugIn = new DataSync();
				// The setup error is the first entry of this fresh log, and it is already there
				// once Setup has thrown the FormatException.
				Xunit.Assert.Throws<System.FormatException>(() => plugIn.Setup(eventLog, false, 1, standIns.ElsaLixUrl, "tester", "secret", standIns.OnTimeUrl, "not-a-guid", null, 0, false, null, null, null, null, null));
				Xunit.Assert.StartsWith("Error: Unable to setup the OnTimeDataSync plug-in", StandIns.Entries(eventLog)[0]);
			}
		}

		[Xunit.Fact]
		public void SignIn_WithAWrongPassword_GivesErrorAndItsEntry()
		{
			using (StandIns standIns = new StandIns())
			{
				System.Diagnostics.EventLog eventLog = StandIns.NewEventLog();
				// The run ends with Error and exactly one entry, so nothing after the failed
				// sign-in reaches the log.
				Xunit.Assert.Equal(ServiceReturnType.Error, standIns.Sync(eventLog, "wrong"));
				Xunit.Assert.Equal(new string[] { "Error: Unable to authenticate with ElsaLix API, stopping data-synchronization" }, StandIns.Entries(eventLog));
			}
		}

		[Xunit.Fact]
		public void Dispose_ThenSetupAndExecuteThrow()
		{
			DataSync dataSync = new DataSync();
			dataSync.Dispose();
			Xunit.Assert.Throws<System.ObjectDisposedException>(() => dataSync.Setup(null, false, 1, "http://localhost", "tester", "secret", "http://localhost", StandIns.Token, null, 0, false, null, null, null, null, null));
			Xunit.Assert.Throws<System.ObjectDisposedException>(() => dataSync.Execute(null, System.DateTime.Now));
		}

		[Xunit.Fact]
		public void Start_TheHostStandInSyncsTheSampleData()
		{
			using (StandIns standIns = new StandIns("Data/Sample"))
			{
				System.Diagnostics.Process host = StandIns.Start("DataSyncHost.exe", "OnTimeDataSync.dll " + standIns.ElsaLixUrl + " administrator PleaseChange 1 " + standIns.OnTimeUrl + " 5f0c2d1e-8a4b-4c39-9d27-61b3e5a0f4c8 0 false 2026-01-01");
				string output = host.StandardOutput.ReadToEnd();
				host.WaitForExit();
				// The host's output has ended, but the StandIns reader thread may not have stored
				// the servers' last lines yet, and this pause gives it time.
				System.Threading.Thread.Sleep(1000);
				Xunit.Assert.StartsWith("ServiceReturnType Success", output);
				Xunit.Assert.Contains("Error: The OnTime project identifier for 'ElsaLix' project need to be an integer instead of 'Website'", output);
				// The reader thread adds to Lines under this same lock.
				lock (standIns.Lines)
				{
					Xunit.Assert.Contains(standIns.Lines, line => line.StartsWith("OnTime: added defect 3 'Report prints blank pages'"));
					Xunit.Assert.Contains(standIns.Lines, line => line.StartsWith("ElsaLix: updated incident IN1 'Login page times out after 10s'"));
				}
			}
		}
	}
}
