using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Text.Json.Serialization;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDTActualizarContacto", Namespace="")]
	[XmlRoot(ElementName="SDTActualizarContacto")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTActualizarContacto : GxUserType
	{
		public SdtSDTActualizarContacto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTActualizarContacto_Empruc = "";

			gxTv_SdtSDTActualizarContacto_Cerarquivobase64 = "";

			gxTv_SdtSDTActualizarContacto_Cerserialnumber = "";

			gxTv_SdtSDTActualizarContacto_Cerx509certificate = "";

			gxTv_SdtSDTActualizarContacto_Empsenhacert = "";

		}

		public SdtSDTActualizarContacto(IGxContext context)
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
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("CerArquivoBase64", gxTpr_Cerarquivobase64, false);

			AddObjectProperty("CerSerialNumber", gxTpr_Cerserialnumber, false);

			AddObjectProperty("CerX509Certificate", gxTpr_Cerx509certificate, false);

			AddObjectProperty("EmpSenhaCert", gxTpr_Empsenhacert, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
#if NETCORE
		[JsonPropertyName("EmpRuc")]
#endif 
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtSDTActualizarContacto_Empruc; 
			}
			set { 
				gxTv_SdtSDTActualizarContacto_Empruc = value;
				SetDirty("Empruc");
			}
		}
		[XmlElement(ElementName="CerArquivoBase64")]
		[SoapElement(ElementName="CerArquivoBase64")]
#if NETCORE
		[JsonPropertyName("CerArquivoBase64")]
#endif 
		public string gxTpr_Cerarquivobase64
		{
			get { 
				return gxTv_SdtSDTActualizarContacto_Cerarquivobase64; 
			}
			set { 
				gxTv_SdtSDTActualizarContacto_Cerarquivobase64 = value;
				SetDirty("Cerarquivobase64");
			}
		}

		[XmlElement(ElementName="CerSerialNumber")]
		[SoapElement(ElementName="CerSerialNumber")]
#if NETCORE
		[JsonPropertyName("CerSerialNumber")]
#endif 
		public string gxTpr_Cerserialnumber
		{
			get { 
				return gxTv_SdtSDTActualizarContacto_Cerserialnumber; 
			}
			set { 
				gxTv_SdtSDTActualizarContacto_Cerserialnumber = value;
				SetDirty("Cerserialnumber");
			}
		}
		[XmlElement(ElementName="CerX509Certificate")]
		[SoapElement(ElementName="CerX509Certificate")]
#if NETCORE
		[JsonPropertyName("CerX509Certificate")]
#endif 
		public string gxTpr_Cerx509certificate
		{
			get { 
				return gxTv_SdtSDTActualizarContacto_Cerx509certificate; 
			}
			set { 
				gxTv_SdtSDTActualizarContacto_Cerx509certificate = value;
				SetDirty("Cerx509certificate");
			}
		}
		[XmlElement(ElementName="EmpSenhaCert")]
		[SoapElement(ElementName="EmpSenhaCert")]
#if NETCORE
		[JsonPropertyName("EmpSenhaCert")]
#endif 
		public string gxTpr_Empsenhacert
		{
			get { 
				return gxTv_SdtSDTActualizarContacto_Empsenhacert; 
			}
			set { 
				gxTv_SdtSDTActualizarContacto_Empsenhacert = value;
				SetDirty("Empsenhacert");
			}
		}
		#endregion
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		public void initialize( )
		{
			gxTv_SdtSDTActualizarContacto_Empruc = "";
			gxTv_SdtSDTActualizarContacto_Cerarquivobase64 = "";
			gxTv_SdtSDTActualizarContacto_Cerserialnumber = "";
			gxTv_SdtSDTActualizarContacto_Cerx509certificate = "";
			gxTv_SdtSDTActualizarContacto_Empsenhacert = "";
			return  ;
		}
		#endregion


		#region Declaration
		protected string gxTv_SdtSDTActualizarContacto_Empruc;
		protected string gxTv_SdtSDTActualizarContacto_Cerarquivobase64;
		protected string gxTv_SdtSDTActualizarContacto_Cerserialnumber;
		protected string gxTv_SdtSDTActualizarContacto_Cerx509certificate;
		protected string gxTv_SdtSDTActualizarContacto_Empsenhacert;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTActualizarContacto", Namespace="")]
	public class SdtSDTActualizarContacto_RESTInterface : GxGenericCollectionItem<SdtSDTActualizarContacto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTActualizarContacto_RESTInterface() : base()
		{	
		}

		public SdtSDTActualizarContacto_RESTInterface( SdtSDTActualizarContacto psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CerArquivoBase64", Order=1)]
		public  string gxTpr_Cerarquivobase64
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerarquivobase64);
			}
			set { 
				 sdt.gxTpr_Cerarquivobase64 = value;
			}
		}

		[DataMember(Name="CerSerialNumber", Order=2)]
		public  string gxTpr_Cerserialnumber
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerserialnumber);
			}
			set { 
				 sdt.gxTpr_Cerserialnumber = value;
			}
		}

		[DataMember(Name="CerX509Certificate", Order=3)]
		public  string gxTpr_Cerx509certificate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerx509certificate);
			}
			set { 
				 sdt.gxTpr_Cerx509certificate = value;
			}
		}

		[DataMember(Name="EmpSenhaCert", Order=4)]
		public  string gxTpr_Empsenhacert
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsenhacert);
			}
			set { 
				 sdt.gxTpr_Empsenhacert = value;
			}
		}
		#endregion
		public SdtSDTActualizarContacto sdt
		{
			get { 
				return (SdtSDTActualizarContacto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTActualizarContacto() ;
			}
		}
	}
	#endregion
}
