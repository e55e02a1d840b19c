// Stand-in for a SQL Server Reporting Services report server (see StandInServer.cs): the ReportExecution2005 endpoint.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using static SsrsStandIn.SoapCall;

namespace SsrsStandIn
{
	/// <summary>
	/// A report execution (a session): the report and the parameter values set on it.
	/// </summary>
	public sealed class Execution
	{
		public string ID = Guid.NewGuid().ToString("N");
		public RdlReport Report;
		public Dictionary<string, string[]> Values = new Dictionary<string, string[]>();
		public List<string> Sorts = new List<string>();
		public DateTime Created = DateTime.UtcNow;
	}

	/// <summary>
	/// Answers ReportExecution2005.asmx from the RDL files of a folder.
	/// </summary>
	public sealed class ExecutionService
	{
		/// <summary>
		/// The operations of the endpoint (shared/ssrs/ReportExecution2005.facts.txt).
		/// </summary>
		public static readonly string[] Operations =
		{
			"ListSecureMethods", "LoadReport", "LoadReport3", "LoadReport2", "LoadReportDefinition", "LoadReportDefinition2",
			"LoadReportDefinition3", "SetExecutionCredentials", "SetExecutionCredentials2", "SetExecutionCredentials3",
			"SetExecutionParameters", "SetExecutionParameters2", "SetExecutionParameters3", "ResetExecution", "ResetExecution2",
			"ResetExecution3", "Render", "Render2", "DeliverReportItem", "RenderStream", "GetExecutionInfo", "GetExecutionInfo2",
			"GetExecutionInfo3", "GetDocumentMap", "LoadDrillthroughTarget", "LoadDrillthroughTarget2", "LoadDrillthroughTarget3",
			"ToggleItem", "NavigateDocumentMap", "NavigateBookmark", "FindString", "Sort", "Sort2", "Sort3", "GetRenderResource",
			"ListRenderingExtensions", "LogonUser", "Logoff"
		};

		private static readonly Dictionary<string, string[]> Formats = new Dictionary<string, string[]>()
		{
			{ "RPL", new[] { "rpl", "application/octet-stream" } },
			{ "IMAGE", new[] { "tif", "image/tiff" } },
			{ "PDF", new[] { "pdf", "application/pdf" } },
			{ "RGDI", new[] { "rgdi", "application/octet-stream" } },
			{ "XML", new[] { "xml", "text/xml" } },
			{ "CSV", new[] { "csv", "text/csv" } }
		};

		/// <summary>
		/// ListSecureMethods answers with these modeled operations; a real report server lists the
		/// methods that need a secure connection.
		/// </summary>
		private static readonly string[] Modeled =
		{
			"ListSecureMethods", "LoadReport", "LoadReport2", "SetExecutionParameters", "SetExecutionParameters2", "ResetExecution",
			"ResetExecution2", "Render", "Render2", "RenderStream", "GetExecutionInfo", "GetExecutionInfo2", "GetDocumentMap",
			"LoadDrillthroughTarget", "LoadDrillthroughTarget2", "ToggleItem", "NavigateDocumentMap", "NavigateBookmark", "FindString",
			"Sort", "Sort2", "ListRenderingExtensions"
		};

		private readonly string _folder;
		private readonly Dictionary<string, Execution> _executions = new Dictionary<string, Execution>();

		public ExecutionService(string folder)
		{
			_folder = folder;
		}

