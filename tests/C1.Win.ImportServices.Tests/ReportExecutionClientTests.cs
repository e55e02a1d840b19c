using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using C1.Win.ImportServices.ReportExecution4;
using Xunit;

namespace C1.Win.ImportServices.Tests
{
	public class ReportExecutionClientTests : IClassFixture<StandIn>
	{
		private readonly StandIn _standIn;

		public ReportExecutionClientTests(StandIn standIn)
		{
			_standIn = standIn;
		}

		private ReportExecutionServiceSoapClient _Client()
		{
			return new ReportExecutionServiceSoapClient(StandIn.Binding(), _standIn.Address("ReportExecution2005.asmx"));
		}

		[Fact]
		public async Task ThreeCallForms()
		{
			using (ReportExecutionServiceSoapClient client = _Client())
			{
				ServerInfoHeader serverInfo;
				ExecutionInfo info;
				ExecutionHeader header = client.LoadReport(null, "/Sales", null, out serverInfo, out info);
				Assert.Equal("/Sales", info.ReportPath);
				Assert.Equal(header.ExecutionID, info.ExecutionID);
				// The server counts pages as one plus the page breaks in the report body, so 2
				// means /Sales has one break.
				Assert.Equal(2, info.NumPages);
				Assert.Equal(new[] { "Region", "Year" }, info.Parameters.Select(p => p.Name));
				Assert.Equal(ParameterTypeEnum.Integer, info.Parameters[1].Type);
				Assert.Equal(new[] { "North", "South" }, info.Parameters[0].ValidValues.Select(v => v.Value));
				// Sizes come back in millimetres rounded to three places; the last argument
				// compares to three decimals.
				Assert.Equal(210, info.ReportPageSettings.PaperSize.Width, 3);
				Assert.Equal(25, info.ReportPageSettings.Margins.Top, 3);

				// With a null callback and state, EndRender waits for the reply itself.
				IAsyncResult asyncResult = client.BeginRender(header, null, "PDF", "<DeviceInfo><StartPage>2</StartPage></DeviceInfo>", null, null);
				byte[] result;
				string extension, mimeType, encoding;
				Warning[] warnings;
				string[] streamIds;
				client.EndRender(asyncResult, out result, out extension, out mimeType, out encoding, out warnings, out streamIds);
				Assert.Contains("DeviceInfo: <DeviceInfo><StartPage>2</StartPage></DeviceInfo>", Encoding.UTF8.GetString(result));
				Assert.Equal("application/pdf", mimeType);

				var completed = new TaskCompletionSource<GetExecutionInfoCompletedEventArgs>();
				client.GetExecutionInfoCompleted += (s, e) => completed.TrySetResult(e);
				client.GetExecutionInfoAsync(header, null);
				// The completed event is turned into a task; the 30-second bound fails the test
				// rather than letting it hang if the event never fires.
				GetExecutionInfoCompletedEventArgs args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
				Assert.Null(args.Error);
				Assert.Equal(info.ExecutionID, args.executionInfo.ExecutionID);
			}
		}

		[Fact]
		public async Task EveryOperationFitsTheWire()
		{
			using (ReportExecutionServiceSoapClient client = _Client())
			{
				await Wire.EveryOperation(client, typeof(ReportExecutionServiceSoap), 29);
			}
		}

		[Fact]
		public void UnknownReportIsAFault()
		{
			using (ReportExecutionServiceSoapClient client = _Client())
			{
				ServerInfoHeader serverInfo;
				ExecutionInfo info;
				// The fault string ends with the server's error code in parentheses, which is what
				// is found here.
				FaultException fault = Assert.ThrowsAny<FaultException>(() => client.LoadReport(null, "/Missing", null, out serverInfo, out info));
				Assert.Contains("rsItemNotFound", fault.Message);
			}
		}
	}
}
