/*
 * Wraps an external Sdtgxpl_Row, one row of a recordset, whose only member here is its collection
 * of columns. The external object is created on first access, and the columns property converts
 * between the wrapper's collection and the external one through CollectionUtils in each direction.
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
	public class SdtSdtgxpl_Row : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		protected GXplorer.Services.Sdtgxpl_Row Sdtgxpl_Row_externalReference = null;
		public SdtSdtgxpl_Row( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		public SdtSdtgxpl_Row (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Each read returns a new GxExternalCollection over the converted external columns; unlike
		/// the recordset's rows, it is built without a context or an element type name.
		/// </summary>
		public  GeneXus.Utils.IGxCollection gxTpr_Gxtpr_columns
		{
			get {
				if ( Sdtgxpl_Row_externalReference == null )
				{
					Sdtgxpl_Row_externalReference = new GXplorer.Services.Sdtgxpl_Row();
				}
				GeneXus.Utils.IGxCollection intValue ;
				intValue = new GeneXus.Utils.GxExternalCollection();
				GeneXus.Utils.IGxCollection externalParm3 ;
				externalParm3 = Sdtgxpl_Row_externalReference.gxTpr_Columns;
				intValue.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), externalParm3);
				return intValue ;
			}

			set {
				if ( Sdtgxpl_Row_externalReference == null )
				{
					Sdtgxpl_Row_externalReference = new GXplorer.Services.Sdtgxpl_Row();
				}
				// The value must be a collection whose ExternalInstance ConvertToExternal accepts;
				// a null value fails before the external row is changed.
				GeneXus.Utils.IGxCollection intValue ;
				intValue = (GeneXus.Utils.IGxCollection)(value);
				GeneXus.Utils.IGxCollection externalParm4 ;
				externalParm4 = (GeneXus.Utils.IGxCollection)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance));
				Sdtgxpl_Row_externalReference.gxTpr_Columns = externalParm4;
			}

		}




		/// <summary>
		/// Reads never yield null because a missing row is created; assigning replaces the row that
		/// columns reads from.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( Sdtgxpl_Row_externalReference == null )
				{
					Sdtgxpl_Row_externalReference = new GXplorer.Services.Sdtgxpl_Row();
				}
				return Sdtgxpl_Row_externalReference ;
			}

			set {
				Sdtgxpl_Row_externalReference = (GXplorer.Services.Sdtgxpl_Row)value;
			}

		}

		public void initialize()
		{



		}


	}
}
