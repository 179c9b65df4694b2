/*
 * Exposes one document-identification record to the REST layer as a data contract by wrapping an
 * existing record object and forwarding every property read and write to it. The wrapped object
 * sits in the base class's Sdt slot and is reached through the typed sdt property, so the class
 * keeps no field values of its own. On deserialization, DataContractSerializer fills the
 * properties in their declared Order. The OnDeserializing hook runs before that and makes sure a
 * wrapped record exists for the setters to write into. Serializing reads the same getters in the
 * same order.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted Name is the contract name the serializer writes and expects, independent of the
	/// C# class name. The class also implements the ASP.NET IRequiresSessionState marker, though no
	/// member here reads or writes session state.
	/// </summary>
	[DataContractAttribute(Name="SDTEnvioCFEEstruturado.CFEItem.IdDoc" , Namespace="")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializer does not run this constructor when deserializing, which is why checkSdt
		/// supplies the wrapped record in that case.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// psdt is handed to the base constructor, and every accessor below then acts on whatever
		/// the base exposes as Sdt.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values run from 0 through 36 with no gaps. They fix the element order on output
		/// and the expected order on input. Changing Name changes the wire field, not the C#
		/// member.
		/// </summary>
		[DataMember( Name="CFETipoCFE" , Order=0 )]
		public  string gxTpr_Cfetipocfe
		{
			// Each getter reads straight from sdt, so it throws NullReferenceException when no
			// wrapped record is set.
			get {
				return sdt.gxTpr_Cfetipocfe ;
			}

			// Setters store the incoming string as is. No trimming, length check or conversion
			// happens here, and a null from the request is passed on to the record unchanged.
			set {
				sdt.gxTpr_Cfetipocfe = value;
			}

		}

		[DataMember( Name="CFESerie" , Order=1 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}

		}

		[DataMember( Name="CFENro" , Order=2 )]
		public  string gxTpr_Cfenro
		{
			get {
				return sdt.gxTpr_Cfenro ;
			}

			set {
				sdt.gxTpr_Cfenro = value;
			}

		}

		[DataMember( Name="CFEImpresora" , Order=3 )]
		public  string gxTpr_Cfeimpresora
		{
			get {
				return sdt.gxTpr_Cfeimpresora ;
			}

			set {
				sdt.gxTpr_Cfeimpresora = value;
			}

		}

		[DataMember( Name="CFEImp" , Order=4 )]
		public  string gxTpr_Cfeimp
		{
			get {
				return sdt.gxTpr_Cfeimp ;
			}

			set {
				sdt.gxTpr_Cfeimp = value;
			}

		}

		[DataMember( Name="CFEImpCantidad" , Order=5 )]
		public  string gxTpr_Cfeimpcantidad
		{
			get {
				return sdt.gxTpr_Cfeimpcantidad ;
			}

			set {
				sdt.gxTpr_Cfeimpcantidad = value;
			}

		}

		[DataMember( Name="CFEFchEmis" , Order=6 )]
		public  string gxTpr_Cfefchemis
		{
			get {
				return sdt.gxTpr_Cfefchemis ;
			}

			set {
				sdt.gxTpr_Cfefchemis = value;
			}

		}

		[DataMember( Name="CFEPeriodoDesde" , Order=7 )]
		public  string gxTpr_Cfeperiododesde
		{
			get {
				return sdt.gxTpr_Cfeperiododesde ;
			}

			set {
				sdt.gxTpr_Cfeperiododesde = value;
			}

		}

		[DataMember( Name="CFEPeriodoHasta" , Order=8 )]
		public  string gxTpr_Cfeperiodohasta
		{
			get {
				return sdt.gxTpr_Cfeperiodohasta ;
			}

			set {
				sdt.gxTpr_Cfeperiodohasta = value;
			}

		}

		[DataMember( Name="CFEMntBruto" , Order=9 )]
		public  string gxTpr_Cfemntbruto
		{
			get {
				return sdt.gxTpr_Cfemntbruto ;
			}

			set {
				sdt.gxTpr_Cfemntbruto = value;
			}

		}

		[DataMember( Name="CFEFmaPago" , Order=10 )]
		public  string gxTpr_Cfefmapago
		{
			get {
				return sdt.gxTpr_Cfefmapago ;
			}

			set {
				sdt.gxTpr_Cfefmapago = value;
			}

		}

		[DataMember( Name="CFEFchVenc" , Order=11 )]
		public  string gxTpr_Cfefchvenc
		{
			get {
				return sdt.gxTpr_Cfefchvenc ;
			}

			set {
				sdt.gxTpr_Cfefchvenc = value;
			}

		}

		[DataMember( Name="CFETipoTraslado" , Order=12 )]
		public  string gxTpr_Cfetipotraslado
		{
			get {
				return sdt.gxTpr_Cfetipotraslado ;
			}

			set {
				sdt.gxTpr_Cfetipotraslado = value;
			}

		}

		[DataMember( Name="CFEAdenda" , Order=13 )]
		public  string gxTpr_Cfeadenda
		{
			get {
				return sdt.gxTpr_Cfeadenda ;
			}

			set {
				sdt.gxTpr_Cfeadenda = value;
			}

		}

		[DataMember( Name="CFEAdendaImagen" , Order=14 )]
		public  string gxTpr_Cfeadendaimagen
		{
			get {
				return sdt.gxTpr_Cfeadendaimagen ;
			}

			set {
				sdt.gxTpr_Cfeadendaimagen = value;
			}

		}

		[DataMember( Name="CFEAdendaCol" , Order=15 )]
		public  string gxTpr_Cfeadendacol
		{
			get {
				return sdt.gxTpr_Cfeadendacol ;
			}

			set {
				sdt.gxTpr_Cfeadendacol = value;
			}

		}

		[DataMember( Name="CFEEfectivo" , Order=16 )]
		public  string gxTpr_Cfeefectivo
		{
			get {
				return sdt.gxTpr_Cfeefectivo ;
			}

			set {
				sdt.gxTpr_Cfeefectivo = value;
			}

		}

		[DataMember( Name="CFEPesoTotal" , Order=17 )]
		public  string gxTpr_Cfepesototal
		{
			get {
				return sdt.gxTpr_Cfepesototal ;
			}

			set {
				sdt.gxTpr_Cfepesototal = value;
			}

		}

		[DataMember( Name="CFECambio" , Order=18 )]
		public  string gxTpr_Cfecambio
		{
			get {
				return sdt.gxTpr_Cfecambio ;
			}

			set {
				sdt.gxTpr_Cfecambio = value;
			}

		}

		[DataMember( Name="CFEAcimaUI" , Order=19 )]
		public  string gxTpr_Cfeacimaui
		{
			get {
				return sdt.gxTpr_Cfeacimaui ;
			}

			set {
				sdt.gxTpr_Cfeacimaui = value;
			}

		}

		[DataMember( Name="CFENumReferencia" , Order=20 )]
		public  string gxTpr_Cfenumreferencia
		{
			get {
				return sdt.gxTpr_Cfenumreferencia ;
			}

			set {
				sdt.gxTpr_Cfenumreferencia = value;
			}

		}

		[DataMember( Name="CAEApodo" , Order=21 )]
		public  string gxTpr_Caeapodo
		{
			get {
				return sdt.gxTpr_Caeapodo ;
			}

			set {
				sdt.gxTpr_Caeapodo = value;
			}

		}

		[DataMember( Name="CFEImpFormato" , Order=22 )]
		public  string gxTpr_Cfeimpformato
		{
			get {
				return sdt.gxTpr_Cfeimpformato ;
			}

			set {
				sdt.gxTpr_Cfeimpformato = value;
			}

		}

		[DataMember( Name="CFEIdCompra" , Order=23 )]
		public  string gxTpr_Cfeidcompra
		{
			get {
				return sdt.gxTpr_Cfeidcompra ;
			}

			set {
				sdt.gxTpr_Cfeidcompra = value;
			}

		}

		[DataMember( Name="CFEIdCompraApodo" , Order=24 )]
		public  string gxTpr_Cfeidcompraapodo
		{
			get {
				return sdt.gxTpr_Cfeidcompraapodo ;
			}

			set {
				sdt.gxTpr_Cfeidcompraapodo = value;
			}

		}

		[DataMember( Name="CFEExpClaVenta" , Order=25 )]
		public  string gxTpr_Cfeexpclaventa
		{
			get {
				return sdt.gxTpr_Cfeexpclaventa ;
			}

			set {
				sdt.gxTpr_Cfeexpclaventa = value;
			}

		}

		[DataMember( Name="CFEExpModVenta" , Order=26 )]
		public  string gxTpr_Cfeexpmodventa
		{
			get {
				return sdt.gxTpr_Cfeexpmodventa ;
			}

			set {
				sdt.gxTpr_Cfeexpmodventa = value;
			}

		}

		[DataMember( Name="CFEExpViaTransporte" , Order=27 )]
		public  string gxTpr_Cfeexpviatransporte
		{
			get {
				return sdt.gxTpr_Cfeexpviatransporte ;
			}

			set {
				sdt.gxTpr_Cfeexpviatransporte = value;
			}

		}

		[DataMember( Name="CFETpoOperacion" , Order=28 )]
		public  string gxTpr_Cfetpooperacion
		{
			get {
				return sdt.gxTpr_Cfetpooperacion ;
			}

			set {
				sdt.gxTpr_Cfetpooperacion = value;
			}

		}

		[DataMember( Name="CFEQrCode" , Order=29 )]
		public  string gxTpr_Cfeqrcode
		{
			get {
				return sdt.gxTpr_Cfeqrcode ;
			}

			set {
				sdt.gxTpr_Cfeqrcode = value;
			}

		}

		[DataMember( Name="CFEDatosAvanzados" , Order=30 )]
		public  string gxTpr_Cfedatosavanzados
		{
			get {
				return sdt.gxTpr_Cfedatosavanzados ;
			}

			set {
				sdt.gxTpr_Cfedatosavanzados = value;
			}

		}

		[DataMember( Name="CFERepImpresa" , Order=31 )]
		public  string gxTpr_Cferepimpresa
		{
			get {
				return sdt.gxTpr_Cferepimpresa ;
			}

			set {
				sdt.gxTpr_Cferepimpresa = value;
			}

		}

		[DataMember( Name="CFEInfAdicional" , Order=32 )]
		public  string gxTpr_Cfeinfadicional
		{
			get {
				return sdt.gxTpr_Cfeinfadicional ;
			}

			set {
				sdt.gxTpr_Cfeinfadicional = value;
			}

		}

		[DataMember( Name="CFESecretoProfesional" , Order=33 )]
		public  string gxTpr_Cfesecretoprofesional
		{
			get {
				return sdt.gxTpr_Cfesecretoprofesional ;
			}

			set {
				sdt.gxTpr_Cfesecretoprofesional = value;
			}

		}

		[DataMember( Name="CFEIvaAlDia" , Order=34 )]
		public  string gxTpr_Cfeivaaldia
		{
			get {
				return sdt.gxTpr_Cfeivaaldia ;
			}

			set {
				sdt.gxTpr_Cfeivaaldia = value;
			}

		}

		[DataMember( Name="CFEPagoCuentaTerceros" , Order=35 )]
		public  string gxTpr_Cfepagocuentaterceros
		{
			get {
				return sdt.gxTpr_Cfepagocuentaterceros ;
			}

			set {
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}

		}

		[DataMember( Name="CFECobranzaPropia" , Order=36 )]
		public  string gxTpr_Cfecobranzapropia
		{
			get {
				return sdt.gxTpr_Cfecobranzapropia ;
			}

			set {
				// This is the last member, at Order 36. A member added after it would take 37, so
				// the positions of existing fields stay the same.
				sdt.gxTpr_Cfecobranzapropia = value;
			}

		}

		#endregion

		/// <summary>
		/// The getter casts Sdt to the record type. If the slot holds an object of another type,
		/// every property throws InvalidCastException instead of returning a value. A null slot
		/// casts to null.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc sdt
		{
			get {
				return (SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// This hook runs before any member setter during deserialization. DataContractSerializer
		/// builds the object without calling a constructor, so sdt can be null here, and the
		/// setters above would fail on their first write without this step.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The hook only replaces a missing record. One that is already present is kept, and
			// incoming values overwrite its fields member by member.
			if ( sdt == null )
			{
				// A fresh record is created. Fields absent from the incoming data keep whatever
				// defaults that record type gives them.
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc() ;
			}
		}
	}
}
