/*
 * Wraps one execution session on a reporting server through two SOAP channel factories, management
 * and execution, which SetConnectionOptions builds and Dispose closes under a lock on the
 * instance. Open loads a report, a drillthrough target or an existing session and records its
 * path, execution ID, parameters and default page layout. Later execution-service calls send that
 * execution ID, while RefreshParameters sends the path. Each service call opens a fresh channel,
 * starts the asynchronous request and waits on it and the cancellation token together, aborting
 * the channel if the token fires first. The nested ReportFormat types build the device-info XML
 * that selects pages and page geometry.
 */
using C1.Win.ImportServices.ReportExecution4;
using C1.Win.ImportServices.ReportingService4;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using ReportExecution4 = C1.Win.ImportServices.ReportExecution4;
using ReportingService4 = C1.Win.ImportServices.ReportingService4;

namespace C1.Win.Ssrs
{
	/// <summary>
	/// Represents a Microsoft SQL Reporting Services report session.
	/// </summary>
	public class ReportSession : ConnectionBase
	{
		#region nested types

		/// <summary>
		/// Represents a file format.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public abstract class ReportFormat
		{
			/// <summary>
			/// Used by ToInches to turn layout lengths into the inch values that the device-info
			/// templates expect.
			/// </summary>
			internal const double MillimetersPerInch = 25.4;

			/// <summary>
			/// Paginated RPL.
			/// </summary>
			public static readonly ReportFormat Rpl;
			/// <summary>
			/// Streaming images.
			/// </summary>
			public static readonly ReportFormat Emf;
			/// <summary>
			/// PDF.
			/// </summary>
			public static readonly ReportFormat Pdf;
			/// <summary>
			/// RGDI.
			/// </summary>
			public static readonly ReportFormat Rgdi;

			/// <summary>
			/// The internal constructor keeps derivation inside this assembly, so outside code
			/// passes one of the four static instances rather than its own format.
			/// </summary>
			internal ReportFormat() { }

			/// <summary>
			/// Divides by 25.4 and formats with two decimals in the invariant culture so the
			/// decimal separator is a point whatever the thread culture; for example 210 becomes
			/// "8.27" and 297 becomes "11.69", and the templates then append "in".
			/// </summary>
			internal static string ToInches(double length)
			{
				return (length / MillimetersPerInch).ToString("0.00", CultureInfo.InvariantCulture);
			}

			/// <summary>
			/// Builds device info for rendering the whole report; GetContent calls it when
			/// pageCount is zero or less or int.MaxValue. Only the PDF format implements it, and
			/// the other three throw NotSupportedException.
			/// </summary>
			internal abstract string ToDeviceInfo(PageLayout pageLayout, int? printDpiX, int? printDpiY);

			/// <summary>
			/// Builds device info for a page range; GetContent passes one-based inclusive page
			/// numbers. RPL and EMF accept a single page only, while PDF and RGDI take any range.
			/// </summary>
			internal abstract string ToDeviceInfoForGetPageContent(int startPageIndex, int endPageIndex, PageLayout pageLayout, int? printDpiX, int? printDpiY);

			/// <summary>
			/// Builds device info for the render that GetPageCount issues before it reads the page
			/// count; only RPL and RGDI implement it, matching their PageCountSupported value.
			/// </summary>
			internal abstract string ToDeviceInfoForGetPageCount(PageLayout pageLayout);

			/// <summary>
			/// The format name sent as RenderRequest.Format, separate from any output format
			/// written inside the device info itself.
			/// </summary>
			internal abstract string OutputFormat { get; }

			/// <summary>
			/// GetPageCount checks this first and throws NotSupportedException when it is false,
			/// before any layout check or service call.
			/// </summary>
			internal abstract bool PageCountSupported { get; }

			/// <summary>
			/// Creates the four shared format instances once, before any static member of the type
			/// is first read.
			/// </summary>
			static ReportFormat()
			{
				Rpl = new ReportFormatRpl();
				Emf = new ReportFormatEmf();
				Pdf = new ReportFormatPdf();
				Rgdi = new ReportFormatRgdi();
			}
		}

		/// <summary>
		/// RPL output with estimated page counting; it supports page counts but accepts only one
		/// page per content request and cannot render the whole report in one call.
		/// </summary>
		internal class ReportFormatRpl : ReportFormat
		{
			/// <summary>
			/// Only {0} and {1}, the start and end page, vary; every RPL builder ignores the page
			/// layout and DPI arguments.
			/// </summary>
			private const string Format = "<DeviceInfo>" +
				"<Toolbar>False</Toolbar>" +
				"<SecondaryStreams>Embedded</SecondaryStreams>" +
				"<StreamNames>False</StreamNames>" +
				"<PageCountMode>Estimate</PageCountMode>" +
				"<StartPage>{0}</StartPage>" +
				"<EndPage>{1}</EndPage>" +
				"<ErrorResponsiveAsXml>true</ErrorResponsiveAsXml>" +
				"<AllowNewSessions>false</AllowNewSessions>" +
				"<MeasureItems>True</MeasureItems>" +
				"</DeviceInfo>";

			internal override string ToDeviceInfo(PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				throw new NotSupportedException();
			}

