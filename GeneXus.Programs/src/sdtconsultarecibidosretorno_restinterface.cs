/*
 * Exposes the query response, its header and each CFE entry to data-contract serialization through
 * wrapper classes. Each wrapper reads and writes through a wrapped object held by its base class.
 * The response wrapper nests a header wrapper and a collection of CFE wrappers: each read builds
 * new wrappers over the wrapped object's parts, and each write puts incoming data back into those
 * parts. Whole numbers and amounts travel as strings formatted to fixed widths and parsed with '.'
 * as the decimal separator, dates pass through DToC2 and CToD2, and null shorts become 0.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTConsultaRecibidosRetorno", Namespace="")]
	public class SdtSDTConsultaRecibidosRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno>, IRequiresSessionState
	{
		public SdtSDTConsultaRecibidosRetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidosRetorno_RESTInterface( SdtSDTConsultaRecibidosRetorno psdt ) : base(psdt)
		{	
		}

		#region Rest interface properties

		/// <summary>
		/// Each read returns a new wrapper over the current header object, so changes made through
		/// that wrapper reach the wrapped response.
		/// </summary>
		[DataMember( Name="Encabezado" , Order=0 )]
		public SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				return new SdtSDTConsultaRecibidosRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				// Stores the inner object of the incoming wrapper. A null value is ignored here,
				// as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="RespuestaConsultaCFERecibidos" , Order=1 )]
		public GxGenericCollection<SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface> gxTpr_Respuestaconsultacferecibidos
		{
			get {
				// Builds a new wrapper collection over the wrapped list on each read.
				return new GxGenericCollection<SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface>(sdt.gxTpr_Respuestaconsultacferecibidos) ;
			}
			set {
				// Hands the wrapped object's existing list to the incoming collection's
				// LoadCollection, so the list instance itself is kept. A null value changes
				// nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Respuestaconsultacferecibidos);
			}
		}


		#endregion

		public SdtSDTConsultaRecibidosRetorno sdt
		{
			get { 
				return (SdtSDTConsultaRecibidosRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, so the setters above, which write into sdt, have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidosRetorno() ;
			}
		}
	}
	/// <summary>
	/// Wraps one CFE entry, with members serialized in the Order values 0 through 24.
	/// </summary>
	[DataContract(Name="SDTConsultaRecibidosRetorno.CFE", Namespace="")]
	public class SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno_CFE>, IRequiresSessionState
	{
		public SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface( SdtSDTConsultaRecibidosRetorno_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest interface properties

		[DataMember( Name="CFENumero" , Order=0 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Formatted with width 7 and no decimals, then left-trimmed. The setter parses
				// with '.' and truncates to int, so "123" stores 123.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFESerie" , Order=1 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name="CFETipo" , Order=2 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;

			}
			set {
				// A null value stores 0; every Nullable<short> member of this class follows the
				// same rule.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="EmiRUT" , Order=3 )]
		public  string gxTpr_Emirut
		{
			get {
				// Trailing blanks are trimmed on output only; incoming text is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set {
				sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember( Name="EmiCodDGISucursal" , Order=4 )]
		public Nullable<short> gxTpr_Emicoddgisucursal
		{
			get {
				return sdt.gxTpr_Emicoddgisucursal;

			}
			set {
				sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="EstadoSobre" , Order=5 )]
		public Nullable<short> gxTpr_Estadosobre
		{
			get {
				return sdt.gxTpr_Estadosobre;

			}
			set {
				sdt.gxTpr_Estadosobre = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="EstadoCFE" , Order=6 )]
		public Nullable<short> gxTpr_Estadocfe
		{
			get {
				return sdt.gxTpr_Estadocfe;

			}
			set {
				sdt.gxTpr_Estadocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="EstadoRespuesta" , Order=7 )]
		public Nullable<short> gxTpr_Estadorespuesta
		{
			get {
				return sdt.gxTpr_Estadorespuesta;

			}
			set {
				sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="NSU" , Order=8 )]
		public  string gxTpr_Nsu
		{
			get {
				// Uses width 10 and no decimals, like EmpCodigo in the header wrapper.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsu), 10, 0));
			}
			set {
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FchEmis" , Order=9 )]
		public  string gxTpr_Fchemis
		{
			get {
				// The date goes out as text from DToC2 and comes back through CToD2, so incoming
				// text must be in a form CToD2 accepts.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis);
			}
			set {
				sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="EmiRazSocial" , Order=10 )]
		public  string gxTpr_Emirazsocial
		{
			get {
				return sdt.gxTpr_Emirazsocial;
			}
			set {
				sdt.gxTpr_Emirazsocial = value;
			}
		}

		[DataMember( Name="EmiNomComercial" , Order=11 )]
		public  string gxTpr_Eminomcomercial
		{
			get {
				return sdt.gxTpr_Eminomcomercial;
			}
			set {
				sdt.gxTpr_Eminomcomercial = value;
			}
		}

		[DataMember( Name="RcpRazSocial" , Order=12 )]
		public  string gxTpr_Rcprazsocial
		{
			get {
				return sdt.gxTpr_Rcprazsocial;
			}
			set {
				sdt.gxTpr_Rcprazsocial = value;
			}
		}

		[DataMember( Name="IdCompra" , Order=13 )]
		public  string gxTpr_Idcompra
		{
			get {
				return sdt.gxTpr_Idcompra;
			}
			set {
				sdt.gxTpr_Idcompra = value;
			}
		}

		[DataMember( Name="QtdItems" , Order=14 )]
		public Nullable<short> gxTpr_Qtditems
		{
			get {
				return sdt.gxTpr_Qtditems;

			}
			set {
				sdt.gxTpr_Qtditems = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="TotTpoMoneda" , Order=15 )]
		public  string gxTpr_Tottpomoneda
		{
			get {
				return sdt.gxTpr_Tottpomoneda;
			}
			set {
				sdt.gxTpr_Tottpomoneda = value;
			}
		}

		[DataMember( Name="TotTpoMonedaDsc" , Order=16 )]
		public  string gxTpr_Tottpomonedadsc
		{
			get {
				return sdt.gxTpr_Tottpomonedadsc;
			}
			set {
				sdt.gxTpr_Tottpomonedadsc = value;
			}
		}

		[DataMember( Name="TotMntTotal" , Order=17 )]
		public  string gxTpr_Totmnttotal
		{
			get {
				// Amounts use width 18 with 2 decimals and are left-trimmed, so 1234.5 is sent as
				// "1234.50". Every Tot amount member below follows this rule.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotal, 18, 2));
			}
			set {
				// NumberUtil.Val already returns a decimal, so unlike the whole-number members no
				// cast is applied.
				sdt.gxTpr_Totmnttotal =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMntPagar" , Order=18 )]
		public  string gxTpr_Totmntpagar
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntpagar, 18, 2));
			}
			set {
				sdt.gxTpr_Totmntpagar =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMontoNF" , Order=19 )]
		public  string gxTpr_Totmontonf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmontonf, 18, 2));
			}
			set {
				sdt.gxTpr_Totmontonf =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMntTotRetenido" , Order=20 )]
		public  string gxTpr_Totmnttotretenido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotretenido, 18, 2));
			}
			set {
				sdt.gxTpr_Totmnttotretenido =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMntIVATasaMin" , Order=21 )]
		public  string gxTpr_Totmntivatasamin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasamin, 18, 2));
			}
			set {
				sdt.gxTpr_Totmntivatasamin =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMntIVATasaBasica" , Order=22 )]
		public  string gxTpr_Totmntivatasabasica
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasabasica, 18, 2));
			}
			set {
				sdt.gxTpr_Totmntivatasabasica =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMntIVAOtra" , Order=23 )]
		public  string gxTpr_Totmntivaotra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaotra, 18, 2));
			}
			set {
				sdt.gxTpr_Totmntivaotra =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TotMntCreditoFiscal" , Order=24 )]
		public  string gxTpr_Totmntcreditofiscal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntcreditofiscal, 18, 2));
			}
			set {
				sdt.gxTpr_Totmntcreditofiscal =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Gives a typed view of the object held in the base class's Sdt.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_CFE sdt
		{
			get { 
				return (SdtSDTConsultaRecibidosRetorno_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, so every setter in this class has an object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidosRetorno_CFE() ;
			}
		}
	}
}
