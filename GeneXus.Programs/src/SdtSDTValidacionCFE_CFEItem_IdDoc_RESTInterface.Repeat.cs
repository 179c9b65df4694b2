/*
 * Exposes one SdtSDTValidacionCFE_CFEItem_IdDoc to data-contract serialization under the contract
 * name SDTValidacionCFE.CFEItem.IdDoc. Every public string property forwards to the wrapped
 * instance reached through sdt: the getter right-trims the stored text and the setter stores the
 * incoming value as is. The sdt property casts the base class's Sdt, so wrapper and base class
 * share one object. Before any member is read from input, checkSdt makes sure that object exists,
 * so the property setters have a target.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs 
{
   /// <summary>
   /// The contract name and the empty namespace decide the element name serialized output carries,
   /// so changing either changes the wire format that callers see.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.IdDoc", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTValidacionCFE_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Leaves the wrapped object to whatever the base constructor sets up; checkSdt covers the
      /// case where deserialization finds it null.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_IdDoc_RESTInterface( ) : base()
	{	
	}

      /// <summary>
      /// Wraps an existing instance, so changes made through these properties land directly in psdt
      /// and are not copied.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_IdDoc_RESTInterface( SdtSDTValidacionCFE_CFEItem_IdDoc psdt ) : base(psdt)
      {	
      }

	/// <summary>
	/// Order values 0 to 33 fix the position of each member in serialized output, independent of
	/// the C# names; a new member needs an unused Order to keep the sequence stable.
	/// </summary>
	[DataMember(Name = "CFETipoCFE", Order = 0)]
      public  string gxTpr_Cfetipocfe
	{
		get { 
			// RTrim drops only trailing blanks, so a stored "101   " is returned as "101" while
			// leading blanks stay.
			return StringUtil.RTrim( sdt.gxTpr_Cfetipocfe) ;
		}
		set { 
			// Setters do not trim, so the wrapped object can hold trailing blanks that the getter
			// then hides; writing "A  " and reading back yields "A".
			sdt.gxTpr_Cfetipocfe = value;
		}
	}

	[DataMember(Name = "CFESerie", Order = 1)]
      public  string gxTpr_Cfeserie
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
		}
		set { 
			sdt.gxTpr_Cfeserie = value;
		}
	}

	[DataMember(Name = "CFENro", Order = 2)]
      public  string gxTpr_Cfenro
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfenro) ;
		}
		set { 
			sdt.gxTpr_Cfenro = value;
		}
	}

	[DataMember(Name = "CFEImpresora", Order = 3)]
      public  string gxTpr_Cfeimpresora
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora) ;
		}
		set { 
			sdt.gxTpr_Cfeimpresora = value;
		}
	}

	[DataMember(Name = "CFEImp", Order = 4)]
      public  string gxTpr_Cfeimp
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeimp) ;
		}
		set { 
			sdt.gxTpr_Cfeimp = value;
		}
	}

	[DataMember(Name = "CFEImpCantidad", Order = 5)]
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
	/// Like every member here, this one is exposed as a string, so the wire value is whatever text
	/// the wrapped object holds, trimmed on the right, with no date conversion in this class.
	/// </summary>
	[DataMember(Name = "CFEFchEmis", Order = 6)]
      public  string gxTpr_Cfefchemis
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfefchemis) ;
		}
		set { 
			sdt.gxTpr_Cfefchemis = value;
		}
	}

	[DataMember(Name = "CFEPeriodoDesde", Order = 7)]
      public  string gxTpr_Cfeperiododesde
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeperiododesde) ;
		}
		set { 
			sdt.gxTpr_Cfeperiododesde = value;
		}
	}

	[DataMember(Name = "CFEPeriodoHasta", Order = 8)]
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
	/// Also passed through as text; no numeric parsing or formatting happens here, so the format
	/// depends entirely on the wrapped object.
	/// </summary>
	[DataMember(Name = "CFEMntBruto", Order = 9)]
      public  string gxTpr_Cfemntbruto
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfemntbruto) ;
		}
		set { 
			sdt.gxTpr_Cfemntbruto = value;
		}
	}

	[DataMember(Name = "CFEFmaPago", Order = 10)]
      public  string gxTpr_Cfefmapago
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfefmapago) ;
		}
		set { 
			sdt.gxTpr_Cfefmapago = value;
		}
	}

	[DataMember(Name = "CFEFchVenc", Order = 11)]
      public  string gxTpr_Cfefchvenc
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfefchvenc) ;
		}
		set { 
			sdt.gxTpr_Cfefchvenc = value;
		}
	}

	[DataMember(Name = "CFETipoTraslado", Order = 12)]
      public  string gxTpr_Cfetipotraslado
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfetipotraslado) ;
		}
		set { 
			sdt.gxTpr_Cfetipotraslado = value;
		}
	}

	[DataMember(Name = "CFEAdenda", Order = 13)]
      public  string gxTpr_Cfeadenda
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeadenda) ;
		}
		set { 
			sdt.gxTpr_Cfeadenda = value;
		}
	}

	[DataMember(Name = "CFEAdendaImagen", Order = 14)]
      public  string gxTpr_Cfeadendaimagen
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen) ;
		}
		set { 
			sdt.gxTpr_Cfeadendaimagen = value;
		}
	}

	[DataMember(Name = "CFEEfectivo", Order = 15)]
      public  string gxTpr_Cfeefectivo
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeefectivo) ;
		}
		set { 
			sdt.gxTpr_Cfeefectivo = value;
		}
	}

	[DataMember(Name = "CFEPesoTotal", Order = 16)]
      public  string gxTpr_Cfepesototal
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfepesototal) ;
		}
		set { 
			sdt.gxTpr_Cfepesototal = value;
		}
	}

	[DataMember(Name = "CFECambio", Order = 17)]
      public  string gxTpr_Cfecambio
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfecambio) ;
		}
		set { 
			sdt.gxTpr_Cfecambio = value;
		}
	}

	[DataMember(Name = "CFEAcimaUI", Order = 18)]
      public  string gxTpr_Cfeacimaui
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui) ;
		}
		set { 
			sdt.gxTpr_Cfeacimaui = value;
		}
	}

	[DataMember(Name = "CFENumReferencia", Order = 19)]
      public  string gxTpr_Cfenumreferencia
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfenumreferencia) ;
		}
		set { 
			sdt.gxTpr_Cfenumreferencia = value;
		}
	}

	[DataMember(Name = "CAEApodo", Order = 20)]
      public  string gxTpr_Caeapodo
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Caeapodo) ;
		}
		set { 
			sdt.gxTpr_Caeapodo = value;
		}
	}

	[DataMember(Name = "CFEImpFormato", Order = 21)]
      public  string gxTpr_Cfeimpformato
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato) ;
		}
		set { 
			sdt.gxTpr_Cfeimpformato = value;
		}
	}

	[DataMember(Name = "CFEIdCompra", Order = 22)]
      public  string gxTpr_Cfeidcompra
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra) ;
		}
		set { 
			sdt.gxTpr_Cfeidcompra = value;
		}
	}

	[DataMember(Name = "CFEIdCompraApodo", Order = 23)]
      public  string gxTpr_Cfeidcompraapodo
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo) ;
		}
		set { 
			sdt.gxTpr_Cfeidcompraapodo = value;
		}
	}

	[DataMember(Name = "CFEExpClaVenta", Order = 24)]
      public  string gxTpr_Cfeexpclaventa
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa) ;
		}
		set { 
			sdt.gxTpr_Cfeexpclaventa = value;
		}
	}

	[DataMember(Name = "CFEExpModVenta", Order = 25)]
      public  string gxTpr_Cfeexpmodventa
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeexpmodventa) ;
		}
		set { 
			sdt.gxTpr_Cfeexpmodventa = value;
		}
	}

	[DataMember(Name = "CFEExpViaTransporte", Order = 26)]
      public  string gxTpr_Cfeexpviatransporte
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeexpviatransporte) ;
		}
		set { 
			sdt.gxTpr_Cfeexpviatransporte = value;
		}
	}

	[DataMember(Name = "CFETpoOperacion", Order = 27)]
      public  string gxTpr_Cfetpooperacion
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfetpooperacion) ;
		}
		set { 
			sdt.gxTpr_Cfetpooperacion = value;
		}
	}

	[DataMember(Name = "CFEQrCode", Order = 28)]
      public  string gxTpr_Cfeqrcode
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode) ;
		}
		set { 
			sdt.gxTpr_Cfeqrcode = value;
		}
	}

	[DataMember(Name = "CFEDatosAvanzados", Order = 29)]
      public  string gxTpr_Cfedatosavanzados
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfedatosavanzados) ;
		}
		set { 
			sdt.gxTpr_Cfedatosavanzados = value;
		}
	}

	[DataMember(Name = "CFERepImpresa", Order = 30)]
      public  string gxTpr_Cferepimpresa
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa) ;
		}
		set { 
			sdt.gxTpr_Cferepimpresa = value;
		}
	}

	[DataMember(Name = "CFEInfAdicional", Order = 31)]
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
	/// Same pass-through pattern; the value goes to the wrapped object unchanged and is trimmed
	/// only when read.
	/// </summary>
	[DataMember(Name = "CFESecretoProfesional", Order = 32)]
      public  string gxTpr_Cfesecretoprofesional
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional) ;
		}
		set { 
			sdt.gxTpr_Cfesecretoprofesional = value;
		}
	}

	[DataMember(Name = "CFEIvaAlDia", Order = 33)]
      public  string gxTpr_Cfeivaaldia
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
		}
		set { 
			sdt.gxTpr_Cfeivaaldia = value;
		}
	}

	/// <summary>
	/// Typed view over the base class's Sdt storage; each forwarding property goes through this
	/// accessor.
	/// </summary>
	public SdtSDTValidacionCFE_CFEItem_IdDoc sdt
	{
		get { 
			// A hard cast, so if Sdt held an object of another type, reading any property would
			// throw InvalidCastException.
			return (SdtSDTValidacionCFE_CFEItem_IdDoc)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before DataContractSerializer assigns members; that serializer can create the object
	/// without running a constructor, so the wrapped instance may not exist yet.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		// Only fills a missing instance and never replaces one that is already set, so data
		// supplied through the wrapping constructor is kept.
		if ( sdt == null )
		{
			// Without this fresh instance, the first property setter called during deserialization
			// would dereference a null sdt.
			sdt = new SdtSDTValidacionCFE_CFEItem_IdDoc() ;
		}
	}
}
}