			internal override string ToDeviceInfoForGetPageContent(int startPageIndex, int endPageIndex, PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				// A request for more than one page, such as pages 3 to 4, throws
				// ArgumentException, so GetContent must be called with pageCount 1 for this
				// format.
				if (startPageIndex != endPageIndex)
				{
					throw new ArgumentException();
				}

				return string.Format(Format, startPageIndex, endPageIndex);
			}

			internal override string ToDeviceInfoForGetPageCount(PageLayout pageLayout)
			{
				// Page 0 to 0 is sent for the count request; GetPageCount discards the rendered
				// bytes and reads NumPages afterwards.
				return string.Format(Format, 0, 0);
			}

			internal override string OutputFormat
			{
				get
				{
					return "RPL";
				}
			}

			internal override bool PageCountSupported
			{
				get
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Shared base for image output: the request format is IMAGE while the device info asks for
		/// EMF, with the full page geometry converted to inches. It supports neither whole-report
		/// rendering nor page counts, only single pages.
		/// </summary>
		internal abstract class ReportFormatImage : ReportFormat
		{
			/// <summary>
			/// Slot {11} takes the optional DPI elements or nothing at all; page counting is
			/// requested as Actual here, unlike the Estimate mode of RPL and RGDI.
			/// </summary>
			private const string Format = "<DeviceInfo>" +
				"<StartPage>{0}</StartPage>" +
				"<EndPage>{1}</EndPage>" +
				"<OutputFormat>{2}</OutputFormat>" +
				"<PageWidth>{3}in</PageWidth>" +
				"<PageHeight>{4}in</PageHeight>" +
				"<MarginLeft>{5}in</MarginLeft>" +
				"<MarginTop>{6}in</MarginTop>" +
				"<MarginRight>{7}in</MarginRight>" +
				"<MarginBottom>{8}in</MarginBottom>" +
				"<Columns>{9}</Columns>" +
				"<ColumnSpacing>{10}in</ColumnSpacing>" +
				"<Toolbar>False</Toolbar>" +
				"{11}" +
				"<ErrorResponsiveAsXml>true</ErrorResponsiveAsXml>" +
				"<AllowNewSessions>false</AllowNewSessions>" +
				"<PageCountMode>Actual</PageCountMode>" +
				"<PersistStreams>True</PersistStreams>" +
				"</DeviceInfo>";

			internal override string ToDeviceInfo(PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				throw new NotSupportedException();
			}

			internal override string ToDeviceInfoForGetPageContent(int startPageIndex, int endPageIndex, PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				// Same single-page rule as RPL: the start and end page numbers must be equal or
				// ArgumentException is thrown.
				if (startPageIndex != endPageIndex)
				{
					throw new ArgumentException();
				}

				string dpi = string.Empty;
				// DPI elements are added only when both values are given; with just one of them
				// neither is sent and slot {11} stays empty.
				if (printDpiX.HasValue && printDpiY.HasValue)
				{
					dpi = string.Format("<PrintDpiX>{0}</PrintDpiX><PrintDpiY>{1}</PrintDpiY>", printDpiX.Value, printDpiY.Value);
				}

				// Example: a 210 by 297 layout with margins of 10, one column and spacing 0, for
				// page 2, gives StartPage and EndPage 2, PageWidth 8.27in, PageHeight 11.69in,
				// every margin 0.39in and ColumnSpacing 0.00in.
				return string.Format(Format,
					startPageIndex,
					endPageIndex,
					"EMF",
					ToInches(pageLayout.PageWidth),
					ToInches(pageLayout.PageHeight),
					ToInches(pageLayout.MarginLeft),
					ToInches(pageLayout.MarginTop),
					ToInches(pageLayout.MarginRight),
					ToInches(pageLayout.MarginBottom),
					pageLayout.Columns,
					ToInches(pageLayout.ColumnSpacing),
					dpi);
			}

			internal override string ToDeviceInfoForGetPageCount(PageLayout pageLayout)
			{
				throw new NotSupportedException();
			}

			internal override string OutputFormat
			{
				get
				{
					return "IMAGE";
				}
			}

			internal override bool PageCountSupported
			{
				get
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Adds nothing to ReportFormatImage; it is the concrete type behind ReportFormat.Emf.
		/// </summary>
		internal class ReportFormatEmf : ReportFormatImage
		{
		}

		/// <summary>
		/// PDF output, the only format here that can render the whole report in one call; it has no
		/// page count support.
		/// </summary>
		internal class ReportFormatPdf : ReportFormat
		{
			private const string Format = "<DeviceInfo>" +
				"<StartPage>{0}</StartPage>" +
				"<EndPage>{1}</EndPage>" +
				"<PageWidth>{2}in</PageWidth>" +
				"<PageHeight>{3}in</PageHeight>" +
				"<MarginLeft>{4}in</MarginLeft>" +
				"<MarginTop>{5}in</MarginTop>" +
				"<MarginRight>{6}in</MarginRight>" +
				"<MarginBottom>{7}in</MarginBottom>" +
				"<Columns>{8}</Columns>" +
				"<ColumnSpacing>{9}in</ColumnSpacing>" +
				"<Toolbar>False</Toolbar>" +
				"<ErrorResponsiveAsXml>true</ErrorResponsiveAsXml>" +
				"<AllowNewSessions>false</AllowNewSessions>" +
				"<PageCountMode>Actual</PageCountMode>" +
				"<PersistStreams>True</PersistStreams>" +
				"</DeviceInfo>";

			internal override string ToDeviceInfo(PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				// The whole-report request sends page 0 to 0 rather than a range; the DPI
				// arguments are ignored in both PDF builders.
				return string.Format(Format,
					0,
					0,
					ToInches(pageLayout.PageWidth),
					ToInches(pageLayout.PageHeight),
					ToInches(pageLayout.MarginLeft),
					ToInches(pageLayout.MarginTop),
					ToInches(pageLayout.MarginRight),
					ToInches(pageLayout.MarginBottom),
					pageLayout.Columns,
					ToInches(pageLayout.ColumnSpacing)
				);
			}

			/// <summary>
			/// Any range is accepted here; for example startPageIndex 2 and pageCount 3 in
			/// GetContent arrive as pages 3 to 5.
			/// </summary>
			internal override string ToDeviceInfoForGetPageContent(int startPageIndex, int endPageIndex, PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				return string.Format(Format,
					startPageIndex,
					endPageIndex,
					ToInches(pageLayout.PageWidth),
					ToInches(pageLayout.PageHeight),
					ToInches(pageLayout.MarginLeft),
					ToInches(pageLayout.MarginTop),
					ToInches(pageLayout.MarginRight),
					ToInches(pageLayout.MarginBottom),
					pageLayout.Columns,
					ToInches(pageLayout.ColumnSpacing)
				);
			}

			internal override string ToDeviceInfoForGetPageCount(PageLayout pageLayout)
			{
				throw new NotSupportedException();
			}

			internal override string OutputFormat
			{
				get
				{
					return "PDF";
				}
			}

			internal override bool PageCountSupported
			{
				get
				{
					return false;
				}
			}
		}

		/// <summary>
		/// RGDI output with device info identical to RPL, but without the single-page check, so a
		/// content request may span several pages.
		/// </summary>
		internal class ReportFormatRgdi : ReportFormat
		{
			private const string Format =
				"<DeviceInfo>" +
				"<Toolbar>False</Toolbar>" +
				"<SecondaryStreams>Embedded</SecondaryStreams>" +
				"<StreamNames>False</StreamNames>" +
				"<PageCountMode>Estimate</PageCountMode>" +
				"<StartPage>{0}</StartPage>" +
				"<EndPage>{1}</EndPage>" +
				"<ErrorResponsiveAsXml>true</ErrorResponsiveAsXml>" +
				"<AllowNewSessions>false</AllowNewSessions>" +
				"<MeasureItems>True</MeasureItems>" +
				"</DeviceInfo>";

			internal override string ToDeviceInfo(PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				throw new NotSupportedException();
			}

			internal override string ToDeviceInfoForGetPageContent(int startPageIndex, int endPageIndex, PageLayout pageLayout, int? printDpiX, int? printDpiY)
			{
				// Layout and DPI are ignored; only the start and end page numbers enter the
				// template.
				return string.Format(Format, startPageIndex, endPageIndex);
			}

			internal override string ToDeviceInfoForGetPageCount(PageLayout pageLayout)
			{
				return string.Format(Format, 0, 0);
			}

			internal override string OutputFormat
			{
				get
				{
					return "RGDI";
				}
			}

			internal override bool PageCountSupported
			{
				get
				{
					return true;
				}
			}
		}

		#endregion

		#region fields

		/// <summary>
		/// Set only at the end of a successful Open and cleared by _Reset at the start of every
		/// Open.
		/// </summary>
		private ReportAddressBase _reportAddress;
		private string _reportPath;
		/// <summary>
		/// Identifies the server-side execution; every execution-service call other than Open sends
		/// it in its ExecutionHeader.
		/// </summary>
		private string _executionID;
		/// <summary>
		/// Filled as a List by Open, replaced by the server's array in ApplyParameterValues, and
		/// edited in place by RefreshParameters.
		/// </summary>
		private IList<ReportExecution4.ReportParameter> _parameters;
		/// <summary>
		/// Derived from the report's page settings in _Update; GetContent and GetPageCount fall
		/// back to it when they are given no layout.
		/// </summary>
		private PageLayout _defaultPageLayout;

		/// <summary>
		/// Both factories are created together in SetConnectionOptions and closed in Dispose; every
		/// read and write of them happens inside lock (this), the same lock the channel-opening
		/// helpers take.
		/// </summary>
		private ChannelFactory<ReportingService2005SoapChannel> _reportingServiceChannelFactory;
		private ChannelFactory<ReportExecutionServiceSoapChannel> _reportExecutionServiceChannelFactory;

		#endregion

		#region helpers

		/// <summary>
		/// Clears the session state so a failed Open leaves no stale path, execution ID or
		/// parameters from an earlier report; the channel factories are kept.
		/// </summary>
		private void _Reset()
		{
			_reportAddress = null;
			_reportPath = null;
			_executionID = null;
			_parameters = null;
			_defaultPageLayout = null;
		}

		/// <summary>
		/// Opens a new execution-service channel under the lock; with no factory, as before
		/// SetConnectionOptions has run, it yields a wrapper whose Item is null, which callers turn
		/// into OperationCanceledException, or into null for GetDocumentMap.
		/// </summary>
		private LocalChannel<ReportExecutionServiceSoapChannel> _OpenReportExecutionServiceChannel()
		{
			lock (this)
			{
				if (_reportExecutionServiceChannelFactory == null)
				{
					return new LocalChannel<ReportExecutionServiceSoapChannel>(null);
				}

				return new LocalChannel<ReportExecutionServiceSoapChannel>(_reportExecutionServiceChannelFactory.CreateChannel());
			}
		}

		/// <summary>
		/// Same as the execution-service helper but for the management-service channel, which only
		/// RefreshParameters uses.
		/// </summary>
		private LocalChannel<ReportingService2005SoapChannel> _OpenReportingServiceChannel()
		{
			lock (this)
			{
				if (_reportingServiceChannelFactory == null)
				{
					return new LocalChannel<ReportingService2005SoapChannel>(null);
				}

				return new LocalChannel<ReportingService2005SoapChannel>(_reportingServiceChannelFactory.CreateChannel());
			}
		}

		/// <summary>
		/// Copies the server's execution info into the session fields; executionInfo.Parameters is
		/// enumerated with foreach, so a null list there throws NullReferenceException.
		/// </summary>
		private void _Update(ExecutionInfo executionInfo)
		{
			_reportPath = executionInfo.ReportPath;
			_executionID = executionInfo.ExecutionID;

			// Copying into a new List gives the session its own list while holding the same
			// parameter objects the server returned, which RefreshParameters later updates in
			// place.
			var parameters = new List<ReportExecution4.ReportParameter>();

			foreach (ReportExecution4.ReportParameter parameter in executionInfo.Parameters)
			{
				parameters.Add(parameter);
			}

			_parameters = parameters;

			// The default layout is one column with no spacing; margins and paper size are taken
			// from the report's page settings as they are and divided by 25.4 by ToInches when
			// device info is built.
			_defaultPageLayout = new PageLayout()
			{
				Columns = 1,
				ColumnSpacing = 0,
				MarginLeft = executionInfo.ReportPageSettings.Margins.Left,
				MarginTop = executionInfo.ReportPageSettings.Margins.Top,
				MarginRight = executionInfo.ReportPageSettings.Margins.Right,
				MarginBottom = executionInfo.ReportPageSettings.Margins.Bottom,
				PageWidth = executionInfo.ReportPageSettings.PaperSize.Width,
				PageHeight = executionInfo.ReportPageSettings.PaperSize.Height
			};
		}

		#endregion

		#region open

		/// <summary>
		/// Opens a reportsession.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public void Open(ReportAddressBase reportAddress, CancellationToken cancellationToken)
		{
			// Reset comes first, so if loading fails the properties read null rather than
			// describing the previous report.
			this._Reset();

			ExecutionInfo executionInfo = null;

			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				// No factory is available, and this is reported as cancellation rather than as a
				// separate connection error.
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					// The address kind selects the request: a plain report address loads the
					// report by path, a drillthrough address loads a target from a parent
					// execution, and a session address reads the execution info of an existing
					// session ID.
					var ra = reportAddress as ReportAddress;
					var dr = reportAddress as DrillthroughReportAddress;
					var sr = reportAddress as SessionReportAddress;
					if (ra != null)
					{
						using (var operationContextScope = CreateOperationContextScope(reportExecutionServiceChannel.Item))
						{
							LoadReportRequest request = new LoadReportRequest();
							// CheckReportPath prefixes AltDirectorySeparator when the stored path
							// does not start with it.
							request.Report = CheckReportPath(ra.ReportPath);

							var asyncResult = reportExecutionServiceChannel.Item.BeginLoadReport(request, null, null);
							// When the call did not finish synchronously, WaitAny blocks on the
							// call and the token together; index 1 means the token fired first, so
							// the channel is aborted and OperationCanceledException is thrown. The
							// same pattern recurs in each service call below, with GetDocumentMap
							// returning null instead.
							if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
							{
								reportExecutionServiceChannel.Abort();
								throw new OperationCanceledException();
							}
							// The End call is still needed after the wait to collect the result,
							// and any fault the service raised surfaces here into the catch below.
							executionInfo = reportExecutionServiceChannel.Item.EndLoadReport(asyncResult).executionInfo;
						}
					}
					else if (dr != null)
					{
						using (var operationContextScope = CreateOperationContextScope(reportExecutionServiceChannel.Item))
						{
							LoadDrillthroughTargetRequest request = new LoadDrillthroughTargetRequest();
							// The drillthrough target is loaded relative to the parent's execution
							// ID and the drillthrough ID inside that execution.
							request.ExecutionHeader = new ExecutionHeader() { ExecutionID = dr.ExecutionID };
							request.DrillthroughID = dr.DrillthroughID;

							var asyncResult = reportExecutionServiceChannel.Item.BeginLoadDrillthroughTarget(request, null, null);
							if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
							{
								reportExecutionServiceChannel.Abort();
								throw new OperationCanceledException();
							}
							executionInfo = reportExecutionServiceChannel.Item.EndLoadDrillthroughTarget(asyncResult).ExecutionInfo;
						}
					}
					else if (sr != null)
					{
						using (var operationContextScope = CreateOperationContextScope(reportExecutionServiceChannel.Item))
						{
							GetExecutionInfoRequest request = new GetExecutionInfoRequest();
							// An empty TrustedUserHeader is sent with this request, but not with
							// the GetExecutionInfo request in GetPageCount.
							request.ExecutionHeader = new ExecutionHeader() { ExecutionID = sr.SessionID };
							request.TrustedUserHeader = new TrustedUserHeader();

							var asyncResult = reportExecutionServiceChannel.Item.BeginGetExecutionInfo(request, null, null);
							if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
							{
								reportExecutionServiceChannel.Abort();
								throw new OperationCanceledException();
							}
							executionInfo = reportExecutionServiceChannel.Item.EndGetExecutionInfo(asyncResult).executionInfo;
						}
					}
				}
				catch (Exception e)
				{
					// Security failures are rewrapped with the server and the address combined for
					// the message; other exceptions keep their stack trace through the bare throw.
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, reportAddress.ToString()), e);
					}
					throw;
				}
			}

