/*
 * Carries a numeric IdReceptor and a Token string under the ConsultaCFE element, with setters that
 * mark changes via SetDirty. The REST wrapper exposes IdReceptor as text, formatting the long on
 * the way out and parsing text back into a long on the way in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ConsultaCFE")]
	[XmlType(TypeName="ConsultaCFE" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_CFE_DGI : GxUserType
   {
		public SdtSDT_Consulta_CFE_DGI( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_CFE_DGI_Token = "";


		}

		/// <summary>
		/// initialize resets only Token; IdReceptor keeps the C# default of 0 in both constructors.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI ( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created on demand and never filled here, so lookups return null.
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
		}

		/// <summary>
		/// includeState is not read; IdReceptor is passed as its long value here, not as the text
		/// form the REST wrapper uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdReceptor", gxTpr_Idreceptor, false);


			AddObjectProperty("Token", gxTpr_Token, false);
		}

		#endregion

		[SoapElement(ElementName="IdReceptor")]
		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get { 
				return gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor; 
			}
			set { 
				gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor = value;
				SetDirty("Idreceptor");
			}

		}

		[SoapElement(ElementName="Token")]
		[XmlElement(ElementName="Token")]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtSDT_Consulta_CFE_DGI_Token; 
			}
			set { 
				gxTv_SdtSDT_Consulta_CFE_DGI_Token = value;
				SetDirty("Token");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_CFE_DGI_Token = "";

			return  ;
		}



		#region Declaration



		/// <summary>
		/// Not touched by initialize, so a reused instance keeps its previous IdReceptor after
		/// initialize runs.
		/// </summary>
		protected long gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor;

		protected string gxTv_SdtSDT_Consulta_CFE_DGI_Token;



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"ConsultaCFE", Namespace="http://dgi.gub.uy")]
	public class SdtSDT_Consulta_CFE_DGI_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_CFE_DGI>, IRequiresSessionState
	{
		public SdtSDT_Consulta_CFE_DGI_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Consulta_CFE_DGI_RESTInterface( SdtSDT_Consulta_CFE_DGI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="IdReceptor", Order=0)]
		public  string gxTpr_Idreceptor
		{
			get { 
				// Str with length 10 and no decimals right-aligns the number, and LTrim removes
				// the leading spaces, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set { 
				 // Val parses using "." as the decimal separator, and the cast to long drops any
				 // fraction, so "7.9" is stored as 7.
				 sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Token", Order=1)]
		public  string gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token); 
			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}

		#endregion
		public SdtSDT_Consulta_CFE_DGI sdt
		{
			get { 
				return (SdtSDT_Consulta_CFE_DGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not call constructors, so this supplies the wrapped
		/// object before any setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_CFE_DGI() ;
			}
		}
	}
	#endregion
}
