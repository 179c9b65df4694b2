/*
 * Holds a number, a text field and a timestamp, and renders them for XML, SOAP, JSON and a
 * DataContract REST shape. XML and SOAP reach the timestamp through a nullable string property
 * that turns DateTime.MinValue into null. JSON gets a zero-padded
 * year-month-dayThour:minute:second string that ToJSON assembles piece by piece in scratch fields.
 * The REST wrapper turns the number and the timestamp into strings and parses them back when set,
 * and it forwards all values through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Properties;
using GeneXus.Application ;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtTrabalhoGenericoComCampoDateTime")]
	[XmlType(TypeName = "SdtTrabalhoGenericoComCampoDateTime", Namespace = "Eltarix")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtTrabalhoGenericoComCampoDateTime : GxUserType
	{ 
		/// <summary>
		/// Numero keeps its default of 0, and DateTime.MinValue marks the timestamp as empty.
		/// </summary>
		public SdtSdtTrabalhoGenericoComCampoDateTime()
		{
			/* Constructor for serialization */
			gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Conteudo = "";

			gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime = DateTime.MinValue;
		}

		public SdtSdtTrabalhoGenericoComCampoDateTime(IGxContext context)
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
			return;
		}

		/// <summary>
		/// Numero is emitted as a long, Conteudo as stored, and DateTime as a string built below;
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Numero", gxTpr_Numero, false);
			AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
			// The timestamp is copied into datetime_STZ, and each component is read from that
			// copy.
			datetime_STZ = gxTpr_Datetime;
			sDateCnv = "";
			// Each component is formatted with no decimals and trimmed, then left-padded with
			// zeros by taking width minus length characters of the pad string: year 987 gives
			// "987", one "0" is taken from "0000", and the result is "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same padding rule at width 2 turns month 3 into "03"; a two-digit value takes
			// zero characters of "00".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// "T" separates the date from the time, as in ISO 8601; no fractional seconds or zone
			// offset are added.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A MinValue timestamp is written as year 1 padded to "0001" rather than omitted,
			// unlike the nullable XML property.
			AddObjectProperty("DateTime", sDateCnv, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = "Numero")]
		[XmlElement(ElementName = "Numero")]
		public long gxTpr_Numero
		{
			get { 
				return gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Numero; 
			}
			set { 
				gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Numero = (long)(value);
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName = "Conteudo")]
		[XmlElement(ElementName = "Conteudo")]
		public string gxTpr_Conteudo
		{
			get { 
				return gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Conteudo; 
			}
			set { 
				gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Conteudo = (string)(value);
				SetDirty("Conteudo");
			}
		}

		[SoapElement(ElementName = "DateTime")]
		[XmlElement(ElementName = "DateTime" , IsNullable=true )]
		public string gxTpr_Datetime_Nullable
		{
			get { 
				if (gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(  gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime).value ;
			}
			// The parsed value is stored straight into the field, without going through SetDirty
			// as the DateTime setter does.
			set {
				gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime = DateTimeUtil.CToT2(  value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datetime
		{
			get { 
				return gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime; 
			}
			set { 
				gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime = value;
				SetDirty("Datetime");
			}
		}

		/// <summary>
		/// Besides the data fields, this also resets the scratch fields that ToJSON uses.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Conteudo = "";
			gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime = DateTime.MinValue;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		#region Declaration
		/// <summary>
		/// Scratch state for ToJSON; each call overwrites all three before reading them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected long gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Numero;
		 
		protected string gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Conteudo;
		protected DateTime gxTv_SdtSdtTrabalhoGenericoComCampoDateTime_Datetime;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SdtTrabalhoGenericoComCampoDateTime", Namespace = "Eltarix")]
	public class SdtSdtTrabalhoGenericoComCampoDateTime_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhoGenericoComCampoDateTime>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtTrabalhoGenericoComCampoDateTime_RESTInterface() : base()
		{
		}

		public SdtSdtTrabalhoGenericoComCampoDateTime_RESTInterface(SdtSdtTrabalhoGenericoComCampoDateTime psdt) : base(psdt)
		{
		}

		[DataMember(Name = "Numero", Order = 0)]
		public string gxTpr_Numero
		{
			get { 
				// Str pads the number to a width of 10 and LTrim removes the leading blanks, so 42
				// is returned as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Numero), 10, 0));;
			}
			set { 
				// The text is parsed with "." as the decimal separator and cast to long, which
				// drops any fraction: "12.7" becomes 12.
				sdt.gxTpr_Numero = (long)(NumberUtil.Val(value,"."));
			}
		}

		[DataMember(Name = "Conteudo", Order = 1)]
		public string gxTpr_Conteudo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Conteudo);
			}
			set { 
				sdt.gxTpr_Conteudo = value;
			}
		}

		[DataMember(Name = "DateTime", Order = 2)]
		public string gxTpr_Datetime
		{
			get { 
				// The timestamp travels as text in both directions through TToC2 and CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datetime);
			}
			set { 
				sdt.gxTpr_Datetime = DateTimeUtil.CToT2( value);
			}
		}

		public SdtSdtTrabalhoGenericoComCampoDateTime sdt
		{
			get { 
				return (SdtSdtTrabalhoGenericoComCampoDateTime)Sdt;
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
				sdt = new SdtSdtTrabalhoGenericoComCampoDateTime() ;
			}
		}
	}
	#endregion
}
