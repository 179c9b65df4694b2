/*
 * Holds one detail item (a short type, a string series, an int number, a string user acceptance
 * status and an optional list of Motivo reason items) and serializes it three ways. XML/SOAP uses
 * the attributes on the first class's properties, framework JSON uses ToJSON, and DataContract
 * REST uses the wrapper class. The wrapper stores no data of its own: every property reads and
 * writes the wrapped instance and converts formats on the way. Build with a context so
 * initialize() runs; the parameterless constructor serves deserializers and leaves the reason
 * list's null flag false.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Job;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem")]
	[XmlType(TypeName="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets the two strings to empty itself because it does not call
		/// initialize(), leaves context null, and keeps the reason list's null flag at its default
		/// false.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = "";

		}

		/// <summary>
		/// Stores the context first because the lazily created reason list in gxTpr_Motivosrechazo
		/// is built with it.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// A Hashtable returns null for a missing key, so with this empty map every lookup yields
		/// null.
		/// </summary>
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
		/// Emits the four scalars in a fixed order; includeState does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ENTTipo", gxTpr_Enttipo, false);


			AddObjectProperty("ENTSerie", gxTpr_Entserie, false);


			AddObjectProperty("ENTNumero", gxTpr_Entnumero, false);


			AddObjectProperty("StatusAceptacionUsuario", gxTpr_Statusaceptacionusuario, false);

			// Writes the reasons whenever the list object exists. An item whose
			// gxTpr_Motivosrechazo was read once therefore carries an empty MotivosRechazo here
			// even with no reasons.
			if (gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo, false);
			}

		}

		#endregion

		#region Properties

		[SoapElement(ElementName="ENTTipo" )]
		[XmlElement(ElementName="ENTTipo" )]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo = value;
				SetDirty("Enttipo");
			}
		}

		[SoapElement(ElementName="ENTSerie" )]
		[XmlElement(ElementName="ENTSerie" )]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = value;
				SetDirty("Entserie");
			}
		}

		[SoapElement(ElementName="ENTNumero" )]
		[XmlElement(ElementName="ENTNumero" )]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero = value;
				SetDirty("Entnumero");
			}
		}

		[SoapElement(ElementName="StatusAceptacionUsuario" )]
		[XmlElement(ElementName="StatusAceptacionUsuario" )]
		public string gxTpr_Statusaceptacionusuario
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = value;
				SetDirty("Statusaceptacionusuario");
			}
		}




		/// <summary>
		/// Reading creates the list on first access and calls SetDirty on every read, not only on
		/// writes; unlike the setter, it leaves the _N flag unchanged.
		/// </summary>
		[SoapElement(ElementName="MotivosRechazo" )]
		[XmlArray(ElementName="MotivosRechazo"  )]
		[XmlArrayItemAttribute(ElementName="Motivo" , IsNullable=false )]
		public GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo> gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = new GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo>(context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo;
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_N = false;
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}
		}
		/// <summary>
		/// Sets the flag and drops the list; a later read of gxTpr_Motivosrechazo builds a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_N = true;
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so a list created by the getter reports not null
		/// even while _N is still true.
		/// </summary>
		public bool gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_IsNull()
		{
			return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo==null;
		}
		/// <summary>
		/// True only for a non-null list with at least one item. The REST wrapper uses it to leave
		/// an empty list out, while ToJSON still writes an existing empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo != null && gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo.Count > 0 ) ;
		}
		#endregion
		/// <summary>
		/// Always true, so an item never reports itself as having nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Called only by the context constructor; marks the reason list as null without touching
		/// the field, which is already null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_N = true;
			return  ;
		}


		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[XmlTransient]
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo;			
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie;			
		protected int gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero;			
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario;	
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;		
		/// <summary>
		/// Null flag for the reason list: set by initialize() and SetNull, cleared by the property
		/// setter.
		/// </summary>
		protected bool gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_N;	
		protected GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo> gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo=null ;
		#endregion
	}
	/// <summary>
	/// REST view of one item; the DataMember orders 0 to 4 fix the order of the output fields.
	/// </summary>
	[DataContract(Name="SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface() : base()
		{	
		}

		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ENTTipo", Order=0)]
		public  short gxTpr_Enttipo
		{
			get { 
				return sdt.gxTpr_Enttipo; 

			}
			set { 
				 sdt.gxTpr_Enttipo = (short)(value);
			}
		}

		/// <summary>
		/// Trailing blanks are stripped on output only; the setter stores the string unchanged.
		/// </summary>
		[DataMember(Name="ENTSerie", Order=1)]
		public  string gxTpr_Entserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entserie);

			}
			set { 
				 sdt.gxTpr_Entserie = (string)(value);
			}
		}

		/// <summary>
		/// Sent as text: formatted to width 7 with no decimals and then left-trimmed, so 123
		/// becomes "123".
		/// </summary>
		[DataMember(Name="ENTNumero", Order=2)]
		public  string gxTpr_Entnumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0));

			}
			set { 
				// Parsed with "." as the decimal separator and cast to int, which drops any
				// fraction toward zero: "12.9" stores 12.
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="StatusAceptacionUsuario", Order=3)]
		public  string gxTpr_Statusaceptacionusuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Statusaceptacionusuario);

			}
			set { 
				 sdt.gxTpr_Statusaceptacionusuario = (string)(value);
			}
		}

		/// <summary>
		/// Returns null for a null or empty list, and EmitDefaultValue=false then leaves
		/// MotivosRechazo out of the output entirely.
		/// </summary>
		[DataMember(Name="MotivosRechazo", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
				return sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo) : null;
			}
			set { 
				// Loads the incoming items into the wrapped item's list; reading
				// sdt.gxTpr_Motivosrechazo here creates that list if it is missing.
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which every REST property above reads and writes
		/// through.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem sdt
		{
			get { 
				return (SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the property setters run. The fresh instance comes from the parameterless
		/// constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem() ;
			}
		}
	}
}