			// Reached only when no exception escaped; the address is stored last, after _Update
			// has filled the other fields.
			this._Update(executionInfo);

			this._reportAddress = reportAddress;
		}

		#endregion

		#region static / public

		/// <summary>
		/// Converts one execution-service parameter value to the management-service type by copying
		/// label, name and value; null stays null.
		/// </summary>
		public static ReportingService4.ParameterValue FromExecutionParameter(ReportExecution4.ParameterValue value)
		{
			if (value == null)
			{
				return null;
			}

			return new ReportingService4.ParameterValue()
			{
				Label = value.Label,
				Name = value.Name,
				Value = value.Value
			};
		}

		private static ReportingService4.ParameterValue[] FromExecutionParameters(IList<ReportExecution4.ParameterValue> values)
		{
			// Null or an empty list gives a null array rather than an empty one, so
			// RefreshParameters then leaves request.Values null; two values give a two-element
			// array, with null entries kept as null.
			if (values == null || values.Count <= 0)
			{
				return null;
			}

			var list = new ReportingService4.ParameterValue[values.Count];

			for (int i = 0; i < values.Count; i++)
			{
				list[i] = FromExecutionParameter(values[i]);
			}

			return list;
		}

		/// <summary>
		/// Converts management-service valid values to the execution-service type by label and
		/// value; null or empty input gives null, so an empty array is never produced.
		/// </summary>
		public static ReportExecution4.ValidValue[] FromValidValues(ReportingService4.ValidValue[] validValues)
		{
			if (validValues == null || validValues.Length == 0)
			{
				return null;
			}

			ReportExecution4.ValidValue[] result = new ReportExecution4.ValidValue[validValues.Length];

			for (int i = 0; i < result.Length; i++)
			{
				result[i] = new ReportExecution4.ValidValue()
				{
					Label = validValues[i].Label,
					Value = validValues[i].Value
				};
			}

			return result;
		}

