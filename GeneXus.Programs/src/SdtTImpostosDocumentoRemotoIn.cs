/*
 * Holds one document payload as a GxUserType: a collection of SdtTImpostosItemDocumentoRemotoIn
 * items, nested Filial, Parceiro, Natureza, UFOrigem, UFDestino and FilialDestino objects, decimal
 * amounts, boolean flags and the IndicadorPresenca string. XML and SOAP use the attributed
 * properties, where each decimal is exchanged as an invariant-culture string. JSON is built by
 * ToJSON, which reads the backing fields directly. Each object-valued member has a backing field,
 * an _N flag, SetNull and IsNull helpers, and a getter that creates an empty instance with the
 * current context on first read. Typed setters pass the property name to SetDirty; the XML string
 * setters do not.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized as the pDocumento element, with the type placed in the
	/// urn:TTUImpostosDocumentoRemotoIn namespace; the child elements below are all unqualified.
	/// </summary>
	[XmlRoot(ElementName="pDocumento")]
	[XmlType(TypeName="pDocumento" , Namespace="urn:TTUImpostosDocumentoRemotoIn" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTImpostosDocumentoRemotoIn : GxUserType
	{
		/// <summary>
		/// Used for serialization: it sets only IndicadorPresenca, so initialize does not run, the
		/// _N flags keep their default false and context is not assigned here, although the lazy
		/// getters later pass context to every nested object they create.
		/// </summary>
		public SdtTImpostosDocumentoRemotoIn( )
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca = "";
		}

		/// <summary>
		/// Context is stored before initialize so that any nested object or collection built later
		/// by a getter receives it; initialize then flags every object-valued member as null.
		/// </summary>
		public SdtTImpostosDocumentoRemotoIn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by all instances; it is created lazily and empty, and
		/// nothing in this class adds entries, so JsonMap returns null for every key because a
		/// Hashtable lookup of a missing key gives null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Reads backing fields instead of getters, so a list or nested object that was never set
		/// or read is left out rather than created empty; decimals, booleans and IndicadorPresenca
		/// are always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist != null)
			{
				AddObjectProperty("ItemDocumentoList", gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist, false);
			}
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Filial != null)
			{
				AddObjectProperty("Filial", gxTv_SdtTImpostosDocumentoRemotoIn_Filial, false);
			}
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro != null)
			{
				AddObjectProperty("Parceiro", gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro, false);
			}
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Natureza != null)
			{
				AddObjectProperty("Natureza", gxTv_SdtTImpostosDocumentoRemotoIn_Natureza, false);
			}
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem != null)
			{
				AddObjectProperty("UFOrigem", gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem, false);
			}
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino != null)
			{
				AddObjectProperty("UFDestino", gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino, false);
			}
			// Each decimal goes through StringUtil.Str with 18 positions and 2 decimals and LTrim
			// removes the left padding, so a DescAcres of 12.5 is passed as the string "12.50"
			// rather than as a number.
			AddObjectProperty("DescAcres", StringUtil.LTrim( StringUtil.Str( gxTpr_Descacres, 18, 2)), false);
			AddObjectProperty("OutrasTaxas", StringUtil.LTrim( StringUtil.Str( gxTpr_Outrastaxas, 18, 2)), false);
			AddObjectProperty("UsaPoliticaFrete", gxTpr_Usapoliticafrete, false);
			AddObjectProperty("ValorFrete", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorfrete, 18, 2)), false);
			AddObjectProperty("ValorSeguro", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorseguro, 18, 2)), false);
			AddObjectProperty("ValorParcelas", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorparcelas, 18, 2)), false);
			AddObjectProperty("ValorEntrada", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorentrada, 18, 2)), false);
			AddObjectProperty("EfetuaRateio", gxTpr_Efetuarateio, false);
			AddObjectProperty("ForcaDentroEstado", gxTpr_Forcadentroestado, false);
			AddObjectProperty("ValorDespesasAduaneiras", StringUtil.LTrim( StringUtil.Str( gxTpr_Valordespesasaduaneiras, 18, 2)), false);
			if (gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino != null)
			{
				AddObjectProperty("FilialDestino", gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino, false);
			}
			// Written even when empty; both constructors start it as "", so an untouched instance
			// sends an empty string, not null.
			AddObjectProperty("IndicadorPresenca", gxTpr_Indicadorpresenca, false);
		}
		#endregion

		#region Properties


		/// <summary>
		/// XML and SOAP view of the item list, with each entry written as an unqualified item
		/// element; the getter creates an empty collection on first read but, unlike
		/// gxTpr_Itemdocumentolist, leaves the _N flag unchanged, and the setter clears the flag
		/// without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="ItemDocumentoList" )]
		[XmlArray(ElementName="ItemDocumentoList"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlArrayItemAttribute(ElementName="item" , IsNullable=false , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> gxTpr_Itemdocumentolist_GXBaseCollection
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>(context, "TImpostosItemDocumentoRemotoIn", "");
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_N = false;
				gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = value;
			}

		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP; a plain read both creates
		/// the list and clears the _N flag, so reading alone marks the list as present, and
		/// assignment also passes "Itemdocumentolist" to SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> gxTpr_Itemdocumentolist
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>(context, "TImpostosItemDocumentoRemotoIn", "");
				}
				gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_N = false;
				return gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_N = false;
				gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = value;
				SetDirty("Itemdocumentolist");
			}
		}

		/// <summary>
		/// Clears the field and raises the flag; the next read through either getter builds a new
		/// empty collection, so earlier items are not restored.
		/// </summary>
		public void gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so after any getter read this returns false even
		/// if no item was added.
		/// </summary>
		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist==null);
		}

		/// <summary>
		/// True only when the list exists and holds at least one item; an empty collection counts
		/// the same as a missing one here. Count is read through a cast to List.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemdocumentolist_GXBaseCollection_Json()
		{
			return gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist != null && ((List<SdtTImpostosItemDocumentoRemotoIn>) gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist).Count > 0 ;
		}

		/// <summary>
		/// Reading never yields null because an empty SdtTImpostosFilialRemoto is built with
		/// context on first access; the setter stores the value as given, null included, passes
		/// "Filial" to SetDirty and leaves the _N flag as it was.
		/// </summary>
		[SoapElement(ElementName="Filial" )]
		[XmlElement(ElementName="Filial"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtTImpostosFilialRemoto gxTpr_Filial
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Filial == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Filial = new SdtTImpostosFilialRemoto(context);
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Filial;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Filial = value;
				SetDirty("Filial");
			}

		}

		/// <summary>
		/// Same reset as for the item list: field null, flag true, and a later read creates a fresh
		/// empty object.
		/// </summary>
		public void gxTv_SdtTImpostosDocumentoRemotoIn_Filial_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Filial_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Filial = null;
		}

		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Filial_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Filial==null);
		}
		/// <summary>
		/// True once the field holds an object, whether assigned or created by a getter read.
		/// </summary>
		public bool ShouldSerializegxTpr_Filial_Json()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Filial != null);
		}

		/// <summary>
		/// Same lazy-create and SetDirty pattern as Filial, building an SdtTImpostosParceiroRemoto
		/// with context.
		/// </summary>
		[SoapElement(ElementName="Parceiro" )]
		[XmlElement(ElementName="Parceiro"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtTImpostosParceiroRemoto gxTpr_Parceiro
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro = new SdtTImpostosParceiroRemoto(context);
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro = value;
				SetDirty("Parceiro");
			}

		}

		public void gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro = null;
		}

		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro==null);
		}
		public bool ShouldSerializegxTpr_Parceiro_Json()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro != null);
		}

		/// <summary>
		/// Same pattern as Filial, building an SdtTImpostosNaturezaRemoto with context.
		/// </summary>
		[SoapElement(ElementName="Natureza" )]
		[XmlElement(ElementName="Natureza"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtTImpostosNaturezaRemoto gxTpr_Natureza
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Natureza == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Natureza = new SdtTImpostosNaturezaRemoto(context);
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Natureza;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Natureza = value;
				SetDirty("Natureza");
			}

		}

		public void gxTv_SdtTImpostosDocumentoRemotoIn_Natureza_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Natureza_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Natureza = null;
		}

		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Natureza_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Natureza==null);
		}
		public bool ShouldSerializegxTpr_Natureza_Json()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Natureza != null);
		}

		/// <summary>
		/// UFOrigem and UFDestino share the SdtTImpostosUFRemoto type but have separate fields, so
		/// each getter creates its own instance and a change to one never shows in the other.
		/// </summary>
		[SoapElement(ElementName="UFOrigem" )]
		[XmlElement(ElementName="UFOrigem"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtTImpostosUFRemoto gxTpr_Uforigem
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem = new SdtTImpostosUFRemoto(context);
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem = value;
				SetDirty("Uforigem");
			}

		}

		public void gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem = null;
		}

		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem==null);
		}
		public bool ShouldSerializegxTpr_Uforigem_Json()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem != null);
		}

		/// <summary>
		/// Destination counterpart of UFOrigem with the same lazy creation and SetDirty behaviour.
		/// </summary>
		[SoapElement(ElementName="UFDestino" )]
		[XmlElement(ElementName="UFDestino"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtTImpostosUFRemoto gxTpr_Ufdestino
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino = new SdtTImpostosUFRemoto(context);
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino = value;
				SetDirty("Ufdestino");
			}

		}

		public void gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino = null;
		}

		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino==null);
		}
		public bool ShouldSerializegxTpr_Ufdestino_Json()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino != null);
		}

		/// <summary>
		/// String mirror used only by XML and SOAP; invariant culture keeps the decimal point as
		/// "." whatever the server culture, so 1234.5 is exchanged as "1234.5". On input a null
		/// string becomes 0 and non-numeric text throws FormatException. This setter does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="DescAcres" )]
		[XmlElement(ElementName="DescAcres"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Descacres_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Descacres, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Descacres = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		/// <summary>
		/// Decimal view for code, hidden from XML and SOAP; it shares the field with the string
		/// property above and records changes through SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Descacres
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Descacres;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Descacres = value;
				SetDirty("Descacres");
			}
		}



		/// <summary>
		/// Same invariant-culture string exchange as DescAcres, backed by the Outrastaxas field.
		/// </summary>
		[SoapElement(ElementName="OutrasTaxas" )]
		[XmlElement(ElementName="OutrasTaxas"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Outrastaxas_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Outrastaxas
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas = value;
				SetDirty("Outrastaxas");
			}
		}



		/// <summary>
		/// Booleans need no string mirror and are serialized directly; until assigned they hold the
		/// CLR default false, since initialize does not touch them.
		/// </summary>
		[SoapElement(ElementName="UsaPoliticaFrete" )]
		[XmlElement(ElementName="UsaPoliticaFrete"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Usapoliticafrete
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Usapoliticafrete;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Usapoliticafrete = value;
				SetDirty("Usapoliticafrete");
			}
		}



		/// <summary>
		/// Same string and decimal pair as DescAcres; ToJSON writes this value with two decimals
		/// while XML writes the invariant text as stored.
		/// </summary>
		[SoapElement(ElementName="ValorFrete" )]
		[XmlElement(ElementName="ValorFrete"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Valorfrete_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorfrete
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete = value;
				SetDirty("Valorfrete");
			}
		}



		/// <summary>
		/// Same string and decimal pair, backed by the Valorseguro field.
		/// </summary>
		[SoapElement(ElementName="ValorSeguro" )]
		[XmlElement(ElementName="ValorSeguro"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Valorseguro_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorseguro
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro = value;
				SetDirty("Valorseguro");
			}
		}



		/// <summary>
		/// Same string and decimal pair, backed by the Valorparcelas field.
		/// </summary>
		[SoapElement(ElementName="ValorParcelas" )]
		[XmlElement(ElementName="ValorParcelas"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Valorparcelas_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorparcelas
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas = value;
				SetDirty("Valorparcelas");
			}
		}



		/// <summary>
		/// Same string and decimal pair, backed by the Valorentrada field.
		/// </summary>
		[SoapElement(ElementName="ValorEntrada" )]
		[XmlElement(ElementName="ValorEntrada"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Valorentrada_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorentrada
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada = value;
				SetDirty("Valorentrada");
			}
		}



		/// <summary>
		/// Plain boolean, always present in both XML and JSON output.
		/// </summary>
		[SoapElement(ElementName="EfetuaRateio" )]
		[XmlElement(ElementName="EfetuaRateio"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Efetuarateio
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Efetuarateio;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Efetuarateio = value;
				SetDirty("Efetuarateio");
			}
		}



		/// <summary>
		/// Plain boolean, always present in both XML and JSON output.
		/// </summary>
		[SoapElement(ElementName="ForcaDentroEstado" )]
		[XmlElement(ElementName="ForcaDentroEstado"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Forcadentroestado
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Forcadentroestado;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Forcadentroestado = value;
				SetDirty("Forcadentroestado");
			}
		}



		/// <summary>
		/// Same string and decimal pair, backed by the Valordespesasaduaneiras field.
		/// </summary>
		[SoapElement(ElementName="ValorDespesasAduaneiras" )]
		[XmlElement(ElementName="ValorDespesasAduaneiras"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Valordespesasaduaneiras_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoIn_Valordespesasaduaneiras, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valordespesasaduaneiras = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valordespesasaduaneiras
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Valordespesasaduaneiras;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Valordespesasaduaneiras = value;
				SetDirty("Valordespesasaduaneiras");
			}
		}



		/// <summary>
		/// Second SdtTImpostosFilialRemoto member with its own field, created lazily with context
		/// like Filial.
		/// </summary>
		[SoapElement(ElementName="FilialDestino" )]
		[XmlElement(ElementName="FilialDestino"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public SdtTImpostosFilialRemoto gxTpr_Filialdestino
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino = new SdtTImpostosFilialRemoto(context);
				}
				return gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino = value;
				SetDirty("Filialdestino");
			}

		}

		public void gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino = null;
		}

		public bool gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino==null);
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming convention, so the FilialDestino
		/// element is omitted while the field is null. Filial, Parceiro, Natureza and the UF
		/// members have no such method, so XmlSerializer reads their getters, which create and emit
		/// empty objects even when nothing was set.
		/// </summary>
		public bool ShouldSerializegxTpr_Filialdestino()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino != null);
		}

		/// <summary>
		/// JSON counterpart, also true only once the field holds an object.
		/// </summary>
		public bool ShouldSerializegxTpr_Filialdestino_Json()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino != null);
		}

		/// <summary>
		/// Held as given, null included; only the two constructors set the starting value "".
		/// </summary>
		[SoapElement(ElementName="IndicadorPresenca" )]
		[XmlElement(ElementName="IndicadorPresenca"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Indicadorpresenca
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca = value;
				SetDirty("Indicadorpresenca");
			}
		}
		#endregion

		#region SdtJson
		/// <summary>
		/// Always true, so this type never opts out of SDT JSON handling here.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Raises all seven _N flags (item list, Filial, Parceiro, Natureza, UFOrigem, UFDestino,
		/// FilialDestino) and sets IndicadorPresenca to "". Decimals and booleans keep their CLR
		/// defaults of 0 and false. Among the shown code, only the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Filial_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Natureza_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino_N = true;
			gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// The _N flags are raised by initialize and the SetNull methods and cleared by the list
		/// setters and the gxTpr_Itemdocumentolist getter; the IsNull methods test the object
		/// fields instead.
		/// </summary>
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist_N;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Filial_N;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro_N;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Natureza_N;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem_N;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino_N;
		/// <summary>
		/// Amounts are stored at full decimal precision; rounding to two places happens only when
		/// ToJSON formats them.
		/// </summary>
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Descacres ;
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas ;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Usapoliticafrete ;
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete ;
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro ;
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas ;
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada ;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Efetuarateio ;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Forcadentroestado ;
		protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valordespesasaduaneiras ;
		protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino_N;
		protected string gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca;
		/// <summary>
		/// Object fields start null and are filled by the lazy getters or the setters; ToJSON and
		/// the ShouldSerialize methods test these fields directly to decide what to emit.
		/// </summary>
		protected GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist=null ;
		protected SdtTImpostosFilialRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Filial=null ;
		protected SdtTImpostosParceiroRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro=null ;
		protected SdtTImpostosNaturezaRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Natureza=null ;
		protected SdtTImpostosUFRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem=null ;
		protected SdtTImpostosUFRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino=null ;
		protected SdtTImpostosFilialRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Filialdestino=null ;
		#endregion
	}
}
