// Stand-in for a SQL Server Reporting Services report server (see StandInServer.cs): the ReportService2005 endpoint.
using System.Linq;
using System.Xml.Linq;
using static SsrsStandIn.SoapCall;

namespace SsrsStandIn
{
	/// <summary>
	/// Answers ReportService2005.asmx: GetReportParameters from the RDL files of a folder, the rest as a server with nothing in it.
	/// </summary>
	public sealed class ReportingService
	{
		/// <summary>
		/// The operations of the endpoint (shared/ssrs/ReportService2005.facts.txt).
		/// </summary>
		public static readonly string[] Operations =
		{
			"ListSecureMethods", "CreateBatch", "CancelBatch", "ExecuteBatch", "GetSystemProperties", "SetSystemProperties", "DeleteItem",
			"MoveItem", "ListChildren", "ListDependentItems", "GetProperties", "SetProperties", "GetItemType", "CreateFolder",
			"CreateReport", "GetReportDefinition", "SetReportDefinition", "CreateResource", "SetResourceContents", "GetResourceContents",
			"GetReportParameters", "SetReportParameters", "CreateLinkedReport", "GetReportLink", "SetReportLink", "GetRenderResource",
			"SetExecutionOptions", "GetExecutionOptions", "SetCacheOptions", "GetCacheOptions", "UpdateReportExecutionSnapshot",
			"FlushCache", "ListJobs", "CancelJob", "CreateDataSource", "GetDataSourceContents", "SetDataSourceContents",
			"EnableDataSource", "DisableDataSource", "SetItemDataSources", "GetItemDataSources", "GetItemDataSourcePrompts",
			"CreateReportHistorySnapshot", "SetReportHistoryOptions", "GetReportHistoryOptions", "SetReportHistoryLimit",
			"GetReportHistoryLimit", "ListReportHistory", "DeleteReportHistorySnapshot", "FindItems", "CreateSchedule", "DeleteSchedule",
			"SetScheduleProperties", "GetScheduleProperties", "ListScheduledReports", "ListSchedules", "PauseSchedule", "ResumeSchedule",
			"CreateSubscription", "CreateDataDrivenSubscription", "SetSubscriptionProperties", "SetDataDrivenSubscriptionProperties",
			"GetSubscriptionProperties", "GetDataDrivenSubscriptionProperties", "DeleteSubscription", "PrepareQuery",
			"GetExtensionSettings", "ValidateExtensionSettings", "ListSubscriptions", "ListSubscriptionsUsingDataSource",
			"ListExtensions", "ListEvents", "FireEvent", "ListTasks", "ListRoles", "CreateRole", "DeleteRole", "GetRoleProperties",
			"SetRoleProperties", "GetSystemPolicies", "SetSystemPolicies", "GetPolicies", "SetPolicies", "InheritParentSecurity",
			"GetSystemPermissions", "GetPermissions", "LogonUser", "Logoff", "CreateModel", "GetModelDefinition", "SetModelDefinition",
			"ListModelPerspectives", "GetUserModel", "ListModelItemChildren", "GetModelItemPermissions", "GetModelItemPolicies",
			"SetModelItemPolicies", "InheritModelItemParentSecurity", "RemoveAllModelItemPolicies", "SetModelDrillthroughReports",
			"ListModelDrillthroughReports", "GenerateModel", "RegenerateModel"
		};

		private readonly string _folder;

		public ReportingService(string folder)
		{
			_folder = folder;
		}

		/// <summary>
		/// Answers one call: the body of the answer (its headers go to the call).
		/// </summary>
		public XElement Invoke(SoapCall call)
		{
			if (call.Operation != "GetReportParameters")
			{
				// In this stub, every operation other than GetReportParameters gets an empty
				// response element, while a real report server carries out the operation and
				// returns its results.
				return new XElement(Ns + (call.Operation + "Response"));
			}

			string path = call.Text("Report");
			RdlReport report = RdlReport.Load(_folder, path);
			if (report == null)
			{
				throw new SoapFault("rsItemNotFound", "The item '" + path + "' cannot be found");
			}

			// The stub maps the Report path to an RDL file in its folder, while a real report
			// server looks the item up in its catalog.
			XElement[] values = call.Body.Elements(Ns + "Values").Elements(Ns + "ParameterValue").ToArray();
			return call.Reply(E("Parameters", report.Parameters.Select(p =>
			{
				string[] set = values.Where(v => (string)v.Element(Ns + "Name") == p.Name).Select(v => (string)v.Element(Ns + "Value")).ToArray();
				return ExecutionService.Parameter(p, set.Length == 0 ? p.DefaultValues : set);
			})));
		}
	}
}