		/// <summary>
		/// Answers one call: the body of the answer (its headers go to the call).
		/// </summary>
		public XElement Invoke(SoapCall call)
		{
			string op = call.Operation;
			bool second = op.EndsWith("2");
			string infoName = op.StartsWith("LoadDrillthroughTarget") ? "ExecutionInfo" : "executionInfo";
			switch (op)
			{
				case "ListSecureMethods":
					return call.Reply(List("ListSecureMethodsResult", "string", Modeled));
				case "ListRenderingExtensions":
					return call.Reply(List("Extensions", "Extension", Formats.Keys.Select(f => E("Extension",
						E("ExtensionType", "Render"), E("Name", f), E("LocalizedName", f), E("Visible", "true"), E("IsModelGenerationSupported", "false")))));
				case "LoadReport":
				case "LoadReport2":
				case "LoadDrillthroughTarget":
				case "LoadDrillthroughTarget2":
					Execution loaded = op.StartsWith("LoadReport") ? _Load(call.Text("Report")) : _LoadDrillthrough(_Find(call), call.Text("DrillthroughID"));
					call.OutHeaders.Add(E("ExecutionHeader", E("ExecutionID", loaded.ID)));
					return call.Reply(Info(infoName, loaded, second));
			}

			if (!Modeled.Contains(op))
			{
				// Unmodeled operations get an empty response with no ServerInfoHeader and do
				// nothing, where a real report server carries them out.
				return new XElement(Ns + (op + "Response"));
			}

			Execution execution = _Find(call);
			RdlReport report = execution.Report;
			switch (op)
			{
				case "GetExecutionInfo":
				case "GetExecutionInfo2":
					return call.Reply(Info(infoName, execution, second));
				case "SetExecutionParameters":
				case "SetExecutionParameters2":
					_SetValues(execution, call.Body.Elements(Ns + "Parameters").Elements(Ns + "ParameterValue"));
					return call.Reply(Info(infoName, execution, second));
				case "ResetExecution":
				case "ResetExecution2":
					execution.Values.Clear();
					return call.Reply(Info(infoName, execution, second));
				case "Render":
				case "Render2":
				case "RenderStream":
					string format = call.Text("Format");
					if (format == null || !Formats.ContainsKey(format))
					{
						throw new SoapFault("rsRenderingExtensionNotFound", "The rendering extension " + format + " is not supported");
					}
					// Nothing is rendered: the result is this text summary of the request in
					// UTF-8, where a real server returns the report in the format asked for.
					string text = string.Format("Format: {0}\nReport: {1}\nParameters: {2}\nDeviceInfo: {3}\nSorts: {4}\n", format, report.Path,
						string.Join("; ", report.Parameters.Select(p => p.Name + "=" + string.Join(",", _Values(execution, p) ?? new string[0]))),
						call.Text("DeviceInfo"), string.Join(", ", execution.Sorts));
					return call.Reply(E("Result", Convert.ToBase64String(Encoding.UTF8.GetBytes(text))),
						op == "RenderStream" ? null : E("Extension", Formats[format][0]), E("MimeType", Formats[format][1]));
				case "GetDocumentMap":
					if (!report.Items.Any(i => i.Label != null))
					{
						return call.Reply();
					}
					return call.Reply(E("result", E("Label", report.Path.Substring(report.Path.LastIndexOf('/') + 1)), E("UniqueName", report.Path),
						E("Children", report.Items.Where(i => i.Label != null).Select(i => E("DocumentMapNode", E("Label", i.Label), E("UniqueName", i.Name))))));
				case "NavigateDocumentMap":
					return call.Reply(_Position(report.Items.FirstOrDefault(i => i.Name == call.Text("DocMapID")), false));
				case "NavigateBookmark":
					return call.Reply(_Position(report.Items.FirstOrDefault(i => i.Bookmark != null && i.Bookmark == call.Text("BookmarkID")), true));
				case "ToggleItem":
					// This only reports whether the toggle exists; unlike a real server, it
					// changes no item's shown or hidden state.
					return call.Reply(E("Found", report.Items.Any(i => i.ToggleItem != null && i.ToggleItem == call.Text("ToggleID")) ? "true" : "false"));
				case "Sort":
				case "Sort2":
					RdlItem sorted = report.Items.FirstOrDefault(i => i.UserSort && i.Name == call.Text("SortItem"));
					if (sorted != null)
					{
						// Clear drops the other items' sorts; else this item's sort is set beside them
						if (call.Text("Clear") == "true")
						{
							execution.Sorts.Clear();
						}
						execution.Sorts.RemoveAll(s => s.StartsWith(sorted.Name + "="));
						execution.Sorts.Add(sorted.Name + "=" + call.Text("Direction"));
					}
					return call.Reply(E("PageNumber", sorted == null ? 0 : sorted.Page), E("ReportItem", sorted == null ? null : sorted.Name),
						second ? Info("ExecutionInfo", execution, true) : E("NumPages", report.NumPages));
				case "FindString":
					int start = int.Parse(call.Text("StartPage")), end = int.Parse(call.Text("EndPage"));
					RdlItem found = report.Items.FirstOrDefault(i => i.Page >= start && i.Page <= end
						&& i.Text.IndexOf(call.Text("FindValue") ?? string.Empty, StringComparison.OrdinalIgnoreCase) >= 0);
					return call.Reply(E("PageNumber", found == null ? 0 : found.Page));
				default:
					return call.Reply();
			}
		}

		private static object[] _Position(RdlItem item, bool withName)
		{
			return new object[] { E("PageNumber", item == null ? 0 : item.Page), withName && item != null ? E("UniqueName", item.Name) : null };
		}

		private Execution _Load(string path)
		{
			RdlReport report = RdlReport.Load(_folder, path);
			if (report == null)
			{
				throw new SoapFault("rsItemNotFound", "The item '" + path + "' cannot be found");
			}

			var execution = new Execution() { Report = report };
			lock (_executions)
			{
				_executions[execution.ID] = execution;
			}
			return execution;
		}

