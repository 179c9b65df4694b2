/*
 * Wraps an OfficeOpenXml.ExcelPackage, the object through which content is opened or loaded from a
 * template, reached through gxTpr_Workbook, saved and disposed. Unlike the other Excel wrappers
 * here, every member that reads the package first creates an empty one when none is attached. As a
 * result, methods can be called on a freshly constructed instance without setting
 * ExternalInstance. The workbook getter hands the package's workbook to a new SdtExcelWorkbook
 * each time it is read.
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
	public class SdtExcelPackage : GxUserType, IGxExternalObject
	{
		public SdtExcelPackage( )
		{
			/* Constructor for serialization */
		}

		public SdtExcelPackage(IGxContext context)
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

		public void excelpackageopen( string gxTp_source )
		{
			if ( ExcelPackage_externalReference == null )
			{
				ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
			}
			ExcelPackage_externalReference.ExcelPackageOpen(gxTp_source);
			return  ;
		}

		public void excelpackagetemplate( string gxTp_file ,
                                          string gxTp_ftemplate )
		{
			if ( ExcelPackage_externalReference == null )
			{
				ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
			}
			ExcelPackage_externalReference.ExcelPackageTemplate(gxTp_file, gxTp_ftemplate);
			return  ;
		}

		/// <summary>
		/// Even dispose creates a package when none exists, so calling it first builds an empty
		/// package only to dispose it; the field still holds the disposed object afterwards.
		/// </summary>
		public void dispose( )
		{
			if ( ExcelPackage_externalReference == null )
			{
				ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
			}
			ExcelPackage_externalReference.Dispose();
			return  ;
		}

		public void save( )
		{
			if ( ExcelPackage_externalReference == null )
			{
				ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
			}
			ExcelPackage_externalReference.Save();
			return  ;
		}

		public bool gxTpr_Debugmode
		{
			get {
				if ( ExcelPackage_externalReference == null )
				{
					ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
				}
				return ExcelPackage_externalReference.DebugMode;
				}
			set { 
				if ( ExcelPackage_externalReference == null )
				{
					ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
				}
				ExcelPackage_externalReference.DebugMode = value;
				SetDirty("Debugmode");
			}
		}

		public SdtExcelWorkbook gxTpr_Workbook
		{ 

			get { 
				if ( ExcelPackage_externalReference == null )
				{
					ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
				}
				SdtExcelWorkbook sdtWB = new SdtExcelWorkbook(context);
				OfficeOpenXml.ExcelWorkbook eWBOx = ExcelPackage_externalReference.Workbook;
				sdtWB.ExternalInstance = eWBOx;
				return sdtWB; 
			} 
		}

		public Object ExternalInstance
		{
			get{ 
				if ( ExcelPackage_externalReference == null )
				{
					ExcelPackage_externalReference = new OfficeOpenXml.ExcelPackage();
				}
				// The getter never returns null: it lazily creates a package, so merely reading
				// ExternalInstance attaches one.
				return ExcelPackage_externalReference;
			}
			set{ 
				// Setting null is allowed; the next member that reads the package then creates a
				// new empty one.
				ExcelPackage_externalReference = (OfficeOpenXml.ExcelPackage)(value);
			}
		}
		public void initialize( )
		{
			return  ;
		}


		protected OfficeOpenXml.ExcelPackage ExcelPackage_externalReference=null ;
	}
}
