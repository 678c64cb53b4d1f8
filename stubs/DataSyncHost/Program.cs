// Stand-in for ElsaLix's Data Sync Service, the host that loads data-sync plug-ins: only the host's part
// of one scheduled run. It loads the plug-in through IServicePlugIn, calls Setup with the settings from
// its command line, calls Execute once, prints the result and every event-log entry of the run, then
// disposes the plug-in. The real host is not available here.
// Usage: DataSyncHost.exe <plug-in assembly> <ElsaLix base URL> <login> <password> <data-sync system id>
//        <OnTime web-services URL> <OnTime security token> [<time offset hours> [<trace logging> [<last sync date>]]]
namespace Branonor.ElsaLix.PlugIns
{
	/// <summary>
	/// Runs one synchronization of a data-sync plug-in the way the Data Sync Service does
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Loads, sets up, runs and disposes the plug-in
		/// </summary>
		/// <param name="args">The plug-in assembly and the data-sync system's settings</param>
		/// <returns>0 when the run succeeded, 1 otherwise</returns>
		public static int Main(string[] args)
		{
			//Mono only keeps event-log entries in a local folder: a new one for each run
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DataSyncHost-" + System.Guid.NewGuid().ToString("N"));
			System.Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
			System.Diagnostics.EventLog.CreateEventSource("DataSyncHost", "Application");
			System.Diagnostics.EventLog eventLog = new System.Diagnostics.EventLog("Application", ".", "DataSyncHost");

			System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom(args[0]);
			System.Type plugInType = System.Array.Find(assembly.GetTypes(), type => typeof(IServicePlugIn).IsAssignableFrom(type));
			IServicePlugIn plugIn = (IServicePlugIn)System.Activator.CreateInstance(plugInType);
			ServiceReturnType result;
			try
			{
				plugIn.Setup(eventLog, args.Length > 8 && bool.Parse(args[8]), int.Parse(args[4]), args[1], args[2], args[3], args[5], args[6], null, args.Length > 7 ? int.Parse(args[7]) : 0, false, null, null, null, null, null);
				System.Nullable<System.DateTime> lastSyncDate = null;
				if (args.Length > 9)
				{
					lastSyncDate = System.DateTime.Parse(args[9], System.Globalization.CultureInfo.InvariantCulture);
				}
				result = plugIn.Execute(lastSyncDate, System.DateTime.Now);
				System.Console.WriteLine("ServiceReturnType " + result);
			}
			catch (System.Exception exception)
			{
				System.Console.WriteLine("The plug-in failed: " + exception.Message);
				result = ServiceReturnType.Error;
			}
			for (int index = 0; index < eventLog.Entries.Count; index++)
			{
				System.Diagnostics.EventLogEntry entry = eventLog.Entries[index];
				System.Console.WriteLine(entry.EntryType + ": " + entry.Message);
			}
			((System.IDisposable)plugIn).Dispose();
			return (result == ServiceReturnType.Success) ? 0 : 1;
		}
	}
}
