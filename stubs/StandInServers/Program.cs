// Stand-in web server for the ElsaLix and OnTime web services that the OnTimeDataSync plug-in talks to.
// Neither real server is available here: this program serves small working replacements of both, on
// data held in memory that it loads from plain XML files, each on a free port of 127.0.0.1.
// Usage: StandInServers.exe <ElsaLix data file> <OnTime data file>
// It prints "ElsaLix: <base URL>" and "OnTime: <web-services URL>", then one line for each write it takes.
namespace Branonor.ElsaLix.StandIn
{
	/// <summary>
	/// Starts both stand-in servers in one ASP.NET application
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Loads the data, starts listening and serves until the process is stopped
		/// </summary>
		/// <param name="args">The ElsaLix data file and the OnTime data file</param>
		public static void Main(string[] args)
		{
			//ASP.NET loads the services' assemblies from the application's bin folder
			string physicalDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
			System.IO.Directory.CreateDirectory(System.IO.Path.Combine(physicalDirectory, "bin"));
			foreach (string assembly in new string[] { typeof(Program).Assembly.Location, typeof(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident).Assembly.Location })
			{
				System.IO.File.Copy(assembly, System.IO.Path.Combine(physicalDirectory, "bin", System.IO.Path.GetFileName(assembly)), true);
			}
			ServerHost host = (ServerHost)System.Web.Hosting.ApplicationHost.CreateApplicationHost(typeof(ServerHost), "/", physicalDirectory);
			string elsaLixUrl = "http://127.0.0.1:" + Program.FreePort() + "/ElsaLix";
			string onTimeUrl = "http://127.0.0.1:" + Program.FreePort() + "/OnTime";
			host.Start(physicalDirectory, elsaLixUrl, System.IO.Path.GetFullPath(args[0]), onTimeUrl, System.IO.Path.GetFullPath(args[1]));
			System.Console.WriteLine("ElsaLix: " + elsaLixUrl);
			System.Console.WriteLine("OnTime: " + onTimeUrl);
			System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
		}

		/// <summary>
		/// Finds a port of 127.0.0.1 that nothing listens on
		/// </summary>
		private static int FreePort()
		{
			System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			listener.Start();
			int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}

	/// <summary>
	/// Lives in the ASP.NET application domain: loads the servers' data and runs the listener loop there
	/// </summary>
	public class ServerHost : System.MarshalByRefObject
	{
		/// <summary>
		/// Loads both servers' data and starts serving their URLs
		/// </summary>
		public void Start(string physicalDirectory, string elsaLixUrl, string elsaLixDataFile, string onTimeUrl, string onTimeDataFile)
		{
			ImportExport.Load(elsaLixDataFile, elsaLixUrl);
			OnTime.OnTimeData.Load(onTimeDataFile);
			System.Net.HttpListener listener = new System.Net.HttpListener();
			listener.Prefixes.Add(elsaLixUrl + "/");
			listener.Prefixes.Add(onTimeUrl + "/");
			listener.Start();
			System.Threading.Thread thread = new System.Threading.Thread(delegate ()
			{
				while (true)
				{
					System.Net.HttpListenerContext context = listener.GetContext();
					System.Threading.ThreadPool.QueueUserWorkItem(delegate (object state)
					{
						System.Web.HttpRuntime.ProcessRequest(new WorkerRequest(context, physicalDirectory));
					});
				}
			});
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Keeps the host alive for as long as the application domain lives
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}
	}
}
