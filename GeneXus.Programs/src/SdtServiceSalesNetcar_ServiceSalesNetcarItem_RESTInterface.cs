/*
 * Exposes one service-sales item to data-contract serialization by wrapping a
 * SdtServiceSalesNetcar_ServiceSalesNetcarItem and presenting each of its fields as a string
 * property with a fixed wire name and order. Reads and writes go straight through to the wrapped
 * item, reached via the sdt property, so the wrapper declares no field values of its own. Text
 * fields pass through unchanged. Numeric fields are formatted with StringUtil.Str and LTrim on the
 * way out, and parsed with NumberUtil.Val and cast to long on the way in. Before deserialization
 * fills the properties, checkSdt makes sure a wrapped item exists for the setters to write into.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// On the wire the item is named ServiceSalesNetcarItem rather than after this class, in the
   /// IntegracionVELRANEX namespace, so XML clients must use that name and namespace.
   /// IRequiresSessionState is the ASP.NET marker that gives a handler read and write access to
   /// session state.
   /// </summary>
   [DataContract(Name = @"ServiceSalesNetcarItem", Namespace = "IntegracionVELRANEX")]
   public class SdtServiceSalesNetcar_ServiceSalesNetcarItem_RESTInterface : GxGenericCollectionItem<SdtServiceSalesNetcar_ServiceSalesNetcarItem>, IRequiresSessionState
   {
      /// <summary>
      /// Creating the wrapped item is left to the base constructor. Data-contract deserialization
      /// does not run constructors, which is why checkSdt is needed.
      /// </summary>
      public SdtServiceSalesNetcar_ServiceSalesNetcarItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class for wrapping. Serialization then reads its values through
      /// the properties below.
      /// </summary>
      public SdtServiceSalesNetcar_ServiceSalesNetcarItem_RESTInterface( SdtServiceSalesNetcar_ServiceSalesNetcarItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order numbers 0 to 58 fix the member sequence in the serialized output. For XML input,
      /// DataContractSerializer also expects members in this order, so renumbering or reordering
      /// entries changes the contract. Text fields like this one are copied as-is in both
      /// directions, null included.
      /// </summary>
      [DataMember( Name = "recordId", Order = 0 )]
      public  string gxTpr_Recordid
      {
         get {
            return sdt.gxTpr_Recordid ;
         }

         set {
            sdt.gxTpr_Recordid = (string)(value);
         }

      }

      [DataMember( Name = "otNumero", Order = 1 )]
      public  string gxTpr_Otnumero
      {
         get {
            // The long is widened to decimal and formatted by Str into a 10-character field with 0
            // decimals, right-justified with leading spaces. LTrim strips that padding. For
            // example, 42 becomes "        42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otnumero), 10, 0));
         }

         set {
            // Val reads the text with "." as the decimal separator, whatever the server culture
            // is. The cast to long then drops any fraction toward zero, so "123.9" is stored as
            // 123 and reads back as "123".
            sdt.gxTpr_Otnumero = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Although the name suggests a date, the value is kept as plain text. No parsing, formatting
      /// or validation happens here, so clients and the wrapped item must agree on the format.
      /// </summary>
      [DataMember( Name = "otProcesoFechaEnvio", Order = 2 )]
      public  string gxTpr_Otprocesofechaenvio
      {
         get {
            return sdt.gxTpr_Otprocesofechaenvio ;
         }

         set {
            sdt.gxTpr_Otprocesofechaenvio = (string)(value);
         }

      }

      [DataMember( Name = "otEmpresaId", Order = 3 )]
      public  string gxTpr_Otempresaid
      {
         get {
            // This getter and the matching setter follow the same Str/LTrim and Val/long
            // conversion as otNumero. Any numeric id sent as "0007" is stored as 7 and returned as
            // "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otempresaid), 10, 0));
         }

         set {
            sdt.gxTpr_Otempresaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otEmpresa", Order = 4 )]
      public  string gxTpr_Otempresa
      {
         get {
            return sdt.gxTpr_Otempresa ;
         }

         set {
            sdt.gxTpr_Otempresa = (string)(value);
         }

      }

      [DataMember( Name = "otSucursalId", Order = 5 )]
      public  string gxTpr_Otsucursalid
      {
         get {
            // The branch id is numeric while the branch name and comuna below are text. Only the
            // id goes through the number conversion.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otsucursalid), 10, 0));
         }

         set {
            sdt.gxTpr_Otsucursalid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otSucursal", Order = 6 )]
      public  string gxTpr_Otsucursal
      {
         get {
            return sdt.gxTpr_Otsucursal ;
         }

         set {
            sdt.gxTpr_Otsucursal = (string)(value);
         }

      }

      /// <summary>
      /// The comuna here is free text. The client's comuna further down is a numeric code, so the
      /// two are not interchangeable.
      /// </summary>
      [DataMember( Name = "otSucursalComuna", Order = 7 )]
      public  string gxTpr_Otsucursalcomuna
      {
         get {
            return sdt.gxTpr_Otsucursalcomuna ;
         }

         set {
            sdt.gxTpr_Otsucursalcomuna = (string)(value);
         }

      }

      [DataMember( Name = "otFechaIngresoTaller", Order = 8 )]
      public  string gxTpr_Otfechaingresotaller
      {
         get {
            return sdt.gxTpr_Otfechaingresotaller ;
         }

         set {
            sdt.gxTpr_Otfechaingresotaller = (string)(value);
         }

      }

      [DataMember( Name = "otRecepcionistaId", Order = 9 )]
      public  string gxTpr_Otrecepcionistaid
      {
         get {
            // Numeric like the other ids, so a fractional value is truncated. For example, "5.8"
            // is stored as 5.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otrecepcionistaid), 10, 0));
         }

         set {
            sdt.gxTpr_Otrecepcionistaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The receptionist's surnames and given names are three separate text members. They are not
      /// combined or split here.
      /// </summary>
      [DataMember( Name = "otRecepcionistaPaterno", Order = 10 )]
      public  string gxTpr_Otrecepcionistapaterno
      {
         get {
            return sdt.gxTpr_Otrecepcionistapaterno ;
         }

         set {
            sdt.gxTpr_Otrecepcionistapaterno = (string)(value);
         }

      }

      [DataMember( Name = "otRecepcionistaMaterno", Order = 11 )]
      public  string gxTpr_Otrecepcionistamaterno
      {
         get {
            return sdt.gxTpr_Otrecepcionistamaterno ;
         }

         set {
            sdt.gxTpr_Otrecepcionistamaterno = (string)(value);
         }

      }

      [DataMember( Name = "otRecepcionistaNombres", Order = 12 )]
      public  string gxTpr_Otrecepcionistanombres
      {
         get {
            return sdt.gxTpr_Otrecepcionistanombres ;
         }

         set {
            sdt.gxTpr_Otrecepcionistanombres = (string)(value);
         }

      }

      [DataMember( Name = "otMarca", Order = 13 )]
      public  string gxTpr_Otmarca
      {
         get {
            return sdt.gxTpr_Otmarca ;
         }

         set {
            sdt.gxTpr_Otmarca = (string)(value);
         }

      }

      [DataMember( Name = "otModelo", Order = 14 )]
      public  string gxTpr_Otmodelo
      {
         get {
            return sdt.gxTpr_Otmodelo ;
         }

         set {
            sdt.gxTpr_Otmodelo = (string)(value);
         }

      }

      [DataMember( Name = "otVersion", Order = 15 )]
      public  string gxTpr_Otversion
      {
         get {
            return sdt.gxTpr_Otversion ;
         }

         set {
            sdt.gxTpr_Otversion = (string)(value);
         }

      }

      [DataMember( Name = "otColor", Order = 16 )]
      public  string gxTpr_Otcolor
      {
         get {
            return sdt.gxTpr_Otcolor ;
         }

         set {
            sdt.gxTpr_Otcolor = (string)(value);
         }

      }

      /// <summary>
      /// The wire key contains the non-ASCII "ñ" and maps to the member gxTpr_Item_0 of the wrapped
      /// item. Clients must send the key exactly as "otAño" for the value to bind. The value is
      /// numeric and converted like the other long fields.
      /// </summary>
      [DataMember( Name = "otAño", Order = 17 )]
      public  string gxTpr_Item_0
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Item_0), 10, 0));
         }

         set {
            sdt.gxTpr_Item_0 = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// VIN and engine number are stored as text, so letters and leading zeros survive unchanged,
      /// unlike the numeric fields.
      /// </summary>
      [DataMember( Name = "otNumero_Vin", Order = 18 )]
      public  string gxTpr_Otnumero_vin
      {
         get {
            return sdt.gxTpr_Otnumero_vin ;
         }

         set {
            sdt.gxTpr_Otnumero_vin = (string)(value);
         }

      }

      [DataMember( Name = "otNumero_Motor", Order = 19 )]
      public  string gxTpr_Otnumero_motor
      {
         get {
            return sdt.gxTpr_Otnumero_motor ;
         }

         set {
            sdt.gxTpr_Otnumero_motor = (string)(value);
         }

      }

      /// <summary>
      /// The plate is text and is passed through with no normalisation of case or spacing.
      /// </summary>
      [DataMember( Name = "otVehiculoPatente", Order = 20 )]
      public  string gxTpr_Otvehiculopatente
      {
         get {
            return sdt.gxTpr_Otvehiculopatente ;
         }

         set {
            sdt.gxTpr_Otvehiculopatente = (string)(value);
         }

      }

      [DataMember( Name = "otVehiculoKilometrajeActual", Order = 21 )]
      public  string gxTpr_Otvehiculokilometrajeactual
      {
         get {
            // The mileage is a long. For example, "45210.6" is stored as 45210 and reads back as
            // "45210".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otvehiculokilometrajeactual), 10, 0));
         }

         set {
            sdt.gxTpr_Otvehiculokilometrajeactual = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otTipoCargo", Order = 22 )]
      public  string gxTpr_Ottipocargo
      {
         get {
            return sdt.gxTpr_Ottipocargo ;
         }

         set {
            sdt.gxTpr_Ottipocargo = (string)(value);
         }

      }

      /// <summary>
      /// Each amount field from here to otMontoTotal is a whole-number long. Fractional amounts are
      /// truncated on input, so "1500.75" becomes 1500 and reads back as "1500".
      /// </summary>
      [DataMember( Name = "otMontoManoObra", Order = 23 )]
      public  string gxTpr_Otmontomanoobra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomanoobra), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontomanoobra = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoManoObraDyP", Order = 24 )]
      public  string gxTpr_Otmontomanoobradyp
      {
         get {
            // This value is stored separately from otMontoManoObra. Neither field is derived from
            // the other in this class.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomanoobradyp), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontomanoobradyp = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoRepuestos", Order = 25 )]
      public  string gxTpr_Otmontorepuestos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontorepuestos), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontorepuestos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoLubricantes", Order = 26 )]
      public  string gxTpr_Otmontolubricantes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontolubricantes), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontolubricantes = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoTrabajoTerceros", Order = 27 )]
      public  string gxTpr_Otmontotrabajoterceros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontotrabajoterceros), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontotrabajoterceros = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoMateriales", Order = 28 )]
      public  string gxTpr_Otmontomateriales
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomateriales), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontomateriales = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoDescuentos", Order = 29 )]
      public  string gxTpr_Otmontodescuentos
      {
         get {
            // The discount is kept as whatever number is sent, sign included. It is not applied to
            // any other amount here.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontodescuentos), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontodescuentos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoOtros", Order = 30 )]
      public  string gxTpr_Otmontootros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontootros), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontootros = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otMontoTotal", Order = 31 )]
      public  string gxTpr_Otmontototal
      {
         get {
            // The total is not computed from the component amounts. The getter returns only what
            // the wrapped item holds in gxTpr_Otmontototal, so consistency with the parts depends
            // on whoever sets it.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontototal), 10, 0));
         }

         set {
            sdt.gxTpr_Otmontototal = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otHorasVendidas", Order = 32 )]
      public  string gxTpr_Othorasvendidas
      {
         get {
            // Hours sold are stored as a whole number, so partial hours are lost. For example,
            // "2.5" is stored as 2 and reads back as "2".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Othorasvendidas), 10, 0));
         }

         set {
            sdt.gxTpr_Othorasvendidas = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The RUT and its check digit are two separate text members. No check-digit calculation or
      /// validation happens here.
      /// </summary>
      [DataMember( Name = "otClienteRut", Order = 33 )]
      public  string gxTpr_Otclienterut
      {
         get {
            return sdt.gxTpr_Otclienterut ;
         }

         set {
            sdt.gxTpr_Otclienterut = (string)(value);
         }

      }

      [DataMember( Name = "otClienteRutDigVer", Order = 34 )]
      public  string gxTpr_Otclienterutdigver
      {
         get {
            return sdt.gxTpr_Otclienterutdigver ;
         }

         set {
            sdt.gxTpr_Otclienterutdigver = (string)(value);
         }

      }

      /// <summary>
      /// Uses the vta prefix on the wire while its neighbours use ot. It is still a plain text
      /// pass-through into the wrapped item.
      /// </summary>
      [DataMember( Name = "vtaClienteRazonSocial", Order = 35 )]
      public  string gxTpr_Vtaclienterazonsocial
      {
         get {
            return sdt.gxTpr_Vtaclienterazonsocial ;
         }

         set {
            sdt.gxTpr_Vtaclienterazonsocial = (string)(value);
         }

      }

      [DataMember( Name = "otClientePaterno", Order = 36 )]
      public  string gxTpr_Otclientepaterno
      {
         get {
            return sdt.gxTpr_Otclientepaterno ;
         }

         set {
            sdt.gxTpr_Otclientepaterno = (string)(value);
         }

      }

      [DataMember( Name = "otClienteMaterno", Order = 37 )]
      public  string gxTpr_Otclientematerno
      {
         get {
            return sdt.gxTpr_Otclientematerno ;
         }

         set {
            sdt.gxTpr_Otclientematerno = (string)(value);
         }

      }

      [DataMember( Name = "otClienteNombres", Order = 38 )]
      public  string gxTpr_Otclientenombres
      {
         get {
            return sdt.gxTpr_Otclientenombres ;
         }

         set {
            sdt.gxTpr_Otclientenombres = (string)(value);
         }

      }

      [DataMember( Name = "otClienteSexo", Order = 39 )]
      public  string gxTpr_Otclientesexo
      {
         get {
            return sdt.gxTpr_Otclientesexo ;
         }

         set {
            sdt.gxTpr_Otclientesexo = (string)(value);
         }

      }

      [DataMember( Name = "otClienteMail", Order = 40 )]
      public  string gxTpr_Otclientemail
      {
         get {
            return sdt.gxTpr_Otclientemail ;
         }

         set {
            sdt.gxTpr_Otclientemail = (string)(value);
         }

      }

      /// <summary>
      /// The birth date is text like the other date fields, with no date conversion in either
      /// direction.
      /// </summary>
      [DataMember( Name = "otClienteFechaNacimiento", Order = 41 )]
      public  string gxTpr_Otclientefechanacimiento
      {
         get {
            return sdt.gxTpr_Otclientefechanacimiento ;
         }

         set {
            sdt.gxTpr_Otclientefechanacimiento = (string)(value);
         }

      }

      [DataMember( Name = "otClienteCodigoComuna", Order = 42 )]
      public  string gxTpr_Otclientecodigocomuna
      {
         get {
            // The client's comuna code is numeric, so a code sent with leading zeros, such as
            // "05101", is stored as 5101 and returned as "5101".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otclientecodigocomuna), 10, 0));
         }

         set {
            sdt.gxTpr_Otclientecodigocomuna = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otClienteCiudad", Order = 43 )]
      public  string gxTpr_Otclienteciudad
      {
         get {
            return sdt.gxTpr_Otclienteciudad ;
         }

         set {
            sdt.gxTpr_Otclienteciudad = (string)(value);
         }

      }

      [DataMember( Name = "otClienteDireccion", Order = 44 )]
      public  string gxTpr_Otclientedireccion
      {
         get {
            return sdt.gxTpr_Otclientedireccion ;
         }

         set {
            sdt.gxTpr_Otclientedireccion = (string)(value);
         }

      }

      /// <summary>
      /// The client's three phone numbers are text and keep any prefix, spaces or leading zeros as
      /// sent.
      /// </summary>
      [DataMember( Name = "otClienteFonoComercial", Order = 45 )]
      public  string gxTpr_Otclientefonocomercial
      {
         get {
            return sdt.gxTpr_Otclientefonocomercial ;
         }

         set {
            sdt.gxTpr_Otclientefonocomercial = (string)(value);
         }

      }

      [DataMember( Name = "otClienteFonoParticular", Order = 46 )]
      public  string gxTpr_Otclientefonoparticular
      {
         get {
            return sdt.gxTpr_Otclientefonoparticular ;
         }

         set {
            sdt.gxTpr_Otclientefonoparticular = (string)(value);
         }

      }

      [DataMember( Name = "otClienteFonoCelular", Order = 47 )]
      public  string gxTpr_Otclientefonocelular
      {
         get {
            return sdt.gxTpr_Otclientefonocelular ;
         }

         set {
            sdt.gxTpr_Otclientefonocelular = (string)(value);
         }

      }

      [DataMember( Name = "otContactoPaterno", Order = 48 )]
      public  string gxTpr_Otcontactopaterno
      {
         get {
            return sdt.gxTpr_Otcontactopaterno ;
         }

         set {
            sdt.gxTpr_Otcontactopaterno = (string)(value);
         }

      }

      [DataMember( Name = "otContactoMaterno", Order = 49 )]
      public  string gxTpr_Otcontactomaterno
      {
         get {
            return sdt.gxTpr_Otcontactomaterno ;
         }

         set {
            sdt.gxTpr_Otcontactomaterno = (string)(value);
         }

      }

      [DataMember( Name = "otContactoNombres", Order = 50 )]
      public  string gxTpr_Otcontactonombres
      {
         get {
            return sdt.gxTpr_Otcontactonombres ;
         }

         set {
            sdt.gxTpr_Otcontactonombres = (string)(value);
         }

      }

      /// <summary>
      /// Unlike the client phones above, the contact phone is a long. For example, "0221234" is
      /// stored as 221234 and read back as "221234", and any fractional part is dropped.
      /// </summary>
      [DataMember( Name = "otContactoFono", Order = 51 )]
      public  string gxTpr_Otcontactofono
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otcontactofono), 10, 0));
         }

         set {
            sdt.gxTpr_Otcontactofono = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaReversaTipoDocumento", Order = 52 )]
      public  string gxTpr_Vtareversatipodocumento
      {
         get {
            // The reversal document type and number are numeric. They use the same Val parsing and
            // 10-character Str formatting as the other long fields.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtareversatipodocumento), 10, 0));
         }

         set {
            sdt.gxTpr_Vtareversatipodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaReversaNumeroDocumento", Order = 53 )]
      public  string gxTpr_Vtareversanumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtareversanumerodocumento), 10, 0));
         }

         set {
            sdt.gxTpr_Vtareversanumerodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "otReversaFechaDocumento", Order = 54 )]
      public  string gxTpr_Otreversafechadocumento
      {
         get {
            // The reversal document date is plain text with no conversion.
            return sdt.gxTpr_Otreversafechadocumento ;
         }

         set {
            sdt.gxTpr_Otreversafechadocumento = (string)(value);
         }

      }

      [DataMember( Name = "vtaTipoDocumento", Order = 55 )]
      public  string gxTpr_Vtatipodocumento
      {
         get {
            // The sale document type and number mirror the reversal pair above. They are stored in
            // separate members of the wrapped item, so setting one pair does not affect the other.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtatipodocumento), 10, 0));
         }

         set {
            sdt.gxTpr_Vtatipodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaNumeroDocumento", Order = 56 )]
      public  string gxTpr_Vtanumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));
         }

         set {
            sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "vtaFechaDocumento", Order = 57 )]
      public  string gxTpr_Vtafechadocumento
      {
         get {
            return sdt.gxTpr_Vtafechadocumento ;
         }

         set {
            sdt.gxTpr_Vtafechadocumento = (string)(value);
         }

      }

      [DataMember( Name = "vtaFechaEntrega", Order = 58 )]
      public  string gxTpr_Vtafechaentrega
      {
         // The delivery date is the last serialized member and, like the other dates, is kept as
         // text.
         get {
            return sdt.gxTpr_Vtafechaentrega ;
         }

         set {
            sdt.gxTpr_Vtafechaentrega = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Returns the base class's Sdt object cast to the concrete item type. Every property above
      /// reads or writes through this, so any getter or setter throws a NullReferenceException
      /// while Sdt is null.
      /// </summary>
      public SdtServiceSalesNetcar_ServiceSalesNetcarItem sdt
      {
         get {
            return (SdtServiceSalesNetcar_ServiceSalesNetcarItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member. Because data-contract deserialization
      /// creates the object without running a constructor, Sdt can still be null at this point, and
      /// the first property setter would otherwise fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item is created only when none exists, so an item that is already wrapped is kept,
         // and the deserialized values are written into it.
         if ( sdt == null )
         {
            sdt = new SdtServiceSalesNetcar_ServiceSalesNetcarItem() ;
         }
      }
   }
}
