using System;
using System.Globalization;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;

namespace C1.Win.Ssrs
{
	/// <summary>
	/// Represents a connection to a Microsoft SQL Reporting Services report server.
	/// </summary>
	public abstract class ConnectionBase : IDisposable
	{
		#region fields

		/// <summary>
		/// The separator of the parts of a report path.
		/// </summary>
		protected const string AltDirectorySeparator = "/";

		/// <summary>
		/// All four binding timeouts use this value, so each phase of a call to the report server
		/// may take up to ten minutes before it fails.
		/// </summary>
		private static readonly TimeSpan Timeout = TimeSpan.FromMinutes(10);

		private string _reportServer;
		private ConnectionOptions _connectionOptions = new ConnectionOptions();

		#endregion

		#region connection options

		/// <summary>
		/// Gets the URL of the report server.
		/// </summary>
		public string ReportServer
		{
			get
			{
				return _reportServer;
			}
		}

		/// <summary>
		/// Gets the region whose name goes to the report server as the language of parameter values.
		/// </summary>
		protected RegionInfo RegionInfo
		{
			get
			{
				return _connectionOptions.RegionInfo ?? RegionInfo.CurrentRegion;
			}
		}

		/// <summary>
		/// Sets the report server and the options of the connection to it.
		/// </summary>
		public virtual void SetConnectionOptions(string reportServer, ConnectionOptions connectionOptions)
		{
			_reportServer = reportServer;
			// A null options argument is replaced, not stored, so later reads of
			// _connectionOptions need no null check.
			_connectionOptions = connectionOptions ?? new ConnectionOptions();
		}

		/// <summary>
		/// Puts the credentials of the connection options on the credentials of a channel factory.
		/// </summary>
		protected void SetConnectionOptions(ClientCredentials credentials)
		{
			ConnectionOptions options = _connectionOptions;
			// With no user name, the process's own Windows network credentials are sent, and the
			// password and domain are ignored.
			if (string.IsNullOrEmpty(options.UserName))
			{
				credentials.Windows.ClientCredential = CredentialCache.DefaultNetworkCredentials;
			}
			else if (options.AuthenticationScheme == HttpClientCredentialType.Basic)
			{
				credentials.UserName.UserName = string.IsNullOrEmpty(options.Domain) ? options.UserName : options.Domain + "\\" + options.UserName;
				credentials.UserName.Password = options.Password;
			}
			else
			{
				credentials.Windows.ClientCredential = new NetworkCredential(options.UserName, options.Password, options.Domain);
			}
		}

		/// <summary>
		/// Gets the binding to the report server: transport security for https, credentials over http otherwise.
		/// </summary>
		protected Binding GetBinding(string reportServer)
		{
			// Only the scheme prefix decides the mode. An https URL in any letter case gets
			// Transport; anything else sends credentials over plain http.
			bool https = reportServer.StartsWith("https:", StringComparison.OrdinalIgnoreCase);
			var binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly)
			{
				MaxReceivedMessageSize = int.MaxValue,
				MaxBufferSize = int.MaxValue,
				OpenTimeout = Timeout,
				SendTimeout = Timeout,
				ReceiveTimeout = Timeout,
				CloseTimeout = Timeout
			};
			// The reader quotas are raised too, because a large response can still fail on these
			// limits even with MaxReceivedMessageSize at int.MaxValue.
			binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
			binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
			binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
			binding.Security.Transport.ClientCredentialType = _connectionOptions.AuthenticationScheme;
			return binding;
		}

		#endregion

		#region helpers

		/// <summary>
		/// Creates the operation context of a call on a channel.
		/// </summary>
		protected OperationContextScope CreateOperationContextScope(IContextChannel channel)
		{
			return new OperationContextScope(channel);
		}

		/// <summary>
		/// Gets whether the exception is the report server refusing the caller's credentials (HTTP 401, a security exception).
		/// </summary>
		protected static bool IsSecurityException(Exception e)
		{
			// The whole InnerException chain is walked because the security exception may be
			// wrapped inside outer exceptions.
			for (; e != null; e = e.InnerException)
			{
				if (e is MessageSecurityException || e is System.Security.SecurityException)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gets whether the exception is a SOAP fault that blames the caller.
		/// </summary>
		protected static bool IsPeerOrSenderException(Exception e)
		{
			var fault = e as FaultException;
			// IsSenderFault covers the SOAP 1.2 "Sender" code, and the name check covers the SOAP
			// 1.1 "Client" code.
			return fault != null && fault.Code != null && (fault.Code.IsSenderFault || fault.Code.Name == "Client");
		}

		/// <summary>
		/// Combines two parts of a URL.
		/// </summary>
		protected static string Combine(string url, string part)
		{
			return (url ?? string.Empty).TrimEnd('/') + AltDirectorySeparator + (part ?? string.Empty).TrimStart('/');
		}

		/// <summary>
		/// Closes a channel factory, or aborts it where it can't be closed, and forgets it.
		/// </summary>
		protected static void CloseChannelFactory<T>(ref ChannelFactory<T> channelFactory)
		{
			if (channelFactory == null)
			{
				return;
			}

			try
			{
				// Close throws on a faulted factory; Abort then releases it without the graceful
				// shutdown.
				channelFactory.Close();
			}
			catch (Exception)
			{
				channelFactory.Abort();
			}
			// The caller's reference is cleared even after Abort, so a second call returns at
			// once.
			channelFactory = null;
		}

		#endregion

		#region IDisposable

		/// <summary>
		/// Closes the connection.
		/// </summary>
		public abstract void Dispose();

		#endregion
	}
}
