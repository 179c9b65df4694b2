/*
 * Carries a Token string and a Fechahora timestamp, and writes the timestamp as text in a
 * different way for each channel. ToJSON builds a padded year-to-second string by hand, XML/SOAP
 * goes through gxTpr_Fechahora_Nullable, and the REST wrapper converts with DateTimeUtil.TToC2 and
 * CToT2 using the context. The constructors and initialize set Fechahora to DateTime.MinValue.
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
	[XmlRoot(ElementName="SDT_CFE_Retorno_DGI.ParamConsulta")]
	[XmlType(TypeName="SDT_CFE_Retorno_DGI.ParamConsulta" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_CFE_Retorno_DGI_ParamConsulta : GxUserType
   {
		public SdtSDT_CFE_Retorno_DGI_ParamConsulta( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Token = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora = (DateTime)(DateTime.MinValue);


		}

		/// <summary>
		/// Stores the context before initialize runs, and initialize also clears the
		/// date-formatting scratch fields that the parameterless constructor leaves at their
		/// defaults.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_ParamConsulta ( IGxContext context )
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

		/// <summary>
		/// includeState is not read; Token is added as it is, and Fechahora as the string built
		/// below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Token", gxTpr_Token, false);

			// The value is copied unchanged, so no time zone conversion happens before formatting.
			// Fractional seconds are dropped because only year through second are written.
			datetime_STZ = gxTpr_Fechahora;
			sDateCnv = "";
			// Str with length 10 and 0 decimals yields a right-aligned integer, and Trim strips
			// the padding. The 1-based Substring of "0000" then supplies 4 minus its length in
			// leading zeros, so year 987 becomes "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding with two digits: month 3 gives "3", Substring of "00" supplies one
			// zero, and the result is "03". A two-digit month takes no zeros and stays unchanged.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// For DateTime.MinValue this still produces a full padded string starting with year
			// 0001, not an empty value, unlike the XML getter, which returns null.
			AddObjectProperty("Fechahora", sDateCnv, false);
		}

		#endregion

		[SoapElement(ElementName="Token")]
		[XmlElement(ElementName="Token")]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Token; 
			}
			set { 
				gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Token = value;
				SetDirty("Token");
			}

		}

		/// <summary>
		/// XML and SOAP see Fechahora only through this string. MinValue is written as a nil
		/// element. Unlike gxTpr_Fechahora, the setter parses the text with CToT2 and does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="Fechahora")]
		[XmlElement(ElementName="Fechahora" , IsNullable=true)]
		public string gxTpr_Fechahora_Nullable
		{
			get { 
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora).value ;
			}
			set { 
				 gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Not serialized to XML or SOAP; the REST wrapper uses this typed property, and its setter
		/// marks Fechahora dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechahora
		{
			get { 
				return gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora; 
			}
			set { 
				gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora = value;
				SetDirty("Fechahora");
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

		/// <summary>
		/// Besides the two data fields, clears the ToJSON scratch fields, which ToJSON overwrites
		/// on every call anyway.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Token = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora = (DateTime)(DateTime.MinValue);

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration

		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;


		protected string gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Token;

		protected DateTime gxTv_SdtSDT_CFE_Retorno_DGI_ParamConsulta_Fechahora;



		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDT_CFE_Retorno_DGI.ParamConsulta", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_ParamConsulta>, IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface( ) : base()
		{
		}

		public SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface( SdtSDT_CFE_Retorno_DGI_ParamConsulta psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Token", Order=0)]
		public  string gxTpr_Token
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Token); 
			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="Fechahora", Order=1)]
		public  string gxTpr_Fechahora
		{
			get { 
				// Unlike the hand-built ToJSON string, REST text is produced by DateTimeUtil.TToC2
				// with the wrapper's context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora, context);
			}
			set { 
				 // Parsed back with CToT2 and the context, then stored through gxTpr_Fechahora, so
				 // REST input marks Fechahora dirty, which the XML setter does not.
				 sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value, context);
			}

		}

		#endregion
		public SdtSDT_CFE_Retorno_DGI_ParamConsulta sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_ParamConsulta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so this gives the setters a wrapped
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI_ParamConsulta() ;
			}
		}
	}
	#endregion
}