		/// <summary>
		/// Copies each parameter property across the two service type families; State and Type are
		/// cast by their numeric values, so the enums on both sides must keep matching values for
		/// the conversion to keep its meaning.
		/// </summary>
		public static ReportExecution4.ReportParameter ToExecutionParameter(ReportingService4.ReportParameter value)
		{
			if (value == null)
			{
				return null;
			}

			return new ReportExecution4.ReportParameter()
			{
				AllowBlank = value.AllowBlank,
				AllowBlankSpecified = value.AllowBlankSpecified,
				DefaultValues = value.DefaultValues,
				DefaultValuesQueryBased = value.DefaultValuesQueryBased,
				DefaultValuesQueryBasedSpecified = value.DefaultValuesQueryBasedSpecified,
				Dependencies = value.Dependencies,
				ErrorMessage = value.ErrorMessage,
				MultiValue = value.MultiValue,
				MultiValueSpecified = value.MultiValueSpecified,
				Name = value.Name,
				Nullable = value.Nullable,
				NullableSpecified = value.NullableSpecified,
				Prompt = value.Prompt,
				PromptUser = value.PromptUser,
				PromptUserSpecified = value.PromptUserSpecified,
				QueryParameter = value.QueryParameter,
				QueryParameterSpecified = value.QueryParameterSpecified,
				State = (ReportExecution4.ParameterStateEnum)value.State,
				StateSpecified = value.StateSpecified,
				Type = (ReportExecution4.ParameterTypeEnum)value.Type,
				TypeSpecified = value.TypeSpecified,
				ValidValues = ReportSession.FromValidValues(value.ValidValues),
				ValidValuesQueryBased = value.ValidValuesQueryBased,
				ValidValuesQueryBasedSpecified = value.ValidValuesQueryBasedSpecified
			};
		}

