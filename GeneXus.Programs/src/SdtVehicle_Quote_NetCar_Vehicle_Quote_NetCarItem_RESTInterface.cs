/*
 * Wraps one record whose 53 fields all hold numbers, and exposes each field as a string member for
 * data-contract serialization. Each getter formats the wrapped number with StringUtil.Str and
 * trims the left padding. Each setter parses the incoming text with NumberUtil.Val, using a point
 * as the decimal separator, and stores the result in the wrapped object. All state lives in that
 * wrapped object, reached through the sdt property, which casts the base class's Sdt. Before
 * deserialization fills any member, checkSdt makes sure a wrapped object exists, so the setters
 * have somewhere to write.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Exposes one sale record as a data contract in the "IntegracionVELRANEX" namespace. Every member is
   /// carried as text on the wire but stored as a number in the wrapped object. Changing a Name or
   /// Order changes the contract that clients see. IRequiresSessionState gives session state to the
   /// request that uses this type.
   /// </summary>
   [DataContract(Name = @"Vehicle_Quote_NetCarItem", Namespace = "IntegracionVELRANEX")]
   public class SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_RESTInterface : GxGenericCollectionItem<SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for callers that fill the members afterwards; it adds nothing
      /// beyond base(). A data-contract deserializer builds instances without running a
      /// constructor, so on that path the wrapped object is supplied by checkSdt instead.
      /// </summary>
      public SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record by passing psdt to the base class. The sdt property then reads it
      /// back from Sdt, so every getter and setter below works on whatever object the base holds
      /// for psdt.
      /// </summary>
      public SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_RESTInterface( SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Wire name and position of the first member. The serializer matches names exactly as
      /// written, so the leading capitals here and in VtaNuevoUsado and VtaGastos are part of the
      /// contract. The Order values are part of it too; they run without gaps from 0 to 52.
      /// </summary>
      [DataMember( Name="Stock_Vehicle", Order=0 )]
      public  string gxTpr_Stock_vehicle
      {
         get {
            // Formats with width 10 and 5 decimals, then LTrim removes the left padding Str adds
            // to reach that width. For 12.5 the padded text is two spaces followed by 12.50000,
            // and the client receives 12.50000; zero is sent as 0.00000. The five decimals and the
            // point leave four places in the width for the integer part and its sign.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Stock_vehicle, 10, 5)) ;
         }

         set {
            // Parses value with a point as the decimal separator, the same separator the getter
            // writes, so a number sent out and read back matches to five decimals. The parsed
            // number replaces the wrapped field at once; no other member is touched.
            sdt.gxTpr_Stock_vehicle = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Every member down to Order 52 repeats the Stock_Vehicle pattern. The getter formats the
      /// field it names with width 10 and 5 decimals and trims the left; the setter parses with a
      /// point separator. A new member needs a matching gxTpr_ field on the wrapped type, since
      /// both accessors go straight to it.
      /// </summary>
      [DataMember( Name="vtaEmpresaId", Order=1 )]
      public  string gxTpr_Vtaempresaid
      {
         get {
            // vtaEmpresaId keeps its lower-case first letter on the wire while the C# property
            // starts with gxTpr_Vta. Clients match the DataMember Name, not the property name.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaempresaid, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaempresaid = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaEmpresa", Order=2 )]
      public  string gxTpr_Vtaempresa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaempresa, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaempresa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaSucursalId", Order=3 )]
      public  string gxTpr_Vtasucursalid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursalid, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtasucursalid = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaSucursal", Order=4 )]
      public  string gxTpr_Vtasucursal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursal, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtasucursal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaSucursalComuna", Order=5 )]
      public  string gxTpr_Vtasucursalcomuna
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursalcomuna, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtasucursalcomuna = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVendedorId", Order=6 )]
      public  string gxTpr_Vtavendedorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtavendedorid, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtavendedorid = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVendedorPaterno", Order=7 )]
      public  string gxTpr_Vtavendedorpaterno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtavendedorpaterno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtavendedorpaterno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVendedorMaterno", Order=8 )]
      public  string gxTpr_Vtavendedormaterno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtavendedormaterno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtavendedormaterno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVendedorNombres", Order=9 )]
      public  string gxTpr_Vtavendedornombres
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtavendedornombres, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtavendedornombres = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// VtaNuevoUsado starts with a capital, unlike its neighbours. Renaming it to match them
      /// would stop incoming messages that use the current name from being matched to this member.
      /// </summary>
      [DataMember( Name="VtaNuevoUsado", Order=10 )]
      public  string gxTpr_Vtanuevousado
      {
         get {
            // The result is always text with five decimals, even for a whole number, so a stored 1
            // reaches the client as 1.00000, not 1.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtanuevousado, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtanuevousado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVin", Order=11 )]
      public  string gxTpr_Vtavin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtavin, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtavin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPatente", Order=12 )]
      public  string gxTpr_Vtapatente
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtapatente, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtapatente = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaMarca", Order=13 )]
      public  string gxTpr_Vtamarca
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtamarca, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtamarca = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaModelo", Order=14 )]
      public  string gxTpr_Vtamodelo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtamodelo, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtamodelo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVersion", Order=15 )]
      public  string gxTpr_Vtaversion
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaversion, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaversion = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaColor", Order=16 )]
      public  string gxTpr_Vtacolor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacolor, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtacolor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPrecioVenta", Order=17 )]
      public  string gxTpr_Vtaprecioventa
      {
         get {
            // Prices and other amounts here are carried with five decimals whatever precision the
            // wrapped field has. A stored 1500 is sent as 1500.00000, which fills the width of 10
            // exactly.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaprecioventa, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaprecioventa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPrecioIVA", Order=18 )]
      public  string gxTpr_Vtaprecioiva
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaprecioiva, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaprecioiva = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaBonoS", Order=19 )]
      public  string gxTpr_Vtabonos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtabonos, 10, 5)) ;
         }

         set {
            // The wire name ends in a capital S exactly as written; member names are compared with
            // their case.
            sdt.gxTpr_Vtabonos = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="VtaGastos", Order=20 )]
      public  string gxTpr_Vtagastos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtagastos, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtagastos = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaFechaDocumento", Order=21 )]
      public  string gxTpr_Vtafechadocumento
      {
         get {
            // Goes through the same numeric formatting as every other member, so whatever number
            // the wrapped field holds comes out as text with five decimals.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtafechadocumento, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtafechadocumento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaFechaEntrega", Order=22 )]
      public  string gxTpr_Vtafechaentrega
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtafechaentrega, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtafechaentrega = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaVentaCreditoSw", Order=23 )]
      public  string gxTpr_Vtaventacreditosw
      {
         get {
            // Flag-like members take the same numeric path. A stored 1 is sent as 1.00000, and on
            // input both the text 1 and 1.00000 parse back to 1.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaventacreditosw, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaventacreditosw = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaSeguroSw", Order=24 )]
      public  string gxTpr_Vtasegurosw
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasegurosw, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtasegurosw = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPartePagoMarca", Order=25 )]
      public  string gxTpr_Vtapartepagomarca
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtapartepagomarca, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagomarca = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPartePagoModelo", Order=26 )]
      public  string gxTpr_Vtapartepagomodelo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtapartepagomodelo, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagomodelo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPartePagoAgno", Order=27 )]
      public  string gxTpr_Vtapartepagoagno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtapartepagoagno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagoagno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPartePagoPatente", Order=28 )]
      public  string gxTpr_Vtapartepagopatente
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtapartepagopatente, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagopatente = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaPartePagoValorToma", Order=29 )]
      public  string gxTpr_Vtapartepagovalortoma
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtapartepagovalortoma, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagovalortoma = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaCodigoUnidad", Order=30 )]
      public  string gxTpr_Vtacodigounidad
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacodigounidad, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtacodigounidad = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteRut", Order=31 )]
      public  string gxTpr_Vtaclienterut
      {
         get {
            // The client identifier and its check digit travel as two separate members, each with
            // its own wrapped field. Setting one leaves the other unchanged.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterut, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclienterut = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteRutDigVer", Order=32 )]
      public  string gxTpr_Vtaclienterutdigver
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterutdigver, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclienterutdigver = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteRazonSocial", Order=33 )]
      public  string gxTpr_Vtaclienterazonsocial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterazonsocial, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclienterazonsocial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClientePaterno", Order=34 )]
      public  string gxTpr_Vtaclientepaterno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientepaterno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientepaterno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteMaterno", Order=35 )]
      public  string gxTpr_Vtaclientematerno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientematerno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientematerno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteNombres", Order=36 )]
      public  string gxTpr_Vtaclientenombres
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientenombres, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientenombres = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteSexo", Order=37 )]
      public  string gxTpr_Vtaclientesexo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientesexo, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientesexo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteGiro", Order=38 )]
      public  string gxTpr_Vtaclientegiro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientegiro, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientegiro = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteMail", Order=39 )]
      public  string gxTpr_Vtaclientemail
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientemail, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientemail = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteFechaNacimiento", Order=40 )]
      public  string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefechanacimiento, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientefechanacimiento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteComunaId", Order=41 )]
      public  string gxTpr_Vtaclientecomunaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientecomunaid, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientecomunaid = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteCiudad", Order=42 )]
      public  string gxTpr_Vtaclienteciudad
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienteciudad, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclienteciudad = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteDireccion", Order=43 )]
      public  string gxTpr_Vtaclientedireccion
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientedireccion, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientedireccion = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteFonoComercial", Order=44 )]
      public  string gxTpr_Vtaclientefonocomercial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefonocomercial, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientefonocomercial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteFonoParticular", Order=45 )]
      public  string gxTpr_Vtaclientefonoparticular
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefonoparticular, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientefonoparticular = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaClienteFonoCelular", Order=46 )]
      public  string gxTpr_Vtaclientefonocelular
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclientefonocelular, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtaclientefonocelular = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaContactoPaterno", Order=47 )]
      public  string gxTpr_Vtacontactopaterno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactopaterno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtacontactopaterno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaContactoMaterno", Order=48 )]
      public  string gxTpr_Vtacontactomaterno
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactomaterno, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtacontactomaterno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaContactoNombres", Order=49 )]
      public  string gxTpr_Vtacontactonombres
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactonombres, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtacontactonombres = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaContactoFono", Order=50 )]
      public  string gxTpr_Vtacontactofono
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtacontactofono, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtacontactofono = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// vtaNotaVenta holds Order 51. The serializer writes members in Order sequence, so it comes
      /// second to last in every message.
      /// </summary>
      [DataMember( Name="vtaNotaVenta", Order=51 )]
      public  string gxTpr_Vtanotaventa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtanotaventa, 10, 5)) ;
         }

         set {
            sdt.gxTpr_Vtanotaventa = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="vtaProcesoFechaEnvio", Order=52 )]
      public  string gxTpr_Vtaprocesofechaenvio
      {
         get {
            // The final member follows the same format-and-trim rule; its accessors share nothing
            // with the others beyond sdt.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaprocesofechaenvio, 10, 5)) ;
         }

         set {
            // Last member in Order; a member added after it would take Order 53.
            sdt.gxTpr_Vtaprocesofechaenvio = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base class's Sdt. The getter casts it each time and the setter stores
      /// into Sdt, so this wrapper declares no field of its own and every member reads and writes
      /// the object held there.
      /// </summary>
      public SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem sdt
      {
         get {
            // If Sdt holds an object of another type, this cast throws InvalidCastException. A
            // null Sdt passes through as null, which is the case checkSdt tests for.
            return (SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member of an incoming message. The data-contract
      /// serializer creates the instance without calling a constructor, so without this step sdt
      /// could be null and the first setter to run would throw when it dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates a record only when none exists, so an object the base already holds is kept and
         // filled in place.
         if ( sdt == null )
         {
            // A fresh record starts with whatever defaults its own constructor sets. Members
            // missing from the message keep those defaults, because no setter runs for them.
            sdt = new SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem() ;
         }
      }
      #endregion
   }
}
