/*
 * Defines three record types: a receivable instalment (Titulo), a formula (Ext_Formula) and a log
 * entry (Logs). Each one is serializable in several ways: through XmlSerializer/SOAP via the
 * attributes on its properties, and as GeneXus JSON through ToJSON, which pushes each field into
 * the base object with AddObjectProperty. Titulo and Ext_Formula also have a DataContract REST
 * wrapper that forwards to a wrapped record. Each typed property setter stores its backing field
 * and calls SetDirty with the property's name, while the string-typed XML faces for dates and
 * decimals write the field directly. Dates and date-times are rendered in ToJSON by hand,
 * zero-padding each part into instance scratch strings; the context constructor runs initialize,
 * while serializers use the parameterless one.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
        /// <summary>
        /// Receivable instalment record; Id and Parcela go out as XML attributes, the rest as
        /// elements, all in the MivinoPoS namespace.
        /// </summary>
        [Serializable]
	[XmlRoot(ElementName="Titulo")]
	[XmlType(TypeName="Titulo" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTExternoFinanceiroTitulo : GxUserType
	{
		/// <summary>
		/// Shared by every instance of this type and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers; it sets the two string fields to empty so they are never null after
		/// construction, but leaves context unset.
		/// </summary>
		public SdtSDTExternoFinanceiroTitulo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoFinanceiroTitulo_Nossonumero = "";
			gxTv_SdtSDTExternoFinanceiroTitulo_Portadorchave = "";

		}

		/// <summary>
		/// Stores the context and runs initialize, which also clears the JSON scratch strings.
		/// </summary>
		public SdtSDTExternoFinanceiroTitulo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// A Hashtable indexer yields null for an absent key, and no entries are added here, so
		/// each lookup returns null.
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
		/// Delegates to the overload with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the seven fields in fixed order; Id goes out as text, while Parcela, Valor and
		/// AssinaturaOk are passed with their native types.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str with width 18 and no decimals right-justifies the number in spaces, which LTrim
			// strips, so Id 42 becomes the string "42" rather than a number.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("Parcela", gxTpr_Parcela, false);

			// Builds the due date as year, month and day joined by hyphens. Each part is trimmed,
			// then left-padded by taking as many zeros from "0000" or "00" as it falls short of
			// its width: year 987 takes one zero to give 0987, and month 3 gives 03. An unset date
			// (DateTime.MinValue) is not skipped here and comes out with year 0001.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vencimento", sDateCnv, false);

			AddObjectProperty("Valor", gxTpr_Valor, false);

			AddObjectProperty("NossoNumero", gxTpr_Nossonumero, false);

			AddObjectProperty("PortadorChave", gxTpr_Portadorchave, false);

			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Serialized as an XML attribute of the Titulo element, not as a child element.
		/// </summary>
		[  SoapAttribute( AttributeName="Id")]
		[XmlAttribute(AttributeName="Id")]

		public  long  gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Id ;
			}

			// SetDirty records that Id was assigned, under the key "Id".
			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Id = value;
				SetDirty("Id");
			}

		}

		[  SoapAttribute( AttributeName="Parcela")]
		[XmlAttribute(AttributeName="Parcela")]

		public  short  gxTpr_Parcela
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Parcela ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Parcela = value;
				SetDirty("Parcela");
			}

		}

		/// <summary>
		/// XML/SOAP face of the due date. DateTime.MinValue, the unset value, is written as a nil
		/// element because IsNullable makes the serializer emit null rather than omit it; any other
		/// date goes out as GxDateString text. The setter parses with CToD2 and writes the field
		/// directly, so dates set this way do not pass through SetDirty.
		/// </summary>
		[SoapElement(ElementName="Vencimento" )]
		[XmlElement(ElementName="Vencimento"  , IsNullable=true )]
		public string gxTpr_Vencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoFinanceiroTitulo_Vencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTExternoFinanceiroTitulo_Vencimento).value ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Vencimento = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed due date used by code and by ToJSON; it is hidden from XML, which uses the string
		/// face above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vencimento
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Vencimento ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Vencimento = value;
				SetDirty("Vencimento");
			}

		}

		/// <summary>
		/// Carries the decimal as invariant-culture text, so the separator is always a period
		/// whatever the server culture. The setter parses the same way: a null string gives 0, a
		/// malformed one throws FormatException, and SetDirty is not called.
		/// </summary>
		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoFinanceiroTitulo_Valor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Valor =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Typed amount, hidden from XML in favour of the string face above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Valor ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Valor = value;
				SetDirty("Valor");
			}

		}

		[SoapElement(ElementName="NossoNumero" )]
		[XmlElement(ElementName="NossoNumero")]
		public string gxTpr_Nossonumero
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Nossonumero ;
			}

			// The dirty key is "Nossonumero", following the property casing rather than the
			// "NossoNumero" element name.
			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Nossonumero = value;
				SetDirty("Nossonumero");
			}

		}

		[SoapElement(ElementName="PortadorChave" )]
		[XmlElement(ElementName="PortadorChave")]
		public string gxTpr_Portadorchave
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Portadorchave ;
			}

			// Likewise keyed "Portadorchave", not "PortadorChave".
			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Portadorchave = value;
				SetDirty("Portadorchave");
			}

		}

		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoFinanceiroTitulo_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoFinanceiroTitulo_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}

		}



		/// <summary>
		/// JSON serialization is allowed unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Resets the string fields and the date scratch strings; numeric, bool and date fields are
		/// left as they are, which after construction means 0, false and DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoFinanceiroTitulo_Nossonumero = "";
			gxTv_SdtSDTExternoFinanceiroTitulo_Portadorchave = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Scratch buffers for ToJSON's date formatting, held per instance and overwritten on each
		/// call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected long gxTv_SdtSDTExternoFinanceiroTitulo_Id ;
		protected short gxTv_SdtSDTExternoFinanceiroTitulo_Parcela ;
		protected DateTime gxTv_SdtSDTExternoFinanceiroTitulo_Vencimento ;
		protected decimal gxTv_SdtSDTExternoFinanceiroTitulo_Valor ;
		protected string gxTv_SdtSDTExternoFinanceiroTitulo_Nossonumero ;
		protected string gxTv_SdtSDTExternoFinanceiroTitulo_Portadorchave ;
		protected bool gxTv_SdtSDTExternoFinanceiroTitulo_Assinaturaok ;
		#endregion
	}

	/// <summary>
	/// REST face for a Titulo: the base class holds the wrapped record, each DataMember forwards to
	/// it, and Order fixes member order from Id (0) to AssinaturaOk (6).
	/// </summary>
	[DataContract(Name = @"Titulo", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoFinanceiroTitulo_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroTitulo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoFinanceiroTitulo_RESTInterface()  : base()
		{

		}

		public SdtSDTExternoFinanceiroTitulo_RESTInterface(SdtSDTExternoFinanceiroTitulo psdt) : base(psdt)
		{

		}

		#region Rest Properties
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				// Produces the same text as ToJSON gives for Id, so the REST and JSON forms agree.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 18, 0));
			}

			set {
				// NumberUtil.Val parses with a period as decimal separator, and the cast to long
				// drops any fraction, so "12.9" becomes 12. The value goes through the typed
				// setter, so SetDirty runs.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Parcela", Order=1)]
		public  short gxTpr_Parcela
		{
			get { 
				return sdt.gxTpr_Parcela;
			}

			set { 
				sdt.gxTpr_Parcela = value;
			}
		}

		[DataMember(Name="Vencimento", Order=2)]
		public  string gxTpr_Vencimento
		{
			get { 
				// DToC2 formats and CToD2 parses the date text; the setter goes through
				// gxTpr_Vencimento and so marks the field dirty.
				return DateTimeUtil.DToC2(sdt.gxTpr_Vencimento);
			}

			set { 
				sdt.gxTpr_Vencimento = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="Valor", Order=3)]
		public  string gxTpr_Valor
		{
			get { 
				// Width 14 with 2 decimals, left-trimmed, so 5 is sent as "5.00"; ToJSON instead
				// passes the decimal itself.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valor, 14, 2));
			}

			set { 
				// Parsed with a period as decimal separator and stored through the typed setter,
				// which calls SetDirty.
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="NossoNumero", Order=4)]
		public  string gxTpr_Nossonumero
		{
			get { 
				return sdt.gxTpr_Nossonumero;
			}

			set { 
				sdt.gxTpr_Nossonumero = value;
			}
		}

		[DataMember(Name="PortadorChave", Order=5)]
		public  string gxTpr_Portadorchave
		{
			get { 
				return sdt.gxTpr_Portadorchave;
			}

			set { 
				sdt.gxTpr_Portadorchave = value;
			}
		}

		[DataMember(Name="AssinaturaOk", Order=6)]
		public  bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;
			}

			set { 
				sdt.gxTpr_Assinaturaok = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the wrapped record stored in the base class's Sdt.
		/// </summary>
		public SdtSDTExternoFinanceiroTitulo sdt
		{
			get { 
				return (SdtSDTExternoFinanceiroTitulo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer runs no constructors, so this hook runs before members are set
		/// and attaches an empty record whenever none is present, giving the forwarding setters a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoFinanceiroTitulo() ;
			}
		}
	}
	/// <summary>
	/// Formula record whose eight fields are all XML elements; none needs date or decimal
	/// conversion, so each property reads and writes its field directly.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Ext_Formula")]
	[XmlType(TypeName="Ext_Formula" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTExternoFormula : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets the four string fields to empty so none is null after construction.
		/// </summary>
		public SdtSDTExternoFormula( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoFormula_Chave = "";
			gxTv_SdtSDTExternoFormula_Descricao = "";
			gxTv_SdtSDTExternoFormula_Autorizador = "";
			gxTv_SdtSDTExternoFormula_Conteudo = "";

		}

		public SdtSDTExternoFormula(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Same lookup as in the Titulo type: the table starts empty, and an absent key yields
		/// null.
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
		/// Emits all eight fields in declaration order with their native types; nothing is
		/// reformatted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Uso", gxTpr_Uso, false);

			AddObjectProperty("Chave", gxTpr_Chave, false);

			AddObjectProperty("Descricao", gxTpr_Descricao, false);

			AddObjectProperty("Autorizador", gxTpr_Autorizador, false);

			AddObjectProperty("Ativa", gxTpr_Ativa, false);

			AddObjectProperty("Conteudo", gxTpr_Conteudo, false);

			AddObjectProperty("Validacao", gxTpr_Validacao, false);

			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="Uso" )]
		[XmlElement(ElementName="Uso")]
		public short gxTpr_Uso
		{
			get {
				return gxTv_SdtSDTExternoFormula_Uso ;
			}

			// The dirty key matches the property name, and the same pattern holds for every setter
			// in this type.
			set {
				gxTv_SdtSDTExternoFormula_Uso = value;
				SetDirty("Uso");
			}

		}

		[SoapElement(ElementName="Chave" )]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTExternoFormula_Chave ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Chave = value;
				SetDirty("Chave");
			}

		}

		[SoapElement(ElementName="Descricao" )]
		[XmlElement(ElementName="Descricao")]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDTExternoFormula_Descricao ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Descricao = value;
				SetDirty("Descricao");
			}

		}

		[SoapElement(ElementName="Autorizador" )]
		[XmlElement(ElementName="Autorizador")]
		public string gxTpr_Autorizador
		{
			get {
				return gxTv_SdtSDTExternoFormula_Autorizador ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Autorizador = value;
				SetDirty("Autorizador");
			}

		}

		[SoapElement(ElementName="Ativa" )]
		[XmlElement(ElementName="Ativa")]
		public bool gxTpr_Ativa
		{
			get {
				return gxTv_SdtSDTExternoFormula_Ativa ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Ativa = value;
				SetDirty("Ativa");
			}

		}

		[SoapElement(ElementName="Conteudo" )]
		[XmlElement(ElementName="Conteudo")]
		public string gxTpr_Conteudo
		{
			get {
				return gxTv_SdtSDTExternoFormula_Conteudo ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Conteudo = value;
				SetDirty("Conteudo");
			}

		}

		[SoapElement(ElementName="Validacao" )]
		[XmlElement(ElementName="Validacao")]
		public bool gxTpr_Validacao
		{
			get {
				return gxTv_SdtSDTExternoFormula_Validacao ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Validacao = value;
				SetDirty("Validacao");
			}

		}

		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoFormula_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoFormula_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}

		}



		/// <summary>
		/// JSON serialization is allowed unconditionally.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Clears the four strings; Uso, Ativa, Validacao and AssinaturaOk keep 0 or false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoFormula_Chave = "";
			gxTv_SdtSDTExternoFormula_Descricao = "";
			gxTv_SdtSDTExternoFormula_Autorizador = "";
			gxTv_SdtSDTExternoFormula_Conteudo = "";
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtSDTExternoFormula_Uso ;
		protected string gxTv_SdtSDTExternoFormula_Chave ;
		protected string gxTv_SdtSDTExternoFormula_Descricao ;
		protected string gxTv_SdtSDTExternoFormula_Autorizador ;
		protected bool gxTv_SdtSDTExternoFormula_Ativa ;
		protected string gxTv_SdtSDTExternoFormula_Conteudo ;
		protected bool gxTv_SdtSDTExternoFormula_Validacao ;
		protected bool gxTv_SdtSDTExternoFormula_Assinaturaok ;
		#endregion
	}

	/// <summary>
	/// REST face for a formula: every member forwards unchanged, including Uso as a number, with
	/// Order running from 0 to 7.
	/// </summary>
	[DataContract(Name = @"Ext_Formula", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoFormula_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFormula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoFormula_RESTInterface()  : base()
		{

		}

		public SdtSDTExternoFormula_RESTInterface(SdtSDTExternoFormula psdt) : base(psdt)
		{

		}

		#region Rest Properties
		[DataMember(Name="Uso", Order=0)]
		public  short gxTpr_Uso
		{
			get { 
				return sdt.gxTpr_Uso;
			}

			set { 
				sdt.gxTpr_Uso = value;
			}
		}

		[DataMember(Name="Chave", Order=1)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}

			set { 
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="Descricao", Order=2)]
		public  string gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao;
			}

			set { 
				sdt.gxTpr_Descricao = value;
			}
		}

		[DataMember(Name="Autorizador", Order=3)]
		public  string gxTpr_Autorizador
		{
			get { 
				return sdt.gxTpr_Autorizador;
			}

			set { 
				sdt.gxTpr_Autorizador = value;
			}
		}

		[DataMember(Name="Ativa", Order=4)]
		public  bool gxTpr_Ativa
		{
			get { 
				return sdt.gxTpr_Ativa;
			}

			set { 
				sdt.gxTpr_Ativa = value;
			}
		}

		[DataMember(Name="Conteudo", Order=5)]
		public  string gxTpr_Conteudo
		{
			get { 
				return sdt.gxTpr_Conteudo;
			}

			set { 
				sdt.gxTpr_Conteudo = value;
			}
		}

		[DataMember(Name="Validacao", Order=6)]
		public  bool gxTpr_Validacao
		{
			get { 
				return sdt.gxTpr_Validacao;
			}

			set { 
				sdt.gxTpr_Validacao = value;
			}
		}

		[DataMember(Name="AssinaturaOk", Order=7)]
		public  bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;
			}

			set { 
				sdt.gxTpr_Assinaturaok = value;
			}
		}


		#endregion

		public SdtSDTExternoFormula sdt
		{
			get { 
				return (SdtSDTExternoFormula)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the Titulo wrapper: it creates an empty formula when none is attached
		/// before members are read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoFormula() ;
			}
		}
	}
	/// <summary>
	/// Log entry with Id as an attribute, DataHora as a full date-time, and Tempo as a decimal
	/// carried as invariant text in XML.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Logs")]
	[XmlType(TypeName="Logs" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTExternoLog : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets DataHora to DateTime.MinValue, the value the nullable XML face treats as unset, and
		/// Mensagem to empty.
		/// </summary>
		public SdtSDTExternoLog( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoLog_Datahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTExternoLog_Mensagem = "";

		}

		public SdtSDTExternoLog(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);

			// Copies the timestamp to datetime_STZ, then builds year-month-day, a "T", and
			// hour:minute:second, each part zero-padded as for the Titulo due date, so hour 7
			// gives 07. Fractional seconds are dropped, and no offset or zone suffix is appended.
			datetime_STZ = gxTpr_Datahora;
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
			AddObjectProperty("DataHora", sDateCnv, false);

			AddObjectProperty("Operacao", gxTpr_Operacao, false);

			AddObjectProperty("Quantidade", gxTpr_Quantidade, false);

			AddObjectProperty("Tempo", gxTpr_Tempo, false);

			AddObjectProperty("Nivel", gxTpr_Nivel, false);

			AddObjectProperty("Mensagem", gxTpr_Mensagem, false);

			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			return;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Serialized as an attribute of the Logs element, not as a child element.
		/// </summary>
		[  SoapAttribute( AttributeName="Id")]
		[XmlAttribute(AttributeName="Id")]

		public  long  gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoLog_Id ;
			}

			set {
				gxTv_SdtSDTExternoLog_Id = value;
				SetDirty("Id");
			}

		}

		/// <summary>
		/// Works like the Titulo due date but keeps the time: MinValue becomes null and other
		/// values go out through GxDatetimeString. The setter parses with CToT2, so the time part
		/// is kept, and it bypasses SetDirty.
		/// </summary>
		[SoapElement(ElementName="DataHora" )]
		[XmlElement(ElementName="DataHora"  , IsNullable=true )]
		public string gxTpr_Datahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoLog_Datahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTExternoLog_Datahora).value ;
			}

			set {
				gxTv_SdtSDTExternoLog_Datahora = DateTimeUtil.CToT2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datahora
		{
			get {
				return gxTv_SdtSDTExternoLog_Datahora ;
			}

			set {
				gxTv_SdtSDTExternoLog_Datahora = value;
				SetDirty("Datahora");
			}

		}

		[SoapElement(ElementName="Operacao" )]
		[XmlElement(ElementName="Operacao")]
		public short gxTpr_Operacao
		{
			get {
				return gxTv_SdtSDTExternoLog_Operacao ;
			}

			set {
				gxTv_SdtSDTExternoLog_Operacao = value;
				SetDirty("Operacao");
			}

		}

		[SoapElement(ElementName="Quantidade" )]
		[XmlElement(ElementName="Quantidade")]
		public short gxTpr_Quantidade
		{
			get {
				return gxTv_SdtSDTExternoLog_Quantidade ;
			}

			set {
				gxTv_SdtSDTExternoLog_Quantidade = value;
				SetDirty("Quantidade");
			}

		}

		/// <summary>
		/// Invariant-culture text for Tempo, as with Valor: the separator is a period, null parses
		/// to 0, malformed text throws FormatException, and SetDirty is not called.
		/// </summary>
		[SoapElement(ElementName="Tempo" )]
		[XmlElement(ElementName="Tempo")]
		public string gxTpr_Tempo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoLog_Tempo, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoLog_Tempo =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tempo
		{
			get {
				return gxTv_SdtSDTExternoLog_Tempo ;
			}

			set {
				gxTv_SdtSDTExternoLog_Tempo = value;
				SetDirty("Tempo");
			}

		}

		[SoapElement(ElementName="Nivel" )]
		[XmlElement(ElementName="Nivel")]
		public short gxTpr_Nivel
		{
			get {
				return gxTv_SdtSDTExternoLog_Nivel ;
			}

			set {
				gxTv_SdtSDTExternoLog_Nivel = value;
				SetDirty("Nivel");
			}

		}

		[SoapElement(ElementName="Mensagem" )]
		[XmlElement(ElementName="Mensagem")]
		public string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTExternoLog_Mensagem ;
			}

			set {
				gxTv_SdtSDTExternoLog_Mensagem = value;
				SetDirty("Mensagem");
			}

		}

		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoLog_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoLog_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Also resets datetime_STZ and the scratch strings; the numeric fields and AssinaturaOk
		/// stay at their defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoLog_Datahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTExternoLog_Mensagem = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Scratch state for ToJSON; datetime_STZ holds the copy of DataHora being formatted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDTExternoLog_Id ;
		protected DateTime gxTv_SdtSDTExternoLog_Datahora ;
		protected short gxTv_SdtSDTExternoLog_Operacao ;
		protected short gxTv_SdtSDTExternoLog_Quantidade ;
		protected decimal gxTv_SdtSDTExternoLog_Tempo ;
		protected short gxTv_SdtSDTExternoLog_Nivel ;
		protected string gxTv_SdtSDTExternoLog_Mensagem ;
		protected bool gxTv_SdtSDTExternoLog_Assinaturaok ;
		#endregion
	}
}
