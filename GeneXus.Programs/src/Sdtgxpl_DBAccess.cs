/*
 * Runs an SQL statement through an external gxpl_DBAccess object and returns the result as an
 * SdtSdtgxpl_Recordset wrapper. executesql unwraps the connection-info wrapper and converts the
 * three collections into the external types that ExecuteSQL expects. It then calls ExecuteSQL and
 * wraps whatever recordset comes back. The external object is created on first use and reused
 * afterwards.
 */
using System;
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
	public class Sdtgxpl_DBAccess : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		protected gxpl_DBAccess gxpl_DBAccess_externalReference = null;
		public Sdtgxpl_DBAccess( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		public Sdtgxpl_DBAccess (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// The data-store name, DBMS name and SQL text pass through unchanged. All three collection
		/// arguments must be non-null, since each one's ExternalInstance is read.
		/// </summary>
		public  SdtSdtgxpl_Recordset executesql( string gxTp_dsName ,
												  string gxTp_dbms ,
												  SdtSdtgxpl_ConnectionInfo gxTp_connInfo ,
												  string gxTp_sqlSentence ,
												  GeneXus.Utils.IGxCollection gxTp_GXTypes ,
												  GeneXus.Utils.IGxCollection gxTp_bindParameters ,
												  GeneXus.Utils.IGxCollection gxTp_appSettings )
		{
			if ( gxpl_DBAccess_externalReference == null )
			{
				gxpl_DBAccess_externalReference = new gxpl_DBAccess();
			}
			SdtSdtgxpl_Recordset intValue ;
			// Built with this object's context; the returned recordset is attached to it after the
			// call.
			intValue = new SdtSdtgxpl_Recordset(context);
			GXplorer.Services.Sdtgxpl_Recordset returnmodelVar ;
			// The connection wrapper's getter creates an empty connection object if none is held,
			// so an unset but non-null wrapper passes an empty connection rather than null.
			GXplorer.Services.Sdtgxpl_ConnectionInfo gxTp_connInfo_externalParam7 = (GXplorer.Services.Sdtgxpl_ConnectionInfo)(gxTp_connInfo.ExternalInstance);
			// Type codes go out as a GxSimpleCollection, while bind parameters and application
			// settings both become GXplorer GxObjectCollection instances.
			GeneXus.Utils.GxSimpleCollection gxTp_GXTypes_externalParam8 = (GeneXus.Utils.GxSimpleCollection)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.GxSimpleCollection), gxTp_GXTypes.ExternalInstance));
			GXplorer.Services.GxObjectCollection gxTp_bindParameters_externalParam9 = (GXplorer.Services.GxObjectCollection)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GXplorer.Services.GxObjectCollection), gxTp_bindParameters.ExternalInstance));
			GXplorer.Services.GxObjectCollection gxTp_appSettings_externalParam10 = (GXplorer.Services.GxObjectCollection)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GXplorer.Services.GxObjectCollection), gxTp_appSettings.ExternalInstance));
			returnmodelVar = gxpl_DBAccess_externalReference.ExecuteSQL(gxTp_dsName,gxTp_dbms,gxTp_connInfo_externalParam7,gxTp_sqlSentence,gxTp_GXTypes_externalParam8,gxTp_bindParameters_externalParam9,gxTp_appSettings_externalParam10);
			// If ExecuteSQL returns null, the wrapper holds nothing until its first property
			// access, which then creates an empty recordset.
			intValue.ExternalInstance = returnmodelVar;
			return intValue ;
		}




		public  object ExternalInstance
		{
			get {
				if ( gxpl_DBAccess_externalReference == null )
				{
					gxpl_DBAccess_externalReference = new gxpl_DBAccess();
				}
				return gxpl_DBAccess_externalReference ;
			}

			set {
				gxpl_DBAccess_externalReference = (gxpl_DBAccess)value;
			}

		}

		public void initialize()
		{



		}


	}
}
