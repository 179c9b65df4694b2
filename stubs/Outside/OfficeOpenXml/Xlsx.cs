// Part of the replacement for the spreadsheet package library (namespace OfficeOpenXml), written
// from the callers in this repository: writes and reads the .xlsx parts (workbook, sheets, styles for
// number formats, document properties) through System.IO.Compression and System.Xml.Linq.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace OfficeOpenXml
{
	/// <summary>
	/// Only these built-in codes map to their fixed ids here. Any other code, including built-ins
	/// that EPPlus also knows, such as the fraction and accounting formats, is written as a custom
	/// numFmt numbered from 164. On reading, an xf that points to a built-in id missing from this
	/// table falls back to "General".
	/// </summary>
	internal static class Ns
	{
		internal static readonly XNamespace Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
		internal static readonly XNamespace R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
		internal static readonly XNamespace PkgRel = "http://schemas.openxmlformats.org/package/2006/relationships";
		internal static readonly XNamespace Ct = "http://schemas.openxmlformats.org/package/2006/content-types";
		internal static readonly XNamespace Cp = "http://schemas.openxmlformats.org/package/2006/metadata/core-properties";
		internal static readonly XNamespace Dc = "http://purl.org/dc/elements/1.1/";
		internal static readonly XNamespace DcTerms = "http://purl.org/dc/terms/";
		internal static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
		internal static readonly XNamespace App = "http://schemas.openxmlformats.org/officeDocument/2006/extended-properties";
		internal static readonly XNamespace Custom = "http://schemas.openxmlformats.org/officeDocument/2006/custom-properties";
		internal static readonly XNamespace Vt = "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes";
		internal const string RelBase = "http://schemas.openxmlformats.org/officeDocument/2006/relationships/";
		internal static readonly Dictionary<string, int> BuiltInFormats = new Dictionary<string, int>
		{
			{ "General", 0 }, { "0", 1 }, { "0.00", 2 }, { "#,##0", 3 }, { "#,##0.00", 4 }, { "0%", 9 }, { "0.00%", 10 },
			{ "0.00E+00", 11 }, { "mm-dd-yy", 14 }, { "d-mmm-yy", 15 }, { "d-mmm", 16 }, { "mmm-yy", 17 }, { "h:mm AM/PM", 18 },
			{ "h:mm:ss AM/PM", 19 }, { "h:mm", 20 }, { "h:mm:ss", 21 }, { "m/d/yy h:mm", 22 }, { "@", 49 }
		};
	}

	internal static class XlsxWriter
	{
		internal static void Write(string file, ExcelWorkbook wb)
		{
			string dir = Path.GetDirectoryName(Path.GetFullPath(file));
			if (!string.IsNullOrEmpty(dir))
			{
				Directory.CreateDirectory(dir);
			}
			if (File.Exists(file))
			{
				File.Delete(file);
			}
			List<ExcelWorksheet> sheets = wb.Worksheets.List;
			if (sheets.Count == 0)
			{
				throw new InvalidOperationException("The workbook has no worksheets.");
			}
			// Number formats: one cell format (xf) per distinct format; xf 0 is the default.
			List<string> formats = new List<string> { "General" };
			foreach (ExcelWorksheet ws in sheets)
			{
				foreach (ExcelCell c in ws.Cells.Values)
				{
					string f = string.IsNullOrEmpty(c.NumberFormat) ? "General" : c.NumberFormat;
					if (!formats.Contains(f))
					{
						formats.Add(f);
					}
				}
			}
			using (ZipArchive zip = ZipFile.Open(file, ZipArchiveMode.Create))
			{
				XElement types = new XElement(Ns.Ct + "Types",
					new XElement(Ns.Ct + "Default", new XAttribute("Extension", "rels"), new XAttribute("ContentType", "application/vnd.openxmlformats-package.relationships+xml")),
					new XElement(Ns.Ct + "Default", new XAttribute("Extension", "xml"), new XAttribute("ContentType", "application/xml")),
					Override("/xl/workbook.xml", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml"),
					Override("/xl/styles.xml", "application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml"),
					Override("/docProps/core.xml", "application/vnd.openxmlformats-package.core-properties+xml"),
					Override("/docProps/app.xml", "application/vnd.openxmlformats-officedocument.extended-properties+xml"));
				for (int i = 0; i < sheets.Count; i++)
				{
					types.Add(Override("/xl/worksheets/sheet" + (i + 1) + ".xml", "application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml"));
				}
				XElement rootRels = new XElement(Ns.PkgRel + "Relationships",
					Rel("rId1", "officeDocument", "xl/workbook.xml"),
					new XElement(Ns.PkgRel + "Relationship", new XAttribute("Id", "rId2"), new XAttribute("Type", "http://schemas.openxmlformats.org/package/2006/relationships/metadata/core-properties"), new XAttribute("Target", "docProps/core.xml")),
					Rel("rId3", "extended-properties", "docProps/app.xml"));
				OfficeProperties p = wb.Properties;
				if (p.Custom.Count > 0)
				{
					types.Add(Override("/docProps/custom.xml", "application/vnd.openxmlformats-officedocument.custom-properties+xml"));
					rootRels.Add(Rel("rId4", "custom-properties", "docProps/custom.xml"));
					XElement custom = new XElement(Ns.Custom + "Properties", new XAttribute(XNamespace.Xmlns + "vt", Ns.Vt));
					int pid = 2;
					foreach (KeyValuePair<string, string> kv in p.Custom)
					{
						// Custom properties are always written as lpwstr strings and are read back
						// as plain text. EPPlus keeps typed custom property values such as
						// numbers, booleans and dates.
						custom.Add(new XElement(Ns.Custom + "property", new XAttribute("fmtid", "{D5CDD505-2E9C-101B-9397-08002B2CF9AE}"), new XAttribute("pid", pid++), new XAttribute("name", kv.Key), new XElement(Ns.Vt + "lpwstr", kv.Value)));
					}
					Put(zip, "docProps/custom.xml", custom);
				}
				Put(zip, "[Content_Types].xml", types);
				Put(zip, "_rels/.rels", rootRels);
				XElement core = new XElement(Ns.Cp + "coreProperties",
					new XAttribute(XNamespace.Xmlns + "cp", Ns.Cp), new XAttribute(XNamespace.Xmlns + "dc", Ns.Dc), new XAttribute(XNamespace.Xmlns + "dcterms", Ns.DcTerms), new XAttribute(XNamespace.Xmlns + "xsi", Ns.Xsi),
					new XElement(Ns.Dc + "title", p.Title), new XElement(Ns.Dc + "subject", p.Subject), new XElement(Ns.Dc + "creator", p.Author),
					new XElement(Ns.Cp + "keywords", p.Keywords), new XElement(Ns.Dc + "description", p.Comments), new XElement(Ns.Cp + "lastModifiedBy", p.LastModifiedBy),
					new XElement(Ns.Cp + "category", p.Category), new XElement(Ns.Cp + "contentStatus", p.Status),
					new XElement(Ns.DcTerms + "modified", new XAttribute(Ns.Xsi + "type", "dcterms:W3CDTF"), DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)));
				if (!string.IsNullOrEmpty(p.LastPrinted))
				{
					core.Add(new XElement(Ns.Cp + "lastPrinted", p.LastPrinted));
				}
				Put(zip, "docProps/core.xml", core);
				Put(zip, "docProps/app.xml", new XElement(Ns.App + "Properties", new XElement(Ns.App + "Application", p.Application), new XElement(Ns.App + "Company", p.Company), new XElement(Ns.App + "Manager", p.Manager), new XElement(Ns.App + "AppVersion", p.AppVersion)));
				XElement sheetList = new XElement(Ns.Main + "sheets");
				XElement wbRels = new XElement(Ns.PkgRel + "Relationships");
				for (int i = 0; i < sheets.Count; i++)
				{
					XElement s = new XElement(Ns.Main + "sheet", new XAttribute("name", sheets[i].Name), new XAttribute("sheetId", i + 1), new XAttribute(Ns.R + "id", "rId" + (i + 1)));
					if (sheets[i].Hidden)
					{
						s.Add(new XAttribute("state", "hidden"));
					}
					sheetList.Add(s);
					wbRels.Add(Rel("rId" + (i + 1), "worksheet", "worksheets/sheet" + (i + 1) + ".xml"));
					Put(zip, "xl/worksheets/sheet" + (i + 1) + ".xml", Sheet(sheets[i], formats));
				}
				wbRels.Add(Rel("rId" + (sheets.Count + 1), "styles", "styles.xml"));
				Put(zip, "xl/workbook.xml", new XElement(Ns.Main + "workbook", new XAttribute(XNamespace.Xmlns + "r", Ns.R), sheetList));
				Put(zip, "xl/_rels/workbook.xml.rels", wbRels);
				Put(zip, "xl/styles.xml", Styles(formats));
			}
		}
		static XElement Override(string part, string type)
		{
			return new XElement(Ns.Ct + "Override", new XAttribute("PartName", part), new XAttribute("ContentType", type));
		}
		static XElement Rel(string id, string type, string target)
		{
			return new XElement(Ns.PkgRel + "Relationship", new XAttribute("Id", id), new XAttribute("Type", Ns.RelBase + type), new XAttribute("Target", target));
		}
		static void Put(ZipArchive zip, string name, XElement root)
		{
			using (Stream s = zip.CreateEntry(name).Open())
			{
				new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), root).Save(s);
			}
		}
		/// <summary>
		/// The style sheet carries number formats only, together with one fixed Calibri 11 font,
		/// the two required fills and one empty border. Font, fill, border and alignment styling is
		/// therefore not saved, unlike EPPlus, which writes every font, fill and border in use.
		/// </summary>
		static XElement Styles(List<string> formats)
		{
			XElement numFmts = new XElement(Ns.Main + "numFmts");
			XElement xfs = new XElement(Ns.Main + "cellXfs", new XAttribute("count", formats.Count));
			int custom = 164;
			foreach (string f in formats)
			{
				int id;
				if (!Ns.BuiltInFormats.TryGetValue(f, out id))
				{
					id = custom++;
					numFmts.Add(new XElement(Ns.Main + "numFmt", new XAttribute("numFmtId", id), new XAttribute("formatCode", f)));
				}
				XElement xf = new XElement(Ns.Main + "xf", new XAttribute("numFmtId", id), new XAttribute("fontId", 0), new XAttribute("fillId", 0), new XAttribute("borderId", 0), new XAttribute("xfId", 0));
				if (id != 0)
				{
					xf.Add(new XAttribute("applyNumberFormat", 1));
				}
				xfs.Add(xf);
			}
			XElement root = new XElement(Ns.Main + "styleSheet");
			if (numFmts.HasElements)
			{
				numFmts.Add(new XAttribute("count", numFmts.Elements().Count()));
				root.Add(numFmts);
			}
			root.Add(new XElement(Ns.Main + "fonts", new XAttribute("count", 1), new XElement(Ns.Main + "font", new XElement(Ns.Main + "sz", new XAttribute("val", 11)), new XElement(Ns.Main + "name", new XAttribute("val", "Calibri")))),
				new XElement(Ns.Main + "fills", new XAttribute("count", 2), new XElement(Ns.Main + "fill", new XElement(Ns.Main + "patternFill", new XAttribute("patternType", "none"))), new XElement(Ns.Main + "fill", new XElement(Ns.Main + "patternFill", new XAttribute("patternType", "gray125")))),
				new XElement(Ns.Main + "borders", new XAttribute("count", 1), new XElement(Ns.Main + "border", new XElement(Ns.Main + "left"), new XElement(Ns.Main + "right"), new XElement(Ns.Main + "top"), new XElement(Ns.Main + "bottom"), new XElement(Ns.Main + "diagonal"))),
				new XElement(Ns.Main + "cellStyleXfs", new XAttribute("count", 1), new XElement(Ns.Main + "xf", new XAttribute("numFmtId", 0), new XAttribute("fontId", 0), new XAttribute("fillId", 0), new XAttribute("borderId", 0))),
				xfs,
				new XElement(Ns.Main + "cellStyles", new XAttribute("count", 1), new XElement(Ns.Main + "cellStyle", new XAttribute("name", "Normal"), new XAttribute("xfId", 0), new XAttribute("builtinId", 0))));
			return root;
		}
		static XElement Sheet(ExcelWorksheet ws, List<string> formats)
		{
			XElement root = new XElement(Ns.Main + "worksheet", new XAttribute(XNamespace.Xmlns + "r", Ns.R));
			XElement view = new XElement(Ns.Main + "sheetView", new XAttribute("workbookViewId", 0));
			if (ws.View.TabSelected)
			{
				view.Add(new XAttribute("tabSelected", 1));
			}
			if (ws.View.PageLayoutView)
			{
				view.Add(new XAttribute("view", "pageLayout"));
			}
			root.Add(new XElement(Ns.Main + "sheetViews", view));
			root.Add(new XElement(Ns.Main + "sheetFormatPr", new XAttribute("defaultRowHeight", ws.defaultRowHeight)));
			if (ws.Columns.Count > 0)
			{
				XElement cols = new XElement(Ns.Main + "cols");
				foreach (ExcelColumn c in ws.Columns.Values)
				{
					XElement col = new XElement(Ns.Main + "col", new XAttribute("min", c.ColumnMin), new XAttribute("max", Math.Max(c.ColumnMin, c.ColumnMax)), new XAttribute("width", (c.Width > 0 ? c.Width : 9.140625).ToString(CultureInfo.InvariantCulture)));
					if (c.Width > 0)
					{
						col.Add(new XAttribute("customWidth", 1));
					}
					if (c.Hidden)
					{
						col.Add(new XAttribute("hidden", 1));
					}
					if (c.StyleID > 0 && c.StyleID < formats.Count)
					{
						col.Add(new XAttribute("style", c.StyleID));
					}
					cols.Add(col);
				}
				root.Add(cols);
			}
			XElement data = new XElement(Ns.Main + "sheetData");
			SortedSet<int> rowNumbers = new SortedSet<int>(ws.Rows.Keys);
			foreach (ExcelCell c in ws.Cells.Values)
			{
				rowNumbers.Add(c.Row);
			}
			foreach (int r in rowNumbers)
			{
				XElement row = new XElement(Ns.Main + "row", new XAttribute("r", r));
				ExcelRow er;
				if (ws.Rows.TryGetValue(r, out er))
				{
					if (er.Height > 0)
					{
						row.Add(new XAttribute("ht", er.Height.ToString(CultureInfo.InvariantCulture)), new XAttribute("customHeight", 1));
					}
					if (er.Hidden)
					{
						row.Add(new XAttribute("hidden", 1));
					}
					if (er.StyleID > 0 && er.StyleID < formats.Count)
					{
						row.Add(new XAttribute("s", er.StyleID), new XAttribute("customFormat", 1));
					}
				}
				foreach (ExcelCell c in ws.Cells.Values.Where(x => x.Row == r).OrderBy(x => x.Column))
				{
					if (string.IsNullOrEmpty(c.Value) && string.IsNullOrEmpty(c.Formula) && (string.IsNullOrEmpty(c.NumberFormat) || c.NumberFormat == "General") && c.StyleID == 0)
					{
						continue;
					}
					XElement cell = new XElement(Ns.Main + "c", new XAttribute("r", c.CellAddress));
					int style = formats.IndexOf(string.IsNullOrEmpty(c.NumberFormat) ? "General" : c.NumberFormat);
					if (style == 0 && c.StyleID > 0 && c.StyleID < formats.Count)
					{
						style = c.StyleID;
					}
					if (style > 0)
					{
						cell.Add(new XAttribute("s", style));
					}
					string type = (c.DataType ?? "").Trim().ToLowerInvariant();
					bool asText = type == "string" || type == "text" || !ExcelCell.IsNumericValue(c.Value);
					if (type == "boolean" || type == "bool")
					{
						cell.Add(new XAttribute("t", "b"));
						asText = false;
					}
					if (!string.IsNullOrEmpty(c.Formula))
					{
						if (asText && !string.IsNullOrEmpty(c.Value))
						{
							cell.Add(new XAttribute("t", "str"));
						}
						cell.Add(new XElement(Ns.Main + "f", c.Formula.TrimStart('=')));
						if (!string.IsNullOrEmpty(c.Value))
						{
							cell.Add(new XElement(Ns.Main + "v", c.Value));
						}
					}
					else if (type == "boolean" || type == "bool")
					{
						string v = (c.Value ?? "").Trim();
						cell.Add(new XElement(Ns.Main + "v", v == "1" || v.Equals("true", StringComparison.OrdinalIgnoreCase) ? "1" : "0"));
					}
					else if (asText)
					{
						// Text is stored in each cell as an inline string, and
						// xl/sharedStrings.xml is never written. EPPlus instead collects text into
						// the shared string table. Reading here still resolves shared-string
						// cells.
						cell.Add(new XAttribute("t", "inlineStr"), new XElement(Ns.Main + "is", new XElement(Ns.Main + "t", new XAttribute(XNamespace.Xml + "space", "preserve"), c.Value ?? "")));
					}
					else
					{
						cell.Add(new XElement(Ns.Main + "v", double.Parse(c.Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture)));
					}
					row.Add(cell);
				}
				data.Add(row);
			}
			root.Add(data);
			int prio = 1;
			foreach (ConditionalFormat f in ws.ConditionalFormats)
			{
				// Each conditional format is written as a single min-to-max data bar with one
				// colour. EPPlus models many rule types, such as colour scales, icon sets and
				// expressions, each with its own settings.
				root.Add(new XElement(Ns.Main + "conditionalFormatting", new XAttribute("sqref", f.Range),
					new XElement(Ns.Main + "cfRule", new XAttribute("type", "dataBar"), new XAttribute("priority", prio++),
						new XElement(Ns.Main + "dataBar",
							new XElement(Ns.Main + "cfvo", new XAttribute("type", "min")),
							new XElement(Ns.Main + "cfvo", new XAttribute("type", "max")),
							new XElement(Ns.Main + "color", new XAttribute("rgb", f.Color))))));
			}
			ExcelHeaderFooter hf = ws.HeaderFooter;
			XElement hfe = new XElement(Ns.Main + "headerFooter");
			if (hf.differentOddEven)
			{
				hfe.Add(new XAttribute("differentOddEven", 1));
			}
			if (hf.differentFirst)
			{
				hfe.Add(new XAttribute("differentFirst", 1));
			}
			if (!hf.AlignWithMargins)
			{
				hfe.Add(new XAttribute("alignWithMargins", 0));
			}
			AddHf(hfe, "oddHeader", hf.oddHeader);
			AddHf(hfe, "oddFooter", hf.oddFooter);
			AddHf(hfe, "evenHeader", hf.evenHeader);
			AddHf(hfe, "evenFooter", hf.evenFooter);
			AddHf(hfe, "firstHeader", hf.firstHeader);
			AddHf(hfe, "firstFooter", hf.firstFooter);
			if (hfe.HasElements || hfe.HasAttributes)
			{
				root.Add(new XElement(Ns.Main + "pageMargins", new XAttribute("left", 0.7), new XAttribute("right", 0.7), new XAttribute("top", 0.75), new XAttribute("bottom", 0.75), new XAttribute("header", 0.3), new XAttribute("footer", 0.3)));
				root.Add(hfe);
			}
			return root;
		}
		static void AddHf(XElement hfe, string name, ExcelHeaderFooterText t)
		{
			if (!t.IsEmpty)
			{
				hfe.Add(new XElement(Ns.Main + name, t.Encode()));
			}
		}
	}

	internal static class XlsxReader
	{
		static XElement Load(ZipArchive zip, string name)
		{
			ZipArchiveEntry e = zip.GetEntry(name);
			if (e == null)
			{
				return null;
			}
			using (Stream s = e.Open())
			{
				return XDocument.Load(s).Root;
			}
		}
		static string Text(XElement e)
		{
			return e == null ? "" : string.Concat(e.Descendants(Ns.Main + "t").Select(t => t.Value));
		}
		internal static void Read(string file, ExcelWorkbook wb)
		{
			using (ZipArchive zip = ZipFile.OpenRead(file))
			{
				List<string> shared = new List<string>();
				XElement sst = Load(zip, "xl/sharedStrings.xml");
				if (sst != null)
				{
					shared.AddRange(sst.Elements(Ns.Main + "si").Select(Text));
				}
				List<string> xfFormats = new List<string>();
				XElement styles = Load(zip, "xl/styles.xml");
				if (styles != null)
				{
					Dictionary<int, string> codes = Ns.BuiltInFormats.ToDictionary(kv => kv.Value, kv => kv.Key);
					XElement numFmts = styles.Element(Ns.Main + "numFmts");
					if (numFmts != null)
					{
						foreach (XElement nf in numFmts.Elements(Ns.Main + "numFmt"))
						{
							codes[(int)nf.Attribute("numFmtId")] = (string)nf.Attribute("formatCode");
						}
					}
					XElement xfs = styles.Element(Ns.Main + "cellXfs");
					if (xfs != null)
					{
						foreach (XElement xf in xfs.Elements(Ns.Main + "xf"))
						{
							string code;
							xfFormats.Add(codes.TryGetValue((int?)xf.Attribute("numFmtId") ?? 0, out code) ? code : "General");
						}
					}
				}
				XElement workbook = Load(zip, "xl/workbook.xml");
				XElement rels = Load(zip, "xl/_rels/workbook.xml.rels");
				Dictionary<string, string> targets = new Dictionary<string, string>();
				if (rels != null)
				{
					foreach (XElement r in rels.Elements(Ns.PkgRel + "Relationship"))
					{
						string t = (string)r.Attribute("Target");
						targets[(string)r.Attribute("Id")] = t.StartsWith("/") ? t.TrimStart('/') : "xl/" + t;
					}
				}
				foreach (XElement s in workbook.Element(Ns.Main + "sheets").Elements(Ns.Main + "sheet"))
				{
					ExcelWorksheet ws = wb.Worksheets.Add((string)s.Attribute("name"));
					ws.Hidden = ((string)s.Attribute("state") ?? "visible") != "visible";
					string target;
					XElement sheet = targets.TryGetValue((string)s.Attribute(Ns.R + "id") ?? "", out target) ? Load(zip, target) : null;
					if (sheet != null)
					{
						ReadSheet(sheet, ws, shared, xfFormats);
					}
				}
				XElement core = Load(zip, "docProps/core.xml");
				OfficeProperties p = wb.Properties;
				if (core != null)
				{
					p.Title = (string)core.Element(Ns.Dc + "title") ?? "";
					p.Subject = (string)core.Element(Ns.Dc + "subject") ?? "";
					p.Author = (string)core.Element(Ns.Dc + "creator") ?? "";
					p.Keywords = (string)core.Element(Ns.Cp + "keywords") ?? "";
					p.Comments = (string)core.Element(Ns.Dc + "description") ?? "";
					p.LastModifiedBy = (string)core.Element(Ns.Cp + "lastModifiedBy") ?? "";
					p.LastPrinted = (string)core.Element(Ns.Cp + "lastPrinted") ?? "";
					p.Category = (string)core.Element(Ns.Cp + "category") ?? "";
					p.Status = (string)core.Element(Ns.Cp + "contentStatus") ?? "";
				}
				XElement app = Load(zip, "docProps/app.xml");
				if (app != null)
				{
					p.Application = (string)app.Element(Ns.App + "Application") ?? p.Application;
					p.AppVersion = (string)app.Element(Ns.App + "AppVersion") ?? p.AppVersion;
					p.Company = (string)app.Element(Ns.App + "Company") ?? "";
					p.Manager = (string)app.Element(Ns.App + "Manager") ?? "";
				}
				XElement custom = Load(zip, "docProps/custom.xml");
				if (custom != null)
				{
					foreach (XElement prop in custom.Elements(Ns.Custom + "property"))
					{
						XElement v = prop.Elements().FirstOrDefault();
						p.Custom[(string)prop.Attribute("name")] = v == null ? "" : v.Value;
					}
				}
			}
		}
		static void ReadSheet(XElement sheet, ExcelWorksheet ws, List<string> shared, List<string> xfFormats)
		{
			XElement view = sheet.Descendants(Ns.Main + "sheetView").FirstOrDefault();
			if (view != null)
			{
				ws.View.TabSelected = (string)view.Attribute("tabSelected") == "1";
				ws.View.PageLayoutView = (string)view.Attribute("view") == "pageLayout";
			}
			XElement fmt = sheet.Element(Ns.Main + "sheetFormatPr");
			if (fmt != null && fmt.Attribute("defaultRowHeight") != null)
			{
				// The default row height is rounded to a whole number on reading, so 15.75 becomes
				// 16. EPPlus keeps DefaultRowHeight as a double, fraction included.
				ws.defaultRowHeight = (int)Math.Round(double.Parse((string)fmt.Attribute("defaultRowHeight"), CultureInfo.InvariantCulture));
			}
			XElement cols = sheet.Element(Ns.Main + "cols");
			if (cols != null)
			{
				foreach (XElement col in cols.Elements(Ns.Main + "col"))
				{
					ExcelColumn c = ws.Column((int)col.Attribute("min"));
					c.ColumnMax = (int)col.Attribute("max");
					c.Hidden = (string)col.Attribute("hidden") == "1";
					c.Width = col.Attribute("customWidth") != null && col.Attribute("width") != null ? double.Parse((string)col.Attribute("width"), CultureInfo.InvariantCulture) : 0;
					c.StyleID = (int?)col.Attribute("style") ?? 0;
				}
			}
			XElement data = sheet.Element(Ns.Main + "sheetData");
			if (data != null)
			{
				foreach (XElement row in data.Elements(Ns.Main + "row"))
				{
					int r = (int)row.Attribute("r");
					if (row.Attribute("ht") != null || row.Attribute("hidden") != null || row.Attribute("s") != null)
					{
						ExcelRow er = ws.Row(r);
						er.Height = row.Attribute("customHeight") != null && row.Attribute("ht") != null ? double.Parse((string)row.Attribute("ht"), CultureInfo.InvariantCulture) : 0;
						er.Hidden = (string)row.Attribute("hidden") == "1";
						er.StyleID = (int?)row.Attribute("s") ?? 0;
					}
					foreach (XElement c in row.Elements(Ns.Main + "c"))
					{
						string addr = (string)c.Attribute("r");
						ExcelCell cell = ws.Cell(ExcelCell.GetRowNumber(addr), ExcelCell.GetColumnNumber(addr));
						string t = (string)c.Attribute("t") ?? "n";
						string v = (string)c.Element(Ns.Main + "v") ?? "";
						switch (t)
						{
							case "s":
								int i;
								cell.Value = int.TryParse(v, out i) && i >= 0 && i < shared.Count ? shared[i] : "";
								cell.DataType = "String";
								break;
							case "inlineStr":
								cell.Value = Text(c.Element(Ns.Main + "is"));
								cell.DataType = "String";
								break;
							case "b":
								cell.Value = v;
								cell.DataType = "Boolean";
								break;
							case "str":
								cell.Value = v;
								cell.DataType = "String";
								break;
							default:
								cell.Value = v;
								break;
						}
						cell.Formula = (string)c.Element(Ns.Main + "f") ?? "";
						int s = (int?)c.Attribute("s") ?? 0;
						cell.StyleID = s;
						if (s > 0 && s < xfFormats.Count)
						{
							cell.NumberFormat = xfFormats[s];
						}
					}
				}
			}
			XElement hf = sheet.Element(Ns.Main + "headerFooter");
			if (hf != null)
			{
				ExcelHeaderFooter h = ws.HeaderFooter;
				h.differentOddEven = (string)hf.Attribute("differentOddEven") == "1";
				h.differentFirst = (string)hf.Attribute("differentFirst") == "1";
				h.AlignWithMargins = (string)hf.Attribute("alignWithMargins") != "0";
				h.oddHeader.Decode((string)hf.Element(Ns.Main + "oddHeader"));
				h.oddFooter.Decode((string)hf.Element(Ns.Main + "oddFooter"));
				h.evenHeader.Decode((string)hf.Element(Ns.Main + "evenHeader"));
				h.evenFooter.Decode((string)hf.Element(Ns.Main + "evenFooter"));
				h.firstHeader.Decode((string)hf.Element(Ns.Main + "firstHeader"));
				h.firstFooter.Decode((string)hf.Element(Ns.Main + "firstFooter"));
			}
			// Every conditionalFormatting block keeps only its range and the first colour found
			// inside it, whatever its rule type. A colour scale or icon set therefore comes back
			// as a bare range plus a colour, where EPPlus would load the actual rule.
			foreach (XElement cf in sheet.Elements(Ns.Main + "conditionalFormatting"))
			{
				XElement color = cf.Descendants(Ns.Main + "color").FirstOrDefault();
				ws.ConditionalFormats.Add(new ConditionalFormat { Range = (string)cf.Attribute("sqref"), Color = color == null ? "" : (string)color.Attribute("rgb") ?? "" });
			}
		}
	}
}
