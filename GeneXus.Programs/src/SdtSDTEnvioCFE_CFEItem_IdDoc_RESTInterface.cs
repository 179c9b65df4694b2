/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_IdDoc as a data contract for REST JSON, with every member
 * forwarding to the wrapped sdt. Short values pass through unchanged. Strings are right-trimmed on
 * read but stored as given on write. Numbers such as CFENro, CFEEfectivo and CAESeq travel as text
 * built with a fixed width and precision and then left-trimmed, and on write they are parsed back
 * with "." as the decimal separator. Dates go through DateTimeUtil.DToC2 and CToD2. The DataMember
 * Order values fix the JSON member order from 0 to 46, and an OnDeserializing hook makes sure sdt
 * exists before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	/// <summary>
	/// The data contract name and empty namespace fix the JSON contract name. IRequiresSessionState
	/// gives requests that use this type access to session state.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.IdDoc", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface: GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_IdDoc>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; when the serializer creates the wrapper
		/// instead, checkSdt supplies the object.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface( ): base()
		{	
		}

		/// <summary>
		/// Wraps the given object in place, so writes through this wrapper change psdt itself.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface( SdtSDTEnvioCFE_CFEItem_IdDoc psdt ): base(psdt)
		{	
		}

		/// <summary>
		/// Pass-through of a short value: no conversion on read or write.
		/// </summary>
		[DataMember(Name = @"CFETipoCFE", Order = 0)]
		public  short gxTpr_Cfetipocfe
		{
			get { 
				return sdt.gxTpr_Cfetipocfe; 
			}
			set { 
				sdt.gxTpr_Cfetipocfe = value;
			}
		}

		/// <summary>
		/// RTrim applies only on read. Trailing spaces sent by a client are kept in sdt but removed
		/// when the value is read back.
		/// </summary>
		[DataMember(Name = @"CFESerie", Order = 1)]
		public  String gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// The int is formatted with width 7 and no decimals, then left-trimmed: 42 becomes "
		/// 42" and then "42". On write the text is parsed with "." as the decimal separator and
		/// cast to int, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name = @"CFENro", Order = 2)]
		public  String gxTpr_Cfenro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CFEImpresora", Order = 3)]
		public  String gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember(Name = @"CFEImp", Order = 4)]
		public  String gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp);
			}
			set { 
				sdt.gxTpr_Cfeimp = value;
			}
		}

		[DataMember(Name = @"CFEImpCantidad", Order = 5)]
		public  short gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad; 
			}
			set { 
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		}

		[DataMember(Name = @"CFEStatus", Order = 6)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus; 
			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		/// <summary>
		/// The date is sent as text from DToC2 and parsed back with CToD2. Clients must use the
		/// format those helpers agree on.
		/// </summary>
		[DataMember(Name = @"CFEFchEmis", Order = 7)]
		public  String gxTpr_Cfefchemis
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfefchemis);
			}
			set { 
				sdt.gxTpr_Cfefchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFEFechaValor", Order = 8)]
		public  String gxTpr_Cfefechavalor
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechavalor);
			}
			set { 
				sdt.gxTpr_Cfefechavalor = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFEPeriodoDesde", Order = 9)]
		public  String gxTpr_Cfeperiododesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperiododesde);
			}
			set { 
				sdt.gxTpr_Cfeperiododesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFEPeriodoHasta", Order = 10)]
		public  String gxTpr_Cfeperiodohasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfeperiodohasta);
			}
			set { 
				sdt.gxTpr_Cfeperiodohasta = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Sent as a JSON number because the property type is short, unlike the text-encoded
		/// numbers elsewhere in this class.
		/// </summary>
		[DataMember(Name = @"CFEMntBruto", Order = 11)]
		public  short gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto; 
			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		}

		[DataMember(Name = @"CFEFmaPago", Order = 12)]
		public  short gxTpr_Cfefmapago
		{
			get { 
				return sdt.gxTpr_Cfefmapago; 
			}
			set { 
				sdt.gxTpr_Cfefmapago = value;
			}
		}

		[DataMember(Name = @"CFEFchVenc", Order = 13)]
		public  String gxTpr_Cfefchvenc
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfefchvenc);
			}
			set { 
				sdt.gxTpr_Cfefchvenc = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = @"CFETipoTraslado", Order = 14)]
		public  short gxTpr_Cfetipotraslado
		{
			get { 
				return sdt.gxTpr_Cfetipotraslado; 
			}
			set { 
				sdt.gxTpr_Cfetipotraslado = value;
			}
		}

		[DataMember(Name = @"CFEAdenda", Order = 15)]
		public  String gxTpr_Cfeadenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadenda);
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}
		}

		[DataMember(Name = @"CFEAdendaImagen", Order = 16)]
		public  String gxTpr_Cfeadendaimagen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen);
			}
			set { 
				sdt.gxTpr_Cfeadendaimagen = value;
			}
		}

		/// <summary>
		/// Formatted with width 18 and 2 decimals, then left-trimmed, so 1234.5 reads as "1234.50".
		/// On write, Val parses the text with "." as the decimal separator and stores the result
		/// without a cast.
		/// </summary>
		[DataMember(Name = @"CFEEfectivo", Order = 17)]
		public  String gxTpr_Cfeefectivo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeefectivo, 18, 2));
			}
			set { 
				 sdt.gxTpr_Cfeefectivo = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same 18-wide, 2-decimal text form as CFEEfectivo.
		/// </summary>
		[DataMember(Name = @"CFEPesoTotal", Order = 18)]
		public  String gxTpr_Cfepesototal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfepesototal, 18, 2));
			}
			set { 
				 sdt.gxTpr_Cfepesototal = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same text round trip as CFEEfectivo, so a value is sent with two decimals.
		/// </summary>
		[DataMember(Name = @"CFECambio", Order = 19)]
		public  String gxTpr_Cfecambio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecambio, 18, 2));
			}
			set { 
				 sdt.gxTpr_Cfecambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"CFEAcimaUI", Order = 20)]
		public  String gxTpr_Cfeacimaui
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui);
			}
			set { 
				sdt.gxTpr_Cfeacimaui = value;
			}
		}

		/// <summary>
		/// The value is widened to decimal for Str with width 18 and no decimals. The parsed text
		/// is cast to long, so any fraction is dropped.
		/// </summary>
		[DataMember(Name = @"CFENumReferencia", Order = 21)]
		public  String gxTpr_Cfenumreferencia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}
			set { 
				 sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CAEApodo", Order = 22)]
		public  String gxTpr_Caeapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caeapodo);
			}
			set { 
				sdt.gxTpr_Caeapodo = value;
			}
		}

		[DataMember(Name = @"CFEImpFormato", Order = 23)]
		public  short gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato; 
			}
			set { 
				sdt.gxTpr_Cfeimpformato = value;
			}
		}

		[DataMember(Name = @"CFEIdCompra", Order = 24)]
		public  String gxTpr_Cfeidcompra
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra);
			}
			set { 
				sdt.gxTpr_Cfeidcompra = value;
			}
		}

		[DataMember(Name = @"CFEIdCompraApodo", Order = 25)]
		public  String gxTpr_Cfeidcompraapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo);
			}
			set { 
				sdt.gxTpr_Cfeidcompraapodo = value;
			}
		}

		[DataMember(Name = @"CFEExpClaVenta", Order = 26)]
		public  String gxTpr_Cfeexpclaventa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa);
			}
			set { 
				sdt.gxTpr_Cfeexpclaventa = value;
			}
		}

		[DataMember(Name = @"CFEExpModVenta", Order = 27)]
		public  short gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa; 
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = value;
			}
		}

		[DataMember(Name = @"CFEExpViaTransporte", Order = 28)]
		public  short gxTpr_Cfeexpviatransporte
		{
			get { 
				return sdt.gxTpr_Cfeexpviatransporte; 
			}
			set { 
				sdt.gxTpr_Cfeexpviatransporte = value;
			}
		}

		[DataMember(Name = @"CFETpoOperacion", Order = 29)]
		public  short gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion; 
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = value;
			}
		}

		[DataMember(Name = @"CFEOmitirsePrecio", Order = 30)]
		public  String gxTpr_Cfeomitirseprecio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeomitirseprecio);
			}
			set { 
				sdt.gxTpr_Cfeomitirseprecio = value;
			}
		}

		/// <summary>
		/// Width 10 with no decimals. The parsed value is cast to long, so "7.0" stores 7.
		/// </summary>
		[DataMember(Name = @"CAESeq", Order = 31)]
		public  String gxTpr_Caeseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}
			set { 
				 sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same 10-wide text and long cast as CAESeq.
		/// </summary>
		[DataMember(Name = @"FxaCodigo", Order = 32)]
		public  String gxTpr_Fxacodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
			}
			set { 
				 sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CFEOrigem", Order = 33)]
		public  short gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem; 
			}
			set { 
				sdt.gxTpr_Cfeorigem = value;
			}
		}

		/// <summary>
		/// Only trailing spaces are trimmed on read; the text is otherwise passed through
		/// unchanged.
		/// </summary>
		[DataMember(Name = @"CFEXML", Order = 34)]
		public  String gxTpr_Cfexml
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexml);
			}
			set { 
				sdt.gxTpr_Cfexml = value;
			}
		}

		[DataMember(Name = @"CFEQrCode", Order = 35)]
		public  short gxTpr_Cfeqrcode
		{
			get { 
				return sdt.gxTpr_Cfeqrcode; 
			}
			set { 
				sdt.gxTpr_Cfeqrcode = value;
			}
		}

		[DataMember(Name = @"CFEDatosAvanzados", Order = 36)]
		public  short gxTpr_Cfedatosavanzados
		{
			get { 
				return sdt.gxTpr_Cfedatosavanzados; 
			}
			set { 
				sdt.gxTpr_Cfedatosavanzados = value;
			}
		}

		[DataMember(Name = @"CFERepImpresa", Order = 37)]
		public  short gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa; 
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember(Name = @"CFEInfAdicional", Order = 38)]
		public  String gxTpr_Cfeinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional);
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}
		}

		[DataMember(Name = @"CFESecretoProfesional", Order = 39)]
		public  String gxTpr_Cfesecretoprofesional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional);
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}
		}

		[DataMember(Name = @"CFEIvaAlDia", Order = 40)]
		public  String gxTpr_Cfeivaaldia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia);
			}
			set { 
				sdt.gxTpr_Cfeivaaldia = value;
			}
		}

		[DataMember(Name = @"CFEPagoCuentaTerceros", Order = 41)]
		public  short gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros; 
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		}

		[DataMember(Name = @"CFECobranzaPropia", Order = 42)]
		public  short gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia; 
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		}

		[DataMember(Name = @"CFEIndCompraME", Order = 43)]
		public  short gxTpr_Cfeindcomprame
		{
			get { 
				return sdt.gxTpr_Cfeindcomprame; 
			}
			set { 
				sdt.gxTpr_Cfeindcomprame = value;
			}
		}

		[DataMember(Name = @"CFEXMLOrigem", Order = 44)]
		public  short gxTpr_Cfexmlorigem
		{
			get { 
				return sdt.gxTpr_Cfexmlorigem; 
			}
			set { 
				sdt.gxTpr_Cfexmlorigem = value;
			}
		}

		/// <summary>
		/// Right-trimmed on read like the other string members.
		/// </summary>
		[DataMember(Name = @"CFETipoCAE", Order = 45)]
		public  String gxTpr_Cfetipocae
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetipocae);
			}
			set { 
				sdt.gxTpr_Cfetipocae = value;
			}
		}

		/// <summary>
		/// Last member in the contract (Order 46). A new member needs the next Order value to keep
		/// the JSON order stable.
		/// </summary>
		[DataMember(Name = @"CFENombreLogo", Order = 46)]
		public  String gxTpr_Cfenombrelogo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfenombrelogo);
			}
			set { 
				sdt.gxTpr_Cfenombrelogo = value;
			}
		}


		#region Sdt

		/// <summary>
		/// Typed view of the base class's Sdt. The getter casts on every read, and the setter
		/// replaces the wrapped object.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_IdDoc sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_IdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A data contract deserializer builds the wrapper without calling its constructors, so sdt
		/// would be null when the member setters run. This hook runs first and supplies a fresh
		/// object; an existing object is left alone.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_IdDoc() ;
			}
		}
		#endregion
	}
}
