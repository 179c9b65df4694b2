/*
 * Exposes one vehicle quote item as a data contract for REST serialization by wrapping a
 * SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem and presenting every one of its
 * fields as a string. Each property reads from and writes to the wrapped item through the typed
 * sdt accessor, which itself goes through the base class's Sdt property, so the wrapper holds no
 * field values of its own. Numeric fields are turned into trimmed decimal text on the way out and
 * parsed back into long values on the way in. Text fields pass through as stored, except RecordId,
 * which is right-trimmed. When a serializer builds an instance without running a constructor,
 * checkSdt supplies an empty item before any property setter runs.
 */
namespace GeneXus.Programs {
   /// <summary>
   /// The contract Name and Namespace set the element name and XML namespace the serializer writes
   /// and expects, so clients see these names rather than the C# class name.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="Integration_Vehicle_QuoteSGItem", Namespace="IntegracionVELRANEX")]
   public class SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item unset; code that creates an instance this way must assign sdt
      /// before touching any field property, or the getters and setters will dereference null.
      /// </summary>
      public SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_RESTInterface( )
      {
      }

      /// <summary>
      /// Passes the given item to the base class, which holds it as Sdt; every property below then
      /// reads and writes that held item.
      /// </summary>
      public SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem_RESTInterface( SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each DataMember Order, running from 0 to 56 across the properties, fixes the position of
      /// the element in the serialized output, and Name sets the wire name independently of the C#
      /// property name.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "RecordId" , Order = 0 )]
      public  string gxTpr_Recordid
      {
         get {
            // Only this text field has trailing spaces stripped on read, so "AB12   " is sent as
            // "AB12"; the setter stores the incoming value as given, trailing spaces included.
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Recordid) ;
         }

         set {
            sdt.gxTpr_Recordid = value;
         }

      }

