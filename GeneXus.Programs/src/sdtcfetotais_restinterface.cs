/*
 * Exposes a totals record and its retention/perception items as JSON data contracts for REST
 * calls. Each interface class wraps an underlying record through the inherited Sdt slot and passes
 * every property through to it. Decimal amounts travel as strings: reads format them with two
 * decimals and trim the padding, and writes parse text with "." as the decimal separator. Short
 * fields pass through unchanged. Before members are filled, the OnDeserializing hooks create an
 * empty record, so every setter has a target. The item class keeps its own three protected fields
 * and writes its JSON through ToJSON.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// The Order values on the data members fix the sequence in which the contract serializer
	/// writes and reads the fields, so renumbering them changes the JSON layout.
	/// </summary>
	[DataContractAttribute(Name="SDTCFETotais", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTCFETotais_RESTInterface : GxGenericCollectionItem<SdtSDTCFETotais>, IRequiresSessionState
	{

	   public SdtSDTCFETotais_RESTInterface() : base()
		{
		}

		public SdtSDTCFETotais_RESTInterface( SdtSDTCFETotais psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute( Name = "CFETotMntNaoGravado" , Order = 0 )]
		public  String gxTpr_Cfetotmntnaogravado
		{
			get { 
				// Str pads the number into an 18-wide field with 2 decimals, and LTrim drops the
				// leading spaces; for example, 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
			}
			set {
				// The "." argument makes parsing independent of server culture, so "1234.50"
				// yields 1234.50.
				sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntExportacao" , Order = 1 )]
		public  String gxTpr_Cfetotmntexportacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntImpPercebido" , Order = 2 )]
		public  String gxTpr_Cfetotmntimppercebido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntIVASuspenso" , Order = 3 )]
		public  String gxTpr_Cfetotmntivasuspenso
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntIVAMinima" , Order = 4 )]
		public  String gxTpr_Cfetotmntivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntIVABasica" , Order = 5 )]
		public  String gxTpr_Cfetotmntivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntIVAOutra" , Order = 6 )]
		public  String gxTpr_Cfetotmntivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Rate fields are shorts and go out as plain JSON numbers, with no string formatting,
		/// unlike the amounts above.
		/// </summary>
		[DataMemberAttribute( Name = "CFETotIVATaxMinima" , Order = 7 )]
		public  short gxTpr_Cfetotivataxminima
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminima;
			}
			set {
				sdt.gxTpr_Cfetotivataxminima = (short)(value);
			}
		}

		[DataMemberAttribute( Name = "CFETotIVATaxBasica" , Order = 8 )]
		public  short gxTpr_Cfetotivataxbasica
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasica;
			}
			set {
				sdt.gxTpr_Cfetotivataxbasica = (short)(value);
			}
		}

		[DataMemberAttribute( Name = "CFETotIVAMinima" , Order = 9 )]
		public  String gxTpr_Cfetotivaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotIVABasica" , Order = 10 )]
		public  String gxTpr_Cfetotivabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotIVAOutra" , Order = 11 )]
		public  String gxTpr_Cfetotivaoutra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntTotal" , Order = 12 )]
		public  String gxTpr_Cfetotmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntTotRetido" , Order = 13 )]
		public  String gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntCreditoFiscal" , Order = 14 )]
		public  String gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntNaoFaturavel" , Order = 15 )]
		public  String gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntPagar" , Order = 16 )]
		public  String gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntExpAnulacao" , Order = 17 )]
		public  String gxTpr_Cfetotmntexpanulacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexpanulacao, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntexpanulacao = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "CFETotMntTotRetAnulacao" , Order = 18 )]
		public  String gxTpr_Cfetotmnttotretanulacao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretanulacao, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmnttotretanulacao = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute( Name = "RetPerc" , Order = 19, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTCFETotais_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				// When the record reports there is nothing to serialize, null is returned, and
				// EmitDefaultValue=false makes the serializer omit the member entirely rather than
				// write null.
				if ( sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json())
				  return new GxGenericCollection<SdtSDTCFETotais_RetPercItem_RESTInterface>( sdt.gxTpr_Retperc) ;
				else
				  return null;
			}
			set {
				// Incoming items are loaded into the record's existing collection, which relies on
				// checkSdt having created the record first.
				value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}

		/// <summary>
		/// Typed view over the inherited Sdt slot; the cast assumes the slot always holds this
		/// record type, as both constructors and checkSdt ensure.
		/// </summary>
		public SdtSDTCFETotais sdt
		{
			get { 
				return (SdtSDTCFETotais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the first property setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFETotais() ;
			}
		}

	}
	[XmlType(TypeName =  "SDTCFETotais.RetPercItem" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTCFETotais.RetPercItem")]
	public class SdtSDTCFETotais_RetPercItem : GxUserType
	{
		/// <summary>
		/// Lazily created lookup shared by all instances; JsonMap returns null for any key without
		/// an entry, as Hashtable's indexer does.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static type metadata shared by every item, read and written through the TypeInfo
		/// override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// Starts the code as an empty string instead of null; sequence and value keep their
		/// numeric default of zero.
		/// </summary>
		public SdtSDTCFETotais_RetPercItem( )
		{
			gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = "";
		}

		/// <summary>
		/// Stores the context before calling initialize, giving the same empty-code default as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTCFETotais_RetPercItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value] ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not consulted; all three fields are always written, and the value uses
		/// the same 18,2 trimmed format as the REST interface, so 12.5 appears as "12.50".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);

			AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);

			AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);

		}

		[XmlElement(ElementName="RetPercSeq")]
		[SoapElement(ElementName="RetPercSeq")]
		public short gxTpr_Retpercseq
		{
			get {
				return gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq ;
			}
			set {
				gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq = value;
				// The typed setters record the changed field name through SetDirty.
				SetDirty("Retpercseq");
			}
		}

		[XmlElement(ElementName="RetPercCodigo")]
		[SoapElement(ElementName="RetPercCodigo")]
		public string gxTpr_Retperccodigo
		{
			get {
				return gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo ;
			}
			set {
				gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = value;
				SetDirty("Retperccodigo");
			}
		}

		[XmlElement(ElementName="RetPercVal")]
		[SoapElement(ElementName="RetPercVal")]
		public string gxTpr_Retpercval_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFETotais_RetPercItem_Retpercval, System.Globalization.CultureInfo.InvariantCulture);

			}
			set {
				// Parses without an explicit separator argument and assigns the field directly, so
				// it does not go through SetDirty.
				gxTv_SdtSDTCFETotais_RetPercItem_Retpercval = NumberUtil.Val(value);
			}
		}

		[ XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Retpercval
		{
			get {
				return gxTv_SdtSDTCFETotais_RetPercItem_Retpercval ;
			}
			set {
				gxTv_SdtSDTCFETotais_RetPercItem_Retpercval = value;
				SetDirty("Retpercval");
			}

		}

		/// <summary>
		/// Items always take part in JSON output, regardless of their contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Called only by the context constructor; resets the code to empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = "";
			return  ;
		}

		protected short gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq;

		protected string gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo;

		protected decimal gxTv_SdtSDTCFETotais_RetPercItem_Retpercval;

	}
	#region Rest interface
	/// <summary>
	/// Marked for wrapped JSON serialization, unlike the totals interface, which uses the default
	/// style.
	/// </summary>
	[DataContractAttribute(Name="SDTCFETotais.RetPercItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFETotais_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFETotais_RetPercItem>, IRequiresSessionState
	{
		public SdtSDTCFETotais_RetPercItem_RESTInterface() : base()
		{
		}

		public SdtSDTCFETotais_RetPercItem_RESTInterface( SdtSDTCFETotais_RetPercItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute( Name = "RetPercSeq" , Order = 0 )]
		public  short gxTpr_Retpercseq
		{
			get { 
				return sdt.gxTpr_Retpercseq;
			}
			set {
				sdt.gxTpr_Retpercseq = (short)(value);
			}
		}

		[DataMemberAttribute( Name = "RetPercCodigo" , Order = 1 )]
		public  String gxTpr_Retperccodigo
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores incoming text as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Retperccodigo);
			}
			set {
				sdt.gxTpr_Retperccodigo = value;
			}
		}

		[DataMemberAttribute( Name = "RetPercVal" , Order = 2 )]
		public  String gxTpr_Retpercval
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
			}
			set {
				// Same "."-separated parse as the totals amounts, then goes through the item's
				// typed setter, so the field is also marked dirty.
				sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTCFETotais_RetPercItem sdt
		{
			get { 
				return (SdtSDTCFETotais_RetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the totals interface: it creates the item before its properties are
		/// assigned during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFETotais_RetPercItem() ;
			}
		}
	}
	#endregion
}
