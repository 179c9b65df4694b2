/*
 * Exposes one OfficeOpenXml spreadsheet column to GeneXus code by forwarding each property read
 * and write to an ExcelColumn held in a single field. Nothing here creates that column, so a
 * caller must assign it through ExternalInstance before using any property or tostring, because
 * every accessor dereferences it directly. Setters write the value into the column first and then
 * call SetDirty with the property name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtExcelColumn : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; it is private and nothing
		/// in this class fills it, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		protected OfficeOpenXml.ExcelColumn ExcelColumn_externalReference = null ;
		public SdtExcelColumn( )
		{
		}

		public SdtExcelColumn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}
		#endregion

		public string tostring( )
		{
			string gxTp_result = "";
			// The cast to object calls the column's own ToString, which throws if no column has
			// been assigned.
			gxTp_result = ((object)(ExcelColumn_externalReference)).ToString();
			return gxTp_result ;
		}

		public int gxTpr_Columnmin
		{
			get {
				return ExcelColumn_externalReference.ColumnMin; 
			}
			set {
				ExcelColumn_externalReference.ColumnMin = (int)(value);
				// SetDirty runs only after the library accepts the value, so a setter that throws
				// leaves the property unmarked.
				SetDirty("Columnmin");
			}
		}

		public int gxTpr_Columnmax
		{
			get {
				return ExcelColumn_externalReference.ColumnMax; 
			}
			set {
				ExcelColumn_externalReference.ColumnMax = (int)(value);
				SetDirty("Columnmax");
			}
		}

		public bool gxTpr_Hidden
		{
			get {
				return ExcelColumn_externalReference.Hidden; 
			}
			set {
				ExcelColumn_externalReference.Hidden = value;
				SetDirty("Hidden");
			}
		}

		public decimal gxTpr_Width
		{
			get {
				decimal gxTp_Result = Convert.ToDecimal(0);
				double gxTp_Width = ExcelColumn_externalReference.Width;
				// The library keeps width as a double; Convert.ToDecimal keeps at most 15
				// significant digits, so a width of 8.43 reads back as 8.43m.
				gxTp_Result = System.Convert.ToDecimal(gxTp_Width);
				return gxTp_Result ;
			}
			set {
				decimal gxTp_Result = value;
				// Casting decimal to double can drop digits beyond double precision, though common
				// widths such as 12.5m convert exactly.
				double gxTp_Value = (double)(gxTp_Result);
				ExcelColumn_externalReference.Width = gxTp_Value;
				SetDirty("Width");
			}
		}

		public string gxTpr_Style
		{
			get {
				return ExcelColumn_externalReference.Style; 
			}
			set {
				ExcelColumn_externalReference.Style = value;
				SetDirty("Style");
			}
		}

		public int gxTpr_Styleid
		{
			get {
				return ExcelColumn_externalReference.StyleID; 
			}
			set {
				ExcelColumn_externalReference.StyleID = (int)(value);
				SetDirty("Styleid");
			}
		}

		public Object ExternalInstance
		{
			get{
				return ExcelColumn_externalReference ;
			}
			set{
				// The cast throws InvalidCastException for any non-ExcelColumn value; null is
				// accepted and leaves the wrapper empty again.
				ExcelColumn_externalReference =  (OfficeOpenXml.ExcelColumn)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
