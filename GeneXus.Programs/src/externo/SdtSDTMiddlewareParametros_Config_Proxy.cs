/*
 * Holds a proxy configuration record with Host, Porta, Usuario and Senha, and exposes it to
 * GeneXus JSON, XML/SOAP and REST serialization. The first class stores the values in protected
 * fields. Its typed setters report each change through SetDirty, and Porta has an extra string
 * mirror used only by XML/SOAP. The second class forwards each REST member to a wrapped instance
 * of the first. It rewrites Porta as fixed-precision text, and it creates an empty instance when
 * deserialization starts without one.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.externo {
	[Serializable]
	[XmlRootAttribute(ElementName="SDTMiddlewareParametros.Config.Proxy")]
	[XmlTypeAttribute(TypeName="SDTMiddlewareParametros.Config.Proxy" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareParametros_Config_Proxy : GxUserType
	{
		/// <summary>
		/// The three strings start as "" rather than null, so serializers and readers get empty
		/// text for unset values; Porta stays 0.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_Proxy( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Host = "";

			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Usuario = "";

			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Senha = "";

		}

		/// <summary>
		/// Runs initialize so a context-bound instance gets the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_Proxy(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates the shared table. Because the field is private and never filled here,
		/// every lookup returns null.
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
		/// Emits the four fields in the order Host, Porta, Usuario, Senha. includeState has no
		/// effect on the result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);

			AddObjectProperty("Porta", gxTpr_Porta, false);

			AddObjectProperty("Usuario", gxTpr_Usuario, false);

			AddObjectProperty("Senha", gxTpr_Senha, false);
			return;
		}

		[  SoapElement(ElementName="Host")]
		[XmlElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Host; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Host = value;
				SetDirty("Host");
			}
		}
	
		/// <summary>
		/// String view of Porta for XML/SOAP, in invariant culture: 8080 is written as "8080".
		/// Reading null yields 0, non-numeric text throws FormatException, and unlike gxTpr_Porta
		/// this setter does not call SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Porta")]
		[XmlElement(ElementName="Porta")]
		public string gxTpr_Porta_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Porta, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Porta = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so code and JSON work with the decimal while the wire format
		/// uses gxTpr_Porta_double.
		/// </summary>
		[XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Porta
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Porta; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Porta = value;
				SetDirty("Porta");
			}
		}
	
		[  SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Usuario; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Usuario = value;
				SetDirty("Usuario");
			}
		}

		[  SoapElement(ElementName="Senha")]
		[XmlElement(ElementName="Senha")]
		public string gxTpr_Senha
		{
			get { 
				return gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Senha; 
			}
			set { 
				gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Senha = value;
				SetDirty("Senha");
			}
		}
	
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Host = "";
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Usuario = "";
			gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Senha = "";
		}

		private static Hashtable mapper;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Host;
		protected decimal		gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Porta;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Usuario;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_Proxy_Senha;
	}
}
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"SDTMiddlewareParametros.Config.Proxy", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMiddlewareParametros_Config_Proxy_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Proxy>, IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_Proxy_RESTInterface() : base()
		{	
		}

		public SdtSDTMiddlewareParametros_Config_Proxy_RESTInterface( GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Proxy psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Host", Order=0)]
		#pragma warning disable 629
		public  string gxTpr_Host
		{
			get {
				return sdt.gxTpr_Host;
			}

			set {
				sdt.gxTpr_Host = value;
			}
		}

		/// <summary>
		/// Formats Porta at length 10 with 5 decimals and trims leading spaces, so 8080 travels as
		/// "8080.00000". Incoming text is parsed with "." as the decimal point.
		/// </summary>
		[DataMember(Name="Porta", Order=1)]
		public  string gxTpr_Porta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Porta, 10, 5));
			}

			set {
				sdt.gxTpr_Porta = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Usuario", Order=2)]
		public  string gxTpr_Usuario
		{
			get {
				return sdt.gxTpr_Usuario;
			}

			set {
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="Senha", Order=3)]
		public  string gxTpr_Senha
		{
			get {
				return sdt.gxTpr_Senha;
			}

			set {
				sdt.gxTpr_Senha = value;
			}
		}

		#pragma warning restore 629
		/// <summary>
		/// Casts the base Sdt to this record type. Every member above reads and writes through it,
		/// so it must be set before use.
		/// </summary>
		public GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Proxy sdt
		{
			get {
				return (GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Proxy)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so an empty record is created here before Host,
		/// Porta, Usuario and Senha are assigned through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
            if (sdt == null)
            {
				sdt = new GeneXus.Programs.externo.SdtSDTMiddlewareParametros_Config_Proxy() ;
			}
		}
	}
}
