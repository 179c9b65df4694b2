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
	[XmlType(TypeName="RetornoAutenticacaoKeycloak", Namespace="")]
	[XmlRoot(ElementName="RetornoAutenticacaoKeycloak")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRetornoAutenticacaoKeycloak : GxUserType
	{
		public SdtRetornoAutenticacaoKeycloak( )
		{
			/* Constructor for serialization */
			gxTv_SdtRetornoAutenticacaoKeycloak_Access_token = "";

			gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token = "";

			gxTv_SdtRetornoAutenticacaoKeycloak_Token_type = "";

		}

		public SdtRetornoAutenticacaoKeycloak(IGxContext context)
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
			AddObjectProperty("access_token", gxTpr_Access_token, false);

			AddObjectProperty("expires_in", gxTpr_Expires_in, false);

			AddObjectProperty("refresh_expires_in", gxTpr_Refresh_expires_in, false);

			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);

			AddObjectProperty("token_type", gxTpr_Token_type, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="access_token")]
		[XmlElement(ElementName="access_token")]
#if NETCORE
		[JsonPropertyName("access_token")]
#endif 
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtRetornoAutenticacaoKeycloak_Access_token; 
			}
			set { 
				gxTv_SdtRetornoAutenticacaoKeycloak_Access_token = value;
				SetDirty("Access_token");
			}
		}
		[XmlElement(ElementName="expires_in")]
		[SoapElement(ElementName="expires_in")]
#if NETCORE
		[JsonPropertyName("expires_in")]
#endif 
		public int gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtRetornoAutenticacaoKeycloak_Expires_in; 
			}
			set { 
				gxTv_SdtRetornoAutenticacaoKeycloak_Expires_in = value;
				SetDirty("Expires_in");
			}
		}
		[XmlElement(ElementName="refresh_expires_in")]
		[SoapElement(ElementName="refresh_expires_in")]
#if NETCORE
		[JsonPropertyName("refresh_expires_in")]
#endif 
		public int gxTpr_Refresh_expires_in
		{
			get { 
				return gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_expires_in; 
			}
			set { 
				gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_expires_in = value;
				SetDirty("Refresh_expires_in");
			}
		}

		[SoapElement(ElementName="refresh_token")]
		[XmlElement(ElementName="refresh_token")]
#if NETCORE
		[JsonPropertyName("refresh_token")]
#endif 
		public string gxTpr_Refresh_token
		{
			get { 
				return gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token; 
			}
			set { 
				gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token = value;
				SetDirty("Refresh_token");
			}
		}

		[SoapElement(ElementName="token_type")]
		[XmlElement(ElementName="token_type")]
#if NETCORE
		[JsonPropertyName("token_type")]
#endif 
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtRetornoAutenticacaoKeycloak_Token_type; 
			}
			set { 
				gxTv_SdtRetornoAutenticacaoKeycloak_Token_type = value;
				SetDirty("Token_type");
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
			gxTv_SdtRetornoAutenticacaoKeycloak_Access_token = "";
			gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token = "";
			gxTv_SdtRetornoAutenticacaoKeycloak_Token_type = "";
			return  ;
		}
		#endregion


		#region Declaration
		protected string gxTv_SdtRetornoAutenticacaoKeycloak_Access_token;
		protected int gxTv_SdtRetornoAutenticacaoKeycloak_Expires_in;
		protected int gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_expires_in;
		protected string gxTv_SdtRetornoAutenticacaoKeycloak_Refresh_token;
		protected string gxTv_SdtRetornoAutenticacaoKeycloak_Token_type;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"RetornoAutenticacaoKeycloak", Namespace="")]
	public class SdtRetornoAutenticacaoKeycloak_RESTInterface : GxGenericCollectionItem<SdtRetornoAutenticacaoKeycloak>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRetornoAutenticacaoKeycloak_RESTInterface() : base()
		{	
		}

		public SdtRetornoAutenticacaoKeycloak_RESTInterface( SdtRetornoAutenticacaoKeycloak psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="access_token", Order=0)]
		public  string gxTpr_Access_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Access_token);
			}
			set { 
				 sdt.gxTpr_Access_token = value;
			}
		}

		[DataMember(Name="expires_in", Order=1)]
		public  string gxTpr_Expires_in
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 8, 0));
			}
			set { 
				 sdt.gxTpr_Expires_in = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="refresh_expires_in", Order=2)]
		public  string gxTpr_Refresh_expires_in
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refresh_expires_in), 8, 0));
			}
			set { 
				 sdt.gxTpr_Refresh_expires_in = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="refresh_token", Order=3)]
		public  string gxTpr_Refresh_token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refresh_token);
			}
			set { 
				 sdt.gxTpr_Refresh_token = value;
			}
		}

		[DataMember(Name="token_type", Order=4)]
		public  string gxTpr_Token_type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token_type);
			}
			set { 
				 sdt.gxTpr_Token_type = value;
			}
		}
		#endregion
		public SdtRetornoAutenticacaoKeycloak sdt
		{
			get { 
				return (SdtRetornoAutenticacaoKeycloak)Sdt;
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
				sdt = new SdtRetornoAutenticacaoKeycloak() ;
			}
		}
	}
	#endregion
}
