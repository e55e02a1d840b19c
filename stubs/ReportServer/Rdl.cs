// Stand-in for a SQL Server Reporting Services report server (see StandInServer.cs): what it reads from a report's RDL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SsrsStandIn
{
	/// <summary>
	/// A report parameter as the RDL defines it.
	/// </summary>
	public sealed class RdlParameter
	{
		public string Name;
		public string DataType;
		public string Prompt;
		public bool AllowBlank;
		public bool Nullable;
		public bool MultiValue;
		public string[] DefaultValues;
		public List<KeyValuePair<string, string>> ValidValues;

		/// <summary>
		/// Whether the value parses as the parameter's data type.
		/// </summary>
		public bool Parses(string value)
		{
			switch (DataType)
			{
				case "Integer":
					return long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out long _);
				case "Float":
					return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double _);
				case "DateTime":
					return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime _);
				case "Boolean":
					return bool.TryParse(value, out bool _);
				default:
					return true;
			}
		}

		/// <summary>
		/// Whether the values make a valid value of the parameter: present, of the type, and among the valid values if it has any.
		/// </summary>
		public bool IsValid(string[] values)
		{
			if (values == null || values.Length == 0)
			{
				return false;
			}

			return values.All(v => v == null ? Nullable : Parses(v) && (v.Length > 0 || AllowBlank || DataType != "String")
				&& (ValidValues.Count == 0 || ValidValues.Any(p => p.Key == v)));
		}
	}

	/// <summary>
	/// A report item of the RDL's body, in document order, with the page it falls on.
	/// </summary>
	public sealed class RdlItem
	{
		public string Name;
		public string Label;
		public string Bookmark;
		public string ToggleItem;
		public bool UserSort;
		public string DrillthroughReport;
		public string Text;
		public int Page;
	}

	/// <summary>
	/// What the stand-in knows of a report: read from its RDL file.
	/// </summary>
	public sealed class RdlReport
	{
		public string Path;
		public List<RdlParameter> Parameters = new List<RdlParameter>();
		public List<RdlItem> Items = new List<RdlItem>();
		public int NumPages = 1;
		public double PageWidth, PageHeight, MarginLeft, MarginTop, MarginRight, MarginBottom;

		/// <summary>
		/// Reads report <paramref name="path"/> ("/Folder/Name") from <paramref name="folder"/>/Folder/Name.rdl; null when there is none.
		/// </summary>
		public static RdlReport Load(string folder, string path)
		{
			if (string.IsNullOrEmpty(path) || !path.StartsWith("/"))
			{
				return null;
			}

			string file = System.IO.Path.Combine(folder, path.Substring(1) + ".rdl");
			if (!File.Exists(file))
			{
				return null;
			}

			XElement root = XDocument.Load(file).Root;
			var report = new RdlReport() { Path = path };

			foreach (XElement p in Descendants(root, "ReportParameter"))
			{
				report.Parameters.Add(new RdlParameter()
				{
					Name = (string)p.Attribute("Name"),
					DataType = Value(p, "DataType") ?? "String",
					Prompt = Value(p, "Prompt"),
					AllowBlank = Value(p, "AllowBlank") == "true",
					Nullable = Value(p, "Nullable") == "true",
					MultiValue = Value(p, "MultiValue") == "true",
					DefaultValues = Descendants(Child(p, "DefaultValue"), "Value").Select(v => v.Value).ToArray(),
					ValidValues = Descendants(Child(p, "ValidValues"), "ParameterValue")
						.Select(v => new KeyValuePair<string, string>(Value(v, "Value"), Value(v, "Label") ?? Value(v, "Value"))).ToList()
				});
			}

			XElement page = Descendants(root, "Page").FirstOrDefault();
			report.PageWidth = Millimetres(Value(page, "PageWidth") ?? "8.5in");
			report.PageHeight = Millimetres(Value(page, "PageHeight") ?? "11in");
			report.MarginLeft = Millimetres(Value(page, "LeftMargin") ?? "0in");
			report.MarginTop = Millimetres(Value(page, "TopMargin") ?? "0in");
			report.MarginRight = Millimetres(Value(page, "RightMargin") ?? "0in");
			report.MarginBottom = Millimetres(Value(page, "BottomMargin") ?? "0in");

			// a page break at the start of an item counts for the item and all after it; one at its end, for all after it
			int breaks = 0;
			report._ReadItems(Descendants(root, "Body").First(), ref breaks);
			report.NumPages = 1 + breaks;
			return report;
		}

		private void _ReadItems(XElement parent, ref int breaks)
		{
			foreach (XElement e in parent.Elements())
			{
				if (e.Parent.Name.LocalName != "ReportItems")
				{
					_ReadItems(e, ref breaks);
					continue;
				}

				string location = Value(Child(e, "PageBreak"), "BreakLocation");
				if (location == "Start" || location == "StartAndEnd")
				{
					breaks++;
				}

				XElement action = Descendants(Child(e, "ActionInfo"), "Drillthrough").FirstOrDefault();
				Items.Add(new RdlItem()
				{
					Name = (string)e.Attribute("Name"),
					Label = Value(e, "DocumentMapLabel"),
					Bookmark = Value(e, "Bookmark"),
					ToggleItem = Value(Child(e, "Visibility"), "ToggleItem"),
					UserSort = Child(e, "UserSort") != null,
					DrillthroughReport = Value(action, "ReportName"),
					Text = string.Concat(Descendants(Child(e, "Paragraphs"), "Value").Select(v => v.Value)),
					Page = breaks + 1
				});
				_ReadItems(e, ref breaks);

				if (location == "End" || location == "StartAndEnd")
				{
					breaks++;
				}
			}
		}

		private static IEnumerable<XElement> Descendants(XElement e, string name)
		{
			return e == null ? Enumerable.Empty<XElement>() : e.Descendants().Where(d => d.Name.LocalName == name);
		}

		private static XElement Child(XElement e, string name)
		{
			return e == null ? null : e.Elements().FirstOrDefault(d => d.Name.LocalName == name);
		}

		private static string Value(XElement e, string name)
		{
			XElement child = Child(e, name);
			return child == null ? null : child.Value;
		}

		/// <summary>
		/// An RDL size ("21cm", "8.5in", "10mm", "72pt") in millimetres.
		/// </summary>
		public static double Millimetres(string size)
		{
			size = size.Trim();
			double value = double.Parse(size.Substring(0, size.Length - 2), CultureInfo.InvariantCulture);
			switch (size.Substring(size.Length - 2))
			{
				case "cm":
					return value * 10;
				case "in":
					return value * 25.4;
				case "pt":
					return value * 25.4 / 72;
				case "pc":
					return value * 25.4 / 6;
				default:
					return value;
			}
		}
	}
}
