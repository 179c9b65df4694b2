/*
 * Holds three text values, usuario, url and host, for XML, SOAP, JSON and a REST contract, and
 * JSON writes them in that order. Both constructors start every value as an empty string, so
 * readers get "" rather than null until a setter stores something else. Each setter records its
 * change through SetDirty under its own name. The REST wrapper trims trailing spaces on output and
 * passes input through unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_RecuperarContrasena.Datos")]
	[XmlType(TypeName="SDT_RecuperarContrasena.Datos", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_RecuperarContrasena_Datos : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the same defaults as initialize but does not assign context. A Datos created by the
		/// parent's getter comes through the context constructor instead.
		/// </summary>
		public SdtSDT_RecuperarContrasena_Datos( )
		{
			gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario = "";
			gxTv_SdtSDT_RecuperarContrasena_Datos_Url = "";
			gxTv_SdtSDT_RecuperarContrasena_Datos_Host = "";
		}

		public SdtSDT_RecuperarContrasena_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// No entries are ever added to the map, so every lookup returns null.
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
		/// Writes the three properties in this order whatever includeState is, and they appear even
		/// when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("usuario", gxTpr_Usuario, false);
			AddObjectProperty("url", gxTpr_Url, false);
			AddObjectProperty("host", gxTpr_Host, false);
		}

		[SoapElement(ElementName="usuario")]
		[XmlElement(ElementName="usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario; 
			}
			set {
				gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[SoapElement(ElementName="url")]
		[XmlElement(ElementName="url")]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtSDT_RecuperarContrasena_Datos_Url; 
			}
			set {
				gxTv_SdtSDT_RecuperarContrasena_Datos_Url = value;
				SetDirty("Url");
			}
		}

		[SoapElement(ElementName="host")]
		[XmlElement(ElementName="host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDT_RecuperarContrasena_Datos_Host; 
			}
			set {
				gxTv_SdtSDT_RecuperarContrasena_Datos_Host = value;
				SetDirty("Host");
			}
		}

		/// <summary>
		/// Constant true. The parent relies on this, so its Datos is serialized whenever it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so setting this affects every instance.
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

		public void initialize( )
		{
			gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario = "";
			gxTv_SdtSDT_RecuperarContrasena_Datos_Url = "";
			gxTv_SdtSDT_RecuperarContrasena_Datos_Host = "";
		}
		protected string gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario;

		protected string gxTv_SdtSDT_RecuperarContrasena_Datos_Url;

		protected string gxTv_SdtSDT_RecuperarContrasena_Datos_Host;

	}

	[DataContract(Name="SDT_RecuperarContrasena.Datos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDT_RecuperarContrasena_Datos_RESTInterface : GxGenericCollectionItem<SdtSDT_RecuperarContrasena_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_RecuperarContrasena_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RecuperarContrasena_Datos_RESTInterface(SdtSDT_RecuperarContrasena_Datos psdt) : base(psdt)
		{	
		}

		[DataMember(Name="usuario", Order=0)]
		public  string gxTpr_Usuario
		{
			get { 
				// Trimming applies only on the way out: a stored "abc  " is sent as "abc", while
				// an incoming value keeps any trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Usuario);
			}
			set { 
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="url", Order=1)]
		public  string gxTpr_Url
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Url);
			}
			set { 
				sdt.gxTpr_Url = value;
			}
		}

		[DataMember(Name="host", Order=2)]
		public  string gxTpr_Host
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Host);
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}

		public SdtSDT_RecuperarContrasena_Datos sdt
		{
			get { 
				return (SdtSDT_RecuperarContrasena_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The serializer skips constructors, so this supplies an item with "" defaults before the
		/// three setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RecuperarContrasena_Datos() ;
			}
		}
	}
}
