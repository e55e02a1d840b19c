/*
 * Tests the generated SOAP client for the 2005 report service against the StandIn server that the
 * class fixture starts once and shares across both tests. One test calls GetReportParameters in
 * its synchronous, Begin/End and event-based forms and checks that the Region value sent changes
 * the returned defaults and state; the other hands the client to Wire, which calls every contract
 * operation in all three forms.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using C1.Win.ImportServices.ReportingService4;
using Task = System.Threading.Tasks.Task;
using Xunit;

namespace C1.Win.ImportServices.Tests
{
	public class ReportingServiceClientTests : IClassFixture<StandIn>
	{
		private readonly StandIn _standIn;

		public ReportingServiceClientTests(StandIn standIn)
		{
			_standIn = standIn;
		}

		/// <summary>
		/// Each test builds its own client on the shared server's URL and disposes it through
		/// using.
		/// </summary>
		private ReportingService2005SoapClient _Client()
		{
			return new ReportingService2005SoapClient(StandIn.Binding(), _standIn.Address("ReportService2005.asmx"));
		}

		[Fact]
		public async Task GetReportParametersInThreeCallForms()
		{
			using (ReportingService2005SoapClient client = _Client())
			{
				ReportParameter[] parameters;
				client.GetReportParameters("/Sales", null, true, null, null, out parameters);
				Assert.Equal(new[] { "Region", "Year" }, parameters.Select(p => p.Name));
				Assert.Equal(new[] { "North region", "South region" }, parameters[0].ValidValues.Select(v => v.Label));
				Assert.Equal(new[] { "North" }, parameters[0].DefaultValues);
				Assert.Equal(ParameterStateEnum.HasValidValue, parameters[0].State);

				var south = new[] { new ParameterValue() { Name = "Region", Value = "South" } };
				IAsyncResult asyncResult = client.BeginGetReportParameters("/Sales", null, true, south, null, null, null);
				client.EndGetReportParameters(asyncResult, out parameters);
				Assert.Equal(new[] { "South" }, parameters[0].DefaultValues);

				var completed = new TaskCompletionSource<GetReportParametersCompletedEventArgs>();
				client.GetReportParametersCompleted += (s, e) => completed.TrySetResult(e);
				// West is not among the valid values asserted above, so the server is expected to
				// report MissingValidValue rather than HasValidValue.
				client.GetReportParametersAsync("/Sales", null, true, new[] { new ParameterValue() { Name = "Region", Value = "West" } }, null);
				// WaitAsync throws a TimeoutException after 30 seconds, so a completion event that
				// never fires fails the test instead of hanging it.
				GetReportParametersCompletedEventArgs args = await completed.Task.WaitAsync(TimeSpan.FromSeconds(30));
				Assert.Equal(new[] { "West" }, args.Parameters[0].DefaultValues);
				Assert.Equal(ParameterStateEnum.MissingValidValue, args.Parameters[0].State);
			}
		}

		[Fact]
		public async Task EveryOperationFitsTheWire()
		{
			using (ReportingService2005SoapClient client = _Client())
			{
				await Wire.EveryOperation(client, typeof(ReportingService2005Soap), 103);
			}
		}
	}
}
