/*
 * Holds the tax totals computed for one document, together with its item list, fiscal notes and
 * three rule flags, and converts them to and from XML/SOAP and JSON. Each decimal amount has two
 * properties over one protected field. A string property carries the XML element and converts with
 * the invariant culture. A decimal property is ignored by XML and calls SetDirty on every write.
 * The two collections are created on first read and pair with a _N flag that initialize sets and
 * SetNull restores. ToJSON reads the fields directly and writes them in a fixed order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TImpostosDocumentoRemotoOut")]
	[XmlType(TypeName="TImpostosDocumentoRemotoOut" , Namespace="urn:TTUImpostosDocumentoRemotoOut")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTImpostosDocumentoRemotoOut : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It does not call initialize, so both
		/// _N flags stay at their default of false and the collections stay null until a property
		/// touches them.
		/// </summary>
		public SdtTImpostosDocumentoRemotoOut()
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that the item collection later receives when it is created. Then
		/// initialize marks both collections as null.
		/// </summary>
		public SdtTImpostosDocumentoRemotoOut(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so every instance shares it. It is created empty on the first JsonMap call, and
		/// nothing here adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable's indexer returns null for a key it does not hold, so with the empty mapper
		/// every name maps to null. For example, JsonMap("ValorItens") returns null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field in declaration order. Decimals become trimmed text and
		/// booleans stay booleans. Each collection is added only when its field is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Reads the backing field, not gxTpr_Itemdocumentolist. A serialized object with no
			// items therefore gets no empty collection created and keeps its _N flag unchanged.
			if ( gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist != null )
			{
				AddObjectProperty("ItemDocumentoList", gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist, false);
			}
			// Str formats the value with 2 decimals in an 18-character field, and LTrim removes
			// the leading padding. For example, 1500.5 is written as "1500.50".
			AddObjectProperty("ValorItens", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoritens, 18, 2)), false);
			AddObjectProperty("ValorPromocional", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpromocional, 18, 2)), false);
			AddObjectProperty("ValorItensProdutos", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoritensprodutos, 18, 2)), false);
			AddObjectProperty("ValorItensServicos", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoritensservicos, 18, 2)), false);
			// Each tax is reported as a base and an amount, in that order, and both use the same
			// 18,2 formatting.
			AddObjectProperty("BaseIPI", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseipi, 18, 2)), false);
			AddObjectProperty("ValorIPI", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoripi, 18, 2)), false);
			AddObjectProperty("BasePIS", StringUtil.LTrim( StringUtil.Str( gxTpr_Basepis, 18, 2)), false);
			AddObjectProperty("ValorPIS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpis, 18, 2)), false);
			AddObjectProperty("BaseCOFINS", StringUtil.LTrim( StringUtil.Str( gxTpr_Basecofins, 18, 2)), false);
			AddObjectProperty("ValorCOFINS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcofins, 18, 2)), false);
			AddObjectProperty("BaseICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicms, 18, 2)), false);
			AddObjectProperty("ValorICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricms, 18, 2)), false);
			AddObjectProperty("ValorICMSOrigem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsorigem, 18, 2)), false);
			AddObjectProperty("BaseICMSDest", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseicmsdest, 18, 2)), false);
			AddObjectProperty("ValorICMSDest", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsdest, 18, 2)), false);
			// Long names follow the same formatting path. The JSON key is the literal given here,
			// not the field name.
			AddObjectProperty("ValorICMSFundoCombatePobrezaDestino", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsfundocombatepobrezadestino, 18, 2)), false);
			AddObjectProperty("ValorICMSFundoCombatePobrezaOrigem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsfundocombatepobrezaorigem, 18, 2)), false);
			AddObjectProperty("BaseST", StringUtil.LTrim( StringUtil.Str( gxTpr_Basest, 18, 2)), false);
			AddObjectProperty("ValorST", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorst, 18, 2)), false);
			AddObjectProperty("BaseISS", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseiss, 18, 2)), false);
			AddObjectProperty("ValorISS", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoriss, 18, 2)), false);
			AddObjectProperty("BaseSTUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Basestultimacompra, 18, 2)), false);
			AddObjectProperty("ValorSTUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorstultimacompra, 18, 2)), false);
			AddObjectProperty("ValorCreditoSimples", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcreditosimples, 18, 2)), false);
			// Same null check as for the item list. A collection that was never read or set is
			// left out of the JSON.
			if ( gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais != null )
			{
				AddObjectProperty("ObservacoesFiscais", gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais, false);
			}
			// The three rule flags are passed as bool values, not text. A flag that was never set
			// is written as false.
			AddObjectProperty("RegraConsumidorFinal", gxTpr_Regraconsumidorfinal, false);
			AddObjectProperty("RegraDentroEstado", gxTpr_Regradentroestado, false);
			AddObjectProperty("RegraContribuinte", gxTpr_Regracontribuinte, false);
			// The withheld amounts are written last among the decimals, after the rule flags,
			// which matches the order of the fields.
			AddObjectProperty("ValorPISRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorpisretidoemservico, 18, 2)), false);
			AddObjectProperty("ValorCOFINSRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcofinsretidoemservico, 18, 2)), false);
			AddObjectProperty("ValorCSLLRetidoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorcsllretidoemservico, 18, 2)), false);
			AddObjectProperty("ValorICMSDesonerado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsdesonerado, 18, 2)), false);
		}

		/// <summary>
		/// XML-facing view of the item list. Its getter creates an empty collection when the field
		/// is null. Unlike gxTpr_Itemdocumentolist, it does not clear the _N flag on read and does
		/// not call SetDirty on write.
		/// </summary>
		[XmlArray(ElementName="ItemDocumentoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlArrayItemAttribute(ElementName="item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified , IsNullable=false )]
		[SoapElement(ElementName="ItemDocumentoList" )]
		public GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut> gxTpr_Itemdocumentolist_GXBaseCollection
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist == null )
				{
					// The empty string appended to the type name leaves it unchanged. The
					// collection gets the stored context and that element type name.
					gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut>( context, "TImpostosItemDocumentoRemotoOut"+"", "");
				}
				return gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist ;
			}
			// Assigning clears the null flag even when value is null, so the _N flag and the field
			// can disagree until the next read.
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_N = false;
				gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = value;
			}
		}

		/// <summary>
		/// Program-facing view of the same field, hidden from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut> gxTpr_Itemdocumentolist
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut>( context, "TImpostosItemDocumentoRemotoOut"+"", "");
				}
				// Any read clears the _N flag. After code only reads the list, the list is no
				// longer flagged as null, even if it is still empty.
				gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_N = false;
				return gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_N = false;
				gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = value;
				// Records the change under "Itemdocumentolist". The XML-facing setter above does
				// not do this.
				SetDirty("Itemdocumentolist");
			}
		}

		/// <summary>
		/// Restores the initial state. The next read of either property creates a new empty
		/// collection, and items held before are dropped.
		/// </summary>
		public void gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_N = true;
			gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag. It is true right after SetNull and false after any
		/// getter call, including the XML-facing one.
		/// </summary>
		public bool gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist==null) ;
		}
		/// <summary>
		/// False for a null list and for an empty one. A list with Count 0 is skipped just as a
		/// null list is.
		/// </summary>
		public bool ShouldSerializegxTpr_Itemdocumentolist_GXBaseCollection_Json()
		{
			return  ((gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist != null) && (gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist.Count > 0 ))  ;
		}

		/// <summary>
		/// Text form of ValorItens for XML and SOAP. Unlike gxTpr_Valoritens, writing here sets the
		/// field without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="ValorItens" )]
		[XmlElement(ElementName="ValorItens" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoritens_double
		{
			get {
				// Invariant culture always uses a dot and keeps the decimal's scale. 10.50m gives
				// "10.50" and 10.5m gives "10.5", whatever the server culture.
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parsing is invariant as well. A null string becomes 0 and "abc" throws
				// FormatException. A comma is read as a group separator, so "1,5" becomes 15.
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Hidden from XML. Program code uses this property so that every assignment is recorded by
		/// SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoritens
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens = value;
				SetDirty("Valoritens");
			}
		}

		/// <summary>
		/// Same text and decimal pair as ValorItens. A received "0.00" is stored as 0.00m and read
		/// back as "0.00" through this property.
		/// </summary>
		[SoapElement(ElementName="ValorPromocional" )]
		[XmlElement(ElementName="ValorPromocional" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorpromocional_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorpromocional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorpromocional = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpromocional
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorpromocional ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorpromocional = value;
				SetDirty("Valorpromocional");
			}
		}

		/// <summary>
		/// Text form of the product items amount. A value such as "2500" with no decimals
		/// round-trips as "2500", because the scale comes from the input.
		/// </summary>
		[SoapElement(ElementName="ValorItensProdutos" )]
		[XmlElement(ElementName="ValorItensProdutos" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoritensprodutos_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensprodutos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensprodutos = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoritensprodutos
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensprodutos ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensprodutos = value;
				SetDirty("Valoritensprodutos");
			}
		}

		/// <summary>
		/// Text form of the service items amount. Convert.ToDecimal accepts a leading sign, so
		/// "-3.10" is stored as -3.10m.
		/// </summary>
		[SoapElement(ElementName="ValorItensServicos" )]
		[XmlElement(ElementName="ValorItensServicos" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoritensservicos_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensservicos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensservicos = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoritensservicos
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensservicos ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensservicos = value;
				SetDirty("Valoritensservicos");
			}
		}

		/// <summary>
		/// Base and amount for IPI are separate pairs, and nothing here links them. Setting BaseIPI
		/// leaves ValorIPI unchanged.
		/// </summary>
		[SoapElement(ElementName="BaseIPI" )]
		[XmlElement(ElementName="BaseIPI" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseipi_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Baseipi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseipi = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseipi
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Baseipi ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseipi = value;
				SetDirty("Baseipi");
			}
		}

		/// <summary>
		/// Text form of ValorIPI. The 18,2 formatting applies only in ToJSON, so XML can carry more
		/// than two decimals, for example "1.235".
		/// </summary>
		[SoapElement(ElementName="ValorIPI" )]
		[XmlElement(ElementName="ValorIPI" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoripi_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoripi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoripi = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoripi
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoripi ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoripi = value;
				SetDirty("Valoripi");
			}
		}

		/// <summary>
		/// BasePIS text form. Invariant parsing means "1.000" is one, not one thousand, in any
		/// culture.
		/// </summary>
		[SoapElement(ElementName="BasePIS" )]
		[XmlElement(ElementName="BasePIS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basepis_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Basepis, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basepis = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Basepis
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Basepis ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basepis = value;
				SetDirty("Basepis");
			}
		}

		/// <summary>
		/// ValorPIS text form. Its decimal counterpart is the one ToJSON reads through
		/// gxTpr_Valorpis.
		/// </summary>
		[SoapElement(ElementName="ValorPIS" )]
		[XmlElement(ElementName="ValorPIS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorpis_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorpis, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorpis = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpis
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorpis ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorpis = value;
				SetDirty("Valorpis");
			}
		}

		/// <summary>
		/// BaseCOFINS text form. An empty string is not a number and makes the setter throw
		/// FormatException, while null gives 0.
		/// </summary>
		[SoapElement(ElementName="BaseCOFINS" )]
		[XmlElement(ElementName="BaseCOFINS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basecofins_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Basecofins, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basecofins = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Basecofins
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Basecofins ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basecofins = value;
				SetDirty("Basecofins");
			}
		}

		/// <summary>
		/// ValorCOFINS text form. It follows the same conversion rules as the other amounts.
		/// </summary>
		[SoapElement(ElementName="ValorCOFINS" )]
		[XmlElement(ElementName="ValorCOFINS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcofins_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofins, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofins = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcofins
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofins ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofins = value;
				SetDirty("Valorcofins");
			}
		}

		/// <summary>
		/// BaseICMS text form. Surrounding whitespace such as " 12.00 " is accepted by the
		/// invariant parse.
		/// </summary>
		[SoapElement(ElementName="BaseICMS" )]
		[XmlElement(ElementName="BaseICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicms_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Baseicms, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseicms = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseicms
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Baseicms ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseicms = value;
				SetDirty("Baseicms");
			}
		}

		/// <summary>
		/// ValorICMS text form. The XML element and the JSON key share the name "ValorICMS".
		/// </summary>
		[SoapElement(ElementName="ValorICMS" )]
		[XmlElement(ElementName="ValorICMS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricms_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoricms, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricms = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricms
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoricms ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricms = value;
				SetDirty("Valoricms");
			}
		}

		/// <summary>
		/// Origin-side ICMS amount. It is stored separately from ValorICMS and not derived from it.
		/// </summary>
		[SoapElement(ElementName="ValorICMSOrigem" )]
		[XmlElement(ElementName="ValorICMSOrigem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsorigem_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsorigem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsorigem = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsorigem
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsorigem ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsorigem = value;
				SetDirty("Valoricmsorigem");
			}
		}

		/// <summary>
		/// Destination-side ICMS base. It pairs with ValorICMSDest below.
		/// </summary>
		[SoapElement(ElementName="BaseICMSDest" )]
		[XmlElement(ElementName="BaseICMSDest" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseicmsdest_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Baseicmsdest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseicmsdest = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseicmsdest
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Baseicmsdest ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseicmsdest = value;
				SetDirty("Baseicmsdest");
			}
		}

		/// <summary>
		/// Destination-side ICMS amount. It is converted by the same invariant string rules.
		/// </summary>
		[SoapElement(ElementName="ValorICMSDest" )]
		[XmlElement(ElementName="ValorICMSDest" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsdest_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdest = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsdest
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdest ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdest = value;
				SetDirty("Valoricmsdest");
			}
		}

		/// <summary>
		/// Amount with a long element name. The field, the XML element and the JSON key are three
		/// separate names that must stay in step when renamed.
		/// </summary>
		[SoapElement(ElementName="ValorICMSFundoCombatePobrezaDestino" )]
		[XmlElement(ElementName="ValorICMSFundoCombatePobrezaDestino" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsfundocombatepobrezadestino_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsfundocombatepobrezadestino
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino = value;
				SetDirty("Valoricmsfundocombatepobrezadestino");
			}
		}

		/// <summary>
		/// Origin counterpart of the previous amount. It is kept as its own field, with no relation
		/// enforced here.
		/// </summary>
		[SoapElement(ElementName="ValorICMSFundoCombatePobrezaOrigem" )]
		[XmlElement(ElementName="ValorICMSFundoCombatePobrezaOrigem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsfundocombatepobrezaorigem_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsfundocombatepobrezaorigem
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem = value;
				SetDirty("Valoricmsfundocombatepobrezaorigem");
			}
		}

		/// <summary>
		/// BaseST text form. It pairs with ValorST, and both default to 0 until set.
		/// </summary>
		[SoapElement(ElementName="BaseST" )]
		[XmlElement(ElementName="BaseST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basest_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Basest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basest = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Basest
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Basest ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basest = value;
				SetDirty("Basest");
			}
		}

		/// <summary>
		/// ValorST text form. Through ToJSON, 42 is written as "42.00".
		/// </summary>
		[SoapElement(ElementName="ValorST" )]
		[XmlElement(ElementName="ValorST" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorst_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorst, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorst = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorst
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorst ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorst = value;
				SetDirty("Valorst");
			}
		}

		/// <summary>
		/// BaseISS text form. Like every amount here, it is a decimal and not floating point, so
		/// 0.1 stays exactly 0.1.
		/// </summary>
		[SoapElement(ElementName="BaseISS" )]
		[XmlElement(ElementName="BaseISS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Baseiss_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Baseiss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseiss = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseiss
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Baseiss ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Baseiss = value;
				SetDirty("Baseiss");
			}
		}

		/// <summary>
		/// ValorISS text form. Writing it through this property is not recorded by SetDirty.
		/// </summary>
		[SoapElement(ElementName="ValorISS" )]
		[XmlElement(ElementName="ValorISS" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoriss_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoriss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoriss = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoriss
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoriss ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoriss = value;
				SetDirty("Valoriss");
			}
		}

		/// <summary>
		/// Base carried for the last purchase. It is independent of BaseST even though both are ST
		/// bases.
		/// </summary>
		[SoapElement(ElementName="BaseSTUltimaCompra" )]
		[XmlElement(ElementName="BaseSTUltimaCompra" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Basestultimacompra_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Basestultimacompra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basestultimacompra = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Basestultimacompra
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Basestultimacompra ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Basestultimacompra = value;
				SetDirty("Basestultimacompra");
			}
		}

		/// <summary>
		/// Amount carried for the last purchase. It uses the same conversion rules as the other
		/// amounts.
		/// </summary>
		[SoapElement(ElementName="ValorSTUltimaCompra" )]
		[XmlElement(ElementName="ValorSTUltimaCompra" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorstultimacompra_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorstultimacompra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorstultimacompra = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorstultimacompra
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorstultimacompra ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorstultimacompra = value;
				SetDirty("Valorstultimacompra");
			}
		}

		/// <summary>
		/// ValorCreditoSimples text form. It is the last amount written before the fiscal notes in
		/// ToJSON.
		/// </summary>
		[SoapElement(ElementName="ValorCreditoSimples" )]
		[XmlElement(ElementName="ValorCreditoSimples" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcreditosimples_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorcreditosimples, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcreditosimples = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcreditosimples
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorcreditosimples ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcreditosimples = value;
				SetDirty("Valorcreditosimples");
			}
		}

		/// <summary>
		/// XML-facing view of the fiscal notes, serialized as repeated "item" elements. Its getter
		/// creates an empty list without clearing the _N flag.
		/// </summary>
		[SoapElement(ElementName="ObservacoesFiscais" )]
		[XmlArray(ElementName="ObservacoesFiscais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlArrayItemAttribute(ElementName="item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Observacoesfiscais_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais = new GxSimpleCollection<string>() ;
				}
				return gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais ;
			}
			// Clears the flag without SetDirty. Assigning null here leaves the field null while
			// the _N flag says not null.
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_N = false;
				gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais = value;
			}
		}

		/// <summary>
		/// Program-facing view. Any read clears the _N flag, and a write also calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Observacoesfiscais
		{
			get {
				if ( gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais == null )
				{
					gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais = new GxSimpleCollection<string>() ;
				}
				gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_N = false;
				return gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_N = false;
				gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais = value;
				SetDirty("Observacoesfiscais");
			}
		}

		/// <summary>
		/// Marks the notes as null and drops the list. The next getter call creates a new empty
		/// one.
		/// </summary>
		public void gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_SetNull()
		{
			gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_N = true;
			gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais = null;
		}

		/// <summary>
		/// Checks the reference only, so it is false after any read of either property even if no
		/// note was added.
		/// </summary>
		public bool gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_IsNull()
		{
			return (gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais==null) ;
		}
		/// <summary>
		/// A list with zero notes is treated like a missing one and is not serialized to JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Observacoesfiscais_GxSimpleCollection_Json()
		{
			return  ((gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais != null) && (gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais.Count > 0 ))  ;
		}

		/// <summary>
		/// The booleans have no text shadow. XmlSerializer reads and writes "true" or "false"
		/// directly, and both setters call SetDirty.
		/// </summary>
		[SoapElement(ElementName="RegraConsumidorFinal" )]
		[XmlElement(ElementName="RegraConsumidorFinal" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool gxTpr_Regraconsumidorfinal
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Regraconsumidorfinal ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Regraconsumidorfinal = value;
				SetDirty("Regraconsumidorfinal");
			}
		}

		/// <summary>
		/// Same handling as RegraConsumidorFinal. The default is false when the element is absent.
		/// </summary>
		[SoapElement(ElementName="RegraDentroEstado" )]
		[XmlElement(ElementName="RegraDentroEstado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool gxTpr_Regradentroestado
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Regradentroestado ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Regradentroestado = value;
				SetDirty("Regradentroestado");
			}
		}

		/// <summary>
		/// Same handling again. Its order in ToJSON comes after RegraDentroEstado.
		/// </summary>
		[SoapElement(ElementName="RegraContribuinte" )]
		[XmlElement(ElementName="RegraContribuinte" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool gxTpr_Regracontribuinte
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Regracontribuinte ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Regracontribuinte = value;
				SetDirty("Regracontribuinte");
			}
		}

		/// <summary>
		/// Withheld PIS amount, text form. It follows the same conversion rules as the other
		/// amounts.
		/// </summary>
		[SoapElement(ElementName="ValorPISRetidoEmServico" )]
		[XmlElement(ElementName="ValorPISRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorpisretidoemservico_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpisretidoemservico
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico = value;
				SetDirty("Valorpisretidoemservico");
			}
		}

		/// <summary>
		/// Withheld COFINS amount, text form. It is independent of ValorCOFINS.
		/// </summary>
		[SoapElement(ElementName="ValorCOFINSRetidoEmServico" )]
		[XmlElement(ElementName="ValorCOFINSRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcofinsretidoemservico_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcofinsretidoemservico
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico = value;
				SetDirty("Valorcofinsretidoemservico");
			}
		}

		/// <summary>
		/// Withheld CSLL amount, text form. Through ToJSON, 7.5 is written as "7.50".
		/// </summary>
		[SoapElement(ElementName="ValorCSLLRetidoEmServico" )]
		[XmlElement(ElementName="ValorCSLLRetidoEmServico" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valorcsllretidoemservico_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcsllretidoemservico
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico = value;
				SetDirty("Valorcsllretidoemservico");
			}
		}

		/// <summary>
		/// ICMS amount carried separately from ValorICMS. It is the last property written by
		/// ToJSON.
		/// </summary>
		[SoapElement(ElementName="ValorICMSDesonerado" )]
		[XmlElement(ElementName="ValorICMSDesonerado" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Valoricmsdesonerado_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdesonerado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdesonerado = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsdesonerado
		{
			get {
				return gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdesonerado ;
			}
			set {
				gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdesonerado = value;
				SetDirty("Valoricmsdesonerado");
			}
		}

		/// <summary>
		/// Returns true for every instance, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets only the two collection flags to true. The decimals stay 0 and the booleans stay
		/// false from field defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_N=true;
			gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_N=true;

			return;
		}

		#region Static variables

		/// <summary>
		/// True while the item list counts as null. Getter reads of gxTpr_Itemdocumentolist and all
		/// setters clear it, and SetNull sets it.
		/// </summary>
		protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist_N;

		#endregion

		#region Variables
		/// <summary>
		/// Backing decimal for each amount. It starts at 0 and is shared by the text and decimal
		/// properties of the same name.
		/// </summary>
		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorpromocional;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensprodutos;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoritensservicos;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Baseipi;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoripi;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Basepis;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorpis;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Basecofins;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofins;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Baseicms;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoricms;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsorigem;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Baseicmsdest;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdest;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Basest;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorst;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Baseiss;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoriss;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Basestultimacompra;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorstultimacompra;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorcreditosimples;


		/// <summary>
		/// Null flag for the fiscal notes. It behaves like the one for the item list.
		/// </summary>
		protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais_N;


		/// <summary>
		/// Backing fields for the three rule flags. They start as false.
		/// </summary>
		protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Regraconsumidorfinal;


		protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Regradentroestado;


		protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Regracontribuinte;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico;


		protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoricmsdesonerado;


		/// <summary>
		/// Created on demand by either item list getter. Null means that nothing has read or set
		/// the list since construction or SetNull.
		/// </summary>
		protected GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut> gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = null;


		/// <summary>
		/// Fiscal notes as plain strings. Like the item list, they are created on demand and
		/// skipped by ToJSON while null.
		/// </summary>
		protected GxSimpleCollection<string> gxTv_SdtTImpostosDocumentoRemotoOut_Observacoesfiscais = null;

		#endregion
	}
}
