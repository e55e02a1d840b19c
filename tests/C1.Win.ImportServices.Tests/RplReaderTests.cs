/*
 * Tests the RPL record reader on byte streams built with RplWriter, capturing every offset the
 * reader should report while writing and comparing it afterwards. One test nests every child kind
 * inside an outer rectangle whose Measurements list each child's end offset; another checks that
 * properties cited by offset are shared or reloaded; the last checks the exceptions raised for a
 * bad child record and a bad action record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using C1.Win.Ssrs.RdlReader;
using C1.Win.Ssrs.RplReader;
using C1.Win.Ssrs.RplReader.Recs;
using Xunit;
using Action = C1.Win.Ssrs.RplReader.Recs.Action;

namespace C1.Win.ImportServices.Tests
{
	public class RplReaderTests
	{
		/// <summary>
		/// ReadRec starts after a record's type byte, so the reader begins one byte past offset,
		/// the same skip the explicit ReadByte makes in SharedPropertiesByOffset. The Eof check
		/// requires the record to consume the buffer to its end, which holds only for the last
		/// record written.
		/// </summary>
		private static T _Read<T>(byte[] bytes, long offset = 0) where T : RplRec, new()
		{
			var rr = new RplReader(bytes) { Offset = offset + 1 };
			var rec = new T();
			rec.ReadRec(rr);
			Assert.True(rr.Eof);
			return rec;
		}

		[Fact]
		public void RectangleWithEveryKindOfChild()
		{
			var w = new RplWriter();
			// Collects the end offset that each Item or End call returns, in child order, for the
			// outer Measurements and for the assertion that reads them back.
			var ends = new List<long>();
			w.B(10);
			w.Props(s => s.T(2, "Outer").B(6, 0).T(34, "#FFFF00").B(0xFF), n => n.T(0, "u-outer"));

			// textBox marks the Text1 type byte, which the structure record refers back to. run1,
			// run2 and paragraph are set inside the body callback before each record's type byte,
			// so they equal the Offset values the reader reports.
			long textBox = w.Offset, run1 = 0, run2 = 0, paragraph = 0;
			ends.Add(w.Item(7, "Text1", s => s.B(33, 9).B(6, 0).T(20, "Arial").B(22, 6).B(0xFF),
				n => n.T(0, "u-text1").B(34).I(42).B(7).Actions((6, "http://example.com")).B(0xFF).B(6, 1).B(19, 1).T(21, "10pt").B(0xFF),
				b =>
				{
					run1 = b.Offset;
					b.B(0x14).Props(s => s.T(5, "r1").B(7, 0), n => n.T(10, "Hello "));
					b.B(0xFF);
					run2 = b.Offset;
					b.B(0x14).Props(s => s.T(5, "r2"), n => n.T(10, "world").B(6, 1).B(22, 6).B(0xFF));
					b.B(0xFF);
					paragraph = b.Offset;
					// The paragraph lists its runs by offset: a count of 2, then run1 and run2,
					// which para.Offsets must return.
					b.B(0x13).Props(s => s.B(7, 2), n => n.T(4, "p1").B(14).I(1));
					b.I(2).L(run1).L(run2).B(0xFF);
					b.B(0x12).L(textBox).I(1).L(paragraph).B(0xFF);
				}));
			// A text box whose structure lists no paragraphs (count 0) and that has no run or
			// paragraph records.
			ends.Add(w.Item(7, "Text2", s => s.T(27, "Total"), null, b => b.B(0x12).L(0).I(0).B(0xFF)));
			ends.Add(w.Item(8, "Line1", s => s.B(24, 1)));
			ends.Add(w.Item(9, "Image1", s => s.B(41, 2).B(42, 0).T(0, "image/png").B(3).I(16).B(4).I(8).B(7, 3).B(0xFF),
				n => n.B(42, 1, 2).I(4).B(1, 2, 3, 4).B(0xFF)
					.B(38).I(1).B(7).Actions((8, "drill1")).B(10).I(1).B(2).I(3).F(50).F(40).F(10).B(5).S("tip").B(0xFF)));

			// The nested rectangle writes its own Measurements for its single Line2 child before
			// its end, so the reader must attach them to the inner rectangle and not to the outer
			// one.
			long inner = w.Offset;
			w.B(10).Props(s => s.T(2, "Inner").T(43, "Line2"), null);
			w.Measurements(inner, new[] { w.Item(8, "Line2") });
			ends.Add(w.End(inner));

			ends.Add(w.Item(11, "Chart1", null, n => n.B(39).I(3).B(7, 8, 9).T(40, "stream1")));
			ends.Add(w.Item(14, "Gauge1", null, n => n.B(39).I(2).B(1, 2)));
			ends.Add(w.Item(21, "Map1", null, n => n.B(39).I(1).B(5).B(47).I(1).I(2).I(3).I(4)));

			// The subreport holds a body record whose properties have only a shared block; the
			// body's Measurements list Line3, and the subreport's Measurements list the body's
			// end.
			long sub = w.Offset;
			w.B(12).Props(s => s.T(2, "Sub1").T(15, "Details"), n => n.T(11, "en-US"));
			long body = w.Offset;
			w.B(6).B(0x0F, 0x00).T(1, "BodyArea").B(0xFF, 0xFF);
			w.Measurements(body, new[] { w.Item(8, "Line3") });
			w.Measurements(sub, new[] { w.End(body) });
			ends.Add(w.End(sub));

			// Cell1 is written before the body row that refers to its end offset, and the
			// structure record refers back to the tablix start, giving offsets to compare with
			// cellEnd and tablix.
			long tablix = w.Offset;
			w.B(13).Props(s => s.T(2, "Table1"), null);
			long cellEnd = w.Item(7, "Cell1", s => s.T(27, "42"), null, b => b.B(0x12).L(0).I(0).B(0xFF));
			long bodyRow = w.Offset;
			w.B(0x12).I(0).B(0x0D).B(4).L(cellEnd).B(8).I(1).B(0xFF).B(0xFF);
			long structure = w.Offset;
			w.B(0x11).L(tablix).B(0).I(1).B(1).I(1)
				.B(4).I(2).F(25).B(1).F(30).B(0)
				.B(5).I(2).F(6).B(1).F(7).B(4)
				.B(14).I(1).B(0x10).T(0, "/rows").B(1).I(0).B(3, 2).B(0xFF)
				.B(15).I(1).B(0x10).T(0, "/cols").B(3, 1).B(0xFF)
				.B(8).B(10).B(9).I(0).B(0xFF).B(11).B(7).I(0).T(10, "Year").B(12, 1).B(0xFF).B(0xFF)
				.B(8).B(12).T(11, "row-1").B(6).I(2).B(0xFF).B(9).L(bodyRow).B(0xFF)
				.B(0xFF);
			ends.Add(w.End(structure));

			// Parent offset 0 is the outer rectangle's type byte. The Measurements helper places
			// child i at top 20 * i, so the second entry's Top is 20.
			w.Measurements(0, ends);
			w.End(0);

			Rectangle rect = _Read<Rectangle>(w.ToArray());
			Assert.Equal(new[] { "Text1", "Text2", "Line1", "Image1", "Inner", "Chart1", "Gauge1", "Map1", "Sub1", "Table1" }, rect.Items.Select(i => i.Properties.Name));
			Assert.Equal("u-outer", rect.Properties.UniqueName);
			Assert.Equal("#FFFF00", rect.Properties.GetSharedStyle().GetValue<string>(ElementStyle.c_BackgroundColor, null));
			// 16 matches the 0x10 byte the Measurements helper writes first, and that is the key
			// the child is looked up by.
			Measurements measurements = (Measurements)rect.GetChild(16);
			Assert.Equal(ends, measurements.Items.Select(m => m.ReportElemntEndOffset));
			Assert.Equal(20f, measurements.Items[1].Top);

			var text = (RichTextBox)rect.Items["Text1"];
			Assert.Equal(42, text.Properties.GetValue<object>(RichTextBoxProperties.c_OriginalValue, null));
			Assert.Equal("u-text1", text.Properties.UniqueName);
			Assert.Equal("Arial", text.Properties.GetSharedStyle().GetValue<string>(ElementStyle.c_FontFamily, null));
			Assert.Equal(FontWeight.Bold, text.Properties.GetSharedStyle().GetValue(ElementStyle.c_FontWeight, FontWeight.Normal));
			Assert.Equal(FontStyle.Italic, text.Properties.GetNonSharedStyle().GetValue(ElementStyle.c_FontStyle, FontStyle.Normal));
			Assert.Equal("10pt", text.Properties.GetNonSharedStyle().GetValue<string>(ElementStyle.c_FontSize, null));
			// GetChild(2) matches the leading 2 the Actions helper writes before its count.
			Action link = ((ActionInfoContent)text.Properties.GetValue<ActionInfo>(RichTextBoxProperties.c_ActionInfo, null).GetChild(2)).Items.Single();
			Assert.Equal("http://example.com", link.GetValue<string>(Action.c_HyperLink, null));
			// Runs come back in stream order, so their offsets are run1 then run2 and their values
			// join into Hello world.
			TextRun[] runs = text.Children.OfType<TextRun>().ToArray();
			Assert.Equal(new[] { run1, run2 }, runs.Select(r => r.Offset));
			Assert.Equal("Hello world", string.Concat(runs.Select(r => r.GetValue<TextRunProperties>(15, null).GetValue<string>(TextRunProperties.c_Value, null))));
			Assert.Equal(FontWeight.Bold, runs[1].GetValue<TextRunProperties>(15, null).GetValue<ElementStyle>(TextRunProperties.c_Style, null).GetValue(ElementStyle.c_FontWeight, FontWeight.Normal));
			Paragraph para = text.Children.OfType<Paragraph>().Single();
			Assert.Equal(new[] { run1, run2 }, para.Offsets);
			Assert.Equal(ListType.Bulleted, para.Properties.GetValue(ParagraphProperties.c_ListStyle, ListType.None));
			Assert.Equal(1, para.Properties.GetValue(ParagraphProperties.c_ParagraphNumber, 0));
			Assert.Equal(new[] { paragraph }, text.Children.OfType<RichTextBoxStructure>().Single().OffsetsParagraphContent);

			Assert.Equal("Total", ((RichTextBox)rect.Items["Text2"]).Properties.GetValue<string>(RichTextBoxProperties.c_Value, null));
			Assert.Equal(SlantType.LeftTopToRightBottom, rect.Items["Line1"].Properties.GetValue(LineProperties.c_Slant, SlantType.LeftBottomToRightTop));

			ReportItemProperties image = rect.Items["Image1"].Properties;
			Assert.Equal(SizingType.FitProportional, image.GetValue(ImageProperties.c_Sizing, SizingType.AutoSize));
			// Shared and non-shared image data come from separate blocks: the MIME type, width and
			// format come from the shared block, the raw bytes from the non-shared one.
			var sharedImage = (ImageDataProperties)image.Shared.GetChild(ImageProperties.c_ImageDataProperties);
			Assert.Equal("image/png", sharedImage.GetValue<string>(ImageDataProperties.c_MIMEType, null));
			Assert.Equal(16, sharedImage.GetValue(ImageDataProperties.c_Width, 0));
			Assert.Equal(RawFormat.PNG, sharedImage.GetValue(ImageDataProperties.c_RawFormat, RawFormat.BMP));
			var imageData = (ImageDataProperties)image.GetChild(ImageProperties.c_ImageDataProperties);
			Assert.Equal(new byte[] { 1, 2, 3, 4 }, imageData.GetValue<DynamicImageData>(ImageDataProperties.c_ImageData, null).Data);
			ActionInfoWithMaps map = image.GetValue<ActionImageMapAreas>(ImageProperties.c_ActionImageMapAreas, null).Items.Single();
			Assert.Equal("drill1", ((ActionInfoContent)map.GetChild(2)).Items.Single().GetValue<string>(Action.c_DrillthroughId, null));
			// Map areas are looked up by 10, the byte written just before the area count in the
			// non-shared image properties.
			ImageMapArea area = ((ImageMapAreas)map.GetChild(10)).Items.Single();
			Assert.Equal(ShapeType.Circle, area.ShapeType);
			Assert.Equal(new[] { 50f, 40f, 10f }, area.Coordinates);
			Assert.Equal("tip", area.ToolTip);

			var innerRect = (Rectangle)rect.Items["Inner"];
			Assert.Equal("Line2", innerRect.Properties.GetValue<string>(RectangleProperties.c_LinkToChild, null));
			Assert.IsType<Line>(innerRect.Items["Line2"]);
			// Only Line2 appears in the inner Measurements, which shows the outer list was not
			// merged into it.
			Assert.Single(((Measurements)innerRect.GetChild(16)).Items);

			Assert.Equal(new byte[] { 7, 8, 9 }, rect.Items["Chart1"].Properties.GetValue<DynamicImageData>(DynamicImageProperties.c_DynamicImageData, null).Data);
			Assert.Equal("stream1", rect.Items["Chart1"].Properties.GetValue<string>(DynamicImageProperties.c_StreamName, null));
			Assert.Equal(new byte[] { 1, 2 }, rect.Items["Gauge1"].Properties.GetValue<DynamicImageData>(DynamicImageProperties.c_DynamicImageData, null).Data);
			Assert.Equal(4, rect.Items["Map1"].Properties.GetValue<ImageConsolidationOffsetsRec>(DynamicImageProperties.c_ImageConsolidationOffsets, null).Height);

			var subReport = (SubReport)rect.Items["Sub1"];
			Assert.Equal("Details", subReport.Properties.GetValue<string>(SubReportProperties.c_ReportName, null));
			Assert.Equal("en-US", subReport.Properties.GetValue<string>(SubReportProperties.c_Language, null));
			Body subBody = subReport.Children.OfType<Body>().Single();
			// 15 matches the 0x0F byte that opens every properties block, the same key the text
			// runs use above.
			Assert.Equal("BodyArea", subBody.GetValue<RectangleProperties>(15, null).ID);
			Assert.IsType<Line>(subBody.Items["Line3"]);

			var table = (Tablix)rect.Items["Table1"];
			Assert.IsType<RichTextBox>(table.Items["Cell1"]);
			TablixBodyCell cell = table.Children.OfType<TablixBodyRow>().Single().Cells.Single();
			Assert.Equal(cellEnd, cell.GetValue(TablixCellBase.c_CellItemOffset, -1L));
			Assert.Equal(1, cell.GetValue(TablixCellBase.c_ColumnIndex, -1));
			Assert.Equal(1, cell.GetValue(TablixCellBase.c_RowSpan, 0));
			TablixStructure tablixStructure = table.Children.OfType<TablixStructure>().Single();
			Assert.Equal(tablix, tablixStructure.Offset);
			Assert.Equal(1, tablixStructure.GetValue(TablixStructure.c_RowHeaderColumns, 0));
			Assert.Equal(new[] { 25f, 30f }, tablixStructure.GetValue<ColumnsWidths>(TablixStructure.c_ColumnsWidths, null).Items.Select(c => c.Width));
			Assert.Equal(ByteBool.True, tablixStructure.GetValue<ColumnsWidths>(TablixStructure.c_ColumnsWidths, null).Items[0].Fixed);
			Assert.Equal(RowFlags.UseSharedLayoutRow, tablixStructure.GetValue<RowHeights>(TablixStructure.c_RowHeights, null).Items[1].Flags);
			TablixMemberDef rowDef = tablixStructure.GetValue<TablixRowColMembersDef>(TablixStructure.c_TablixRowMembersDef, null).Items.Single();
			Assert.Equal("/rows", rowDef.GetValue<string>(TablixMemberDef.c_DefinitionPath, null));
			Assert.Equal(TablixMemberDefState.IsStatic, rowDef.GetValue(TablixMemberDef.c_MemberDefState, TablixMemberDefState.None));
			Assert.Equal("/cols", tablixStructure.GetValue<TablixRowColMembersDef>(TablixStructure.c_TablixColMembersDef, null).Items.Single().GetValue<string>(TablixMemberDef.c_DefinitionPath, null));
			// rows[0] holds the corner and the Year column header; rows[1] holds the row-1 header
			// and the reference to bodyRow.
			TablixRow[] rows = tablixStructure.Children.OfType<TablixRow>().ToArray();
			Assert.Equal(new[] { typeof(TablixCorner), typeof(TablixHeaderCell) }, rows[0].Children.Select(c => c.GetType()));
			Assert.Equal(0, ((TablixCorner)rows[0].Children[0]).GetValue(TablixHeaderCellBase.c_RowIndex, -1));
			var columnHeader = (TablixHeaderCell)rows[0].Children[1];
			// RecType keeps the type each record was read under, so a column header can be told
			// from a row header although both are TablixHeaderCell.
			Assert.Equal(TablixRow.c_TablixColumnHeader, columnHeader.RecType);
			Assert.Equal("Year", columnHeader.GetValue<string>(TablixHeaderCell.c_GroupLabel, null));
			Assert.Equal(TablixMemberState.HasToggle, columnHeader.GetValue(TablixHeaderCell.c_State, TablixMemberState.None));
			var rowHeader = (TablixHeaderCell)rows[1].Children[0];
			Assert.Equal("row-1", rowHeader.GetValue<string>(TablixHeaderCell.c_UniqueName, null));
			Assert.Equal(2, rowHeader.GetValue(TablixCellBase.c_RowSpan, 1));
			Assert.Equal(bodyRow, rows[1].GetValue(TablixRow.c_TablixBodyRowReference, -1L));
		}

		[Fact]
		public void SharedPropertiesByOffset()
		{
			var w = new RplWriter();
			w.B(8);
			// Props returns the offset of the first line's 0F byte, which the second line cites
			// instead of repeating the shared block.
			long shared = w.Props(s => s.T(2, "Rule").B(6, 0).T(0, "Red").B(0xFF), n => n.T(0, "u1"));
			w.End(0);
			long second = w.Offset;
			w.B(8);
			// With a reference, Props writes 0F 02 and the offset, followed by only the non-shared
			// block.
			w.Props(null, n => n.T(0, "u2").B(6, 1).B(5, 3).B(0xFF), shared);
			w.End(0);
			byte[] bytes = w.ToArray();

			// One reader reads both lines in turn, so the second line's reference resolves to the
			// shared object already read, as Assert.Same requires.
			var rr = new RplReader(bytes);
			var lines = new[] { new Line(), new Line() };
			foreach (Line line in lines)
			{
				// Consumes the type byte that ReadRec expects to have been skipped.
				rr.ReadByte();
				line.ReadRec(rr);
			}
			Assert.Same(lines[0].Properties.Shared, lines[1].Properties.Shared);
			Assert.Equal(new[] { "u1", "u2" }, lines.Select(l => l.Properties.UniqueName));

			// Read on its own, the second line has no shared block read yet, so the reader must go
			// back to its offset to get the name and border color.
			Line alone = _Read<Line>(bytes, second);
			Assert.Equal("Rule", alone.Properties.Name);
			Assert.Equal("u2", alone.Properties.UniqueName);
			Assert.Equal("Red", alone.Properties.GetSharedStyle().GetValue<string>(ElementStyle.c_BorderColor, null));
			Assert.Equal(BorderStyle.Solid, alone.Properties.GetNonSharedStyle().GetValue(ElementStyle.c_BorderStyle, BorderStyle.None));
			// The border color exists only in the shared style, so the non-shared style returns
			// the default.
			Assert.Null(alone.Properties.GetNonSharedStyle().GetValue<string>(ElementStyle.c_BorderColor, null));
		}

		[Fact]
		public void InvalidRecordsThrow()
		{
			var w = new RplWriter();
			w.B(8).Props(s => s.T(2, "Line1"), null);
			// A byte that is not a valid child record follows the properties, so reading fails
			// with the invalid-child message formatted with that byte.
			w.B(0x63);
			RplParsingException e = Assert.Throws<RplParsingException>(() => _Read<Line>(w.ToArray()));
			Assert.Equal(string.Format(Strings.RplReaderInvalidChildRecord, 0x63), e.Message);

			w = new RplWriter();
			// The action is led by 4 where the Actions helper writes 3, so the ActionInfoContent
			// record is rejected.
			w.B(7).Props(s => s.T(2, "Text1"), n => n.B(7, 2).I(1).B(4).T(6, "http://example.com").B(0xFF, 0xFF));
			e = Assert.Throws<RplParsingException>(() => _Read<RichTextBox>(w.ToArray()));
			Assert.Equal(string.Format(Strings.RplReaderInvalidRplRecord, "ActionInfoContent"), e.Message);
		}
	}
}
