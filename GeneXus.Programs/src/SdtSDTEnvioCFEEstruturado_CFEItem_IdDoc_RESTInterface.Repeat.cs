/*
 * Exposes a document item's identification fields as flat string members that a data-contract
 * serializer can read and write, each forwarding to the wrapped object held by the generic
 * collection-item base class. Every getter returns the wrapped value with trailing spaces removed,
 * and every setter passes the incoming value on unchanged, so the wrapper keeps no field state of
 * its own. The typed sdt property is the single route to the wrapped object. The deserialization
 * hook creates that object before members are filled, because the setters would otherwise
 * dereference null.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Orm;
namespace GeneXus.Programs {
/// <summary>
/// RESTful Interface for SDT : SDTEnvioCFEEstruturado.CFEItem.IdDoc
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEnvioCFEEstruturado.CFEItem.IdDoc", Namespace = "")]
[GeneXus.Utils.GxJsonSerialization("default")]
public class SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Used when no object is supplied up front. Property access needs a wrapped object behind sdt,
   /// so during deserialization checkSdt supplies one if none is present.
   /// </summary>
   public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Hands psdt to the base, from which the sdt property later reads it back. Every property below
   /// then acts on whatever object the base holds.
   /// </summary>
   public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc psdt ) : base(psdt)
   {	
   } 

   /// <summary>
   /// Name sets the serialized member key and Order fixes its position. The 39 members run from
   /// Order 0 here to Order 38 at the end, and renaming or reordering one changes the format seen
   /// by clients.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFETipoCFE" , Order=0)] 
   public  string gxTpr_Cfetipocfe
   {
      // Trims only the right side. A stored "101  " is serialized as "101", while leading spaces
      // are kept. The same pattern holds for every getter below.
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfetipocfe);
      }

      // Passes the value on as received, without trimming. Writing "A " and then reading through
      // this wrapper yields "A", even though "A " was handed to the wrapped object.
      set {
         sdt.gxTpr_Cfetipocfe = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFESerie" , Order=1)]
   public  string gxTpr_Cfeserie
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
      }

      set {
         sdt.gxTpr_Cfeserie = value;
      }
   
   }

   /// <summary>
   /// Same forward-and-trim pattern as above. The Order value, not the property's place in the
   /// source, decides where the member appears when serialized.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFENro" , Order=2)]
   public  string gxTpr_Cfenro
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfenro);
      }

      set {
         sdt.gxTpr_Cfenro = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEImpresora" , Order=3)]
   public  string gxTpr_Cfeimpresora
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);
      }

      set {
         sdt.gxTpr_Cfeimpresora = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEImp" , Order=4)]
   public  string gxTpr_Cfeimp
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeimp);
      }

      set {
         sdt.gxTpr_Cfeimp = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEImpCantidad" , Order=5)]
   public  string gxTpr_Cfeimpcantidad
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeimpcantidad);
      }

      set {
         sdt.gxTpr_Cfeimpcantidad = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEFchEmis" , Order=6)]
   public  string gxTpr_Cfefchemis
   {
      // Like every member here, this is carried as text. The wrapper does no parsing or format
      // checking, so any validation has to come from the wrapped object or its callers.
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfefchemis);
      }

      set {
         sdt.gxTpr_Cfefchemis = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEFechaValor" , Order=7)]
   public  string gxTpr_Cfefechavalor
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfefechavalor);
      }

      set {
         sdt.gxTpr_Cfefechavalor = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEPeriodoDesde" , Order=8)]
   public  string gxTpr_Cfeperiododesde
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeperiododesde);
      }

      set {
         sdt.gxTpr_Cfeperiododesde = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEPeriodoHasta" , Order=9)]
   public  string gxTpr_Cfeperiodohasta
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeperiodohasta);
      }

      set {
         sdt.gxTpr_Cfeperiodohasta = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEMntBruto" , Order=10)]
   public  string gxTpr_Cfemntbruto
   {
      get { 
         // Amounts travel as text too. Trimming touches only trailing spaces, so "1500.00 "
         // becomes "1500.00" with no numeric conversion or rounding.
         return StringUtil.RTrim( sdt.gxTpr_Cfemntbruto);
      }

      set {
         sdt.gxTpr_Cfemntbruto = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEFmaPago" , Order=11)]
   public  string gxTpr_Cfefmapago
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfefmapago);
      }

      set {
         sdt.gxTpr_Cfefmapago = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEFchVenc" , Order=12)]
   public  string gxTpr_Cfefchvenc
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfefchvenc);
      }

      set {
         sdt.gxTpr_Cfefchvenc = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFETipoTraslado" , Order=13)]
   public  string gxTpr_Cfetipotraslado
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfetipotraslado);
      }

      set {
         sdt.gxTpr_Cfetipotraslado = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEAdenda" , Order=14)]
   public  string gxTpr_Cfeadenda
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeadenda);
      }

      set {
         sdt.gxTpr_Cfeadenda = value;
      }
   
   }

   /// <summary>
   /// Read and written exactly like the neighbouring text members. Trailing-space trimming on read
   /// applies regardless of how long the stored content is.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEAdendaImagen" , Order=15)]
   public  string gxTpr_Cfeadendaimagen
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeadendaimagen);
      }

      set {
         sdt.gxTpr_Cfeadendaimagen = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEAdendaCol" , Order=16)]
   public  string gxTpr_Cfeadendacol
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeadendacol);
      }

      set {
         sdt.gxTpr_Cfeadendacol = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEEfectivo" , Order=17)]
   public  string gxTpr_Cfeefectivo
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeefectivo);
      }

      set {
         sdt.gxTpr_Cfeefectivo = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEPesoTotal" , Order=18)]
   public  string gxTpr_Cfepesototal
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfepesototal);
      }

      set {
         sdt.gxTpr_Cfepesototal = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFECambio" , Order=19)]
   public  string gxTpr_Cfecambio
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfecambio);
      }

      set {
         sdt.gxTpr_Cfecambio = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEAcimaUI" , Order=20)]
   public  string gxTpr_Cfeacimaui
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeacimaui);
      }

      set {
         sdt.gxTpr_Cfeacimaui = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFENumReferencia" , Order=21)]
   public  string gxTpr_Cfenumreferencia
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfenumreferencia);
      }

      set {
         sdt.gxTpr_Cfenumreferencia = value;
      }
   
   }

   /// <summary>
   /// Follows the same pattern even though its key does not share the prefix of the other members.
   /// The serialized key comes only from the Name given in the attribute.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CAEApodo" , Order=22)]
   public  string gxTpr_Caeapodo
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Caeapodo);
      }

      set {
         sdt.gxTpr_Caeapodo = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEImpFormato" , Order=23)]
   public  string gxTpr_Cfeimpformato
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeimpformato);
      }

      set {
         sdt.gxTpr_Cfeimpformato = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEIdCompra" , Order=24)]
   public  string gxTpr_Cfeidcompra
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeidcompra);
      }

      set {
         sdt.gxTpr_Cfeidcompra = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEIdCompraApodo" , Order=25)]
   public  string gxTpr_Cfeidcompraapodo
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeidcompraapodo);
      }

      set {
         sdt.gxTpr_Cfeidcompraapodo = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEExpClaVenta" , Order=26)]
   public  string gxTpr_Cfeexpclaventa
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeexpclaventa);
      }

      set {
         sdt.gxTpr_Cfeexpclaventa = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEExpModVenta" , Order=27)]
   public  string gxTpr_Cfeexpmodventa
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeexpmodventa);
      }

      set {
         sdt.gxTpr_Cfeexpmodventa = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEExpViaTransporte" , Order=28)]
   public  string gxTpr_Cfeexpviatransporte
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeexpviatransporte);
      }

      set {
         sdt.gxTpr_Cfeexpviatransporte = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFETpoOperacion" , Order=29)]
   public  string gxTpr_Cfetpooperacion
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfetpooperacion);
      }

      set {
         sdt.gxTpr_Cfetpooperacion = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEQrCode" , Order=30)]
   public  string gxTpr_Cfeqrcode
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode);
      }

      set {
         sdt.gxTpr_Cfeqrcode = value;
      }
   
   }

   /// <summary>
   /// Only trailing spaces are removed on read. Any inner spacing or line breaks in the stored text
   /// pass through to the serialized output unchanged.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEDatosAvanzados" , Order=31)]
   public  string gxTpr_Cfedatosavanzados
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfedatosavanzados);
      }

      set {
         sdt.gxTpr_Cfedatosavanzados = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFERepImpresa" , Order=32)]
   public  string gxTpr_Cferepimpresa
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
      }

      set {
         sdt.gxTpr_Cferepimpresa = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEInfAdicional" , Order=33)]
   public  string gxTpr_Cfeinfadicional
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeinfadicional);
      }

      set {
         sdt.gxTpr_Cfeinfadicional = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFESecretoProfesional" , Order=34)]
   public  string gxTpr_Cfesecretoprofesional
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfesecretoprofesional);
      }

      set {
         sdt.gxTpr_Cfesecretoprofesional = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEIvaAlDia" , Order=35)]
   public  string gxTpr_Cfeivaaldia
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia);
      }

      set {
         sdt.gxTpr_Cfeivaaldia = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEPagoCuentaTerceros" , Order=36)]
   public  string gxTpr_Cfepagocuentaterceros
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfepagocuentaterceros);
      }

      set {
         sdt.gxTpr_Cfepagocuentaterceros = value;
      }
   
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFECobranzaPropia" , Order=37)]
   public  string gxTpr_Cfecobranzapropia
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfecobranzapropia);
      }

      set {
         sdt.gxTpr_Cfecobranzapropia = value;
      }
   
   }

   /// <summary>
   /// This is the last serialized member, at Order 38. A member appended after it would need Order
   /// 39 to leave the existing sequence intact.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name=@"CFEIndCompraME" , Order=38)]
   public  string gxTpr_Cfeindcomprame
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Cfeindcomprame);
      }

      set {
         sdt.gxTpr_Cfeindcomprame = value;
      }
   
   }

   #region Union Extra Property Declarations
   #endregion Union Extra Property Declarations

   #region Union Extra Method Declarations
   #endregion Union Extra Method Declarations

   /// <summary>
   /// Typed view of the base class's Sdt. Every property above reads and writes through here, so if
   /// this is null, each getter and setter throws NullReferenceException.
   /// </summary>
   public SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc sdt
   {
      get { 
         // The explicit cast throws InvalidCastException if the base holds an object of some other
         // type, so any value assigned to Sdt elsewhere must be of this type or null.
         return (SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc)Sdt;
      }

      // Replaces the wrapped object wholesale. Later property reads and writes act on the new
      // instance rather than the previous one.
      set { 
         Sdt = value;
      }
   }
   /// <summary>
   /// Runs before any member is populated during deserialization. A data-contract deserializer
   /// builds the object without calling its constructors, so without this hook the first setter
   /// would find sdt null.
   /// </summary>
   [OnDeserializing]
   void checkSdt(StreamingContext ctx)
   {
      // An already-present wrapped object is kept, so only a missing one is replaced and no
      // existing values are discarded.
      if ( sdt == null )
      {
         // The fresh instance starts with whatever defaults its own constructor sets. Members
         // absent from the incoming payload are never assigned, so they keep those defaults.
         sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_IdDoc() ;
      }
   }

   #region Union Extra Methods
   #endregion Union Extra Methods

}
}
