/*
 * Exposes one vehicle quote item as a JSON data contract by wrapping the underlying item object
 * and projecting each of its members through a string-typed property. Every getter reads from the
 * wrapped item reached through sdt and every setter writes back into it, so this type holds no
 * member data of its own. Numeric members are formatted as integer text on the way out and parsed
 * back to long on the way in, date members go through DateTimeUtil conversions, and text members
 * pass through unchanged. During deserialization the OnDeserializing callback makes sure a wrapped
 * item exists before the serializer starts invoking the setters.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set here are what the data contract serializer uses for this
   /// type, independent of the long class name. IRequiresSessionState is the ASP.NET marker that
   /// asks for session state access while the request is handled.
   /// </summary>
   [DataContract(Name = @"Integration_Vehicle_Quote_APItem", Namespace = "IntegracionVELRANEX")]
   public class SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem>, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for the serializer and generic collection code; it leaves the
      /// wrapped item to the base class, and checkSdt covers the case where none is set before
      /// deserialization writes into it.
      /// </summary>
      public SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item so that every property below reads and writes that same instance
      /// through sdt; changes made through this interface therefore land in psdt itself.
      /// </summary>
      public SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem_RESTInterface( SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Each DataMember pairs a JSON key with a property, and Order fixes the key sequence from 0
      /// here up to 56 at the last member, so inserting a member means renumbering the ones after
      /// it.
      /// </summary>
      [DataMember( Name = "RecordId" , Order = 0 )]
      public   string gxTpr_Recordid
      {
         // Converts the long to decimal, formats it with StringUtil.Str at width 12 and zero
         // decimals, then LTrim strips the left padding; for example 4711 becomes "4711" rather
         // than a space-padded string. RecordId is the only member given width 12, the other
         // numeric members use 10.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recordid), 12, 0)) ;
         }

         // NumberUtil.Val parses the text with "." as the decimal separator and the cast to long
         // drops any fraction, so "42.9" stores 42 and "42" stores 42.
         set {
            sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same long-to-text round trip as RecordId but at width 10, which fits values of up to ten
      /// digits such as 1234567890.
      /// </summary>
      [DataMember( Name = "vtaEmpresaId" , Order = 1 )]
      public   string gxTpr_Vtaempresaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaempresaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaempresaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Text members are passed straight through in both directions with no trimming, length check
      /// or conversion, so whatever string arrives is what the wrapped item stores.
      /// </summary>
      [DataMember( Name = "vtaEmpresa" , Order = 2 )]
      public   string gxTpr_Vtaempresa
      {
         get {
            return sdt.gxTpr_Vtaempresa ;
         }

         set {
            sdt.gxTpr_Vtaempresa = value;
         }

      }

      /// <summary>
      /// Numeric identifier using the same width-10 format and Val parse as the other long members.
      /// </summary>
      [DataMember( Name = "vtaSucursalId" , Order = 3 )]
      public   string gxTpr_Vtasucursalid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtasucursalid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtasucursalid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaSucursal" , Order = 4 )]
      public   string gxTpr_Vtasucursal
      {
         get {
            return sdt.gxTpr_Vtasucursal ;
         }

         set {
            sdt.gxTpr_Vtasucursal = value;
         }

      }

      [DataMember( Name = "vtaSucursalComuna" , Order = 5 )]
      public   string gxTpr_Vtasucursalcomuna
      {
         get {
            return sdt.gxTpr_Vtasucursalcomuna ;
         }

         set {
            sdt.gxTpr_Vtasucursalcomuna = value;
         }

      }

      [DataMember( Name = "vtaVendedorId" , Order = 6 )]
      public   string gxTpr_Vtavendedorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtavendedorid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtavendedorid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaVendedorPaterno" , Order = 7 )]
      public   string gxTpr_Vtavendedorpaterno
      {
         get {
            return sdt.gxTpr_Vtavendedorpaterno ;
         }

         set {
            sdt.gxTpr_Vtavendedorpaterno = value;
         }

      }

      [DataMember( Name = "vtaVendedorMaterno" , Order = 8 )]
      public   string gxTpr_Vtavendedormaterno
      {
         get {
            return sdt.gxTpr_Vtavendedormaterno ;
         }

         set {
            sdt.gxTpr_Vtavendedormaterno = value;
         }

      }

      [DataMember( Name = "vtaVendedorNombres" , Order = 9 )]
      public   string gxTpr_Vtavendedornombres
      {
         get {
            return sdt.gxTpr_Vtavendedornombres ;
         }

         set {
            sdt.gxTpr_Vtavendedornombres = value;
         }

      }

      /// <summary>
      /// Plain text member; any validation of its allowed values would have to happen in the
      /// wrapped item or elsewhere, not here.
      /// </summary>
      [DataMember( Name = "vtaNuevoUsado" , Order = 10 )]
      public   string gxTpr_Vtanuevousado
      {
         get {
            return sdt.gxTpr_Vtanuevousado ;
         }

         set {
            sdt.gxTpr_Vtanuevousado = value;
         }

      }

      [DataMember( Name = "vtaVin" , Order = 11 )]
      public   string gxTpr_Vtavin
      {
         get {
            return sdt.gxTpr_Vtavin ;
         }

         set {
            sdt.gxTpr_Vtavin = value;
         }

      }

      [DataMember( Name = "vtaPatente" , Order = 12 )]
      public   string gxTpr_Vtapatente
      {
         get {
            return sdt.gxTpr_Vtapatente ;
         }

         set {
            sdt.gxTpr_Vtapatente = value;
         }

      }

      [DataMember( Name = "vtaMarcaId" , Order = 13 )]
      public   string gxTpr_Vtamarcaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtamarcaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtamarcaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaMarca" , Order = 14 )]
      public   string gxTpr_Vtamarca
      {
         get {
            return sdt.gxTpr_Vtamarca ;
         }

         set {
            sdt.gxTpr_Vtamarca = value;
         }

      }

      [DataMember( Name = "vtaModelo" , Order = 15 )]
      public   string gxTpr_Vtamodelo
      {
         get {
            return sdt.gxTpr_Vtamodelo ;
         }

         set {
            sdt.gxTpr_Vtamodelo = value;
         }

      }

      [DataMember( Name = "vtaVersion" , Order = 16 )]
      public   string gxTpr_Vtaversion
      {
         get {
            return sdt.gxTpr_Vtaversion ;
         }

         set {
            sdt.gxTpr_Vtaversion = value;
         }

      }

      [DataMember( Name = "vtaColor" , Order = 17 )]
      public   string gxTpr_Vtacolor
      {
         get {
            return sdt.gxTpr_Vtacolor ;
         }

         set {
            sdt.gxTpr_Vtacolor = value;
         }

      }

      /// <summary>
      /// Price amounts are stored as long, so the Val parse followed by the cast truncates cents:
      /// "15990000.75" is stored as 15990000 and read back as "15990000".
      /// </summary>
      [DataMember( Name = "vtaPrecioVenta" , Order = 18 )]
      public   string gxTpr_Vtaprecioventa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioventa), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaprecioventa = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same truncating integer round trip as the sale price.
      /// </summary>
      [DataMember( Name = "vtaPrecioIVA" , Order = 19 )]
      public   string gxTpr_Vtaprecioiva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioiva), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaprecioiva = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same width-10 integer formatting and truncating parse as the other amount members.
      /// </summary>
      [DataMember( Name = "vtaBonos" , Order = 20 )]
      public   string gxTpr_Vtabonos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtabonos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtabonos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaGastos" , Order = 21 )]
      public   string gxTpr_Vtagastos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtagastos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtagastos = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Dates are exchanged as text: the getter turns the stored date into a string with
      /// DateTimeUtil.DToC2 and the setter parses the incoming string back with CToD2, so the JSON
      /// value must be in the form CToD2 accepts.
      /// </summary>
      [DataMember( Name = "vtaFechaDocumento" , Order = 22 )]
      public   string gxTpr_Vtafechadocumento
      {
         // Produces the textual form of the stored date for serialization.
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechadocumento) ;
         }

         // Parses the incoming text into the date stored on the wrapped item.
         set {
            sdt.gxTpr_Vtafechadocumento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "vtaFechaEntrega" , Order = 23 )]
      public   string gxTpr_Vtafechaentrega
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechaentrega) ;
         }

         set {
            sdt.gxTpr_Vtafechaentrega = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "vtaVentaCreditoSw" , Order = 24 )]
      public   string gxTpr_Vtaventacreditosw
      {
         get {
            return sdt.gxTpr_Vtaventacreditosw ;
         }

         set {
            sdt.gxTpr_Vtaventacreditosw = value;
         }

      }

      [DataMember( Name = "vtaSeguroSw" , Order = 25 )]
      public   string gxTpr_Vtasegurosw
      {
         get {
            return sdt.gxTpr_Vtasegurosw ;
         }

         set {
            sdt.gxTpr_Vtasegurosw = value;
         }

      }

      [DataMember( Name = "vtaPartePagoMarca" , Order = 26 )]
      public   string gxTpr_Vtapartepagomarca
      {
         get {
            return sdt.gxTpr_Vtapartepagomarca ;
         }

         set {
            sdt.gxTpr_Vtapartepagomarca = value;
         }

      }

      [DataMember( Name = "vtaPartePagoModelo" , Order = 27 )]
      public   string gxTpr_Vtapartepagomodelo
      {
         get {
            return sdt.gxTpr_Vtapartepagomodelo ;
         }

         set {
            sdt.gxTpr_Vtapartepagomodelo = value;
         }

      }

      /// <summary>
      /// Unlike the other numeric-looking members this one is a string, so it is copied unchanged
      /// with no Val parse or width formatting.
      /// </summary>
      [DataMember( Name = "vtaPartePagoAgno" , Order = 28 )]
      public   string gxTpr_Vtapartepagoagno
      {
         get {
            return sdt.gxTpr_Vtapartepagoagno ;
         }

         set {
            sdt.gxTpr_Vtapartepagoagno = value;
         }

      }

      [DataMember( Name = "vtaPartePagoPatente" , Order = 29 )]
      public   string gxTpr_Vtapartepagopatente
      {
         get {
            return sdt.gxTpr_Vtapartepagopatente ;
         }

         set {
            sdt.gxTpr_Vtapartepagopatente = value;
         }

      }

      /// <summary>
      /// Integer amount with the same width-10 format and fraction-dropping parse as the price
      /// members.
      /// </summary>
      [DataMember( Name = "vtaPartePagoValorToma" , Order = 30 )]
      public   string gxTpr_Vtapartepagovalortoma
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtapartepagovalortoma), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagovalortoma = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaCodigoUnidad" , Order = 31 )]
      public   string gxTpr_Vtacodigounidad
      {
         get {
            return sdt.gxTpr_Vtacodigounidad ;
         }

         set {
            sdt.gxTpr_Vtacodigounidad = value;
         }

      }

      /// <summary>
      /// Exposed as text but stored as long, so leading zeros are lost on the round trip: "0012345"
      /// is stored as 12345 and read back as "12345".
      /// </summary>
      [DataMember( Name = "vtaClienteRut" , Order = 32 )]
      public   string gxTpr_Vtaclienterut
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienterut), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaclienterut = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Kept as separate text beside the long member above, so a non-digit character here survives
      /// unchanged.
      /// </summary>
      [DataMember( Name = "vtaClienteRutDigVer" , Order = 33 )]
      public   string gxTpr_Vtaclienterutdigver
      {
         get {
            return sdt.gxTpr_Vtaclienterutdigver ;
         }

         set {
            sdt.gxTpr_Vtaclienterutdigver = value;
         }

      }

      [DataMember( Name = "vtaClienteCodigo_Extranjero" , Order = 34 )]
      public   string gxTpr_Vtaclientecodigo_extranjero
      {
         get {
            return sdt.gxTpr_Vtaclientecodigo_extranjero ;
         }

         set {
            sdt.gxTpr_Vtaclientecodigo_extranjero = value;
         }

      }

      [DataMember( Name = "vtaClienteRazonSocial" , Order = 35 )]
      public   string gxTpr_Vtaclienterazonsocial
      {
         get {
            return sdt.gxTpr_Vtaclienterazonsocial ;
         }

         set {
            sdt.gxTpr_Vtaclienterazonsocial = value;
         }

      }

      [DataMember( Name = "vtaClientePaterno" , Order = 36 )]
      public   string gxTpr_Vtaclientepaterno
      {
         get {
            return sdt.gxTpr_Vtaclientepaterno ;
         }

         set {
            sdt.gxTpr_Vtaclientepaterno = value;
         }

      }

      [DataMember( Name = "vtaClienteMaterno" , Order = 37 )]
      public   string gxTpr_Vtaclientematerno
      {
         get {
            return sdt.gxTpr_Vtaclientematerno ;
         }

         set {
            sdt.gxTpr_Vtaclientematerno = value;
         }

      }

      [DataMember( Name = "vtaClienteNombres" , Order = 38 )]
      public   string gxTpr_Vtaclientenombres
      {
         get {
            return sdt.gxTpr_Vtaclientenombres ;
         }

         set {
            sdt.gxTpr_Vtaclientenombres = value;
         }

      }

      [DataMember( Name = "vtaClienteSexo" , Order = 39 )]
      public   string gxTpr_Vtaclientesexo
      {
         get {
            return sdt.gxTpr_Vtaclientesexo ;
         }

         set {
            sdt.gxTpr_Vtaclientesexo = value;
         }

      }

      [DataMember( Name = "vtaClienteGiro" , Order = 40 )]
      public   string gxTpr_Vtaclientegiro
      {
         get {
            return sdt.gxTpr_Vtaclientegiro ;
         }

         set {
            sdt.gxTpr_Vtaclientegiro = value;
         }

      }

      [DataMember( Name = "vtaClienteMail" , Order = 41 )]
      public   string gxTpr_Vtaclientemail
      {
         get {
            return sdt.gxTpr_Vtaclientemail ;
         }

         set {
            sdt.gxTpr_Vtaclientemail = value;
         }

      }

      /// <summary>
      /// Same DToC2 and CToD2 conversion pair as the other date members.
      /// </summary>
      [DataMember( Name = "vtaClienteFechaNacimiento" , Order = 42 )]
      public   string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Vtaclientefechanacimiento) ;
         }

         set {
            sdt.gxTpr_Vtaclientefechanacimiento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Numeric identifier exposed as integer text, same conversions as the other width-10
      /// members.
      /// </summary>
      [DataMember( Name = "vtaClienteComunaId" , Order = 43 )]
      public   string gxTpr_Vtaclientecomunaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclientecomunaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaclientecomunaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaClienteComuna" , Order = 44 )]
      public   string gxTpr_Vtaclientecomuna
      {
         get {
            return sdt.gxTpr_Vtaclientecomuna ;
         }

         set {
            sdt.gxTpr_Vtaclientecomuna = value;
         }

      }

      [DataMember( Name = "vtaClienteCiudadId" , Order = 45 )]
      public   string gxTpr_Vtaclienteciudadid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienteciudadid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaclienteciudadid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaClienteCiudad" , Order = 46 )]
      public   string gxTpr_Vtaclienteciudad
      {
         get {
            return sdt.gxTpr_Vtaclienteciudad ;
         }

         set {
            sdt.gxTpr_Vtaclienteciudad = value;
         }

      }

      [DataMember( Name = "vtaClienteDireccion" , Order = 47 )]
      public   string gxTpr_Vtaclientedireccion
      {
         get {
            return sdt.gxTpr_Vtaclientedireccion ;
         }

         set {
            sdt.gxTpr_Vtaclientedireccion = value;
         }

      }

      [DataMember( Name = "vtaClienteFonoComercial" , Order = 48 )]
      public   string gxTpr_Vtaclientefonocomercial
      {
         get {
            return sdt.gxTpr_Vtaclientefonocomercial ;
         }

         set {
            sdt.gxTpr_Vtaclientefonocomercial = value;
         }

      }

      [DataMember( Name = "vtaClienteFonoParticular" , Order = 49 )]
      public   string gxTpr_Vtaclientefonoparticular
      {
         get {
            return sdt.gxTpr_Vtaclientefonoparticular ;
         }

         set {
            sdt.gxTpr_Vtaclientefonoparticular = value;
         }

      }

      [DataMember( Name = "vtaClienteFonoCelular" , Order = 50 )]
      public   string gxTpr_Vtaclientefonocelular
      {
         get {
            return sdt.gxTpr_Vtaclientefonocelular ;
         }

         set {
            sdt.gxTpr_Vtaclientefonocelular = value;
         }

      }

      [DataMember( Name = "vtaContactoPaterno" , Order = 51 )]
      public   string gxTpr_Vtacontactopaterno
      {
         get {
            return sdt.gxTpr_Vtacontactopaterno ;
         }

         set {
            sdt.gxTpr_Vtacontactopaterno = value;
         }

      }

      [DataMember( Name = "vtaContactoMaterno" , Order = 52 )]
      public   string gxTpr_Vtacontactomaterno
      {
         get {
            return sdt.gxTpr_Vtacontactomaterno ;
         }

         set {
            sdt.gxTpr_Vtacontactomaterno = value;
         }

      }

      [DataMember( Name = "vtaContactoNombres" , Order = 53 )]
      public   string gxTpr_Vtacontactonombres
      {
         get {
            return sdt.gxTpr_Vtacontactonombres ;
         }

         set {
            sdt.gxTpr_Vtacontactonombres = value;
         }

      }

      [DataMember( Name = "vtaContactoFono" , Order = 54 )]
      public   string gxTpr_Vtacontactofono
      {
         get {
            return sdt.gxTpr_Vtacontactofono ;
         }

         set {
            sdt.gxTpr_Vtacontactofono = value;
         }

      }

      /// <summary>
      /// Stored as long and exposed as width-10 integer text, so it takes the same truncating parse
      /// as the other numeric members.
      /// </summary>
      [DataMember( Name = "vtaNotaVenta" , Order = 55 )]
      public   string gxTpr_Vtanotaventa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanotaventa), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtanotaventa = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Last member in the JSON order; another date converted with DToC2 on read and CToD2 on
      /// write.
      /// </summary>
      [DataMember( Name = "vtaProcesoFechaEnvio" , Order = 56 )]
      public   string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Vtaprocesofechaenvio) ;
         }

         set {
            sdt.gxTpr_Vtaprocesofechaenvio = DateTimeUtil.CToD2( value);
         }

      }

      #endregion

      #region Json pattern


      /// <summary>
      /// Typed view over the base class Sdt slot; every property above goes through this accessor,
      /// so this is the single place the wrapped item is reached.
      /// </summary>
      public SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem sdt
      {
         get
         {
            // Casts the base-class object to the concrete item type; any other object in Sdt would
            // make this cast throw.
            return (SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem)Sdt;
         }

         set
         {
            // Assigns the base-class slot directly, so the getter returns the same instance that
            // was set.
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer creates instances without running constructors, so this
      /// callback runs before any member is read from the JSON and gives the setters an item to
      /// write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates a new item only when none is present, so an item already attached is kept and
         // its members are overwritten by the incoming values instead of replaced.
         if ( sdt == null )
         {
            sdt = new SdtIntegration_Vehicle_Quote_AP_Integration_Vehicle_Quote_APItem() ;
         }
      }
      #endregion
   }
}
