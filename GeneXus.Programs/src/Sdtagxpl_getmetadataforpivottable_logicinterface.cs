/*
 * Wraps the external GXplorer.Services procedure that builds pivot-table metadata, so generated
 * code can call it with its own query-info wrapper. execute creates the external procedure on
 * first use, unwraps the query info and forwards every argument. Results come back through the
 * trace, XML and error outputs.
 */
using System;
using System.Data.SqlTypes;
using GXplorer.Services;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class Sdtagxpl_getmetadataforpivottable_logicinterface : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Created on the first execute or ExternalInstance read and reused by later calls, unless
		/// ExternalInstance replaces it.
		/// </summary>
		protected GXplorer.Services.agxpl_getmetadataforpivottable_logicinterface agxpl_getmetadataforpivottable_logicinterface_externalReference = null ;
		public Sdtagxpl_getmetadataforpivottable_logicinterface()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public Sdtagxpl_getmetadataforpivottable_logicinterface(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public void execute( string gxTp_aP0_ApplicationNamespace ,
                            SdtSdtgxpl_QueryInfo gxTp_aP1_QueryInfo ,
                            string gxTp_aP2_TableType ,
                            bool gxTp_aP3_AllowAxesOrderChange ,
                            bool gxTp_aP4_RememberLayout ,
                            string gxTp_aP5_ShowAxesSelectors ,
                            bool gxTp_aP6_DoTrace ,
                            string gxTp_aP7_BasePath ,
                            ref string gxTp_aP8_TRACE ,
                            out string gxTp_aP9_XML ,
                            out int gxTp_aP10_ErrId ,
                            out string gxTp_aP11_ErrDsc )
		{
			// The outputs start as empty text and zero, and the external call's out arguments then
			// overwrite them.
			gxTp_aP9_XML="";
			gxTp_aP10_ErrId=0;
			gxTp_aP11_ErrDsc="";
			if ( agxpl_getmetadataforpivottable_logicinterface_externalReference == null )
			{
				agxpl_getmetadataforpivottable_logicinterface_externalReference = new GXplorer.Services.agxpl_getmetadataforpivottable_logicinterface();
			}
			// The query-info wrapper must not be null; its ExternalInstance getter creates an
			// empty query-info object if none was set, so an unfilled wrapper still passes a real
			// object.
			GXplorer.Services.Sdtgxpl_QueryInfo externalParm1 = (GXplorer.Services.Sdtgxpl_QueryInfo)gxTp_aP1_QueryInfo.ExternalInstance;
			// TRACE is passed by ref, so the caller's text goes in and the external procedure's
			// version replaces it on return.
			agxpl_getmetadataforpivottable_logicinterface_externalReference.execute(gxTp_aP0_ApplicationNamespace,externalParm1,gxTp_aP2_TableType,gxTp_aP3_AllowAxesOrderChange,gxTp_aP4_RememberLayout,gxTp_aP5_ShowAxesSelectors,gxTp_aP6_DoTrace,gxTp_aP7_BasePath,ref gxTp_aP8_TRACE,out gxTp_aP9_XML,out gxTp_aP10_ErrId,out gxTp_aP11_ErrDsc);
		}

		public object ExternalInstance
		{
			get{
				if ( agxpl_getmetadataforpivottable_logicinterface_externalReference == null )
				{
					agxpl_getmetadataforpivottable_logicinterface_externalReference = new GXplorer.Services.agxpl_getmetadataforpivottable_logicinterface();
				}
				return agxpl_getmetadataforpivottable_logicinterface_externalReference ;
			}

			set{
				// Casting throws InvalidCastException for any other type; null makes the next call
				// create a new procedure object.
				agxpl_getmetadataforpivottable_logicinterface_externalReference = (GXplorer.Services.agxpl_getmetadataforpivottable_logicinterface)(value);
			}

		}

		public   void initialize( )
		{
		}
	}

}
