/*
 * Wraps an OfficeOpenXml.ExcelHeaderFooter, the header and footer settings that
 * SdtExcelWorksheet.gxTpr_Headerfooter hands out for one worksheet. The page, sheet, file, date
 * and time code getters return fixed strings and never touch the wrapped object, so callers can
 * build header text with them even when nothing is attached. The margin-alignment flag and the
 * odd/even and first-page flags read and write the wrapped object, and their setters mark
 * themselves dirty. The six section getters each build a new SdtExcelHeaderFooterText around the
 * matching section of the wrapped object.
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
	public class SdtExcelHeaderFooter : GxUserType, IGxExternalObject
	{
		public SdtExcelHeaderFooter( )
		{
			/* Constructor for serialization */
		}

		public SdtExcelHeaderFooter(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on the first lookup and never filled in this class, so JsonMap returns
		/// null for every name.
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

		/// <summary>
		/// Returns a constant and does not read ExcelHeaderFooter_externalReference, so it works
		/// even when ExternalInstance is null.
		/// </summary>
		public string gxTpr_Pagenumber
		{
            get {
				return "&P";
			}
		}

		public string gxTpr_Numberofpages
		{
            get {
				return "&N";
			}
		}

		public string gxTpr_Sheetname
		{
            get {
				return "&A";
			}
		}

		public string gxTpr_Filepath
		{
            get {
				return "&Z";
			}
		}

		public string gxTpr_Filename
		{
            get {
				return "&F";
			}
		}

		public string gxTpr_Currentdate
		{
            get {
				return "&D";
			}
		}

		public string gxTpr_Currenttime
		{
            get {
				return "&T";
			}
		}

		public bool gxTpr_Alignwithmargins
		{
			get {
				return ExcelHeaderFooter_externalReference.AlignWithMargins;
				}
			set {
				ExcelHeaderFooter_externalReference.AlignWithMargins = value;
				SetDirty("Alignwithmargins");
			}
		}

		public bool gxTpr_Differentoddeven
		{
			get {
				return ExcelHeaderFooter_externalReference.differentOddEven;
				}
			set {
				ExcelHeaderFooter_externalReference.differentOddEven = value;
				SetDirty("Differentoddeven");
			}
		}

		public bool gxTpr_Differentfirst
		{
			get {
				return ExcelHeaderFooter_externalReference.differentFirst;
				}
			set {
				ExcelHeaderFooter_externalReference.differentFirst = value;
				SetDirty("Differentfirst");
			}
		}

		/// <summary>
		/// A new wrapper is built on every read, so two reads give different
		/// SdtExcelHeaderFooterText objects; each wraps whatever oddHeader returns at that moment,
		/// and nothing is cached here.
		/// </summary>
		public SdtExcelHeaderFooterText gxTpr_Oddheader
		{ 
			get { 
				SdtExcelHeaderFooterText sdtHF = new SdtExcelHeaderFooterText(context);
				// With no header/footer object attached, this read throws NullReferenceException.
				OfficeOpenXml.ExcelHeaderFooterText eHFFOx = ExcelHeaderFooter_externalReference.oddHeader;
				sdtHF.ExternalInstance = eHFFOx;
				return sdtHF; 
			} 
		}

		public SdtExcelHeaderFooterText gxTpr_Oddfooter
		{ 
			get { 
				SdtExcelHeaderFooterText sdtHF = new SdtExcelHeaderFooterText(context);
				OfficeOpenXml.ExcelHeaderFooterText eHFFOx = ExcelHeaderFooter_externalReference.oddFooter;
				sdtHF.ExternalInstance = eHFFOx;
				return sdtHF; 
			} 
		}

		public SdtExcelHeaderFooterText gxTpr_Evenheader
		{ 
			get { 
				SdtExcelHeaderFooterText sdtHF = new SdtExcelHeaderFooterText(context);
				OfficeOpenXml.ExcelHeaderFooterText eHFFOx = ExcelHeaderFooter_externalReference.evenHeader;
				sdtHF.ExternalInstance = eHFFOx;
				return sdtHF; 
			} 
		}

		public SdtExcelHeaderFooterText gxTpr_Evenfooter
		{ 
			get { 
				SdtExcelHeaderFooterText sdtHF = new SdtExcelHeaderFooterText(context);
				OfficeOpenXml.ExcelHeaderFooterText eHFFOx = ExcelHeaderFooter_externalReference.evenFooter;
				sdtHF.ExternalInstance = eHFFOx;
				return sdtHF; 
			} 
		}

		public SdtExcelHeaderFooterText gxTpr_Firstheader
		{ 
			get { 
				SdtExcelHeaderFooterText sdtHF = new SdtExcelHeaderFooterText(context);
				OfficeOpenXml.ExcelHeaderFooterText eHFFOx = ExcelHeaderFooter_externalReference.firstHeader;
				sdtHF.ExternalInstance = eHFFOx;
				return sdtHF; 
			} 
		}

		public SdtExcelHeaderFooterText gxTpr_Firstfooter
		{ 
			get { 
				SdtExcelHeaderFooterText sdtHF = new SdtExcelHeaderFooterText(context);
				OfficeOpenXml.ExcelHeaderFooterText eHFFOx = ExcelHeaderFooter_externalReference.firstFooter;
				sdtHF.ExternalInstance = eHFFOx;
				return sdtHF; 
			} 
		}

		public Object ExternalInstance
		{
			get{ 
				return ExcelHeaderFooter_externalReference;
			}
			set{ 
				// An object of another type throws InvalidCastException; null is accepted and
				// detaches the wrapped object.
				ExcelHeaderFooter_externalReference = (OfficeOpenXml.ExcelHeaderFooter)(value);
			}
		}
		public void initialize( )
		{
			return  ;
		}


		/// <summary>
		/// Null until ExternalInstance is assigned; only the constant code getters work without it.
		/// </summary>
		protected OfficeOpenXml.ExcelHeaderFooter ExcelHeaderFooter_externalReference=null ;
	}
}
