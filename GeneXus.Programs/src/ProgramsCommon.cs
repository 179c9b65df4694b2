/*
 * Defines the serializable shapes of a response: a header with a code and error fields, a data
 * part with Offline and Online item lists, offline items, and the error entries those items can
 * carry. Each data class keeps its values in protected fields behind properties that call SetDirty
 * on assignment. XML and SOAP names come from the attributes, and JSON output comes from ToJSON.
 * Paired REST interface classes wrap an instance through the inherited Sdt property for data
 * contract serialization, turning long and int values into trimmed strings and empty lists into
 * null. Collections are created lazily on first property read, so presence checks should use the
 * IsNull or ShouldSerialize helpers, which read the fields directly.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
/// GeneratedSDTEmissionPDERetorno_Encabezado
namespace GeneXus.Programs {
	/// <summary>
	/// Holds three scalar values, PdeCodigo (long), ErrorCode (short) and ErrorDsc (string), under
	/// the element names given on each property.
	/// </summary>
	[XmlRoot(ElementName="SDTEmissionPDERetorno.Encabezado")]
	[XmlType(TypeName="SDTEmissionPDERetorno.Encabezado" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEmissionPDERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Serializer-facing constructor: it leaves context unset but still gives ErrorDsc an empty
		/// string, so a freshly built instance has an empty rather than null description.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = "";

		}

		/// <summary>
		/// Context-aware path; initialize() sets the same empty description as the parameterless
		/// constructor.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json

		/// <summary>
		/// Shared by every instance of this class and created on the first JsonMap call; nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for an absent key, and no entries are ever added here, so
			// every name maps to null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Properties are added in a fixed order, PdeCodigo, ErrorCode and then ErrorDsc, and
			// all three are written even when they are zero or empty.
			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);


			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="PdeCodigo")]
		[XmlElement(ElementName="PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo = value;
				// SetDirty runs on every assignment, even when the new value equals the old one.
				SetDirty("Pdecodigo");
			}
		}




		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode = value;
				SetDirty("Errorcode");
			}
		}




		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = value;
				SetDirty("Errordsc");
			}
		}








		#region GeneXus Framework Functions

		/// <summary>
		/// Always true, so the header is serialized to JSON even when every value is a default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion



		/// <summary>
		/// Backed by a static field, so assigning TypeInfo through one instance changes it for all
		/// instances of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			} 
			set {
				_typeProps = value; 
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc = "";
			
			return  ;
		}

		protected long gxTv_SdtSDTEmissionPDERetorno_Encabezado_Pdecodigo;

		protected short gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errorcode;

		protected string gxTv_SdtSDTEmissionPDERetorno_Encabezado_Errordsc;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	#region Rest interface
	/// <summary>
	/// Wraps an Encabezado for data contract serialization; each property reads or writes the
	/// wrapped instance directly instead of keeping its own copy of the value.
	/// </summary>
	[DataContractAttribute(Name="SDTEmissionPDERetorno.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmissionPDERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Encabezado_RESTInterface( SdtSDTEmissionPDERetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="PdeCodigo", Order=0)]
		public  string gxTpr_Pdecodigo
		{
			get { 
				// The long is formatted with width 10 and no decimals and then left-trimmed, so 42
				// is sent as "42" rather than a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set { 
				// Parsing treats '.' as the decimal separator and casts the result to long, so any
				// fraction is dropped: "12.9" stores 12.
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name="ErrorCode", Order=1)]
		public short gxTpr_Errorcode
		{
			get { 
				// ErrorCode passes through as a short with no string conversion, unlike PdeCodigo.
				return sdt.gxTpr_Errorcode;

			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}

		}

		[DataMemberAttribute(Name="ErrorDsc", Order=2)]
		public  string gxTpr_Errordsc
		{
			get { 
				// Trailing spaces are stripped only on output; the setter stores the incoming text
				// exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);

			}
			set { 
				sdt.gxTpr_Errordsc =  value;
			}

		}

			#endregion

		public SdtSDTEmissionPDERetorno_Encabezado sdt
		{
			get { 
				// The cast assumes that the value stored in the inherited Sdt is an Encabezado.
				return (SdtSDTEmissionPDERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so the wrapped instance can be
		/// null when the property setters begin; this hook first puts an empty instance without a
		/// context in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
/// GeneratedSDTEmissionPDERetorno_Datos
namespace GeneXus.Programs {
	/// <summary>
	/// Holds two optional lists, Offline and Online, each with a backing field, a null flag and
	/// helpers that report presence without creating the list.
	/// </summary>
	[XmlRoot(ElementName="SDTEmissionPDERetorno.Datos")]
	[XmlType(TypeName="SDTEmissionPDERetorno.Datos" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEmissionPDERetorno_Datos : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this constructor does not call initialize, so both null
		/// flags keep their default of false.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEmissionPDERetorno_Datos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json

		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			// Reads the backing fields rather than the properties, so ToJSON neither creates a
			// missing list nor marks it dirty. A null list is left out, while an empty list is
			// still written.
			if (gxTv_SdtSDTEmissionPDERetorno_Datos_Offline != null)
			{
				AddObjectProperty("Offline", gxTv_SdtSDTEmissionPDERetorno_Datos_Offline, false);
			}
			if (gxTv_SdtSDTEmissionPDERetorno_Datos_Online != null)
			{
				AddObjectProperty("Online", gxTv_SdtSDTEmissionPDERetorno_Datos_Online, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName="Offline")]
		[XmlArray(ElementName="Offline")]
		[XmlArrayItemAttribute(ElementName="OfflineItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem> gxTpr_Offline
		{
			get { 
				// Reading the property creates an empty collection if none exists and calls
				// SetDirty on every read. After a plain read, IsNull reports false and ToJSON
				// writes the list.
				if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Offline == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = new GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem>(context, "SDTEmissionPDERetorno.Datos.OfflineItem", "");
				}
				SetDirty("Offline");
				return gxTv_SdtSDTEmissionPDERetorno_Datos_Offline; 
			}
			set { 
				// Any assignment clears the null flag, including an assignment of null.
				gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_N = false;
				gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = value;
				SetDirty("Offline");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list; the next property read creates a fresh empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_N = true;
			gxTv_SdtSDTEmissionPDERetorno_Datos_Offline = null;
		}

		public bool gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_IsNull()
		{
			// Checks only the field and ignores the _N flag: after initialize the flag is true,
			// but after one property read this returns false even if no item was added.
			return (gxTv_SdtSDTEmissionPDERetorno_Datos_Offline==null) ;
		}
		public bool ShouldSerializegxTpr_Offline_GxSimpleCollection_Json()
		{ 
			// True only when the list exists and has at least one item, so an empty list counts as
			// absent for JSON.
			return (gxTv_SdtSDTEmissionPDERetorno_Datos_Offline != null) && (gxTv_SdtSDTEmissionPDERetorno_Datos_Offline.Count > 0) ;
		}


		[SoapElement(ElementName="Online")]
		[XmlArray(ElementName="Online")]
		[XmlArrayItemAttribute(ElementName="OnlineItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem> gxTpr_Online
		{
			get { 
				// Same lazy creation and read-time dirty marking as the Offline property.
				if ( gxTv_SdtSDTEmissionPDERetorno_Datos_Online == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Datos_Online = new GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem>(context, "SDTEmissionPDERetorno.Datos.OnlineItem", "");
				}
				SetDirty("Online");
				return gxTv_SdtSDTEmissionPDERetorno_Datos_Online; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_Online_N = false;
				gxTv_SdtSDTEmissionPDERetorno_Datos_Online = value;
				SetDirty("Online");
			}
		}

		public void gxTv_SdtSDTEmissionPDERetorno_Datos_Online_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_Online_N = true;
			gxTv_SdtSDTEmissionPDERetorno_Datos_Online = null;
		}

		public bool gxTv_SdtSDTEmissionPDERetorno_Datos_Online_IsNull()
		{
			return (gxTv_SdtSDTEmissionPDERetorno_Datos_Online==null) ;
		}
		public bool ShouldSerializegxTpr_Online_GxSimpleCollection_Json()
		{ 
			return (gxTv_SdtSDTEmissionPDERetorno_Datos_Online != null) && (gxTv_SdtSDTEmissionPDERetorno_Datos_Online.Count > 0) ;
		}








		#region GeneXus Framework Functions

		/// <summary>
		/// The object is worth serializing when at least one list has items; when both lists are
		/// null or empty the result is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			bool ret;
			ret = false;
			ret = ret||ShouldSerializegxTpr_Offline_GxSimpleCollection_Json();
			ret = ret||ShouldSerializegxTpr_Online_GxSimpleCollection_Json();

			return ret;
		}
		#endregion



		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			} 
			set {
				_typeProps = value; 
			}
		}

		public void initialize( )
		{
			// Both lists start flagged as null; the collection fields themselves stay null until
			// they are first read or set.
			gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_N=true;
			gxTv_SdtSDTEmissionPDERetorno_Datos_Online_N=true;
			return  ;
		}

		protected GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem> gxTv_SdtSDTEmissionPDERetorno_Datos_Offline=null ;

		protected bool gxTv_SdtSDTEmissionPDERetorno_Datos_Offline_N ;
		protected GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem> gxTv_SdtSDTEmissionPDERetorno_Datos_Online=null ;

		protected bool gxTv_SdtSDTEmissionPDERetorno_Datos_Online_N ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	#region Rest interface
	/// <summary>
	/// REST view of Datos; both lists are exposed as collections of the item REST wrappers.
	/// </summary>
	[DataContractAttribute(Name="SDTEmissionPDERetorno.Datos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmissionPDERetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Datos_RESTInterface( SdtSDTEmissionPDERetorno_Datos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Offline", Order=0, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface> gxTpr_Offline
		{
			get {
				// Returns null for a missing or empty list, which together with
				// EmitDefaultValue=false keeps the member out of the output. Otherwise it wraps
				// the current Offline collection.
				if (sdt.ShouldSerializegxTpr_Offline_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface>(sdt.gxTpr_Offline);
				else
					return null;
			}
			set { 
				// Incoming items are loaded into the wrapped object's Offline list; reading that
				// list through its property creates it first when needed.
				value.LoadCollection(sdt.gxTpr_Offline);
			}
		}

		[DataMemberAttribute(Name="Online", Order=1, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface> gxTpr_Online
		{
			get {
				if (sdt.ShouldSerializegxTpr_Online_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface>(sdt.gxTpr_Online);
				else
					return null;
			}
			set { 
				// Loads into the Online list in the same way, creating the list on demand.
				value.LoadCollection(sdt.gxTpr_Online);
			}
		}


			#endregion

		public SdtSDTEmissionPDERetorno_Datos sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty Datos before member setters run, for the same constructor-skipping
		/// reason as in the header wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos() ;
			}
		}
	}
	#endregion
}
/// GeneratedSDTEmissionPDERetorno_Datos_OfflineItem
namespace GeneXus.Programs {
	/// <summary>
	/// One offline entry holding five scalars (EmpCodigo, CFETipo, CFESerie, CFENumero and
	/// CFEStatus) and an optional Erros list of error entries.
	/// </summary>
	[XmlRoot(ElementName="SDTEmissionPDERetorno.Datos.OfflineItem")]
	[XmlType(TypeName="SDTEmissionPDERetorno.Datos.OfflineItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEmissionPDERetorno_Datos_OfflineItem : GxUserType
	{
		/// <summary>
		/// Only CFESerie is given an explicit empty string here; the numeric fields default to
		/// zero, and the Erros null flag stays false because initialize is not called.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = "";
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json

		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			// The five scalars are always written in this order; Erros is added only when its
			// field is non-null, so an untouched error list is omitted.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			if (gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}




		[SoapElement(ElementName="Erros")]
		[XmlArray(ElementName="Erros")]
		[XmlArrayItemAttribute(ElementName="ErrosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem> gxTpr_Erros
		{
			get { 
				if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros == null )
				{
					// Lazy creation with SetDirty on every read, as for the Datos lists, so
					// reading Erros makes it appear in ToJSON as an empty list.
					gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = new GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem>(context, "SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem", "");
				}
				SetDirty("Erros");
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_N = false;
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = value;
				SetDirty("Erros");
			}
		}

		public void gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_N = true;
			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros = null;
		}

		public bool gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_IsNull()
		{
			// Checks the field only and is independent of the _N flag.
			return (gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros==null) ;
		}
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{ 
			// Error entries count as present only when the list holds at least one item.
			return (gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros != null) && (gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros.Count > 0) ;
		}








		#region GeneXus Framework Functions

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, unlike Datos, because the scalar values are written regardless of their
			// contents.
			return true;
		}
		#endregion



		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			} 
			set {
				_typeProps = value; 
			}
		}

		public void initialize( )
		{
			// CFESerie starts empty and Erros is flagged as null, while its field stays null until
			// first use.
			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_N=true;
			return  ;
		}

		protected long gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Empcodigo;

		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfetipo;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfeserie;

		protected int gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfenumero;

		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Cfestatus;
		protected GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem> gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros=null ;

		protected bool gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_Erros_N ;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	#region Rest interface
	[DataContractAttribute(Name="SDTEmissionPDERetorno.Datos.OfflineItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OfflineItem>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_RESTInterface( SdtSDTEmissionPDERetorno_Datos_OfflineItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Same width-10, no-decimal, left-trimmed formatting as PdeCodigo, so a code of 7
				// is sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Parsed with '.' as the separator and cast to long, dropping any fractional part.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name="CFETipo", Order=1)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}

		}

		[DataMemberAttribute(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

			}
			set { 
				sdt.gxTpr_Cfeserie =  value;
			}

		}

		[DataMemberAttribute(Name="CFENumero", Order=3)]
		public  String gxTpr_Cfenumero
		{
			get { 
				// CFENumero uses width 7 instead of 10; 1234 is returned as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Parsed with '.' as the separator and cast to int, so "55.5" stores 55.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute(Name="CFEStatus", Order=4)]
		public short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;

			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}

		}

		[DataMemberAttribute(Name="Erros", Order=5, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get {
				// Null for a missing or empty error list, so the member is left out of the
				// serialized item.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_RESTInterface>(sdt.gxTpr_Erros);
				else
					return null;
			}
			set { 
				// Items go into the wrapped item's Erros list, which its getter creates on demand.
				value.LoadCollection(sdt.gxTpr_Erros);
			}
		}


			#endregion

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OfflineItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an empty OfflineItem exists before deserialized members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OfflineItem() ;
			}
		}
	}
	#endregion
}
/// GeneratedSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem
namespace GeneXus.Programs {
	/// <summary>
	/// One error entry whose ErrorCode is a string rather than the short used in the header, so its
	/// value is kept and written as text.
	/// </summary>
	[XmlRoot(ElementName="SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem")]
	[XmlType(TypeName="SDTEmissionPDERetorno.Datos.OfflineItem.ErrosItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem : GxUserType
	{
		/// <summary>
		/// Both strings start empty rather than null on either constructor path, because initialize
		/// sets the same values.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = "";
		}

		public SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json

		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			// Both values are always written, empty strings included.
			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="ErrorCode")]
		[XmlElement(ElementName="ErrorCode")]
		public string gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}




		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}








		#region GeneXus Framework Functions

		/// <summary>
		/// Always true, so every error entry is serialized to JSON even with empty fields.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion



		/// <summary>
		/// As in the other classes, this TypeInfo is static and shared by all ErrosItem instances.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; 
			} 
			set {
				_typeProps = value; 
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc = "";
			
			return  ;
		}

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errorcode;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OfflineItem_ErrosItem_Errordsc;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
}
