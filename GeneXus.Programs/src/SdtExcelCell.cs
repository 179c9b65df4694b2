/*
 * Wraps one OfficeOpenXml.ExcelCell so generated code can read and set a worksheet cell through
 * gxTpr_ properties and lower-case methods. The cell arrives through ExternalInstance, as
 * SdtExcelWorksheet.cell does it. Instance members read or write that cell directly with no null
 * check, so ExternalInstance must be set before they are used. The helpers that test value strings
 * or convert between addresses and row/column numbers call static methods on
 * OfficeOpenXml.ExcelCell, so they work without a wrapped cell. Each setter forwards the value to
 * the cell and then records the property name with SetDirty.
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
	public class SdtExcelCell : GxUserType, IGxExternalObject
	{
		public SdtExcelCell( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context for the base type; the wrapped cell stays null until ExternalInstance
		/// is assigned.
		/// </summary>
		public SdtExcelCell(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so lookups here return null.
		/// </summary>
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

		public void removevalue( )
		{
			ExcelCell_externalReference.RemoveValue();
			return  ;
		}

		public string tostring( )
		{
			string returntostring ;
			returntostring = "";
			// Uses the wrapped cell's own ToString; with no cell attached this throws
			// NullReferenceException.
			returntostring = ((object)(ExcelCell_externalReference)).ToString();
			return returntostring ;
		}

		public bool isnumericvalue( string gxTp_Value )
		{
			bool returnisnumericvalue ;
			returnisnumericvalue = false;
			returnisnumericvalue = OfficeOpenXml.ExcelCell.IsNumericValue(gxTp_Value);
			return returnisnumericvalue ;
		}

		public bool isdatetime( string gxTp_Value )
		{
			bool returnisdatetime ;
			returnisdatetime = false;
			returnisdatetime = OfficeOpenXml.ExcelCell.IsDateTime(gxTp_Value);
			return returnisdatetime ;
		}

		public int getcolumnnumber( string gxTp_cellAddress )
		{
			int returngetcolumnnumber ;
			returngetcolumnnumber = 0;
			returngetcolumnnumber = OfficeOpenXml.ExcelCell.GetColumnNumber(gxTp_cellAddress);
			return returngetcolumnnumber ;
		}

		public int getrownumber( string gxTp_cellAddress )
		{
			int returngetrownumber ;
			returngetrownumber = 0;
			returngetrownumber = OfficeOpenXml.ExcelCell.GetRowNumber(gxTp_cellAddress);
			return returngetrownumber ;
		}

		public string getcelladdress( int gxTp_iRow ,
                                      int gxTp_iColumn )
		{
			string returngetcelladdress ;
			returngetcelladdress = "";
			returngetcelladdress = OfficeOpenXml.ExcelCell.GetCellAddress(((int)(gxTp_iRow)), ((int)(gxTp_iColumn)));
			return returngetcelladdress ;
		}

		public bool isvalidcelladdress( string gxTp_cellAddress )
		{
			bool returnisvalidcelladdress ;
			returnisvalidcelladdress = false;
			returnisvalidcelladdress = OfficeOpenXml.ExcelCell.IsValidCellAddress(gxTp_cellAddress);
			return returnisvalidcelladdress ;
		}

		public string updateformulareferences( string gxTp_Formula ,
                                                int gxTp_rowIncrement ,
                                                int gxTp_colIncrement ,
                                                int gxTp_afterRow ,
                                                int gxTp_afterColumn )
		{
			string returnupdateformulareferences ;
			returnupdateformulareferences = "";
			// The formula, the increments and the after-row/after-column thresholds go straight to
			// the library; none of them are checked here.
			returnupdateformulareferences = OfficeOpenXml.ExcelCell.UpdateFormulaReferences(gxTp_Formula, ((int)(gxTp_rowIncrement)), ((int)(gxTp_colIncrement)), ((int)(gxTp_afterRow)), ((int)(gxTp_afterColumn)));
			return returnupdateformulareferences ;
		}

		/// <summary>
		/// Row, Column, CellAddress, IsNumeric and Comment are read-only views of the wrapped cell
		/// and mark nothing dirty.
		/// </summary>
		public int gxTpr_Row
		{  
			get { 
				return ExcelCell_externalReference.Row;
			} 
		}

		public int gxTpr_Column
		{  
			get { 
				return ExcelCell_externalReference.Column;
			} 
		}

		public string gxTpr_Celladdress
		{  
			get { 
				return ExcelCell_externalReference.CellAddress;
			} 
		}

		public bool gxTpr_Isnumeric
		{  
			get { 
				return ExcelCell_externalReference.IsNumeric;
			} 
		}

		public string gxTpr_Value
		{
			get {
				return ExcelCell_externalReference.Value;
				}
			set {
				ExcelCell_externalReference.Value = value;
				// SetDirty runs only after the assignment to the cell returns, so if the library
				// setter throws, the name is not recorded.
				SetDirty("Value");
			}
		}

		public string gxTpr_Datatype
		{
			get {
				return ExcelCell_externalReference.DataType;
				}
			set {
				ExcelCell_externalReference.DataType = value;
				SetDirty("Datatype");
			}
		}

		public string gxTpr_Numberformat
		{
			get {
				return ExcelCell_externalReference.NumberFormat;
				}
			set {
				ExcelCell_externalReference.NumberFormat = value;
				SetDirty("Numberformat");
			}
		}

		public string gxTpr_Style
		{
			get {
				return ExcelCell_externalReference.Style;
				}
			set {
				ExcelCell_externalReference.Style = value;
				SetDirty("Style");
			}
		}

		public int gxTpr_Styleid
		{
			get {
				return ExcelCell_externalReference.StyleID;
				}
			set {
				ExcelCell_externalReference.StyleID = value;
				SetDirty("Styleid");
			}
		}

		public string gxTpr_Formula
		{
			get {
				return ExcelCell_externalReference.Formula;
				}
			set {
				ExcelCell_externalReference.Formula = value;
				SetDirty("Formula");
			}
		}

		public string gxTpr_Comment
		{  
			get { 
				return ExcelCell_externalReference.Comment;
			} 
		}

		public Object ExternalInstance
		{
			get{ 
				return ExcelCell_externalReference;
			}
			set{ 
				// Explicit cast: an object that is not an OfficeOpenXml.ExcelCell throws
				// InvalidCastException, while null is accepted and detaches the cell.
				ExcelCell_externalReference = (OfficeOpenXml.ExcelCell)(value);
			}
		}
		public void initialize( )
		{
			return  ;
		}


		protected OfficeOpenXml.ExcelCell ExcelCell_externalReference=null ;
	}
}
