/*
 * Exposes an SdtSDTEntradaPreviaCFE_CFEItem_IdDoc object to data-contract serialization as forty
 * string members, with serialized names taken from the DataMember attributes and positions fixed
 * by Order 0 through 39. Each getter reads from the wrapped object through the typed sdt property
 * and right-trims it. Each setter writes its value through unchanged. The wrapped object comes
 * from the constructor that takes psdt, or is created by the OnDeserializing callback before the
 * serializer assigns any member, so every property accessor depends on sdt being non-null.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Security.Cryptography;
using com.genexus.reports;
using GeneXus.Printer;
using System.Web.Script.Serialization;
using GeneXus.Http.Client;
using PdfSharp.Pdf.AcroForms;
using PdfSharp.Pdf.IO;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Drawing.Layout;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name keeps the dotted form of the nested type path, and the empty Namespace
	/// means members are matched by these names alone.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEntradaPreviaCFE.CFEItem.IdDoc", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a wrapper with no object of its own. For deserialization the object is supplied
		/// by checkSdt, not by this constructor.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base constructor, and the sdt property reads it back from Sdt.
		/// Property writes on this wrapper then go to whatever object the base holds.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_IdDoc psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order 0 places this member first in serialized output, and the other members follow in
		/// ascending Order up to 39. Changing an Order value moves the member's position in the
		/// output.
		/// </summary>
		[ DataMember( Name = "CFETipoCFE" , Order = 0 )]
		public  string gxTpr_Cfetipocfe
		{
			get { 
				// Trailing spaces are removed on read, so a stored "101   " serializes as "101".
				// Leading spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Cfetipocfe) ;
			}
			set { 
				// The value is stored without trimming or checks. A value written as "A  " is
				// therefore read back as "A", so reads and writes are not symmetric.
				sdt.gxTpr_Cfetipocfe = value;
			}
		}


		/// <summary>
		/// Like the member before it, this value is trimmed only on read. The same trim-on-read and
		/// pass-through-on-write pattern repeats for every member down to Order 39.
		/// </summary>
		[ DataMember( Name = "CFESerie" , Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}


		[ DataMember( Name = "CFENro" , Order = 2 )]
		public  string gxTpr_Cfenro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenro) ;
			}
			set { 
				sdt.gxTpr_Cfenro = value;
			}
		}


		[ DataMember( Name = "CFEImpresora" , Order = 3 )]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		}


		[ DataMember( Name = "CFEImp" , Order = 4 )]
		public  string gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp) ;
			}
			set { 
				sdt.gxTpr_Cfeimp = value;
			}
		}


		[ DataMember( Name = "CFEImpCantidad" , Order = 5 )]
		public  string gxTpr_Cfeimpcantidad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpcantidad) ;
			}
			set { 
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		}


		/// <summary>
		/// The date is carried as a string. No date parsing or format check happens here, so any
		/// text set is passed on as is.
		/// </summary>
		[ DataMember( Name = "CFEFchEmis" , Order = 6 )]
		public  string gxTpr_Cfefchemis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefchemis) ;
			}
			set { 
				sdt.gxTpr_Cfefchemis = value;
			}
		}


		[ DataMember( Name = "CFEFechaValor" , Order = 7 )]
		public  string gxTpr_Cfefechavalor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefechavalor) ;
			}
			set { 
				sdt.gxTpr_Cfefechavalor = value;
			}
		}


		[ DataMember( Name = "CFEPeriodoDesde" , Order = 8 )]
		public  string gxTpr_Cfeperiododesde
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeperiododesde) ;
			}
			set { 
				sdt.gxTpr_Cfeperiododesde = value;
			}
		}


		[ DataMember( Name = "CFEPeriodoHasta" , Order = 9 )]
		public  string gxTpr_Cfeperiodohasta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeperiodohasta) ;
			}
			set { 
				sdt.gxTpr_Cfeperiodohasta = value;
			}
		}


		/// <summary>
		/// The amount travels as a string, so no numeric rounding or range check takes place in
		/// this wrapper. Only trailing spaces are removed when the value is read.
		/// </summary>
		[ DataMember( Name = "CFEMntBruto" , Order = 10 )]
		public  string gxTpr_Cfemntbruto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemntbruto) ;
			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		}


		[ DataMember( Name = "CFEFmaPago" , Order = 11 )]
		public  string gxTpr_Cfefmapago
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefmapago) ;
			}
			set { 
				sdt.gxTpr_Cfefmapago = value;
			}
		}


		[ DataMember( Name = "CFEFchVenc" , Order = 12 )]
		public  string gxTpr_Cfefchvenc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefchvenc) ;
			}
			set { 
				sdt.gxTpr_Cfefchvenc = value;
			}
		}


		[ DataMember( Name = "CFETipoTraslado" , Order = 13 )]
		public  string gxTpr_Cfetipotraslado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipotraslado) ;
			}
			set { 
				sdt.gxTpr_Cfetipotraslado = value;
			}
		}


		[ DataMember( Name = "CFEAdenda" , Order = 14 )]
		public  string gxTpr_Cfeadenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}
		}


		[ DataMember( Name = "CFEAdendaImagen" , Order = 15 )]
		public  string gxTpr_Cfeadendaimagen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen) ;
			}
			set { 
				sdt.gxTpr_Cfeadendaimagen = value;
			}
		}


		[ DataMember( Name = "CFEEfectivo" , Order = 16 )]
		public  string gxTpr_Cfeefectivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeefectivo) ;
			}
			set { 
				sdt.gxTpr_Cfeefectivo = value;
			}
		}


		[ DataMember( Name = "CFEPesoTotal" , Order = 17 )]
		public  string gxTpr_Cfepesototal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfepesototal) ;
			}
			set { 
				sdt.gxTpr_Cfepesototal = value;
			}
		}


		/// <summary>
		/// Like the amount above, this is exposed as plain text with trailing spaces trimmed on
		/// read, and nothing here interprets the value.
		/// </summary>
		[ DataMember( Name = "CFECambio" , Order = 18 )]
		public  string gxTpr_Cfecambio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecambio) ;
			}
			set { 
				sdt.gxTpr_Cfecambio = value;
			}
		}


		[ DataMember( Name = "CFEAcimaUI" , Order = 19 )]
		public  string gxTpr_Cfeacimaui
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui) ;
			}
			set { 
				sdt.gxTpr_Cfeacimaui = value;
			}
		}


		[ DataMember( Name = "CFENumReferencia" , Order = 20 )]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenumreferencia) ;
			}
			set { 
				sdt.gxTpr_Cfenumreferencia = value;
			}
		}


		[ DataMember( Name = "CAEApodo" , Order = 21 )]
		public  string gxTpr_Caeapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeapodo) ;
			}
			set { 
				sdt.gxTpr_Caeapodo = value;
			}
		}


		[ DataMember( Name = "CFEImpFormato" , Order = 22 )]
		public  string gxTpr_Cfeimpformato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato) ;
			}
			set { 
				sdt.gxTpr_Cfeimpformato = value;
			}
		}


		[ DataMember( Name = "CFEIdCompra" , Order = 23 )]
		public  string gxTpr_Cfeidcompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
			}
			set { 
				sdt.gxTpr_Cfeidcompra = value;
			}
		}


		[ DataMember( Name = "CFEIdCompraApodo" , Order = 24 )]
		public  string gxTpr_Cfeidcompraapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo) ;
			}
			set { 
				sdt.gxTpr_Cfeidcompraapodo = value;
			}
		}


		[ DataMember( Name = "CFEExpClaVenta" , Order = 25 )]
		public  string gxTpr_Cfeexpclaventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
			}
			set { 
				sdt.gxTpr_Cfeexpclaventa = value;
			}
		}


		[ DataMember( Name = "CFEExpModVenta" , Order = 26 )]
		public  string gxTpr_Cfeexpmodventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpmodventa) ;
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = value;
			}
		}


		[ DataMember( Name = "CFEExpViaTransporte" , Order = 27 )]
		public  string gxTpr_Cfeexpviatransporte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpviatransporte) ;
			}
			set { 
				sdt.gxTpr_Cfeexpviatransporte = value;
			}
		}


		[ DataMember( Name = "CFETpoOperacion" , Order = 28 )]
		public  string gxTpr_Cfetpooperacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetpooperacion) ;
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = value;
			}
		}


		/// <summary>
		/// Trimming applies here as well. Trailing spaces in this text are dropped on every read,
		/// which changes its length compared with what was stored.
		/// </summary>
		[ DataMember( Name = "CFEQrCode" , Order = 29 )]
		public  string gxTpr_Cfeqrcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode) ;
			}
			set { 
				sdt.gxTpr_Cfeqrcode = value;
			}
		}


		[ DataMember( Name = "CFEDatosAvanzados" , Order = 30 )]
		public  string gxTpr_Cfedatosavanzados
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedatosavanzados) ;
			}
			set { 
				sdt.gxTpr_Cfedatosavanzados = value;
			}
		}


		[ DataMember( Name = "CFERepImpresa" , Order = 31 )]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa) ;
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}


		[ DataMember( Name = "CFEInfAdicional" , Order = 32 )]
		public  string gxTpr_Cfeinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional) ;
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}
		}


		/// <summary>
		/// Passes straight through to the wrapped object on write. Reads go through the same RTrim
		/// as the other members.
		/// </summary>
		[ DataMember( Name = "CFESecretoProfesional" , Order = 33 )]
		public  string gxTpr_Cfesecretoprofesional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}


		[ DataMember( Name = "CFEIvaAlDia" , Order = 34 )]
		public  string gxTpr_Cfeivaaldia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
			}
			set { 
				sdt.gxTpr_Cfeivaaldia = value;
			}
		}


		[ DataMember( Name = "CFECobranzaPropia" , Order = 35 )]
		public  string gxTpr_Cfecobranzapropia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecobranzapropia) ;
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		}


		[ DataMember( Name = "CFEPagoCuentaTerceros" , Order = 36 )]
		public  string gxTpr_Cfepagocuentaterceros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfepagocuentaterceros) ;
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}


		[ DataMember( Name = "CFEIndCompraME" , Order = 37 )]
		public  string gxTpr_Cfeindcomprame
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeindcomprame) ;
			}
			set { 
				sdt.gxTpr_Cfeindcomprame = value;
			}
		}


		[ DataMember( Name = "CFECAEEspecial" , Order = 38 )]
		public  string gxTpr_Cfecaeespecial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecaeespecial) ;
			}
			set { 
				sdt.gxTpr_Cfecaeespecial = value;
			}
		}


		/// <summary>
		/// Order 39 is the last position. A new member added after it needs Order 40 to keep the
		/// ascending sequence.
		/// </summary>
		[ DataMember( Name = "CFENombreLogo" , Order = 39 )]
		public  string gxTpr_Cfenombrelogo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenombrelogo) ;
			}
			set { 
				sdt.gxTpr_Cfenombrelogo = value;
			}
		}

		/// <summary>
		/// Casts the base's Sdt to the concrete type so the property accessors can reach the typed
		/// members. A null Sdt casts to null, and an Sdt of another type makes the getter throw
		/// InvalidCastException.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc sdt
		{
			get { 
				// Every property getter and setter above goes through this cast, so each access
				// depends on Sdt holding this exact type.
				return (SdtSDTEntradaPreviaCFE_CFEItem_IdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors when it rebuilds an object. This
		/// callback therefore runs before any member is assigned, and without it each setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A new object is created only when none is set, so an object already held by the base
			// is kept. All forty members then write into it in Order sequence.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_IdDoc() ;
			}
		}
	}
}
