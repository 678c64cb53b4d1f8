// Stand-in for ElsaLix's Data Sync Service host: the plug-in interface that the host loads
// data-sync plug-ins through. The real one ships with the host, which is not available here.
namespace Branonor.ElsaLix.PlugIns
{
	/// <summary>
	/// The interface that every data-sync plug-in implements so that the host can set it up and run it
	/// </summary>
	public interface IServicePlugIn
	{
		/// <summary>
		/// Hands the plug-in the settings of its data-sync system
		/// </summary>
		void Setup(System.Diagnostics.EventLog eventLog, bool traceLogging, int dataSyncSystemId, string webServiceBaseUrl, string internalLogin, string internalPassword, string connectionString, string externalLogin, string externalPassword, int timeOffsetHours, bool autoMapUsers, string custom01, string custom02, string custom03, string custom04, string custom05);

		/// <summary>
		/// Runs one synchronization
		/// </summary>
		ServiceReturnType Execute(System.Nullable<System.DateTime> lastSyncDate, System.DateTime serverDateTime);
	}
}
