/*
 * Wraps an OfficeOpenXml worksheet view so callers can read and set its tab-selected and
 * page-layout flags, recording each change as dirty; a view must be assigned through
 * ExternalInstance first.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtExcelWorksheetView : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Created empty on the first JsonMap call, and nothing here adds entries, so every lookup
		/// returns null.
		/// </summary>
		private static Hashtable mapper;

		protected OfficeOpenXml.ExcelWorksheetView ExcelWorksheetView_externalReference=null;

		public SdtExcelWorksheetView( )
		{
		}

		public SdtExcelWorksheetView(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}


		public bool gxTpr_Tabselected
		{
			get {
				// Throws NullReferenceException if no view has been assigned yet.
				return ExcelWorksheetView_externalReference.TabSelected ;
			}

			set {
				ExcelWorksheetView_externalReference.TabSelected = value;
				this.SetDirty("Tabselected");
			}
		}



		public bool gxTpr_Pagelayoutview
		{
			get {
				return ExcelWorksheetView_externalReference.PageLayoutView ;
			}

			set {
				ExcelWorksheetView_externalReference.PageLayoutView = value;
				this.SetDirty("Pagelayoutview");
			}
		}



		public object ExternalInstance
		{
			get {
				return ExcelWorksheetView_externalReference;
			}

			set {
				// The cast throws InvalidCastException for any other type, while null passes
				// through.
				ExcelWorksheetView_externalReference = (OfficeOpenXml.ExcelWorksheetView)value;
			}
		}

		public void initialize()
		{
		}





	}

}
