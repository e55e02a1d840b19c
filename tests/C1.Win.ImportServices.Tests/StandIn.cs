using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using SsrsStandIn;

namespace C1.Win.ImportServices.Tests
{
	/// <summary>
	/// The stand-in report server on a free port of 127.0.0.1, serving stubs/ReportServer/Reports.
	/// </summary>
	public sealed class StandIn : IDisposable
	{
		private readonly string _userName;
		private readonly string _password;
		private StandInServer _server;

		public StandIn() : this(null, null)
		{
		}

		/// <summary>
		/// The stand-in asking for the user name and password by Basic authentication.
		/// </summary>
		public static StandIn WithUser(string userName, string password)
		{
			return new StandIn(userName, password);
		}

		private StandIn(string userName, string password)
		{
			// Port 0 lets the system pick a free port; the probe is stopped so the server can bind
			// it.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The trailing slash lets Address append an endpoint name directly.
			Url = "http://127.0.0.1:" + port + "/ReportServer/";
			_userName = userName;
			_password = password;
			Restart();
		}

		/// <summary>
		/// Starts the server anew at the same URL: it knows no execution.
		/// </summary>
		public void Restart()
		{
			if (_server != null)
			{
				// The old server must release the port before a new one binds the same URL.
				_server.Dispose();
			}
			_server = new StandInServer(Url, Path.Combine(AppContext.BaseDirectory, "Reports"), _userName, _password);
		}

		public string Url { get; private set; }

		public static BasicHttpBinding Binding()
		{
			// 1 << 24 is 16 MiB, so large replies fit.
			return new BasicHttpBinding() { MaxReceivedMessageSize = 1 << 24 };
		}

		public EndpointAddress Address(string endpoint)
		{
			return new EndpointAddress(Url + endpoint);
		}

		public void Dispose()
		{
			_server.Dispose();
		}
	}
}
