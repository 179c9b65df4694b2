/*
 * Exposes an IdDoc record of type SdtSDTEntradaEnvioCFE_CFEItem_IdDoc to data-contract
 * serialization by wrapping it and forwarding every property to it. The wrapper keeps no field
 * values of its own. Each of the 36 string properties reads and writes the wrapped record through
 * sdt, which casts the base class's Sdt. On deserialization, checkSdt runs first and supplies an
 * empty record, so the property setters the serializer then calls have a target. Serialized names
 * and member order come from the attributes, not from the property names.
 */
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
			
namespace GeneXus.Programs{
	/// <summary>
	/// The contract name uses dots and an empty namespace, so serialized payloads carry that name
	/// rather than the C# class name. Renaming the class leaves the wire format alone, but editing
	/// this attribute changes it.
	/// </summary>
	[DataContract(Name="SDTEntradaEnvioCFE.CFEItem.IdDoc", Namespace="" )]
	public class SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when code creates an empty wrapper. Deserialization does not go through it, because
		/// the data-contract serializer creates objects without running constructors; checkSdt
		/// covers that path.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Wraps an existing record: psdt is passed to the base class, and the properties below
		/// read and write whatever the base exposes as Sdt.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_IdDoc psdt ): base(psdt)
		{	
		}

		#region Rule based constructor
		 
		 
		#endregion
		#region Rules
		#endregion

