using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading;
using C1.Win.Ssrs;
using Xunit;
using ReportExecution4 = C1.Win.ImportServices.ReportExecution4;
using ReportingService4 = C1.Win.ImportServices.ReportingService4;

namespace C1.Win.ImportServices.Tests
{
	public class ReportSessionTests : IClassFixture<StandIn>
	{
		private readonly StandIn _standIn;

		public ReportSessionTests(StandIn standIn)
		{
			_standIn = standIn;
		}

		/// <summary>
		/// Connection options have to be set before Open; ConnectionErrors shows Open failing
		/// without them.
		/// </summary>
		private static ReportSession _Open(StandIn standIn, ReportAddressBase address, ConnectionOptions options = null)
		{
			var session = new ReportSession();
			session.SetConnectionOptions(standIn.Url, options);
			session.Open(address, CancellationToken.None);
			return session;
		}

		private static string _Text(byte[] content)
		{
			return Encoding.UTF8.GetString(content);
		}

		[Fact]
		public void OpenByPathDrillthroughAndSession()
		{
			// The path is given without its leading slash and comes back with one, as
			// CheckReportPath does.
			using (ReportSession session = _Open(_standIn, new ReportAddress("Sales")))
			{
				Assert.Equal("/Sales", session.ReportPath);
				Assert.False(string.IsNullOrEmpty(session.ExecutionID));
				Assert.Equal(new[] { "Region", "Year" }, session.Parameters.Select(p => p.Name));
				PageLayout layout = session.DefaultPageLayout;
				// Sizes are rounded to whole millimetres so that inch-based sizes compare simply:
				// a 1in margin is 25.4 mm and counts as 25.
				Assert.Equal(new[] { 210, 297, 20, 25, 20, 15 }, new[] { layout.PageWidth, layout.PageHeight, layout.MarginLeft, layout.MarginTop, layout.MarginRight, layout.MarginBottom }.Select(d => (int)Math.Round(d)));

				// This loads the drillthrough target of item DetailsLink as a new execution. A
				// relative target is taken from the source report's folder, so Details from /Sales
				// becomes /Details.
				using (ReportSession details = _Open(_standIn, new DrillthroughReportAddress(session.ExecutionID, "DetailsLink")))
				{
					Assert.Equal("/Details", details.ReportPath);
					Assert.NotEqual(session.ExecutionID, details.ExecutionID);
				}

				// Joining by execution ID gives back the same execution instead of loading the
				// report again.
				using (ReportSession same = _Open(_standIn, new SessionReportAddress(session.ExecutionID)))
				{
					Assert.Equal(session.ExecutionID, same.ExecutionID);
					Assert.Equal("/Sales", same.ReportPath);
				}
			}
		}

		[Fact]
		public void RefreshAndApplyParameters()
		{
			using (ReportSession session = _Open(_standIn, new ReportAddress("/Sales")))
			{
				// West is not among the valid values, so the server marks Region
				// MissingValidValue; the labels are the RDL's labels, not its values.
				session.RefreshParameters(new[] { new ReportExecution4.ParameterValue() { Name = "Region", Value = "West" } }, CancellationToken.None);
				ReportExecution4.ReportParameter region = session.Parameters[0];
				Assert.Equal(ReportExecution4.ParameterStateEnum.MissingValidValue, region.State);
				Assert.Equal(new[] { "North region", "South region" }, region.ValidValues.Select(v => v.Label));

				// The server reports a parameter's current values in DefaultValues, so the applied
				// year shows there.
				session.ApplyParameterValues(new[] { new ReportExecution4.ParameterValue() { Name = "Year", Value = "2023" } }, CancellationToken.None);
				Assert.Equal(new[] { "2023" }, session.Parameters[1].DefaultValues);

				// Year is an Integer parameter, so text that does not parse is rejected with a
				// fault.
				FaultException fault = Assert.ThrowsAny<FaultException>(() => session.ApplyParameterValues(
					new[] { new ReportExecution4.ParameterValue() { Name = "Year", Value = "last year" } }, CancellationToken.None));
				Assert.Contains("rsReportParameterTypeMismatch", fault.Message);
			}
		}

