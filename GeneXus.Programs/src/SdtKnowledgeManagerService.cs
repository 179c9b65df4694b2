/*
 * Exposes knowledge-base import, exploration and export operations to GeneXus code by wrapping one
 * external KnowledgeManagerService and forwarding each call to it. Every operation first creates
 * that service if none is held, then unwraps any SdtLogger argument to the logger object it
 * carries. It then calls the matching external method and returns its boolean result, with text
 * results coming back through out parameters. All operations and ExternalInstance share the one
 * field that holds the service, so it is reused across calls until replaced through the
 * ExternalInstance setter.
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
	public class SdtKnowledgeManagerService : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Records the assembly that invoked the constructor, captured with
		/// Assembly.GetCallingAssembly in both constructors.
		/// </summary>
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The service instance shared by all operations; it is null until the first call or an
		/// ExternalInstance assignment, and is reused after that.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService KnowledgeManagerService_externalReference = null;
		public SdtKnowledgeManagerService( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Stores the supplied context in the inherited field so it travels with this wrapper;
		/// otherwise the same as the parameterless constructor.
		/// </summary>
		public SdtKnowledgeManagerService (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Passes the connection, file and collation settings through unchanged and returns the
		/// service's success flag. Both JSON outputs come straight from the service's own out
		/// values.
		/// </summary>
		public  bool import( string gxTp_webSessionId ,
							  string gxTp_metaId ,
							  string gxTp_metaName ,
							  string gxTp_kbLocation ,
							  string gxTp_serverInstance ,
							  bool gxTp_integratedSecurity ,
							  string gxTp_userId ,
							  string gxTp_password ,
							  string gxTp_exportFile ,
							  string gxTp_formulasFile ,
							  string gxTp_datastoresFile ,
							  string gxTp_collation ,
							  bool gxTp_createDefaultAttributesTree ,
							  SdtLogger gxTp_log ,
							  out string gxTp_queriesAndFoldersJSON ,
							  out string gxTp_dbStructureObjectsJSON )
		{
			// Both outputs start empty and are then overwritten by Import through its out
			// parameters.
			gxTp_queriesAndFoldersJSON = "";
			gxTp_dbStructureObjectsJSON = "";
			if ( KnowledgeManagerService_externalReference == null )
			{
				KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
			}
			bool returnimport ;
			// gxTp_log must be non-null, because its ExternalInstance is cast to the external
			// Logger type. A null wrapper fails here, after the service has already been created
			// but before Import runs.
			Artech.Genexus.WebIdeProxy.Services.GXquery.Logger gxTp_log_externalParam2 = (Artech.Genexus.WebIdeProxy.Services.GXquery.Logger)(gxTp_log.ExternalInstance);
			returnimport = KnowledgeManagerService_externalReference.Import(gxTp_webSessionId,gxTp_metaId,gxTp_metaName,gxTp_kbLocation,gxTp_serverInstance,gxTp_integratedSecurity,gxTp_userId,gxTp_password,gxTp_exportFile,gxTp_formulasFile,gxTp_datastoresFile,gxTp_collation,gxTp_createDefaultAttributesTree,gxTp_log_externalParam2,out gxTp_queriesAndFoldersJSON,out gxTp_dbStructureObjectsJSON);
			return returnimport ;
		}

		/// <summary>
		/// Needs no session or logger: only the knowledge-base location and export file go to
		/// Explore, whose out value becomes gxTp_queriesAndFoldersJSON.
		/// </summary>
		public  bool explore( string gxTp_kbLocation ,
							   string gxTp_exportFile ,
							   out string gxTp_queriesAndFoldersJSON )
		{
			gxTp_queriesAndFoldersJSON = "";
			if ( KnowledgeManagerService_externalReference == null )
			{
				KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
			}
			bool returnexplore ;
			returnexplore = KnowledgeManagerService_externalReference.Explore(gxTp_kbLocation,gxTp_exportFile,out gxTp_queriesAndFoldersJSON);
			return returnexplore ;
		}

		/// <summary>
		/// Has no out parameter: the query names arrive as a JSON string and the XML path is an
		/// input.
		/// </summary>
		public  bool importqueries( string gxTp_webSessionId ,
									 string gxTp_kbLocation ,
									 string gxTp_xmlPath ,
									 string gxTp_qryNamesJSON ,
									 SdtLogger gxTp_log )
		{
			if ( KnowledgeManagerService_externalReference == null )
			{
				KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
			}
			bool returnimportqueries ;
			Artech.Genexus.WebIdeProxy.Services.GXquery.Logger gxTp_log_externalParam4 = (Artech.Genexus.WebIdeProxy.Services.GXquery.Logger)(gxTp_log.ExternalInstance);
			returnimportqueries = KnowledgeManagerService_externalReference.ImportQueries(gxTp_webSessionId,gxTp_kbLocation,gxTp_xmlPath,gxTp_qryNamesJSON,gxTp_log_externalParam4);
			return returnimportqueries ;
		}

		/// <summary>
		/// Takes the same session, location and query-name JSON as importqueries, and returns the
		/// path chosen by the service in gxTp_xmlPath.
		/// </summary>
		public  bool exportqueries( string gxTp_webSessionId ,
									 string gxTp_kbLocation ,
									 string gxTp_qryNamesJSON ,
									 SdtLogger gxTp_log ,
									 out string gxTp_xmlPath )
		{
			gxTp_xmlPath = "";
			if ( KnowledgeManagerService_externalReference == null )
			{
				KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
			}
			bool returnexportqueries ;
			Artech.Genexus.WebIdeProxy.Services.GXquery.Logger gxTp_log_externalParam3 = (Artech.Genexus.WebIdeProxy.Services.GXquery.Logger)(gxTp_log.ExternalInstance);
			returnexportqueries = KnowledgeManagerService_externalReference.ExportQueries(gxTp_webSessionId,gxTp_kbLocation,gxTp_qryNamesJSON,gxTp_log_externalParam3,out gxTp_xmlPath);
			return returnexportqueries ;
		}

		/// <summary>
		/// exportformulas and exportall share one shape: session, location and logger go in, XML
		/// text comes out, and a success flag is returned. They differ only in which external
		/// method they call.
		/// </summary>
		public  bool exportformulas( string gxTp_webSessionId ,
									  string gxTp_kbLocation ,
									  SdtLogger gxTp_log ,
									  out string gxTp_xml )
		{
			gxTp_xml = "";
			if ( KnowledgeManagerService_externalReference == null )
			{
				KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
			}
			bool returnexportformulas ;
			Artech.Genexus.WebIdeProxy.Services.GXquery.Logger gxTp_log_externalParam3 = (Artech.Genexus.WebIdeProxy.Services.GXquery.Logger)(gxTp_log.ExternalInstance);
			returnexportformulas = KnowledgeManagerService_externalReference.ExportFormulas(gxTp_webSessionId,gxTp_kbLocation,gxTp_log_externalParam3,out gxTp_xml);
			return returnexportformulas ;
		}

		public  bool exportall( string gxTp_webSessionId ,
								 string gxTp_kbLocation ,
								 SdtLogger gxTp_log ,
								 out string gxTp_xml )
		{
			gxTp_xml = "";
			if ( KnowledgeManagerService_externalReference == null )
			{
				KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
			}
			bool returnexportall ;
			Artech.Genexus.WebIdeProxy.Services.GXquery.Logger gxTp_log_externalParam3 = (Artech.Genexus.WebIdeProxy.Services.GXquery.Logger)(gxTp_log.ExternalInstance);
			returnexportall = KnowledgeManagerService_externalReference.ExportAll(gxTp_webSessionId,gxTp_kbLocation,gxTp_log_externalParam3,out gxTp_xml);
			return returnexportall ;
		}




		/// <summary>
		/// Reading never returns null, since the getter creates the service on demand. Assigning
		/// swaps the instance that every later operation uses, and assigning null makes the next
		/// call create a fresh one.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( KnowledgeManagerService_externalReference == null )
				{
					KnowledgeManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService();
				}
				return KnowledgeManagerService_externalReference ;
			}

			set {
				// Assigning any object that is not a KnowledgeManagerService throws
				// InvalidCastException at this cast.
				KnowledgeManagerService_externalReference = (Artech.Genexus.WebIdeProxy.Services.GXquery.KnowledgeManagerService)value;
			}

		}

		public void initialize()
		{



		}


	}
}