		/// <summary>
		/// Maps each management-service parameter through ToExecutionParameter, keeping order; null
		/// or empty input gives null.
		/// </summary>
		public static ReportExecution4.ReportParameter[] ToExecutionParameters(ReportingService4.ReportParameter[] values)
		{
			if (values == null || values.Length == 0)
			{
				return null;
			}

			ReportExecution4.ReportParameter[] result = new ReportExecution4.ReportParameter[values.Length];

			for (int i = 0; i < values.Length; i++)
			{
				result[i] = ReportSession.ToExecutionParameter(values[i]);
			}

			return result;
		}

		#endregion

		#region connection

		/// <summary>
		/// Closes both channel factories under the lock the channel-opening helpers also take, so
		/// no channel is created from a factory while it closes; each field goes by ref so
		/// CloseChannelFactory can change the field itself.
		/// </summary>
		public override void Dispose()
		{
			lock (this)
			{
				CloseChannelFactory(ref _reportingServiceChannelFactory);
				CloseChannelFactory(ref _reportExecutionServiceChannelFactory);
			}
		}

		public override void SetConnectionOptions(string reportServer, ConnectionOptions connectionOptions)
		{
			// The base call runs before the lock; then any earlier factories are closed and both
			// are rebuilt, so calling this again points later calls at the new server.
			base.SetConnectionOptions(reportServer, connectionOptions);

			lock (this)
			{
				CloseChannelFactory(ref _reportingServiceChannelFactory);
				CloseChannelFactory(ref _reportExecutionServiceChannelFactory);

				// One binding, chosen from the server address, is shared by both factories.
				var binding = GetBinding(reportServer);

				// The two endpoints are the server address combined with ReportService2005.asmx
				// and ReportExecution2005.asmx; each factory's credentials are then passed to the
				// credentials overload of SetConnectionOptions.
				_reportingServiceChannelFactory = new ChannelFactory<ReportingService2005SoapChannel>(binding, new EndpointAddress(Combine(reportServer, "ReportService2005.asmx")));
				this.SetConnectionOptions(_reportingServiceChannelFactory.Credentials);

				_reportExecutionServiceChannelFactory = new ChannelFactory<ReportExecutionServiceSoapChannel>(binding, new EndpointAddress(Combine(reportServer, "ReportExecution2005.asmx")));
				this.SetConnectionOptions(_reportExecutionServiceChannelFactory.Credentials);
			}
		}

