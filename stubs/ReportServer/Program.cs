// STAND-IN for a SQL Server Reporting Services report server (see StandInServer.cs).
// Usage: dotnet run --project stubs/ReportServer -- <prefix such as http://127.0.0.1:8080/ReportServer/> <reports folder> [user password]
using System;
using System.Threading;

namespace SsrsStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2 && args.Length != 4)
			{
				Console.Error.WriteLine("usage: ReportServer <prefix such as http://127.0.0.1:8080/ReportServer/> <reports folder> [user password]");
				return 2;
			}

			var stop = new ManualResetEventSlim();
			Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
			using (new StandInServer(args[0], args[1], args.Length == 4 ? args[2] : null, args.Length == 4 ? args[3] : null))
			{
				Console.WriteLine("Stand-in report server listening on " + args[0] + " (Ctrl+C stops it)");
				stop.Wait();
			}
			return 0;
		}
	}
}
