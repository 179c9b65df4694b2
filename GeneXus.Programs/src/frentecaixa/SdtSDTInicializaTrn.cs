/*
 * Defines three serializable GxUserType data shapes, SdtSDTInicializaTrn, SdtSDTInicializaVenda
 * and SdtSDTItemVenda, along with REST wrappers for the first two. Each GxUserType keeps its
 * values in protected fields and exposes them through gxTpr_ properties, whose setters also call
 * SetDirty. ToJSON writes those values out through AddObjectProperty. Each decimal has a second
 * string property that carries it in XML/SOAP in invariant culture. Each _RESTInterface class
 * wraps one instance held in the base Sdt and converts ids and decimals to and from text for
 * DataContract serialization. Nested objects and collections are created on first read of their
 * property.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Programs;
using System.ServiceModel;
using GeneXus.WebControls;
using System.Web;
namespace GeneXus.Programs.frentecaixa {
  /// <summary>
  /// GeneXus.Programs.frentecaixa.SdtSDTInicializaTrn
  /// </summary>
  [XmlRootAttribute(ElementName = "SDTInicializaTrn")]
	[XmlType(TypeName =  "SDTInicializaTrn" , Namespace =  "GardaRex" )]
   [Serializable]
    [XmlSerializerFormat]
	public class SdtSDTInicializaTrn : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer. It does not assign context and does not call initialize; it
		/// only sets the observation text to "" so that property is never null.
		/// </summary>
		public SdtSDTInicializaTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInicializaTrn_Transacaoobservacao = "";


		}

		/// <summary>
		/// Stores the context before calling initialize. Numeric fields keep their default of 0.
		/// </summary>
		public SdtSDTInicializaTrn( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The mapper is static, so every instance of this class shares it. It is created empty on
		/// first use, and nothing here adds entries, so JsonMap returns null for any key.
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
		/// Delegates with includeState true. The overload does not read that flag, so both
		/// overloads write the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the seven values in a fixed order. Each long id goes through Str(value, 18, 0)
		/// and LTrim, so it is emitted as text without leading padding: an id of 42 becomes "42".
		/// TransacaoValor is passed as a decimal, not as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);


			AddObjectProperty("TransacaoTipoVenda", gxTpr_Transacaotipovenda, false);


			AddObjectProperty("TransacaoUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaousuarioid), 18, 0)), false);


			AddObjectProperty("TransacaoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoparticipanteid), 18, 0)), false);


			AddObjectProperty("TransacaoObservacao", gxTpr_Transacaoobservacao, false);


			AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);


			AddObjectProperty("TransacaoTransacaoVinculadaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaotransacaovinculadaid), 18, 0)), false);

			return;
		}

		#region Properties

		/// <summary>
		/// Every setter in these types follows this pattern: store the value, then record the
		/// property name with SetDirty so the base class knows it was assigned. Getters return the
		/// field as it is.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoTipo" )]
		[  XmlElement( ElementName = "TransacaoTipo"   )]
		public short gxTpr_Transacaotipo
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaotipo ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaotipo = value;
				SetDirty("Transacaotipo");
			}

		}


		[  SoapElement( ElementName = "TransacaoTipoVenda" )]
		[  XmlElement( ElementName = "TransacaoTipoVenda"   )]
		public short gxTpr_Transacaotipovenda
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaotipovenda ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaotipovenda = value;
				SetDirty("Transacaotipovenda");
			}

		}


		[  SoapElement( ElementName = "TransacaoUsuarioId" )]
		[  XmlElement( ElementName = "TransacaoUsuarioId"   )]
		public long gxTpr_Transacaousuarioid
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaousuarioid ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaousuarioid = value;
				SetDirty("Transacaousuarioid");
			}

		}


		[  SoapElement( ElementName = "TransacaoParticipanteId" )]
		[  XmlElement( ElementName = "TransacaoParticipanteId"   )]
		public long gxTpr_Transacaoparticipanteid
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaoparticipanteid ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaoparticipanteid = value;
				SetDirty("Transacaoparticipanteid");
			}

		}


		[  SoapElement( ElementName = "TransacaoObservacao" )]
		[  XmlElement( ElementName = "TransacaoObservacao"   )]
		public string gxTpr_Transacaoobservacao
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaoobservacao ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaoobservacao = value;
				SetDirty("Transacaoobservacao");
			}

		}


		/// <summary>
		/// String form of TransacaoValor, used only by XML/SOAP. Invariant culture means 12.5 is
		/// written "12.5" whatever the server culture. The setter writes the field directly and
		/// does not call SetDirty. Convert.ToDecimal throws FormatException on non-numeric text,
		/// and null gives 0.
		/// </summary>
		[  SoapElement( ElementName = "TransacaoValor" )]
		[  XmlElement( ElementName = "TransacaoValor"   )]
		public string gxTpr_Transacaovalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTInicializaTrn_Transacaovalor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaovalor = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Hidden from XML so only the string twin appears there. Code and ToJSON use this decimal
		/// form, and its setter does mark the value dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Transacaovalor
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaovalor ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaovalor = value;
				SetDirty("Transacaovalor");
			}

		}


		[  SoapElement( ElementName = "TransacaoTransacaoVinculadaId" )]
		[  XmlElement( ElementName = "TransacaoTransacaoVinculadaId"   )]
		public long gxTpr_Transacaotransacaovinculadaid
		{
			get {
				return gxTv_SdtSDTInicializaTrn_Transacaotransacaovinculadaid ;
			}

			set {
				gxTv_SdtSDTInicializaTrn_Transacaotransacaovinculadaid = value;
				SetDirty("Transacaotransacaovinculadaid");
			}

		}


		#endregion

		/// <summary>
		/// Returns true unconditionally, so the base class includes this object when serializing
		/// SDT JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the observation text; the short, long and decimal fields are not touched.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTInicializaTrn_Transacaoobservacao = "";


			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTInicializaTrn_Transacaotipo;


		protected short gxTv_SdtSDTInicializaTrn_Transacaotipovenda;


		protected long gxTv_SdtSDTInicializaTrn_Transacaousuarioid;


		protected long gxTv_SdtSDTInicializaTrn_Transacaoparticipanteid;


		protected String gxTv_SdtSDTInicializaTrn_Transacaoobservacao;


		/// <summary>
		/// Emitted as a JSON number by ToJSON, but as text with two decimals by the REST wrapper.
		/// </summary>
		protected decimal gxTv_SdtSDTInicializaTrn_Transacaovalor;


		protected long gxTv_SdtSDTInicializaTrn_Transacaotransacaovinculadaid;


		#endregion
	}
	/// <summary>
	/// DataContract view of SdtSDTInicializaTrn. Order 0 to 6 fixes member order in REST output.
	/// Every property reads and writes straight through to the wrapped sdt, so the wrapped object's
	/// setters, and with them SetDirty, run on each assignment.
	/// </summary>
	[DataContract(Name = @"SDTInicializaTrn", Namespace =  "GardaRex" )]
    [GxUnWrappedJson()]
	public class SdtSDTInicializaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTInicializaTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInicializaTrn_RESTInterface( ) : base()
		{
		}

		public SdtSDTInicializaTrn_RESTInterface( SdtSDTInicializaTrn psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		[DataMember( Name = "TransacaoTipo" , Order = 0 )]
		public short gxTpr_Transacaotipo
		{
			get {
				return sdt.gxTpr_Transacaotipo ;
			}

			set {
				sdt.gxTpr_Transacaotipo = value;
			}

		}

		[DataMember( Name = "TransacaoTipoVenda" , Order = 1 )]
		public short gxTpr_Transacaotipovenda
		{
			get {
				return sdt.gxTpr_Transacaotipovenda ;
			}

			set {
				sdt.gxTpr_Transacaotipovenda = value;
			}

		}

		/// <summary>
		/// Ids travel as text. The getter formats as in ToJSON. The setter parses with
		/// NumberUtil.Val using "." as the decimal separator, then casts to long, which drops any
		/// fraction: "12.9" becomes 12.
		/// </summary>
		[DataMember( Name = "TransacaoUsuarioId" , Order = 2 )]
		public  String gxTpr_Transacaousuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaousuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaousuarioid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "TransacaoParticipanteId" , Order = 3 )]
		public  String gxTpr_Transacaoparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaoparticipanteid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "TransacaoObservacao" , Order = 4 )]
		public String gxTpr_Transacaoobservacao
		{
			get {
				return sdt.gxTpr_Transacaoobservacao ;
			}

			set {
				sdt.gxTpr_Transacaoobservacao = value;
			}

		}

		/// <summary>
		/// Formatted with two decimals, so 12.5 is returned as "12.50" after LTrim. The setter
		/// parses with "." as the separator and keeps the fraction, since the target is decimal.
		/// </summary>
		[DataMember( Name = "TransacaoValor" , Order = 5 )]
		public  String gxTpr_Transacaovalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Transacaovalor, 14, 2));
			}

			set {
				sdt.gxTpr_Transacaovalor =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "TransacaoTransacaoVinculadaId" , Order = 6 )]
		public  String gxTpr_Transacaotransacaovinculadaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaotransacaovinculadaid), 18, 0));
			}

			set {
				sdt.gxTpr_Transacaotransacaovinculadaid = (long)(NumberUtil.Val( value, "."));
			}

		}


		#endregion

		/// <summary>
		/// Typed access to the base Sdt; the cast requires whatever was stored to be an
		/// SdtSDTInicializaTrn.
		/// </summary>
		public SdtSDTInicializaTrn sdt
		{
			get {
				return (SdtSDTInicializaTrn)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before DataContract deserialization assigns members. If no wrapped object exists
		/// yet, it creates one with the parameterless constructor, so that object has no context.
		/// The member setters that follow write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInicializaTrn() ;
			}
		}

        #region Rest initialization 



        #endregion
	}
  /// <summary>
  /// GeneXus.Programs.frentecaixa.SdtSDTInicializaVenda
  /// </summary>
  [XmlRootAttribute(ElementName = "SDTInicializaVenda")]
	[XmlType(TypeName =  "SDTInicializaVenda" , Namespace =  "GardaRex" )]
   [Serializable]
    [XmlSerializerFormat]
	public class SdtSDTInicializaVenda : GxUserType
	{
		/// <summary>
		/// Sets TipoContexto to "" but does not call initialize, so the OutrosVendedores null flag
		/// keeps its default false here, while the context constructor sets it true.
		/// </summary>
		public SdtSDTInicializaVenda( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInicializaVenda_Tipocontexto = "";


		}

		/// <summary>
		/// The context stored here is what the OutrosVendedores collection receives when it is
		/// created on first read.
		/// </summary>
		public SdtSDTInicializaVenda( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// OutrosVendedores is written whenever the collection object exists, even with no items.
		/// Reading either collection property creates it, so a prior read makes an empty list
		/// appear in this JSON. The REST wrapper instead omits it when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoTransacaoTipoVenda", gxTpr_Documentotransacaotipovenda, false);


			AddObjectProperty("DocumentoTransacaoUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentotransacaousuarioid), 18, 0)), false);


			AddObjectProperty("DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentotransacaoparticipanteid), 18, 0)), false);


			AddObjectProperty("DocumentoVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentovendedorid), 18, 0)), false);


			AddObjectProperty("TabelaPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tabelaprecoid), 18, 0)), false);


			AddObjectProperty("TipoContexto", gxTpr_Tipocontexto, false);


			if (gxTv_SdtSDTInicializaVenda_Outrosvendedores != null)
			{
				AddObjectProperty("OutrosVendedores", gxTv_SdtSDTInicializaVenda_Outrosvendedores, false);
			}
			return;
		}

		#region Properties

		[  SoapElement( ElementName = "DocumentoTransacaoTipoVenda" )]
		[  XmlElement( ElementName = "DocumentoTransacaoTipoVenda"   )]
		public short gxTpr_Documentotransacaotipovenda
		{
			get {
				return gxTv_SdtSDTInicializaVenda_Documentotransacaotipovenda ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Documentotransacaotipovenda = value;
				SetDirty("Documentotransacaotipovenda");
			}

		}


		[  SoapElement( ElementName = "DocumentoTransacaoUsuarioId" )]
		[  XmlElement( ElementName = "DocumentoTransacaoUsuarioId"   )]
		public long gxTpr_Documentotransacaousuarioid
		{
			get {
				return gxTv_SdtSDTInicializaVenda_Documentotransacaousuarioid ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Documentotransacaousuarioid = value;
				SetDirty("Documentotransacaousuarioid");
			}

		}


		[  SoapElement( ElementName = "DocumentoTransacaoParticipanteId" )]
		[  XmlElement( ElementName = "DocumentoTransacaoParticipanteId"   )]
		public long gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return gxTv_SdtSDTInicializaVenda_Documentotransacaoparticipanteid ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Documentotransacaoparticipanteid = value;
				SetDirty("Documentotransacaoparticipanteid");
			}

		}


		[  SoapElement( ElementName = "DocumentoVendedorId" )]
		[  XmlElement( ElementName = "DocumentoVendedorId"   )]
		public long gxTpr_Documentovendedorid
		{
			get {
				return gxTv_SdtSDTInicializaVenda_Documentovendedorid ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Documentovendedorid = value;
				SetDirty("Documentovendedorid");
			}

		}


		[  SoapElement( ElementName = "TabelaPrecoId" )]
		[  XmlElement( ElementName = "TabelaPrecoId"   )]
		public long gxTpr_Tabelaprecoid
		{
			get {
				return gxTv_SdtSDTInicializaVenda_Tabelaprecoid ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Tabelaprecoid = value;
				SetDirty("Tabelaprecoid");
			}

		}


		[  SoapElement( ElementName = "TipoContexto" )]
		[  XmlElement( ElementName = "TipoContexto"   )]
		public string gxTpr_Tipocontexto
		{
			get {
				return gxTv_SdtSDTInicializaVenda_Tipocontexto ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Tipocontexto = value;
				SetDirty("Tipocontexto");
			}

		}

		/// <summary>
		/// XML/SOAP form of the list, with each element named "Item". The getter creates an empty
		/// collection on first read but leaves the null flag as it was. The setter clears the flag
		/// but does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="OutrosVendedores" )]
		[XmlArray(ElementName="OutrosVendedores"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTDocumentoVendedor> gxTpr_Outrosvendedores_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTInicializaVenda_Outrosvendedores == null )
				{
					gxTv_SdtSDTInicializaVenda_Outrosvendedores = new GXBaseCollection<SdtSDTDocumentoVendedor>(context, "SDTDocumentoVendedor", "");
				}
				return gxTv_SdtSDTInicializaVenda_Outrosvendedores;
			}
			set {
				gxTv_SdtSDTInicializaVenda_Outrosvendedores_N = false;
				gxTv_SdtSDTInicializaVenda_Outrosvendedores = value;
			}

		}


		/// <summary>
		/// Code-facing form. Unlike the XML twin, the getter clears the null flag on every read,
		/// and the setter both clears the flag and marks the list dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public  GXBaseCollection<SdtSDTDocumentoVendedor>  gxTpr_Outrosvendedores
		{
			get {
				if ( gxTv_SdtSDTInicializaVenda_Outrosvendedores == null )
				{
					gxTv_SdtSDTInicializaVenda_Outrosvendedores = new GXBaseCollection<SdtSDTDocumentoVendedor>(context, "SDTDocumentoVendedor", "");
				}
				gxTv_SdtSDTInicializaVenda_Outrosvendedores_N = false;
				return gxTv_SdtSDTInicializaVenda_Outrosvendedores ;
			}

			set {
				gxTv_SdtSDTInicializaVenda_Outrosvendedores_N = false;
				gxTv_SdtSDTInicializaVenda_Outrosvendedores = value;
				SetDirty("Outrosvendedores");
			}

		}

		/// <summary>
		/// Sets the flag and drops the collection. The next read of either getter creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSDTInicializaVenda_Outrosvendedores_SetNull()
		{
			gxTv_SdtSDTInicializaVenda_Outrosvendedores_N = true;
			gxTv_SdtSDTInicializaVenda_Outrosvendedores = null;
		}

		/// <summary>
		/// Tests the reference only; the null flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTInicializaVenda_Outrosvendedores_IsNull()
		{
			return (gxTv_SdtSDTInicializaVenda_Outrosvendedores==null) ;
		}

		/// <summary>
		/// True only when the collection exists and holds at least one item. The REST wrapper uses
		/// this to decide whether to emit OutrosVendedores.
		/// </summary>
		public bool ShouldSerializegxTpr_Outrosvendedores_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTInicializaVenda_Outrosvendedores != null) && (gxTv_SdtSDTInicializaVenda_Outrosvendedores.Count > 0) ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Sets TipoContexto to "" and marks the list as null through its flag; the collection
		/// itself stays unset until first read.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTInicializaVenda_Tipocontexto = "";


			gxTv_SdtSDTInicializaVenda_Outrosvendedores_N = true;

			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTInicializaVenda_Documentotransacaotipovenda;


		protected long gxTv_SdtSDTInicializaVenda_Documentotransacaousuarioid;


		protected long gxTv_SdtSDTInicializaVenda_Documentotransacaoparticipanteid;


		protected long gxTv_SdtSDTInicializaVenda_Documentovendedorid;


		protected long gxTv_SdtSDTInicializaVenda_Tabelaprecoid;


		protected String gxTv_SdtSDTInicializaVenda_Tipocontexto;


		/// <summary>
		/// Set true by initialize and SetNull, set false by the collection setters and by the
		/// code-facing getter. Nothing in this class reads it.
		/// </summary>
		protected bool gxTv_SdtSDTInicializaVenda_Outrosvendedores_N;


		protected GXBaseCollection<SdtSDTDocumentoVendedor> gxTv_SdtSDTInicializaVenda_Outrosvendedores=null ;

		#endregion
	}
	/// <summary>
	/// DataContract view of SdtSDTInicializaVenda. Ids are converted exactly as in
	/// SdtSDTInicializaTrn_RESTInterface, with fractions truncated on parse.
	/// </summary>
	[DataContract(Name = @"SDTInicializaVenda", Namespace =  "GardaRex" )]
    [GxUnWrappedJson()]
	public class SdtSDTInicializaVenda_RESTInterface : GxGenericCollectionItem<SdtSDTInicializaVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTInicializaVenda_RESTInterface( ) : base()
		{
		}

		public SdtSDTInicializaVenda_RESTInterface( SdtSDTInicializaVenda psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		[DataMember( Name = "DocumentoTransacaoTipoVenda" , Order = 0 )]
		public short gxTpr_Documentotransacaotipovenda
		{
			get {
				return sdt.gxTpr_Documentotransacaotipovenda ;
			}

			set {
				sdt.gxTpr_Documentotransacaotipovenda = value;
			}

		}

		[DataMember( Name = "DocumentoTransacaoUsuarioId" , Order = 1 )]
		public  String gxTpr_Documentotransacaousuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaousuarioid), 18, 0));
			}

			set {
				sdt.gxTpr_Documentotransacaousuarioid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "DocumentoTransacaoParticipanteId" , Order = 2 )]
		public  String gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoparticipanteid), 18, 0));
			}

			set {
				sdt.gxTpr_Documentotransacaoparticipanteid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "DocumentoVendedorId" , Order = 3 )]
		public  String gxTpr_Documentovendedorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentovendedorid), 18, 0));
			}

			set {
				sdt.gxTpr_Documentovendedorid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "TabelaPrecoId" , Order = 4 )]
		public  String gxTpr_Tabelaprecoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tabelaprecoid), 18, 0));
			}

			set {
				sdt.gxTpr_Tabelaprecoid = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// RTrim strips trailing spaces on output, so "ABC  " is returned as "ABC". The setter
		/// stores input unchanged.
		/// </summary>
		[DataMember( Name = "TipoContexto" , Order = 5 )]
		public String gxTpr_Tipocontexto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipocontexto);
			}

			set {
				sdt.gxTpr_Tipocontexto = value;
			}

		}

		/// <summary>
		/// Returns null unless the list has items, and with EmitDefaultValue false that leaves the
		/// member out of REST output. Each read builds a new wrapper collection over the same
		/// underlying list. The setter ignores null. Otherwise it reads sdt.gxTpr_Outrosvendedores,
		/// which creates the list and clears its null flag, then loads the incoming items into it.
		/// </summary>
		[DataMember( Name = "OutrosVendedores" , Order = 6, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTDocumentoVendedor_RESTInterface> gxTpr_Outrosvendedores
		{
			get {
				if (sdt.ShouldSerializegxTpr_Outrosvendedores_GXBaseCollection_Json())
				return new GxGenericCollection<SdtSDTDocumentoVendedor_RESTInterface>(sdt.gxTpr_Outrosvendedores) ;
				return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Outrosvendedores);
			}

		}


		#endregion

		public SdtSDTInicializaVenda sdt
		{
			get {
				return (SdtSDTInicializaVenda)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Same guard as the other wrapper: a wrapped SdtSDTInicializaVenda without context is
		/// created before members are assigned, so incoming items are loaded into a list built with
		/// that missing context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTInicializaVenda() ;
			}
		}

        #region Rest initialization 



        #endregion
	}
  /// <summary>
  /// GeneXus.Programs.frentecaixa.SdtSDTItemVenda
  /// </summary>
  [XmlRootAttribute(ElementName = "SDTItemVenda")]
	[XmlType(TypeName =  "SDTItemVenda" , Namespace =  "GardaRex" )]
   [Serializable]
    [XmlSerializerFormat]
	public class SdtSDTItemVenda : GxUserType
	{
		/// <summary>
		/// Sets nothing. Context stays unassigned, which matters for Produto, since that object is
		/// created from context on first read.
		/// </summary>
		public SdtSDTItemVenda( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context that a lazily created SdtSDTProduto will receive, then sets the
		/// Produto null flag.
		/// </summary>
		public SdtSDTItemVenda( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// Produto is written only when the object exists; reading gxTpr_Produto creates it, so
		/// after a read it is always written. The four decimals are written as numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTItemVenda_Produto != null)
			{
				AddObjectProperty("Produto", gxTv_SdtSDTItemVenda_Produto, false);
			}

			AddObjectProperty("Quantidade", gxTpr_Quantidade, false);


			AddObjectProperty("Preco", gxTpr_Preco, false);


			AddObjectProperty("Desconto", gxTpr_Desconto, false);


			AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);

			return;
		}

		#region Properties

		/// <summary>
		/// The getter creates a new SdtSDTProduto with this item's context when none is set.
		/// Neither accessor changes the Produto null flag, and the setter accepts null.
		/// </summary>
		[  SoapElement( ElementName = "Produto" )]
		[  XmlElement( ElementName = "Produto"   )]
		public SdtSDTProduto gxTpr_Produto
		{
			get {
				if ( gxTv_SdtSDTItemVenda_Produto == null )
				{
					gxTv_SdtSDTItemVenda_Produto = new SdtSDTProduto(context);
				}
				return gxTv_SdtSDTItemVenda_Produto ;
			}

			set {
				gxTv_SdtSDTItemVenda_Produto = value;
				SetDirty("Produto");
			}

		}

		/// <summary>
		/// Sets the flag and drops the product; the next gxTpr_Produto read creates a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTItemVenda_Produto_SetNull()
		{
			gxTv_SdtSDTItemVenda_Produto_N = true;
			gxTv_SdtSDTItemVenda_Produto = null;
		}

		public bool gxTv_SdtSDTItemVenda_Produto_IsNull()
		{
			return (gxTv_SdtSDTItemVenda_Produto==null) ;
		}

		/// <summary>
		/// True whenever a product object exists, regardless of the null flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Produto_Json()
		{
			return gxTv_SdtSDTItemVenda_Produto != null ;
		}

		/// <summary>
		/// Same pattern as the other string twins: invariant-culture text for XML/SOAP, with no
		/// SetDirty in the setter. Quantidade, Preco, Desconto and Acrescimo each have one.
		/// </summary>
		[SoapElement(ElementName="Quantidade" )]
		[  XmlElement( ElementName = "Quantidade"   )]
		public string gxTpr_Quantidade_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTItemVenda_Quantidade, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTItemVenda_Quantidade = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidade
		{
			get {
				return gxTv_SdtSDTItemVenda_Quantidade ;
			}

			set {
				gxTv_SdtSDTItemVenda_Quantidade = value;
				SetDirty("Quantidade");
			}

		}


		[  SoapElement( ElementName = "Preco" )]
		[  XmlElement( ElementName = "Preco"   )]
		public string gxTpr_Preco_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTItemVenda_Preco, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTItemVenda_Preco = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Preco
		{
			get {
				return gxTv_SdtSDTItemVenda_Preco ;
			}

			set {
				gxTv_SdtSDTItemVenda_Preco = value;
				SetDirty("Preco");
			}

		}


		[  SoapElement( ElementName = "Desconto" )]
		[  XmlElement( ElementName = "Desconto"   )]
		public string gxTpr_Desconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTItemVenda_Desconto, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTItemVenda_Desconto = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Desconto
		{
			get {
				return gxTv_SdtSDTItemVenda_Desconto ;
			}

			set {
				gxTv_SdtSDTItemVenda_Desconto = value;
				SetDirty("Desconto");
			}

		}


		[  SoapElement( ElementName = "Acrescimo" )]
		[  XmlElement( ElementName = "Acrescimo"   )]
		public string gxTpr_Acrescimo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTItemVenda_Acrescimo, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTItemVenda_Acrescimo = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Acrescimo
		{
			get {
				return gxTv_SdtSDTItemVenda_Acrescimo ;
			}

			set {
				gxTv_SdtSDTItemVenda_Acrescimo = value;
				SetDirty("Acrescimo");
			}

		}


		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Marks Produto as null through its flag; the four decimals stay 0.
		/// </summary>
		public void initialize( )
		{


			gxTv_SdtSDTItemVenda_Produto_N = true;

			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Set true by initialize and SetNull; nothing in this class sets it back to false or reads
		/// it.
		/// </summary>
		protected bool gxTv_SdtSDTItemVenda_Produto_N;


		protected decimal gxTv_SdtSDTItemVenda_Quantidade;


		protected decimal gxTv_SdtSDTItemVenda_Preco;


		protected decimal gxTv_SdtSDTItemVenda_Desconto;


		protected decimal gxTv_SdtSDTItemVenda_Acrescimo;


		protected SdtSDTProduto gxTv_SdtSDTItemVenda_Produto=null ;

		#endregion
	}
}
