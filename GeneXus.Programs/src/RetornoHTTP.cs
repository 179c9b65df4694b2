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
	[XmlType(TypeName="RetornoHTTP", Namespace="")]
	[XmlRoot(ElementName="RetornoHTTP")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRetornoHTTP : GxUserType
	{
		public SdtRetornoHTTP( )
		{
			/* Constructor for serialization */
			gxTv_SdtRetornoHTTP_Mensagem = "";

		}

		public SdtRetornoHTTP(IGxContext context)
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
			AddObjectProperty("CodigoStatus", gxTpr_Codigostatus, false);

			AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CodigoStatus")]
		[XmlElement(ElementName="CodigoStatus")]
#if NETCORE
		[JsonPropertyName("CodigoStatus")]
#endif 
		public short gxTpr_Codigostatus
		{
			get { 
				return gxTv_SdtRetornoHTTP_Codigostatus; 
			}
			set { 
				gxTv_SdtRetornoHTTP_Codigostatus = value;
				SetDirty("Codigostatus");
			}
		}
		[XmlElement(ElementName="Mensagem")]
		[SoapElement(ElementName="Mensagem")]
#if NETCORE
		[JsonPropertyName("Mensagem")]
#endif 
		public string gxTpr_Mensagem
		{
			get { 
				return gxTv_SdtRetornoHTTP_Mensagem; 
			}
			set { 
				gxTv_SdtRetornoHTTP_Mensagem = value;
				SetDirty("Mensagem");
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
			gxTv_SdtRetornoHTTP_Mensagem = "";
			return  ;
		}
		#endregion


		#region Declaration
		protected short gxTv_SdtRetornoHTTP_Codigostatus;
		protected string gxTv_SdtRetornoHTTP_Mensagem;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"RetornoHTTP", Namespace="")]
	public class SdtRetornoHTTP_RESTInterface : GxGenericCollectionItem<SdtRetornoHTTP>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRetornoHTTP_RESTInterface() : base()
		{	
		}

		public SdtRetornoHTTP_RESTInterface( SdtRetornoHTTP psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CodigoStatus", Order=0)]
		public  short gxTpr_Codigostatus
		{
			get { 
				return sdt.gxTpr_Codigostatus;
			}
			set { 
				 sdt.gxTpr_Codigostatus = value;
			}
		}

		[DataMember(Name="Mensagem", Order=1)]
		public  string gxTpr_Mensagem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensagem);
			}
			set { 
				 sdt.gxTpr_Mensagem = value;
			}
		}
		#endregion
		public SdtRetornoHTTP sdt
		{
			get { 
				return (SdtRetornoHTTP)Sdt;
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
				sdt = new SdtRetornoHTTP() ;
			}
		}
	}
	#endregion
}
