/*
 * Opens the report named on the command line through one ReportSession and prints what the server
 * reports about it: parameters, default page layout, RPL page count, document map entries with
 * their pages, an optional bookmark, and the byte size of page 1 as PDF. The session gets its
 * connection before Open and is disposed when the block ends. Each server call gets the same
 * token, which can't be cancelled. No exception is caught, so a failing call ends the program.
 */
using System;
using System.Linq;
using System.Threading;
using C1.Win.ImportServices.ReportExecution4;
using C1.Win.Ssrs;

namespace C1.Win.ImportServices.Example
{
	/// <summary>
	/// Opens a report through ReportSession and prints what the report server gives back.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- <report server URL> <report path> [bookmark]");
				// Exit code 2 marks a missing argument; 0 is returned only after every step has
				// run.
				return 2;
			}

			CancellationToken none = CancellationToken.None;
			using (var session = new ReportSession())
			{
				// Default options use Windows authentication with the process's own credentials,
				// as the ConnectionOptions constructor sets.
				session.SetConnectionOptions(args[0], new ConnectionOptions());
				session.Open(new ReportAddress(args[1]), none);
				Console.WriteLine("Report {0}, session {1}", session.ReportPath, session.ExecutionID);

				foreach (ReportParameter parameter in session.Parameters)
				{
					Console.WriteLine("Parameter {0} ({1}) = {2}{3}", parameter.Name, parameter.Type, string.Join(", ", parameter.DefaultValues ?? new string[0]),
						parameter.ValidValues == null ? string.Empty : "; valid: " + string.Join(", ", parameter.ValidValues.Select(v => v.Value + " (" + v.Label + ")")));
				}

				PageLayout layout = session.DefaultPageLayout;
				Console.WriteLine("Page {0} x {1} mm, margins left {2}, top {3}, right {4}, bottom {5} mm",
					layout.PageWidth, layout.PageHeight, layout.MarginLeft, layout.MarginTop, layout.MarginRight, layout.MarginBottom);

				ReportParameter first = session.Parameters.FirstOrDefault();
				if (first != null)
				{
					// The value is the last valid value when the parameter has a list, else its
					// first default, else null. For example, valid values A, B, C give C.
					string value = first.ValidValues != null ? first.ValidValues.Last().Value : (first.DefaultValues ?? new string[0]).FirstOrDefault();
					session.ApplyParameterValues(new[] { new ParameterValue() { Name = first.Name, Value = value } }, none);
					// FirstOrDefault took index 0, so Parameters[0] is read again after the apply
					// to show the defaults reported for the same parameter.
					Console.WriteLine("Applied {0} = {1}: now {2}", first.Name, value, string.Join(", ", session.Parameters[0].DefaultValues ?? new string[0]));
				}

				Console.WriteLine("Pages (RPL): {0}", session.GetPageCount(ReportSession.ReportFormat.Rpl, null, none));

				DocumentMapNode map = session.GetDocumentMap(none);
				Console.WriteLine("Document map: {0}", map == null ? "none" : map.Label);
				// A missing map or a map with no children gives an empty loop instead of a null
				// dereference.
				foreach (DocumentMapNode node in map == null || map.Children == null ? new DocumentMapNode[0] : map.Children)
				{
					ReportPosition position = session.NavigateDocumentMap(node.UniqueName, none);
					// PageIndex is 0-based, so index 0 prints as page 1.
					Console.WriteLine("  {0} ({1}): page {2}", node.Label, node.UniqueName, position.PageIndex + 1);
				}

				if (args.Length > 2)
				{
					ReportPosition bookmark = session.NavigateBookmark(args[2], none);
					Console.WriteLine("Bookmark {0}: {1}, page {2}", args[2], bookmark.Name, bookmark.PageIndex + 1);
				}

				byte[] pdf = session.GetContent(0, 1, ReportSession.ReportFormat.Pdf, null, null, null, none);
				Console.WriteLine("Page 1 as PDF: {0} bytes", pdf.Length);
			}
			return 0;
		}
	}
}