		#endregion

		#region refresh parameters

		/// <summary>
		/// Asks the management service for the report's parameters for rendering under the given
		/// values, then copies the answers onto matching entries of the session's list; Open must
		/// have run first, because the stored path and _parameters are used.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public void RefreshParameters(IList<ReportExecution4.ParameterValue> values, CancellationToken cancellationToken)
		{
			ReportingService4.ReportParameter[] parameters;

			using (LocalChannel<ReportingService2005SoapChannel> reportingServiceChannel = this._OpenReportingServiceChannel())
			{
				if (reportingServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportingServiceChannel.Item))
					{
						var request = new GetReportParametersRequest();
						// Uses the stored report path rather than the execution ID, since this
						// request goes to the management service.
						request.Report = CheckReportPath(_reportPath);
						request.ForRendering = true;
						request.Values = ReportSession.FromExecutionParameters(values);

						var asyncResult = reportingServiceChannel.Item.BeginGetReportParameters(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportingServiceChannel.Abort();
							throw new OperationCanceledException();
						}
						parameters = reportingServiceChannel.Item.EndGetReportParameters(asyncResult).Parameters;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}

			// Each returned parameter is matched by name ignoring case; a name with no match in
			// the session is skipped, and session parameters the server did not return keep their
			// old values. For example a returned "region" updates the stored "Region".
			for (int i = 0; i < parameters.Length; i++)
			{
				var src = parameters[i];

				// FirstOrDefault picks the first match if two stored names differ only by case.
				ReportExecution4.ReportParameter dst = _parameters.FirstOrDefault(p => string.Compare(p.Name, src.Name, StringComparison.OrdinalIgnoreCase) == 0);

				// The Name itself is not copied, so the stored spelling stays; every other
				// property overwrites the stored one, with the valid values converted through
				// FromValidValues.
				if (dst != null)
				{
					dst.AllowBlank = src.AllowBlank;
					dst.AllowBlankSpecified = src.AllowBlankSpecified;
					dst.DefaultValues = src.DefaultValues;
					dst.DefaultValuesQueryBased = src.DefaultValuesQueryBased;
					dst.DefaultValuesQueryBasedSpecified = src.DefaultValuesQueryBasedSpecified;
					dst.Dependencies = src.Dependencies;
					dst.ErrorMessage = src.ErrorMessage;
					dst.MultiValue = src.MultiValue;
					dst.MultiValueSpecified = src.MultiValueSpecified;
					dst.Nullable = src.Nullable;
					dst.NullableSpecified = src.NullableSpecified;
					dst.Prompt = src.Prompt;
					dst.PromptUser = src.PromptUser;
					dst.PromptUserSpecified = src.PromptUserSpecified;
					dst.QueryParameter = src.QueryParameter;
					dst.QueryParameterSpecified = src.QueryParameterSpecified;
					dst.State = (ReportExecution4.ParameterStateEnum)src.State;
					dst.StateSpecified = src.StateSpecified;
					dst.Type = (ReportExecution4.ParameterTypeEnum)src.Type;
					dst.TypeSpecified = src.TypeSpecified;
					dst.ValidValues = ReportSession.FromValidValues(src.ValidValues);
					dst.ValidValuesQueryBased = src.ValidValuesQueryBased;
					dst.ValidValuesQueryBasedSpecified = src.ValidValuesQueryBasedSpecified;
				}
			}
		}

		#endregion

		#region apply parameter values

