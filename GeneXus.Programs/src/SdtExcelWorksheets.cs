/*
 * Wraps an OfficeOpenXml worksheet collection so GeneXus code can add, delete, copy and count
 * sheets. Add and copy return new SdtExcelWorksheet wrappers around the sheet the library returns,
 * built with this object's context. The collection must be assigned through ExternalInstance, for
 * example from SdtExcelWorkbook.gxTpr_Worksheets, before any member is called, because none of
 * them checks for null.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtExcelWorksheets : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		protected OfficeOpenXml.ExcelWorksheets ExcelWorksheets_externalReference = null ;
		public SdtExcelWorksheets( )
		{
		}

		public SdtExcelWorksheets(IGxContext context)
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

		public SdtExcelWorksheet @add( string gxTp_Name )
		{
			SdtExcelWorksheet gxTp_WorksheetItem = new SdtExcelWorksheet(context);
			// The library creates and names the sheet; the wrapper only stores the returned
			// reference, so later changes made through it act on that sheet.
			OfficeOpenXml.ExcelWorksheet gxTp_ExcelObj = (OfficeOpenXml.ExcelWorksheet)(ExcelWorksheets_externalReference.Add(gxTp_Name));
			gxTp_WorksheetItem.ExternalInstance = gxTp_ExcelObj;
			return gxTp_WorksheetItem ;
		}

		public void delete( int gxTp_positionID )
		{
			// The position goes to the library unchanged; this method does no range check of its
			// own, and any library exception reaches the caller.
			ExcelWorksheets_externalReference.Delete(gxTp_positionID);
			return  ;
		}

		public SdtExcelWorksheet copy( string gxTp_Name ,
											  string gxTp_NewName )
		{
			SdtExcelWorksheet gxTp_WorkSheet = new SdtExcelWorksheet(context);
			// The source sheet is found by name and the copy is created under NewName; a failure
			// in the library, such as a missing source, propagates to the caller.
			OfficeOpenXml.ExcelWorksheet gxTp_ExcelObj = (OfficeOpenXml.ExcelWorksheet)(ExcelWorksheets_externalReference.Copy(gxTp_Name, gxTp_NewName));
			gxTp_WorkSheet.ExternalInstance = gxTp_ExcelObj;
			return gxTp_WorkSheet ;
		}

		public int gxTpr_Count
		{
			get {
				// Read live from the collection on every call, so it reflects earlier add and
				// delete calls.
				return ExcelWorksheets_externalReference.Count; 
			}
		}

		public Object ExternalInstance
		{
			get{
				return ExcelWorksheets_externalReference ;
			}
			set{
				ExcelWorksheets_externalReference =  (OfficeOpenXml.ExcelWorksheets)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
