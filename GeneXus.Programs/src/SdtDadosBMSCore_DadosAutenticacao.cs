/*
 * Holds three strings under the element names URL, ClienteId and ClientSecret, and moves them
 * between this object and its XML, SOAP and JSON forms. Either constructor starts all three as
 * empty strings: the parameterless one sets them directly, and the context one does it through
 * initialize. Each setter stores the value and then passes the property name to SetDirty. ToJSON
 * reads the same values back through the getters, in the fixed order URL, ClienteId, ClientSecret.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DadosBMSCore.DadosAutenticacao")]
	[XmlType(TypeName="DadosBMSCore.DadosAutenticacao" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtDadosBMSCore_DadosAutenticacao : GxUserType
	{
		public SdtDadosBMSCore_DadosAutenticacao( )
		{
			gxTv_SdtDadosBMSCore_DadosAutenticacao_Url = "";
			gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid = "";
			gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret = "";
		}

		public SdtDadosBMSCore_DadosAutenticacao( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance of this type. It is created empty on the first JsonMap call and
		/// nothing in this class adds entries, so every lookup returns null. A null key makes the
		/// Hashtable indexer throw.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The parameterless form always forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here, so both ToJSON forms produce the same three properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("URL", gxTpr_Url, false);
			AddObjectProperty("ClienteId", gxTpr_Clienteid, false);
			AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
		}

		[SoapElement(ElementName="URL")]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get { 
				return gxTv_SdtDadosBMSCore_DadosAutenticacao_Url; 
			}
			set { 
				gxTv_SdtDadosBMSCore_DadosAutenticacao_Url = value;
				SetDirty("Url");
			}
		}




		[SoapElement(ElementName="ClienteId")]
		[XmlElement(ElementName="ClienteId")]
		public string gxTpr_Clienteid
		{
			get { 
				return gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid; 
			}
			set { 
				gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid = value;
				SetDirty("Clienteid");
			}
		}




		[SoapElement(ElementName="ClientSecret")]
		[XmlElement(ElementName="ClientSecret")]
		public string gxTpr_Clientsecret
		{
			get { 
				return gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret; 
			}
			set { 
				gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret = value;
				SetDirty("Clientsecret");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The backing field is static, so a value set through this property is seen by all
		/// instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the three strings. It is the only setup step the context constructor runs
		/// after storing the context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDadosBMSCore_DadosAutenticacao_Url = "";
			gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid = "";
			gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret = "";
			return  ;
		}

		#endregion

		#region Attributes


		protected string gxTv_SdtDadosBMSCore_DadosAutenticacao_Url;
		protected string gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid;
		protected string gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret;

		#endregion
	}
}
