/*
 * Defines a serializable record of thirteen values and a REST wrapper around it. Each typed
 * property setter stores its value in a protected field and records the change through SetDirty.
 * ToJSON pushes every value into the base object's property list, with the long id written as
 * text. XML and SOAP see the four decimal amounts only through string companions that convert with
 * the invariant culture. The REST class holds one record in sdt and reads and writes it through
 * properties that turn ids, integers and decimals into text and parse them back. checkSdt makes
 * sure a record exists before a data-contract deserializer starts setting members.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// These element and type names are what XML serialization reads and writes, so changing these
	/// strings changes the wire format even if the class name stays the same.
	/// </summary>
	[XmlRoot(ElementName="SDTComplementosVenda")]
	[XmlType(TypeName="SDTComplementosVenda", Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTComplementosVenda : GxUserType
	{
		/// <summary>
		/// The parameterless constructor used by serializers sets the four string fields to empty
		/// so none starts as null; numeric fields keep their default of zero.
		/// </summary>
		public SdtSDTComplementosVenda( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento = "";

			gxTv_SdtSDTComplementosVenda_Documentoemails = "";

			gxTv_SdtSDTComplementosVenda_Documentoacaodocumento = "";

			gxTv_SdtSDTComplementosVenda_Documentoobservacao = "";

		}

		/// <summary>
		/// Stores the context, then runs initialize, which sets the same string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTComplementosVenda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in mapper; because the table stays empty here, every lookup returns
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

		/// <summary>
		/// Same as ToJSON(true); the overload below never reads includeState, so both calls produce
		/// the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Str formats the id to width 18 with no decimals and LTrim strips the left padding,
			// so an id of 42 is written as the text "42" rather than as a JSON number.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);

			// The remaining values are added as their native types; the strings start empty, so
			// they are written as empty text unless a caller has assigned null.
			AddObjectProperty("DocumentoTransacaoTipoVenda", gxTpr_Documentotransacaotipovenda, false);

			AddObjectProperty("DocumentoNotaManual", gxTpr_Documentonotamanual, false);

			AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);


			AddObjectProperty("DocumentoEmails", gxTpr_Documentoemails, false);


			AddObjectProperty("DocumentoAcaoDocumento", gxTpr_Documentoacaodocumento, false);

			AddObjectProperty("DocumentoModalidadeFrete", gxTpr_Documentomodalidadefrete, false);

			AddObjectProperty("DocumentoQuantidadeVolumes", gxTpr_Documentoquantidadevolumes, false);

			AddObjectProperty("DocumentoPesoBruto", gxTpr_Documentopesobruto, false);

			AddObjectProperty("DocumentoPesoLiquido", gxTpr_Documentopesoliquido, false);

			AddObjectProperty("DocumentoValorFrete", gxTpr_Documentovalorfrete, false);

			AddObjectProperty("DocumentoValorSeguro", gxTpr_Documentovalorseguro, false);

			AddObjectProperty("DocumentoObservacao", gxTpr_Documentoobservacao, false);

		}

		#endregion

		#region Properties


		/// <summary>
		/// Every typed setter stores the value and then passes the property's name to SetDirty, so
		/// the base class can tell which members were assigned.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoId" )]
		[  XmlElement( ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentoid ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentoid = value;
				SetDirty("Documentoid");
			}

		}

		[  SoapElement( ElementName = "DocumentoTransacaoTipoVenda" )]
		[  XmlElement( ElementName = "DocumentoTransacaoTipoVenda"   )]
		public short gxTpr_Documentotransacaotipovenda
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentotransacaotipovenda ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentotransacaotipovenda = value;
				SetDirty("Documentotransacaotipovenda");
			}

		}

		[  SoapElement( ElementName = "DocumentoNotaManual" )]
		[  XmlElement( ElementName = "DocumentoNotaManual"   )]
		public int gxTpr_Documentonotamanual
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentonotamanual ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentonotamanual = value;
				SetDirty("Documentonotamanual");
			}

		}

		[  SoapElement( ElementName = "DocumentoParticipanteDocumento" )]
		[  XmlElement( ElementName = "DocumentoParticipanteDocumento"   )]
		public string gxTpr_Documentoparticipantedocumento
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento = value;
				SetDirty("Documentoparticipantedocumento");
			}

		}

		[  SoapElement( ElementName = "DocumentoEmails" )]
		[  XmlElement( ElementName = "DocumentoEmails"   )]
		public string gxTpr_Documentoemails
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentoemails ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentoemails = value;
				SetDirty("Documentoemails");
			}

		}

		[  SoapElement( ElementName = "DocumentoAcaoDocumento" )]
		[  XmlElement( ElementName = "DocumentoAcaoDocumento"   )]
		public string gxTpr_Documentoacaodocumento
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentoacaodocumento ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentoacaodocumento = value;
				SetDirty("Documentoacaodocumento");
			}

		}

		[  SoapElement( ElementName = "DocumentoModalidadeFrete" )]
		[  XmlElement( ElementName = "DocumentoModalidadeFrete"   )]
		public short gxTpr_Documentomodalidadefrete
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentomodalidadefrete ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentomodalidadefrete = value;
				SetDirty("Documentomodalidadefrete");
			}

		}

		[  SoapElement( ElementName = "DocumentoQuantidadeVolumes" )]
		[  XmlElement( ElementName = "DocumentoQuantidadeVolumes"   )]
		public int gxTpr_Documentoquantidadevolumes
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentoquantidadevolumes ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentoquantidadevolumes = value;
				SetDirty("Documentoquantidadevolumes");
			}

		}

		/// <summary>
		/// XML and SOAP read and write the weight through this string form. The getter formats the
		/// decimal with the invariant culture, so 1.5 becomes "1.5" whatever the server culture.
		/// The setter parses the same way, turns null into 0 and throws FormatException on text
		/// that is not a number.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoPesoBruto" )]
		[  XmlElement( ElementName = "DocumentoPesoBruto"   )]
		public string gxTpr_Documentopesobruto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTComplementosVenda_Documentopesobruto, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTComplementosVenda_Documentopesobruto= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP so the element is serialized
		/// once, through the string companion above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Documentopesobruto
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentopesobruto ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentopesobruto = value;
				SetDirty("Documentopesobruto");
			}

		}

		/// <summary>
		/// Same string-companion pattern as DocumentoPesoBruto, backed by the net weight field.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoPesoLiquido" )]
		[  XmlElement( ElementName = "DocumentoPesoLiquido"   )]
		public string gxTpr_Documentopesoliquido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTComplementosVenda_Documentopesoliquido, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTComplementosVenda_Documentopesoliquido= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Documentopesoliquido
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentopesoliquido ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentopesoliquido = value;
				SetDirty("Documentopesoliquido");
			}

		}

		/// <summary>
		/// Same string-companion pattern, backed by the freight amount field.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoValorFrete" )]
		[  XmlElement( ElementName = "DocumentoValorFrete"   )]
		public string gxTpr_Documentovalorfrete_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTComplementosVenda_Documentovalorfrete, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTComplementosVenda_Documentovalorfrete= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Documentovalorfrete
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentovalorfrete ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentovalorfrete = value;
				SetDirty("Documentovalorfrete");
			}

		}

		/// <summary>
		/// Same string-companion pattern, backed by the insurance amount field.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoValorSeguro" )]
		[  XmlElement( ElementName = "DocumentoValorSeguro"   )]
		public string gxTpr_Documentovalorseguro_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTComplementosVenda_Documentovalorseguro, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTComplementosVenda_Documentovalorseguro= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Documentovalorseguro
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentovalorseguro ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentovalorseguro = value;
				SetDirty("Documentovalorseguro");
			}

		}

		[  SoapElement( ElementName = "DocumentoObservacao" )]
		[  XmlElement( ElementName = "DocumentoObservacao"   )]
		public string gxTpr_Documentoobservacao
		{
			get {
				return gxTv_SdtSDTComplementosVenda_Documentoobservacao ;
			}

			set {
				gxTv_SdtSDTComplementosVenda_Documentoobservacao = value;
				SetDirty("Documentoobservacao");
			}

		}

    /// <summary>
    /// Returns true unconditionally to the base class's JSON serialization check.
    /// </summary>
    public override bool ShouldSerializeSdtJson(){
      return true;}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the four string fields to empty; numeric fields are not touched, so calling
		/// this on a used instance leaves their earlier values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento = "";
			gxTv_SdtSDTComplementosVenda_Documentoemails = "";
			gxTv_SdtSDTComplementosVenda_Documentoacaodocumento = "";
			gxTv_SdtSDTComplementosVenda_Documentoobservacao = "";
			return  ;
		}



		#endregion

		#region Declaration

	 	/// <summary>
	 	/// Backing fields for the properties above; each decimal field is shared by its typed
	 	/// property and its string companion.
	 	/// </summary>
	 	protected long gxTv_SdtSDTComplementosVenda_Documentoid;
 		protected short gxTv_SdtSDTComplementosVenda_Documentotransacaotipovenda;
 		protected int gxTv_SdtSDTComplementosVenda_Documentonotamanual;
 		protected string gxTv_SdtSDTComplementosVenda_Documentoparticipantedocumento;
 		protected string gxTv_SdtSDTComplementosVenda_Documentoemails;
 		protected string gxTv_SdtSDTComplementosVenda_Documentoacaodocumento;
 		protected short gxTv_SdtSDTComplementosVenda_Documentomodalidadefrete;
 		protected int gxTv_SdtSDTComplementosVenda_Documentoquantidadevolumes;
 		protected decimal gxTv_SdtSDTComplementosVenda_Documentopesobruto;
 		protected decimal gxTv_SdtSDTComplementosVenda_Documentopesoliquido;
 		protected decimal gxTv_SdtSDTComplementosVenda_Documentovalorfrete;
 		protected decimal gxTv_SdtSDTComplementosVenda_Documentovalorseguro;
 		protected string gxTv_SdtSDTComplementosVenda_Documentoobservacao;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataMember names and Order values below fix the REST JSON member names and their sequence,
	/// from DocumentoId at 0 to DocumentoObservacao at 12.
	/// </summary>
	[DataContract(Name=@"SDTComplementosVenda", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTComplementosVenda_RESTInterface : GxGenericCollectionItem<SdtSDTComplementosVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComplementosVenda_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this wrapper go straight to that
		/// instance.
		/// </summary>
		public SdtSDTComplementosVenda_RESTInterface( SdtSDTComplementosVenda psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The id travels as text. The getter formats it the same way ToJSON does. The setter
		/// parses with NumberUtil.Val using "." as the decimal separator and then casts to long,
		/// which truncates, so "7.9" gives 7. A value outside the long range makes the cast throw
		/// OverflowException.
		/// </summary>
		[DataMember( Name="DocumentoId", Order=0 )]
		public  string gxTpr_Documentoid
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			set { 
				 sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
	

		}

		/// <summary>
		/// Short codes pass through as JSON numbers without conversion.
		/// </summary>
		[DataMember( Name="DocumentoTransacaoTipoVenda", Order=1 )]
		public  short gxTpr_Documentotransacaotipovenda
		{
			get { 
						return sdt.gxTpr_Documentotransacaotipovenda;
			}
			set { 
				 sdt.gxTpr_Documentotransacaotipovenda = value;
			}
	

		}

		/// <summary>
		/// Same text handling as DocumentoId, but formatted to width 9 and cast to int, so
		/// out-of-range text throws on the cast.
		/// </summary>
		[DataMember( Name="DocumentoNotaManual", Order=2 )]
		public  string gxTpr_Documentonotamanual
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonotamanual), 9, 0));
			}
			set { 
				 sdt.gxTpr_Documentonotamanual = (int)(NumberUtil.Val( value, "."));
			}
	

		}

		[DataMember( Name="DocumentoParticipanteDocumento", Order=3 )]
		public  string gxTpr_Documentoparticipantedocumento
		{
			get { 
						return sdt.gxTpr_Documentoparticipantedocumento;
			}
			set { 
				 sdt.gxTpr_Documentoparticipantedocumento = value;
			}
	

		}

		[DataMember( Name="DocumentoEmails", Order=4 )]
		public  string gxTpr_Documentoemails
		{
			get { 
						return sdt.gxTpr_Documentoemails;
			}
			set { 
				 sdt.gxTpr_Documentoemails = value;
			}
	

		}

		[DataMember( Name="DocumentoAcaoDocumento", Order=5 )]
		public  string gxTpr_Documentoacaodocumento
		{
			get { 
						return sdt.gxTpr_Documentoacaodocumento;
			}
			set { 
				 sdt.gxTpr_Documentoacaodocumento = value;
			}
	

		}

		[DataMember( Name="DocumentoModalidadeFrete", Order=6 )]
		public  short gxTpr_Documentomodalidadefrete
		{
			get { 
						return sdt.gxTpr_Documentomodalidadefrete;
			}
			set { 
				 sdt.gxTpr_Documentomodalidadefrete = value;
			}
	

		}

		[DataMember( Name="DocumentoQuantidadeVolumes", Order=7 )]
		public  int gxTpr_Documentoquantidadevolumes
		{
			get { 
						return sdt.gxTpr_Documentoquantidadevolumes;
			}
			set { 
				 sdt.gxTpr_Documentoquantidadevolumes = value;
			}
	

		}

		/// <summary>
		/// Weights are formatted with four decimals, so 1.5 is sent as "1.5000"; the setter parses
		/// the text with "." as the separator and keeps the full decimal.
		/// </summary>
		[DataMember( Name="DocumentoPesoBruto", Order=8 )]
		public  string gxTpr_Documentopesobruto
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentopesobruto, 14, 4));
			}
			set { 
				 sdt.gxTpr_Documentopesobruto = NumberUtil.Val( value, ".");
			}
	

		}

		[DataMember( Name="DocumentoPesoLiquido", Order=9 )]
		public  string gxTpr_Documentopesoliquido
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentopesoliquido, 14, 4));
			}
			set { 
				 sdt.gxTpr_Documentopesoliquido = NumberUtil.Val( value, ".");
			}
	

		}

		/// <summary>
		/// Money amounts use two decimals, so 10 is sent as "10.00"; parsing works as for the
		/// weights.
		/// </summary>
		[DataMember( Name="DocumentoValorFrete", Order=10 )]
		public  string gxTpr_Documentovalorfrete
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorfrete, 14, 2));
			}
			set { 
				 sdt.gxTpr_Documentovalorfrete = NumberUtil.Val( value, ".");
			}
	

		}

		[DataMember( Name="DocumentoValorSeguro", Order=11 )]
		public  string gxTpr_Documentovalorseguro
		{
			get { 
						return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorseguro, 14, 2));
			}
			set { 
				 sdt.gxTpr_Documentovalorseguro = NumberUtil.Val( value, ".");
			}
	

		}

		[DataMember( Name="DocumentoObservacao", Order=12 )]
		public  string gxTpr_Documentoobservacao
		{
			get { 
						return sdt.gxTpr_Documentoobservacao;
			}
			set { 
				 sdt.gxTpr_Documentoobservacao = value;
			}
	

		}
		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt object; the cast expects that object to be a
		/// SdtSDTComplementosVenda.
		/// </summary>
		public SdtSDTComplementosVenda sdt
		{
			get { 
				return (SdtSDTComplementosVenda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before
		/// members are read and creates an empty record if none exists. Without it, the first
		/// property setter would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComplementosVenda() ;
			}
		}
	}
	#endregion
}
