/*
 * Holds one record with fields from MoedaId to MoedaAssinatura and serializes it to XML and SOAP
 * through attributed properties and to JSON through ToJSON. The setters of the typed gxTpr_
 * properties store into the protected gxTv_ fields and pass the property name to SetDirty. The
 * decimal MoedaLimiteCaixa and the two DateTime fields also have string-typed XML twins that
 * convert on the way in and out. Those twins do not call SetDirty. ToJSON builds the two timestamp
 * strings by hand, using three instance fields as scratch space.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlIgnore attributes
	/// below decide which of each property pair appears on the wire.
	/// </summary>
	[XmlRoot(ElementName = "SDTMoeda")]
	[XmlType(TypeName = "SDTMoeda", Namespace = "TotaliPoS")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMoeda : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static and created lazily by JsonMap; nothing in this class adds entries, so every
		/// lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets strings to "" and both timestamps to DateTime.MinValue, the value the nullable XML
		/// getters treat as empty. MoedaId, the decimal, the shorts and MoedaAtiva keep their
		/// defaults of 0 or false, and the scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTMoeda()
		{
			gxTv_SdtSDTMoeda_Moedachave = "";
			gxTv_SdtSDTMoeda_Moedasimbolo = "";
			gxTv_SdtSDTMoeda_Moedalista = "";
			gxTv_SdtSDTMoeda_Moedaletra = "";
			gxTv_SdtSDTMoeda_Moedalinkimagem = "";
			gxTv_SdtSDTMoeda_Moedainclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMoeda_Moedaalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTMoeda_Moedadadosassinados = "";
			gxTv_SdtSDTMoeda_Moedaassinatura = "";
		}

		/// <summary>
		/// Context is stored first, then initialize resets the same fields plus the three ToJSON
		/// scratch fields.
		/// </summary>
		public SdtSDTMoeda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Always passes true; the overload's body never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fields in declaration order. The id and the two timestamps are turned into
		/// text first; every other value is passed to AddObjectProperty unchanged.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// MoedaId goes out as a string: Str renders the long with 18 digits and no decimals,
			// and LTrim drops the leading blanks, so an id of 42 is written as "42".
			AddObjectProperty("MoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Moedaid), 18, 0)), false);






			AddObjectProperty("MoedaChave", gxTpr_Moedachave, false);



			AddObjectProperty("MoedaSimbolo", gxTpr_Moedasimbolo, false);



			AddObjectProperty("MoedaLista", gxTpr_Moedalista, false);



			AddObjectProperty("MoedaLetra", gxTpr_Moedaletra, false);



			AddObjectProperty("MoedaLinkImagem", gxTpr_Moedalinkimagem, false);



			// The decimal is added as is here, while XML carries it as invariant-culture text
			// through gxTpr_Moedalimitecaixa_double.
			AddObjectProperty("MoedaLimiteCaixa", gxTpr_Moedalimitecaixa, false);



			AddObjectProperty("MoedaNivelTela", gxTpr_Moedaniveltela, false);



			AddObjectProperty("MoedaMeioChave", gxTpr_Moedameiochave, false);



			AddObjectProperty("MoedaAtiva", gxTpr_Moedaativa, false);


			// Builds a yyyy-MM-ddTHH:mm:ss string with no fractional seconds and no offset. Each
			// part is turned into text with Str and Trim, then left-padded with zeros: the year to
			// four digits and the other parts to two. For example, year 987, month 3, day 5, hour
			// 9, minute 7 and second 4 yield "0987-03-05T09:07:04". Unlike the XML twin, MinValue
			// is not mapped to null here.
			datetime_STZ = gxTpr_Moedainclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// A DateTime year has at most four digits, so only lengths 1 to 3 need padding.
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==3) ? "0"+sNumToPad : ((StringUtil.Len( sNumToPad)==2) ? "00"+sNumToPad : ((StringUtil.Len( sNumToPad)==1) ? "000"+sNumToPad : sNumToPad)));
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			AddObjectProperty("MoedaInclusaoDataHora", sDateCnv, false);
			// Repeats the same steps for the change timestamp; the scratch fields are simply
			// overwritten because the first result has already been added.
			datetime_STZ = gxTpr_Moedaalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==3) ? "0"+sNumToPad : ((StringUtil.Len( sNumToPad)==2) ? "00"+sNumToPad : ((StringUtil.Len( sNumToPad)==1) ? "000"+sNumToPad : sNumToPad)));
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + ((StringUtil.Len( sNumToPad)==1) ? "0"+sNumToPad : sNumToPad);
			AddObjectProperty("MoedaAlteracaoDataHora", sDateCnv, false);



			AddObjectProperty("MoedaDadosAssinados", gxTpr_Moedadadosassinados, false);



			AddObjectProperty("MoedaAssinatura", gxTpr_Moedaassinatura, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// A long in XML, but written as text in ToJSON.
		/// </summary>
		[SoapElement(ElementName="MoedaId" )]
		[XmlElement(ElementName="MoedaId")]
		public long gxTpr_Moedaid
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedaid; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedaid = value;
				SetDirty("Moedaid");
			}
		}




		[SoapElement(ElementName="MoedaChave" )]
		[XmlElement(ElementName="MoedaChave")]
		public string gxTpr_Moedachave
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedachave; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedachave = value;
				SetDirty("Moedachave");
			}
		}




		[SoapElement(ElementName="MoedaSimbolo" )]
		[XmlElement(ElementName="MoedaSimbolo")]
		public string gxTpr_Moedasimbolo
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedasimbolo; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedasimbolo = value;
				SetDirty("Moedasimbolo");
			}
		}




		[SoapElement(ElementName="MoedaLista" )]
		[XmlElement(ElementName="MoedaLista")]
		public string gxTpr_Moedalista
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedalista; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedalista = value;
				SetDirty("Moedalista");
			}
		}




		[SoapElement(ElementName="MoedaLetra" )]
		[XmlElement(ElementName="MoedaLetra")]
		public string gxTpr_Moedaletra
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedaletra; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedaletra = value;
				SetDirty("Moedaletra");
			}
		}




		[SoapElement(ElementName="MoedaLinkImagem" )]
		[XmlElement(ElementName="MoedaLinkImagem")]
		public string gxTpr_Moedalinkimagem
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedalinkimagem; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedalinkimagem = value;
				SetDirty("Moedalinkimagem");
			}
		}



		/// <summary>
		/// XML twin of the decimal. The getter formats with the invariant culture, so 1234.5 is
		/// written as "1234.5" whatever the server's locale. The setter parses the same way: a null
		/// string becomes 0 and non-numeric text throws FormatException. It never calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="MoedaLimiteCaixa" )]
		[XmlElement(ElementName="MoedaLimiteCaixa")]
		public string gxTpr_Moedalimitecaixa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTMoeda_Moedalimitecaixa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMoeda_Moedalimitecaixa =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture) ;
			}
		}
		/// <summary>
		/// XmlIgnore keeps this typed property out of XML, so the value appears once, through the
		/// string twin; assigning through this property is what triggers SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Moedalimitecaixa
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedalimitecaixa; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedalimitecaixa = value;
				SetDirty("Moedalimitecaixa");
			}
		}



		[SoapElement(ElementName="MoedaNivelTela" )]
		[XmlElement(ElementName="MoedaNivelTela")]
		public short gxTpr_Moedaniveltela
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedaniveltela; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedaniveltela = value;
				SetDirty("Moedaniveltela");
			}
		}




		[SoapElement(ElementName="MoedaMeioChave" )]
		[XmlElement(ElementName="MoedaMeioChave")]
		public short gxTpr_Moedameiochave
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedameiochave; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedameiochave = value;
				SetDirty("Moedameiochave");
			}
		}




		[SoapElement(ElementName="MoedaAtiva" )]
		[XmlElement(ElementName="MoedaAtiva")]
		public bool gxTpr_Moedaativa
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedaativa; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedaativa = value;
				SetDirty("Moedaativa");
			}
		}



		/// <summary>
		/// Returns null for DateTime.MinValue so the element is sent as nil instead of a year-1
		/// date. Setting it parses with CToT2 and skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="MoedaInclusaoDataHora" )]
		[XmlElement(ElementName="MoedaInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Moedainclusaodatahora_Nullable
		{
			get {
				if (gxTv_SdtSDTMoeda_Moedainclusaodatahora == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMoeda_Moedainclusaodatahora).value ;
			}
			set {
				gxTv_SdtSDTMoeda_Moedainclusaodatahora = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// Hidden from XML; ToJSON reads this same field and formats it itself.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Moedainclusaodatahora
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedainclusaodatahora; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedainclusaodatahora = value;
				SetDirty("Moedainclusaodatahora");
			}
		}



		/// <summary>
		/// Mirrors the inclusion-timestamp twin: MinValue reads as null, so the nillable element is
		/// emitted empty, and the setter parses with CToT2 without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="MoedaAlteracaoDataHora" )]
		[XmlElement(ElementName="MoedaAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Moedaalteracaodatahora_Nullable
		{
			get {
				if (gxTv_SdtSDTMoeda_Moedaalteracaodatahora == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTMoeda_Moedaalteracaodatahora).value ;
			}
			set {
				gxTv_SdtSDTMoeda_Moedaalteracaodatahora = DateTimeUtil.CToT2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Moedaalteracaodatahora
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedaalteracaodatahora; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedaalteracaodatahora = value;
				SetDirty("Moedaalteracaodatahora");
			}
		}




		[SoapElement(ElementName="MoedaDadosAssinados" )]
		[XmlElement(ElementName="MoedaDadosAssinados")]
		public string gxTpr_Moedadadosassinados
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedadadosassinados; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedadadosassinados = value;
				SetDirty("Moedadadosassinados");
			}
		}




		[SoapElement(ElementName="MoedaAssinatura" )]
		[XmlElement(ElementName="MoedaAssinatura")]
		public string gxTpr_Moedaassinatura
		{
			get { 
				return gxTv_SdtSDTMoeda_Moedaassinatura; 
			}
			set { 
				gxTv_SdtSDTMoeda_Moedaassinatura = value;
				SetDirty("Moedaassinatura");
			}
		}



		#endregion

		/// <summary>
		/// Returns true for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets strings to "", both timestamps to MinValue and the three scratch fields. MoedaId,
		/// the decimal, the shorts and MoedaAtiva are left untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMoeda_Moedachave = "";
			gxTv_SdtSDTMoeda_Moedasimbolo = "";
			gxTv_SdtSDTMoeda_Moedalista = "";
			gxTv_SdtSDTMoeda_Moedaletra = "";
			gxTv_SdtSDTMoeda_Moedalinkimagem = "";
			gxTv_SdtSDTMoeda_Moedainclusaodatahora = DateTime.MinValue;
			gxTv_SdtSDTMoeda_Moedaalteracaodatahora = DateTime.MinValue;
			gxTv_SdtSDTMoeda_Moedadadosassinados = "";
			gxTv_SdtSDTMoeda_Moedaassinatura = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state used only inside ToJSON: sDateCnv accumulates the formatted timestamp,
		/// sNumToPad holds one component before padding and datetime_STZ holds the timestamp being
		/// formatted. As instance fields, they are shared by every ToJSON call on the same object.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDTMoeda_Moedaid;
		protected string gxTv_SdtSDTMoeda_Moedachave;
		protected string gxTv_SdtSDTMoeda_Moedasimbolo;
		protected string gxTv_SdtSDTMoeda_Moedalista;
		protected string gxTv_SdtSDTMoeda_Moedaletra;
		protected string gxTv_SdtSDTMoeda_Moedalinkimagem;
		protected decimal gxTv_SdtSDTMoeda_Moedalimitecaixa;
		protected short gxTv_SdtSDTMoeda_Moedaniveltela;
		protected short gxTv_SdtSDTMoeda_Moedameiochave;
		protected bool gxTv_SdtSDTMoeda_Moedaativa;
		/// <summary>
		/// MinValue marks an unset timestamp; the nullable XML getters compare against exactly this
		/// value.
		/// </summary>
		protected DateTime gxTv_SdtSDTMoeda_Moedainclusaodatahora;
		protected DateTime gxTv_SdtSDTMoeda_Moedaalteracaodatahora;
		protected string gxTv_SdtSDTMoeda_Moedadadosassinados;
		protected string gxTv_SdtSDTMoeda_Moedaassinatura;
		#endregion
	}
}
