/*
 * Defines the web-service part of a product status, a short Status code with an optional
 * SDTMonitorAlerta alert list, and the REST wrapper that exposes it as a data contract. The plain
 * class records changes through SetDirty, creates its alert list on first read, and marks a list
 * meant to be null with the _N flag that initialize and SetNull set. The REST wrapper passes
 * Status straight through to the wrapped object and maps the alert list to
 * SdtSDTMonitorAlerta_RESTInterface items, emitting it only when it holds at least one alert. Its
 * checkSdt step supplies a wrapped object before deserialization writes to it.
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
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusWS")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusWS" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusWS : GxUserType
	{
		/// <summary>
		/// Does not run initialize, so Status stays 0, the list stays null and _N stays false.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that a later read passes to the new alert list, then sets _N through
		/// initialize.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One static table serves all instances; it is created empty on the first JsonMap call,
		/// and any missing key maps to null.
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
		/// includeState is not read. Status is always written, while Alertas is added whenever the
		/// list object exists, even with no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTpr_Status, false);

			if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas, false);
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
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status = value;
				SetDirty("Status");
			}
		}




		/// <summary>
		/// The XML and SOAP view: a read creates the list if missing without touching _N or the
		/// dirty state, and the setter clears _N without calling SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Alertas" )]
		[  XmlArray(ElementName="Alertas"  )]
		[  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas_GXBaseCollection
		{
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>( context, "SDTMonitorAlerta", "");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = value;
			}

		}
		/// <summary>
		/// The view for program code: every read creates the list if needed, clears _N and marks
		/// Alertas dirty, so a read alone counts as a change.
		/// </summary>
		[  SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTMonitorAlerta> gxTpr_Alertas
		{
			get { 
				if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null )
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = new GXBaseCollection<SdtSDTMonitorAlerta>( context, "SDTMonitorAlerta", "");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_N = false;
				SetDirty("Alertas");
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas; 
			}
			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_N = false;
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = value;
				SetDirty("Alertas");
			}
		}
		/// <summary>
		/// Sets the flag and clears the field together; the next read of either property creates a
		/// new empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_N = true;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = null;
		}

		/// <summary>
		/// Looks only at the field, so it can return false while _N is still true after a read
		/// through the XML property.
		/// </summary>
		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_IsNull()
		{
			return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas==null ;
		}
		/// <summary>
		/// Example: a list that exists with 0 items gives false here, so the REST getter below
		/// returns null and Alertas is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Alertas_GXBaseCollection_Json()
		{
			return  (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas != null) && (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas.Count > 0)  ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return	 true ;
		}

	#endregion

	#region Initialization
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_N=true;
			return  ;
		}

	#endregion

	#region Declaration
		protected  short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status;
		protected  bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_N;
		protected  GXBaseCollection<SdtSDTMonitorAlerta> gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas=null ;
	#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTRetornoStatus.Status.StatusProduto.StatusWS", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusWS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusWS psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Has no EmitDefaultValue=false, so Status is always present in the output, including the
		/// value 0.
		/// </summary>
		[DataMember(Name="Status", Order=0)]
		public  short gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status; 
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="Alertas", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
		{
			// Once the check passes, reading sdt.gxTpr_Alertas also clears _N and marks Alertas
			// dirty on the wrapped object, so serializing registers as a change.
			get { 
				 if (sdt.ShouldSerializegxTpr_Alertas_GXBaseCollection_Json())
				 	return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas); 
				 else
				 	return null;
			}
			// Items go into the list returned by sdt.gxTpr_Alertas, which creates it if missing,
			// clears _N and marks Alertas dirty before loading.
			set {
				value.LoadCollection(sdt.gxTpr_Alertas);
			}
		}

		/// <summary>
		/// When no object is wrapped yet, an empty one is made with the parameterless constructor,
		/// so it has no context and initialize does not run for it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS();
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt: the cast throws if Sdt holds another type, and the
		/// setter stores the value unchecked.
		/// </summary>
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusProduto_StatusWS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	#endregion
	}
	#endregion
}
