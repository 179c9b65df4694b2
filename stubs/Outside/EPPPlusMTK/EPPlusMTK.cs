// Replacement for the EPPlusMTK spreadsheet helper (EPPPlusMTK.EPPlusMTK), written from its caller in this
// repository (SdtEPPlusMTK), over the EPPlus package (4.5), which GxOutside references under the alias
// EPPlusPackage because the OfficeOpenXml stand-in in this assembly uses the same namespace and names.
// Rows and columns are numbered from 1. Open names the file (directory, name, extension): an existing file
// is read, else a new book is started; Save writes it there. CreateSheet adds a sheet and makes it the one
// the cell calls work on (before any, the book's first sheet, or a new "Sheet1"). Colours are HTML colours
// ("#RRGGBB" or a name). Sizes: a column width in characters of the default font (Pixel2MTU turns pixels
// into it), a row height in points, a chart or picture size in pixels. CellsFormatNum uses "#,##0.00",
// CellsFormatDate "dd/MM/yyyy". Grafica draws a clustered column chart: with more than one column in the
// read rectangle the first column gives the categories and each other column a series.
extern alias EPPlusPackage;
using System;
using System.Drawing;
using System.IO;
using EPPlusPackage::OfficeOpenXml;
using EPPlusPackage::OfficeOpenXml.Drawing;
using EPPlusPackage::OfficeOpenXml.Drawing.Chart;
using EPPlusPackage::OfficeOpenXml.Style;

namespace EPPPlusMTK
{
	public class EPPlusMTK
	{
		ExcelPackage package;
		ExcelWorksheet sheet;

		public void Open(string directory, string name, string extension)
		{
			string file = Path.Combine(directory ?? "", (name ?? "") + "." + (extension ?? "").TrimStart('.'));
			if (package != null)
				package.Dispose();
			package = new ExcelPackage(new FileInfo(file));
			sheet = package.Workbook.Worksheets.Count > 0 ? package.Workbook.Worksheets[1] : null;
		}

		ExcelPackage Package
		{
			get
			{
				if (package == null)
					package = new ExcelPackage();
				return package;
			}
		}

		ExcelWorksheet Sheet
		{
			get
			{
				if (sheet == null)
					sheet = Package.Workbook.Worksheets.Count > 0 ? Package.Workbook.Worksheets[1] : Package.Workbook.Worksheets.Add("Sheet1");
				return sheet;
			}
		}

		ExcelRange Range(int rowStart, int columnStart, int rowLast, int columnLast)
		{
			return Sheet.Cells[rowStart, columnStart, rowLast, columnLast];
		}

		public void CreateSheet(string nameSheet)
		{
			sheet = Package.Workbook.Worksheets.Add(nameSheet);
		}

		public void CellsHorizontalSize(int columnStart, int size)
		{
			Sheet.Column(columnStart).Width = size;
		}

		public void CellsVerticalSize(int rowStart, int size)
		{
			Sheet.Row(rowStart).Height = size;
		}

		public void Cells(int rowStart, int columnStart, string text)
		{
			Cells(rowStart, columnStart, rowStart, columnStart, text);
		}

		public void Cells(int rowStart, int columnStart, int rowLast, int columnLast, string text)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Value = text;
		}

		public void CellsNumber(int rowStart, int columnStart, int numero)
		{
			CellsNumber(rowStart, columnStart, rowStart, columnStart, numero);
		}

