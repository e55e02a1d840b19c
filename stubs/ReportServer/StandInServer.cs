// STAND-IN: this is not SQL Server Reporting Services. It is a small HTTP server that plays a report server well enough for
// C1.Win.ImportServices to run against it: it serves the SOAP 1.1 endpoints ReportExecution2005.asmx and ReportService2005.asmx,
// reading and writing their XML itself (after shared/ssrs/*.facts.txt), and answers from the RDL files of a folder. It renders
// nothing for real. It does not reference the library, so that a wrong name in the library's contract types shows up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SsrsStandIn
{
	/// <summary>
	/// A SOAP fault with code Client, carrying an SSRS-like error code.
	/// </summary>
	public sealed class SoapFault : Exception
	{
		public SoapFault(string errorCode, string message)
			: base(message + " (" + errorCode + ")")
		{
			ErrorCode = errorCode;
		}

		public string ErrorCode { get; private set; }
	}

	/// <summary>
	/// One SOAP call: the operation, its body and header, and the headers of the answer.
	/// </summary>
	public sealed class SoapCall
	{
		public static readonly XNamespace Ns = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";

		public string Operation;
		public XElement Body;
		public XElement Header;
		public List<XElement> OutHeaders = new List<XElement>();

		/// <summary>
		/// The text of a body part, or null.
		/// </summary>
		public string Text(string part)
		{
			return (string)Body.Element(Ns + part);
		}

		/// <summary>
		/// The text of a field of a request header, or null.
		/// </summary>
		public string HeaderText(string header, string field)
		{
			return Header == null ? null : (string)Header.Elements(Ns + header).Elements(Ns + field).FirstOrDefault();
		}

		/// <summary>
		/// The response wrapper of a modeled operation, with a ServerInfoHeader.
		/// </summary>
		public XElement Reply(params object[] content)
		{
			OutHeaders.Add(E("ServerInfoHeader", E("ReportServerVersionNumber", "stand-in"), E("ReportServerEdition", "stand-in")));
			return new XElement(Ns + (Operation + "Response"), content);
		}

		/// <summary>
		/// An element of the SSRS namespace; null content is left out.
		/// </summary>
		public static XElement E(string name, params object[] content)
		{
			return new XElement(Ns + name, content);
		}

		/// <summary>
		/// A list element holding one item element per value.
		/// </summary>
		public static XElement List<T>(string name, string item, IEnumerable<T> values)
		{
			return values == null ? null : E(name, values.Select(v => v is XElement x ? x : E(item, v)));
		}
	}

	/// <summary>
	/// The stand-in report server: an HttpListener on a prefix such as http://127.0.0.1:8080/ReportServer/.
	/// </summary>
	public sealed class StandInServer : IDisposable
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

		private readonly HttpListener _listener = new HttpListener();
		private readonly string _userName;
		private readonly string _password;
		private readonly ExecutionService _execution;
		private readonly ReportingService _reporting;

		/// <summary>
		/// Starts the server. With a user name and password it asks for them by Basic authentication.
		/// </summary>
		public StandInServer(string prefix, string reportsFolder, string userName = null, string password = null)
		{
			_userName = userName;
			_password = password;
			_execution = new ExecutionService(reportsFolder);
			_reporting = new ReportingService(reportsFolder);
			_listener.Prefixes.Add(prefix);
			_listener.Start();
			Task.Run(_Listen);
		}

		private async Task _Listen()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await _listener.GetContextAsync();
				}
				catch (Exception)
				{
					return;
				}
				_ = Task.Run(() => _Handle(context));
			}
		}

		private void _Handle(HttpListenerContext context)
		{
			HttpListenerResponse response = context.Response;
			try
			{
				if (_userName != null && !_Authorized(context.Request.Headers["Authorization"]))
				{
					response.StatusCode = 401;
					response.AddHeader("WWW-Authenticate", "Basic realm=\"ReportServer\"");
					return;
				}

				string endpoint = context.Request.Url.Segments.Last();
				string[] operations = endpoint == "ReportExecution2005.asmx" ? ExecutionService.Operations
					: endpoint == "ReportService2005.asmx" ? ReportingService.Operations : null;
				if (context.Request.HttpMethod != "POST" || operations == null)
				{
					response.StatusCode = 404;
					return;
				}

				XElement answer;
				var call = new SoapCall();
				try
				{
					XDocument request = XDocument.Load(context.Request.InputStream);
					string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
					call.Operation = action.Substring(action.LastIndexOf('/') + 1);
					call.Header = request.Root.Element(Soap + "Header");
					call.Body = request.Root.Elements(Soap + "Body").Elements().FirstOrDefault();
					if (!operations.Contains(call.Operation) || call.Body == null || call.Body.Name != SoapCall.Ns + call.Operation)
					{
						throw new SoapFault("rsInvalidRequest", "The request does not name the operation " + call.Operation + " of " + endpoint);
					}

					answer = endpoint == "ReportExecution2005.asmx" ? _execution.Invoke(call) : _reporting.Invoke(call);
				}
				catch (SoapFault fault)
				{
					response.StatusCode = 500;
					call.OutHeaders.Clear();
					answer = new XElement(Soap + "Fault",
						new XElement("faultcode", "soap:Client"),
						new XElement("faultstring", fault.Message),
						new XElement("detail", SoapCall.E("ErrorCode", fault.ErrorCode), SoapCall.E("Message", fault.Message)));
				}

				var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
					call.OutHeaders.Count == 0 ? null : new XElement(Soap + "Header", call.OutHeaders),
					new XElement(Soap + "Body", answer));
				byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
				response.ContentType = "text/xml; charset=utf-8";
				response.ContentLength64 = bytes.Length;
				response.OutputStream.Write(bytes, 0, bytes.Length);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
				response.StatusCode = 500;
			}
			finally
			{
				response.Close();
			}
		}

		private bool _Authorized(string authorization)
		{
			if (authorization == null || !authorization.StartsWith("Basic "))
			{
				return false;
			}

			string pair = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6)));
			return pair == _userName + ":" + _password;
		}

		/// <summary>
		/// Stops the server.
		/// </summary>
		public void Dispose()
		{
			_listener.Close();
		}
	}
}
