/*
 * Exposes one received CFE record to REST and JSON data-contract serialization by wrapping an
 * SdtSDTConsultaRecibidosRetorno_CFE and forwarding each DataMember property to it. Short fields
 * pass straight through, and text fields are right-trimmed on read. Numeric counters and amounts
 * travel as strings: they are formatted with StringUtil.Str and parsed back with NumberUtil.Val,
 * using "." as the decimal separator. The date goes through the DateTimeUtil DToC2 and CToD2 pair,
 * and Items is wrapped in item REST interfaces. Every accessor goes through the sdt property, so a
 * wrapped instance must exist before any member is read or written; checkSdt supplies one when
 * deserialization starts.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using Newtonsoft.Json.Linq;
using Path = System.IO.Path;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and empty namespace fix the element name in serialized output, and the
	/// Order values on the members below fix the field sequence.
	/// </summary>
	[DataContract(Name="SDTConsultaRecibidosRetorno.CFE", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base, where the sdt property reads it back, so property writes land on
		/// the object the base holds.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_CFE_RESTInterface( SdtSDTConsultaRecibidosRetorno_CFE psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFETipo", Order=0)]
		public  short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}

		}

		[DataMember(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get {
				// RTrim drops trailing blanks, so padded values serialize without them; the setter
				// stores the incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}

			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}

		}

		[DataMember(Name="CFENumero", Order=2)]
		public  string gxTpr_Cfenumero
		{
			get {
				// Str formats with width 7 and no decimals, and LTrim removes the left padding, so
				// 42 is sent as "42" rather than a blank-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}

			set {
				// Val parses with "." as the decimal point, and the int cast truncates any
				// fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember(Name="CFECobranzaPropia", Order=3)]
		public  short gxTpr_Cfecobranzapropia
		{
			get {
				return sdt.gxTpr_Cfecobranzapropia ;
			}

			set {
				sdt.gxTpr_Cfecobranzapropia = (short)(value);
			}

		}

		[DataMember(Name="CFEPagoCuentaTerceros", Order=4)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get {
				return sdt.gxTpr_Cfepagocuentaterceros ;
			}

			set {
				sdt.gxTpr_Cfepagocuentaterceros = (short)(value);
			}

		}

		[DataMember(Name="EmiRUT", Order=5)]
		public  string gxTpr_Emirut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
			}

			set {
				sdt.gxTpr_Emirut = (string)(value);
			}

		}

		[DataMember(Name="EmiCodDGISucursal", Order=6)]
		public  short gxTpr_Emicoddgisucursal
		{
			get {
				return sdt.gxTpr_Emicoddgisucursal ;
			}

			set {
				sdt.gxTpr_Emicoddgisucursal = (short)(value);
			}

		}

		[DataMember(Name="EstadoSobre", Order=7)]
		public  short gxTpr_Estadosobre
		{
			get {
				return sdt.gxTpr_Estadosobre ;
			}

			set {
				sdt.gxTpr_Estadosobre = (short)(value);
			}

		}

		[DataMember(Name="EstadoCFE", Order=8)]
		public  short gxTpr_Estadocfe
		{
			get {
				return sdt.gxTpr_Estadocfe ;
			}

			set {
				sdt.gxTpr_Estadocfe = (short)(value);
			}

		}

		[DataMember(Name="EstadoRespuesta", Order=9)]
		public  short gxTpr_Estadorespuesta
		{
			get {
				return sdt.gxTpr_Estadorespuesta ;
			}

			set {
				sdt.gxTpr_Estadorespuesta = (short)(value);
			}

		}

		[DataMember(Name="NSU", Order=10)]
		public  string gxTpr_Nsu
		{
			get {
				// Same scheme as CFENumero but with width 10, and the setter casts to long instead
				// of int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsu), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, ".")) ;
			}

		}

		[DataMember(Name="FchEmis", Order=11)]
		public  string gxTpr_Fchemis
		{
			get {
				// The date is sent as text by DToC2, and the setter uses the matching CToD2, so a
				// value read here can be written back through this property.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis) ;
			}

			set {
				sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="EmiRazSocial", Order=12)]
		public  string gxTpr_Emirazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emirazsocial) ;
			}

			set {
				sdt.gxTpr_Emirazsocial = (string)(value);
			}

		}

		[DataMember(Name="EmiNomComercial", Order=13)]
		public  string gxTpr_Eminomcomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Eminomcomercial) ;
			}

			set {
				sdt.gxTpr_Eminomcomercial = (string)(value);
			}

		}

		[DataMember(Name="RcpRazSocial", Order=14)]
		public  string gxTpr_Rcprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rcprazsocial) ;
			}

			set {
				sdt.gxTpr_Rcprazsocial = (string)(value);
			}

		}

		[DataMember(Name="IdCompra", Order=15)]
		public  string gxTpr_Idcompra
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Idcompra) ;
			}

			set {
				sdt.gxTpr_Idcompra = (string)(value);
			}

		}

		[DataMember(Name="QtdItems", Order=16)]
		public  short gxTpr_Qtditems
		{
			get {
				return sdt.gxTpr_Qtditems ;
			}

			set {
				sdt.gxTpr_Qtditems = (short)(value);
			}

		}

		[DataMember(Name="TotTpoMoneda", Order=17)]
		public  string gxTpr_Tottpomoneda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tottpomoneda) ;
			}

			set {
				sdt.gxTpr_Tottpomoneda = (string)(value);
			}

		}

		[DataMember(Name="TotTpoMonedaDsc", Order=18)]
		public  string gxTpr_Tottpomonedadsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tottpomonedadsc) ;
			}

			set {
				sdt.gxTpr_Tottpomonedadsc = (string)(value);
			}

		}

		[DataMember(Name="TotMntTotal", Order=19)]
		public  string gxTpr_Totmnttotal
		{
			get {
				// Width 18 with 2 decimals, so 1234.5 is sent as "1234.50"; the setter stores
				// Val's result with no cast. Every Tot amount below follows this same pattern.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotal, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmnttotal =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntPagar", Order=20)]
		public  string gxTpr_Totmntpagar
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntpagar, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmntpagar =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMontoNF", Order=21)]
		public  string gxTpr_Totmontonf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmontonf, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmontonf =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntTotRetenido", Order=22)]
		public  string gxTpr_Totmnttotretenido
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotretenido, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmnttotretenido =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVATasaMin", Order=23)]
		public  string gxTpr_Totmntivatasamin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasamin, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmntivatasamin =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVATasaBasica", Order=24)]
		public  string gxTpr_Totmntivatasabasica
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasabasica, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmntivatasabasica =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntIVAOtra", Order=25)]
		public  string gxTpr_Totmntivaotra
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaotra, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmntivaotra =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="TotMntCreditoFiscal", Order=26)]
		public  string gxTpr_Totmntcreditofiscal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntcreditofiscal, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Totmntcreditofiscal =  NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="Items", Order=27, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Returns null when the wrapped SDT reports the collection should not be
				// serialized; with EmitDefaultValue=false, Items is then omitted from the output
				// instead of appearing as null.
				if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json() )
					return  new GxGenericCollection<SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface>(sdt.gxTpr_Items) ;
				else
					return null ;
			}

			set {
				// Writes go into the wrapped SDT's own collection through LoadCollection, so the
				// deserialized items end up in sdt and not in the wrapper object.
				value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		public SdtSDTConsultaRecibidosRetorno_CFE sdt
		{
			get {
				// Casts the base's untyped Sdt to the concrete type that all the members above
				// use.
				return (SdtSDTConsultaRecibidosRetorno_CFE)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the first member setter runs. OnDeserializing makes it run before any
		/// member is assigned, and an existing instance is kept.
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
