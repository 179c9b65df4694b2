/*
 * Holds one user record as a serializable data object with seventeen fields, and a companion
 * wrapper exposes the same record to REST and data-contract serializers. SdtSDTUsuario keeps each
 * value in a protected field. Every property setter stores the value and then passes the member
 * name to SetDirty, and ToJSON emits all fields under fixed JSON names.
 * SdtSDTUsuario_RESTInterface reaches an SdtSDTUsuario through the base Sdt slot and forwards
 * reads and writes to it, trimming trailing blanks from strings and converting the numeric UsrRut
 * to and from text. Defaults depend on the constructor used, because only the context constructor
 * runs initialize.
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
	[XmlRoot(ElementName="SDTUsuario")]
	[XmlType(TypeName="SDTUsuario" , Namespace="ActaEntrega_WEB" )]
	public class SdtSDTUsuario : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers and by checkSdt below. It leaves context
		/// unset, gives every string field an empty value and leaves the four numeric fields at 0.
		/// As a result, UsrComa, UsrFechaTipo and TbCountry do not receive the defaults that
		/// initialize assigns.
		/// </summary>
		public SdtSDTUsuario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUsuario_Usrcod = "";

			gxTv_SdtSDTUsuario_Usrname = "";

			gxTv_SdtSDTUsuario_Usremail = "";

			gxTv_SdtSDTUsuario_Usrperfil = "";

			gxTv_SdtSDTUsuario_Usrfono = "";

			gxTv_SdtSDTUsuario_Usrcoma = "";

			gxTv_SdtSDTUsuario_Usrdv = "";

			gxTv_SdtSDTUsuario_Usrtipo = "";

			gxTv_SdtSDTUsuario_Local = "";

			gxTv_SdtSDTUsuario_Usrfechatipo = "";

			gxTv_SdtSDTUsuario_Agentelocalid = "";

			gxTv_SdtSDTUsuario_Inicio = "";

			gxTv_SdtSDTUsuario_Tbcountry = "";

		}

		/// <summary>
		/// Stores the context and then calls initialize, so objects built this way start with
		/// UsrComa ",", UsrFechaTipo "DD-MM-AAAA" and TbCountry "CL" rather than empty strings.
		/// </summary>
		public SdtSDTUsuario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table; because the table stays empty here, the Hashtable
		/// indexer yields null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all seventeen fields in a fixed order under their external names, passing false
		/// as the last argument each time; includeState is not read. The names and order match the
		/// XmlElement names and the DataMember orders of the REST wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCod", gxTpr_Usrcod, false);


			AddObjectProperty("UsrName", gxTpr_Usrname, false);


			AddObjectProperty("UsrEMail", gxTpr_Usremail, false);


			AddObjectProperty("UsrEst", gxTpr_Usrest, false);


			AddObjectProperty("UsrPerfil", gxTpr_Usrperfil, false);


			AddObjectProperty("UsrFono", gxTpr_Usrfono, false);


			AddObjectProperty("UsrComa", gxTpr_Usrcoma, false);


			AddObjectProperty("UsrRut", gxTpr_Usrrut, false);


			AddObjectProperty("UsrDv", gxTpr_Usrdv, false);


			AddObjectProperty("UsrTipo", gxTpr_Usrtipo, false);


			AddObjectProperty("Local", gxTpr_Local, false);


			AddObjectProperty("UsrFechaTipo", gxTpr_Usrfechatipo, false);


			AddObjectProperty("codigoagente", gxTpr_Codigoagente, false);


			AddObjectProperty("agentelocalid", gxTpr_Agentelocalid, false);


			AddObjectProperty("UsrCambiar", gxTpr_Usrcambiar, false);


			AddObjectProperty("Inicio", gxTpr_Inicio, false);


			AddObjectProperty("TbCountry", gxTpr_Tbcountry, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter returns the stored field unchanged, and the setter stores the value and then
		/// passes the member name to SetDirty. Every property below repeats this pattern with its
		/// own name.
		/// </summary>
		[SoapElement(ElementName="UsrCod")]
		[XmlElement(ElementName="UsrCod")]
		public string gxTpr_Usrcod
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrcod; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrcod = value;
				SetDirty("Usrcod");
			}
		}




		[SoapElement(ElementName="UsrName")]
		[XmlElement(ElementName="UsrName")]
		public string gxTpr_Usrname
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrname; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrname = value;
				SetDirty("Usrname");
			}
		}




		[SoapElement(ElementName="UsrEMail")]
		[XmlElement(ElementName="UsrEMail")]
		public string gxTpr_Usremail
		{
			get { 
				return gxTv_SdtSDTUsuario_Usremail; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usremail = value;
				SetDirty("Usremail");
			}
		}




		/// <summary>
		/// Numeric field kept as short; it is 0 after either constructor.
		/// </summary>
		[SoapElement(ElementName="UsrEst")]
		[XmlElement(ElementName="UsrEst")]
		public short gxTpr_Usrest
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrest; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrest = value;
				SetDirty("Usrest");
			}
		}




		[SoapElement(ElementName="UsrPerfil")]
		[XmlElement(ElementName="UsrPerfil")]
		public string gxTpr_Usrperfil
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrperfil; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrperfil = value;
				SetDirty("Usrperfil");
			}
		}




		[SoapElement(ElementName="UsrFono")]
		[XmlElement(ElementName="UsrFono")]
		public string gxTpr_Usrfono
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrfono; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrfono = value;
				SetDirty("Usrfono");
			}
		}




		/// <summary>
		/// Holds a single comma after initialize, but an empty string after the parameterless
		/// constructor.
		/// </summary>
		[SoapElement(ElementName="UsrComa")]
		[XmlElement(ElementName="UsrComa")]
		public string gxTpr_Usrcoma
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrcoma; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrcoma = value;
				SetDirty("Usrcoma");
			}
		}




		/// <summary>
		/// Held as int here; the REST wrapper exposes it as text.
		/// </summary>
		[SoapElement(ElementName="UsrRut")]
		[XmlElement(ElementName="UsrRut")]
		public int gxTpr_Usrrut
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrrut; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrrut = value;
				SetDirty("Usrrut");
			}
		}




		[SoapElement(ElementName="UsrDv")]
		[XmlElement(ElementName="UsrDv")]
		public string gxTpr_Usrdv
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrdv; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrdv = value;
				SetDirty("Usrdv");
			}
		}




		[SoapElement(ElementName="UsrTipo")]
		[XmlElement(ElementName="UsrTipo")]
		public string gxTpr_Usrtipo
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrtipo; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrtipo = value;
				SetDirty("Usrtipo");
			}
		}




		[SoapElement(ElementName="Local")]
		[XmlElement(ElementName="Local")]
		public string gxTpr_Local
		{
			get { 
				return gxTv_SdtSDTUsuario_Local; 
			}
			set { 
				gxTv_SdtSDTUsuario_Local = value;
				SetDirty("Local");
			}
		}




		/// <summary>
		/// initialize presets this to the literal "DD-MM-AAAA"; the parameterless constructor
		/// leaves it empty.
		/// </summary>
		[SoapElement(ElementName="UsrFechaTipo")]
		[XmlElement(ElementName="UsrFechaTipo")]
		public string gxTpr_Usrfechatipo
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrfechatipo; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrfechatipo = value;
				SetDirty("Usrfechatipo");
			}
		}




		[SoapElement(ElementName="codigoagente")]
		[XmlElement(ElementName="codigoagente")]
		public int gxTpr_Codigoagente
		{
			get { 
				return gxTv_SdtSDTUsuario_Codigoagente; 
			}
			set { 
				gxTv_SdtSDTUsuario_Codigoagente = value;
				SetDirty("Codigoagente");
			}
		}




		[SoapElement(ElementName="agentelocalid")]
		[XmlElement(ElementName="agentelocalid")]
		public string gxTpr_Agentelocalid
		{
			get { 
				return gxTv_SdtSDTUsuario_Agentelocalid; 
			}
			set { 
				gxTv_SdtSDTUsuario_Agentelocalid = value;
				SetDirty("Agentelocalid");
			}
		}




		[SoapElement(ElementName="UsrCambiar")]
		[XmlElement(ElementName="UsrCambiar")]
		public short gxTpr_Usrcambiar
		{
			get { 
				return gxTv_SdtSDTUsuario_Usrcambiar; 
			}
			set { 
				gxTv_SdtSDTUsuario_Usrcambiar = value;
				SetDirty("Usrcambiar");
			}
		}




		[SoapElement(ElementName="Inicio")]
		[XmlElement(ElementName="Inicio")]
		public string gxTpr_Inicio
		{
			get { 
				return gxTv_SdtSDTUsuario_Inicio; 
			}
			set { 
				gxTv_SdtSDTUsuario_Inicio = value;
				SetDirty("Inicio");
			}
		}




		/// <summary>
		/// initialize presets this to "CL"; the parameterless constructor leaves it empty.
		/// </summary>
		[SoapElement(ElementName="TbCountry")]
		[XmlElement(ElementName="TbCountry")]
		public string gxTpr_Tbcountry
		{
			get { 
				return gxTv_SdtSDTUsuario_Tbcountry; 
			}
			set { 
				gxTv_SdtSDTUsuario_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}



		/// <summary>
		/// Returns true unconditionally for this type.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances.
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
		/// Resets the thirteen string fields, including the three non-empty defaults, and writes
		/// the fields directly, so SetDirty is not called. The numeric fields Usrest, Usrrut,
		/// Codigoagente and Usrcambiar are not touched, so a repeat call keeps their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTUsuario_Usrcod = "";
			gxTv_SdtSDTUsuario_Usrname = "";
			gxTv_SdtSDTUsuario_Usremail = "";
			gxTv_SdtSDTUsuario_Usrperfil = "";
			gxTv_SdtSDTUsuario_Usrfono = "";
			gxTv_SdtSDTUsuario_Usrcoma = ",";
			gxTv_SdtSDTUsuario_Usrdv = "";
			gxTv_SdtSDTUsuario_Usrtipo = "";
			gxTv_SdtSDTUsuario_Local = "";
			gxTv_SdtSDTUsuario_Usrfechatipo = "DD-MM-AAAA";
			gxTv_SdtSDTUsuario_Agentelocalid = "";
			gxTv_SdtSDTUsuario_Inicio = "";
			gxTv_SdtSDTUsuario_Tbcountry = "CL";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Excluded from XML and SOAP output and shared across instances through the TypeInfo
		/// property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTUsuario_Usrcod;
		protected string gxTv_SdtSDTUsuario_Usrname;
		protected string gxTv_SdtSDTUsuario_Usremail;
		protected short gxTv_SdtSDTUsuario_Usrest;
		protected string gxTv_SdtSDTUsuario_Usrperfil;
		protected string gxTv_SdtSDTUsuario_Usrfono;
		protected string gxTv_SdtSDTUsuario_Usrcoma;
		protected int gxTv_SdtSDTUsuario_Usrrut;
		protected string gxTv_SdtSDTUsuario_Usrdv;
		protected string gxTv_SdtSDTUsuario_Usrtipo;
		protected string gxTv_SdtSDTUsuario_Local;
		protected string gxTv_SdtSDTUsuario_Usrfechatipo;
		protected int gxTv_SdtSDTUsuario_Codigoagente;
		protected string gxTv_SdtSDTUsuario_Agentelocalid;
		protected short gxTv_SdtSDTUsuario_Usrcambiar;
		protected string gxTv_SdtSDTUsuario_Inicio;
		protected string gxTv_SdtSDTUsuario_Tbcountry;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps one SdtSDTUsuario held in the base Sdt slot. Every property reads or writes the
	/// wrapped object, so the wrapper keeps no field values of its own. DataMember orders 0 to 16
	/// follow the same sequence as ToJSON.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTUsuario", Namespace="ActaEntrega_WEB")]
	public class SdtSDTUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTUsuario>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTUsuario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTUsuario_RESTInterface(SdtSDTUsuario psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// String getters return the value with trailing blanks removed, while setters store the
		/// incoming value as sent, so "abc  " written here reads back as "abc".
		/// </summary>
		[DataMember(Name="UsrCod", Order=0)]
		public  string gxTpr_Usrcod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrcod);
			}
			set { 
				 sdt.gxTpr_Usrcod = value;
			}
		}

		[DataMember(Name="UsrName", Order=1)]
		public  string gxTpr_Usrname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrname);
			}
			set { 
				 sdt.gxTpr_Usrname = value;
			}
		}

		[DataMember(Name="UsrEMail", Order=2)]
		public  string gxTpr_Usremail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usremail);
			}
			set { 
				 sdt.gxTpr_Usremail = value;
			}
		}

		[DataMember(Name="UsrEst", Order=3)]
		public  short gxTpr_Usrest
		{
			get { 
				return sdt.gxTpr_Usrest;
			}
			set { 
				sdt.gxTpr_Usrest = value;
			}
		}

		[DataMember(Name="UsrPerfil", Order=4)]
		public  string gxTpr_Usrperfil
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrperfil);
			}
			set { 
				 sdt.gxTpr_Usrperfil = value;
			}
		}

		[DataMember(Name="UsrFono", Order=5)]
		public  string gxTpr_Usrfono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrfono);
			}
			set { 
				 sdt.gxTpr_Usrfono = value;
			}
		}

		[DataMember(Name="UsrComa", Order=6)]
		public  string gxTpr_Usrcoma
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrcoma);
			}
			set { 
				 sdt.gxTpr_Usrcoma = value;
			}
		}

		/// <summary>
		/// UsrRut travels as text. The getter formats the int with StringUtil.Str using length 8
		/// and 0 decimals, then strips leading blanks. The setter parses the text with
		/// NumberUtil.Val using "." as the decimal separator and casts the result to int, which
		/// drops any fraction, so "123.9" is stored as 123.
		/// </summary>
		[DataMember(Name="UsrRut", Order=7)]
		public  string gxTpr_Usrrut
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrrut), 8, 0));
			}
			set { 
				sdt.gxTpr_Usrrut = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UsrDv", Order=8)]
		public  string gxTpr_Usrdv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrdv);
			}
			set { 
				 sdt.gxTpr_Usrdv = value;
			}
		}

		[DataMember(Name="UsrTipo", Order=9)]
		public  string gxTpr_Usrtipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrtipo);
			}
			set { 
				 sdt.gxTpr_Usrtipo = value;
			}
		}

		[DataMember(Name="Local", Order=10)]
		public  string gxTpr_Local
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Local);
			}
			set { 
				 sdt.gxTpr_Local = value;
			}
		}

		[DataMember(Name="UsrFechaTipo", Order=11)]
		public  string gxTpr_Usrfechatipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrfechatipo);
			}
			set { 
				 sdt.gxTpr_Usrfechatipo = value;
			}
		}

		[DataMember(Name="codigoagente", Order=12)]
		public  int gxTpr_Codigoagente
		{
			get { 
				return sdt.gxTpr_Codigoagente;
			}
			set { 
				sdt.gxTpr_Codigoagente = value;
			}
		}

		[DataMember(Name="agentelocalid", Order=13)]
		public  string gxTpr_Agentelocalid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Agentelocalid);
			}
			set { 
				 sdt.gxTpr_Agentelocalid = value;
			}
		}

		[DataMember(Name="UsrCambiar", Order=14)]
		public  short gxTpr_Usrcambiar
		{
			get { 
				return sdt.gxTpr_Usrcambiar;
			}
			set { 
				sdt.gxTpr_Usrcambiar = value;
			}
		}

		[DataMember(Name="Inicio", Order=15)]
		public  string gxTpr_Inicio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Inicio);
			}
			set { 
				 sdt.gxTpr_Inicio = value;
			}
		}

		[DataMember(Name="TbCountry", Order=16)]
		public  string gxTpr_Tbcountry
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}
			set { 
				 sdt.gxTpr_Tbcountry = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot; the getter only casts, so it yields null when nothing
		/// is held.
		/// </summary>
		public SdtSDTUsuario sdt
		{
			get { 
				return (SdtSDTUsuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members, so the property setters above
		/// have an object to write into. The new object comes from the parameterless constructor,
		/// so it has no context and empty strings instead of the initialize defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUsuario() ;
			}
		}
	}
	#endregion
}