		[Fact]
		public void GetContentAndPageCount()
		{
			using (ReportSession session = _Open(_standIn, new ReportAddress("/Sales")))
			{
				// The first two arguments are a zero-based first page and a page count: index 1
				// with count 1 asks for page 2 only.
				string rpl = _Text(session.GetContent(1, 1, ReportSession.ReportFormat.Rpl, null, null, null, CancellationToken.None));
				Assert.Contains("Format: RPL", rpl);
				Assert.Contains("<StartPage>2</StartPage><EndPage>2</EndPage>", rpl);

				// Layout sizes are in millimetres and go out in inches with two decimals: 254 mm
				// is 10.00in, 25.4 mm is 1.00in and 12.7 mm is 0.50in.
				var layout = new PageLayout() { PageWidth = 254, PageHeight = 127, MarginLeft = 25.4, Columns = 2, ColumnSpacing = 12.7 };
				string pdf = _Text(session.GetContent(0, 1, ReportSession.ReportFormat.Pdf, layout, null, null, CancellationToken.None));
				Assert.Contains("<PageWidth>10.00in</PageWidth><PageHeight>5.00in</PageHeight><MarginLeft>1.00in</MarginLeft>", pdf);
				Assert.Contains("<Columns>2</Columns><ColumnSpacing>0.50in</ColumnSpacing>", pdf);

				// EMF is requested through the IMAGE extension with OutputFormat EMF, and the two
				// DPI arguments become PrintDpiX and PrintDpiY.
				string emf = _Text(session.GetContent(2, 1, ReportSession.ReportFormat.Emf, layout, 300, 300, CancellationToken.None));
				Assert.Contains("Format: IMAGE", emf);
				Assert.Contains("<StartPage>3</StartPage><EndPage>3</EndPage><OutputFormat>EMF</OutputFormat><PageWidth>10.00in</PageWidth>", emf);
				Assert.Contains("<Columns>2</Columns><ColumnSpacing>0.50in</ColumnSpacing>", emf);
				Assert.Contains("<PrintDpiX>300</PrintDpiX><PrintDpiY>300</PrintDpiY>", emf);

				string rgdi = _Text(session.GetContent(0, 2, ReportSession.ReportFormat.Rgdi, null, null, null, CancellationToken.None));
				Assert.Contains("Format: RGDI", rgdi);
				Assert.Contains("<StartPage>1</StartPage><EndPage>2</EndPage>", rgdi);

				// A count of 0 asks for the whole report (pages 0 to 0). With no layout, the width
				// is 8.27in, which is the default 210 mm page.
				string whole = _Text(session.GetContent(0, 0, ReportSession.ReportFormat.Pdf, null, null, null, CancellationToken.None));
				Assert.Contains("<StartPage>0</StartPage><EndPage>0</EndPage><PageWidth>8.27in</PageWidth>", whole);

				// This overload passes the format and DeviceInfo through as given. No values were
				// set in this session, so the defaults North and 2024 appear.
				string raw = _Text(session.GetContent("CSV", "<DeviceInfo><NoHeader>true</NoHeader></DeviceInfo>", CancellationToken.None));
				Assert.Contains("Format: CSV", raw);
				Assert.Contains("Parameters: Region=North; Year=2024", raw);
				Assert.Contains("<NoHeader>true</NoHeader>", raw);

				// Both page-count formats give the report's two pages.
				Assert.Equal(2, session.GetPageCount(ReportSession.ReportFormat.Rpl, null, CancellationToken.None));
				Assert.Equal(2, session.GetPageCount(ReportSession.ReportFormat.Rgdi, null, CancellationToken.None));

				// RPL takes a single page at a time, so count 0 and count 2 are both refused. EMF
				// needs an explicit range, and PDF has no page count.
				Assert.Throws<NotSupportedException>(() => session.GetContent(0, 0, ReportSession.ReportFormat.Rpl, null, null, null, CancellationToken.None));
				Assert.Throws<ArgumentException>(() => session.GetContent(0, 2, ReportSession.ReportFormat.Rpl, null, null, null, CancellationToken.None));
				Assert.Throws<NotSupportedException>(() => session.GetPageCount(ReportSession.ReportFormat.Pdf, null, CancellationToken.None));
				Assert.Throws<NotSupportedException>(() => session.GetContent(0, 0, ReportSession.ReportFormat.Emf, null, null, null, CancellationToken.None));
			}
		}

		[Fact]
		public void DocumentMapAndNavigation()
		{
			using (ReportSession session = _Open(_standIn, new ReportAddress("/Sales")))
			{
				// The labelled items appear in body order, and each node's UniqueName is the
				// item's name.
				ReportExecution4.DocumentMapNode map = session.GetDocumentMap(CancellationToken.None);
				Assert.Equal(new[] { "Summary", "Details" }, map.Children.Select(c => c.Label));

				ReportPosition position = session.NavigateDocumentMap(map.Children[1].UniqueName, CancellationToken.None);
				Assert.Equal("DetailsLink", position.Name);
				Assert.Equal(1, position.PageIndex);

				position = session.NavigateBookmark("details", CancellationToken.None);
				Assert.Equal("DetailsLink", position.Name);
				Assert.Equal(1, position.PageIndex);
			}

			using (var standIn = new StandIn())
			using (ReportSession session = _Open(standIn, new ReportAddress("/Sales")))
			{
				standIn.Restart();
				Assert.Null(session.GetDocumentMap(CancellationToken.None));
			}
		}

