/*
 * Wraps an OfficeOpenXml.ExcelWorksheet and hands out cell, row, column, view and header/footer
 * wrappers, each a new object built around what the worksheet returns. Methods that take
 * SdtExcelCell arguments unwrap them through ExternalInstance and pass the library cells on, so a
 * cell obtained from cell() can be passed straight back. Row insertion and deletion, name,
 * visibility and default row height go directly to the worksheet, and the setters record the
 * changed property with SetDirty. No member creates a worksheet, so ExternalInstance must be
 * assigned before anything else is called.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtExcelWorksheet : GxUserType, IGxExternalObject
	{
		public SdtExcelWorksheet( )
		{
			/* Constructor for serialization */
		}

		public SdtExcelWorksheet(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Returns a new wrapper on each call; indexes are not checked here, and the library's Cell
		/// decides what out-of-range values do.
		/// </summary>
		public SdtExcelCell cell( int gxTp_row ,
                 		           int gxTp_col )
		{
			SdtExcelCell returncell ;
			returncell = new SdtExcelCell(context);
			((SdtExcelCell)returncell).ExternalInstance = ExcelWorksheet_externalReference.Cell(((int)(gxTp_row)), ((int)(gxTp_col)));
			return returncell ;
		}

		public SdtExcelRow row( int gxTp_row )
		{
			SdtExcelRow returnrow ;
			returnrow = new SdtExcelRow(context);
			((SdtExcelRow)returnrow).ExternalInstance = ExcelWorksheet_externalReference.Row(((int)(gxTp_row)));
			return returnrow ;
		}

		public SdtExcelColumn column( int gxTp_col )
		{
			SdtExcelColumn returncolumn ;
			returncolumn = new SdtExcelColumn(context);
			((SdtExcelColumn)returncolumn).ExternalInstance = ExcelWorksheet_externalReference.Column(((int)(gxTp_col)));
			return returncolumn ;
		}

		public void createsharedformula( SdtExcelCell gxTp_startCell ,
                              	         SdtExcelCell gxTp_endCell )
		{
			// A null SdtExcelCell argument throws NullReferenceException before the worksheet is
			// touched, while a wrapper with no attached cell passes null on to the library.
			OfficeOpenXml.ExcelCell externalgxTp_startCell = (OfficeOpenXml.ExcelCell)(((SdtExcelCell)(gxTp_startCell)).ExternalInstance);
			OfficeOpenXml.ExcelCell externalgxTp_endCell = (OfficeOpenXml.ExcelCell)(((SdtExcelCell)(gxTp_endCell)).ExternalInstance);
			ExcelWorksheet_externalReference.CreateSharedFormula(externalgxTp_startCell, externalgxTp_endCell);
			return  ;
		}

		public void createconditionalformatting( SdtExcelCell gxTp_startCell ,
                                      	         SdtExcelCell gxTp_endCell ,
                                      	         string gxTp_color )
		{
			OfficeOpenXml.ExcelCell externalgxTp_startCell = (OfficeOpenXml.ExcelCell)(((SdtExcelCell)(gxTp_startCell)).ExternalInstance);
			OfficeOpenXml.ExcelCell externalgxTp_endCell = (OfficeOpenXml.ExcelCell)(((SdtExcelCell)(gxTp_endCell)).ExternalInstance);
			// The color string is forwarded unparsed; its accepted format is whatever the
			// library's CreateConditionalFormatting expects.
			ExcelWorksheet_externalReference.CreateConditionalFormatting(externalgxTp_startCell, externalgxTp_endCell, gxTp_color);
			return  ;
		}

		public void insertrow( int gxTp_position )
		{
			ExcelWorksheet_externalReference.InsertRow(((int)(gxTp_position)));
			return  ;
		}

		public void deleterow( int gxTp_rowToDelete ,
                               bool gxTp_shiftOtherRowsUp )
		{
			ExcelWorksheet_externalReference.DeleteRow(((int)(gxTp_rowToDelete)), gxTp_shiftOtherRowsUp);
			return  ;
		}

		public SdtExcelWorksheetView gxTpr_View
		{ 

			get { 
				SdtExcelWorksheetView sdtView = new SdtExcelWorksheetView(context);
				OfficeOpenXml.ExcelWorksheetView eView = ExcelWorksheet_externalReference.View;
				sdtView.ExternalInstance = eView;
				return sdtView; 
			} 
		}

		public string gxTpr_Name
		{
			get {
				return ExcelWorksheet_externalReference.Name;
				}
			set {
				ExcelWorksheet_externalReference.Name = value;
				SetDirty("Name");
			}
		}

		public bool gxTpr_Hidden
		{
			get {
				return ExcelWorksheet_externalReference.Hidden;
				}
			set {
				ExcelWorksheet_externalReference.Hidden = value;
				SetDirty("Hidden");
			}
		}

		public int gxTpr_Defaultrowheight
		{
			get {
				return ExcelWorksheet_externalReference.defaultRowHeight;
				}
			set {
				ExcelWorksheet_externalReference.defaultRowHeight = value;
				SetDirty("Defaultrowheight");
			}
		}

		public SdtExcelHeaderFooter gxTpr_Headerfooter
		{ 

			get { 
				// A fresh wrapper is created on every read, around whatever the worksheet's
				// HeaderFooter returns at that moment.
				SdtExcelHeaderFooter sdtHeaderfooter = new SdtExcelHeaderFooter(context);
				OfficeOpenXml.ExcelHeaderFooter eHeaderfooter = ExcelWorksheet_externalReference.HeaderFooter;
				sdtHeaderfooter.ExternalInstance = eHeaderfooter;
				return sdtHeaderfooter; 
			} 
		}

		public Object ExternalInstance
		{
			get{ 
				return ExcelWorksheet_externalReference;
			}
			set{ 
				// An object of another type throws InvalidCastException; null is accepted and
				// detaches the worksheet.
				ExcelWorksheet_externalReference = (OfficeOpenXml.ExcelWorksheet)(value);
			}
		}
		public void initialize( )
		{
			return  ;
		}


		protected OfficeOpenXml.ExcelWorksheet ExcelWorksheet_externalReference=null ;
	}
}
