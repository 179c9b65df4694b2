/*
 * Defines two serializable records, a receipt and a pending item tied to a receipt, and a
 * companion REST wrapper for each. Each record is exposed three ways: XML/SOAP through its
 * attributed properties, JSON through ToJSON, and a data-contract REST view in its _RESTInterface
 * class. Values live in protected fields. The typed gxTpr_ properties read and write those fields
 * and record the changed member with SetDirty, while the string-typed _double twins carry the
 * decimal amounts as invariant-culture text for XML and write the fields without calling SetDirty.
 * The REST wrappers hold no state of their own: every property forwards through sdt to a wrapped
 * record and converts numbers to or from text on the way.
 */
using System;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Serialized as element Recebimento in the namespace given here; the REST wrapper's
	/// DataContract repeats the same name and namespace.
	/// </summary>
	[XmlRoot(ElementName = "Recebimento")]
	[XmlType(TypeName = "Recebimento", Namespace = "TotaliPoS")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoRecebimento : GxUserType
	{
		/// <summary>
		/// Public and parameterless so XmlSerializer can build instances; it gives the four string
		/// fields empty values instead of null, while the numbers start at zero and AssinaturaOk
		/// starts at false. No context is stored on this path.
		/// </summary>
		public SdtSDTExternoRecebimento()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoRecebimento_Documento = "";
			gxTv_SdtSDTExternoRecebimento_Chave = "";
			gxTv_SdtSDTExternoRecebimento_Parcelaoriginal = "";
			gxTv_SdtSDTExternoRecebimento_Observacao = "";
		}

		/// <summary>
		/// Stores the context first and then runs initialize, which applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTExternoRecebimento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created lazily on the first
		/// JsonMap call, and nothing in this class ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because mapper stays empty, the lookup finds no entry and the cast returns null for
		/// every key passed in.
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
		/// Delegates with includeState true; the overload never reads that flag, so both calls
		/// produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Id is emitted as text: Str formats it in an 18-character field with no decimals and
			// LTrim strips the leading padding, so 42 becomes "42".
			AddObjectProperty("Id", StringUtil.LTrim(StringUtil.Str(gxTpr_Id, 18, 0)), false);
			AddObjectProperty("Documento", gxTpr_Documento, false);
			AddObjectProperty("Tipo", gxTpr_Tipo, false);
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("ParcelaOriginal", gxTpr_Parcelaoriginal, false);
			// The amounts are added as decimal values here, whereas the REST wrapper turns the
			// same fields into two-decimal strings.
			AddObjectProperty("ValorOriginal", gxTpr_Valororiginal, false);
			AddObjectProperty("Desconto", gxTpr_Desconto, false);
			AddObjectProperty("Multa", gxTpr_Multa, false);
			AddObjectProperty("Juros", gxTpr_Juros, false);
			AddObjectProperty("Abatimento", gxTpr_Abatimento, false);
			AddObjectProperty("Acrescimos", gxTpr_Acrescimos, false);
			AddObjectProperty("ValorRecebido", gxTpr_Valorrecebido, false);
			AddObjectProperty("SaldoDevedor", gxTpr_Saldodevedor, false);
			AddObjectProperty("Observacao", gxTpr_Observacao, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Id and Documento are written as XML attributes of the Recebimento element; every other
		/// member is a child element.
		/// </summary>
		[SoapAttribute(AttributeName = "Id")]
		[XmlAttribute(AttributeName = "Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Id; 
			}
			// Each typed setter stores the value and then calls SetDirty with a member name;
			// assigning the same value again still marks the member dirty.
			set {
				gxTv_SdtSDTExternoRecebimento_Id = value;
				SetDirty("Id");
			}	
		}
		[SoapAttribute(AttributeName = "Documento")]
		[XmlAttribute(AttributeName = "Documento")]
		public string gxTpr_Documento
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Documento; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Documento = value;
				SetDirty("Documento");
			}
		}

		/// <summary>
		/// Tipo is a short and goes to XML as a plain element with no text conversion, unlike the
		/// decimal amounts.
		/// </summary>
		[XmlElement(ElementName = "Tipo")]
		[SoapElement(ElementName = "Tipo")]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Tipo; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Tipo = value;
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName = "Chave")]
		[XmlElement(ElementName = "Chave")]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Chave; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Chave = value;
				SetDirty("Chave");
			}
		}

		[XmlElement(ElementName = "ParcelaOriginal")]
		[SoapElement(ElementName = "ParcelaOriginal")]
		public string gxTpr_Parcelaoriginal
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Parcelaoriginal; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Parcelaoriginal = value;
				// The dirty-tracking key follows the property suffix, "Parcelaoriginal", not the
				// serialized element name "ParcelaOriginal"; the same holds for the other
				// multi-word members.
				SetDirty("Parcelaoriginal");
			}
		}

		/// <summary>
		/// XML and SOAP see this amount only through this string twin. Invariant culture keeps a
		/// dot as separator on any server locale, and decimal keeps its own scale, so 1234.5m gives
		/// "1234.5" and 1234.50m gives "1234.50".
		/// </summary>
		[SoapElement(ElementName = "ValorOriginal")]
		[XmlElement(ElementName = "ValorOriginal")]
		public string gxTpr_Valororiginal_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Valororiginal, CultureInfo.InvariantCulture);
			}
			// Writes the field directly, so a value arriving through XML is not passed to
			// SetDirty. A null string converts to 0, while an empty or non-numeric string makes
			// Convert.ToDecimal throw FormatException.
			set {
				gxTv_SdtSDTExternoRecebimento_Valororiginal =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		/// <summary>
		/// The decimal view used by code and by ToJSON; it is ignored by XML and SOAP so the amount
		/// is not serialized a second time next to its string twin.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valororiginal
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Valororiginal; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Valororiginal = value;
				SetDirty("Valororiginal");
			}
		}

		/// <summary>
		/// Same invariant-culture string pairing as ValorOriginal, and this setter likewise
		/// bypasses SetDirty.
		/// </summary>
		[XmlElement(ElementName = "Desconto")]
		[SoapElement(ElementName = "Desconto")]
		public string gxTpr_Desconto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Desconto, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Desconto =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Desconto
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Desconto; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Desconto = value;
				SetDirty("Desconto");
			}
		}

		[SoapElement(ElementName = "Multa")]
		[XmlElement(ElementName = "Multa")]
		public string gxTpr_Multa_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Multa, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Multa =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Multa
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Multa; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Multa = value;
				SetDirty("Multa");
			}
		}

		/// <summary>
		/// Juros follows the same string-and-decimal pairing; only the decimal property marks the
		/// member dirty.
		/// </summary>
		[SoapElement(ElementName = "Juros")]
		[XmlElement(ElementName = "Juros")]
		public string gxTpr_Juros_double
		{ 
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Juros, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Juros =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Juros
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Juros; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Juros = value;
				SetDirty("Juros");
			}
		}

		[XmlElement(ElementName = "Abatimento")]
		[SoapElement(ElementName = "Abatimento")]
		public string gxTpr_Abatimento_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Abatimento, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Abatimento =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Abatimento
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Abatimento; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Abatimento = value;
				SetDirty("Abatimento");
			}
		}

		[XmlElement(ElementName = "Acrescimos")]
		[SoapElement(ElementName = "Acrescimos")]
		public string gxTpr_Acrescimos_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Acrescimos, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Acrescimos =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acrescimos
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Acrescimos; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Acrescimos = value;
				SetDirty("Acrescimos");
			}
		}

		/// <summary>
		/// ValorRecebido and SaldoDevedor are stored independently: nothing here derives either one
		/// from the original amount and the adjustments above.
		/// </summary>
		[SoapElement(ElementName = "ValorRecebido")]
		[XmlElement(ElementName = "ValorRecebido")]
		public string gxTpr_Valorrecebido_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Valorrecebido, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Valorrecebido =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorrecebido
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Valorrecebido; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Valorrecebido = value;
				SetDirty("Valorrecebido");
			}
		}

		[SoapElement(ElementName = "SaldoDevedor")]
		[XmlElement(ElementName = "SaldoDevedor")]
		public string gxTpr_Saldodevedor_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimento_Saldodevedor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Saldodevedor =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Saldodevedor
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Saldodevedor; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Saldodevedor = value;
				SetDirty("Saldodevedor");
			}
		}

		[XmlElement(ElementName = "Observacao")]
		[SoapElement(ElementName = "Observacao")]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Observacao; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Observacao = value;
				SetDirty("Observacao");
			}
		}

		/// <summary>
		/// A plain bool element; it starts false in both constructors because no initializer
		/// touches it.
		/// </summary>
		[XmlElement(ElementName = "AssinaturaOk")]
		[SoapElement(ElementName = "AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoRecebimento_Assinaturaok; 
			}
			set {
				gxTv_SdtSDTExternoRecebimento_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Unconditionally returns true, so no state of the record changes the answer.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the string fields to empty; the id, Tipo, amounts and flag keep their
		/// current values, so calling this on a used instance does not clear them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTExternoRecebimento_Documento = "";
			gxTv_SdtSDTExternoRecebimento_Chave = "";
			gxTv_SdtSDTExternoRecebimento_Parcelaoriginal = "";
			gxTv_SdtSDTExternoRecebimento_Observacao = "";
			return;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing storage shared by the typed properties, the _double twins, ToJSON and, through
		/// sdt, the REST wrapper.
		/// </summary>
		protected long gxTv_SdtSDTExternoRecebimento_Id;
		protected string gxTv_SdtSDTExternoRecebimento_Documento;
		protected short gxTv_SdtSDTExternoRecebimento_Tipo;
		protected string gxTv_SdtSDTExternoRecebimento_Chave;
		protected string gxTv_SdtSDTExternoRecebimento_Parcelaoriginal;
		protected decimal gxTv_SdtSDTExternoRecebimento_Valororiginal;
		protected decimal gxTv_SdtSDTExternoRecebimento_Desconto;
		protected decimal gxTv_SdtSDTExternoRecebimento_Multa;
		protected decimal gxTv_SdtSDTExternoRecebimento_Juros;
		protected decimal gxTv_SdtSDTExternoRecebimento_Abatimento;
		protected decimal gxTv_SdtSDTExternoRecebimento_Acrescimos;
		protected decimal gxTv_SdtSDTExternoRecebimento_Valorrecebido;
		protected decimal gxTv_SdtSDTExternoRecebimento_Saldodevedor;
		protected string gxTv_SdtSDTExternoRecebimento_Observacao;
		protected bool gxTv_SdtSDTExternoRecebimento_Assinaturaok;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST view of one Recebimento. It owns no fields and forwards every member to the wrapped
	/// record, so changes made through a wrapper land directly in that record. Order fixes the
	/// member sequence in the output.
	/// </summary>
	[DataContract(Name = @"Recebimento", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoRecebimento_RESTInterface : GxGenericCollectionItem<SdtSDTExternoRecebimento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a request body is deserialized; if no record is present when deserialization
		/// starts, checkSdt supplies one.
		/// </summary>
		public SdtSDTExternoRecebimento_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so setters on this wrapper modify that same instance.
		/// </summary>
		public SdtSDTExternoRecebimento_RESTInterface(SdtSDTExternoRecebimento psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public string gxTpr_Id
		{
			get {
				// Formatted the same way as in ToJSON: an 18-wide field with no decimals, then
				// left-trimmed.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Id, 18, 0));
			}
			set {
				// NumberUtil.Val parses with a dot as separator and the cast to long drops any
				// fraction, so "17.9" becomes 17; a value outside the long range makes the cast
				// throw OverflowException.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")); 
			}		}
		[DataMember(Name = "Documento", Order = 1)]
		public string gxTpr_Documento
		{
			get {
				return sdt.gxTpr_Documento;
			}
			set {
				// Assigns through the record's typed setter, so unlike the XML _double path every
				// REST write marks the member dirty.
				sdt.gxTpr_Documento=value;  
			}		}

		/// <summary>
		/// Tipo and AssinaturaOk pass through as their own types; only the id and the amounts are
		/// converted to text.
		/// </summary>
		[DataMember(Name = "Tipo", Order = 2)]
		public short gxTpr_Tipo
		{
			get {
				return sdt.gxTpr_Tipo; 
			}
			set {
				sdt.gxTpr_Tipo = value;
			}		}

		[DataMember(Name = "Chave", Order = 3)]
		public  string gxTpr_Chave
		{
			get {
				return sdt.gxTpr_Chave;
			}
			set {
				sdt.gxTpr_Chave=value;  
			}		}

		[DataMember(Name = "ParcelaOriginal", Order = 4)]
		public string gxTpr_Parcelaoriginal
		{
			get {
				return sdt.gxTpr_Parcelaoriginal;
			}
			set {
				sdt.gxTpr_Parcelaoriginal=value;  
			}		}

		[DataMember(Name = "ValorOriginal", Order = 5)]
		public  string gxTpr_Valororiginal
		{
			get {
				// Str writes the amount in a 14-character field with two decimals and LTrim
				// removes the padding, so 1234.5 becomes "1234.50"; this fixed scale differs from
				// the XML twin, which keeps the decimal's own scale.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valororiginal, 14, 2));
			}
			set {
				// Parsed with a dot as decimal separator and stored through the typed setter,
				// which marks the member dirty.
				sdt.gxTpr_Valororiginal = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Desconto", Order = 6)]
		public  string gxTpr_Desconto
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Desconto, 14, 2));
			}
			set {
				sdt.gxTpr_Desconto = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Multa", Order = 7)]
		public string gxTpr_Multa
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Multa, 14, 2));
			}
			set {
				sdt.gxTpr_Multa = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Juros", Order = 8)]
		public string gxTpr_Juros
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Juros, 14, 2));
			}
			set {
				sdt.gxTpr_Juros = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Abatimento", Order = 9)]
		public string gxTpr_Abatimento
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Abatimento, 14, 2));
			}
			set {
				sdt.gxTpr_Abatimento = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Acrescimos", Order = 10)]
		public string gxTpr_Acrescimos
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Acrescimos, 14, 2));
			}
			set {
				sdt.gxTpr_Acrescimos = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "ValorRecebido", Order = 11)]
		public string gxTpr_Valorrecebido
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valorrecebido, 14, 2));
			}
			set {
				sdt.gxTpr_Valorrecebido = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "SaldoDevedor", Order = 12)]
		public string gxTpr_Saldodevedor
		{
			get {
				// SaldoDevedor is copied from the record like every other amount; the wrapper does
				// no arithmetic of its own.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Saldodevedor, 14, 2));
			}
			set {
				sdt.gxTpr_Saldodevedor = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Observacao", Order = 13)]
		public string gxTpr_Observacao
		{
			get {
				return sdt.gxTpr_Observacao;
			}
			set {
				sdt.gxTpr_Observacao=value;  
			}		}

		[DataMember(Name = "AssinaturaOk", Order = 14)]
		public  bool gxTpr_Assinaturaok
		{
			get {
				return sdt.gxTpr_Assinaturaok;
			}
			set {
				sdt.gxTpr_Assinaturaok = value;
			}		}

		#endregion
		#region Rest sdt sdt
		/// <summary>
		/// Typed access to the base class's Sdt; if the stored object is of another type the cast
		/// throws InvalidCastException.
		/// </summary>
		public SdtSDTExternoRecebimento sdt
		{
			get {
				return (SdtSDTExternoRecebimento)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned. Data-contract deserialization creates the
		/// wrapper without running its constructors, so without this step every property setter
		/// would dereference a null record; an existing record is left in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if(sdt == null)
			{
				sdt = new SdtSDTExternoRecebimento() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Pending item with three long ids, one decimal amount, a text field and a flag. Unlike
	/// Recebimento, every member, Id included, is an XML element rather than an attribute.
	/// </summary>
	[XmlRoot(ElementName = "Ext_RecebimentoPendencia")]
	[XmlType(TypeName = "Ext_RecebimentoPendencia", Namespace = "TotaliPoS")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoRecebimentoPendencia : GxUserType
	{
		/// <summary>
		/// Solucao is the only string member, so it is the only field set to empty here; the ids
		/// and Valor start at zero and AssinaturaOk at false.
		/// </summary>
		public SdtSDTExternoRecebimentoPendencia()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoRecebimentoPendencia_Solucao = "";
		}

		/// <summary>
		/// Stores the context and then applies the same Solucao default through initialize.
		/// </summary>
		public SdtSDTExternoRecebimentoPendencia(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A static table separate from Recebimento's; it is also created lazily and never filled,
		/// so JsonMap returns null for every key.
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
		/// Same delegation as in Recebimento; the includeState flag is not read.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All three ids are emitted as trimmed 18-wide strings, so 9001 becomes "9001"; Valor
			// is added as a decimal.
			AddObjectProperty("Id", StringUtil.LTrim(StringUtil.Str(gxTpr_Id, 18, 0)), false);
			AddObjectProperty("FinanceiroOriginalId", StringUtil.LTrim(StringUtil.Str(gxTpr_Financeirooriginalid, 18, 0)), false);
			AddObjectProperty("TransacaoOriginalId", StringUtil.LTrim(StringUtil.Str(gxTpr_Transacaooriginalid, 18, 0)), false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("Solucao", gxTpr_Solucao, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Id")]
		[XmlElement(ElementName = "Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoPendencia_Id; 
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Id = value;
				SetDirty("Id");
			}
		}

		/// <summary>
		/// Both original ids are plain longs with no link checked here; zero is just the default
		/// value, not a marker tested anywhere in this class.
		/// </summary>
		[SoapElement(ElementName = "FinanceiroOriginalId")]
		[XmlElement(ElementName = "FinanceiroOriginalId")]
		public long gxTpr_Financeirooriginalid
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoPendencia_Financeirooriginalid; 
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Financeirooriginalid = value;
				SetDirty("Financeirooriginalid");
			}
		}

		[SoapElement(ElementName = "TransacaoOriginalId")]
		[XmlElement(ElementName = "TransacaoOriginalId")]
		public long gxTpr_Transacaooriginalid
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoPendencia_Transacaooriginalid; 
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Transacaooriginalid = value;
				SetDirty("Transacaooriginalid");
			}
		}

		/// <summary>
		/// XML twin of Valor: invariant-culture text out, invariant-culture parse in, with no
		/// SetDirty call and FormatException on empty or non-numeric input.
		/// </summary>
		[SoapElement(ElementName = "Valor")]
		[XmlElement(ElementName = "Valor")]
		public string gxTpr_Valor_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoRecebimentoPendencia_Valor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Valor =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);			
			}
		}

		/// <summary>
		/// Decimal view of Valor for code and ToJSON; hidden from XML and SOAP so only the string
		/// twin is serialized.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoPendencia_Valor; 
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Valor = value;
				SetDirty("Valor");
			}
		}

		[XmlElement(ElementName = "Solucao")]
		[SoapElement(ElementName = "Solucao")]
		public string gxTpr_Solucao
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoPendencia_Solucao; 
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Solucao = value;
				SetDirty("Solucao");
			}
		}

		[XmlElement(ElementName = "AssinaturaOk")]
		[SoapElement(ElementName = "AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoPendencia_Assinaturaok; 
			}
			set {
				gxTv_SdtSDTExternoRecebimentoPendencia_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets Solucao only; ids, Valor and the flag are untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTExternoRecebimentoPendencia_Solucao = "";
			return;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields read by the typed and string properties, by ToJSON and by the REST
		/// wrapper through sdt.
		/// </summary>
		protected long gxTv_SdtSDTExternoRecebimentoPendencia_Id;
		protected long gxTv_SdtSDTExternoRecebimentoPendencia_Financeirooriginalid;
		protected long gxTv_SdtSDTExternoRecebimentoPendencia_Transacaooriginalid;
		protected decimal gxTv_SdtSDTExternoRecebimentoPendencia_Valor;
		protected string gxTv_SdtSDTExternoRecebimentoPendencia_Solucao;
		protected bool gxTv_SdtSDTExternoRecebimentoPendencia_Assinaturaok;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// REST view of one pending item, built like the Recebimento wrapper: no fields of its own,
	/// every member forwarded to the wrapped record and marked dirty there.
	/// </summary>
	[DataContract(Name = @"Ext_RecebimentoPendencia", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoRecebimentoPendencia_RESTInterface : GxGenericCollectionItem<SdtSDTExternoRecebimentoPendencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoRecebimentoPendencia_RESTInterface() : base()
		{
		}

		public SdtSDTExternoRecebimentoPendencia_RESTInterface(SdtSDTExternoRecebimentoPendencia psdt) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public string gxTpr_Id
		{
			get {
				// Same trimmed 18-wide text as ToJSON, so the three ids read identically in both
				// JSON paths.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Id, 18, 0));
			}
			set {
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, ".")); 
			}		}

		[DataMember(Name = "FinanceiroOriginalId", Order = 1)]
		public string gxTpr_Financeirooriginalid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Financeirooriginalid, 18, 0));
			}
			set {
				// Same truncating parse as Id: "5.0" and "5.7" both become 5.
				sdt.gxTpr_Financeirooriginalid = (long)(NumberUtil.Val( value, ".")); 
			}		}

		[DataMember(Name = "TransacaoOriginalId", Order = 2)]
		public string gxTpr_Transacaooriginalid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Transacaooriginalid, 18, 0));
			}
			set {
				sdt.gxTpr_Transacaooriginalid = (long)(NumberUtil.Val( value, ".")); 
			}		}

		[DataMember(Name = "Valor", Order = 3)]
		public string gxTpr_Valor
		{
			get {
				// Two-decimal fixed text, so 10 becomes "10.00"; the setter parses with a dot as
				// decimal separator and stores through the typed setter.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 14, 2));
			}
			set {
				sdt.gxTpr_Valor = NumberUtil.Val(value, ".");
			}		}

		[DataMember(Name = "Solucao", Order = 4)]
		public string gxTpr_Solucao
		{
			get {
				return sdt.gxTpr_Solucao;
			}
			set {
				sdt.gxTpr_Solucao=value;  
			}		}

		[DataMember(Name = "AssinaturaOk", Order = 5)]
		public  bool gxTpr_Assinaturaok
		{
			get {
				return sdt.gxTpr_Assinaturaok;
			}
			set {
				sdt.gxTpr_Assinaturaok = value;
			}		}

		#endregion

		#region Rest sdt sdt
		/// <summary>
		/// Typed access to the base class's Sdt; the cast throws if a different record type was
		/// stored.
		/// </summary>
		public SdtSDTExternoRecebimentoPendencia sdt
		{
			get {
				return (SdtSDTExternoRecebimentoPendencia)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters a record to write into when deserialization bypasses the constructors;
		/// an existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if(sdt == null)
			{
				sdt = new SdtSDTExternoRecebimentoPendencia() ;
			}
		}
		#endregion
	}
	#endregion
}
