/*
 * Holds a single optional collection of SdtSDTReportesExistentesLogs_ReportesItem and serializes
 * it as "Reportes" in XML, SOAP and JSON. The collection starts null, with the null flag raised by
 * initialize, and the getter creates it on first access. Reads and writes both mark the member
 * dirty. JSON output includes the member only when the collection exists and has at least one
 * item.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Application;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTReportesExistentesLogs")]
	[Serializable]
	[XmlType(TypeName="SDTReportesExistentesLogs" , Namespace="" )]
	public class SdtSDTReportesExistentesLogs : GxUserType
	{
		/// <summary>
		/// Lazily created but never populated in this class, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

		public SdtSDTReportesExistentesLogs( )
		{
		}

		public SdtSDTReportesExistentesLogs(  IGxContext context )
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not consulted; a null collection is simply left out of the JSON object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTReportesExistentesLogs_Reportes != null)
			{
				AddObjectProperty("Reportes", gxTv_SdtSDTReportesExistentesLogs_Reportes, false);
			}
			return  ;
		}

		[ SoapElement( ElementName = "Reportes" )]
		[XmlArray( ElementName = "Reportes"  )]
		[XmlArrayItemAttribute( ElementName= "ReportesItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTReportesExistentesLogs_ReportesItem> gxTpr_Reportes
		{
			get { 
				// Reading the property creates an empty collection, so a later IsNull check
				// returns false even if nothing was added; the _N flag is not cleared on this
				// path.
				if ( gxTv_SdtSDTReportesExistentesLogs_Reportes == null )
				{
					gxTv_SdtSDTReportesExistentesLogs_Reportes = new GXBaseCollection<SdtSDTReportesExistentesLogs_ReportesItem>( context, "SDTReportesExistentesLogs.ReportesItem", "");
				}
				SetDirty("Reportes");
				return gxTv_SdtSDTReportesExistentesLogs_Reportes ;
			}

			set { 
				gxTv_SdtSDTReportesExistentesLogs_Reportes_N = false;
				gxTv_SdtSDTReportesExistentesLogs_Reportes = value;
				SetDirty("Reportes");
			}

		}

		/// <summary>
		/// Raises the flag and drops the collection; the next getter call will build a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTReportesExistentesLogs_Reportes_SetNull()
		{
			gxTv_SdtSDTReportesExistentesLogs_Reportes_N = true;
			gxTv_SdtSDTReportesExistentesLogs_Reportes = null;
		}

		public bool gxTv_SdtSDTReportesExistentesLogs_Reportes_IsNull()
		{
			return (gxTv_SdtSDTReportesExistentesLogs_Reportes==null) ;
		}

		/// <summary>
		/// An empty collection counts like a missing one, so zero items produce no "Reportes"
		/// member in JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTReportesExistentesLogs_Reportes!=null && gxTv_SdtSDTReportesExistentesLogs_Reportes.Count>0) ;
		}

      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json();
      }
   
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				 _typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTReportesExistentesLogs_Reportes_N = true;
			return  ;
		}



		protected bool gxTv_SdtSDTReportesExistentesLogs_Reportes_N;
		protected GXBaseCollection<SdtSDTReportesExistentesLogs_ReportesItem> gxTv_SdtSDTReportesExistentesLogs_Reportes=null ;
	}

}