		/// <summary>
		/// Each DataMember maps one wire name to one property. Order fixes the position in
		/// serialized output, so CFETipoCFE comes first at 0 and CFEPagoCuentaTerceros last at 35.
		/// Adding a member means choosing an Order value, and changing existing numbers reorders
		/// the output for every consumer.
		/// </summary>
		[DataMember( Name="CFETipoCFE" , Order=0 )]
		public  string gxTpr_Cfetipocfe
		{
			get { 
				// Returns the record's value as is, with no trimming, parsing or defaulting, so
				// whatever the record holds is what gets serialized.
				return sdt.gxTpr_Cfetipocfe; 
			}
			set { 
				// Setters write straight into the wrapped record, so a value set here is at once
				// visible through the record itself and through any other wrapper of the same
				// instance.
				sdt.gxTpr_Cfetipocfe = value;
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

		[DataMember( Name="CFENro" , Order=2 )]
		public  string gxTpr_Cfenro
		{
			get { 
				return sdt.gxTpr_Cfenro; 
			}
			set { 
				sdt.gxTpr_Cfenro = value;
			}
		
		}

		[DataMember( Name="CFEImpresora" , Order=3 )]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return sdt.gxTpr_Cfeimpresora; 
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		
		}

		[DataMember( Name="CFEImp" , Order=4 )]
		public  string gxTpr_Cfeimp
		{
			get { 
				return sdt.gxTpr_Cfeimp; 
			}
			set { 
				sdt.gxTpr_Cfeimp = value;
			}
		
		}

		[DataMember( Name="CFEImpCantidad" , Order=5 )]
		public  string gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad; 
			}
			set { 
				sdt.gxTpr_Cfeimpcantidad = value;
			}
		
		}

		[DataMember( Name="CFEFchEmis" , Order=6 )]
		public  string gxTpr_Cfefchemis
		{
			get { 
				return sdt.gxTpr_Cfefchemis; 
			}
			set { 
				sdt.gxTpr_Cfefchemis = value;
			}
		
		}

		[DataMember( Name="CFEPeriodoDesde" , Order=7 )]
		public  string gxTpr_Cfeperiododesde
		{
			get { 
				return sdt.gxTpr_Cfeperiododesde; 
			}
			set { 
				sdt.gxTpr_Cfeperiododesde = value;
			}
		
		}

		[DataMember( Name="CFEPeriodoHasta" , Order=8 )]
		public  string gxTpr_Cfeperiodohasta
		{
			get { 
				return sdt.gxTpr_Cfeperiodohasta; 
			}
			set { 
				sdt.gxTpr_Cfeperiodohasta = value;
			}
		
		}

		/// <summary>
		/// Like every member here this is a string, so whatever text arrives is stored unchanged.
		/// Any conversion or validation must happen in code that reads the record.
		/// </summary>
		[DataMember( Name="CFEMntBruto" , Order=9 )]
		public  string gxTpr_Cfemntbruto
		{
			get { 
				return sdt.gxTpr_Cfemntbruto; 
			}
			set { 
				sdt.gxTpr_Cfemntbruto = value;
			}
		
		}

		[DataMember( Name="CFEFmaPago" , Order=10 )]
		public  string gxTpr_Cfefmapago
		{
			get { 
				return sdt.gxTpr_Cfefmapago; 
			}
			set { 
				sdt.gxTpr_Cfefmapago = value;
			}
		
		}

		[DataMember( Name="CFEFchVenc" , Order=11 )]
		public  string gxTpr_Cfefchvenc
		{
			get { 
				return sdt.gxTpr_Cfefchvenc; 
			}
			set { 
				sdt.gxTpr_Cfefchvenc = value;
			}
		
		}

		[DataMember( Name="CFETipoTraslado" , Order=12 )]
		public  string gxTpr_Cfetipotraslado
		{
			get { 
				return sdt.gxTpr_Cfetipotraslado; 
			}
			set { 
				sdt.gxTpr_Cfetipotraslado = value;
			}
		
		}

		[DataMember( Name="CFEAdenda" , Order=13 )]
		public  string gxTpr_Cfeadenda
		{
			get { 
				return sdt.gxTpr_Cfeadenda; 
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}
		
		}

		[DataMember( Name="CFEAdendaImagen" , Order=14 )]
		public  string gxTpr_Cfeadendaimagen
		{
			get { 
				return sdt.gxTpr_Cfeadendaimagen; 
			}
			set { 
				sdt.gxTpr_Cfeadendaimagen = value;
			}
		
		}

		[DataMember( Name="CFEEfectivo" , Order=15 )]
		public  string gxTpr_Cfeefectivo
		{
			get { 
				return sdt.gxTpr_Cfeefectivo; 
			}
			set { 
				sdt.gxTpr_Cfeefectivo = value;
			}
		
		}

		[DataMember( Name="CFEPesoTotal" , Order=16 )]
		public  string gxTpr_Cfepesototal
		{
			get { 
				return sdt.gxTpr_Cfepesototal; 
			}
			set { 
				sdt.gxTpr_Cfepesototal = value;
			}
		
		}

		[DataMember( Name="CFECambio" , Order=17 )]
		public  string gxTpr_Cfecambio
		{
			get { 
				return sdt.gxTpr_Cfecambio; 
			}
			set { 
				sdt.gxTpr_Cfecambio = value;
			}
		
		}

		[DataMember( Name="CFEAcimaUI" , Order=18 )]
		public  string gxTpr_Cfeacimaui
		{
			get { 
				return sdt.gxTpr_Cfeacimaui; 
			}
			set { 
				sdt.gxTpr_Cfeacimaui = value;
			}
		
		}

		[DataMember( Name="CFENumReferencia" , Order=19 )]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				return sdt.gxTpr_Cfenumreferencia; 
			}
			set { 
				sdt.gxTpr_Cfenumreferencia = value;
			}
		
		}

		[DataMember( Name="CAEApodo" , Order=20 )]
		public  string gxTpr_Caeapodo
		{
			get { 
				return sdt.gxTpr_Caeapodo; 
			}
			set { 
				sdt.gxTpr_Caeapodo = value;
			}
		
		}

		[DataMember( Name="CFEImpFormato" , Order=21 )]
		public  string gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato; 
			}
			set { 
				sdt.gxTpr_Cfeimpformato = value;
			}
		
		}

		[DataMember( Name="CFEIdCompra" , Order=22 )]
		public  string gxTpr_Cfeidcompra
		{
			get { 
				return sdt.gxTpr_Cfeidcompra; 
			}
			set { 
				sdt.gxTpr_Cfeidcompra = value;
			}
		
		}

		[DataMember( Name="CFEIdCompraApodo" , Order=23 )]
		public  string gxTpr_Cfeidcompraapodo
		{
			get { 
				return sdt.gxTpr_Cfeidcompraapodo; 
			}
			set { 
				sdt.gxTpr_Cfeidcompraapodo = value;
			}
		
		}

		[DataMember( Name="CFEExpClaVenta" , Order=24 )]
		public  string gxTpr_Cfeexpclaventa
		{
			get { 
				return sdt.gxTpr_Cfeexpclaventa; 
			}
			set { 
				sdt.gxTpr_Cfeexpclaventa = value;
			}
		
		}

		[DataMember( Name="CFEExpModVenta" , Order=25 )]
		public  string gxTpr_Cfeexpmodventa
		{
			get { 
				return sdt.gxTpr_Cfeexpmodventa; 
			}
			set { 
				sdt.gxTpr_Cfeexpmodventa = value;
			}
		
		}

		[DataMember( Name="CFEExpViaTransporte" , Order=26 )]
		public  string gxTpr_Cfeexpviatransporte
		{
			get { 
				return sdt.gxTpr_Cfeexpviatransporte; 
			}
			set { 
				sdt.gxTpr_Cfeexpviatransporte = value;
			}
		
		}

		[DataMember( Name="CFETpoOperacion" , Order=27 )]
		public  string gxTpr_Cfetpooperacion
		{
			get { 
				return sdt.gxTpr_Cfetpooperacion; 
			}
			set { 
				sdt.gxTpr_Cfetpooperacion = value;
			}
		
		}

		[DataMember( Name="CFEQrCode" , Order=28 )]
		public  string gxTpr_Cfeqrcode
		{
			get { 
				return sdt.gxTpr_Cfeqrcode; 
			}
			set { 
				sdt.gxTpr_Cfeqrcode = value;
			}
		
		}

		[DataMember( Name="CFEDatosAvanzados" , Order=29 )]
		public  string gxTpr_Cfedatosavanzados
		{
			get { 
				return sdt.gxTpr_Cfedatosavanzados; 
			}
			set { 
				sdt.gxTpr_Cfedatosavanzados = value;
			}
		
		}

		[DataMember( Name="CFERepImpresa" , Order=30 )]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return sdt.gxTpr_Cferepimpresa; 
			}
			set { 
				sdt.gxTpr_Cferepimpresa = value;
			}
		
		}

		[DataMember( Name="CFEInfAdicional" , Order=31 )]
		public  string gxTpr_Cfeinfadicional
		{
			get { 
				return sdt.gxTpr_Cfeinfadicional; 
			}
			set { 
				sdt.gxTpr_Cfeinfadicional = value;
			}
		
		}

		[DataMember( Name="CFESecretoProfesional" , Order=32 )]
		public  string gxTpr_Cfesecretoprofesional
		{
			get { 
				return sdt.gxTpr_Cfesecretoprofesional; 
			}
			set { 
				sdt.gxTpr_Cfesecretoprofesional = value;
			}
		
		}

		[DataMember( Name="CFEIvaAlDia" , Order=33 )]
		public  string gxTpr_Cfeivaaldia
		{
			get { 
				return sdt.gxTpr_Cfeivaaldia; 
			}
			set { 
				sdt.gxTpr_Cfeivaaldia = value;
			}
		
		}

		[DataMember( Name="CFECobranzaPropia" , Order=34 )]
		public  string gxTpr_Cfecobranzapropia
		{
			get { 
				return sdt.gxTpr_Cfecobranzapropia; 
			}
			set { 
				sdt.gxTpr_Cfecobranzapropia = value;
			}
		
		}

		[DataMember( Name="CFEPagoCuentaTerceros" , Order=35 )]
		public  string gxTpr_Cfepagocuentaterceros
		{
			get { 
				return sdt.gxTpr_Cfepagocuentaterceros; 
			}
			set { 
				sdt.gxTpr_Cfepagocuentaterceros = value;
			}
		
		}


		/// <summary>
		/// Typed view of the base class's Sdt. Both the properties and checkSdt go through here, so
		/// it is the single point where the wrapper and the record meet.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc sdt
		{
			get { 
				// The cast throws InvalidCastException if Sdt holds some other type, and yields
				// null when Sdt is null, which is the state checkSdt tests for.
				return (SdtSDTEntradaEnvioCFE_CFEItem_IdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the serializer assigns any members. Data-contract deserialization creates
		/// the object without calling a constructor, so sdt is null at that point, and without this
		/// hook the first property setter would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only fills the gap: a record that is already present is kept, so the callback does
			// not discard data.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_IdDoc();
			}
		}
	}
}
