/*
 * Holds the ParamConsulta part of a detail record: a Token string and a Fechahora date-time, where
 * DateTime.MinValue stands for no value. XML/SOAP serialization goes through the string property
 * gxTpr_Fechahora_Nullable, while code works with the DateTime property gxTpr_Fechahora. ToJSON
 * builds the date-time text by hand, zero-padding each component, and uses three instance fields
 * as scratch space. SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_RESTInterface wraps an instance
 * and converts Fechahora to and from text with DateTimeUtil and the wrapper's context.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE_EERetorno.Detalle.ParamConsulta")]
	[XmlType(TypeName="SDTEnvioCFE_EERetorno.Detalle.ParamConsulta" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta : GxUserType
	{
		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Token = "";

			// DateTime.MinValue marks an unset Fechahora; the XML property turns it into a nil
			// element.
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora = (DateTime)(DateTime.MinValue);

		}

		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		public override String JsonMap(String value)
		{
			if ( mapper == null)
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

		/// <summary>
		/// Token is always emitted. Fechahora becomes year-month-day, a T, then hour:minute:second,
		/// with no fractional seconds and no offset, built from components read directly off the
		/// stored value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Token", gxTpr_Token, false);


			datetime_STZ = gxTpr_Fechahora;
			sDateCnv = "";
			// Each component is turned into digits and then left-padded with zeros cut from a
			// fixed string: a year of 987 has length 3, so one zero is taken, giving "0987"; a
			// four-digit year gets no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit fields follow the same rule with "00": a month of 3 becomes "03", while 12
			// stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Emitted as the finished string, not as a DateTime.
			AddObjectProperty("Fechahora", sDateCnv, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Token" )]
		[XmlElement(ElementName="Token"   )]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Token; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Token = value;
				SetDirty("Token");
			}
		}



		/// <summary>
		/// XML form of Fechahora. DateTime.MinValue maps to null, which IsNullable=true emits as a
		/// nil element. Incoming text is parsed with CToT2.
		/// </summary>
		[SoapElement(ElementName="Fechahora" )]
		[XmlElement(ElementName="Fechahora" , IsNullable=true )]
		public string gxTpr_Fechahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora).value ;
			}

			// Writes the field directly, without the SetDirty call that gxTpr_Fechahora's setter
			// makes.
			set {
				 gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so Fechahora is serialized only once, through the nullable
		/// string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechahora
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora = value;
				SetDirty("Fechahora");
			}
		}






		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static type properties

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Also resets the scratch fields ToJSON uses; between calls their values carry no meaning.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Token = "";
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#endregion


		#region Declaration

		#pragma warning disable 219
		/// <summary>
		/// Scratch fields that ToJSON overwrites on every call; after a call they hold only the
		/// intermediate values of the last conversion.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Token ;
		protected DateTime gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_Fechahora ;
		#pragma warning restore 219
		#endregion

		#region Private static/members data
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps ;

		#endregion
		#region Private static/members data

		private static Hashtable mapper;

		#endregion





	}

#pragma warning disable 1591
	[DataContract(Name = @"SDTEnvioCFE_EERetorno.Detalle.ParamConsulta", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta>, System.Web.SessionState.IRequiresSessionState
	{
		/* Constructor for serialization */
		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta_RESTInterface( SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Token", Order=0)]
		public  string gxTpr_Token
		{
			get { 
				// Outgoing Token is right-trimmed; the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set 
			{
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="Fechahora", Order=1)]
		public  string gxTpr_Fechahora
		{
			get { 
				// Both directions go through DateTimeUtil with the wrapper's context, unlike
				// ToJSON, which pads the components by hand.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechahora, context);
			}
			set 
			{
				sdt.gxTpr_Fechahora = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion

		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped object
		/// before the Token and Fechahora setters write to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta() ;
			}
		}
	}
#pragma warning restore 1591
}
