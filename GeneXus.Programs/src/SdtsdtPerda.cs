/*
 * Keeps each sdtPerda field in a protected backing field behind a gxTpr_ property and serializes
 * the record two ways: to XML/SOAP through the attributed properties, and to JSON through ToJSON.
 * Every typed setter reports its field name to SetDirty after storing the value. The decimal and
 * date fields also have a string-typed twin that the XML serializer uses in place of the typed
 * property, which is marked XmlIgnore; those twins write the backing field directly, without
 * SetDirty. initialize clears the same text fields as the parameterless constructor, plus the two
 * scratch strings ToJSON uses to build the date.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record of one lost sale, serialized as XML element sdtPerda in namespace PelneTra and as JSON
	/// through ToJSON.
	/// </summary>
	[XmlRoot(ElementName="sdtPerda")]
	[XmlType(TypeName="sdtPerda", Namespace="PelneTra")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtsdtPerda : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Sets every text field to empty so that serialization never meets null strings. The Guid,
		/// date, short and decimal fields keep their defaults (Guid.Empty, DateTime.MinValue, 0).
		/// </summary>
		public SdtsdtPerda( )
		{

			gxTv_SdtsdtPerda_Perdatexto = "";

			gxTv_SdtsdtPerda_Perdausucod = "";

			gxTv_SdtsdtPerda_Perdausunom = "";

			gxTv_SdtsdtPerda_Perdacliente = "";

			gxTv_SdtsdtPerda_Produtoscod = "";

			gxTv_SdtsdtPerda_Produtosaplicacao = "";

			gxTv_SdtsdtPerda_Produtosmedida = "";

			gxTv_SdtsdtPerda_Produtosgrupo = "";

			gxTv_SdtsdtPerda_Produtosdescricao = "";

			gxTv_SdtsdtPerda_Perdalojaconc = "";

			gxTv_SdtsdtPerda_Perdamarca = "";

			gxTv_SdtsdtPerda_Perdamodeloconc = "";

			gxTv_SdtsdtPerda_Perdamotivoperd = "";

			gxTv_SdtsdtPerda_Mode = "";

		}
		/// <summary>
		/// Stores the context before initialize runs. Unlike the parameterless constructor, this
		/// path also resets sDateCnv and sNumToPad.
		/// </summary>
		public SdtsdtPerda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks a JSON name up in the static table. A Hashtable indexer returns null for a key it
		/// does not hold, so any name that was never added to mapper maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Parameterless entry point; it always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the fields as JSON properties in a fixed order, reading the typed properties, so
		/// prices go out as the decimal values rather than their string twins. PerdaData is the
		/// only field rebuilt as text first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PerdaGuid", gxTpr_Perdaguid, false);

			AddObjectProperty("PerdaTexto", gxTpr_Perdatexto, false);

			AddObjectProperty("PerdaUsuCod", gxTpr_Perdausucod, false);

			AddObjectProperty("PerdaUsuNom", gxTpr_Perdausunom, false);

			AddObjectProperty("PerdaCliente", gxTpr_Perdacliente, false);

			// Builds yyyy-MM-dd by hand and drops any time of day. Each part is turned into digits
			// and left-padded with as many zeros from "0000" or "00" as it lacks. Example: 5 March
			// 987 gives "987", padding 4-3=1 zero, so "0987-03-05". An unset date
			// (DateTime.MinValue) gives "0001-01-01". The padding length never goes negative
			// because DateTime years stop at 9999.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Perdadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Perdadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Perdadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PerdaData", sDateCnv, false);

			AddObjectProperty("PerdaRevenda", gxTpr_Perdarevenda, false);

			AddObjectProperty("ProdutosCod", gxTpr_Produtoscod, false);

			AddObjectProperty("ProdutosAplicacao", gxTpr_Produtosaplicacao, false);

			AddObjectProperty("ProdutosMedida", gxTpr_Produtosmedida, false);

			AddObjectProperty("ProdutosGrupo", gxTpr_Produtosgrupo, false);

			AddObjectProperty("ProdutosDescricao", gxTpr_Produtosdescricao, false);

			AddObjectProperty("PerdaPreco", gxTpr_Perdapreco, false);

			AddObjectProperty("PerdaVolume", gxTpr_Perdavolume, false);

			AddObjectProperty("PerdaLojaConc", gxTpr_Perdalojaconc, false);

			AddObjectProperty("PerdaMarca", gxTpr_Perdamarca, false);

			AddObjectProperty("PerdaModeloConc", gxTpr_Perdamodeloconc, false);

			AddObjectProperty("PerdaPrecoConc", gxTpr_Perdaprecoconc, false);

			AddObjectProperty("PerdaMotivoPerd", gxTpr_Perdamotivoperd, false);

			AddObjectProperty("Mode", gxTpr_Mode, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="PerdaGuid")]
		[XmlElement(ElementName="PerdaGuid")]
		public Guid gxTpr_Perdaguid
		{
			get {
				return gxTv_SdtsdtPerda_Perdaguid ;
			}

			set {
				gxTv_SdtsdtPerda_Perdaguid = value;
				// Each typed setter stores the value, then reports the field name to SetDirty; the
				// XML string twins below do not.
				SetDirty("Perdaguid");
			}
		}

		[SoapElement(ElementName="PerdaTexto")]
		[XmlElement(ElementName="PerdaTexto")]
		public string gxTpr_Perdatexto
		{
			get {
				return gxTv_SdtsdtPerda_Perdatexto ;
			}

			set {
				gxTv_SdtsdtPerda_Perdatexto = value;
				SetDirty("Perdatexto");
			}
		}

		[SoapElement(ElementName="PerdaUsuCod")]
		[XmlElement(ElementName="PerdaUsuCod")]
		public string gxTpr_Perdausucod
		{
			get {
				return gxTv_SdtsdtPerda_Perdausucod ;
			}

			set {
				gxTv_SdtsdtPerda_Perdausucod = value;
				SetDirty("Perdausucod");
			}
		}

		[SoapElement(ElementName="PerdaUsuNom")]
		[XmlElement(ElementName="PerdaUsuNom")]
		public string gxTpr_Perdausunom
		{
			get {
				return gxTv_SdtsdtPerda_Perdausunom ;
			}

			set {
				gxTv_SdtsdtPerda_Perdausunom = value;
				SetDirty("Perdausunom");
			}
		}

		[SoapElement(ElementName="PerdaCliente")]
		[XmlElement(ElementName="PerdaCliente")]
		public string gxTpr_Perdacliente
		{
			get {
				return gxTv_SdtsdtPerda_Perdacliente ;
			}

			set {
				gxTv_SdtsdtPerda_Perdacliente = value;
				SetDirty("Perdacliente");
			}
		}

		/// <summary>
		/// XML/SOAP form of PerdaData. An unset date (DateTime.MinValue) returns null, which
		/// IsNullable=true writes as a nil element; any other date is formatted by GxDateString.
		/// The setter parses with DateTimeUtil.CToD2 and, unlike gxTpr_Perdadata, does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="PerdaData")]
		[XmlElement(ElementName="PerdaData" , IsNullable=true)]
		public string gxTpr_Perdadata_Nullable
		{
			get{
				if (gxTv_SdtsdtPerda_Perdadata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtsdtPerda_Perdadata).value ;
			}

			set {
				gxTv_SdtsdtPerda_Perdadata = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed date used by code and by ToJSON. XmlIgnore keeps it out of XML so that only the
		/// nullable string form is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Perdadata
		{
			get {
				return gxTv_SdtsdtPerda_Perdadata ;
			}

			set {
				gxTv_SdtsdtPerda_Perdadata = value;
				SetDirty("Perdadata");
			}
		}

		/// <summary>
		/// A short, so XML values outside -32768 to 32767 cannot be read into it; PerdaVolume has
		/// the same limit.
		/// </summary>
		[SoapElement(ElementName="PerdaRevenda")]
		[XmlElement(ElementName="PerdaRevenda")]
		public short gxTpr_Perdarevenda
		{
			get {
				return gxTv_SdtsdtPerda_Perdarevenda ;
			}

			set {
				gxTv_SdtsdtPerda_Perdarevenda = value;
				SetDirty("Perdarevenda");
			}
		}

		[SoapElement(ElementName="ProdutosCod")]
		[XmlElement(ElementName="ProdutosCod")]
		public string gxTpr_Produtoscod
		{
			get {
				return gxTv_SdtsdtPerda_Produtoscod ;
			}

			set {
				gxTv_SdtsdtPerda_Produtoscod = value;
				SetDirty("Produtoscod");
			}
		}

		[SoapElement(ElementName="ProdutosAplicacao")]
		[XmlElement(ElementName="ProdutosAplicacao")]
		public string gxTpr_Produtosaplicacao
		{
			get {
				return gxTv_SdtsdtPerda_Produtosaplicacao ;
			}

			set {
				gxTv_SdtsdtPerda_Produtosaplicacao = value;
				SetDirty("Produtosaplicacao");
			}
		}

		[SoapElement(ElementName="ProdutosMedida")]
		[XmlElement(ElementName="ProdutosMedida")]
		public string gxTpr_Produtosmedida
		{
			get {
				return gxTv_SdtsdtPerda_Produtosmedida ;
			}

			set {
				gxTv_SdtsdtPerda_Produtosmedida = value;
				SetDirty("Produtosmedida");
			}
		}

		[SoapElement(ElementName="ProdutosGrupo")]
		[XmlElement(ElementName="ProdutosGrupo")]
		public string gxTpr_Produtosgrupo
		{
			get {
				return gxTv_SdtsdtPerda_Produtosgrupo ;
			}

			set {
				gxTv_SdtsdtPerda_Produtosgrupo = value;
				SetDirty("Produtosgrupo");
			}
		}

		[SoapElement(ElementName="ProdutosDescricao")]
		[XmlElement(ElementName="ProdutosDescricao")]
		public string gxTpr_Produtosdescricao
		{
			get {
				return gxTv_SdtsdtPerda_Produtosdescricao ;
			}

			set {
				gxTv_SdtsdtPerda_Produtosdescricao = value;
				SetDirty("Produtosdescricao");
			}
		}

		/// <summary>
		/// String form of PerdaPreco in invariant culture, so the decimal separator is a dot
		/// whatever the server culture: 12.5m is written as "12.5", and "12.5" reads back as 12.5m.
		/// A null string becomes 0, and text that is not a number throws FormatException. The
		/// setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="PerdaPreco")]
		[XmlElement(ElementName="PerdaPreco")]
		public string gxTpr_Perdapreco_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtPerda_Perdapreco, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtsdtPerda_Perdapreco = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Perdapreco
		{
			get {
				return gxTv_SdtsdtPerda_Perdapreco ;
			}

			set {
				gxTv_SdtsdtPerda_Perdapreco = value;
				SetDirty("Perdapreco");
			}
		}

		[SoapElement(ElementName="PerdaVolume")]
		[XmlElement(ElementName="PerdaVolume")]
		public short gxTpr_Perdavolume
		{
			get {
				return gxTv_SdtsdtPerda_Perdavolume ;
			}

			set {
				gxTv_SdtsdtPerda_Perdavolume = value;
				SetDirty("Perdavolume");
			}
		}

		[SoapElement(ElementName="PerdaLojaConc")]
		[XmlElement(ElementName="PerdaLojaConc")]
		public string gxTpr_Perdalojaconc
		{
			get {
				return gxTv_SdtsdtPerda_Perdalojaconc ;
			}

			set {
				gxTv_SdtsdtPerda_Perdalojaconc = value;
				SetDirty("Perdalojaconc");
			}
		}

		[SoapElement(ElementName="PerdaMarca")]
		[XmlElement(ElementName="PerdaMarca")]
		public string gxTpr_Perdamarca
		{
			get {
				return gxTv_SdtsdtPerda_Perdamarca ;
			}

			set {
				gxTv_SdtsdtPerda_Perdamarca = value;
				SetDirty("Perdamarca");
			}
		}

		[SoapElement(ElementName="PerdaModeloConc")]
		[XmlElement(ElementName="PerdaModeloConc")]
		public string gxTpr_Perdamodeloconc
		{
			get {
				return gxTv_SdtsdtPerda_Perdamodeloconc ;
			}

			set {
				gxTv_SdtsdtPerda_Perdamodeloconc = value;
				SetDirty("Perdamodeloconc");
			}
		}

		/// <summary>
		/// Same invariant-culture string handling as gxTpr_Perdapreco_double, applied to
		/// PerdaPrecoConc.
		/// </summary>
		[SoapElement(ElementName="PerdaPrecoConc")]
		[XmlElement(ElementName="PerdaPrecoConc")]
		public string gxTpr_Perdaprecoconc_double
		{
			get {
				return Convert.ToString(gxTv_SdtsdtPerda_Perdaprecoconc, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtsdtPerda_Perdaprecoconc = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Perdaprecoconc
		{
			get {
				return gxTv_SdtsdtPerda_Perdaprecoconc ;
			}

			set {
				gxTv_SdtsdtPerda_Perdaprecoconc = value;
				SetDirty("Perdaprecoconc");
			}
		}

		[SoapElement(ElementName="PerdaMotivoPerd")]
		[XmlElement(ElementName="PerdaMotivoPerd")]
		public string gxTpr_Perdamotivoperd
		{
			get {
				return gxTv_SdtsdtPerda_Perdamotivoperd ;
			}

			set {
				gxTv_SdtsdtPerda_Perdamotivoperd = value;
				SetDirty("Perdamotivoperd");
			}
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtsdtPerda_Mode ;
			}

			set {
				gxTv_SdtsdtPerda_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets only the text fields and ToJSON's scratch strings to empty. On an instance
		/// already in use, the Guid, date, shorts and decimals keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtPerda_Perdatexto = "";

			gxTv_SdtsdtPerda_Perdausucod = "";

			gxTv_SdtsdtPerda_Perdausunom = "";

			gxTv_SdtsdtPerda_Perdacliente = "";

			gxTv_SdtsdtPerda_Produtoscod = "";

			gxTv_SdtsdtPerda_Produtosaplicacao = "";

			gxTv_SdtsdtPerda_Produtosmedida = "";

			gxTv_SdtsdtPerda_Produtosgrupo = "";

			gxTv_SdtsdtPerda_Produtosdescricao = "";

			gxTv_SdtsdtPerda_Perdalojaconc = "";

			gxTv_SdtsdtPerda_Perdamarca = "";

			gxTv_SdtsdtPerda_Perdamodeloconc = "";

			gxTv_SdtsdtPerda_Perdamotivoperd = "";

			gxTv_SdtsdtPerda_Mode = "";

			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch buffers for ToJSON's date formatting. They are instance fields, so each ToJSON
		/// call overwrites them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;

		protected Guid gxTv_SdtsdtPerda_Perdaguid ;
		protected string gxTv_SdtsdtPerda_Perdatexto ;
		protected string gxTv_SdtsdtPerda_Perdausucod ;
		protected string gxTv_SdtsdtPerda_Perdausunom ;
		protected string gxTv_SdtsdtPerda_Perdacliente ;
		/// <summary>
		/// DateTime.MinValue here means no date; gxTpr_Perdadata_Nullable turns that into a nil XML
		/// element.
		/// </summary>
		protected DateTime gxTv_SdtsdtPerda_Perdadata ;
		protected short gxTv_SdtsdtPerda_Perdarevenda ;
		protected string gxTv_SdtsdtPerda_Produtoscod ;
		protected string gxTv_SdtsdtPerda_Produtosaplicacao ;
		protected string gxTv_SdtsdtPerda_Produtosmedida ;
		protected string gxTv_SdtsdtPerda_Produtosgrupo ;
		protected string gxTv_SdtsdtPerda_Produtosdescricao ;
		/// <summary>
		/// Decimal keeps exact values for prices; XML sees this field only through its string form.
		/// </summary>
		protected decimal gxTv_SdtsdtPerda_Perdapreco ;
		protected short gxTv_SdtsdtPerda_Perdavolume ;
		protected string gxTv_SdtsdtPerda_Perdalojaconc ;
		protected string gxTv_SdtsdtPerda_Perdamarca ;
		protected string gxTv_SdtsdtPerda_Perdamodeloconc ;
		protected decimal gxTv_SdtsdtPerda_Perdaprecoconc ;
		protected string gxTv_SdtsdtPerda_Perdamotivoperd ;
		protected string gxTv_SdtsdtPerda_Mode ;
		#endregion
	}
}