		public void CellsNumber(int rowStart, int columnStart, int rowLast, int columnLast, int numero)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Value = numero;
		}

		void Horizontal(int rowStart, int columnStart, int rowLast, int columnLast, ExcelHorizontalAlignment alignment)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Style.HorizontalAlignment = alignment;
		}

		void Vertical(int rowStart, int columnStart, int rowLast, int columnLast, ExcelVerticalAlignment alignment)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Style.VerticalAlignment = alignment;
		}

		public void CellsHorizontalCenter(int rowStart, int columnStart) { CellsHorizontalCenter(rowStart, columnStart, rowStart, columnStart); }
		public void CellsHorizontalCenter(int rowStart, int columnStart, int rowLast, int columnLast) { Horizontal(rowStart, columnStart, rowLast, columnLast, ExcelHorizontalAlignment.Center); }
		public void CellsHorizontalLeft(int rowStart, int columnStart) { CellsHorizontalLeft(rowStart, columnStart, rowStart, columnStart); }
		public void CellsHorizontalLeft(int rowStart, int columnStart, int rowLast, int columnLast) { Horizontal(rowStart, columnStart, rowLast, columnLast, ExcelHorizontalAlignment.Left); }
		public void CellsHorizontalRight(int rowStart, int columnStart) { CellsHorizontalRight(rowStart, columnStart, rowStart, columnStart); }
		public void CellsHorizontalRight(int rowStart, int columnStart, int rowLast, int columnLast) { Horizontal(rowStart, columnStart, rowLast, columnLast, ExcelHorizontalAlignment.Right); }
		public void CellsHorizontalJustify(int rowStart, int columnStart) { CellsHorizontalJustify(rowStart, columnStart, rowStart, columnStart); }
		public void CellsHorizontalJustify(int rowStart, int columnStart, int rowLast, int columnLast) { Horizontal(rowStart, columnStart, rowLast, columnLast, ExcelHorizontalAlignment.Justify); }
		public void CellsVerticalTop(int rowStart, int columnStart) { CellsVerticalTop(rowStart, columnStart, rowStart, columnStart); }
		public void CellsVerticalTop(int rowStart, int columnStart, int rowLast, int columnLast) { Vertical(rowStart, columnStart, rowLast, columnLast, ExcelVerticalAlignment.Top); }
		public void CellsVerticalCenter(int rowStart, int columnStart) { CellsVerticalCenter(rowStart, columnStart, rowStart, columnStart); }
		public void CellsVerticalCenter(int rowStart, int columnStart, int rowLast, int columnLast) { Vertical(rowStart, columnStart, rowLast, columnLast, ExcelVerticalAlignment.Center); }
		public void CellsVerticalBottom(int rowStart, int columnStart) { CellsVerticalBottom(rowStart, columnStart, rowStart, columnStart); }
		public void CellsVerticalBottom(int rowStart, int columnStart, int rowLast, int columnLast) { Vertical(rowStart, columnStart, rowLast, columnLast, ExcelVerticalAlignment.Bottom); }
		public void CellsVerticalJustify(int rowStart, int columnStart) { CellsVerticalJustify(rowStart, columnStart, rowStart, columnStart); }
		public void CellsVerticalJustify(int rowStart, int columnStart, int rowLast, int columnLast) { Vertical(rowStart, columnStart, rowLast, columnLast, ExcelVerticalAlignment.Justify); }

		static string Address(int row, int column)
		{
			return ExcelCellBase.GetAddress(row, column);
		}

		public void CellsFormula(int rowStart, int columnStart, string formula)
		{
			Sheet.Cells[rowStart, columnStart].Formula = (formula ?? "").TrimStart('=');
		}

		// The two cells joined by the operation, e.g. "+" gives A1+B1.
		public void CellsFormula(int rowStart, int columnStart, int rowFirstCell, int columnFirstCell, int rowSecundCell, int columnSecundCell, string operation)
		{
			CellsFormula(rowStart, columnStart, Address(rowFirstCell, columnFirstCell) + (operation ?? "") + Address(rowSecundCell, columnSecundCell));
		}

		// The function applied to the rectangle, e.g. "SUM" gives SUM(A1:B5).
		public void CellsFormula(int rowStart, int columnStart, string formula, int rowStartRead, int columnStartRead, int rowLastRead, int columnLastRead)
		{
			CellsFormula(rowStart, columnStart, (formula ?? "").TrimStart('=') + "(" + ExcelCellBase.GetAddress(rowStartRead, columnStartRead, rowLastRead, columnLastRead) + ")");
		}

		// The cell takes the value of the one read.
		public void CellsFormula(int rowStart, int columnStart, int rowRead, int columnRead)
		{
			CellsFormula(rowStart, columnStart, Address(rowRead, columnRead));
		}

		public void CellsBord(int rowStart, int columnStart)
		{
			CellsBord(rowStart, columnStart, rowStart, columnStart);
		}

		// A thin border on every side of every cell of the rectangle.
		public void CellsBord(int rowStart, int columnStart, int rowLast, int columnLast)
		{
			Border border = Range(rowStart, columnStart, rowLast, columnLast).Style.Border;
			border.Top.Style = ExcelBorderStyle.Thin;
			border.Bottom.Style = ExcelBorderStyle.Thin;
			border.Left.Style = ExcelBorderStyle.Thin;
			border.Right.Style = ExcelBorderStyle.Thin;
		}

		public void CellsColor(int rowStart, int columnStart, string color)
		{
			CellsColor(rowStart, columnStart, rowStart, columnStart, color);
		}

		public void CellsColor(int rowStart, int columnStart, int rowLast, int columnLast, string color)
		{
			ExcelFill fill = Range(rowStart, columnStart, rowLast, columnLast).Style.Fill;
			fill.PatternType = ExcelFillStyle.Solid;
			fill.BackgroundColor.SetColor(ColorTranslator.FromHtml(color));
		}

		public void CellsBold(int rowStart, int columnStart) { CellsBold(rowStart, columnStart, rowStart, columnStart); }
		public void CellsBold(int rowStart, int columnStart, int rowLast, int columnLast) { Range(rowStart, columnStart, rowLast, columnLast).Style.Font.Bold = true; }
		public void CellsItalic(int rowStart, int columnStart) { CellsItalic(rowStart, columnStart, rowStart, columnStart); }
		public void CellsItalic(int rowStart, int columnStart, int rowLast, int columnLast) { Range(rowStart, columnStart, rowLast, columnLast).Style.Font.Italic = true; }
		public void CellsUnderLine(int rowStart, int columnStart) { CellsUnderLine(rowStart, columnStart, rowStart, columnStart); }
		public void CellsUnderLine(int rowStart, int columnStart, int rowLast, int columnLast) { Range(rowStart, columnStart, rowLast, columnLast).Style.Font.UnderLine = true; }

		public void CellsFontColor(int rowStart, int columnStart, string color)
		{
			CellsFontColor(rowStart, columnStart, rowStart, columnStart, color);
		}

		public void CellsFontColor(int rowStart, int columnStart, int rowLast, int columnLast, string color)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Style.Font.Color.SetColor(ColorTranslator.FromHtml(color));
		}

		// Degrees, 0 to 180 as the sheet takes them.
		public void CellsRotation(int rowStart, int columnStart, int rotacion)
		{
			Sheet.Cells[rowStart, columnStart].Style.TextRotation = rotacion;
		}

		public void CellsFontSize(int rowStart, int columnStart, int size)
		{
			CellsFontSize(rowStart, columnStart, rowStart, columnStart, size);
		}

		public void CellsFontSize(int rowStart, int columnStart, int rowLast, int columnLast, int size)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Style.Font.Size = size;
		}

		public void CellsCombine(int rowStart, int columnStart, int rowLast, int columnLast)
		{
			Range(rowStart, columnStart, rowLast, columnLast).Merge = true;
		}

		public void CellsWrapText(int rowStart, int columnStart)
		{
			Sheet.Cells[rowStart, columnStart].Style.WrapText = true;
		}

		public void CellsFormatNum(int rowStart, int columnStart) { CellsFormatNum(rowStart, columnStart, rowStart, columnStart); }
		public void CellsFormatNum(int rowStart, int columnStart, int rowLast, int columnLast) { Range(rowStart, columnStart, rowLast, columnLast).Style.Numberformat.Format = "#,##0.00"; }
		public void CellsFormatDate(int rowStart, int columnStart) { CellsFormatDate(rowStart, columnStart, rowStart, columnStart); }
		public void CellsFormatDate(int rowStart, int columnStart, int rowLast, int columnLast) { Range(rowStart, columnStart, rowLast, columnLast).Style.Numberformat.Format = "dd/MM/yyyy"; }

		public void Grafica(int rowStartDesign, int columnStartDesign, int rowStartRead, int columnStartRead, int rowLastRead, int columnLastRead, int sizeWidth, int height, string name, string title)
		{
			ExcelChart chart = Sheet.Drawings.AddChart(name, eChartType.ColumnClustered);
			if (columnLastRead > columnStartRead)
			{
				ExcelRange categories = Range(rowStartRead, columnStartRead, rowLastRead, columnStartRead);
				for (int column = columnStartRead + 1; column <= columnLastRead; column++)
					chart.Series.Add(Range(rowStartRead, column, rowLastRead, column), categories);
			}
			else
			{
				chart.Series.Add(Range(rowStartRead, columnStartRead, rowLastRead, columnLastRead), null);
			}
			chart.Title.Text = title;
			chart.SetPosition(rowStartDesign - 1, 0, columnStartDesign - 1, 0);
			chart.SetSize(sizeWidth, height);
		}

		public void Image(int rowStart, int columnStart, string imagePath, int widthSize, int heightSize)
		{
			ExcelPicture picture = Sheet.Drawings.AddPicture(Path.GetFileNameWithoutExtension(imagePath) + "_" + Sheet.Drawings.Count, new FileInfo(imagePath));
			picture.SetPosition(rowStart - 1, 0, columnStart - 1, 0);
			picture.SetSize(widthSize, heightSize);
		}

		// Pixels as a column width: characters of the default font, 7 pixels each after 5 pixels of margin.
		public double Pixel2MTU(int pixels)
		{
			return Math.Max(0, pixels - 5) / 7.0;
		}

		public void Save()
		{
			Package.Save();
		}
	}
}
