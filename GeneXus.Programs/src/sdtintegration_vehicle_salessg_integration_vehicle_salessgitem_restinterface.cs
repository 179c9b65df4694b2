/*
 * Exposes each field of a sales item object as a string data member, so it can be serialized under
 * the contract name and namespace given on the class. Every property reads from and writes to the
 * wrapped item through the sdt property, which casts the object held by the generic base class.
 * Text fields pass through unchanged, except RecordId, which is right-trimmed on read. Numeric
 * fields are formatted as trimmed integer strings when read and parsed back into long values when
 * written. Before deserialization, checkSdt makes sure a wrapped item exists, so the property
 * setters that the serializer calls always have a target.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract Name and Namespace set the element names the serializer reads and writes, so
   /// changing either changes the wire format expected by any peer that exchanges these items.
   /// </summary>
   [DataContract(Name = @"Integration_Vehicle_SalesSGItem", Namespace = "IntegracionVELRANEX")]
   public class SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item to whatever base() sets up; if it is still null when
      /// deserialization starts, checkSdt creates one.
      /// </summary>
      public SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base, so every property below reads and writes the fields of that item
      /// through sdt.
      /// </summary>
      public SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem_RESTInterface( SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem psdt ) : base(psdt)
      {
      }

      #region GeneXus exclusive properties

      /// <summary>
      /// The Order values from 0 to 57 fix the sequence of members in serialized output. RecordId
      /// is the only text field trimmed on read: a stored "A12   " is returned as "A12". The setter
      /// stores the value untrimmed, so a value written with trailing spaces is not returned the
      /// same way.
      /// </summary>
      [DataMember( Name = "RecordId", Order = 0 )]
      public string gxTpr_Recordid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Recordid) ;
         }

         set {
            sdt.gxTpr_Recordid = (string)value;
         }

      }

      /// <summary>
      /// Plain text pass-through: the (string) cast on value is a no-op, and the getter returns the
      /// stored string as it is, with no trimming.
      /// </summary>
      [DataMember( Name = "vtaEmpresaId", Order = 1 )]
      public string gxTpr_Vtaempresaid
      {
         get {
            return sdt.gxTpr_Vtaempresaid ;
         }

         set {
            sdt.gxTpr_Vtaempresaid = (string)value;
         }

      }

      /// <summary>
      /// Same pass-through pattern as vtaEmpresaId; the id and descriptive fields for company,
      /// branch and seller are all carried as independent strings with no check that they match.
      /// </summary>
      [DataMember( Name = "vtaEmpresa", Order = 2 )]
      public string gxTpr_Vtaempresa
      {
         get {
            return sdt.gxTpr_Vtaempresa ;
         }

         set {
            sdt.gxTpr_Vtaempresa = (string)value;
         }

      }

      [DataMember( Name = "vtaSucursalId", Order = 3 )]
      public string gxTpr_Vtasucursalid
      {
         get {
            return sdt.gxTpr_Vtasucursalid ;
         }

         set {
            sdt.gxTpr_Vtasucursalid = (string)value;
         }

      }

      [DataMember( Name = "vtaSucursal", Order = 4 )]
      public string gxTpr_Vtasucursal
      {
         get {
            return sdt.gxTpr_Vtasucursal ;
         }

         set {
            sdt.gxTpr_Vtasucursal = (string)value;
         }

      }

      [DataMember( Name = "vtaSucursalComuna", Order = 5 )]
      public string gxTpr_Vtasucursalcomuna
      {
         get {
            return sdt.gxTpr_Vtasucursalcomuna ;
         }

         set {
            sdt.gxTpr_Vtasucursalcomuna = (string)value;
         }

      }

      /// <summary>
      /// The seller's id and name parts (paterno, materno, nombres) are stored separately as
      /// strings; nothing here joins or validates them.
      /// </summary>
      [DataMember( Name = "vtaVendedorId", Order = 6 )]
      public string gxTpr_Vtavendedorid
      {
         get {
            return sdt.gxTpr_Vtavendedorid ;
         }

         set {
            sdt.gxTpr_Vtavendedorid = (string)value;
         }

      }

      [DataMember( Name = "vtaVendedorPaterno", Order = 7 )]
      public string gxTpr_Vtavendedorpaterno
      {
         get {
            return sdt.gxTpr_Vtavendedorpaterno ;
         }

         set {
            sdt.gxTpr_Vtavendedorpaterno = (string)value;
         }

      }

      [DataMember( Name = "vtaVendedorMaterno", Order = 8 )]
      public string gxTpr_Vtavendedormaterno
      {
         get {
            return sdt.gxTpr_Vtavendedormaterno ;
         }

         set {
            sdt.gxTpr_Vtavendedormaterno = (string)value;
         }

      }

      [DataMember( Name = "vtaVendedorNombres", Order = 9 )]
      public string gxTpr_Vtavendedornombres
      {
         get {
            return sdt.gxTpr_Vtavendedornombres ;
         }

         set {
            sdt.gxTpr_Vtavendedornombres = (string)value;
         }

      }

      /// <summary>
      /// This contract name starts with an upper-case V, unlike the neighbouring members; the
      /// serialized name is matched exactly as written, so it must stay this way for existing
      /// payloads to bind.
      /// </summary>
      [DataMember( Name = "VtaNuevoUsado", Order = 10 )]
      public string gxTpr_Vtanuevousado
      {
         get {
            return sdt.gxTpr_Vtanuevousado ;
         }

         set {
            sdt.gxTpr_Vtanuevousado = (string)value;
         }

      }

      /// <summary>
      /// Vehicle identifiers such as vtaVin and vtaPatente are kept as text, so leading zeros or
      /// letters survive the round trip.
      /// </summary>
      [DataMember( Name = "vtaVin", Order = 11 )]
      public string gxTpr_Vtavin
      {
         get {
            return sdt.gxTpr_Vtavin ;
         }

         set {
            sdt.gxTpr_Vtavin = (string)value;
         }

      }

      [DataMember( Name = "vtaPatente", Order = 12 )]
      public string gxTpr_Vtapatente
      {
         get {
            return sdt.gxTpr_Vtapatente ;
         }

         set {
            sdt.gxTpr_Vtapatente = (string)value;
         }

      }

      [DataMember( Name = "vtaMarca", Order = 13 )]
      public string gxTpr_Vtamarca
      {
         get {
            return sdt.gxTpr_Vtamarca ;
         }

         set {
            sdt.gxTpr_Vtamarca = (string)value;
         }

      }

      [DataMember( Name = "vtaModelo", Order = 14 )]
      public string gxTpr_Vtamodelo
      {
         get {
            return sdt.gxTpr_Vtamodelo ;
         }

         set {
            sdt.gxTpr_Vtamodelo = (string)value;
         }

      }

      [DataMember( Name = "vtaVersion", Order = 15 )]
      public string gxTpr_Vtaversion
      {
         get {
            return sdt.gxTpr_Vtaversion ;
         }

         set {
            sdt.gxTpr_Vtaversion = (string)value;
         }

      }

      [DataMember( Name = "vtaColor", Order = 16 )]
      public string gxTpr_Vtacolor
      {
         get {
            return sdt.gxTpr_Vtacolor ;
         }

         set {
            sdt.gxTpr_Vtacolor = (string)value;
         }

      }

      /// <summary>
      /// Numeric field exposed as text. Str formats the long into a 10-character field with no
      /// decimals and LTrim drops the leading padding, so a stored 1500000 is returned as "1500000"
      /// rather than with leading spaces.
      /// </summary>
      [DataMember( Name = "vtaPrecioVenta", Order = 17 )]
      public string gxTpr_Vtaprecioventa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioventa), 10, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator and the cast to long drops any
            // fraction, so "1500000.75" is stored as 1500000. The same read/write conversion is
            // used by every numeric member in this class.
            sdt.gxTpr_Vtaprecioventa = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Same numeric conversion as vtaPrecioVenta; the tax amount is stored separately and not
      /// derived from the sale price here.
      /// </summary>
      [DataMember( Name = "vtaPrecioIVA", Order = 18 )]
      public string gxTpr_Vtaprecioiva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioiva), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaprecioiva = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Bonuses and expenses use the same integer round trip, so any decimals sent by a caller are
      /// lost on write.
      /// </summary>
      [DataMember( Name = "vtaBonos", Order = 19 )]
      public string gxTpr_Vtabonos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtabonos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtabonos = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "vtaGastos", Order = 20 )]
      public string gxTpr_Vtagastos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtagastos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtagastos = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// Dates are carried as plain strings: nothing here parses or checks their format, so
      /// whatever text the caller sends is stored and returned unchanged.
      /// </summary>
      [DataMember( Name = "vtaFechaDocumento", Order = 21 )]
      public string gxTpr_Vtafechadocumento
      {
         get {
            return sdt.gxTpr_Vtafechadocumento ;
         }

         set {
            sdt.gxTpr_Vtafechadocumento = (string)value;
         }

      }

      [DataMember( Name = "vtaFechaEntrega", Order = 22 )]
      public string gxTpr_Vtafechaentrega
      {
         get {
            return sdt.gxTpr_Vtafechaentrega ;
         }

         set {
            sdt.gxTpr_Vtafechaentrega = (string)value;
         }

      }

      /// <summary>
      /// Flag-like fields ending in Sw are strings, not booleans; the accepted values are whatever
      /// the wrapped item and its consumers agree on.
      /// </summary>
      [DataMember( Name = "vtaVentaCreditoSw", Order = 23 )]
      public string gxTpr_Vtaventacreditosw
      {
         get {
            return sdt.gxTpr_Vtaventacreditosw ;
         }

         set {
            sdt.gxTpr_Vtaventacreditosw = (string)value;
         }

      }

      [DataMember( Name = "vtaVentaCreditoUtilidad", Order = 24 )]
      public string gxTpr_Vtaventacreditoutilidad
      {
         get {
            return sdt.gxTpr_Vtaventacreditoutilidad ;
         }

         set {
            sdt.gxTpr_Vtaventacreditoutilidad = (string)value;
         }

      }

      [DataMember( Name = "vtaSeguroSw", Order = 25 )]
      public string gxTpr_Vtasegurosw
      {
         get {
            return sdt.gxTpr_Vtasegurosw ;
         }

         set {
            sdt.gxTpr_Vtasegurosw = (string)value;
         }

      }

      [DataMember( Name = "vtaPartePagoMarca", Order = 26 )]
      public string gxTpr_Vtapartepagomarca
      {
         get {
            return sdt.gxTpr_Vtapartepagomarca ;
         }

         set {
            sdt.gxTpr_Vtapartepagomarca = (string)value;
         }

      }

      [DataMember( Name = "vtaPartePagoModelo", Order = 27 )]
      public string gxTpr_Vtapartepagomodelo
      {
         get {
            return sdt.gxTpr_Vtapartepagomodelo ;
         }

         set {
            sdt.gxTpr_Vtapartepagomodelo = (string)value;
         }

      }

      /// <summary>
      /// The trade-in year is text, unlike the trade-in value below, which goes through the numeric
      /// conversion.
      /// </summary>
      [DataMember( Name = "vtaPartePagoAgno", Order = 28 )]
      public string gxTpr_Vtapartepagoagno
      {
         get {
            return sdt.gxTpr_Vtapartepagoagno ;
         }

         set {
            sdt.gxTpr_Vtapartepagoagno = (string)value;
         }

      }

      [DataMember( Name = "vtaPartePagoPatente", Order = 29 )]
      public string gxTpr_Vtapartepagopatente
      {
         get {
            return sdt.gxTpr_Vtapartepagopatente ;
         }

         set {
            sdt.gxTpr_Vtapartepagopatente = (string)value;
         }

      }

      /// <summary>
      /// Trade-in valuation uses the Str/Val integer conversion; for example, "3200000" is written
      /// as 3200000 and read back as "3200000".
      /// </summary>
      [DataMember( Name = "vtaPartePagoValorToma", Order = 30 )]
      public string gxTpr_Vtapartepagovalortoma
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtapartepagovalortoma), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagovalortoma = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "vtaCodigoUnidad", Order = 31 )]
      public string gxTpr_Vtacodigounidad
      {
         get {
            return sdt.gxTpr_Vtacodigounidad ;
         }

         set {
            sdt.gxTpr_Vtacodigounidad = (string)value;
         }

      }

      /// <summary>
      /// The RUT number goes through the numeric conversion, while its check digit is kept as a
      /// separate string in vtaClienteRutDigVer, since that digit is not always numeric.
      /// </summary>
      [DataMember( Name = "vtaClienteRUT", Order = 32 )]
      public string gxTpr_Vtaclienterut
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienterut), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaclienterut = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// The check digit is stored as given; it is not computed or compared against the RUT number
      /// here.
      /// </summary>
      [DataMember( Name = "vtaClienteRutDigVer", Order = 33 )]
      public string gxTpr_Vtaclienterutdigver
      {
         get {
            return sdt.gxTpr_Vtaclienterutdigver ;
         }

         set {
            sdt.gxTpr_Vtaclienterutdigver = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteRazonSocial", Order = 34 )]
      public string gxTpr_Vtaclienterazonsocial
      {
         get {
            return sdt.gxTpr_Vtaclienterazonsocial ;
         }

         set {
            sdt.gxTpr_Vtaclienterazonsocial = (string)value;
         }

      }

      [DataMember( Name = "vtaClientePaterno", Order = 35 )]
      public string gxTpr_Vtaclientepaterno
      {
         get {
            return sdt.gxTpr_Vtaclientepaterno ;
         }

         set {
            sdt.gxTpr_Vtaclientepaterno = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteMaterno", Order = 36 )]
      public string gxTpr_Vtaclientematerno
      {
         get {
            return sdt.gxTpr_Vtaclientematerno ;
         }

         set {
            sdt.gxTpr_Vtaclientematerno = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteNombres", Order = 37 )]
      public string gxTpr_Vtaclientenombres
      {
         get {
            return sdt.gxTpr_Vtaclientenombres ;
         }

         set {
            sdt.gxTpr_Vtaclientenombres = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteSexo", Order = 38 )]
      public string gxTpr_Vtaclientesexo
      {
         get {
            return sdt.gxTpr_Vtaclientesexo ;
         }

         set {
            sdt.gxTpr_Vtaclientesexo = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteGiro", Order = 39 )]
      public string gxTpr_Vtaclientegiro
      {
         get {
            return sdt.gxTpr_Vtaclientegiro ;
         }

         set {
            sdt.gxTpr_Vtaclientegiro = (string)value;
         }

      }

      /// <summary>
      /// Contact data such as mail and phone numbers is kept as text, so formatting characters pass
      /// through unchanged.
      /// </summary>
      [DataMember( Name = "vtaClienteMail", Order = 40 )]
      public string gxTpr_Vtaclientemail
      {
         get {
            return sdt.gxTpr_Vtaclientemail ;
         }

         set {
            sdt.gxTpr_Vtaclientemail = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteFechaNacimiento", Order = 41 )]
      public string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return sdt.gxTpr_Vtaclientefechanacimiento ;
         }

         set {
            sdt.gxTpr_Vtaclientefechanacimiento = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteComunaId", Order = 42 )]
      public string gxTpr_Vtaclientecomunaid
      {
         get {
            return sdt.gxTpr_Vtaclientecomunaid ;
         }

         set {
            sdt.gxTpr_Vtaclientecomunaid = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteCiudad", Order = 43 )]
      public string gxTpr_Vtaclienteciudad
      {
         get {
            return sdt.gxTpr_Vtaclienteciudad ;
         }

         set {
            sdt.gxTpr_Vtaclienteciudad = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteDireccion", Order = 44 )]
      public string gxTpr_Vtaclientedireccion
      {
         get {
            return sdt.gxTpr_Vtaclientedireccion ;
         }

         set {
            sdt.gxTpr_Vtaclientedireccion = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteFonoComercial", Order = 45 )]
      public string gxTpr_Vtaclientefonocomercial
      {
         get {
            return sdt.gxTpr_Vtaclientefonocomercial ;
         }

         set {
            sdt.gxTpr_Vtaclientefonocomercial = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteFonoParticular", Order = 46 )]
      public string gxTpr_Vtaclientefonoparticular
      {
         get {
            return sdt.gxTpr_Vtaclientefonoparticular ;
         }

         set {
            sdt.gxTpr_Vtaclientefonoparticular = (string)value;
         }

      }

      [DataMember( Name = "vtaClienteFonoCelular", Order = 47 )]
      public string gxTpr_Vtaclientefonocelular
      {
         get {
            return sdt.gxTpr_Vtaclientefonocelular ;
         }

         set {
            sdt.gxTpr_Vtaclientefonocelular = (string)value;
         }

      }

      [DataMember( Name = "vtaContactoPaterno", Order = 48 )]
      public string gxTpr_Vtacontactopaterno
      {
         get {
            return sdt.gxTpr_Vtacontactopaterno ;
         }

         set {
            sdt.gxTpr_Vtacontactopaterno = (string)value;
         }

      }

      [DataMember( Name = "vtaContactoMaterno", Order = 49 )]
      public string gxTpr_Vtacontactomaterno
      {
         get {
            return sdt.gxTpr_Vtacontactomaterno ;
         }

         set {
            sdt.gxTpr_Vtacontactomaterno = (string)value;
         }

      }

      [DataMember( Name = "vtaContactoNombres", Order = 50 )]
      public string gxTpr_Vtacontactonombres
      {
         get {
            return sdt.gxTpr_Vtacontactonombres ;
         }

         set {
            sdt.gxTpr_Vtacontactonombres = (string)value;
         }

      }

      [DataMember( Name = "vtaContactoFono", Order = 51 )]
      public string gxTpr_Vtacontactofono
      {
         get {
            return sdt.gxTpr_Vtacontactofono ;
         }

         set {
            sdt.gxTpr_Vtacontactofono = (string)value;
         }

      }

      /// <summary>
      /// The sale note number, document type and document number all use the integer conversion;
      /// for example, "45.0" is stored as 45 and read back as "45".
      /// </summary>
      [DataMember( Name = "vtaNotaVenta", Order = 52 )]
      public string gxTpr_Vtanotaventa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanotaventa), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtanotaventa = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// The document type is numeric here, while vtaReversaTipoDocumento below is plain text, so
      /// the two are not converted the same way.
      /// </summary>
      [DataMember( Name = "vtaTipoDocumento", Order = 53 )]
      public string gxTpr_Vtatipodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtatipodocumento), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtatipodocumento = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "vtaNumeroDocumento", Order = 54 )]
      public string gxTpr_Vtanumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      /// <summary>
      /// The send date is text, passed through like the other date fields.
      /// </summary>
      [DataMember( Name = "vtaProcesoFechaEnvio", Order = 55 )]
      public string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return sdt.gxTpr_Vtaprocesofechaenvio ;
         }

         set {
            sdt.gxTpr_Vtaprocesofechaenvio = (string)value;
         }

      }

      /// <summary>
      /// The reversal type and number are stored as strings, unlike the numeric document type and
      /// number they relate to.
      /// </summary>
      [DataMember( Name = "vtaReversaTipoDocumento", Order = 56 )]
      public string gxTpr_Vtareversatipodocumento
      {
         get {
            return sdt.gxTpr_Vtareversatipodocumento ;
         }

         set {
            sdt.gxTpr_Vtareversatipodocumento = (string)value;
         }

      }

      [DataMember( Name = "vtaReversaNumeroDocumento", Order = 57 )]
      public string gxTpr_Vtareversanumerodocumento
      {
         get {
            return sdt.gxTpr_Vtareversanumerodocumento ;
         }

         set {
            sdt.gxTpr_Vtareversanumerodocumento = (string)value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt object. Every property above goes through it, so the
      /// explicit cast throws InvalidCastException if the base holds an object of another type.
      /// </summary>
      public SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem sdt
      {
         get {
            return (SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem)Sdt ;
         }

         // Writing sdt replaces the object held by the base, so later property calls act on the
         // new item.
         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member. The data contract serializer does not run
      /// constructors, so without this the first setter call would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item is created only when none exists, so an object that is already wrapped is kept
         // and filled in place.
         if ( sdt == null )
         {
            sdt = new SdtIntegration_Vehicle_SalesSG_Integration_Vehicle_SalesSGItem() ;
         }
      }

   }
}
