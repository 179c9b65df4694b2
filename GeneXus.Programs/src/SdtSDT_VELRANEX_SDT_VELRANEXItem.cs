/*
 * Represents one item of the VELRANEX list: a country code, numeric agent and state fields, two
 * text fields and an optional nested KVPS collection, plus a REST wrapper that forwards to it. The
 * KVPS collection is created lazily by its getter and is the only member whose absence changes the
 * output. ToJSON skips it when the field is null, and the wrapper returns null for it when it is
 * null or empty. A separate _N flag records an explicit null; initialize and SetNull set it, and
 * the setter clears it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_VELRANEXItem")]
	[XmlType(TypeName="SDT_VELRANEXItem" , Namespace="ActaEntrega_WEB" )]
	public class SdtSDT_VELRANEX_SDT_VELRANEXItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor: the three string fields become empty, the numeric fields stay 0
		/// and TbCountry does not get the "CL" default from initialize. The KVPS field stays null
		/// and its _N flag stays false.
		/// </summary>
		public SdtSDT_VELRANEX_SDT_VELRANEXItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Tbcountry = "";

			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalid = "";

			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Dealerreportnr = "";

		}

		/// <summary>
		/// Stores the context, which the KVPS getter later hands to any collection it creates, then
		/// applies the initialize defaults.
		/// </summary>
		public SdtSDT_VELRANEX_SDT_VELRANEXItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Shared lookup table created on first use; no entries are added here, so the result is
		/// null for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the six scalar fields, then KVPS only when the list exists. It reads the backing
		/// field rather than the getter, which would create an empty list and call SetDirty as a
		/// side effect. An existing but empty list is still written here, unlike in the REST
		/// wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);


			AddObjectProperty("CODIGOAGENTE", gxTpr_Codigoagente, false);


			AddObjectProperty("AgenteEstado", gxTpr_Agenteestado, false);


			AddObjectProperty("AgenteLocalId", gxTpr_Agentelocalid, false);


			AddObjectProperty("dealerReportNr", gxTpr_Dealerreportnr, false);


			AddObjectProperty("AgenteLocalEstado", gxTpr_Agentelocalestado, false);

			if (gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps != null)
			{
				AddObjectProperty("KVPS", gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps, false);
			}

		}
		#endregion

		#region Properties

		/// <summary>
		/// Each scalar property stores the value and passes its member name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="tbCountry")]
		[XmlElement(ElementName="tbCountry")]
		public string gxTpr_Tbcountry
		{
			get { 
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Tbcountry; 
			}
			set { 
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}




		[SoapElement(ElementName="CODIGOAGENTE")]
		[XmlElement(ElementName="CODIGOAGENTE")]
		public int gxTpr_Codigoagente
		{
			get { 
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Codigoagente; 
			}
			set { 
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Codigoagente = value;
				SetDirty("Codigoagente");
			}
		}




		[SoapElement(ElementName="AgenteEstado")]
		[XmlElement(ElementName="AgenteEstado")]
		public short gxTpr_Agenteestado
		{
			get { 
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agenteestado; 
			}
			set { 
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agenteestado = value;
				SetDirty("Agenteestado");
			}
		}




		[SoapElement(ElementName="AgenteLocalId")]
		[XmlElement(ElementName="AgenteLocalId")]
		public string gxTpr_Agentelocalid
		{
			get { 
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalid; 
			}
			set { 
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalid = value;
				SetDirty("Agentelocalid");
			}
		}




		[SoapElement(ElementName="dealerReportNr")]
		[XmlElement(ElementName="dealerReportNr")]
		public string gxTpr_Dealerreportnr
		{
			get { 
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Dealerreportnr; 
			}
			set { 
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Dealerreportnr = value;
				SetDirty("Dealerreportnr");
			}
		}




		[SoapElement(ElementName="AgenteLocalEstado")]
		[XmlElement(ElementName="AgenteLocalEstado")]
		public short gxTpr_Agentelocalestado
		{
			get { 
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalestado; 
			}
			set { 
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalestado = value;
				SetDirty("Agentelocalestado");
			}
		}




		/// <summary>
		/// Reading this property has side effects: on first access it builds an empty collection
		/// bound to the current context and the item type name, and every read calls SetDirty. The
		/// getter does not change the _N flag; only the setter clears it.
		/// </summary>
		[SoapElement(ElementName="KVPS")]
		[XmlArray(ElementName="KVPS")]
		[XmlArrayItemAttribute(ElementName="KVPSItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem> gxTpr_Kvps
		{
			get {
				if ( gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps == null )
				{
					gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps = new GXBaseCollection<SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem>( context, "SDT_VELRANEX.SDT_VELRANEXItem.KVPSItem", "");
				}
				SetDirty("Kvps");
				return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps;
			}
			set
			{
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps_N = false;
				gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps = value;
				SetDirty("Kvps");
			}
		}
		/// <summary>
		/// Sets the _N flag and drops the list; a later read of gxTpr_Kvps creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps_SetNull()
		{
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps_N = true;
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps = null;
		}
		/// <summary>
		/// Checks only the field, not the _N flag, so once the getter has created a list this
		/// returns false even if _N is still true.
		/// </summary>
		public bool gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps_IsNull()
		{
			return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps == null;
		}
		/// <summary>
		/// True only when a list exists and holds at least one item; a created but empty list
		/// yields false.
		/// </summary>
		public bool ShouldSerializegxTpr_Kvps_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps != null && gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps.Count > 0 ;
		}


		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so it is shared across all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Sets TbCountry to "CL", zeroes both state fields and marks KVPS as null through the _N
		/// flag. Codigoagente and the KVPS field itself are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Tbcountry = "CL";
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agenteestado = 0;
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalid = "";
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Dealerreportnr = "";
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalestado = 0;
			gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Tbcountry;
		protected int gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Codigoagente;
		protected short gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agenteestado;
		protected string gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalid;
		protected string gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Dealerreportnr;
		protected short gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Agentelocalestado;
		protected bool gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps_N;
		protected GXBaseCollection<SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem> gxTv_SdtSDT_VELRANEX_SDT_VELRANEXItem_Kvps=null;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps one item held in the base Sdt slot; string getters trim trailing blanks, and setters
	/// store values unchanged.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDT_VELRANEXItem", Namespace="ActaEntrega_WEB")]
	public class SdtSDT_VELRANEX_SDT_VELRANEXItem_RESTInterface : GxGenericCollectionItem<SdtSDT_VELRANEX_SDT_VELRANEXItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDT_VELRANEX_SDT_VELRANEXItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_VELRANEX_SDT_VELRANEXItem_RESTInterface(SdtSDT_VELRANEX_SDT_VELRANEXItem psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="tbCountry", Order=0)]
		public  string gxTpr_Tbcountry
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}
			set { 
				 sdt.gxTpr_Tbcountry = value;
			}
		}

		[DataMember(Name="CODIGOAGENTE", Order=1)]
		public  int gxTpr_Codigoagente
		{
			get { 
				return sdt.gxTpr_Codigoagente;
			}
			set { 
				sdt.gxTpr_Codigoagente = value;
			}
		}

		[DataMember(Name="AgenteEstado", Order=2)]
		public  short gxTpr_Agenteestado
		{
			get { 
				return sdt.gxTpr_Agenteestado;
			}
			set { 
				sdt.gxTpr_Agenteestado = value;
			}
		}

		[DataMember(Name="AgenteLocalId", Order=3)]
		public  string gxTpr_Agentelocalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Agentelocalid);
			}
			set { 
				 sdt.gxTpr_Agentelocalid = value;
			}
		}

		[DataMember(Name="dealerReportNr", Order=4)]
		public  string gxTpr_Dealerreportnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealerreportnr);
			}
			set { 
				 sdt.gxTpr_Dealerreportnr = value;
			}
		}

		[DataMember(Name="AgenteLocalEstado", Order=5)]
		public  short gxTpr_Agentelocalestado
		{
			get { 
				return sdt.gxTpr_Agentelocalestado;
			}
			set { 
				sdt.gxTpr_Agentelocalestado = value;
			}
		}

		/// <summary>
		/// Returns a new GxGenericCollection built from the item's KVPS list on each read, or null
		/// when the list is missing or empty. With EmitDefaultValue=false, a null result leaves the
		/// member out of the output. The ShouldSerialize check runs first, so this getter never
		/// creates a list.
		/// </summary>
		[DataMember(Name="KVPS", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem_RESTInterface> gxTpr_Kvps
		{
			get {
				if (sdt.ShouldSerializegxTpr_Kvps_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem_RESTInterface>(sdt.gxTpr_Kvps) ;
				else
					return null;
			}
			// Incoming items are loaded into the list returned by the KVPS getter, which creates
			// the list if needed and marks it dirty. A null value here is ignored, and the
			// serializer skips the setter when the member is absent.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Kvps);
			}
		}

		#endregion

		public SdtSDT_VELRANEX_SDT_VELRANEXItem sdt
		{
			get { 
				return (SdtSDT_VELRANEX_SDT_VELRANEXItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, so the KVPS setter and the
		/// others find an item to write into. The item comes from the parameterless constructor, so
		/// it has no context and TbCountry starts empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_VELRANEX_SDT_VELRANEXItem() ;
			}
		}
	}
	#endregion
}
