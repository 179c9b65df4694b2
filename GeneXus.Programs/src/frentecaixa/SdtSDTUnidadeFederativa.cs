/*
 * Holds the settings of one state-level record: an id, a code, an inscription text, several ICMS
 * rates, a maximum value, a sub-limit, a poverty-fund percentage and three ICMS switches. The
 * class offers them as typed properties that report changes through SetDirty, as XML/SOAP
 * elements, and as JSON written by ToJSON. Each decimal is kept in a decimal field; on the XML
 * side it travels through a string twin property formatted with the invariant culture. The REST
 * wrapper at the end wraps one instance and exposes the same twelve values under DataContract
 * names in the same order as ToJSON. Rates and percentages are written there with four decimals
 * and money values with two.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Web.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Globalization;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Serialized as SDTUnidadeFederativa in the TotaliPoS namespace, matching the DataContract
	/// name of the REST wrapper below.
	/// </summary>
	[XmlType(TypeName =  "SDTUnidadeFederativa" , Namespace =  "TotaliPoS" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTUnidadeFederativa" )]
	[Serializable]
	public class SdtSDTUnidadeFederativa : GxUserType
	{
		/// <summary>
		/// Both strings start as empty text rather than null, so the REST getters and RTrim never
		/// see null on a fresh instance. Numbers start at zero and the three flags start at false.
		/// </summary>
		public SdtSDTUnidadeFederativa(  )
		{
			gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla = "";
			gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual = "";
		}

		/// <summary>
		/// Takes the other construction path: it keeps the context and relies on initialize to give
		/// the two strings the same empty start as the parameterless constructor.
		/// </summary>
		public SdtSDTUnidadeFederativa( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The mapper is created empty on first call and this class never adds to it, so JsonMap
		/// returns null for any name.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes the twelve values in a fixed order that the DataMember Order numbers of the REST
		/// wrapper repeat. Only the id is turned into text here; the strings, decimals and flags
		/// are handed over as they are.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The long id goes through decimal, 18 digits and no decimals, then a left trim, so 27
			// becomes "27".
			AddObjectProperty("UnidadeFederativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Unidadefederativaid), 18, 0)), false);


			// The code is passed as stored, without the RTrim that the REST getter applies.
			AddObjectProperty("UnidadeFederativaSigla", gxTpr_Unidadefederativasigla, false);


			AddObjectProperty("UnidadeFederativaICMSAliquota", gxTpr_Unidadefederativaicmsaliquota, false);


			AddObjectProperty("UnidadeFederativaICMSAliquotaInterna", gxTpr_Unidadefederativaicmsaliquotainterna, false);


			AddObjectProperty("UnidadeFederativaInscricaoEstadual", gxTpr_Unidadefederativainscricaoestadual, false);


			AddObjectProperty("UnidadeFederativaValorMaximoCF", gxTpr_Unidadefederativavalormaximocf, false);


			AddObjectProperty("UnidadeFederativaSubLimite", gxTpr_Unidadefederativasublimite, false);


			AddObjectProperty("UnidadeFederativaICMSDiferenteCidade", gxTpr_Unidadefederativaicmsdiferentecidade, false);


			AddObjectProperty("UnidadeFederativaICMSAliquotaImportacao", gxTpr_Unidadefederativaicmsaliquotaimportacao, false);


			AddObjectProperty("UnidadeFederativaICMSNormalSeInterno", gxTpr_Unidadefederativaicmsnormalseinterno, false);


			AddObjectProperty("UnidadeFederativaPercentualFundoCombatePobreza", gxTpr_Unidadefederativapercentualfundocombatepobreza, false);


			AddObjectProperty("UnidadeFederativaICMSMajorarBaseDestinoDIFAL", gxTpr_Unidadefederativaicmsmajorarbasedestinodifal, false);
			return  ;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "UnidadeFederativaId" )]
		[XmlElement(ElementName = "UnidadeFederativaId"   )]
		public long gxTpr_Unidadefederativaid
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaid ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaid = value;
				SetDirty("Unidadefederativaid");
			}

		}

		/// <summary>
		/// The setter accepts any string, null included, with no length or trimming rule, and
		/// records the change through SetDirty.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaSigla" )]
		[XmlElement(ElementName = "UnidadeFederativaSigla"   )]
		public string gxTpr_Unidadefederativasigla
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla = value;
				SetDirty("Unidadefederativasigla");
			}

		}

		/// <summary>
		/// This string twin is the XML form of the ICMS rate, because the decimal property below is
		/// marked XmlIgnore. Invariant culture keeps the dot as separator, so 18.5 is written
		/// "18.5" even on a server whose culture uses a comma.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaICMSAliquota" )]
		[XmlElement(ElementName = "UnidadeFederativaICMSAliquota"   )]
		public string gxTpr_Unidadefederativaicmsaliquota_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota, CultureInfo.InvariantCulture);
			}

			// Convert.ToDecimal turns a null string into 0 and throws FormatException on text it
			// cannot parse. The field is assigned without SetDirty, unlike the decimal setter.
			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the element name above belongs only to the string twin; code
		/// and JSON use this typed value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unidadefederativaicmsaliquota
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota = value;
				SetDirty("Unidadefederativaicmsaliquota");
			}

		}

		/// <summary>
		/// Same string-twin arrangement as the ICMS rate, for the internal rate.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaICMSAliquotaInterna" )]
		[XmlElement(ElementName = "UnidadeFederativaICMSAliquotaInterna"   )]
		public string gxTpr_Unidadefederativaicmsaliquotainterna_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unidadefederativaicmsaliquotainterna
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna = value;
				SetDirty("Unidadefederativaicmsaliquotainterna");
			}

		}

		/// <summary>
		/// Plain string element with no conversion. The REST getter returns it untrimmed, unlike
		/// the code field.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaInscricaoEstadual" )]
		[XmlElement(ElementName = "UnidadeFederativaInscricaoEstadual"   )]
		public string gxTpr_Unidadefederativainscricaoestadual
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual = value;
				SetDirty("Unidadefederativainscricaoestadual");
			}

		}

		/// <summary>
		/// Money value with the same string twin for XML. The REST wrapper formats it with two
		/// decimals instead of four.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaValorMaximoCF" )]
		[XmlElement(ElementName = "UnidadeFederativaValorMaximoCF"   )]
		public string gxTpr_Unidadefederativavalormaximocf_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unidadefederativavalormaximocf
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf = value;
				SetDirty("Unidadefederativavalormaximocf");
			}

		}

		/// <summary>
		/// Sub-limit value; it follows the same two-form layout, with two decimals on the REST
		/// side.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaSubLimite" )]
		[XmlElement(ElementName = "UnidadeFederativaSubLimite"   )]
		public string gxTpr_Unidadefederativasublimite_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unidadefederativasublimite
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite = value;
				SetDirty("Unidadefederativasublimite");
			}

		}

		/// <summary>
		/// Flags need no twin, since bool has no culture-dependent text form. They serialize
		/// directly as XML elements and pass straight through the REST wrapper.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaICMSDiferenteCidade" )]
		[XmlElement(ElementName = "UnidadeFederativaICMSDiferenteCidade"   )]
		public bool gxTpr_Unidadefederativaicmsdiferentecidade
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsdiferentecidade ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsdiferentecidade = value;
				SetDirty("Unidadefederativaicmsdiferentecidade");
			}

		}

		/// <summary>
		/// Import rate, paired with its decimal property below in the same way as the other rates.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaICMSAliquotaImportacao" )]
		[XmlElement(ElementName = "UnidadeFederativaICMSAliquotaImportacao"   )]
		public string gxTpr_Unidadefederativaicmsaliquotaimportacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unidadefederativaicmsaliquotaimportacao
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao = value;
				SetDirty("Unidadefederativaicmsaliquotaimportacao");
			}

		}

		[SoapElement(ElementName = "UnidadeFederativaICMSNormalSeInterno" )]
		[XmlElement(ElementName = "UnidadeFederativaICMSNormalSeInterno"   )]
		public bool gxTpr_Unidadefederativaicmsnormalseinterno
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsnormalseinterno ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsnormalseinterno = value;
				SetDirty("Unidadefederativaicmsnormalseinterno");
			}

		}

		/// <summary>
		/// Percentage kept like the rates: an invariant-culture string for XML and four decimals in
		/// the REST wrapper.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaPercentualFundoCombatePobreza" )]
		[XmlElement(ElementName = "UnidadeFederativaPercentualFundoCombatePobreza"   )]
		public string gxTpr_Unidadefederativapercentualfundocombatepobreza_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Unidadefederativapercentualfundocombatepobreza
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza = value;
				SetDirty("Unidadefederativapercentualfundocombatepobreza");
			}

		}

		/// <summary>
		/// Last of the three flags; like the others it defaults to false until set.
		/// </summary>
		[SoapElement(ElementName = "UnidadeFederativaICMSMajorarBaseDestinoDIFAL" )]
		[XmlElement(ElementName = "UnidadeFederativaICMSMajorarBaseDestinoDIFAL"   )]
		public bool gxTpr_Unidadefederativaicmsmajorarbasedestinodifal
		{
			get {
				return gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsmajorarbasedestinodifal ;
			}

			set {
				gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsmajorarbasedestinodifal = value;
				SetDirty("Unidadefederativaicmsmajorarbasedestinodifal");
			}

		}

		/// <summary>
		/// Returns true unconditionally, so the JSON form is never suppressed by state.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Repeats the parameterless constructor's setup for instances built with a context.
		/// Without it, the two strings would stay null on that path.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla = "";
			gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields read and written by the properties above. Only the two strings need
		/// explicit initial values.
		/// </summary>
		protected long gxTv_SdtSDTUnidadeFederativa_Unidadefederativaid ;
		protected string gxTv_SdtSDTUnidadeFederativa_Unidadefederativasigla ;
		protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquota ;
		protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotainterna ;
		protected string gxTv_SdtSDTUnidadeFederativa_Unidadefederativainscricaoestadual ;
		protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativavalormaximocf ;
		protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativasublimite ;
		protected bool gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsdiferentecidade ;
		protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsaliquotaimportacao ;
		protected bool gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsnormalseinterno ;
		protected decimal gxTv_SdtSDTUnidadeFederativa_Unidadefederativapercentualfundocombatepobreza ;
		protected bool gxTv_SdtSDTUnidadeFederativa_Unidadefederativaicmsmajorarbasedestinodifal ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST view of one record. Each property converts between the wrapped object's typed values
	/// and the text or bool shape sent over the wire.
	/// </summary>
	[DataContract(Name = @"SDTUnidadeFederativa", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTUnidadeFederativa_RESTInterface : GxGenericCollectionItem<SdtSDTUnidadeFederativa>, IRequiresSessionState
	{
		public SdtSDTUnidadeFederativa_RESTInterface() : base()
		{	
		}

		public SdtSDTUnidadeFederativa_RESTInterface(SdtSDTUnidadeFederativa psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "UnidadeFederativaId", Order = 0 )]
		public string gxTpr_Unidadefederativaid 
		{
			get { 
					// Same text as ToJSON produces for the id, e.g. 27 gives "27".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Unidadefederativaid), 18, 0));
				} 
			set { 
					// Parsed with a dot separator and cast to long, so any fraction is dropped:
					// "27.6" stores 27.
					sdt.gxTpr_Unidadefederativaid = (long)(NumberUtil.Val( value, "."));
				}
		
		}

		[DataMember(Name = "UnidadeFederativaSigla", Order = 1 )]
		public string gxTpr_Unidadefederativasigla 
		{
			get { 
					// Trailing spaces are cut on the way out, so a stored "SP " is returned as
					// "SP". The setter stores the incoming text unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Unidadefederativasigla);
				} 
			set { 
					sdt.gxTpr_Unidadefederativasigla = (string)(value);
				}
		
		}

		[DataMember(Name = "UnidadeFederativaICMSAliquota", Order = 2 )]
		public string gxTpr_Unidadefederativaicmsaliquota 
		{
			get { 
					// Width 8 with four decimals, then left-trimmed, so a rate of 18 is returned
					// as "18.0000".
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unidadefederativaicmsaliquota, 8, 4));
				} 
			set { 
					// Read with "." as decimal separator whatever the server culture, then stored
					// through the typed setter, so SetDirty is called on this path.
					sdt.gxTpr_Unidadefederativaicmsaliquota = NumberUtil.Val(value, ".");
				}
		
		}

		[DataMember(Name = "UnidadeFederativaICMSAliquotaInterna", Order = 3 )]
		public string gxTpr_Unidadefederativaicmsaliquotainterna 
		{
			get { 
					// Same four-decimal text as the main rate, so 12 is returned as "12.0000".
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unidadefederativaicmsaliquotainterna, 8, 4));
				} 
			set { 
					sdt.gxTpr_Unidadefederativaicmsaliquotainterna = NumberUtil.Val(value, ".");
				}
		
		}

		[DataMember(Name = "UnidadeFederativaInscricaoEstadual", Order = 4 )]
		public string gxTpr_Unidadefederativainscricaoestadual 
		{
			get { 
					// Returned exactly as stored, trailing spaces included, unlike the code field.
					return sdt.gxTpr_Unidadefederativainscricaoestadual;
				} 
			set { 
					sdt.gxTpr_Unidadefederativainscricaoestadual = (string)(value);
				}
		
		}

		[DataMember(Name = "UnidadeFederativaValorMaximoCF", Order = 5 )]
		public string gxTpr_Unidadefederativavalormaximocf 
		{
			get { 
					// Money values use width 14 with two decimals, so 1500.5 is returned as
					// "1500.50".
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unidadefederativavalormaximocf, 14, 2));
				} 
			set { 
					sdt.gxTpr_Unidadefederativavalormaximocf = NumberUtil.Val(value, ".");
				}
		
		}

		[DataMember(Name = "UnidadeFederativaSubLimite", Order = 6 )]
		public string gxTpr_Unidadefederativasublimite 
		{
			get { 
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unidadefederativasublimite, 14, 2));
				} 
			set { 
					// Parsed like the rates; the value lands in the decimal property and is marked
					// dirty.
					sdt.gxTpr_Unidadefederativasublimite = NumberUtil.Val(value, ".");
				}
		
		}

		[DataMember(Name = "UnidadeFederativaICMSDiferenteCidade", Order = 7 )]
		public bool gxTpr_Unidadefederativaicmsdiferentecidade 
		{
			get { 
					// Flags cross the REST boundary as JSON booleans with no conversion.
					return sdt.gxTpr_Unidadefederativaicmsdiferentecidade ;
				} 
			set { 
					sdt.gxTpr_Unidadefederativaicmsdiferentecidade = value;
				}
		
		}

		[DataMember(Name = "UnidadeFederativaICMSAliquotaImportacao", Order = 8 )]
		public string gxTpr_Unidadefederativaicmsaliquotaimportacao 
		{
			get { 
					// Four decimals again, so an import rate of 4 is returned as "4.0000".
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unidadefederativaicmsaliquotaimportacao, 8, 4));
				} 
			set { 
					sdt.gxTpr_Unidadefederativaicmsaliquotaimportacao = NumberUtil.Val(value, ".");
				}
		
		}

		[DataMember(Name = "UnidadeFederativaICMSNormalSeInterno", Order = 9 )]
		public bool gxTpr_Unidadefederativaicmsnormalseinterno 
		{
			get { 
					return sdt.gxTpr_Unidadefederativaicmsnormalseinterno ;
				} 
			set { 
					sdt.gxTpr_Unidadefederativaicmsnormalseinterno = value;
				}
		
		}

		[DataMember(Name = "UnidadeFederativaPercentualFundoCombatePobreza", Order = 10 )]
		public string gxTpr_Unidadefederativapercentualfundocombatepobreza 
		{
			get { 
					// The percentage gets the same width-8, four-decimal text as the rates: 2 is
					// returned as "2.0000".
					return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Unidadefederativapercentualfundocombatepobreza, 8, 4));
				} 
			set { 
					sdt.gxTpr_Unidadefederativapercentualfundocombatepobreza = NumberUtil.Val(value, ".");
				}
		
		}

		[DataMember(Name = "UnidadeFederativaICMSMajorarBaseDestinoDIFAL", Order = 11 )]
		public bool gxTpr_Unidadefederativaicmsmajorarbasedestinodifal 
		{
			get { 
					return sdt.gxTpr_Unidadefederativaicmsmajorarbasedestinodifal ;
				} 
			set { 
					sdt.gxTpr_Unidadefederativaicmsmajorarbasedestinodifal = value;
				}
		
		}


		#endregion

		#region Wrapper functions
		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped record
		/// before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUnidadeFederativa() ;
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt slot, shared by every property of this wrapper.
		/// </summary>
		public SdtSDTUnidadeFederativa sdt
		{
			get { 
				return (SdtSDTUnidadeFederativa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion

}
