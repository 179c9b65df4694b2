/*
 * Holds one discount campaign as a serializable data object. Its scalar values are two permission
 * flags, an active flag, a minimum purchase amount, three application strings, validity start and
 * end datetimes, a description and a key. It also holds three nested parts: a coupon object, a
 * collection of trigger items and a price table object. Typed properties write the backing fields
 * and report the change through SetDirty. Nested getters build a child on first read, using the
 * stored context. ToJSON copies every value into the base object's property set and formats both
 * dates by hand, while XML and SOAP read the decimal and the dates through string wrapper
 * properties.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Net.Cache;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaCampanhas")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaCampanhas" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTCommerceCalculaDescCampanhaCampanhas : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call; nothing in this
		/// class adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets strings to empty and both dates to DateTime.MinValue, but does not assign context
		/// or run initialize, so the three null flags keep their default false here.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Filialaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Canalaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tipoaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Descricao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Chave = "";
		}

		/// <summary>
		/// Stores the context before initialize so that children created later by the nested
		/// getters receive it; initialize also marks all three nested parts as null.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		/// <summary>
		/// Hashtable indexing returns null for an absent key instead of throwing, so an unknown
		/// name yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region ToJSON

		/// <summary>
		/// Delegates with includeState set to true; the overload's body never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the backing field rather than gxTpr_Cupom, because the getter would create an
			// empty child; a part that was never created or set is left out of the JSON.
			if (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom != null)
			{
				AddObjectProperty("Cupom", gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom, false);
			}
			if (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos != null)
			{
				AddObjectProperty("Gatilhos", gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos, false);
			}
			// Scalar values are always added, defaults included, so an untouched instance still
			// emits false, 0 and empty strings.
			AddObjectProperty("SolicitaPermissaoVendaAbaixoCustoReposicao", gxTpr_Solicitapermissaovendaabaixocustoreposicao, false);


			AddObjectProperty("ValorMinimoCompra", gxTpr_Valorminimocompra, false);


			AddObjectProperty("PermiteUsoComOutrosDescontos", gxTpr_Permiteusocomoutrosdescontos, false);
			if (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos != null)
			{
				AddObjectProperty("TabelaDePrecos", gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos, false);
			}
			AddObjectProperty("FilialAplicacao", gxTpr_Filialaplicacao, false);


			AddObjectProperty("CanalAplicacao", gxTpr_Canalaplicacao, false);


			AddObjectProperty("TipoAplicacao", gxTpr_Tipoaplicacao, false);


			// Builds yyyy-MM-ddTHH:mm:ss by hand: each component goes through Str with width 10
			// and no decimals and is trimmed, then gets a prefix of the zero string whose length
			// is the target width minus its digit count. For month 3 that is "3" with one digit,
			// so one "0" is prepended to give "03"; year 2024 has four digits and gets no prefix.
			// No fractional seconds or offset are written.
			datetime_STZ = gxTpr_Datafinalvigencia;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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
			// The formatted text is added, not the DateTime, so the JSON value is exactly this
			// string.
			AddObjectProperty("DataFinalVigencia", sDateCnv, false);


			// Same padding scheme for the start date; it reuses the scratch fields that the end
			// date has just filled, so those fields hold only the last value formatted.
			datetime_STZ = gxTpr_Datainiciovigencia;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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
			AddObjectProperty("DataInicioVigencia", sDateCnv, false);


			// The active flag, description and key follow the same always-emitted rule as the
			// other scalar values.
			AddObjectProperty("Ativo", gxTpr_Ativo, false);


			AddObjectProperty("Descricao", gxTpr_Descricao, false);


			AddObjectProperty("Chave", gxTpr_Chave, false);

			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// The getter creates the coupon child on first read and clears the null flag, so merely
		/// reading the property makes it count as present. The setter also clears the flag, even
		/// when given null, and records the change under "Cupom".
		/// </summary>
		[  SoapElement( ElementName = "Cupom" )]
		[  XmlElement( ElementName = "Cupom")]
		public SdtTCommerceCalculaDescCampanhaCampanhas_Cupom gxTpr_Cupom
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom = new SdtTCommerceCalculaDescCampanhaCampanhas_Cupom(context);
				}
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_N = false;
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom = value;
				SetDirty("Cupom");
			}
		}

		/// <summary>
		/// Marks the coupon null and drops the child without calling SetDirty.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom = null;
		}

		/// <summary>
		/// Checks only the field, not the null flag, so after a setter call with null this returns
		/// true while the flag says not null.
		/// </summary>
		public bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom==null) ;
		}
		/// <summary>
		/// The coupon appears in JSON only when it exists and the child itself reports that it
		/// should be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Cupom_Json()
		{
			return ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom != null) && (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Unlike the coupon getter, this getter creates the collection without clearing the null
		/// flag; the collection is built with the context and the item type name.
		/// </summary>
		[  SoapElement( ElementName = "Gatilhos" )]
		[  XmlArray( ElementName = "Gatilhos"   )]
		[  XmlArrayItem( ElementName = "GatilhosItem" , IsNullable=false )]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem> gxTpr_Gatilhos
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem>(context, "TCommerceCalculaDescCampanhaCampanhas.GatilhosItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos = value;
				SetDirty("Gatilhos");
			}
		}

		/// <summary>
		/// Mirrors the coupon's SetNull: sets the flag, drops the collection and does not mark
		/// anything dirty.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos==null) ;
		}
		/// <summary>
		/// An empty collection is skipped as well as a missing one, so a created collection with no
		/// items adds no JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Gatilhos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos!=null) && (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos.Count > 0);
		}

		/// <summary>
		/// Boolean properties have no wrapper and are serialized directly under their element name.
		/// </summary>
		[  SoapElement( ElementName = "SolicitaPermissaoVendaAbaixoCustoReposicao" )]
		[  XmlElement( ElementName = "SolicitaPermissaoVendaAbaixoCustoReposicao")]
		public bool gxTpr_Solicitapermissaovendaabaixocustoreposicao
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Solicitapermissaovendaabaixocustoreposicao ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Solicitapermissaovendaabaixocustoreposicao = value;
				SetDirty("Solicitapermissaovendaabaixocustoreposicao");
			}
		}




		/// <summary>
		/// Serialization view of the minimum purchase amount, using the invariant culture so the
		/// separator is always a point: 10.5 becomes "10.5" whatever the server locale. The setter
		/// parses the same way and skips SetDirty; text that is not a number raises a
		/// FormatException, and a null string gives 0.
		/// </summary>
		[  SoapElement( ElementName = "ValorMinimoCompra" )]
		[  XmlElement( ElementName = "ValorMinimoCompra")]
		public string gxTpr_Valorminimocompra_double
		{
			get {
				return  Convert.ToString(gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Valorminimocompra, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Valorminimocompra =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed view for code; hidden from XML and SOAP so that the amount is written once,
		/// through the string wrapper.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public  decimal gxTpr_Valorminimocompra
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Valorminimocompra ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Valorminimocompra = value;
				SetDirty("Valorminimocompra");
			}
		}



		[  SoapElement( ElementName = "PermiteUsoComOutrosDescontos" )]
		[  XmlElement( ElementName = "PermiteUsoComOutrosDescontos")]
		public bool gxTpr_Permiteusocomoutrosdescontos
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Permiteusocomoutrosdescontos ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Permiteusocomoutrosdescontos = value;
				SetDirty("Permiteusocomoutrosdescontos");
			}
		}

		/// <summary>
		/// Same lazy-create pattern as the coupon: reading creates a child bound to the context and
		/// clears the null flag.
		/// </summary>
		[  SoapElement( ElementName = "TabelaDePrecos" )]
		[  XmlElement( ElementName = "TabelaDePrecos")]
		public SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos gxTpr_Tabeladeprecos
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos = new SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos(context);
				}
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_N = false;
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos = value;
				SetDirty("Tabeladeprecos");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the price table, with no SetDirty call.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos==null) ;
		}
		/// <summary>
		/// The price table appears in JSON only when it exists and the child agrees to be
		/// serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Tabeladeprecos_Json()
		{
			return ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos != null) && (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// SetDirty keys are spelled with only the first letter capitalised, for example
		/// "Filialaplicacao", not as the element names.
		/// </summary>
		[  SoapElement( ElementName = "FilialAplicacao" )]
		[  XmlElement( ElementName = "FilialAplicacao")]
		public string gxTpr_Filialaplicacao
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Filialaplicacao ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Filialaplicacao = value;
				SetDirty("Filialaplicacao");
			}
		}




		[  SoapElement( ElementName = "CanalAplicacao" )]
		[  XmlElement( ElementName = "CanalAplicacao")]
		public string gxTpr_Canalaplicacao
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Canalaplicacao ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Canalaplicacao = value;
				SetDirty("Canalaplicacao");
			}
		}



		[  SoapElement( ElementName = "TipoAplicacao" )]
		[  XmlElement( ElementName = "TipoAplicacao")]
		public string gxTpr_Tipoaplicacao
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tipoaplicacao ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tipoaplicacao = value;
				SetDirty("Tipoaplicacao");
			}
		}

		/// <summary>
		/// DateTime.MinValue means no date: the getter then returns null, and with IsNullable set
		/// XML writes a nil element. Otherwise GxDatetimeString produces the text. The setter
		/// converts through CToT2 and does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "DataFinalVigencia" )]
		[  XmlElement( ElementName = "DataFinalVigencia" , IsNullable=true )]
		public string gxTpr_Datafinalvigencia_Nullable
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia).value ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed end date for code; ignored by XML and SOAP, which use the nullable string view.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public  DateTime gxTpr_Datafinalvigencia
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia = value;
				SetDirty("Datafinalvigencia");
			}
		}

		/// <summary>
		/// Same MinValue-to-null convention as the end date, applied to the start date.
		/// </summary>
		[  SoapElement( ElementName = "DataInicioVigencia" )]
		[  XmlElement( ElementName = "DataInicioVigencia" , IsNullable=true )]
		public string gxTpr_Datainiciovigencia_Nullable
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia).value ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed start date; it marks the change dirty, whereas the string setter does not.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public  DateTime gxTpr_Datainiciovigencia
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia = value;
				SetDirty("Datainiciovigencia");
			}
		}



		[  SoapElement( ElementName = "Ativo" )]
		[  XmlElement( ElementName = "Ativo")]
		public bool gxTpr_Ativo
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Ativo ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Ativo = value;
				SetDirty("Ativo");
			}
		}



		[  SoapElement( ElementName = "Descricao" )]
		[  XmlElement( ElementName = "Descricao")]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Descricao ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Descricao = value;
				SetDirty("Descricao");
			}
		}



		[  SoapElement( ElementName = "Chave" )]
		[  XmlElement( ElementName = "Chave")]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Chave ;
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Chave = value;
				SetDirty("Chave");
			}
		}



		/// <summary>
		/// Always true, so a container that asks whether this campaign should appear in JSON always
		/// includes it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#endregion

		#region Initialization

		/// <summary>
		/// Marks all three nested parts as null, sets strings to empty, dates to MinValue and
		/// clears the date scratch fields. The booleans and the amount keep their defaults of false
		/// and 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_N=true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos_N=true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_N=true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Filialaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Canalaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tipoaplicacao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Descricao = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Chave = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion
		#region Declaration

		/// <summary>
		/// Scratch state used only while ToJSON formats the two dates; it lives on the instance,
		/// not in locals.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Null flags for the nested parts; they are set by initialize and SetNull and cleared by
		/// the setters and by the coupon and price table getters.
		/// </summary>
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_N ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos_N ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Solicitapermissaovendaabaixocustoreposicao ;
		protected decimal gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Valorminimocompra ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Permiteusocomoutrosdescontos ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos_N ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Filialaplicacao ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Canalaplicacao ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tipoaplicacao ;
		protected DateTime gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datafinalvigencia ;
		protected DateTime gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Datainiciovigencia ;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Ativo ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Descricao ;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Chave ;
		/// <summary>
		/// Nested parts start null and are created on demand by their getters or assigned by their
		/// setters.
		/// </summary>
		protected SdtTCommerceCalculaDescCampanhaCampanhas_Cupom gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom =null ;
		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem> gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Gatilhos =null ;
		protected SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Tabeladeprecos =null ;
		#endregion
	}
}
