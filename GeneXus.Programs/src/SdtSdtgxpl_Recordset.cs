/*
 * Wraps an external Sdtgxpl_Recordset, the result shape returned by Sdtgxpl_DBAccess.executesql:
 * an error description, the field names and a collection of rows. Each accessor creates the
 * external object on first use, then converts between the wrapper's collection types and the
 * external ones. Rows are surfaced as a collection typed as SdtSdtgxpl_Row, so a caller walks the
 * rows, then each row's columns.
 */
using System;
using System.Collections;
using System.Web.Services;
using Artech.Architecture.Common.Objects;
using Artech.Common.Properties;
using Artech.Genexus.Common.Parts;
using System.Web.Services.Protocols;
using Artech.Genexus.Common.Objects;
using Artech.Genexus.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Xsl;
using System.Data.Common;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtSdtgxpl_Recordset : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Every property reads and writes this object; when executesql assigns null, the next
		/// access replaces it with a new empty recordset.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_Recordset Sdtgxpl_Recordset_externalReference = null;
		public SdtSdtgxpl_Recordset( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		public SdtSdtgxpl_Recordset (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}






		/// <summary>
		/// Error text is forwarded unchanged in both directions.
		/// </summary>
		public  string gxTpr_Gxtpr_errdsc
		{
			get {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				return Sdtgxpl_Recordset_externalReference.gxTpr_Errdsc ;
			}

			set {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				Sdtgxpl_Recordset_externalReference.gxTpr_Errdsc = value;
			}

		}

		/// <summary>
		/// Although typed as object, the getter returns the external collection itself without
		/// conversion. The setter casts whatever is assigned to IGxCollection, so a non-collection
		/// value throws InvalidCastException.
		/// </summary>
		public  Object gxTpr_Gxtpr_fieldnames
		{
			get {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				Object intValue ;
				intValue = new Object();
				GeneXus.Utils.IGxCollection externalParm0 ;
				externalParm0 = Sdtgxpl_Recordset_externalReference.gxTpr_Fieldnames;
				intValue = externalParm0;
				return intValue ;
			}

			set {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				Sdtgxpl_Recordset_externalReference.gxTpr_Fieldnames = (GeneXus.Utils.IGxCollection)value;
			}

		}

		/// <summary>
		/// Each read builds a new GxExternalCollection whose element type is named SdtSdtgxpl_Row
		/// in the GeneXus.Programs namespace. That collection is pointed at the external rows after
		/// they pass through CollectionUtils.ConvertToInternal.
		/// </summary>
		public  GeneXus.Utils.IGxCollection gxTpr_Gxtpr_rows
		{
			get {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				GeneXus.Utils.IGxCollection intValue ;
				intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtSdtgxpl_Row", "GeneXus.Programs");
				GeneXus.Utils.IGxCollection externalParm1 ;
				externalParm1 = Sdtgxpl_Recordset_externalReference.gxTpr_Rows;
				intValue.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), externalParm1);
				return intValue ;
			}

			set {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				GeneXus.Utils.IGxCollection intValue ;
				intValue = (GeneXus.Utils.IGxCollection)(value);
				GeneXus.Utils.IGxCollection externalParm2 ;
				// The reverse path: the assigned collection's ExternalInstance goes through
				// ConvertToExternal before it is stored, so a null value fails on that member
				// access before anything is written.
				externalParm2 = (GeneXus.Utils.IGxCollection)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance));
				Sdtgxpl_Recordset_externalReference.gxTpr_Rows = externalParm2;
			}

		}




		public  object ExternalInstance
		{
			get {
				if ( Sdtgxpl_Recordset_externalReference == null )
				{
					Sdtgxpl_Recordset_externalReference = new GXplorer.Services.Sdtgxpl_Recordset();
				}
				return Sdtgxpl_Recordset_externalReference ;
			}

			set {
				Sdtgxpl_Recordset_externalReference = (GXplorer.Services.Sdtgxpl_Recordset)value;
			}

		}

		public void initialize()
		{



		}


	}
}
