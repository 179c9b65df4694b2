/*
 * Converts tax records between their in-memory form and their wire forms, and defines a formatted
 * message record. The two _RESTInterface classes hold no data of their own: every property reads
 * or writes straight through to the wrapped sdt object. On output they trim strings and turn
 * decimals into two-decimal strings; on input they parse strings with a dot separator.
 * SdtTImpostosUFRemoto and SdtMensagemFormatada hold their own fields, expose them to XML through
 * attributed properties and to JSON through ToJSON, and report each change with SetDirty.
 * SdtMensagemFormatada also tracks, for each member, whether it was ever set, and its JSON carries
 * only the set members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of SdtTImpostosProdutoServicoRemoto. A change made through any of its
	/// properties lands on the wrapped object, so several wrappers built over the same object see
	/// each other's writes. The DataMember Order values fix the member order on output.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "TImpostosProdutoServicoRemoto", Namespace = "urn:TTUImpostosProdutoServicoRemoto")]
	public class SdtTImpostosProdutoServicoRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosProdutoServicoRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does not assign sdt here. When a serializer builds this type, checkSdt supplies the
		/// object. Other callers must set sdt before touching any property, or the delegating
		/// accessors dereference null.
		/// </summary>
		public SdtTImpostosProdutoServicoRemoto_RESTInterface()
		{
		}
		/// <summary>
		/// Hands psdt to the base constructor. The nested getters below build their sub-record
		/// wrappers this way on every read.
		/// </summary>
		public SdtTImpostosProdutoServicoRemoto_RESTInterface(SdtTImpostosProdutoServicoRemoto psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "TipoProdutoServico", Order = 0)]
		public string gxTpr_Tipoprodutoservico
		{
			get {
				// RTrim drops trailing blanks on output, so a value padded with spaces reaches the
				// client without them. The setter stores the text exactly as given.
				return StringUtil.RTrim(sdt.gxTpr_Tipoprodutoservico);
			}

			set {
				sdt.gxTpr_Tipoprodutoservico = (string)(value);
			}

		}

		[DataMember(Name = "ImpostosMunicipais", Order = 1, EmitDefaultValue=false)]
		public SdtTImpostosMunicipaisRemoto_RESTInterface gxTpr_Impostosmunicipais
		{
			get {
				// Returns a wrapper only when the wrapped object says the sub-record should be
				// serialized, and null otherwise. Because EmitDefaultValue is false, a null leaves
				// the member out of the output entirely. Each read builds a fresh wrapper around
				// the same sub-record, so comparing two reads by reference fails.
				if (sdt.ShouldSerializegxTpr_Impostosmunicipais_Json())
					return new SdtTImpostosMunicipaisRemoto_RESTInterface(sdt.gxTpr_Impostosmunicipais) ;
				else
					return null;
			}

			set {
				// The setter reads value.sdt only after a null check, so a null nested object on
				// input leaves the member as it is; the same holds for the other nested
				// members.
				if ( value != null ) sdt.gxTpr_Impostosmunicipais = value.sdt;
			}

		}

		[DataMember(Name = "ImpostosFederais", Order = 2, EmitDefaultValue=false)]
		public SdtTImpostosFederaisRemoto_RESTInterface gxTpr_Impostosfederais
		{
			get {
				// Same rule as ImpostosMunicipais: the member is present only when the wrapped
				// object asks for it.
				if (sdt.ShouldSerializegxTpr_Impostosfederais_Json())
					return new SdtTImpostosFederaisRemoto_RESTInterface(sdt.gxTpr_Impostosfederais) ;
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Impostosfederais = value.sdt;
			}

		}

		[DataMember(Name = "ImpIufOrigem", Order = 3, EmitDefaultValue=false)]
		public SdtTImpostosEstaduaisRemoto_RESTInterface gxTpr_Impiuforigem
		{
			get {
				// The origin and destination members (Order 3 and 4) share one wrapper type but
				// read different sub-records of the wrapped object.
				if (sdt.ShouldSerializegxTpr_Impiuforigem_Json())
					return new SdtTImpostosEstaduaisRemoto_RESTInterface(sdt.gxTpr_Impiuforigem) ;
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Impiuforigem = value.sdt;
			}

		}

		[DataMember(Name = "ImpIufDestino", Order = 4, EmitDefaultValue=false)]
		public SdtTImpostosEstaduaisRemoto_RESTInterface gxTpr_Impiufdestino
		{
			get {
				if (sdt.ShouldSerializegxTpr_Impiufdestino_Json())
					return new SdtTImpostosEstaduaisRemoto_RESTInterface(sdt.gxTpr_Impiufdestino) ;
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Impiufdestino = value.sdt;
			}

		}

		[DataMember(Name = "BaseSTUltimaCompra", Order = 5)]
		public string gxTpr_Basestultimacompra
		{
			get {
				// Str renders the amount right-aligned in 18 characters with 2 decimals, and LTrim
				// strips the padding, so 1234.5 goes out as "1234.50". Every decimal member of
				// this class uses this same format.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Basestultimacompra, 18, 2));
			}

			set {
				// Parses with "." as the decimal separator, so clients must send a dot rather than
				// a comma.
				sdt.gxTpr_Basestultimacompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "ValorSTUltimaCompra", Order = 6)]
		public string gxTpr_Valorstultimacompra
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valorstultimacompra, 18, 2));
			}

			set {
				sdt.gxTpr_Valorstultimacompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "BaseIpiUltimaCompra", Order = 7)]
		public string gxTpr_Baseipiultimacompra
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Baseipiultimacompra, 18, 2));
			}

			set {
				sdt.gxTpr_Baseipiultimacompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "ValorIpiUltimaCompra", Order = 8)]
		public string gxTpr_Valoripiultimacompra
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valoripiultimacompra, 18, 2));
			}

			set {
				sdt.gxTpr_Valoripiultimacompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "ValorFreteUltimaCompra", Order = 9)]
		public string gxTpr_Valorfreteultimacompra
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valorfreteultimacompra, 18, 2));
			}

			set {
				sdt.gxTpr_Valorfreteultimacompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "OrigemProduto", Order = 10)]
		public string gxTpr_Origemproduto
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Origemproduto);
			}

			set {
				// Stored untrimmed. Only the getter applies RTrim, so trailing blanks sent in
				// survive in the wrapped object.
				sdt.gxTpr_Origemproduto = (string)(value);
			}

		}

		[DataMember(Name = "ProducaoPropria", Order = 11)]
		public bool gxTpr_Producaopropria
		{
			get {
				return sdt.gxTpr_Producaopropria;
			}

			set {
				sdt.gxTpr_Producaopropria = value;
			}

		}

		[DataMember(Name = "NaturezaProduto", Order = 12, EmitDefaultValue=false)]
		public SdtTImpostosNaturezaProdutoRemoto_RESTInterface gxTpr_Naturezaproduto
		{
			get {
				if (sdt.ShouldSerializegxTpr_Naturezaproduto_Json())
					return new SdtTImpostosNaturezaProdutoRemoto_RESTInterface(sdt.gxTpr_Naturezaproduto) ;
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Naturezaproduto = value.sdt;
			}

		}

		[DataMember(Name = "CEST", Order = 13)]
		public string gxTpr_Cest
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cest);
			}

			set {
				sdt.gxTpr_Cest = (string)(value);
			}

		}

		[DataMember(Name = "ForcaSubstituido60", Order = 14)]
		public bool gxTpr_Forcasubstituido60
		{
			get {
				return sdt.gxTpr_Forcasubstituido60;
			}

			set {
				sdt.gxTpr_Forcasubstituido60 = value;
			}

		}

		[DataMember(Name = "ImpImportacao", Order = 15, EmitDefaultValue=false)]
		public SdtTImpostosImportacaoRemoto_RESTInterface gxTpr_Impimportacao
		{
			get {
				if (sdt.ShouldSerializegxTpr_Impimportacao_Json())
					return new SdtTImpostosImportacaoRemoto_RESTInterface(sdt.gxTpr_Impimportacao) ;
				else
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Impimportacao = value.sdt;
			}

		}

		[DataMember(Name = "PrecoCompra", Order = 16)]
		public string gxTpr_Precocompra
		{
			get {
				// The amounts at Order 16 to 18 use the same 18-width, two-decimal text format as
				// the ones above, in both directions.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Precocompra, 18, 2));
			}

			set {
				sdt.gxTpr_Precocompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "ValorICMSUltimaCompra", Order = 17)]
		public string gxTpr_Valoricmsultimacompra
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valoricmsultimacompra, 18, 2));
			}

			set {
				sdt.gxTpr_Valoricmsultimacompra = NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name = "AliqICMSUltimaCompra", Order = 18)]
		public string gxTpr_Aliqicmsultimacompra
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Aliqicmsultimacompra, 18, 2));
			}

			set {
				sdt.gxTpr_Aliqicmsultimacompra = NumberUtil.Val(value, ".");
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt object. The cast passes null through unchanged but throws
		/// InvalidCastException if the base holds an object of another type.
		/// </summary>
		public SdtTImpostosProdutoServicoRemoto sdt
		{
			get { 
				return (SdtTImpostosProdutoServicoRemoto)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// A data-contract serializer can create this object without running any constructor. A
		/// serializer that honours OnDeserializing calls this hook before it sets any member.
		/// Without the hook, the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTImpostosProdutoServicoRemoto();
			}
		}
	}
	/// <summary>
	/// Rates and flags for one UF, held in this class's own fields. XML writes each decimal through
	/// a string companion in invariant culture, while ToJSON uses two-decimal text. The two forms
	/// therefore differ: 18m is "18" in XML but "18.00" in JSON.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "TImpostosUFRemoto")]
	[System.Xml.Serialization.XmlType(TypeName = "TImpostosUFRemoto", Namespace = "urn:TTUImpostosUFRemoto")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtTImpostosUFRemoto : GxUserType
	{
		/// <summary>
		/// Used by serializers. Only SiglaUF gets a value here: the rates stay 0, the flags stay
		/// false, and context is not assigned.
		/// </summary>
		public SdtTImpostosUFRemoto( )
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosUFRemoto_Siglauf = "";
		}

		/// <summary>
		/// initialize sets the same SiglaUF default, so both constructors leave equal field values.
		/// This constructor also keeps the context.
		/// </summary>
		public SdtTImpostosUFRemoto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is static, so all instances share it, and this class adds no entries to it. The
		/// lookup therefore returns null for every key. The table is created on the first call.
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
		/// Forwards with includeState set to true. The overload below does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all seven members on every call, in a fixed order. The four rates go out as
			// trimmed two-decimal strings, so 4m becomes "4.00"; SiglaUF and the two flags go out
			// as they are.
			AddObjectProperty("AliqICMS", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicms, 18, 2)), false);
			AddObjectProperty("AliqICMSInterno", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicmsinterno, 18, 2)), false);
			AddObjectProperty("NormalInterno", gxTpr_Normalinterno, false);
			AddObjectProperty("AliqICMSImportacao", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqicmsimportacao, 18, 2)), false);
			AddObjectProperty("SiglaUF", gxTpr_Siglauf, false);
			AddObjectProperty("AliqFundoCombatePobreza", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqfundocombatepobreza, 18, 2)), false);
			AddObjectProperty("MajorarBaseICMSDestDifal", gxTpr_Majorarbaseicmsdestdifal, false);
		}

		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName = "AliqICMS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "AliqICMS")]
		public string gxTpr_Aliqicms_double
		{
			get
			{
				return System.Convert.ToString(gxTv_SdtTImpostosUFRemoto_Aliqicms, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				// Writes the field directly, so unlike the decimal setter it does not call
				// SetDirty.
				gxTv_SdtTImpostosUFRemoto_Aliqicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Aliqicms
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Aliqicms;
			}
			set
			{
				// SetDirty runs on every assignment, even when the new value equals the old one.
				gxTv_SdtTImpostosUFRemoto_Aliqicms = value;
				SetDirty("Aliqicms");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "AliqICMSInterno", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "AliqICMSInterno")]
		public string gxTpr_Aliqicmsinterno_double
		{
			get
			{
				return System.Convert.ToString(gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Aliqicmsinterno
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno;
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno = value;
				SetDirty("Aliqicmsinterno");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "NormalInterno", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "NormalInterno")]

		public bool gxTpr_Normalinterno
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Normalinterno;
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Normalinterno = value;
				SetDirty("Normalinterno");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "AliqICMSImportacao", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "AliqICMSImportacao")]
		public string gxTpr_Aliqicmsimportacao_double
		{
			get
			{
				return System.Convert.ToString(gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Aliqicmsimportacao
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao;
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao = value;
				SetDirty("Aliqicmsimportacao");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "SiglaUF", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "SiglaUF")]

		public string gxTpr_Siglauf
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Siglauf;
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Siglauf = value;
				SetDirty("Siglauf");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "AliqFundoCombatePobreza", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "AliqFundoCombatePobreza")]
		public string gxTpr_Aliqfundocombatepobreza_double
		{
			get
			{
				return System.Convert.ToString(gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Aliqfundocombatepobreza
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza;
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza = value;
				SetDirty("Aliqfundocombatepobreza");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "MajorarBaseICMSDestDifal", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Xml.Serialization.SoapElement(ElementName = "MajorarBaseICMSDestDifal")]

		public bool gxTpr_Majorarbaseicmsdestdifal
		{
			get
			{
				return gxTv_SdtTImpostosUFRemoto_Majorarbaseicmsdestdifal;
			}
			set
			{
				gxTv_SdtTImpostosUFRemoto_Majorarbaseicmsdestdifal = value;
				SetDirty("Majorarbaseicmsdestdifal");
			}
		}


		#endregion
		#region Initialization

		/// <summary>
		/// Reports the record as worth serializing in every state, even when every rate is 0 and
		/// SiglaUF is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Only SiglaUF needs an explicit value here; the other fields keep their C# defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosUFRemoto_Siglauf = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected decimal gxTv_SdtTImpostosUFRemoto_Aliqicms;
		protected decimal gxTv_SdtTImpostosUFRemoto_Aliqicmsinterno;
		protected bool gxTv_SdtTImpostosUFRemoto_Normalinterno;
		protected decimal gxTv_SdtTImpostosUFRemoto_Aliqicmsimportacao;
		protected string gxTv_SdtTImpostosUFRemoto_Siglauf;
		protected decimal gxTv_SdtTImpostosUFRemoto_Aliqfundocombatepobreza;
		protected bool gxTv_SdtTImpostosUFRemoto_Majorarbaseicmsdestdifal;
		#endregion
	}
	/// <summary>
	/// Same pass-through pattern as the product wrapper, for one UF's rates. It has no nested
	/// members and none of its DataMembers set EmitDefaultValue, so all seven members are always
	/// emitted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "TImpostosUFRemoto", Namespace = "urn:TTUImpostosUFRemoto")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtTImpostosUFRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosUFRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTImpostosUFRemoto_RESTInterface()
		{
		}
		public SdtTImpostosUFRemoto_RESTInterface(SdtTImpostosUFRemoto psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "AliqICMS", Order = 0)]
		public String gxTpr_Aliqicms
		{
			get {
				// Output uses two decimals, so 12m becomes "12.00", while the XML bridge of the
				// same value gives "12". Input must use a dot separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Aliqicms, 18, 2));
			}
			set {
				sdt.gxTpr_Aliqicms = NumberUtil.Val(value, ".");
			}
		}
		[DataMember(Name = "AliqICMSInterno", Order = 1)]
		public String gxTpr_Aliqicmsinterno
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Aliqicmsinterno, 18, 2));
			}
			set {
				sdt.gxTpr_Aliqicmsinterno = NumberUtil.Val(value, ".");
			}
		}
		[DataMember(Name = "NormalInterno", Order = 2)]
		public bool gxTpr_Normalinterno
		{
			get {
				return sdt.gxTpr_Normalinterno;
			}
			set {
				sdt.gxTpr_Normalinterno = value;
			}
		}
		[DataMember(Name = "AliqICMSImportacao", Order = 3)]
		public String gxTpr_Aliqicmsimportacao
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Aliqicmsimportacao, 18, 2));
			}
			set {
				sdt.gxTpr_Aliqicmsimportacao = NumberUtil.Val(value, ".");
			}
		}
		[DataMember(Name = "SiglaUF", Order = 4)]
		public String gxTpr_Siglauf
		{
			get {
				// RTrim strips trailing blanks, so a stored "AB  " is returned as "AB". The setter
				// stores the value untrimmed.
				return StringUtil.RTrim(sdt.gxTpr_Siglauf);
			}
			set {
				sdt.gxTpr_Siglauf = value;
			}
		}
		[DataMember(Name = "AliqFundoCombatePobreza", Order = 5)]
		public String gxTpr_Aliqfundocombatepobreza
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Aliqfundocombatepobreza, 18, 2));
			}
			set {
				sdt.gxTpr_Aliqfundocombatepobreza = NumberUtil.Val(value, ".");
			}
		}
		[DataMember(Name = "MajorarBaseICMSDestDifal", Order = 6)]
		public bool gxTpr_Majorarbaseicmsdestdifal
		{
			get {
				return sdt.gxTpr_Majorarbaseicmsdestdifal;
			}
			set {
				sdt.gxTpr_Majorarbaseicmsdestdifal = value;
			}
		}
		#endregion

		public SdtTImpostosUFRemoto sdt
		{
			get { 
				return (SdtTImpostosUFRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Same guard as in the product wrapper. It gives the property setters an object to
			// write into before any member is read in.
			if ( sdt == null )
			{
				sdt = new SdtTImpostosUFRemoto();
			}
		}
	}
}

namespace GeneXus.Programs.usercontrols
{
	/// <summary>
	/// Message record in which each member pairs with an _N flag meaning "never assigned". A setter
	/// clears that flag, and ToJSON and the ShouldSerialize methods read it to leave unassigned
	/// members out.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "MensagemFormatada")]
	[System.Xml.Serialization.XmlType(TypeName = "MensagemFormatada", Namespace = "GardaRex")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtMensagemFormatada : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty but leaves every _N flag at its default of false. An object
		/// built this way therefore reports all six members as set, and ToJSON writes all of them,
		/// hide included as false.
		/// </summary>
		public SdtMensagemFormatada( )
		{
			/* Constructor for serialization */
			gxTv_SdtMensagemFormatada_Text = "";
			gxTv_SdtMensagemFormatada_Type = "";

			gxTv_SdtMensagemFormatada_Title = "";

			gxTv_SdtMensagemFormatada_Att = "";


			gxTv_SdtMensagemFormatada_Clickurl = "";


		}

		/// <summary>
		/// initialize sets every _N flag to true. An object built this way writes nothing in ToJSON
		/// until a setter runs, and ShouldSerializeSdtJson returns false.
		/// </summary>
		public SdtMensagemFormatada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// As in SdtTImpostosUFRemoto, the shared table gets no entries here, so every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits only the assigned members, under lower-case names except clickUrl. For example,
		/// after setting only Text and Hide, the output holds just text and hide.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (ShouldSerializegxTpr_Text_Json())
			{
				AddObjectProperty("text", gxTpr_Text, false);
			}
			if (ShouldSerializegxTpr_Type_Json())
			{
				AddObjectProperty("type", gxTpr_Type, false);
			}

			if (ShouldSerializegxTpr_Title_Json())
			{
				AddObjectProperty("title", gxTpr_Title, false);
			}

			if (ShouldSerializegxTpr_Att_Json())
			{
				AddObjectProperty("att", gxTpr_Att, false);
			}

			if (ShouldSerializegxTpr_Hide_Json())
			{
				AddObjectProperty("hide", gxTpr_Hide, false);
			}


			if (ShouldSerializegxTpr_Clickurl_Json())
			{
				AddObjectProperty("clickUrl", gxTpr_Clickurl, false);
			}


			return;
		}

		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName = "text")]
		[System.Xml.Serialization.SoapElement(ElementName = "text")]

		public string gxTpr_Text
		{
			get
			{
				return gxTv_SdtMensagemFormatada_Text;
			}
			set
			{
				// The flag is cleared before the value is stored, so assigning an empty string or
				// null still counts as set and gets serialized.
				gxTv_SdtMensagemFormatada_Text_N = false;
				gxTv_SdtMensagemFormatada_Text = value;
				SetDirty("Text");
			}
		}

		public bool ShouldSerializegxTpr_Text_Json()
		{
			return !gxTv_SdtMensagemFormatada_Text_N ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "type")]
		[System.Xml.Serialization.SoapElement(ElementName = "type")]

		public string gxTpr_Type
		{
			get
			{
				return gxTv_SdtMensagemFormatada_Type;
			}
			set
			{
				gxTv_SdtMensagemFormatada_Type_N = false;
				gxTv_SdtMensagemFormatada_Type = value;
				SetDirty("Type");
			}
		}

		public bool ShouldSerializegxTpr_Type_Json()
		{
			return !gxTv_SdtMensagemFormatada_Type_N ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "title")]
		[System.Xml.Serialization.SoapElement(ElementName = "title")]
		public string gxTpr_Title
		{
			get
			{
				return gxTv_SdtMensagemFormatada_Title;
			}
			set
			{
				gxTv_SdtMensagemFormatada_Title_N = false;
				gxTv_SdtMensagemFormatada_Title = value;
				SetDirty("Title");
			}
		}

		public bool ShouldSerializegxTpr_Title_Json()
		{
			return !gxTv_SdtMensagemFormatada_Title_N ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "att")]
		[System.Xml.Serialization.SoapElement(ElementName = "att")]

		public string gxTpr_Att
		{
			get
			{
				return gxTv_SdtMensagemFormatada_Att;
			}
			set
			{
				gxTv_SdtMensagemFormatada_Att_N = false;
				gxTv_SdtMensagemFormatada_Att = value;
				SetDirty("Att");
			}
		}

		public bool ShouldSerializegxTpr_Att_Json()
		{
			return !gxTv_SdtMensagemFormatada_Att_N ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "hide")]
		[System.Xml.Serialization.SoapElement(ElementName = "hide")]

		public bool gxTpr_Hide
		{
			get
			{
				return gxTv_SdtMensagemFormatada_Hide;
			}
			set
			{
				// For hide, the flag is the only thing that separates an explicit false from no
				// value, since the bool itself defaults to false.
				gxTv_SdtMensagemFormatada_Hide_N = false;
				gxTv_SdtMensagemFormatada_Hide = value;
				SetDirty("Hide");
			}
		}

		public bool ShouldSerializegxTpr_Hide_Json()
		{
			return !gxTv_SdtMensagemFormatada_Hide_N ;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "clickUrl")]
		[System.Xml.Serialization.SoapElement(ElementName = "clickUrl")]
		public string gxTpr_Clickurl
		{
			get
			{
				return gxTv_SdtMensagemFormatada_Clickurl;
			}
			set
			{
				// Like the other setters, this marks clickUrl as set whatever the value, so an
				// empty URL is still written.
				gxTv_SdtMensagemFormatada_Clickurl_N = false;
				gxTv_SdtMensagemFormatada_Clickurl = value;
				SetDirty("Clickurl");
			}
		}

		public bool ShouldSerializegxTpr_Clickurl_Json()
		{
			return !gxTv_SdtMensagemFormatada_Clickurl_N ;
		}


		#endregion
		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			// True as soon as any one member is assigned. It is false only while all six flags are
			// still true, as right after the context constructor.
			return (((((ShouldSerializegxTpr_Text_Json() || ShouldSerializegxTpr_Type_Json()) || ShouldSerializegxTpr_Title_Json()) || ShouldSerializegxTpr_Att_Json()) || ShouldSerializegxTpr_Hide_Json()) || ShouldSerializegxTpr_Clickurl_Json()) ;
		}

		/// <summary>
		/// Resets every flag to unassigned. Hide gets no value here because its bool already
		/// defaults to false; only its flag is set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMensagemFormatada_Text_N = true;
			gxTv_SdtMensagemFormatada_Text = "";

			gxTv_SdtMensagemFormatada_Type_N = true;
			gxTv_SdtMensagemFormatada_Type = "";

			gxTv_SdtMensagemFormatada_Title_N = true;
			gxTv_SdtMensagemFormatada_Title = "";

			gxTv_SdtMensagemFormatada_Att_N = true;
			gxTv_SdtMensagemFormatada_Att = "";

			gxTv_SdtMensagemFormatada_Hide_N = true;

			gxTv_SdtMensagemFormatada_Clickurl_N = true;
			gxTv_SdtMensagemFormatada_Clickurl = "";



			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Each value field pairs with the bool field that follows it. True in that field means the
		/// value was never assigned and stays out of JSON.
		/// </summary>
		protected string gxTv_SdtMensagemFormatada_Text;
		protected bool gxTv_SdtMensagemFormatada_Text_N;
		protected string gxTv_SdtMensagemFormatada_Type;
		protected bool gxTv_SdtMensagemFormatada_Type_N;
		protected string gxTv_SdtMensagemFormatada_Title;
		protected bool gxTv_SdtMensagemFormatada_Title_N;
		protected string gxTv_SdtMensagemFormatada_Att;
		protected bool gxTv_SdtMensagemFormatada_Att_N;
		protected bool gxTv_SdtMensagemFormatada_Hide;
		protected bool gxTv_SdtMensagemFormatada_Hide_N;
		protected string gxTv_SdtMensagemFormatada_Clickurl;
		protected bool gxTv_SdtMensagemFormatada_Clickurl_N;
		#endregion
	}
}
