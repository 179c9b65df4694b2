/*
 * Holds one item row of an output structure, made of scalar values each paired with a text
 * validation message, plus four nested collections, and converts that row to JSON, XML and SOAP.
 * Callers set values through the gxTpr_ properties, whose setters write a backing field and record
 * the member name with SetDirty. ToJSON reads the backing fields in a fixed order and emits each
 * value. Each nested collection is emitted only when its field is non-null. Decimal members come
 * in pairs: a decimal property for code and a string property that serializers read and write as
 * invariant-culture text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type names keep the dotted structure path and use an empty namespace, so
	/// element names in serialized payloads must match these strings exactly.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.ItensItem")]
	[XmlType(TypeName="SDTDIG017Saida.Campos.ItensItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Campos_ItensItem : GxUserType
	{
		/// <summary>
		/// Static, so one type-info object is shared by every instance of this class; assigning
		/// TypeInfo on any instance changes it for all of them.
		/// </summary>
		static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Overrides the base class hook that exposes type metadata, reading and writing the shared
		/// static field rather than per-instance state.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore] 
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
		/// Sets the string fields to empty text so they are not null, but leaves context unset and
		/// does not call initialize. As a result, Cfeiteageresponsavel starts as empty text here
		/// rather than "0", and the four _N flags keep their default of false.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, because the collection getters later pass
		/// this context into each new GXBaseCollection they create.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ItensItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created lazily by JsonMap, so one table is shared by all instances.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name mapping by key; a Hashtable returns null for a key it does not
		/// hold, so an unmapped name comes back as null.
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
		/// Emits every scalar member in declaration order with AddObjectProperty, passing false as
		/// the third argument each time. Members typed short or string go out as they are. Most
		/// decimal members are first turned into fixed-precision text, while the three percentage
		/// and rate members go out as raw decimals.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);
			AddObjectProperty("CFEIteSeqValidaMsg", gxTpr_Cfeiteseqvalidamsg, false);
			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);
			AddObjectProperty("CFEIteIndFaturacaoValidaMsg", gxTpr_Cfeiteindfaturacaovalidamsg, false);
			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);
			AddObjectProperty("CFEIteAgeResponsavelValidaMsg", gxTpr_Cfeiteageresponsavelvalidamsg, false);
			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);
			AddObjectProperty("CFEIteNomeValidaMsg", gxTpr_Cfeitenomevalidamsg, false);
			AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);
			AddObjectProperty("CFEIteDescricaoValidaMsg", gxTpr_Cfeitedescricaovalidamsg, false);
			// StringUtil.Str pads the value to 18 characters with 3 decimals, and LTrim removes
			// the leading padding, so a quantity of 2.5 is written as "2.500".
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);
			AddObjectProperty("CFEIteQuantidadeValidaMsg", gxTpr_Cfeitequantidadevalidamsg, false);
			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);
			AddObjectProperty("CFEIteUniMedidaValidaMsg", gxTpr_Cfeiteunimedidavalidamsg, false);
			// The unit value keeps 6 decimals, for example 10.25 becomes "10.250000", so it
			// carries finer precision than the money amounts below, which use 2.
			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);
			AddObjectProperty("CFEIteValUnitarioValidaMsg", gxTpr_Cfeitevalunitariovalidamsg, false);
			// This percentage is passed as a decimal with no Str formatting, so its text form
			// depends on AddObjectProperty and not on a fixed decimal count.
			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);
			AddObjectProperty("CFEItePercDescontoValidaMsg", gxTpr_Cfeitepercdescontovalidamsg, false);
			// Amounts use 2 decimals; for example 3.456 goes through Str with 2 decimals before
			// LTrim trims the padding.
			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);
			AddObjectProperty("CFEIteValDescontoValidaMsg", gxTpr_Cfeitevaldescontovalidamsg, false);
			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);
			AddObjectProperty("CFEItePercAdicionalValidaMsg", gxTpr_Cfeitepercadicionalvalidamsg, false);
			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);
			AddObjectProperty("CFEIteValAdicionalValidaMsg", gxTpr_Cfeitevaladicionalvalidamsg, false);
			AddObjectProperty("CFEIteOutTaxa", gxTpr_Cfeiteouttaxa, false);
			AddObjectProperty("CFEIteOutTaxaValidaMsg", gxTpr_Cfeiteouttaxavalidamsg, false);
			AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteoutvalor, 18, 2)), false);
			AddObjectProperty("CFEIteOutValorValidaMsg", gxTpr_Cfeiteoutvalorvalidamsg, false);
			AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);
			AddObjectProperty("CFEIteValItemValidaMsg", gxTpr_Cfeitevalitemvalidamsg, false);
			// These four messages have no scalar value member of their own; the data they relate
			// to lives in the Codi, SubDesc, SubAdic and RetPerc collections emitted below.
			AddObjectProperty("CFEIteCodValidaMsg", gxTpr_Cfeitecodvalidamsg, false);
			AddObjectProperty("CFEIteSubDescValidaMsg", gxTpr_Cfeitesubdescvalidamsg, false);
			AddObjectProperty("CFEIteSubAdiValidaMsg", gxTpr_Cfeitesubadivalidamsg, false);
			AddObjectProperty("CFEIteRetPercValidaMsg", gxTpr_Cfeiteretpercvalidamsg, false);
			// Unlike the other numeric members, this one has no matching validation message
			// member.
			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteimesi, 18, 2)), false);
			// Reads the backing fields directly instead of the gxTpr_ getters, because a getter
			// would create an empty collection and mark it dirty. A collection that was never
			// touched or was set to null is therefore left out of the JSON.
			if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi != null)
			{
				AddObjectProperty("Codi", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi, false);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc != null)
			{
				AddObjectProperty("SubDesc", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc, false);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic != null)
			{
				AddObjectProperty("SubAdic", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic, false);
			}
			if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc != null)
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Same pattern as every scalar property: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the member name so the base class
		/// can tell which members were assigned.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteSeq" )]
		[  XmlElement( ElementName = "CFEIteSeq"   )]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}

		/// <summary>
		/// Validation message properties are plain strings serialized under their own element name.
		/// Both constructors start them as empty text, so they are not null until a caller assigns
		/// null.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteSeqValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteSeqValidaMsg"   )]
		public string gxTpr_Cfeiteseqvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = value;
				SetDirty("Cfeiteseqvalidamsg");
			}
		}

		/// <summary>
		/// Stored as a short, so values outside the range -32768 to 32767 cannot be held.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteIndFaturacao" )]
		[  XmlElement( ElementName = "CFEIteIndFaturacao"   )]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao = value;
				SetDirty("Cfeiteindfaturacao");
			}
		}

		[  SoapElement( ElementName = "CFEIteIndFaturacaoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteIndFaturacaoValidaMsg"   )]
		public string gxTpr_Cfeiteindfaturacaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = value;
				SetDirty("Cfeiteindfaturacaovalidamsg");
			}
		}

		/// <summary>
		/// Although this is text, initialize sets it to "0" through init_Cfeiteageresponsavel,
		/// while the parameterless constructor leaves it as empty text.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteAgeResponsavel" )]
		[  XmlElement( ElementName = "CFEIteAgeResponsavel"   )]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel = value;
				SetDirty("Cfeiteageresponsavel");
			}
		}

		[  SoapElement( ElementName = "CFEIteAgeResponsavelValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteAgeResponsavelValidaMsg"   )]
		public string gxTpr_Cfeiteageresponsavelvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = value;
				SetDirty("Cfeiteageresponsavelvalidamsg");
			}
		}

		[  SoapElement( ElementName = "CFEIteNome" )]
		[  XmlElement( ElementName = "CFEIteNome"   )]
		public string gxTpr_Cfeitenome
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = value;
				SetDirty("Cfeitenome");
			}
		}

		[  SoapElement( ElementName = "CFEIteNomeValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteNomeValidaMsg"   )]
		public string gxTpr_Cfeitenomevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = value;
				SetDirty("Cfeitenomevalidamsg");
			}
		}

		[  SoapElement( ElementName = "CFEIteDescricao" )]
		[  XmlElement( ElementName = "CFEIteDescricao"   )]
		public string gxTpr_Cfeitedescricao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = value;
				SetDirty("Cfeitedescricao");
			}
		}

		[  SoapElement( ElementName = "CFEIteDescricaoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteDescricaoValidaMsg"   )]
		public string gxTpr_Cfeitedescricaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = value;
				SetDirty("Cfeitedescricaovalidamsg");
			}
		}

		/// <summary>
		/// Serializers use this string form of the quantity. The getter formats the decimal with
		/// InvariantCulture, so 1234.5 becomes "1234.5" with a period whatever the current culture,
		/// and the text is not padded like the JSON output.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteQuantidade" )]
		[  XmlElement( ElementName = "CFEIteQuantidade"   )]
		public string gxTpr_Cfeitequantidade_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade, CultureInfo.InvariantCulture) ;
			}

			set {
				 // Parses the incoming text with NumberUtil.Val and writes the backing field
				 // directly, without going through gxTpr_Cfeitequantidade.
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string twin above appears on the wire; code
		/// works with this decimal form.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitequantidade
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade = value;
				SetDirty("Cfeitequantidade");
			}
		}

		[  SoapElement( ElementName = "CFEIteQuantidadeValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteQuantidadeValidaMsg"   )]
		public string gxTpr_Cfeitequantidadevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = value;
				SetDirty("Cfeitequantidadevalidamsg");
			}
		}

		[  SoapElement( ElementName = "CFEIteUniMedida" )]
		[  XmlElement( ElementName = "CFEIteUniMedida"   )]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}

		[  SoapElement( ElementName = "CFEIteUniMedidaValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteUniMedidaValidaMsg"   )]
		public string gxTpr_Cfeiteunimedidavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = value;
				SetDirty("Cfeiteunimedidavalidamsg");
			}
		}

		/// <summary>
		/// Same string and decimal pairing as the quantity; the invariant text here is not limited
		/// to the 6 decimals used in JSON.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteValUnitario" )]
		[  XmlElement( ElementName = "CFEIteValUnitario"   )]
		public string gxTpr_Cfeitevalunitario_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitevalunitario
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario = value;
				SetDirty("Cfeitevalunitario");
			}
		}

		[  SoapElement( ElementName = "CFEIteValUnitarioValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteValUnitarioValidaMsg"   )]
		public string gxTpr_Cfeitevalunitariovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = value;
				SetDirty("Cfeitevalunitariovalidamsg");
			}
		}

		/// <summary>
		/// The percentage pair follows the same invariant-culture text conversion as the other
		/// decimal members.
		/// </summary>
		[  SoapElement( ElementName = "CFEItePercDesconto" )]
		[  XmlElement( ElementName = "CFEItePercDesconto"   )]
		public string gxTpr_Cfeitepercdesconto_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto = value;
				SetDirty("Cfeitepercdesconto");
			}
		}

		[  SoapElement( ElementName = "CFEItePercDescontoValidaMsg" )]
		[  XmlElement( ElementName = "CFEItePercDescontoValidaMsg"   )]
		public string gxTpr_Cfeitepercdescontovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = value;
				SetDirty("Cfeitepercdescontovalidamsg");
			}
		}

		/// <summary>
		/// Same text conversion as above; the 2-decimal rounding applies only to JSON output, not
		/// to this XML text.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteValDesconto" )]
		[  XmlElement( ElementName = "CFEIteValDesconto"   )]
		public string gxTpr_Cfeitevaldesconto_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto = value;
				SetDirty("Cfeitevaldesconto");
			}
		}

		[  SoapElement( ElementName = "CFEIteValDescontoValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteValDescontoValidaMsg"   )]
		public string gxTpr_Cfeitevaldescontovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = value;
				SetDirty("Cfeitevaldescontovalidamsg");
			}
		}

		/// <summary>
		/// Same text conversion as the other decimal pairs, for the additional percentage.
		/// </summary>
		[  SoapElement( ElementName = "CFEItePercAdicional" )]
		[  XmlElement( ElementName = "CFEItePercAdicional"   )]
		public string gxTpr_Cfeitepercadicional_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitepercadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional = value;
				SetDirty("Cfeitepercadicional");
			}
		}

		[  SoapElement( ElementName = "CFEItePercAdicionalValidaMsg" )]
		[  XmlElement( ElementName = "CFEItePercAdicionalValidaMsg"   )]
		public string gxTpr_Cfeitepercadicionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = value;
				SetDirty("Cfeitepercadicionalvalidamsg");
			}
		}

		/// <summary>
		/// Same text conversion as the other decimal pairs, for the additional amount.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteValAdicional" )]
		[  XmlElement( ElementName = "CFEIteValAdicional"   )]
		public string gxTpr_Cfeitevaladicional_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitevaladicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional = value;
				SetDirty("Cfeitevaladicional");
			}
		}

		[  SoapElement( ElementName = "CFEIteValAdicionalValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteValAdicionalValidaMsg"   )]
		public string gxTpr_Cfeitevaladicionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = value;
				SetDirty("Cfeitevaladicionalvalidamsg");
			}
		}

		/// <summary>
		/// Same text conversion as the other decimal pairs; in JSON this rate is emitted as a raw
		/// decimal.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteOutTaxa" )]
		[  XmlElement( ElementName = "CFEIteOutTaxa"   )]
		public string gxTpr_Cfeiteouttaxa_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa = value;
				SetDirty("Cfeiteouttaxa");
			}
		}

		[  SoapElement( ElementName = "CFEIteOutTaxaValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteOutTaxaValidaMsg"   )]
		public string gxTpr_Cfeiteouttaxavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = value;
				SetDirty("Cfeiteouttaxavalidamsg");
			}
		}

		/// <summary>
		/// Same text conversion as the other decimal pairs; JSON emits this amount with 2 decimals.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteOutValor" )]
		[  XmlElement( ElementName = "CFEIteOutValor"   )]
		public string gxTpr_Cfeiteoutvalor_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeiteoutvalor
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor = value;
				SetDirty("Cfeiteoutvalor");
			}
		}

		[  SoapElement( ElementName = "CFEIteOutValorValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteOutValorValidaMsg"   )]
		public string gxTpr_Cfeiteoutvalorvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = value;
				SetDirty("Cfeiteoutvalorvalidamsg");
			}
		}

		/// <summary>
		/// Same text conversion as the other decimal pairs, for the item value.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteValItem" )]
		[  XmlElement( ElementName = "CFEIteValItem"   )]
		public string gxTpr_Cfeitevalitem_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem = NumberUtil.Val( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeitevalitem
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem = value;
				SetDirty("Cfeitevalitem");
			}
		}

		[  SoapElement( ElementName = "CFEIteValItemValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteValItemValidaMsg"   )]
		public string gxTpr_Cfeitevalitemvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = value;
				SetDirty("Cfeitevalitemvalidamsg");
			}
		}

		/// <summary>
		/// Paired in name with the Codi collection, but stored and serialized as an independent
		/// string.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteCodValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteCodValidaMsg"   )]
		public string gxTpr_Cfeitecodvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = value;
				SetDirty("Cfeitecodvalidamsg");
			}
		}

		[  SoapElement( ElementName = "CFEIteSubDescValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteSubDescValidaMsg"   )]
		public string gxTpr_Cfeitesubdescvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = value;
				SetDirty("Cfeitesubdescvalidamsg");
			}
		}

		[  SoapElement( ElementName = "CFEIteSubAdiValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteSubAdiValidaMsg"   )]
		public string gxTpr_Cfeitesubadivalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = value;
				SetDirty("Cfeitesubadivalidamsg");
			}
		}

		[  SoapElement( ElementName = "CFEIteRetPercValidaMsg" )]
		[  XmlElement( ElementName = "CFEIteRetPercValidaMsg"   )]
		public string gxTpr_Cfeiteretpercvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = value;
				SetDirty("Cfeiteretpercvalidamsg");
			}
		}

		/// <summary>
		/// Serialized under CFEIteIMESI using the same invariant-culture text conversion as the
		/// other decimal pairs.
		/// </summary>
		[  SoapElement( ElementName = "CFEIteIMESI" )]
		[  XmlElement( ElementName = "CFEIteIMESI"   )]
		public string gxTpr_Cfeiteimesi_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi, CultureInfo.InvariantCulture) ;
			}

			set {
				 gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Code-facing decimal form, hidden from XML and SOAP; its setter marks the member dirty
		/// like the other decimal properties.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Cfeiteimesi
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi = value;
				SetDirty("Cfeiteimesi");
			}
		}

		/// <summary>
		/// Serialized as an XML array named Codi, with each element named CodiItem; because
		/// IsNullable is false, null entries are not written as nil elements.
		/// </summary>
		[  SoapElement( ElementName = "Codi" )]
		[  XmlArray( ElementName = "Codi"  )]
		[  XmlArrayItemAttribute( ElementName= "CodiItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem> gxTpr_Codi 
		{
			// Creates an empty collection on first read, bound to the stored context and typed by
			// the structure name string. A read therefore never returns null unless a caller has
			// assigned null.
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = new GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem>( context, "SDTDIG017Saida.Campos.ItensItem.CodiItem", "");
				}
				// Marks the member dirty on every read, not only on assignment, because the caller
				// may change the returned collection in place.
				SetDirty("Codi");
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi ;
			}
			// Clears the null flag even when the assigned value is null. After such an assignment,
			// IsNull reports true while the _N flag stays false.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = value;
				SetDirty("Codi");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the collection. The next read through gxTpr_Codi then
		/// creates a new empty collection.
		/// </summary>
		public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi = null;
		}

		/// <summary>
		/// Checks only the field reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_IsNull()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi == null ;
		}
		/// <summary>
		/// Returns true only when the collection exists and holds at least one item; both a null
		/// collection and an empty one give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Codi_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi!=null && gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi.Count > 0 ;
		}

		/// <summary>
		/// Same lazy creation, dirty marking and null handling as Codi, for the SubDesc collection,
		/// whose elements are named SubDescItem.
		/// </summary>
		[  SoapElement( ElementName = "SubDesc" )]
		[  XmlArray( ElementName = "SubDesc"  )]
		[  XmlArrayItemAttribute( ElementName= "SubDescItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem> gxTpr_Subdesc 
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = new GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem>( context, "SDTDIG017Saida.Campos.ItensItem.SubDescItem", "");
				}
				SetDirty("Subdesc");
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = value;
				SetDirty("Subdesc");
			}
		}

		public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_IsNull()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc == null ;
		}
		/// <summary>
		/// Returns false for both a null and an empty SubDesc collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc!=null && gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc.Count > 0 ;
		}

		/// <summary>
		/// Same lazy creation, dirty marking and null handling as Codi, for SubAdic, whose elements
		/// are named SubAdicItem.
		/// </summary>
		[  SoapElement( ElementName = "SubAdic" )]
		[  XmlArray( ElementName = "SubAdic"  )]
		[  XmlArrayItemAttribute( ElementName= "SubAdicItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem> gxTpr_Subadic 
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = new GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem>( context, "SDTDIG017Saida.Campos.ItensItem.SubAdicItem", "");
				}
				SetDirty("Subadic");
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = value;
				SetDirty("Subadic");
			}
		}

		public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_IsNull()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic == null ;
		}
		/// <summary>
		/// Returns false for both a null and an empty SubAdic collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic!=null && gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic.Count > 0 ;
		}

		/// <summary>
		/// Same lazy creation, dirty marking and null handling as Codi, for RetPerc, whose elements
		/// are named RetPercItem.
		/// </summary>
		[  SoapElement( ElementName = "RetPerc" )]
		[  XmlArray( ElementName = "RetPerc"  )]
		[  XmlArrayItemAttribute( ElementName= "RetPercItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem> gxTpr_Retperc 
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null )
				{
					gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = new GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem>( context, "SDTDIG017Saida.Campos.ItensItem.RetPercItem", "");
				}
				SetDirty("Retperc");
				return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_N = false;
				gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = value;
				SetDirty("Retperc");
			}
		}

		public void gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_SetNull()
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc = null;
		}

		public bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_IsNull()
		{
			return gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc == null ;
		}
		/// <summary>
		/// Returns false for both a null and an empty RetPerc collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
		{
			return  gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc!=null && gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc.Count > 0 ;
		}


		/// <summary>
		/// Unconditionally reports that this object should be included in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text members to their starting values and marks all four collections as null
		/// through their _N flags. The collection fields themselves are not changed here, so
		/// calling this on an object already in use leaves any existing collections in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg = "";
			// The only member whose starting value is not empty text; it is set through a helper
			// to "0".
			init_Cfeiteageresponsavel();
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg = "";
			// Sets the null flags to true so these collections start out marked as null; they
			// return to false only when a collection is assigned through a setter.
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_N = true;
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_N = true;
			return  ;
		}

		/// <summary>
		/// Assigns the text "0" through a local variable to the backing field; initialize calls
		/// this and the parameterless constructor does not.
		/// </summary>
		void init_Cfeiteageresponsavel()
		{
			/* String */ string s_Cfeiteageresponsavel ; 
			 s_Cfeiteageresponsavel= "0";
			gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel=s_Cfeiteageresponsavel;
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields follow: one per scalar property, each written by its setter and read
		/// directly by ToJSON.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseq;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteseqvalidamsg;
 
		/// <summary>
		/// Holds the value behind gxTpr_Cfeiteindfaturacao as a short.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacao;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteindfaturacaovalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavel;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteageresponsavelvalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenome;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitenomevalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricao;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitedescricaovalidamsg;
 
		/// <summary>
		/// Decimal backing fields are shared by the decimal property and its string twin, so a
		/// value parsed from XML text shows up in the decimal getter and in JSON output.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidade;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitequantidadevalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedida;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteunimedidavalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitario;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalunitariovalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdesconto;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercdescontovalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldesconto;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaldescontovalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicional;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitepercadicionalvalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicional;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevaladicionalvalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxa;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteouttaxavalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalor;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteoutvalorvalidamsg;
 
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitem;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitevalitemvalidamsg;
 
		/// <summary>
		/// Message fields with no paired scalar value; they start as empty text through the
		/// constructors.
		/// </summary>
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitecodvalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubdescvalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeitesubadivalidamsg;
 
		protected string gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteretpercvalidamsg;
 
		/// <summary>
		/// Written by both IMESI properties and emitted in JSON with 2 decimals.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Cfeiteimesi;
 
		/// <summary>
		/// Null flag for Codi: true after initialize or SetNull, false after any assignment;
		/// nothing in this class reads it, and IsNull checks the reference instead.
		/// </summary>
		protected bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi_N;
		/// <summary>
		/// Starts as null and is created on demand by the gxTpr_Codi getter; ToJSON reads this
		/// field so that it does not trigger that creation.
		/// </summary>
		protected GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_CodiItem> gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Codi=null ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc_N;
		/// <summary>
		/// Same starting state and on-demand creation as Codi, for SubDesc.
		/// </summary>
		protected GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem> gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subdesc=null ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic_N;
		/// <summary>
		/// Same starting state and on-demand creation as Codi, for SubAdic.
		/// </summary>
		protected GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem> gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Subadic=null ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc_N;
		/// <summary>
		/// Same starting state and on-demand creation as Codi, for RetPerc.
		/// </summary>
		protected GXBaseCollection<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem> gxTv_SdtSDTDIG017Saida_Campos_ItensItem_Retperc=null ;
		#endregion
	}
}
