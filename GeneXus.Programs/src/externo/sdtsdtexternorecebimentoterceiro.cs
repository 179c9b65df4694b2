/*
 * Holds one third-party receipt record and converts it to and from XML/SOAP, the framework's JSON
 * writer, and a DataContract REST wrapper. The record has a bar code, a key, a due date, six
 * decimal amounts, a note, an optional nested TEF collection and a signature flag. Typed
 * properties store into protected fields and call SetDirty. String-typed twin properties give the
 * XML serializer invariant-culture text for the amounts and nullable text for the date. ToJSON
 * writes the fields in a fixed order and builds the date text by hand. The REST wrapper keeps no
 * data of its own; each member reads and writes through the wrapped instance.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using System.Runtime.Remoting.Messaging;
using GeneXus.DataAccess;
using System.Xml.XPath;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// XML and SOAP element names come from these attributes, not from the C# property names. Each
	/// decimal and the date appear twice: a typed property marked XmlIgnore, and a string twin that
	/// is the one actually serialized.
	/// </summary>
	[XmlRoot(ElementName="Ext_RecebimentoTerceiro")]
	[XmlType(TypeName="Ext_RecebimentoTerceiro" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTExternoRecebimentoTerceiro : GxUserType
	{
		/// <summary>
		/// Sets only the three string fields to empty and does not call initialize. The context is
		/// therefore left unassigned, the TEFs null marker stays false, and the scratch date fields
		/// stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTExternoRecebimentoTerceiro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoRecebimentoTerceiro_Barras = "";

			gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave = "";

			gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao = "";
		}

		/// <summary>
		/// Context is stored before initialize, so a TEFs collection created lazily later by
		/// gxTpr_Tefs receives this same context.
		/// </summary>
		public SdtSDTExternoRecebimentoTerceiro(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is static, so all instances share it, and it is created on first call. It is
		/// private and this class never adds entries to it, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload never reads that flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes members in declaration order under their external names. TEFs is written only
		/// when the field is non-null; because the gxTpr_Tefs getter creates the collection, any
		/// earlier read of it makes an empty TEFs appear here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Barras", gxTpr_Barras, false);

			AddObjectProperty("CorrespondenteBancarioChave", gxTpr_Correspondentebancariochave, false);

			// Builds yyyy-MM-dd text in the instance scratch fields, padding each part with zeros.
			// Substring("0000", 1, 4 - len) takes 4 - len zeros, so a year value of 987 (length 3)
			// gets one zero and becomes "0987", and a month of 3 becomes "03". Unlike
			// gxTpr_Vencimento_Nullable, there is no empty-date check, so an unset date is still
			// formatted and written.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vencimento", sDateCnv, false);

			AddObjectProperty("ValorDocumento", gxTpr_Valordocumento, false);

			AddObjectProperty("ValorDesconto", gxTpr_Valordesconto, false);

			AddObjectProperty("Deducoes", gxTpr_Deducoes, false);

			AddObjectProperty("JurosMultas", gxTpr_Jurosmultas, false);

			AddObjectProperty("Acrescimos", gxTpr_Acrescimos, false);

			AddObjectProperty("ValorCobrado", gxTpr_Valorcobrado, false);

			AddObjectProperty("Observacao", gxTpr_Observacao, false);

			// Tests the field directly rather than the getter; calling gxTpr_Tefs here would
			// create the collection and always emit it.
			if ( gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs != null )
			{
				AddObjectProperty("TEFs", gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs, false);
			}
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}

		[  SoapElement( ElementName = "Barras" )]
		[  XmlElement( ElementName = "Barras"   )]
		public string gxTpr_Barras
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Barras ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Barras = (string)(value);
				SetDirty("Barras");
			}

		}

		/// <summary>
		/// The dirty key uses the property's casing ("Correspondentebancariochave"), not the
		/// element name; the other setters follow the same rule.
		/// </summary>
		[  SoapElement( ElementName = "CorrespondenteBancarioChave" )]
		[  XmlElement( ElementName = "CorrespondenteBancarioChave"   )]
		public string gxTpr_Correspondentebancariochave
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave = (string)(value);
				SetDirty("Correspondentebancariochave");
			}

		}

		/// <summary>
		/// The XML serializer uses this twin. DateTime.MinValue means no date and returns null,
		/// which IsNullable writes as a nil element. The setter parses with CToD2 and skips
		/// SetDirty, so values loaded from XML are not marked dirty.
		/// </summary>
		[  SoapElement( ElementName = "Vencimento" )]
		[  XmlElement( ElementName = "Vencimento"   , IsNullable=true)]
		public string gxTpr_Vencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento).value ;
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; code and ToJSON use this typed form. Its setter is the one
		/// that marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vencimento
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento = value;
				SetDirty("Vencimento");
			}

		}

		/// <summary>
		/// Invariant culture keeps '.' as the decimal separator whatever the thread culture, so
		/// 1234.5m is written as "1234.5". Convert.ToDecimal turns a null string into 0 and throws
		/// FormatException on non-numeric text. Like the other string twins, the setter does not
		/// call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ValorDocumento" )]
		[  XmlElement( ElementName = "ValorDocumento"   )]
		public string gxTpr_Valordocumento_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valordocumento
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento ;
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento = value;
				SetDirty("Valordocumento");
			}
		}

		/// <summary>
		/// Same invariant-culture string twin as ValorDocumento, for the discount amount.
		/// </summary>
		[  SoapElement( ElementName = "ValorDesconto" )]
		[  XmlElement( ElementName = "ValorDesconto"   )]
		public string gxTpr_Valordesconto_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valordesconto
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto = value;
				SetDirty("Valordesconto");
			}

		}

		[  SoapElement( ElementName = "Deducoes" )]
		[  XmlElement( ElementName = "Deducoes"   )]
		public string gxTpr_Deducoes_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Deducoes
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes ;
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes = value;
				SetDirty("Deducoes");
			}
		}

		[  SoapElement( ElementName = "JurosMultas" )]
		[  XmlElement( ElementName = "JurosMultas"   )]
		public string gxTpr_Jurosmultas_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Jurosmultas
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas ;
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas = value;
				SetDirty("Jurosmultas");
			}
		}

		[  SoapElement( ElementName = "Acrescimos" )]
		[  XmlElement( ElementName = "Acrescimos"   )]
		public string gxTpr_Acrescimos_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Acrescimos
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos ;
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos = value;
				SetDirty("Acrescimos");
			}
		}

		[  SoapElement( ElementName = "ValorCobrado" )]
		[  XmlElement( ElementName = "ValorCobrado"   )]
		public string gxTpr_Valorcobrado_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcobrado
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado = value;
				SetDirty("Valorcobrado");
			}

		}

		[  SoapElement( ElementName = "Observacao" )]
		[  XmlElement( ElementName = "Observacao"   )]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao = (string)(value);
				SetDirty("Observacao");
			}

		}

		/// <summary>
		/// The getter never returns null: it creates an empty collection with this instance's
		/// context on first read. Because of this, IsNull and both ShouldSerialize methods turn
		/// true after any read. The setter accepts null and does not touch the _N marker.
		/// </summary>
		[  SoapElement( ElementName = "TEFs" )]
		[  XmlElement( ElementName = "TEFs"   )]
		public SdtSDTExternoTEFs gxTpr_Tefs
		{
			get {
				if ( gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs == null )
				{
					gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs = new SdtSDTExternoTEFs(context);
				}
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs = value;
				SetDirty("Tefs");
			}

		}

		/// <summary>
		/// Sets the marker and drops the collection; the next read of gxTpr_Tefs creates a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs_SetNull()
		{
			gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs_N = true;
			gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs = null;
		}

		public bool gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs_IsNull()
		{
			return (gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper's TEFs getter to decide whether to return a wrapper or null.
		/// </summary>
		public bool ShouldSerializegxTpr_Tefs_Json()
		{
			return (gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs != null) ;
		}

		/// <summary>
		/// XmlSerializer looks for a ShouldSerialize{Property} method by name and omits the TEFs
		/// element when this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Tefs()
		{
			 return (gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs != null) ;
		}

		[  SoapElement( ElementName = "AssinaturaOk" )]
		[  XmlElement( ElementName = "AssinaturaOk"   )]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoRecebimentoTerceiro_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoRecebimentoTerceiro_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Run only by the context constructor. Besides the empty strings, it sets the TEFs null
		/// marker to true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoRecebimentoTerceiro_Barras = "";

			gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave = "";

			gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao = "";

			gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs_N = true;
			sDateCnv = "";
			sNumToPad = "";
		}


		/// <summary>
		/// Scratch storage used only by the date formatting in ToJSON, kept per instance instead of
		/// as locals.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
	    protected string gxTv_SdtSDTExternoRecebimentoTerceiro_Barras;

		protected string gxTv_SdtSDTExternoRecebimentoTerceiro_Correspondentebancariochave;

		protected DateTime gxTv_SdtSDTExternoRecebimentoTerceiro_Vencimento;

		protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Valordocumento;

		protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Valordesconto;

		protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Deducoes;

		protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Jurosmultas;

		protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Acrescimos;

		protected decimal gxTv_SdtSDTExternoRecebimentoTerceiro_Valorcobrado;

		protected string gxTv_SdtSDTExternoRecebimentoTerceiro_Observacao;

		/// <summary>
		/// Set to true by initialize and SetNull; nothing in this class reads it.
		/// </summary>
		protected bool gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs_N ;
		protected SdtSDTExternoTEFs gxTv_SdtSDTExternoRecebimentoTerceiro_Tefs=null ;

		protected bool gxTv_SdtSDTExternoRecebimentoTerceiro_Assinaturaok;

		private static System.Collections.Hashtable mapper;

	}

	/// <summary>
	/// The Name and Order values in the DataMember attributes fix the JSON member names and their
	/// sequence. All values live in the wrapped instance held by the base class.
	/// </summary>
	[DataContract(Name = @"Ext_RecebimentoTerceiro", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoRecebimentoTerceiro_RESTInterface : GxGenericCollectionItem<SdtSDTExternoRecebimentoTerceiro>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTExternoRecebimentoTerceiro_RESTInterface( ) : base()
		{
		}

		public SdtSDTExternoRecebimentoTerceiro_RESTInterface( SdtSDTExternoRecebimentoTerceiro psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="Barras", Order=0)]
		public  string gxTpr_Barras
		{
			get { 
				return sdt.gxTpr_Barras;

			}
			set { 
				 sdt.gxTpr_Barras = value;
			}
		}



		[DataMember(Name="CorrespondenteBancarioChave", Order=1)]
		public  string gxTpr_Correspondentebancariochave
		{
			get { 
				return sdt.gxTpr_Correspondentebancariochave;

			}
			set { 
				 sdt.gxTpr_Correspondentebancariochave = value;
			}
		}



		/// <summary>
		/// Converts through DToC2/CToD2 and assigns through the typed property, so a REST write
		/// marks Vencimento dirty, unlike an XML write.
		/// </summary>
		[DataMember(Name="Vencimento", Order=2)]
		public string gxTpr_Vencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Vencimento);
			}
			set { 
				sdt.gxTpr_Vencimento = DateTimeUtil.CToD2(value);
			}
		}



		/// <summary>
		/// Str(value, 14, 2) formats with two decimals in a width of 14, and LTrim strips the
		/// leading padding, so 1234.5 becomes "1234.50". The setter parses with '.' as the
		/// separator and assigns through the typed property, so the field is marked dirty. The
		/// other amounts below follow the same pattern.
		/// </summary>
		[DataMember(Name="ValorDocumento", Order=3)]
		public  string gxTpr_Valordocumento
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Valordocumento, 14, 2));

			}
			set { 
				 sdt.gxTpr_Valordocumento = NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="ValorDesconto", Order=4)]
		public  string gxTpr_Valordesconto
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Valordesconto, 14, 2));

			}
			set { 
				 sdt.gxTpr_Valordesconto = NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="Deducoes", Order=5)]
		public  string gxTpr_Deducoes
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Deducoes, 14, 2));

			}
			set { 
				 sdt.gxTpr_Deducoes = NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="JurosMultas", Order=6)]
		public  string gxTpr_Jurosmultas
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Jurosmultas, 14, 2));

			}
			set { 
				 sdt.gxTpr_Jurosmultas = NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="Acrescimos", Order=7)]
		public  string gxTpr_Acrescimos
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Acrescimos, 14, 2));

			}
			set { 
				 sdt.gxTpr_Acrescimos = NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="ValorCobrado", Order=8)]
		public  string gxTpr_Valorcobrado
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Valorcobrado, 14, 2));

			}
			set { 
				 sdt.gxTpr_Valorcobrado = NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="Observacao", Order=9)]
		public  string gxTpr_Observacao
		{
			get { 
				return sdt.gxTpr_Observacao;

			}
			set { 
				 sdt.gxTpr_Observacao = value;
			}
		}



		/// <summary>
		/// Returning null together with EmitDefaultValue=false omits the member when there is no
		/// collection. Each read wraps the current collection in a new wrapper object.
		/// </summary>
		[DataMember(Name="TEFs", Order=10, EmitDefaultValue=false)]
		public SdtSDTExternoTEFs_RESTInterface gxTpr_Tefs
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Tefs_Json())
					 return new SdtSDTExternoTEFs_RESTInterface(sdt.gxTpr_Tefs);
				else
					 return null;

			}

			// A null value here is ignored, as an absent member is.
			set { 
				 if ( value != null ) sdt.gxTpr_Tefs = value.sdt;
			}
		}


		[DataMember(Name="AssinaturaOk", Order=11)]
		public bool gxTpr_Assinaturaok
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
		/// Typed view of the base class's Sdt; the cast assumes the base class holds this type.
		/// </summary>
		public SdtSDTExternoRecebimentoTerceiro sdt
		{
			get { 
				return (SdtSDTExternoRecebimentoTerceiro)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the member
		/// setters would dereference a null sdt. The instance is made with the parameterless
		/// constructor, so it has no context and initialize does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoRecebimentoTerceiro() ;
			}
		}
	}
}
