/*
 * Maps a company item and two of its nested item kinds (extension items and billing items) between
 * the app's data objects and the JSON of its REST layer. Each *_RESTInterface class keeps the data
 * object in its base class and exposes DataMember properties that read and write straight through
 * to it, converting types along the way. The conversions are: strings are right-trimmed on read,
 * date-times pass to and from text with the context, and long counters travel as digit strings.
 * Each GxUserType class keeps its values in protected fields, marks a field dirty whenever its
 * property is set, and builds its own JSON by name in ToJSON. Before data-contract deserialization
 * fills a wrapper, checkSdt creates an empty data object so the property setters have a target.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Wraps a company item and exposes its members under the JSON names in the DataMember
	/// attributes, emitted in the stated Order.
	/// </summary>
	[DataContract(Name=@"SDTSincronizacionInHouse.DatEmpItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem>, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Leaves the data object unset; checkSdt supplies one before deserialization writes any
		/// property.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Every property below reads and writes through sdt, which is the object passed here to
		/// the base.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "InsEmpRuc", Order = 0 )]
		public  string gxTpr_Insempruc
		{
			get { 
				// Trailing spaces are cut only on read, because the setter stores the value as
				// given. So writing "ABC  " reads back as "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Insempruc);

			}
			set { 
				 sdt.gxTpr_Insempruc = value;
			}
		}

		[DataMember( Name = "InsEmpFchHorUltimaSincronizacion", Order = 1 )]
		public  string gxTpr_Insempfchhorultimasincronizacion
		{
			get { 
				// The date-time leaves as text formatted by TToC2 with the context, and the setter
				// parses incoming text back with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Insempfchhorultimasincronizacion, context);

			}
			set { 
				 sdt.gxTpr_Insempfchhorultimasincronizacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "InsEmpStatus", Order = 2 )]
		public  short gxTpr_Insempstatus
		{
			get { 
				// Numbers and booleans pass through with no conversion.
				return sdt.gxTpr_Insempstatus;

			}
			set { 
				 sdt.gxTpr_Insempstatus = value;
			}
		}

		[DataMember( Name = "InsEmpRazSocial", Order = 3 )]
		public  string gxTpr_Insemprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Insemprazsocial);

			}
			set { 
				 sdt.gxTpr_Insemprazsocial = value;
			}
		}

		[DataMember( Name = "InsEmpEmailResponsableRUT", Order = 4 )]
		public  string gxTpr_Insempemailresponsablerut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Insempemailresponsablerut);

			}
			set { 
				 sdt.gxTpr_Insempemailresponsablerut = value;
			}
		}

		[DataMember( Name = "InsEmpSitioWeb", Order = 5 )]
		public  string gxTpr_Insempsitioweb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Insempsitioweb);

			}
			set { 
				 sdt.gxTpr_Insempsitioweb = value;
			}
		}

		[DataMember( Name = "InsEmpFechaUltimoReporteDiario", Order = 6 )]
		public  string gxTpr_Insempfechaultimoreportediario
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Insempfechaultimoreportediario, context);

			}
			set { 
				 sdt.gxTpr_Insempfechaultimoreportediario = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, a null from the getter leaves this member out of the
		/// output.
		/// </summary>
		[DataMember( Name = "InsEmpExtensoes", Order = 7, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface> gxTpr_Insempextensoes
		{
			get { 
				// The inner object decides whether the collection is serialized, and when it says
				// no, the getter returns null instead of an empty list.
				if (sdt.ShouldSerializegxTpr_Insempextensoes_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface>(sdt.gxTpr_Insempextensoes);
				else
					return null;

			}
			set { 
				// A null incoming value leaves the inner collection untouched. Otherwise the inner
				// collection is handed to value.LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Insempextensoes);
			}
		}
		/// <summary>
		/// Follows the same null-or-wrap and load-on-set pattern as the extension items, for the
		/// billing items.
		/// </summary>
		[DataMember( Name = "DatosFacturacion", Order = 8, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface> gxTpr_Datosfacturacion
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datosfacturacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface>(sdt.gxTpr_Datosfacturacion);
				else
					return null;

			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosfacturacion);
			}
		}
		/// <summary>
		/// Follows the same pattern again, for the branch items.
		/// </summary>
		[DataMember( Name = "DatosSucursal", Order = 9, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface> gxTpr_Datossucursal
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datossucursal_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_RESTInterface>(sdt.gxTpr_Datossucursal);
				else
					return null;

			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datossucursal);
			}
		}
		#endregion

		/// <summary>
		/// This is a typed view of the base's Sdt. The cast throws InvalidCastException if Sdt
		/// holds an object of another type.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatEmpItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt starts out null. Creating
		/// it here, before members are set, keeps the setters from throwing NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatEmpItem() ;
			}
		}
	}
	/// <summary>
	/// Holds one extension item of a company, with XML and SOAP element names matching the JSON
	/// names.
	/// </summary>
	[XmlRoot(ElementName="SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem")]
	[XmlType(TypeName="SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem : GxUserType
	{
		/// <summary>
		/// Sets only Extinsocio to "" so it is never null. The other fields keep their defaults of
		/// 0 and false, and no context is stored.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio = "";

		}

		/// <summary>
		/// Stores the context first, then applies the same string default through initialize.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem(IGxContext context)
		{
			this.context = context;
			
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper is shared by all instances and created empty on first use. Nothing in this
		/// class adds entries, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState true. The overload below does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the four values under the same names the REST wrapper uses in its DataMember
			// attributes.
			AddObjectProperty("ExtInTipo", gxTpr_Extintipo, false);

			AddObjectProperty("ExtInSocio", gxTpr_Extinsocio, false);

			AddObjectProperty("ExtInEmpAtiva", gxTpr_Extinempativa, false);

			AddObjectProperty("ExtEntInHouse", gxTpr_Extentinhouse, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ExtInTipo" )]
		[XmlElement(ElementName="ExtInTipo"  )]
		public short gxTpr_Extintipo
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extintipo;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extintipo = value;
				// Each setter records the field's name with SetDirty after assigning it. Writing a
				// gxTv_ field directly skips this marking.
				SetDirty("Extintipo");
			}
		}




		[SoapElement(ElementName="ExtInSocio" )]
		[XmlElement(ElementName="ExtInSocio"  )]
		public string gxTpr_Extinsocio
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio = value;
				SetDirty("Extinsocio");
			}
		}




		[SoapElement(ElementName="ExtInEmpAtiva" )]
		[XmlElement(ElementName="ExtInEmpAtiva"  )]
		public bool gxTpr_Extinempativa
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinempativa;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinempativa = value;
				SetDirty("Extinempativa");
			}
		}



		[SoapElement(ElementName="ExtEntInHouse" )]
		[XmlElement(ElementName="ExtEntInHouse"  )]
		public bool gxTpr_Extentinhouse
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extentinhouse;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extentinhouse = value;
				SetDirty("Extentinhouse");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static Type Properties

		/// <summary>
		/// The static field is shared by every instance, so setting TypeInfo on one object changes
		/// it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string field. The short and the two booleans keep whatever values they
		/// already hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio = "";

		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the four properties above.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extintipo;
		protected String gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinsocio;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extinempativa;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_Extentinhouse;
		#endregion
	}
	/// <summary>
	/// Wraps an extension item. Only ExtInSocio is converted (right-trimmed on read), and the other
	/// three values pass through unchanged.
	/// </summary>
	[DataContract(Name=@"SDTSincronizacionInHouse.DatEmpItem.InsEmpExtensoesItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "ExtInTipo", Order = 0 )]
		public  short gxTpr_Extintipo
		{
			get { 
				return sdt.gxTpr_Extintipo;

			}
			set { 
				 sdt.gxTpr_Extintipo = value;
			}
		}

		[DataMember( Name = "ExtInSocio", Order = 1 )]
		public  string gxTpr_Extinsocio
		{
			get { 
				// Right-trims on read only, the same as the company string fields.
				return StringUtil.RTrim( sdt.gxTpr_Extinsocio);

			}
			set { 
				 sdt.gxTpr_Extinsocio = value;
			}
		}

		[DataMember( Name = "ExtInEmpAtiva", Order = 2 )]
		public  bool gxTpr_Extinempativa
		{
			get { 
				return sdt.gxTpr_Extinempativa;

			}
			set { 
				 sdt.gxTpr_Extinempativa = value;
			}
		}

		[DataMember( Name = "ExtEntInHouse", Order = 3 )]
		public  bool gxTpr_Extentinhouse
		{
			get { 
				return sdt.gxTpr_Extentinhouse;

			}
			set { 
				 sdt.gxTpr_Extentinhouse = value;
			}
		}

		#endregion

		public SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the inner object before members are set, for the same reason as the company
		/// wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_InsEmpExtensoesItem() ;
			}
		}
	}
	/// <summary>
	/// Holds one billing item: a year and month as shorts, two long counters, and two flags.
	/// </summary>
	[XmlRoot(ElementName="SDTSincronizacionInHouse.DatEmpItem.DatFacItem")]
	[XmlType(TypeName="SDTSincronizacionInHouse.DatEmpItem.DatFacItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem : GxUserType
	{
		/// <summary>
		/// Sets no defaults, so every field starts at 0 or false.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem(IGxContext context)
		{
			this.context = context;
			
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and left empty, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ano", gxTpr_Ano, false);

			AddObjectProperty("Mes", gxTpr_Mes, false);

			// Sends the long counter as a string rather than a number. Str formats it with width
			// 18 and no decimals, and LTrim removes the leading padding, so 1500 becomes "1500".
			AddObjectProperty("CantidadCFERecebidos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadcferecebidos), 18, 0)), false);

			AddObjectProperty("DatosRecebidosIntegros", gxTpr_Datosrecebidosintegros, false);

			// Uses the same string formatting as CantidadCFERecebidos.
			AddObjectProperty("CantidadRepDiarios", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadrepdiarios), 18, 0)), false);

			AddObjectProperty("DatosRepDiarioIntegros", gxTpr_Datosrepdiariointegros, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Ano" )]
		[XmlElement(ElementName="Ano"  )]
		public short gxTpr_Ano
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Ano;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Ano = value;
				// The dirty name is the lower-cased property suffix, as with every setter in these
				// classes.
				SetDirty("Ano");
			}
		}




		[SoapElement(ElementName="Mes" )]
		[XmlElement(ElementName="Mes"  )]
		public short gxTpr_Mes
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Mes;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Mes = value;
				SetDirty("Mes");
			}
		}




		[SoapElement(ElementName="CantidadCFERecebidos" )]
		[XmlElement(ElementName="CantidadCFERecebidos"  )]
		public long gxTpr_Cantidadcferecebidos
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadcferecebidos;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadcferecebidos = value;
				SetDirty("Cantidadcferecebidos");
			}
		}




		[SoapElement(ElementName="DatosRecebidosIntegros" )]
		[XmlElement(ElementName="DatosRecebidosIntegros"  )]
		public bool gxTpr_Datosrecebidosintegros
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrecebidosintegros;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrecebidosintegros = value;
				SetDirty("Datosrecebidosintegros");
			}
		}




		[SoapElement(ElementName="CantidadRepDiarios" )]
		[XmlElement(ElementName="CantidadRepDiarios"  )]
		public long gxTpr_Cantidadrepdiarios
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadrepdiarios;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadrepdiarios = value;
				SetDirty("Cantidadrepdiarios");
			}
		}




		[SoapElement(ElementName="DatosRepDiarioIntegros" )]
		[XmlElement(ElementName="DatosRepDiarioIntegros"  )]
		public bool gxTpr_Datosrepdiariointegros
		{
			get { 
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrepdiariointegros;
			}

			set { 
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrepdiariointegros = value;
				SetDirty("Datosrepdiariointegros");
			}
		}



		#endregion

		/// <summary>
		/// Returns true unconditionally, regardless of field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static Type Properties

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so the value is shared across all billing items.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		#endregion

		#region Initialization

		/// <summary>
		/// Empty, because this type has no string fields that need a default.
		/// </summary>
		public void initialize()
		{

		}

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the six properties above.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Ano;
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Mes;
		protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadcferecebidos;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrecebidosintegros;
		protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadrepdiarios;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrepdiariointegros;
		#endregion
	}
	/// <summary>
	/// Wraps a billing item. Of its members, only the two long counters are converted.
	/// </summary>
	[DataContract(Name=@"SDTSincronizacionInHouse.DatEmpItem.DatFacItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Ano", Order = 0 )]
		public  short gxTpr_Ano
		{
			get { 
				return sdt.gxTpr_Ano;

			}
			set { 
				 sdt.gxTpr_Ano = value;
			}
		}

		[DataMember( Name = "Mes", Order = 1 )]
		public  short gxTpr_Mes
		{
			get { 
				return sdt.gxTpr_Mes;

			}
			set { 
				 sdt.gxTpr_Mes = value;
			}
		}

		[DataMember( Name = "CantidadCFERecebidos", Order = 2 )]
		public  string gxTpr_Cantidadcferecebidos
		{
			get { 
				// Returns the counter as a digit string formatted like ToJSON, so 42 is returned
				// as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadcferecebidos), 18, 0));

			}
			set { 
				 // Parses the text with NumberUtil.Val, using "." as the decimal separator. The
				 // cast to long then drops any fractional part, so "12.9" is stored as 12.
				 sdt.gxTpr_Cantidadcferecebidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "DatosRecebidosIntegros", Order = 3 )]
		public  bool gxTpr_Datosrecebidosintegros
		{
			get { 
				return sdt.gxTpr_Datosrecebidosintegros;

			}
			set { 
				 sdt.gxTpr_Datosrecebidosintegros = value;
			}
		}

		[DataMember( Name = "CantidadRepDiarios", Order = 4 )]
		public  string gxTpr_Cantidadrepdiarios
		{
			get { 
				// Uses the same width-18, no-decimal formatting as the other counter.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadrepdiarios), 18, 0));

			}
			set { 
				 // Parses the same way as CantidadCFERecebidos, keeping only the integer part.
				 sdt.gxTpr_Cantidadrepdiarios = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "DatosRepDiarioIntegros", Order = 5 )]
		public  bool gxTpr_Datosrepdiariointegros
		{
			get { 
				return sdt.gxTpr_Datosrepdiariointegros;

			}
			set { 
				 sdt.gxTpr_Datosrepdiariointegros = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base's Sdt. The cast fails if Sdt holds a different item type.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the billing item before deserialization writes its members, for the same reason
		/// as the company wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem() ;
			}
		}
	}
}
