/*
 * Holds one product-or-service record for XML, SOAP and JSON exchange: plain strings, flags and
 * decimal amounts, plus six nested records (municipal, federal, two of the same state type, nature
 * and import). Each nested record sits in a field that starts null and is created empty, with this
 * object's context, the first time its getter is read. Every decimal has two views: a decimal
 * property that code uses and that marks the field dirty, and a string property that XML reads and
 * writes in invariant culture. ToJSON writes the same data by hand, in a fixed order. It skips
 * nested records whose fields are still null. The constructor that takes a context calls
 * initialize, which empties the strings and sets every null flag.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs ;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs {
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
[System.Xml.Serialization.XmlType(TypeName="TImpostosProdutoServicoRemoto", Namespace="urn:TTUImpostosProdutoServicoRemoto")]
[System.Xml.Serialization.XmlRoot(ElementName = "TImpostosProdutoServicoRemoto" )]
 public class SdtTImpostosProdutoServicoRemoto : GxUserType
{
	/// <summary>
	/// Private and static, so only this class can fill it, and nothing here does; it is created
	/// empty on first use and shared by all instances.
	/// </summary>
	private static System.Collections.Hashtable mapper;

	/// <summary>
	/// Looks up a JSON member name in the shared table; since the table stays empty, a Hashtable
	/// indexer miss gives null for every value passed in.
	/// </summary>
	public override string JsonMap(String value)
	{
		if ( mapper == null )
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value] ;
	}

	public override void ToJSON()
	{
		// The parameterless form is the same as asking for state to be included.
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// Members are written in this fixed order. Nested records are tested through their fields,
		// not their getters, because a getter would create an empty child and make it appear in
		// the output.
		AddObjectProperty("TipoProdutoServico", gxTpr_Tipoprodutoservico, false);
		if (gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais != null)
		{
			AddObjectProperty("ImpostosMunicipais", gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais, false);
		}
		if (gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais != null)
		{
			AddObjectProperty("ImpostosFederais", gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais, false);
		}
		if (gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem != null)
		{
			AddObjectProperty("ImpIufOrigem", gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem, false);
		}
		if (gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino != null)
		{
			AddObjectProperty("ImpIufDestino", gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino, false);
		}
		// Each decimal goes out as text: Str formats it 18 characters wide with two decimals and
		// LTrim drops the leading padding, so 12.5 is written as 12.50.
		AddObjectProperty("BaseSTUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Basestultimacompra, 18, 2)), false);
		AddObjectProperty("ValorSTUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorstultimacompra, 18, 2)), false);
		AddObjectProperty("BaseIpiUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Baseipiultimacompra, 18, 2)), false);
		AddObjectProperty("ValorIpiUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoripiultimacompra, 18, 2)), false);
		AddObjectProperty("ValorFreteUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorfreteultimacompra, 18, 2)), false);
		// Strings and flags are written with no null test, unlike the nested records above.
		AddObjectProperty("OrigemProduto", gxTpr_Origemproduto, false);
		AddObjectProperty("ProducaoPropria", gxTpr_Producaopropria, false);
		if (gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto != null)
		{
			AddObjectProperty("NaturezaProduto", gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto, false);
		}
		// Written as-is; the constructors start it empty rather than null.
		AddObjectProperty("CEST", gxTpr_Cest, false);
		AddObjectProperty("ForcaSubstituido60", gxTpr_Forcasubstituido60, false);
		if (gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao != null)
		{
			AddObjectProperty("ImpImportacao", gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao, false);
		}
		// Same 18-wide, two-decimal text format as the purchase amounts above.
		AddObjectProperty("PrecoCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Precocompra, 18, 2)), false);
		AddObjectProperty("ValorICMSUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoricmsultimacompra, 18, 2)), false);
		AddObjectProperty("AliqICMSUltimaCompra", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicmsultimacompra, 18, 2)), false);
	}

	/// <summary>
	/// Like every decimal-typed and plain setter here, assigning records the member name through
	/// SetDirty.
	/// </summary>
	[SoapElement(ElementName="TipoProdutoServico")]
	[XmlElement(ElementName="TipoProdutoServico", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Tipoprodutoservico
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico = value;
			SetDirty("Tipoprodutoservico");
		}
	}

	[SoapElement(ElementName="ImpostosMunicipais")]
	[XmlElement(ElementName="ImpostosMunicipais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SdtTImpostosMunicipaisRemoto gxTpr_Impostosmunicipais
	{
		get {
			// Creating on first read means this getter never returns null. It also means a read
			// here makes ToJSON, IsNull and ShouldSerialize see a child from then on.
			if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais == null )
			{
				gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais = new SdtTImpostosMunicipaisRemoto(context);
			}
			return gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais ;
		}

		set {
			// A null can be assigned here; the null flag is left as it is, and the next read
			// creates a fresh empty child.
			gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais = value;
			SetDirty("Impostosmunicipais");
		}
	}

	/// <summary>
	/// Sets the null flag and drops the child. The getter does not look at the flag, so any later
	/// read creates a new empty instance.
	/// </summary>
	public void gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais_SetNull()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais = null;
	}

	/// <summary>
	/// Tests only the reference, not the null flag, so it is true right after SetNull and false
	/// again after any getter read.
	/// </summary>
	public bool gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais_IsNull()
	{
		return (gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais==null) ;
	}

	/// <summary>
	/// Same reference test as IsNull: true once a child has been assigned or created by a getter
	/// read.
	/// </summary>
	public bool ShouldSerializegxTpr_Impostosmunicipais_Json()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais != null)  ;
	}

	[SoapElement(ElementName="ImpostosFederais")]
	[XmlElement(ElementName="ImpostosFederais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SdtTImpostosFederaisRemoto gxTpr_Impostosfederais
	{
		// Same create-on-first-read rule as ImpostosMunicipais, with its own null flag and helper
		// methods.
		get {
			if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais == null )
			{
				gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais = new SdtTImpostosFederaisRemoto(context);
			}
			return gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais = value;
			SetDirty("Impostosfederais");
		}
	}

	public void gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais_SetNull()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais = null;
	}

	public bool gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais_IsNull()
	{
		return (gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais==null) ;
	}

	public bool ShouldSerializegxTpr_Impostosfederais_Json()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais != null)  ;
	}

	/// <summary>
	/// Origin and destination share one type but are separate fields, each created on its own first
	/// read.
	/// </summary>
	[SoapElement(ElementName="ImpIufOrigem")]
	[XmlElement(ElementName="ImpIufOrigem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SdtTImpostosEstaduaisRemoto gxTpr_Impiuforigem
	{
		get {
			if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem == null )
			{
				gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem = new SdtTImpostosEstaduaisRemoto(context);
			}
			return gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem = value;
			SetDirty("Impiuforigem");
		}
	}

	public void gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem_SetNull()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem = null;
	}

	public bool gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem_IsNull()
	{
		return (gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem==null) ;
	}

	public bool ShouldSerializegxTpr_Impiuforigem_Json()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem != null)  ;
	}

	/// <summary>
	/// Same rule as ImpIufOrigem, kept independent of it.
	/// </summary>
	[SoapElement(ElementName="ImpIufDestino")]
	[XmlElement(ElementName="ImpIufDestino", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SdtTImpostosEstaduaisRemoto gxTpr_Impiufdestino
	{
		get {
			if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino == null )
			{
				gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino = new SdtTImpostosEstaduaisRemoto(context);
			}
			return gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino = value;
			SetDirty("Impiufdestino");
		}
	}

	public void gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino_SetNull()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino = null;
	}

	public bool gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino_IsNull()
	{
		return (gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino==null) ;
	}

	public bool ShouldSerializegxTpr_Impiufdestino_Json()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino != null)  ;
	}

	/// <summary>
	/// XML-facing text view of the decimal field. It bypasses the decimal property, so its setter
	/// does not call SetDirty.
	/// </summary>
	[SoapElement(ElementName="BaseSTUltimaCompra")]
	[XmlElement(ElementName="BaseSTUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Basestultimacompra_double
	{
		get {
			// Invariant culture always writes a period as the decimal mark, and the decimal's
			// scale is kept, so 12.50 stays 12.50.
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			// Parsed in invariant culture: a comma counts as a group separator, so 12,50 becomes
			// 1250. Text that is not a number throws, and a null string yields 0.
			gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	/// <summary>
	/// Decimal view used by code and by ToJSON; XML and SOAP ignore it in favour of the text view
	/// above.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Basestultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra = value;
			SetDirty("Basestultimacompra");
		}
	}

	/// <summary>
	/// Text view of the same kind as BaseSTUltimaCompra, with the same parsing rules and no dirty
	/// marking.
	/// </summary>
	[SoapElement(ElementName="ValorSTUltimaCompra")]
	[XmlElement(ElementName="ValorSTUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Valorstultimacompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Valorstultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra = value;
			SetDirty("Valorstultimacompra");
		}
	}

	/// <summary>
	/// Text view following the same invariant-culture rules.
	/// </summary>
	[SoapElement(ElementName="BaseIpiUltimaCompra")]
	[XmlElement(ElementName="BaseIpiUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Baseipiultimacompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Baseipiultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra = value;
			SetDirty("Baseipiultimacompra");
		}
	}

	/// <summary>
	/// Text view following the same invariant-culture rules.
	/// </summary>
	[SoapElement(ElementName="ValorIpiUltimaCompra")]
	[XmlElement(ElementName="ValorIpiUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Valoripiultimacompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Valoripiultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra = value;
			SetDirty("Valoripiultimacompra");
		}
	}

	/// <summary>
	/// Text view following the same invariant-culture rules.
	/// </summary>
	[SoapElement(ElementName="ValorFreteUltimaCompra")]
	[XmlElement(ElementName="ValorFreteUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Valorfreteultimacompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Valorfreteultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra = value;
			SetDirty("Valorfreteultimacompra");
		}
	}

	/// <summary>
	/// Plain string member; the constructors start it empty.
	/// </summary>
	[SoapElement(ElementName="OrigemProduto")]
	[XmlElement(ElementName="OrigemProduto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Origemproduto
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto = value;
			SetDirty("Origemproduto");
		}
	}

	/// <summary>
	/// Defaults to false, because initialize does not set it.
	/// </summary>
	[SoapElement(ElementName="ProducaoPropria")]
	[XmlElement(ElementName="ProducaoPropria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool gxTpr_Producaopropria
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Producaopropria ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Producaopropria = value;
			SetDirty("Producaopropria");
		}
	}

	[SoapElement(ElementName="NaturezaProduto")]
	[XmlElement(ElementName="NaturezaProduto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SdtTImpostosNaturezaProdutoRemoto gxTpr_Naturezaproduto
	{
		// Same create-on-first-read rule as the other nested records.
		get {
			if ( gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto == null )
			{
				gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto = new SdtTImpostosNaturezaProdutoRemoto(context);
			}
			return gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto = value;
			SetDirty("Naturezaproduto");
		}
	}

	public void gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto_SetNull()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto = null;
	}

	public bool gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto_IsNull()
	{
		return (gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto==null) ;
	}

	public bool ShouldSerializegxTpr_Naturezaproduto_Json()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto != null)  ;
	}

	/// <summary>
	/// Plain string member; the constructors start it empty.
	/// </summary>
	[SoapElement(ElementName="CEST")]
	[XmlElement(ElementName="CEST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Cest
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Cest ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Cest = value;
			SetDirty("Cest");
		}
	}

	/// <summary>
	/// Defaults to false, because initialize does not set it.
	/// </summary>
	[SoapElement(ElementName="ForcaSubstituido60")]
	[XmlElement(ElementName="ForcaSubstituido60", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public bool gxTpr_Forcasubstituido60
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Forcasubstituido60 ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Forcasubstituido60 = value;
			SetDirty("Forcasubstituido60");
		}
	}

	[SoapElement(ElementName="ImpImportacao")]
	[XmlElement(ElementName="ImpImportacao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public SdtTImpostosImportacaoRemoto gxTpr_Impimportacao
	{
		// Same create-on-first-read rule as the other nested records.
		get {
			if ( gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao == null )
			{
				gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao = new SdtTImpostosImportacaoRemoto(context);
			}
			return gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao = value;
			SetDirty("Impimportacao");
		}
	}

	public void gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao_SetNull()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao = null;
	}

	public bool gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao_IsNull()
	{
		return (gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao==null) ;
	}

	/// <summary>
	/// XmlSerializer honours ShouldSerialize methods named after a property. It asks this one
	/// before reading the getter, so a null import record is left out of XML rather than created.
	/// The other nested records have no such method, so XML serialization reads their getters,
	/// which creates them.
	/// </summary>
	public bool ShouldSerializegxTpr_Impimportacao()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao != null)  ;
	}

	public bool ShouldSerializegxTpr_Impimportacao_Json()
	{
		return  (gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao != null)  ;
	}

	/// <summary>
	/// Text view following the same invariant-culture rules.
	/// </summary>
	[SoapElement(ElementName="PrecoCompra")]
	[XmlElement(ElementName="PrecoCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Precocompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Precocompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra = value;
			SetDirty("Precocompra");
		}
	}

	/// <summary>
	/// Text view following the same invariant-culture rules.
	/// </summary>
	[SoapElement(ElementName="ValorICMSUltimaCompra")]
	[XmlElement(ElementName="ValorICMSUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Valoricmsultimacompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Valoricmsultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra = value;
			SetDirty("Valoricmsultimacompra");
		}
	}

	/// <summary>
	/// Text view following the same invariant-culture rules.
	/// </summary>
	[SoapElement(ElementName="AliqICMSUltimaCompra")]
	[XmlElement(ElementName="AliqICMSUltimaCompra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public string gxTpr_Aliqicmsultimacompra_double
	{
		get {
			return System.Convert.ToString(gxTv_SdtTImpostosProdutoServicoRemoto_Aliqicmsultimacompra, System.Globalization.CultureInfo.InvariantCulture) ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Aliqicmsultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Aliqicmsultimacompra
	{
		get {
			return gxTv_SdtTImpostosProdutoServicoRemoto_Aliqicmsultimacompra ;
		}

		set {
			gxTv_SdtTImpostosProdutoServicoRemoto_Aliqicmsultimacompra = value;
			SetDirty("Aliqicmsultimacompra");
		}
	}

	/// <summary>
	/// Always reports that the object takes part in JSON serialization, whatever its contents.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	/// <summary>
	/// Empties the three strings and sets all six null flags. Decimals and flags keep their
	/// defaults of 0 and false, and nested records stay null until first read.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico = "";
		gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto = "";
		gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto_N = true;
		gxTv_SdtTImpostosProdutoServicoRemoto_Cest = "";
		gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao_N = true;
		return  ;
	}

	/// <summary>
	/// Parameterless form that serializers can use. It neither assigns context nor calls
	/// initialize, so the null flags stay false, and any child created later by a getter receives
	/// whatever context holds.
	/// </summary>
	public SdtTImpostosProdutoServicoRemoto()
	{
		gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico = "";
		gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto = "";
		gxTv_SdtTImpostosProdutoServicoRemoto_Cest = "";
	}

	/// <summary>
	/// Context must be set before initialize runs, because the lazy getters hand it to each child
	/// they create.
	/// </summary>
	public SdtTImpostosProdutoServicoRemoto(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	#region Private Members
	/// <summary>
	/// Kept non-null by both constructors.
	/// </summary>
	protected string gxTv_SdtTImpostosProdutoServicoRemoto_Tipoprodutoservico ;
	/// <summary>
	/// The null flags are written by initialize and the SetNull methods; getters, IsNull and
	/// ShouldSerialize test the references instead.
	/// </summary>
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais_N;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais_N;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem_N;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino_N;
	/// <summary>
	/// Decimal amounts default to 0, and ToJSON writes that as 0.00.
	/// </summary>
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Basestultimacompra ;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valorstultimacompra ;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Baseipiultimacompra ;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valoripiultimacompra ;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valorfreteultimacompra ;
	protected string gxTv_SdtTImpostosProdutoServicoRemoto_Origemproduto ;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Producaopropria ;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto_N;
	protected string gxTv_SdtTImpostosProdutoServicoRemoto_Cest ;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Forcasubstituido60 ;
	protected bool gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao_N;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Precocompra ;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Valoricmsultimacompra ;
	protected decimal gxTv_SdtTImpostosProdutoServicoRemoto_Aliqicmsultimacompra ;
	/// <summary>
	/// All nested records start null; a getter read, a setter or a serializer creates or replaces
	/// them.
	/// </summary>
	protected SdtTImpostosMunicipaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impostosmunicipais=null ;
	protected SdtTImpostosFederaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impostosfederais=null ;
	protected SdtTImpostosEstaduaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impiuforigem=null ;
	protected SdtTImpostosEstaduaisRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impiufdestino=null ;
	protected SdtTImpostosNaturezaProdutoRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Naturezaproduto=null ;
	protected SdtTImpostosImportacaoRemoto gxTv_SdtTImpostosProdutoServicoRemoto_Impimportacao=null ;

	#endregion
}
}
