// Replacement for the spreadsheet package library (namespace OfficeOpenXml: ExcelPackage, ExcelCell,
// ExcelPos, ...) that the programs' SdtExcel* wrappers call. The calls are to an older package API
// (ExcelPackageOpen/ExcelPackageTemplate, Cell(row, col), oddHeader, ExcelPos) that EPPlus does not
// have, so this is written from the callers: an in-memory workbook that reads and writes .xlsx files
// (SpreadsheetML parts in a zip, through System.IO.Compression and System.Xml).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace OfficeOpenXml
{
	/// A workbook file: ExcelPackageOpen reads the file (or starts an empty book when it is not
	/// there), ExcelPackageTemplate starts from a template and saves to another file, Save writes.
	public class ExcelPackage : IDisposable
	{
		string file = "";
		ExcelWorkbook workbook;

		public ExcelPackage()
		{
			workbook = new ExcelWorkbook(this);
		}
		public bool DebugMode { get; set; }
		public ExcelWorkbook Workbook
		{
			get { return workbook; }
		}
		public void ExcelPackageOpen(string source)
		{
			file = source ?? "";
			workbook = new ExcelWorkbook(this);
			if (file.Length > 0 && File.Exists(file))
			{
				XlsxReader.Read(file, workbook);
			}
		}
		public void ExcelPackageTemplate(string file, string ftemplate)
		{
			this.file = file ?? "";
			workbook = new ExcelWorkbook(this);
			if (!string.IsNullOrEmpty(ftemplate) && File.Exists(ftemplate))
			{
				XlsxReader.Read(ftemplate, workbook);
			}
		}
		/// Writes the book to the file given to ExcelPackageOpen or ExcelPackageTemplate.
		public void Save()
		{
			if (string.IsNullOrEmpty(file))
			{
				throw new InvalidOperationException("No file was given to the package.");
			}
			XlsxWriter.Write(file, workbook);
		}
		public void Dispose()
		{
		}
	}

	public class ExcelWorkbook
	{
		internal ExcelWorkbook(ExcelPackage package)
		{
			Worksheets = new ExcelWorksheets();
			Properties = new OfficeProperties(package);
		}
		public ExcelWorksheets Worksheets { get; private set; }
		public OfficeProperties Properties { get; private set; }
	}

	/// The sheets in order; positions are 1-based.
	public class ExcelWorksheets
	{
		internal readonly List<ExcelWorksheet> List = new List<ExcelWorksheet>();

		public int Count
		{
			get { return List.Count; }
		}
		public ExcelWorksheet Add(string Name)
		{
			if (this[Name] != null)
			{
				throw new ArgumentException("A worksheet named '" + Name + "' already exists.");
			}
			ExcelWorksheet ws = new ExcelWorksheet(Name);
			List.Add(ws);
			return ws;
		}
		public void Delete(int positionID)
		{
			if (positionID < 1 || positionID > List.Count)
			{
				throw new ArgumentOutOfRangeException("positionID");
			}
			List.RemoveAt(positionID - 1);
		}
		/// Adds a copy of the sheet Name, with its cells, rows, columns and page settings, as NewName.
		public ExcelWorksheet Copy(string Name, string NewName)
		{
			ExcelWorksheet src = this[Name];
			if (src == null)
			{
				throw new ArgumentException("No worksheet named '" + Name + "'.");
			}
			ExcelWorksheet ws = Add(NewName);
			src.CopyTo(ws);
			return ws;
		}
		public ExcelWorksheet this[int position]
		{
			get { return position >= 1 && position <= List.Count ? List[position - 1] : null; }
		}
		public ExcelWorksheet this[string name]
		{
			get { return List.FirstOrDefault(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase)); }
		}
	}

	/// Finds a package's worksheet by its 1-based position or by its name (null when none).
	public class ExcelPos
	{
		public ExcelWorksheet ExcelPosition(int position, ExcelPackage package)
		{
			return package.Workbook.Worksheets[position];
		}
		public ExcelWorksheet ExcelPositionName(string name, ExcelPackage package)
		{
			return package.Workbook.Worksheets[name];
		}
	}

	internal class ConditionalFormat
	{
		internal string Range;
		internal string Color;
	}

	public class ExcelWorksheet
	{
		internal readonly SortedDictionary<long, ExcelCell> Cells = new SortedDictionary<long, ExcelCell>();
		internal readonly SortedDictionary<int, ExcelRow> Rows = new SortedDictionary<int, ExcelRow>();
		internal readonly SortedDictionary<int, ExcelColumn> Columns = new SortedDictionary<int, ExcelColumn>();
		internal readonly List<ConditionalFormat> ConditionalFormats = new List<ConditionalFormat>();

		internal ExcelWorksheet(string name)
		{
			Name = name;
			defaultRowHeight = 15;
			View = new ExcelWorksheetView();
			HeaderFooter = new ExcelHeaderFooter();
		}
		public string Name { get; set; }
		public bool Hidden { get; set; }
		public int defaultRowHeight { get; set; }
		public ExcelWorksheetView View { get; private set; }
		public ExcelHeaderFooter HeaderFooter { get; private set; }

		internal static long Key(int row, int col)
		{
			return ((long)row << 16) | (uint)col;
		}
		/// The cell at row, col (1-based), created empty on first use.
		public ExcelCell Cell(int row, int col)
		{
			if (row < 1 || col < 1 || col > 16384)
			{
				throw new ArgumentOutOfRangeException("row, col");
			}
			ExcelCell c;
			if (!Cells.TryGetValue(Key(row, col), out c))
			{
				c = new ExcelCell(row, col);
				Cells[Key(row, col)] = c;
			}
			return c;
		}
		public ExcelRow Row(int row)
		{
			ExcelRow r;
			if (!Rows.TryGetValue(row, out r))
			{
				r = new ExcelRow(row);
				Rows[row] = r;
			}
			return r;
		}
		public ExcelColumn Column(int col)
		{
			ExcelColumn c;
			if (!Columns.TryGetValue(col, out c))
			{
				c = new ExcelColumn(col);
				Columns[col] = c;
			}
			return c;
		}
		/// Copies the start cell's formula over the block start..end, each copy with its references
		/// moved by its offset from the start cell (like filling a formula down and across).
		public void CreateSharedFormula(ExcelCell startCell, ExcelCell endCell)
		{
			string f = startCell.Formula;
			for (int r = startCell.Row; r <= endCell.Row; r++)
			{
				for (int c = startCell.Column; c <= endCell.Column; c++)
				{
					if (r == startCell.Row && c == startCell.Column)
					{
						continue;
					}
					Cell(r, c).Formula = ExcelCell.UpdateFormulaReferences(f, r - startCell.Row, c - startCell.Column, 0, 0);
				}
			}
		}
		/// Shades the block start..end with a data bar of the given colour (RGB hex, '#' optional).
		public void CreateConditionalFormatting(ExcelCell startCell, ExcelCell endCell, string color)
		{
			string rgb = (color ?? "").Trim().TrimStart('#');
			if (rgb.Length == 6)
			{
				rgb = "FF" + rgb;
			}
			ConditionalFormats.Add(new ConditionalFormat { Range = startCell.CellAddress + ":" + endCell.CellAddress, Color = rgb.ToUpperInvariant() });
		}
		/// Moves the rows from position down by one (cells, row settings and formula references).
		public void InsertRow(int position)
		{
			ShiftRows(position, 1);
		}
		/// Empties the row; with shiftOtherRowsUp the rows below move up by one.
		public void DeleteRow(int rowToDelete, bool shiftOtherRowsUp)
		{
			foreach (long k in Cells.Keys.Where(k => (int)(k >> 16) == rowToDelete).ToList())
			{
				Cells.Remove(k);
			}
			Rows.Remove(rowToDelete);
			if (shiftOtherRowsUp)
			{
				ShiftRows(rowToDelete + 1, -1);
			}
		}
		void ShiftRows(int from, int by)
		{
			List<ExcelCell> moved = Cells.Values.Where(c => c.Row >= from).ToList();
			foreach (ExcelCell c in moved)
			{
				Cells.Remove(Key(c.Row, c.Column));
			}
			foreach (ExcelCell c in moved)
			{
				c.Row += by;
				Cells[Key(c.Row, c.Column)] = c;
			}
			List<ExcelRow> rows = Rows.Values.Where(r => r.Number >= from).ToList();
			foreach (ExcelRow r in rows)
			{
				Rows.Remove(r.Number);
			}
			foreach (ExcelRow r in rows)
			{
				r.Number += by;
				Rows[r.Number] = r;
			}
			foreach (ExcelCell c in Cells.Values)
			{
				if (!string.IsNullOrEmpty(c.Formula))
				{
					c.Formula = ExcelCell.UpdateFormulaReferences(c.Formula, by, 0, from - 1, 0);
				}
			}
		}
		internal void CopyTo(ExcelWorksheet ws)
		{
			foreach (ExcelCell c in Cells.Values)
			{
				ExcelCell n = ws.Cell(c.Row, c.Column);
				n.Value = c.Value;
				n.Formula = c.Formula;
				n.DataType = c.DataType;
				n.NumberFormat = c.NumberFormat;
				n.Style = c.Style;
				n.StyleID = c.StyleID;
				n.comment = c.comment;
			}
			foreach (ExcelRow r in Rows.Values)
			{
				ExcelRow n = ws.Row(r.Number);
				n.Hidden = r.Hidden;
				n.Height = r.Height;
				n.Style = r.Style;
				n.StyleID = r.StyleID;
			}
			foreach (ExcelColumn c in Columns.Values)
			{
				ExcelColumn n = ws.Column(c.ColumnMin);
				n.ColumnMax = c.ColumnMax;
				n.Hidden = c.Hidden;
				n.Width = c.Width;
				n.Style = c.Style;
				n.StyleID = c.StyleID;
			}
			ws.Hidden = Hidden;
			ws.defaultRowHeight = defaultRowHeight;
			ws.View.PageLayoutView = View.PageLayoutView;
			HeaderFooter.CopyTo(ws.HeaderFooter);
			ws.ConditionalFormats.AddRange(ConditionalFormats.Select(f => new ConditionalFormat { Range = f.Range, Color = f.Color }));
		}
	}

	public class ExcelWorksheetView
	{
		public bool TabSelected { get; set; }
		public bool PageLayoutView { get; set; }
	}

	/// One cell. Value is text; a numeric value is stored as a number unless DataType says "String".
	public class ExcelCell
	{
		internal string comment = "";

		internal ExcelCell(int row, int col)
		{
			Row = row;
			Column = col;
			Value = "";
			Formula = "";
			DataType = "";
			NumberFormat = "General";
			Style = "Normal";
		}
		public int Row { get; internal set; }
		public int Column { get; internal set; }
		public string CellAddress
		{
			get { return GetCellAddress(Row, Column); }
		}
		public bool IsNumeric
		{
			get { return IsNumericValue(Value); }
		}
		public string Value { get; set; }
		public string DataType { get; set; }
		public string NumberFormat { get; set; }
		public string Style { get; set; }
		public int StyleID { get; set; }
		public string Formula { get; set; }
		public string Comment
		{
			get { return comment; }
		}
		public void RemoveValue()
		{
			Value = "";
			Formula = "";
		}
		public override string ToString()
		{
			return Value;
		}

		public static bool IsNumericValue(string Value)
		{
			double d;
			return !string.IsNullOrEmpty(Value) && double.TryParse(Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out d);
		}
		public static bool IsDateTime(string Value)
		{
			DateTime d;
			return !string.IsNullOrEmpty(Value) && !IsNumericValue(Value) && DateTime.TryParse(Value.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
		}
		static readonly Regex Address = new Regex(@"^\$?([A-Za-z]{1,3})\$?([0-9]{1,7})$");
		/// Column number of an address like "B7" (2); 0 when the address is not valid.
		public static int GetColumnNumber(string cellAddress)
		{
			Match m = Address.Match((cellAddress ?? "").Trim());
			if (!m.Success)
			{
				return 0;
			}
			int col = 0;
			foreach (char ch in m.Groups[1].Value.ToUpperInvariant())
			{
				col = col * 26 + (ch - 'A' + 1);
			}
			return col;
		}
		/// Row number of an address like "B7" (7); 0 when the address is not valid.
		public static int GetRowNumber(string cellAddress)
		{
			Match m = Address.Match((cellAddress ?? "").Trim());
			return m.Success ? int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) : 0;
		}
		public static string GetColumnLetter(int iColumn)
		{
			string s = "";
			while (iColumn > 0)
			{
				int m = (iColumn - 1) % 26;
				s = (char)('A' + m) + s;
				iColumn = (iColumn - m - 1) / 26;
			}
			return s;
		}
		public static string GetCellAddress(int iRow, int iColumn)
		{
			return GetColumnLetter(iColumn) + iRow.ToString(CultureInfo.InvariantCulture);
		}
		public static bool IsValidCellAddress(string cellAddress)
		{
			int col = GetColumnNumber(cellAddress);
			int row = GetRowNumber(cellAddress);
			return col >= 1 && col <= 16384 && row >= 1 && row <= 1048576;
		}
		static readonly Regex Reference = new Regex(@"(?<![A-Za-z0-9_""!])(\$?)([A-Za-z]{1,3})(\$?)([0-9]{1,7})(?![A-Za-z0-9_(])");
		/// Moves the relative references of a formula: a row part after afterRow moves by
		/// rowIncrement and a column part after afterColumn by colIncrement; parts marked with '$'
		/// and text in quotes stay.
		public static string UpdateFormulaReferences(string Formula, int rowIncrement, int colIncrement, int afterRow, int afterColumn)
		{
			if (string.IsNullOrEmpty(Formula))
			{
				return Formula ?? "";
			}
			StringBuilder sb = new StringBuilder();
			string[] parts = Formula.Split('"');
			for (int i = 0; i < parts.Length; i++)
			{
				if (i > 0)
				{
					sb.Append('"');
				}
				if (i % 2 == 1)
				{
					sb.Append(parts[i]);
					continue;
				}
				sb.Append(Reference.Replace(parts[i], m =>
				{
					int col = GetColumnNumber(m.Groups[2].Value + "1");
					int row = int.Parse(m.Groups[4].Value, CultureInfo.InvariantCulture);
					if (m.Groups[1].Value.Length == 0 && col > afterColumn)
					{
						col += colIncrement;
					}
					if (m.Groups[3].Value.Length == 0 && row > afterRow)
					{
						row += rowIncrement;
					}
					if (col < 1 || row < 1)
					{
						return "#REF!";
					}
					return m.Groups[1].Value + GetColumnLetter(col) + m.Groups[3].Value + row.ToString(CultureInfo.InvariantCulture);
				}));
			}
			return sb.ToString();
		}
	}

	public class ExcelRow
	{
		internal ExcelRow(int number)
		{
			Number = number;
			Style = "Normal";
		}
		internal int Number;
		public bool Hidden { get; set; }
		/// Height in points; 0 means the sheet's default.
		public double Height { get; set; }
		public string Style { get; set; }
		public int StyleID { get; set; }
	}

	public class ExcelColumn
	{
		internal ExcelColumn(int col)
		{
			ColumnMin = col;
			ColumnMax = col;
			Style = "Normal";
		}
		public int ColumnMin { get; set; }
		public int ColumnMax { get; set; }
		public bool Hidden { get; set; }
		/// Width in characters; 0 means the sheet's default.
		public double Width { get; set; }
		public string Style { get; set; }
		public int StyleID { get; set; }
		public override string ToString()
		{
			return ExcelCell.GetColumnLetter(ColumnMin) + ":" + ExcelCell.GetColumnLetter(ColumnMax);
		}
	}

	/// Print headers and footers of a sheet (odd pages, even pages, first page).
	public class ExcelHeaderFooter
	{
		public ExcelHeaderFooter()
		{
			AlignWithMargins = true;
			oddHeader = new ExcelHeaderFooterText();
			oddFooter = new ExcelHeaderFooterText();
			evenHeader = new ExcelHeaderFooterText();
			evenFooter = new ExcelHeaderFooterText();
			firstHeader = new ExcelHeaderFooterText();
			firstFooter = new ExcelHeaderFooterText();
		}
		public bool AlignWithMargins { get; set; }
		public bool differentOddEven { get; set; }
		public bool differentFirst { get; set; }
		public ExcelHeaderFooterText oddHeader { get; private set; }
		public ExcelHeaderFooterText oddFooter { get; private set; }
		public ExcelHeaderFooterText evenHeader { get; private set; }
		public ExcelHeaderFooterText evenFooter { get; private set; }
		public ExcelHeaderFooterText firstHeader { get; private set; }
		public ExcelHeaderFooterText firstFooter { get; private set; }
		internal void CopyTo(ExcelHeaderFooter o)
		{
			o.AlignWithMargins = AlignWithMargins;
			o.differentOddEven = differentOddEven;
			o.differentFirst = differentFirst;
			oddHeader.CopyTo(o.oddHeader);
			oddFooter.CopyTo(o.oddFooter);
			evenHeader.CopyTo(o.evenHeader);
			evenFooter.CopyTo(o.evenFooter);
			firstHeader.CopyTo(o.firstHeader);
			firstFooter.CopyTo(o.firstFooter);
		}
	}

	/// The three parts of a header or footer line; the text may hold the field codes &P, &N, &A,
	/// &Z, &F, &D, &T.
	public class ExcelHeaderFooterText
	{
		public ExcelHeaderFooterText()
		{
			LeftAlignedText = "";
			CenteredText = "";
			RightAlignedText = "";
		}
		public string LeftAlignedText { get; set; }
		public string CenteredText { get; set; }
		public string RightAlignedText { get; set; }
		internal bool IsEmpty
		{
			get { return LeftAlignedText.Length == 0 && CenteredText.Length == 0 && RightAlignedText.Length == 0; }
		}
		internal string Encode()
		{
			StringBuilder sb = new StringBuilder();
			if (LeftAlignedText.Length > 0)
			{
				sb.Append("&L").Append(LeftAlignedText);
			}
			if (CenteredText.Length > 0)
			{
				sb.Append("&C").Append(CenteredText);
			}
			if (RightAlignedText.Length > 0)
			{
				sb.Append("&R").Append(RightAlignedText);
			}
			return sb.ToString();
		}
		internal void Decode(string s)
		{
			foreach (Match m in Regex.Matches(s ?? "", @"&([LCR])((?:(?!&[LCR]).)*)", RegexOptions.Singleline))
			{
				switch (m.Groups[1].Value)
				{
					case "L": LeftAlignedText = m.Groups[2].Value; break;
					case "C": CenteredText = m.Groups[2].Value; break;
					default: RightAlignedText = m.Groups[2].Value; break;
				}
			}
		}
		internal void CopyTo(ExcelHeaderFooterText o)
		{
			o.LeftAlignedText = LeftAlignedText;
			o.CenteredText = CenteredText;
			o.RightAlignedText = RightAlignedText;
		}
	}

	/// The document properties (core, extended and custom). Application and AppVersion name the
	/// program that wrote the file.
	public class OfficeProperties
	{
		internal readonly Dictionary<string, string> Custom = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public OfficeProperties(ExcelPackage package)
		{
			Title = Subject = Author = Comments = Keywords = LastModifiedBy = LastPrinted = Category = Status = Company = Manager = "";
			Application = "Microsoft Excel";
			AppVersion = "12.0000";
		}
		public string Title { get; set; }
		public string Subject { get; set; }
		public string Author { get; set; }
		public string Comments { get; set; }
		public string Keywords { get; set; }
		public string LastModifiedBy { get; set; }
		public string LastPrinted { get; set; }
		public string Category { get; set; }
		public string Status { get; set; }
		public string Application { get; internal set; }
		public string AppVersion { get; internal set; }
		public string Company { get; set; }
		public string Manager { get; set; }
		/// The custom property's value, or empty when it is not set.
		public string GetCustomPropertyValue(string propertyName)
		{
			string v;
			return Custom.TryGetValue(propertyName ?? "", out v) ? v : "";
		}
		public void SetCustomPropertyValue(string propertyName, string propValue)
		{
			Custom[propertyName ?? ""] = propValue ?? "";
		}
	}
}