		/// <summary>
		/// Sends parameter values to the execution and replaces the session's parameter list with
		/// the one the server returns in its execution info.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public void ApplyParameterValues(ReportExecution4.ParameterValue[] values, CancellationToken cancellationToken)
		{
			ReportExecution4.ReportParameter[] parameters;

			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						var request = new SetExecutionParametersRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						// The parameter language is taken from RegionInfo.Name.
						request.ParameterLanguage = RegionInfo.Name;
						request.Parameters = values;

						var asyncResult = reportExecutionServiceChannel.Item.BeginSetExecutionParameters(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}
						parameters = reportExecutionServiceChannel.Item.EndSetExecutionParameters(asyncResult).executionInfo.Parameters;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, _reportPath), e);
					}
					throw;
				}
			}

			// Assigned only after success; the list is now the server's array, so it can no longer
			// grow or shrink through the Parameters property.
			_parameters = parameters;
		}

		#endregion

		#region get content, get page count

		/// <summary>
		/// Renders pages of the session in the given format and returns the raw bytes;
		/// startPageIndex is zero-based.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public byte[] GetContent(int startPageIndex, int pageCount, ReportSession.ReportFormat format, PageLayout pageLayout, int? dpiX, int? dpiY, CancellationToken cancellationToken)
		{
			if (pageLayout == null)
			{
				pageLayout = _defaultPageLayout;
			}

			// Still null only when Open has not filled the default layout, which throws
			// ArgumentException before any channel is opened.
			if (pageLayout == null)
			{
				throw new ArgumentException();
			}

			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					string deviceInfo;

					// Zero or less, or int.MaxValue, asks for the whole report through
					// ToDeviceInfo, which only PDF implements; the other formats throw
					// NotSupportedException here.
					if (pageCount <= 0 || pageCount == int.MaxValue)
					{
						deviceInfo = format.ToDeviceInfo(pageLayout, dpiX, dpiY);
					}
					else
					{
						// Converts to the server's one-based inclusive range: startPageIndex 0
						// with pageCount 1 becomes pages 1 to 1, and startPageIndex 4 with
						// pageCount 3 becomes pages 5 to 7. A sum past int.MaxValue wraps around
						// in the default unchecked context.
						deviceInfo = format.ToDeviceInfoForGetPageContent(startPageIndex + 1, startPageIndex + pageCount, pageLayout, dpiX, dpiY);
					}

					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						RenderRequest request = new RenderRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						// The format's name goes in the request while the device info carries the
						// pages and layout.
						request.Format = format.OutputFormat;
						request.DeviceInfo = deviceInfo;

						var asyncResult = reportExecutionServiceChannel.Item.BeginRender(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}
						return reportExecutionServiceChannel.Item.EndRender(asyncResult).Result;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		/// <summary>
		/// Renders with a caller-supplied format name and device-info string, both passed through
		/// unchanged; nothing is validated here and no default layout is used.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public byte[] GetContent(string format, string deviceInfo, CancellationToken cancellationToken)
		{
			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						RenderRequest request = new RenderRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						request.Format = format;
						request.DeviceInfo = deviceInfo;

						var asyncResult = reportExecutionServiceChannel.Item.BeginRender(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}
						return reportExecutionServiceChannel.Item.EndRender(asyncResult).Result;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		/// <summary>
		/// Counts pages by rendering once and then reading the execution's NumPages; only formats
		/// with PageCountSupported, RPL and RGDI, get past the first check.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public int GetPageCount(ReportSession.ReportFormat format, PageLayout pageLayout, CancellationToken cancellationToken)
		{
			if (!format.PageCountSupported)
			{
				throw new NotSupportedException();
			}

			// Layout falls back to the default as in GetContent; the RPL and RGDI count builders
			// ignore it, but a null here still throws ArgumentException.
			if (pageLayout == null)
			{
				pageLayout = _defaultPageLayout;
			}

			if (pageLayout == null)
			{
				throw new ArgumentException();
			}

			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						RenderRequest renderRequest = new RenderRequest();
						renderRequest.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						renderRequest.Format = format.OutputFormat;
						renderRequest.DeviceInfo = format.ToDeviceInfoForGetPageCount(pageLayout);

						var renderAsyncResult = reportExecutionServiceChannel.Item.BeginRender(renderRequest, null, null);
						if (!renderAsyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { renderAsyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}
						// The rendered bytes are discarded; the render is made for its effect on
						// the execution before the page count is read.
						reportExecutionServiceChannel.Item.EndRender(renderAsyncResult);

						GetExecutionInfoRequest request = new GetExecutionInfoRequest();
						// This second request reuses the same channel and operation scope, and the
						// token is checked again while it runs.
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };

						var getExecutionInfoAsyncResult = reportExecutionServiceChannel.Item.BeginGetExecutionInfo(request, null, null);
						if (!getExecutionInfoAsyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { getExecutionInfoAsyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}

						// NumPages is returned as the server reports it, not shifted to zero-based
						// like the page numbers from Sort and navigation.
						return reportExecutionServiceChannel.Item.EndGetExecutionInfo(getExecutionInfoAsyncResult).executionInfo.NumPages;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		#endregion

		#region documentmap

		/// <summary>
		/// Fetches the report's document map; unlike the other calls, a missing channel, a
		/// cancellation or a peer or sender failure gives null instead of an exception.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public DocumentMapNode GetDocumentMap(CancellationToken cancellationToken)
		{
			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					return null;
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						GetDocumentMapRequest request = new GetDocumentMapRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };

						var asyncResult = reportExecutionServiceChannel.Item.BeginGetDocumentMap(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							return null;
						}

						return reportExecutionServiceChannel.Item.EndGetDocumentMap(asyncResult).result;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					// Security failures are tested first, so they are still rethrown wrapped even
					// when the peer or sender test would also match.
					if (IsPeerOrSenderException(e))
					{
						return null;
					}
					throw;
				}
			}
		}

		#endregion

		#region toggleitem, sort

		/// <summary>
		/// Sends a toggle request for toggleID in the current execution and returns the response's
		/// Found flag.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public bool ToggleItem(string toggleID, CancellationToken cancellationToken)
		{
			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						ToggleItemRequest request = new ToggleItemRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						request.ToggleID = toggleID;

						var asyncResult = reportExecutionServiceChannel.Item.BeginToggleItem(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}

						return reportExecutionServiceChannel.Item.EndToggleItem(asyncResult).Found;
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		/// <summary>
		/// Applies or clears a sort on the current execution; clear, direction and sort item go
		/// straight into the request.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public ReportPosition Sort(string sortID, SortDirectionEnum direction, bool clear, CancellationToken cancellationToken)
		{
			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						SortRequest request = new SortRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						request.Clear = clear;
						request.Direction = direction;
						request.SortItem = sortID;

						var asyncResult = reportExecutionServiceChannel.Item.BeginSort(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}

						ReportExecution4.SortResponse response = reportExecutionServiceChannel.Item.EndSort(asyncResult);
						// The server's page number is one-based; subtracting 1 gives the
						// zero-based index GetContent expects, so page 1 becomes 0.
						return new ReportPosition(response.ReportItem, response.PageNumber - 1);
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		#endregion

		#region navigation

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public ReportPosition NavigateBookmark(string bookmarkID, CancellationToken cancellationToken)
		{
			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						NavigateBookmarkRequest request = new NavigateBookmarkRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						request.BookmarkID = bookmarkID;

						var asyncResult = reportExecutionServiceChannel.Item.BeginNavigateBookmark(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}

						NavigateBookmarkResponse response = reportExecutionServiceChannel.Item.EndNavigateBookmark(asyncResult);
						// Returns the response's unique name with the page made zero-based, as in
						// Sort.
						return new ReportPosition(response.UniqueName, response.PageNumber - 1);
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "System.Threading.WaitHandle.WaitAny(System.Threading.WaitHandle[])")]
		public ReportPosition NavigateDocumentMap(string docMapID, CancellationToken cancellationToken)
		{
			using (LocalChannel<ReportExecutionServiceSoapChannel> reportExecutionServiceChannel = this._OpenReportExecutionServiceChannel())
			{
				if (reportExecutionServiceChannel.Item == null)
				{
					throw new OperationCanceledException();
				}

				try
				{
					using (this.CreateOperationContextScope(reportExecutionServiceChannel.Item))
					{
						NavigateDocumentMapRequest request = new NavigateDocumentMapRequest();
						request.ExecutionHeader = new ExecutionHeader() { ExecutionID = _executionID };
						request.DocMapID = docMapID;

						var asyncResult = reportExecutionServiceChannel.Item.BeginNavigateDocumentMap(request, null, null);
						if (!asyncResult.CompletedSynchronously && WaitHandle.WaitAny(new[] { asyncResult.AsyncWaitHandle, cancellationToken.WaitHandle }) == 1)
						{
							reportExecutionServiceChannel.Abort();
							throw new OperationCanceledException();
						}

						NavigateDocumentMapResponse response = reportExecutionServiceChannel.Item.EndNavigateDocumentMap(asyncResult);
						// The position carries the docMapID that was passed in, since only the
						// page number is read from the response; a server page 3 becomes index 2.
						return new ReportPosition(docMapID, response.PageNumber - 1);
					}
				}
				catch (Exception e)
				{
					if (IsSecurityException(e))
					{
						throw new SecurityException(Combine(ReportServer, this._reportPath), e);
					}
					throw;
				}
			}
		}

		#endregion

		#region

		/// <summary>
		/// Gets the report address.
		/// </summary>
		public ReportAddressBase ReportAddress
		{
			// Null before the first successful Open and again once a later Open fails, because
			// _Reset runs first.
			get
			{
				return _reportAddress;
			}
		}

		/// <summary>
		/// Gets the report path.
		/// </summary>
		public string ReportPath
		{
			get
			{
				return _reportPath;
			}
		}

		/// <summary>
		/// Gets the execution id.
		/// </summary>
		public string ExecutionID
		{
			get
			{
				return _executionID;
			}
		}

		/// <summary>
		/// Gets the parameters.
		/// </summary>
		public IList<ReportExecution4.ReportParameter> Parameters
		{
			// Null before Open; after ApplyParameterValues it holds the server's array rather than
			// a List.
			get
			{
				return _parameters;
			}
		}

		/// <summary>
		/// Gets the default page layout.
		/// </summary>
		public PageLayout DefaultPageLayout
		{
			// Null before Open; GetContent and GetPageCount use it when no layout is passed.
			get { return _defaultPageLayout; }
		}

		#endregion

		#region static
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSession"/> class.
		/// </summary>
		public ReportSession()
		{
		}

		/// <summary>
		/// Adds AltDirectorySeparator in front of a path that does not start with it and returns
		/// other paths unchanged, so "Sales/Summary" becomes the separator followed by
		/// "Sales/Summary"; a null path throws NullReferenceException from StartsWith.
		/// </summary>
		public static string CheckReportPath(string reportPath)
		{
			if (reportPath.StartsWith(AltDirectorySeparator))
			{
				return reportPath;
			}

			return AltDirectorySeparator + reportPath;
		}

		#endregion
	}
}