      /// <summary>
      /// Numeric fields are typed as string here so the wire format carries plain digit text; the
      /// wrapped item keeps them as long values.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaEmpresaId" , Order = 1 )]
      public  string gxTpr_Vtaempresaid
      {
         get {
            // Str formats the number right-aligned in a width of 10 with 0 decimals, and LTrim
            // removes the leading padding; for a stored 42 the padded "        42" is sent as
            // "42".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtaempresaid), 10, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to long drops
            // any fractional part, so "12.9" is stored as 12; commas are not treated as the
            // decimal point.
            sdt.gxTpr_Vtaempresaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaEmpresa" , Order = 2 )]
      public  string gxTpr_Vtaempresa
      {
         get {
            // Text fields are returned exactly as stored, with no trimming, unlike RecordId.
            return sdt.gxTpr_Vtaempresa;
         }

         set {
            sdt.gxTpr_Vtaempresa = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaSucursalId" , Order = 3 )]
      public  string gxTpr_Vtasucursalid
      {
         get {
            // Same round trip as the other numeric fields: a stored 7 is sent as "7", and setting
            // "7" stores 7 again.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtasucursalid), 10, 0)) ;
         }

         set {
            // Because the value is cast to long after parsing, a branch id sent with decimals
            // loses the fraction rather than being rejected.
            sdt.gxTpr_Vtasucursalid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaSucursal" , Order = 4 )]
      public  string gxTpr_Vtasucursal
      {
         get {
            return sdt.gxTpr_Vtasucursal;
         }

         set {
            sdt.gxTpr_Vtasucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaSucursalComuna" , Order = 5 )]
      public  string gxTpr_Vtasucursalcomuna
      {
         get {
            return sdt.gxTpr_Vtasucursalcomuna;
         }

         set {
            sdt.gxTpr_Vtasucursalcomuna = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVendedorId" , Order = 6 )]
      public  string gxTpr_Vtavendedorid
      {
         get {
            // Seller id uses the width-10, zero-decimal formatting, so it is always sent without a
            // decimal point.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtavendedorid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtavendedorid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVendedorPaterno" , Order = 7 )]
      public  string gxTpr_Vtavendedorpaterno
      {
         get {
            return sdt.gxTpr_Vtavendedorpaterno;
         }

         set {
            sdt.gxTpr_Vtavendedorpaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVendedorMaterno" , Order = 8 )]
      public  string gxTpr_Vtavendedormaterno
      {
         get {
            return sdt.gxTpr_Vtavendedormaterno;
         }

         set {
            sdt.gxTpr_Vtavendedormaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVendedorNombres" , Order = 9 )]
      public  string gxTpr_Vtavendedornombres
      {
         get {
            return sdt.gxTpr_Vtavendedornombres;
         }

         set {
            sdt.gxTpr_Vtavendedornombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaNuevoUsado" , Order = 10 )]
      public  string gxTpr_Vtanuevousado
      {
         get {
            return sdt.gxTpr_Vtanuevousado;
         }

         set {
            sdt.gxTpr_Vtanuevousado = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVin" , Order = 11 )]
      public  string gxTpr_Vtavin
      {
         get {
            return sdt.gxTpr_Vtavin;
         }

         set {
            sdt.gxTpr_Vtavin = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPatente" , Order = 12 )]
      public  string gxTpr_Vtapatente
      {
         get {
            return sdt.gxTpr_Vtapatente;
         }

         set {
            sdt.gxTpr_Vtapatente = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaMarcaId" , Order = 13 )]
      public  string gxTpr_Vtamarcaid
      {
         get {
            // Brand id is exposed as digit text although the brand name in the next property is
            // plain text; both live side by side in the wrapped item.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtamarcaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtamarcaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaMarca" , Order = 14 )]
      public  string gxTpr_Vtamarca
      {
         get {
            return sdt.gxTpr_Vtamarca;
         }

         set {
            sdt.gxTpr_Vtamarca = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaModelo" , Order = 15 )]
      public  string gxTpr_Vtamodelo
      {
         get {
            return sdt.gxTpr_Vtamodelo;
         }

         set {
            sdt.gxTpr_Vtamodelo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVersion" , Order = 16 )]
      public  string gxTpr_Vtaversion
      {
         get {
            return sdt.gxTpr_Vtaversion;
         }

         set {
            sdt.gxTpr_Vtaversion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaColor" , Order = 17 )]
      public  string gxTpr_Vtacolor
      {
         get {
            return sdt.gxTpr_Vtacolor;
         }

         set {
            sdt.gxTpr_Vtacolor = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPrecioVenta" , Order = 18 )]
      public  string gxTpr_Vtaprecioventa
      {
         get {
            // Amounts such as the sale price are formatted with 0 decimals, so only whole values
            // are sent, matching the long storage that the setter produces.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioventa), 10, 0)) ;
         }

         set {
            // A price sent as "15990000.50" parses to 15990000.5 and is stored as 15990000,
            // because the long cast discards the fraction.
            sdt.gxTpr_Vtaprecioventa = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPrecioIVA" , Order = 19 )]
      public  string gxTpr_Vtaprecioiva
      {
         get {
            // Same whole-number handling as the sale price: the stored long is sent as trimmed
            // digit text.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioiva), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaprecioiva = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaBonos" , Order = 20 )]
      public  string gxTpr_Vtabonos
      {
         get {
            // Bonus amount follows the numeric pattern; a stored 0 is sent as "0", never as an
            // empty string.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtabonos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtabonos = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaGastos" , Order = 21 )]
      public  string gxTpr_Vtagastos
      {
         get {
            // Expense amount follows the same numeric round trip as the other amount fields.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtagastos), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtagastos = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaFechaDocumento" , Order = 22 )]
      public  string gxTpr_Vtafechadocumento
      {
         get {
            // Date fields are kept as strings in the wrapped item, so no date parsing or
            // reformatting happens in either direction; the text given is the text returned.
            return sdt.gxTpr_Vtafechadocumento;
         }

         set {
            sdt.gxTpr_Vtafechadocumento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaFechaEntrega" , Order = 23 )]
      public  string gxTpr_Vtafechaentrega
      {
         get {
            // Delivery date is likewise passed through as raw text, so its format is whatever the
            // caller supplied.
            return sdt.gxTpr_Vtafechaentrega;
         }

         set {
            sdt.gxTpr_Vtafechaentrega = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaVentaCreditoSw" , Order = 24 )]
      public  string gxTpr_Vtaventacreditosw
      {
         get {
            // Flag fields ending in Sw are plain strings here; no conversion to or from a boolean
            // takes place in this wrapper.
            return sdt.gxTpr_Vtaventacreditosw;
         }

         set {
            sdt.gxTpr_Vtaventacreditosw = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaSeguroSw" , Order = 25 )]
      public  string gxTpr_Vtasegurosw
      {
         get {
            return sdt.gxTpr_Vtasegurosw;
         }

         set {
            sdt.gxTpr_Vtasegurosw = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPartePagoMarca" , Order = 26 )]
      public  string gxTpr_Vtapartepagomarca
      {
         get {
            return sdt.gxTpr_Vtapartepagomarca;
         }

         set {
            sdt.gxTpr_Vtapartepagomarca = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPartePagoModelo" , Order = 27 )]
      public  string gxTpr_Vtapartepagomodelo
      {
         get {
            return sdt.gxTpr_Vtapartepagomodelo;
         }

         set {
            sdt.gxTpr_Vtapartepagomodelo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPartePagoAgno" , Order = 28 )]
      public  string gxTpr_Vtapartepagoagno
      {
         get {
            // The trade-in year is carried as text, not through the numeric pattern, so it is
            // neither trimmed nor parsed.
            return sdt.gxTpr_Vtapartepagoagno;
         }

         set {
            sdt.gxTpr_Vtapartepagoagno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPartePagoPatente" , Order = 29 )]
      public  string gxTpr_Vtapartepagopatente
      {
         get {
            return sdt.gxTpr_Vtapartepagopatente;
         }

         set {
            sdt.gxTpr_Vtapartepagopatente = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaPartePagoValorToma" , Order = 30 )]
      public  string gxTpr_Vtapartepagovalortoma
      {
         get {
            // Trade-in value uses the numeric pattern, so unlike the surrounding trade-in text
            // fields it is parsed to long when set.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtapartepagovalortoma), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtapartepagovalortoma = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaCodigoUnidad" , Order = 31 )]
      public  string gxTpr_Vtacodigounidad
      {
         get {
            return sdt.gxTpr_Vtacodigounidad;
         }

         set {
            sdt.gxTpr_Vtacodigounidad = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteRut" , Order = 32 )]
      public  string gxTpr_Vtaclienterut
      {
         get {
            // The client number is handled as a long and its check digit is kept in the separate
            // text field below, so a combined value with a separator or letter cannot be set here
            // as one string.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienterut), 10, 0)) ;
         }

         set {
            // Thousand separators written as "." would be read by Val as a decimal point, so the
            // number is expected as bare digits.
            sdt.gxTpr_Vtaclienterut = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteRutDigVer" , Order = 33 )]
      public  string gxTpr_Vtaclienterutdigver
      {
         get {
            // The check digit is plain text, so a letter value is kept as given, which the numeric
            // pattern could not hold.
            return sdt.gxTpr_Vtaclienterutdigver;
         }

         set {
            sdt.gxTpr_Vtaclienterutdigver = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteCodigo_Extranjero" , Order = 34 )]
      public  string gxTpr_Vtaclientecodigo_extranjero
      {
         get {
            return sdt.gxTpr_Vtaclientecodigo_extranjero;
         }

         set {
            sdt.gxTpr_Vtaclientecodigo_extranjero = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteRazonSocial" , Order = 35 )]
      public  string gxTpr_Vtaclienterazonsocial
      {
         get {
            return sdt.gxTpr_Vtaclienterazonsocial;
         }

         set {
            sdt.gxTpr_Vtaclienterazonsocial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClientePaterno" , Order = 36 )]
      public  string gxTpr_Vtaclientepaterno
      {
         get {
            return sdt.gxTpr_Vtaclientepaterno;
         }

         set {
            sdt.gxTpr_Vtaclientepaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteMaterno" , Order = 37 )]
      public  string gxTpr_Vtaclientematerno
      {
         get {
            return sdt.gxTpr_Vtaclientematerno;
         }

         set {
            sdt.gxTpr_Vtaclientematerno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteNombres" , Order = 38 )]
      public  string gxTpr_Vtaclientenombres
      {
         get {
            return sdt.gxTpr_Vtaclientenombres;
         }

         set {
            sdt.gxTpr_Vtaclientenombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteSexo" , Order = 39 )]
      public  string gxTpr_Vtaclientesexo
      {
         get {
            return sdt.gxTpr_Vtaclientesexo;
         }

         set {
            sdt.gxTpr_Vtaclientesexo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteGiro" , Order = 40 )]
      public  string gxTpr_Vtaclientegiro
      {
         get {
            return sdt.gxTpr_Vtaclientegiro;
         }

         set {
            sdt.gxTpr_Vtaclientegiro = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteMail" , Order = 41 )]
      public  string gxTpr_Vtaclientemail
      {
         get {
            return sdt.gxTpr_Vtaclientemail;
         }

         set {
            sdt.gxTpr_Vtaclientemail = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteFechaNacimiento" , Order = 42 )]
      public  string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return sdt.gxTpr_Vtaclientefechanacimiento;
         }

         set {
            sdt.gxTpr_Vtaclientefechanacimiento = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteComunaId" , Order = 43 )]
      public  string gxTpr_Vtaclientecomunaid
      {
         get {
            // Commune id uses the numeric pattern while the commune name in the next property is
            // plain text.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclientecomunaid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaclientecomunaid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteComuna" , Order = 44 )]
      public  string gxTpr_Vtaclientecomuna
      {
         get {
            return sdt.gxTpr_Vtaclientecomuna;
         }

         set {
            sdt.gxTpr_Vtaclientecomuna = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteCiudadId" , Order = 45 )]
      public  string gxTpr_Vtaclienteciudadid
      {
         get {
            // City id follows the same numeric round trip as the commune id.
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienteciudadid), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtaclienteciudadid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteCiudad" , Order = 46 )]
      public  string gxTpr_Vtaclienteciudad
      {
         get {
            return sdt.gxTpr_Vtaclienteciudad;
         }

         set {
            sdt.gxTpr_Vtaclienteciudad = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteDireccion" , Order = 47 )]
      public  string gxTpr_Vtaclientedireccion
      {
         get {
            return sdt.gxTpr_Vtaclientedireccion;
         }

         set {
            sdt.gxTpr_Vtaclientedireccion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteFonoComercial" , Order = 48 )]
      public  string gxTpr_Vtaclientefonocomercial
      {
         get {
            return sdt.gxTpr_Vtaclientefonocomercial;
         }

         set {
            sdt.gxTpr_Vtaclientefonocomercial = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteFonoParticular" , Order = 49 )]
      public  string gxTpr_Vtaclientefonoparticular
      {
         get {
            return sdt.gxTpr_Vtaclientefonoparticular;
         }

         set {
            sdt.gxTpr_Vtaclientefonoparticular = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaClienteFonoCelular" , Order = 50 )]
      public  string gxTpr_Vtaclientefonocelular
      {
         get {
            return sdt.gxTpr_Vtaclientefonocelular;
         }

         set {
            sdt.gxTpr_Vtaclientefonocelular = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaContactoPaterno" , Order = 51 )]
      public  string gxTpr_Vtacontactopaterno
      {
         get {
            return sdt.gxTpr_Vtacontactopaterno;
         }

         set {
            sdt.gxTpr_Vtacontactopaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaContactoMaterno" , Order = 52 )]
      public  string gxTpr_Vtacontactomaterno
      {
         get {
            return sdt.gxTpr_Vtacontactomaterno;
         }

         set {
            sdt.gxTpr_Vtacontactomaterno = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaContactoNombres" , Order = 53 )]
      public  string gxTpr_Vtacontactonombres
      {
         get {
            return sdt.gxTpr_Vtacontactonombres;
         }

         set {
            sdt.gxTpr_Vtacontactonombres = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaContactoFono" , Order = 54 )]
      public  string gxTpr_Vtacontactofono
      {
         get {
            return sdt.gxTpr_Vtacontactofono;
         }

         set {
            sdt.gxTpr_Vtacontactofono = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaNotaVenta" , Order = 55 )]
      public  string gxTpr_Vtanotaventa
      {
         get {
            // The sales note number is stored as a long, so leading zeros in the incoming text are
            // lost: "000123" is stored as 123 and sent back as "123".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Vtanotaventa), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Vtanotaventa = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "vtaProcesoFechaEnvio" , Order = 56 )]
      public  string gxTpr_Vtaprocesofechaenvio
      {
         get {
            // The send date of the process is passed through as text, like the other date fields.
            return sdt.gxTpr_Vtaprocesofechaenvio;
         }

         set {
            sdt.gxTpr_Vtaprocesofechaenvio = value;
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt; the getter casts, so if Sdt held an object of
      /// another type every property access would throw InvalidCastException, and setting it swaps
      /// the item that all properties above read and write.
      /// </summary>
      public SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem sdt
      {
         get {
            return (SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer creates instances without running any constructor, so Sdt starts
      /// out null; this hook runs before member values are assigned, so the property setters that
      /// follow have an item to write into instead of throwing NullReferenceException.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // An item that is already present is kept, so only a missing one is replaced by a fresh,
         // empty item.
         if ( sdt == null )
         {
            sdt = new SdtIntegration_Vehicle_QuoteSG_Integration_Vehicle_QuoteSGItem() ;
         }
      }
   }
}
