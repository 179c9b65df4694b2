/*
 * Holds the database part of a product status: a short Status code, an IP and a database name as
 * strings, and an optional list of SDTMonitorAlerta alerts. Each typed setter records its change
 * with SetDirty, and ToJSON writes Status, IP and NomeDB, plus Alertas when the list exists. The
 * alert list is created on first read, and a separate _N flag marks it as meant to be null;
 * initialize and SetNull set that flag, and the setters clear it. XML and SOAP go through the
 * _GXBaseCollection property, while program code uses gxTpr_Alertas.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusDB")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusDB" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusDB : GxUserType
	{
		/// <summary>
		/// Sets only the two strings and does not run initialize, so Status stays 0, the list stays
		/// null and _N stays false.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = "";
		}

		/// <summary>
		/// The context stored here is handed to the alert list when a read creates it.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusDB(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share one table; JsonMap creates it empty on first use, and the
		/// Hashtable indexer returns null for any key it lacks.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value;}
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();						
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
	

		/// <summary>
		/// includeState is not read. The scalars are always written, so a new instance from the
		/// parameterless constructor gives Status 0, IP "" and NomeDB "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);


			AddObjectProperty("IP", gxTpr_Ip, false);


			AddObjectProperty("NomeDB", gxTpr_Nomedb, false);

			// Tests the field and not ShouldSerialize, so a list that exists with no items is
			// still written here, while the Count check below would leave it out.
			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas, false);
			}
			return;
		}
	#endregion

	#region Properties

		[  SoapElement(ElementName="Status" )]
		[  XmlElement(ElementName="Status"   )]
		public short gxTpr_Status
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status = value;
				SetDirty("Status");
			}
		}




		[  SoapElement(ElementName="IP" )]
		[  XmlElement(ElementName="IP"   )]
		public string gxTpr_Ip
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = value;
				SetDirty("Ip");
			}
		}


		[  SoapElement(ElementName="NomeDB" )]
		[  XmlElement(ElementName="NomeDB"   )]
		public string gxTpr_Nomedb
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = value;
				SetDirty("Nomedb");
			}
		}


		/// <summary>
		/// Used by XML and SOAP: a read creates an empty list when none exists but neither clears
		/// _N nor marks the member dirty, and the setter clears _N without marking it dirty.
		/// </summary>
		[  SoapElement(ElementName="Alertas" )]
		[  XmlArray(ElementName="Alertas"  )]
		[  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>( context, "SDTMonitorAlerta", "");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = value;
			}

		}
		/// <summary>
		/// Each read creates the list if needed, clears _N and marks Alertas dirty, so even a plain
		/// read counts as a change.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas
		{
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>( context, "SDTMonitorAlerta", "");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_N = false;
				SetDirty("Alertas");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = value;
				SetDirty("Alertas");
			}
		}
		/// <summary>
		/// Sets both markers so the flag and the field agree that the list is absent; the next read
		/// of either property creates a new empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas = null;
		}

		/// <summary>
		/// Checks only the field, so after a read through the XML property it returns false even
		/// though _N may still be true.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas==null ;
		}
		/// <summary>
		/// Null means absent and Count 0 means empty; either one keeps the alerts out of the REST
		/// output.
		/// </summary>
		public bool ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()
		{
			return  (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas != null) && (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas.Count > 0)  ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return	 true ;
		}

	#endregion

	#region Initialization
		/// <summary>
		/// An instance built with a context therefore starts with empty strings and its alert list
		/// marked as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip = "";
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb = "";

			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_N=true;
			return  ;
		}

	#endregion

	#region Declaration
		protected  short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Status;
		protected  string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Ip;
		protected  string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Nomedb;
		protected  bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas_N;
		protected  GXBaseCollection<SdtSDTMonitorAlerta> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_Alertas=null ;
	#endregion
	}
}