		[Fact]
		public void ToggleItemAndSort()
		{
			using (ReportSession session = _Open(_standIn, new ReportAddress("/Sales")))
			{
				// The result is true only when some item names DetailsLink as its ToggleItem; no
				// item toggles Title.
				Assert.True(session.ToggleItem("DetailsLink", CancellationToken.None));
				Assert.False(session.ToggleItem("Title", CancellationToken.None));

				// Without clear, each sort is kept beside the earlier ones in the order applied.
				// The sorted header is on page 1, which is index 0.
				session.Sort("RegionHeader", ReportExecution4.SortDirectionEnum.Ascending, false, CancellationToken.None);
				ReportPosition position = session.Sort("AmountHeader", ReportExecution4.SortDirectionEnum.Descending, false, CancellationToken.None);
				Assert.Equal("AmountHeader", position.Name);
				Assert.Equal(0, position.PageIndex);
				Assert.Contains("Sorts: RegionHeader=Ascending, AmountHeader=Descending\n", _Text(session.GetContent("CSV", null, CancellationToken.None)));

				// Clear drops every earlier sort, so only this one remains.
				session.Sort("RegionHeader", ReportExecution4.SortDirectionEnum.Descending, true, CancellationToken.None);
				Assert.Contains("Sorts: RegionHeader=Descending\n", _Text(session.GetContent("CSV", null, CancellationToken.None)));
			}
		}

		[Fact]
		public void StaticConversions()
		{
			// Every property is set to a non-default value, together with its Specified flag, so
			// the reflection loop below cannot pass on defaults.
			var source = new ReportingService4.ReportParameter()
			{
				Name = "Region", Type = ReportingService4.ParameterTypeEnum.Float, TypeSpecified = true, Nullable = true, NullableSpecified = true,
				AllowBlank = true, AllowBlankSpecified = true, MultiValue = true, MultiValueSpecified = true, QueryParameter = true,
				QueryParameterSpecified = true, Prompt = "Region?", PromptUser = true, PromptUserSpecified = true, Dependencies = new[] { "Year" },
				ValidValuesQueryBased = true, ValidValuesQueryBasedSpecified = true, DefaultValuesQueryBased = true, DefaultValuesQueryBasedSpecified = true,
				DefaultValues = new[] { "1.5" }, State = ReportingService4.ParameterStateEnum.DynamicValuesUnavailable, StateSpecified = true,
				ErrorMessage = "none", ValidValues = new[] { new ReportingService4.ValidValue() { Label = "One and a half", Value = "1.5" } }
			};
			ReportExecution4.ReportParameter result = ReportSession.ToExecutionParameters(new[] { source }).Single();
			// Each property of the execution type except ValidValues must match the same-named
			// property of the source. The two contracts' enums are different types, so they
			// compare by name.
			foreach (var property in typeof(ReportExecution4.ReportParameter).GetProperties().Where(p => p.Name != "ValidValues"))
			{
				object expected = typeof(ReportingService4.ReportParameter).GetProperty(property.Name).GetValue(source);
				Assert.Equal(expected.GetType().IsEnum ? expected.ToString() : expected, property.PropertyType.IsEnum ? property.GetValue(result).ToString() : property.GetValue(result));
			}
			Assert.Equal("One and a half", result.ValidValues.Single().Label);
			Assert.Equal("1.5", result.ValidValues.Single().Value);

			// An empty array converts to null, not to an empty array.
			Assert.Null(ReportSession.ToExecutionParameters(new ReportingService4.ReportParameter[0]));
			Assert.Null(ReportSession.FromExecutionParameter(null));
			Assert.Equal("South", ReportSession.FromExecutionParameter(new ReportExecution4.ParameterValue() { Name = "Region", Value = "South" }).Value);
			Assert.Equal("/Sales", ReportSession.CheckReportPath("Sales"));
			Assert.Equal("/Sales", ReportSession.CheckReportPath("/Sales"));
		}

		[Fact]
		public void ConnectionErrors()
		{
			// Calling Open before SetConnectionOptions fails with OperationCanceledException.
			using (var session = new ReportSession())
			{
				Assert.Throws<OperationCanceledException>(() => session.Open(new ReportAddress("/Sales"), CancellationToken.None));
			}

			using (StandIn standIn = StandIn.WithUser("reader", "secret"))
			{
				// This server asks for Basic credentials, and a wrong password gets a 401. The
				// session reports that as a SecurityException whose Url is the report path joined
				// to the server URL.
				var wrong = new ConnectionOptions() { UserName = "reader", Password = "guess", AuthenticationScheme = HttpClientCredentialType.Basic };
				SecurityException denied = Assert.Throws<SecurityException>(() => _Open(standIn, new ReportAddress("/Sales"), wrong));
				Assert.Equal(standIn.Url + "Sales", denied.Url);

				var right = new ConnectionOptions() { UserName = "reader", Password = "secret", AuthenticationScheme = HttpClientCredentialType.Basic };
				using (ReportSession session = _Open(standIn, new ReportAddress("/Sales"), right))
				{
					Assert.Equal("/Sales", session.ReportPath);
				}
			}
		}
	}
}
