/*
 * Exposes a SdtSDTEntradaEnvioCFE_CFEItem_IdDoc to a data-contract serializer as a flat set of
 * named string members, forwarding each read and write to the wrapped object. Every property goes
 * through the sdt accessor, which casts the object held by the base class in Sdt. Getters return
 * the wrapped value with trailing blanks removed by StringUtil.RTrim, while setters store the
 * incoming value unchanged, so what is written and what is read back can differ at the end. Before
 * deserialization assigns any member, the OnDeserializing hook makes sure a wrapped object exists,
 * because each setter dereferences sdt.
 */
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name keeps the dotted path, so serialized payloads use that name instead of the
	/// class name; the empty Namespace keeps contract names free of a namespace URI.
	/// </summary>
	[DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.IdDoc", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; if none is present when deserialization
		/// starts, checkSdt creates one.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Reads and writes through this instance then reach the object the base class keeps from
		/// psdt.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface(SdtSDTEntradaEnvioCFE_CFEItem_IdDoc psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 40 fix the sequence of members in serialized output. For example, a
		/// stored value "101   " is returned as "101", while setting "101   " stores the trailing
		/// blanks as given.
		/// </summary>
		[DataMember( Name = @"CFETipoCFE", Order = 0 )]
		public  string gxTpr_Cfetipocfe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipocfe) ;
			}
			set { 
				 sdt.gxTpr_Cfetipocfe = value;
			}
		}

		[DataMember( Name = @"CFESerie", Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = @"CFENro", Order = 2 )]
		public  string gxTpr_Cfenro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenro) ;
			}
			set { 
				 sdt.gxTpr_Cfenro = value;
			}
		}

		[DataMember( Name = @"CFEImpresora", Order = 3 )]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
			}
			set { 
				 sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember( Name = @"CFEImp", Order = 4 )]
		public  string gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp) ;
			}
			set { 
				 sdt.gxTpr_Cfeimp = value;
			}
		}

		[DataMember( Name = @"CFEImpCantidad", Order = 5 )]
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
		/// The date travels as a string; nothing here parses or checks its format, so any text is
		/// passed through to the wrapped object.
		/// </summary>
		[DataMember( Name = @"CFEFchEmis", Order = 6 )]
		public  string gxTpr_Cfefchemis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefchemis) ;
			}
			set { 
				 sdt.gxTpr_Cfefchemis = value;
			}
		}

		[DataMember( Name = @"CFEFechaValor", Order = 7 )]
		public  string gxTpr_Cfefechavalor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefechavalor) ;
			}
			set { 
				 sdt.gxTpr_Cfefechavalor = value;
			}
		}

		[DataMember( Name = @"CFEPeriodoDesde", Order = 8 )]
		public  string gxTpr_Cfeperiododesde
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeperiododesde) ;
			}
			set { 
				 sdt.gxTpr_Cfeperiododesde = value;
			}
		}

		[DataMember( Name = @"CFEPeriodoHasta", Order = 9 )]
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
		/// The amount is carried as text, so numeric format and precision are whatever the client
		/// sends; no conversion happens in either direction.
		/// </summary>
		[DataMember( Name = @"CFEMntBruto", Order = 10 )]
		public  string gxTpr_Cfemntbruto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemntbruto) ;
			}
			set { 
				 sdt.gxTpr_Cfemntbruto = value;
			}
		}

		[DataMember( Name = @"CFEFmaPago", Order = 11 )]
		public  string gxTpr_Cfefmapago
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefmapago) ;
			}
			set { 
				 sdt.gxTpr_Cfefmapago = value;
			}
		}

		[DataMember( Name = @"CFEFchVenc", Order = 12 )]
		public  string gxTpr_Cfefchvenc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfefchvenc) ;
			}
			set { 
				 sdt.gxTpr_Cfefchvenc = value;
			}
		}

		[DataMember( Name = @"CFETipoTraslado", Order = 13 )]
		public  string gxTpr_Cfetipotraslado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipotraslado) ;
			}
			set { 
				 sdt.gxTpr_Cfetipotraslado = value;
			}
		}

		[DataMember( Name = @"CFEAdenda", Order = 14 )]
		public  string gxTpr_Cfeadenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
			}
			set { 
				 sdt.gxTpr_Cfeadenda = value;
			}
		}

		[DataMember( Name = @"CFEAdendaImagen", Order = 15 )]
		public  string gxTpr_Cfeadendaimagen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen) ;
			}
			set { 
				 sdt.gxTpr_Cfeadendaimagen = value;
			}
		}

		[DataMember( Name = @"CFEEfectivo", Order = 16 )]
		public  string gxTpr_Cfeefectivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeefectivo) ;
			}
			set { 
				 sdt.gxTpr_Cfeefectivo = value;
			}
		}

		[DataMember( Name = @"CFEPesoTotal", Order = 17 )]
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
		/// Like every member here, the getter trims only trailing blanks; leading blanks and inner
		/// spaces are returned as stored.
		/// </summary>
		[DataMember( Name = @"CFECambio", Order = 18 )]
		public  string gxTpr_Cfecambio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecambio) ;
			}
			set { 
				 sdt.gxTpr_Cfecambio = value;
			}
		}

		[DataMember( Name = @"CFEAcimaUI", Order = 19 )]
		public  string gxTpr_Cfeacimaui
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui) ;
			}
			set { 
				 sdt.gxTpr_Cfeacimaui = value;
			}
		}

		[DataMember( Name = @"CFENumReferencia", Order = 20 )]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenumreferencia) ;
			}
			set { 
				 sdt.gxTpr_Cfenumreferencia = value;
			}
		}

		[DataMember( Name = @"CAEApodo", Order = 21 )]
		public  string gxTpr_Caeapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeapodo) ;
			}
			set { 
				 sdt.gxTpr_Caeapodo = value;
			}
		}

		[DataMember( Name = @"CFEImpFormato", Order = 22 )]
		public  string gxTpr_Cfeimpformato
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato) ;
			}
			set { 
				 sdt.gxTpr_Cfeimpformato = value;
			}
		}

		[DataMember( Name = @"CFEIdCompra", Order = 23 )]
		public  string gxTpr_Cfeidcompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
			}
			set { 
				 sdt.gxTpr_Cfeidcompra = value;
			}
		}

		[DataMember( Name = @"CFEIdCompraApodo", Order = 24 )]
		public  string gxTpr_Cfeidcompraapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo) ;
			}
			set { 
				 sdt.gxTpr_Cfeidcompraapodo = value;
			}
		}

		[DataMember( Name = @"CFEExpClaVenta", Order = 25 )]
		public  string gxTpr_Cfeexpclaventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
			}
			set { 
				 sdt.gxTpr_Cfeexpclaventa = value;
			}
		}

		[DataMember( Name = @"CFEExpModVenta", Order = 26 )]
		public  string gxTpr_Cfeexpmodventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpmodventa) ;
			}
			set { 
				 sdt.gxTpr_Cfeexpmodventa = value;
			}
		}

		[DataMember( Name = @"CFEExpViaTransporte", Order = 27 )]
		public  string gxTpr_Cfeexpviatransporte
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpviatransporte) ;
			}
			set { 
				 sdt.gxTpr_Cfeexpviatransporte = value;
			}
		}

		[DataMember( Name = @"CFETpoOperacion", Order = 28 )]
		public  string gxTpr_Cfetpooperacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetpooperacion) ;
			}
			set { 
				 sdt.gxTpr_Cfetpooperacion = value;
			}
		}

		[DataMember( Name = @"CFEOmitirValoresRemExp", Order = 29 )]
		public  string gxTpr_Cfeomitirvaloresremexp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeomitirvaloresremexp) ;
			}
			set { 
				 sdt.gxTpr_Cfeomitirvaloresremexp = value;
			}
		}

		/// <summary>
		/// The getter reads the wrapped value on each call rather than caching it, so changes made
		/// directly on sdt are visible through this property.
		/// </summary>
		[DataMember( Name = @"CFEQrCode", Order = 30 )]
		public  string gxTpr_Cfeqrcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode) ;
			}
			set { 
				 sdt.gxTpr_Cfeqrcode = value;
			}
		}

		[DataMember( Name = @"CFEDatosAvanzados", Order = 31 )]
		public  string gxTpr_Cfedatosavanzados
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedatosavanzados) ;
			}
			set { 
				 sdt.gxTpr_Cfedatosavanzados = value;
			}
		}

		[DataMember( Name = @"CFERepImpresa", Order = 32 )]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa) ;
			}
			set { 
				 sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember( Name = @"CFEInfAdicional", Order = 33 )]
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
		/// Reading goes through sdt, so this getter, like the others, throws if sdt is null.
		/// </summary>
		[DataMember( Name = @"CFESecretoProfesional", Order = 34 )]
		public  string gxTpr_Cfesecretoprofesional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
			}
			set { 
				 sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}

		[DataMember( Name = @"CFEIvaAlDia", Order = 35 )]
		public  string gxTpr_Cfeivaaldia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
			}
			set { 
				 sdt.gxTpr_Cfeivaaldia = value;
			}
		}

		[DataMember( Name = @"CFECobranzaPropia", Order = 36 )]
		public  string gxTpr_Cfecobranzapropia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecobranzapropia) ;
			}
			set { 
				 sdt.gxTpr_Cfecobranzapropia = value;
			}
		}

		[DataMember( Name = @"CFEPagoCuentaTerceros", Order = 37 )]
		public  string gxTpr_Cfepagocuentaterceros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfepagocuentaterceros) ;
			}
			set { 
				 sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}

		[DataMember( Name = @"CFEIndCompraME", Order = 38 )]
		public  string gxTpr_Cfeindcomprame
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeindcomprame) ;
			}
			set { 
				 sdt.gxTpr_Cfeindcomprame = value;
			}
		}

		[DataMember( Name = @"CFECAEEspecial", Order = 39 )]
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
		/// Highest Order value; a new member placed after this one needs Order 41 to keep
		/// serialized positions stable.
		/// </summary>
		[DataMember( Name = @"CFENombreLogo", Order = 40 )]
		public  string gxTpr_Cfenombrelogo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenombrelogo) ;
			}
			set { 
				 sdt.gxTpr_Cfenombrelogo = value;
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base class's Sdt on each access; a wrapped object of another type makes the
		/// cast throw, and assigning null here makes every later property access fail.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_IdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned, which matters because member setters write
		/// straight into sdt; without this hook, an instance created without running a constructor
		/// would have no wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The check leaves an already present wrapped object in place, so only a missing one
			// is replaced by a new, default-initialized instance.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_IdDoc() ;
			}
		}
		#endregion
	}
}
