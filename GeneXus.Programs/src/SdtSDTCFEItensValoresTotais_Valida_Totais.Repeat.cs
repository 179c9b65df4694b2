/*
 * A serializable record of invoice totals: fifteen decimal amounts and two short rate values, each
 * exposed through a property that calls SetDirty with the field's name when assigned. Each decimal
 * also has a string twin that carries the XML and SOAP element name, because the decimal property
 * itself is excluded from both serializers. ToJSON writes every value under its element name, with
 * decimals formatted as trimmed two-decimal text. Build instances with the context constructor so
 * that the context is stored and initialize runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Collections;
using System.Data.Objects.DataClasses ;
using System.ServiceModel;

namespace GeneXus.Programs {
/// <summary>
/// The root and type names contain dots. Any XML that is read or written for this type must use
/// exactly these names, or the serializer will not match the element.
/// </summary>
[XmlRoot(ElementName="SDTCFEItensValoresTotais.Valida.Totais")]
[XmlType(TypeName="SDTCFEItensValoresTotais.Valida.Totais" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]

public class SdtSDTCFEItensValoresTotais_Valida_Totais : GeneXus.Utils.GxUserType
{
	/// <summary>
	/// This table is created lazily by JsonMap and is not filled anywhere in this class. Every
	/// lookup through it therefore yields null. It is static, so all instances share one table.
	/// </summary>
	static System.Collections.Hashtable mapper;
	/// <summary>
	/// This field is static, so every instance reads and writes the same type information through
	/// the TypeInfo property.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	private static GXTypeInfo _typeProps;
	
	/// <summary>
	/// These backing fields are written by two paths. The decimal properties assign a field and
	/// mark it dirty. The string twins parse text into the same field and do not mark it dirty.
	/// </summary>
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra ;
	/// <summary>
	/// The two short values have no string twin. XML and SOAP write them directly as integers, and
	/// JSON receives them as numbers rather than text.
	/// </summary>
	protected short gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima ;
	protected short gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel ;
	protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar ;
	


	/// <summary>
	/// This constructor leaves the context unset and skips initialize. The fields still hold the
	/// decimal and short default of zero.
	/// </summary>
	public SdtSDTCFEItensValoresTotais_Valida_Totais( )
	{
		/* Constructor for serialization */
	}

	/// <summary>
	/// The context must be stored before initialize runs, so that any later use of the context by
	/// the base type finds it set.
	/// </summary>
	public SdtSDTCFEItensValoresTotais_Valida_Totais(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

   /// <summary>
   /// The lookup goes through a table that is never populated here, so any key, including one that
   /// is present in the JSON, maps to null.
   /// </summary>
   public override string JsonMap(string value)
   {
      if (mapper == null)
      {
         mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
   }
   
   /// <summary>
   /// This overload passes true to the other overload, which does not read the flag. The two calls
   /// produce the same output.
   /// </summary>
   public override void ToJSON()
   {
	   ToJSON(true);
   }

   public override void ToJSON(bool includeState)
   {
      // Str renders the amount with two decimals in an 18-character field, and LTrim removes the
      // leading padding. For example, 1234.5 is written as the text "1234.50". All fifteen
      // decimals follow this pattern, so JSON carries them as strings.
      AddObjectProperty("CFETotMntNaoGravado", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaogravado, 18, 2)), false);
      AddObjectProperty("CFETotMntExportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntexportacao, 18, 2)), false);
      AddObjectProperty("CFETotMntImpPercebido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntimppercebido, 18, 2)), false);
      AddObjectProperty("CFETotMntIVASuspenso", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivasuspenso, 18, 2)), false);
      AddObjectProperty("CFETotMntIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaminima, 18, 2)), false);
      AddObjectProperty("CFETotMntIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivabasica, 18, 2)), false);
      AddObjectProperty("CFETotMntIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntivaoutra, 18, 2)), false);
      // The rate values are added as shorts without string formatting, so they appear as numbers
      // in the JSON.
      AddObjectProperty("CFETotIVATaxMinima", gxTpr_Cfetotivataxminima, false);
      AddObjectProperty("CFETotIVATaxBasica", gxTpr_Cfetotivataxbasica, false);
      AddObjectProperty("CFETotIVAMinima", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaminima, 18, 2)), false);
      AddObjectProperty("CFETotIVABasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivabasica, 18, 2)), false);
      AddObjectProperty("CFETotIVAOutra", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotivaoutra, 18, 2)), false);
      AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);
      AddObjectProperty("CFETotMntTotRetido", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotretido, 18, 2)), false);
      AddObjectProperty("CFETotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntcreditofiscal, 18, 2)), false);
      AddObjectProperty("CFETotMntNaoFaturavel", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntnaofaturavel, 18, 2)), false);
      AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
   }

	/// <summary>
	/// This is the property that XML and SOAP actually bind to CFETotMntNaoGravado. The decimal
	/// property below is ignored by both serializers.
	/// </summary>
	[SoapElement(ElementName="CFETotMntNaoGravado")]
	[XmlElement(ElementName="CFETotMntNaoGravado")]
	public string gxTpr_Cfetotmntnaogravado_double
	{

		get {
		   // InvariantCulture keeps the decimal point as "." whatever the thread culture is. The
		   // decimal's own scale is kept, so 1234.50 becomes "1234.50" and 7 becomes "7". The
		   // output is not padded to two decimals the way ToJSON pads it.
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 // NumberUtil.Val parses the incoming text into the field directly. SetDirty is not
			 // called, so values loaded from XML are not recorded as changed.
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado = NumberUtil.Val(value);
		}
	}

	/// <summary>
	/// Code should assign through this property, so that SetDirty records the change under the name
	/// given below.
	/// </summary>
	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntnaogravado
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaogravado = value;
			// The dirty key is the property suffix, not the element name CFETotMntNaoGravado. A
			// new field should follow the same naming so that its key matches this convention.
			SetDirty("Cfetotmntnaogravado");
		}
	}

	/// <summary>
	/// Same pair as above, for the export amount: the string twin for XML and SOAP, and the decimal
	/// property for code.
	/// </summary>
	[SoapElement(ElementName="CFETotMntExportacao")]
	[XmlElement(ElementName="CFETotMntExportacao")]
	public string gxTpr_Cfetotmntexportacao_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntexportacao
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntexportacao = value;
			SetDirty("Cfetotmntexportacao");
		}
	}

	[SoapElement(ElementName="CFETotMntImpPercebido")]
	[XmlElement(ElementName="CFETotMntImpPercebido")]
	public string gxTpr_Cfetotmntimppercebido_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntimppercebido
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntimppercebido = value;
			SetDirty("Cfetotmntimppercebido");
		}
	}

	/// <summary>
	/// The IVA amounts in the group from here on use the same pattern. Each one has a string twin
	/// for the serializers and a decimal property that marks it dirty.
	/// </summary>
	[SoapElement(ElementName="CFETotMntIVASuspenso")]
	[XmlElement(ElementName="CFETotMntIVASuspenso")]
	public string gxTpr_Cfetotmntivasuspenso_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntivasuspenso
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivasuspenso = value;
			SetDirty("Cfetotmntivasuspenso");
		}
	}

	[SoapElement(ElementName="CFETotMntIVAMinima")]
	[XmlElement(ElementName="CFETotMntIVAMinima")]
	public string gxTpr_Cfetotmntivaminima_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntivaminima
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaminima = value;
			SetDirty("Cfetotmntivaminima");
		}
	}

	[SoapElement(ElementName="CFETotMntIVABasica")]
	[XmlElement(ElementName="CFETotMntIVABasica")]
	public string gxTpr_Cfetotmntivabasica_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntivabasica
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivabasica = value;
			SetDirty("Cfetotmntivabasica");
		}
	}

	[SoapElement(ElementName="CFETotMntIVAOutra")]
	[XmlElement(ElementName="CFETotMntIVAOutra")]
	public string gxTpr_Cfetotmntivaoutra_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntivaoutra
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntivaoutra = value;
			SetDirty("Cfetotmntivaoutra");
		}
	}

	/// <summary>
	/// This short is serialized directly under its element name. No text conversion happens here,
	/// so XML holds a plain integer.
	/// </summary>
	[SoapElement(ElementName="CFETotIVATaxMinima")]
	[XmlElement(ElementName="CFETotIVATaxMinima")]
	public short gxTpr_Cfetotivataxminima
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxminima = value;
			// Its dirty key follows the same suffix convention as the decimal fields.
			SetDirty("Cfetotivataxminima");
		}
	}

	[SoapElement(ElementName="CFETotIVATaxBasica")]
	[XmlElement(ElementName="CFETotIVATaxBasica")]
	public short gxTpr_Cfetotivataxbasica
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivataxbasica = value;
			SetDirty("Cfetotivataxbasica");
		}
	}

	/// <summary>
	/// This begins the group of three IVA amounts. Their twins use invariant formatting, the same
	/// as the amounts above.
	/// </summary>
	[SoapElement(ElementName="CFETotIVAMinima")]
	[XmlElement(ElementName="CFETotIVAMinima")]
	public string gxTpr_Cfetotivaminima_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotivaminima
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaminima = value;
			SetDirty("Cfetotivaminima");
		}
	}

	[SoapElement(ElementName="CFETotIVABasica")]
	[XmlElement(ElementName="CFETotIVABasica")]
	public string gxTpr_Cfetotivabasica_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotivabasica
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivabasica = value;
			SetDirty("Cfetotivabasica");
		}
	}

	[SoapElement(ElementName="CFETotIVAOutra")]
	[XmlElement(ElementName="CFETotIVAOutra")]
	public string gxTpr_Cfetotivaoutra_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotivaoutra
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotivaoutra = value;
			SetDirty("Cfetotivaoutra");
		}
	}

	/// <summary>
	/// The total amount is stored as supplied. Nothing in this class checks it against the other
	/// amounts.
	/// </summary>
	[SoapElement(ElementName="CFETotMntTotal")]
	[XmlElement(ElementName="CFETotMntTotal")]
	public string gxTpr_Cfetotmnttotal_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmnttotal
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotal = value;
			SetDirty("Cfetotmnttotal");
		}
	}

	/// <summary>
	/// The retained total uses the same string and decimal pair. Its XML text comes from
	/// Convert.ToString and its JSON text from Str with two decimals.
	/// </summary>
	[SoapElement(ElementName="CFETotMntTotRetido")]
	[XmlElement(ElementName="CFETotMntTotRetido")]
	public string gxTpr_Cfetotmnttotretido_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmnttotretido
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmnttotretido = value;
			SetDirty("Cfetotmnttotretido");
		}
	}

	/// <summary>
	/// This is the only amount that initialize assigns explicitly.
	/// </summary>
	[SoapElement(ElementName="CFETotMntCreditoFiscal")]
	[XmlElement(ElementName="CFETotMntCreditoFiscal")]
	public string gxTpr_Cfetotmntcreditofiscal_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntcreditofiscal
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = value;
			SetDirty("Cfetotmntcreditofiscal");
		}
	}

	[SoapElement(ElementName="CFETotMntNaoFaturavel")]
	[XmlElement(ElementName="CFETotMntNaoFaturavel")]
	public string gxTpr_Cfetotmntnaofaturavel_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntnaofaturavel
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntnaofaturavel = value;
			SetDirty("Cfetotmntnaofaturavel");
		}
	}

	/// <summary>
	/// The amount to pay is the last element written by ToJSON and the last declared property.
	/// </summary>
	[SoapElement(ElementName="CFETotMntPagar")]
	[XmlElement(ElementName="CFETotMntPagar")]
	public string gxTpr_Cfetotmntpagar_double
	{

		get {
		   return Convert.ToString(this.gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);


		}
		set {
			 gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar = NumberUtil.Val(value);
		}
	}

	[XmlIgnore][SoapIgnore]
	public decimal gxTpr_Cfetotmntpagar
	{

		get {
			return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar; 

		}
		set {
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntpagar = value;
			SetDirty("Cfetotmntpagar");
		}
	}


   /// <summary>
   /// This returns true unconditionally, so the JSON form of this type is always serialized.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }


	#region Private GxUnknown

	/// <summary>
	/// Both accessors touch the static field. Setting TypeInfo on one instance changes what every
	/// other instance returns.
	/// </summary>
	protected override GXTypeInfo TypeInfo
       {
           get
           {
               return _typeProps;
           }
           set
           {
               _typeProps = value;
           }
       }
	/// <summary>
	/// Called from the context constructor. Only the fiscal credit amount is assigned here. Every
	/// other field keeps the C# default of zero, so a new instance starts with all amounts and
	/// rates at zero.
	/// </summary>
	public void initialize( )
	{
		// The cast to decimal gives the zero literal the field's type. The assignment skips the
		// property, so it does not mark the field dirty.
		gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_Cfetotmntcreditofiscal = (decimal)(0) ;
	}

	#endregion

          



}
}