		private Execution _LoadDrillthrough(Execution source, string drillthroughID)
		{
			RdlItem item = source.Report.Items.FirstOrDefault(i => i.Name == drillthroughID && i.DrillthroughReport != null);
			if (item == null)
			{
				throw new SoapFault("rsInvalidRequest", "The report item '" + drillthroughID + "' has no drillthrough action");
			}

			string target = item.DrillthroughReport;
			if (!target.StartsWith("/"))
			{
				target = source.Report.Path.Substring(0, source.Report.Path.LastIndexOf('/') + 1) + target;
			}
			return _Load(target);
		}

		private Execution _Find(SoapCall call)
		{
			string id = call.HeaderText("ExecutionHeader", "ExecutionID");
			lock (_executions)
			{
				if (id != null && _executions.TryGetValue(id, out Execution execution))
				{
					return execution;
				}
			}
			throw new SoapFault("rsExecutionNotFound", "Execution '" + id + "' cannot be found");
		}

		private static void _SetValues(Execution execution, IEnumerable<XElement> values)
		{
			foreach (IGrouping<string, XElement> group in values.GroupBy(v => (string)v.Element(Ns + "Name")))
			{
				RdlParameter parameter = execution.Report.Parameters.FirstOrDefault(p => p.Name == group.Key);
				if (parameter == null)
				{
					throw new SoapFault("rsUnknownReportParameter", "The report parameter '" + group.Key + "' is not defined");
				}

				string[] set = group.Select(v => (string)v.Element(Ns + "Value")).ToArray();
				if (set.Any(v => v != null && !parameter.Parses(v)))
				{
					throw new SoapFault("rsReportParameterTypeMismatch", "The value provided for the report parameter '" + group.Key + "' is not valid for its type");
				}
				execution.Values[parameter.Name] = set;
			}
		}

		private static string[] _Values(Execution execution, RdlParameter parameter)
		{
			return execution.Values.TryGetValue(parameter.Name, out string[] values) ? values : parameter.DefaultValues;
		}

		/// <summary>
		/// A ReportParameter element: the parameter with <paramref name="values"/> as its values.
		/// </summary>
		public static XElement Parameter(RdlParameter p, string[] values)
		{
			return E("ReportParameter", E("Name", p.Name), E("Type", p.DataType), E("Nullable", p.Nullable ? "true" : "false"),
				E("AllowBlank", p.AllowBlank ? "true" : "false"), E("MultiValue", p.MultiValue ? "true" : "false"), E("QueryParameter", "false"),
				E("Prompt", p.Prompt), E("PromptUser", "true"), E("ValidValuesQueryBased", "false"),
				p.ValidValues.Count == 0 ? null : E("ValidValues", p.ValidValues.Select(v => E("ValidValue", E("Label", v.Value), E("Value", v.Key)))),
				E("DefaultValuesQueryBased", "false"), List("DefaultValues", "Value", values),
				E("State", p.IsValid(values) ? "HasValidValue" : "MissingValidValue"));
		}

		/// <summary>
		/// An ExecutionInfo (or ExecutionInfo2) element for the execution.
		/// </summary>
		public static XElement Info(string name, Execution execution, bool second)
		{
			RdlReport r = execution.Report;
			Func<double, string> mm = d => XmlConvert.ToString(Math.Round(d, 3));
			// These flags are fixed here, whatever the report; a real server derives them from the
			// report's snapshot and data-source settings.
			return E(name, E("HasSnapshot", "false"), E("NeedsProcessing", "false"), E("AllowQueryExecution", "true"),
				E("CredentialsRequired", "false"),
				E("ParametersRequired", r.Parameters.Any(p => !p.IsValid(_Values(execution, p))) ? "true" : "false"),
				E("ExpirationDateTime", XmlConvert.ToString(execution.Created.AddMinutes(20), XmlDateTimeSerializationMode.Utc)),
				E("ExecutionDateTime", XmlConvert.ToString(execution.Created, XmlDateTimeSerializationMode.Utc)),
				E("NumPages", r.NumPages),
				E("Parameters", r.Parameters.Select(p => Parameter(p, _Values(execution, p)))),
				E("HasDocumentMap", r.Items.Any(i => i.Label != null) ? "true" : "false"),
				E("ExecutionID", execution.ID), E("ReportPath", r.Path),
				E("ReportPageSettings",
					E("PaperSize", E("Height", mm(r.PageHeight)), E("Width", mm(r.PageWidth))),
					E("Margins", E("Top", mm(r.MarginTop)), E("Bottom", mm(r.MarginBottom)), E("Left", mm(r.MarginLeft)), E("Right", mm(r.MarginRight)))),
				E("AutoRefreshInterval", 0),
				second ? E("PageCountMode", "Actual") : null);
		}
	}
}
