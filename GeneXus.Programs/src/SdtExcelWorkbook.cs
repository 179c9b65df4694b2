/*
 * Gives GeneXus code access to an OfficeOpenXml workbook's worksheet collection and document
 * properties, wrapping each one in its own Sdt type whenever it is read. The workbook must be
 * assigned through ExternalInstance first, since nothing here creates one and both getters
 * dereference it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtExcelWorkbook : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		protected OfficeOpenXml.ExcelWorkbook ExcelWorkbook_externalReference = null ;
		public SdtExcelWorkbook( )
		{
		}

		public SdtExcelWorkbook(IGxContext context)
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

		public SdtExcelWorksheets gxTpr_Worksheets
		{
			get {
				// A new wrapper is built on every read, so two reads give distinct
				// SdtExcelWorksheets objects that both hold whatever collection the workbook
				// returned; keep one reference if object identity matters.
				SdtExcelWorksheets gxTp_Worksheets = new SdtExcelWorksheets(context);
				OfficeOpenXml.ExcelWorksheets gxTp_ExcelObj = (OfficeOpenXml.ExcelWorksheets)(ExcelWorkbook_externalReference.Worksheets);
				gxTp_Worksheets.ExternalInstance = gxTp_ExcelObj;
				return gxTp_Worksheets ;
			}
		}

		public SdtOfficeProperties gxTpr_Properties
		{
			get {
				// Wrapped per read in the same way as Worksheets, with this object's context
				// passed on to the new wrapper.
				SdtOfficeProperties gxTp_Properties = new SdtOfficeProperties(context);
				OfficeOpenXml.OfficeProperties gxTp_ExcelObj = (OfficeOpenXml.OfficeProperties)(ExcelWorkbook_externalReference.Properties);
				gxTp_Properties.ExternalInstance = gxTp_ExcelObj;
				return gxTp_Properties ;
			}
		}

		public Object ExternalInstance
		{
			get{
				return ExcelWorkbook_externalReference ;
			}
			set{
				ExcelWorkbook_externalReference =  (OfficeOpenXml.ExcelWorkbook)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
