/*
 * Exposes one service-sales record as a data contract named Sdt_ObvaDor_ServiceSalesItem in the
 * IntegracionVELRANEX namespace. It wraps a
 * SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem held by the GxGenericCollectionItem
 * base. Every contract property forwards its get and set to that inner object through the sdt
 * property, so the wrapper keeps no field values of its own. Members stored as long are sent and
 * received as trimmed decimal strings: StringUtil.Str formats them on the way out and
 * NumberUtil.Val parses them on the way in. Short, int and string members pass through unchanged.
 * During deserialization checkSdt runs first and supplies an inner object, so the member setters
 * that follow have somewhere to write.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract Name and Namespace, together with each member's DataMember Name and Order, fix
   /// the element names and their sequence on the wire. Renaming a C# property leaves them
   /// unchanged, but editing these strings or Order values changes what clients must send and
   /// receive.
   /// </summary>
   [DataContract(Name = @"Sdt_ObvaDor_ServiceSalesItem", Namespace = "IntegracionVELRANEX")]
   public class SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_RESTInterface : GxGenericCollectionItem<SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before any member is set during deserialization. DataContractSerializer builds the
      /// object without calling a constructor, so without this hook sdt could be null and the first
      /// property setter to run would throw NullReferenceException. An inner object that is already
      /// present is kept as it is.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem();
         }
      }

      /// <summary>
      /// Leaves the inner object to the base class; if it is still missing when deserialization
      /// starts, checkSdt supplies one.
      /// </summary>
      public SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class so its values can be read and written through the contract
      /// properties below.
      /// </summary>
      public SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem_RESTInterface( SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// RecordId is held as a long but travels as a string. The getter formats it with Str at
      /// width 10 and no decimals, which pads on the left, and LTrim strips that padding, so 42
      /// becomes "        42" and then "42". The setter parses with NumberUtil.Val, using "." as
      /// the decimal separator, and casts to long, which drops any fraction, so "42.9" is stored as
      /// 42.
      /// </summary>
      [DataMember(Name = @"RecordId", Order = 0)]
      public  string gxTpr_Recordid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recordid), 10, 0));
         }

         set {
            sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// otAnio is a short and crosses the wire as a number, not as a string like the long members;
      /// the cast in the setter leaves the value unchanged.
      /// </summary>
      [DataMember(Name = @"otAnio", Order = 1)]
      public  short gxTpr_Otanio
      {
         get {
            return sdt.gxTpr_Otanio ;
         }

         set {
            sdt.gxTpr_Otanio = (short)(value);
         }

      }

      /// <summary>
      /// String members such as this one are handed straight to the inner object. This wrapper
      /// applies no trimming, padding or validation of its own, so any checks are left to the inner
      /// object's property.
      /// </summary>
      [DataMember(Name = @"otClienteCiudad", Order = 2)]
      public  string gxTpr_Otclienteciudad
      {
         get {
            return sdt.gxTpr_Otclienteciudad ;
         }

         set {
            sdt.gxTpr_Otclienteciudad = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteCodigoComuna", Order = 3)]
      public  string gxTpr_Otclientecodigocomuna
      {
         get {
            return sdt.gxTpr_Otclientecodigocomuna ;
         }

         set {
            sdt.gxTpr_Otclientecodigocomuna = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteDireccion", Order = 4)]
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
      /// otClienteFechaNacimiento is carried as a plain string rather than a date type, so this
      /// wrapper does no date parsing or formatting on it.
      /// </summary>
      [DataMember(Name = @"otClienteFechaNacimiento", Order = 5)]
      public  string gxTpr_Otclientefechanacimiento
      {
         get {
            return sdt.gxTpr_Otclientefechanacimiento ;
         }

         set {
            sdt.gxTpr_Otclientefechanacimiento = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteFonoCelular", Order = 6)]
      public  string gxTpr_Otclientefonocelular
      {
         get {
            return sdt.gxTpr_Otclientefonocelular ;
         }

         set {
            sdt.gxTpr_Otclientefonocelular = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteFonoComercial", Order = 7)]
      public  string gxTpr_Otclientefonocomercial
      {
         get {
            return sdt.gxTpr_Otclientefonocomercial ;
         }

         set {
            sdt.gxTpr_Otclientefonocomercial = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteFonoParticular", Order = 8)]
      public  string gxTpr_Otclientefonoparticular
      {
         get {
            return sdt.gxTpr_Otclientefonoparticular ;
         }

         set {
            sdt.gxTpr_Otclientefonoparticular = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteMail", Order = 9)]
      public  string gxTpr_Otclientemail
      {
         get {
            return sdt.gxTpr_Otclientemail ;
         }

         set {
            sdt.gxTpr_Otclientemail = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteMaterno", Order = 10)]
      public  string gxTpr_Otclientematerno
      {
         get {
            return sdt.gxTpr_Otclientematerno ;
         }

         set {
            sdt.gxTpr_Otclientematerno = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteNombres", Order = 11)]
      public  string gxTpr_Otclientenombres
      {
         get {
            return sdt.gxTpr_Otclientenombres ;
         }

         set {
            sdt.gxTpr_Otclientenombres = (string)(value);
         }

      }

      [DataMember(Name = @"otClientePaterno", Order = 12)]
      public  string gxTpr_Otclientepaterno
      {
         get {
            return sdt.gxTpr_Otclientepaterno ;
         }

         set {
            sdt.gxTpr_Otclientepaterno = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteRazonSocial", Order = 13)]
      public  string gxTpr_Otclienterazonsocial
      {
         get {
            return sdt.gxTpr_Otclienterazonsocial ;
         }

         set {
            sdt.gxTpr_Otclienterazonsocial = (string)(value);
         }

      }

      /// <summary>
      /// Handled like RecordId, at width 10. otClienteRutDigVer below is a separate string member,
      /// and this wrapper does not combine the two values.
      /// </summary>
      [DataMember(Name = @"otClienteRut", Order = 14)]
      public  string gxTpr_Otclienterut
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otclienterut), 10, 0));
         }

         set {
            sdt.gxTpr_Otclienterut = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otClienteRutDigVer", Order = 15)]
      public  string gxTpr_Otclienterutdigver
      {
         get {
            return sdt.gxTpr_Otclienterutdigver ;
         }

         set {
            sdt.gxTpr_Otclienterutdigver = (string)(value);
         }

      }

      [DataMember(Name = @"otClienteSexo", Order = 16)]
      public  string gxTpr_Otclientesexo
      {
         get {
            return sdt.gxTpr_Otclientesexo ;
         }

         set {
            sdt.gxTpr_Otclientesexo = (string)(value);
         }

      }

      [DataMember(Name = @"otColor", Order = 17)]
      public  string gxTpr_Otcolor
      {
         get {
            return sdt.gxTpr_Otcolor ;
         }

         set {
            sdt.gxTpr_Otcolor = (string)(value);
         }

      }

      [DataMember(Name = @"otContactoFono", Order = 18)]
      public  string gxTpr_Otcontactofono
      {
         get {
            return sdt.gxTpr_Otcontactofono ;
         }

         set {
            sdt.gxTpr_Otcontactofono = (string)(value);
         }

      }

      [DataMember(Name = @"otContactoMaterno", Order = 19)]
      public  string gxTpr_Otcontactomaterno
      {
         get {
            return sdt.gxTpr_Otcontactomaterno ;
         }

         set {
            sdt.gxTpr_Otcontactomaterno = (string)(value);
         }

      }

      [DataMember(Name = @"otContactoNombres", Order = 20)]
      public  string gxTpr_Otcontactonombres
      {
         get {
            return sdt.gxTpr_Otcontactonombres ;
         }

         set {
            sdt.gxTpr_Otcontactonombres = (string)(value);
         }

      }

      [DataMember(Name = @"otContactoPaterno", Order = 21)]
      public  string gxTpr_Otcontactopaterno
      {
         get {
            return sdt.gxTpr_Otcontactopaterno ;
         }

         set {
            sdt.gxTpr_Otcontactopaterno = (string)(value);
         }

      }

      [DataMember(Name = @"otEmpresa", Order = 22)]
      public  string gxTpr_Otempresa
      {
         get {
            return sdt.gxTpr_Otempresa ;
         }

         set {
            sdt.gxTpr_Otempresa = (string)(value);
         }

      }

      [DataMember(Name = @"otEmpresaId", Order = 23)]
      public  string gxTpr_Otempresaid
      {
         get {
            return sdt.gxTpr_Otempresaid ;
         }

         set {
            sdt.gxTpr_Otempresaid = (string)(value);
         }

      }

      /// <summary>
      /// otFechaDocumento and otFechaIngresoTaller are strings, so no date conversion happens in
      /// this wrapper.
      /// </summary>
      [DataMember(Name = @"otFechaDocumento", Order = 24)]
      public  string gxTpr_Otfechadocumento
      {
         get {
            return sdt.gxTpr_Otfechadocumento ;
         }

         set {
            sdt.gxTpr_Otfechadocumento = (string)(value);
         }

      }

      [DataMember(Name = @"otFechaIngresoTaller", Order = 25)]
      public  string gxTpr_Otfechaingresotaller
      {
         get {
            return sdt.gxTpr_Otfechaingresotaller ;
         }

         set {
            sdt.gxTpr_Otfechaingresotaller = (string)(value);
         }

      }

      /// <summary>
      /// Uses width 10 like RecordId and otClienteRut, while the Monto members and the other long
      /// members below use width 12. For values that fit, the width only shapes the padded
      /// intermediate string that LTrim removes, so 1500 yields "1500" either way.
      /// </summary>
      [DataMember(Name = @"otHorasVendidas", Order = 26)]
      public  string gxTpr_Othorasvendidas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Othorasvendidas), 10, 0));
         }

         set {
            sdt.gxTpr_Othorasvendidas = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMarca", Order = 27)]
      public  string gxTpr_Otmarca
      {
         get {
            return sdt.gxTpr_Otmarca ;
         }

         set {
            sdt.gxTpr_Otmarca = (string)(value);
         }

      }

      [DataMember(Name = @"otModelo", Order = 28)]
      public  string gxTpr_Otmodelo
      {
         get {
            return sdt.gxTpr_Otmodelo ;
         }

         set {
            sdt.gxTpr_Otmodelo = (string)(value);
         }

      }

      /// <summary>
      /// The amount members from here through otMontoTrabajosTerceros are whole-number longs
      /// formatted at width 12 with no decimals. An incoming "1999.50" is stored as 1999 and read
      /// back as "1999", so fractions are not kept.
      /// </summary>
      [DataMember(Name = @"otMontoDescuentos", Order = 29)]
      public  string gxTpr_Otmontodescuentos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontodescuentos), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontodescuentos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoLubricantes", Order = 30)]
      public  string gxTpr_Otmontolubricantes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontolubricantes), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontolubricantes = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoManoObra", Order = 31)]
      public  string gxTpr_Otmontomanoobra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomanoobra), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontomanoobra = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoManoObraDyP", Order = 32)]
      public  string gxTpr_Otmontomanoobradyp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomanoobradyp), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontomanoobradyp = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoMateriales", Order = 33)]
      public  string gxTpr_Otmontomateriales
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontomateriales), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontomateriales = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoOtros", Order = 34)]
      public  string gxTpr_Otmontootros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontootros), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontootros = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoRepuestos", Order = 35)]
      public  string gxTpr_Otmontorepuestos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontorepuestos), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontorepuestos = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// otMontoTotal is stored on its own; nothing in this wrapper sums the other amounts or
      /// checks them against it.
      /// </summary>
      [DataMember(Name = @"otMontoTotal", Order = 36)]
      public  string gxTpr_Otmontototal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontototal), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontototal = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otMontoTrabajosTerceros", Order = 37)]
      public  string gxTpr_Otmontotrabajosterceros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otmontotrabajosterceros), 12, 0));
         }

         set {
            sdt.gxTpr_Otmontotrabajosterceros = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// otNumero is a long at width 12, whereas otNumero_Motor and otNumero_Vin after it are plain
      /// strings with no numeric conversion.
      /// </summary>
      [DataMember(Name = @"otNumero", Order = 38)]
      public  string gxTpr_Otnumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otnumero), 12, 0));
         }

         set {
            sdt.gxTpr_Otnumero = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otNumero_Motor", Order = 39)]
      public  string gxTpr_Otnumero_motor
      {
         get {
            return sdt.gxTpr_Otnumero_motor ;
         }

         set {
            sdt.gxTpr_Otnumero_motor = (string)(value);
         }

      }

      [DataMember(Name = @"otNumero_Vin", Order = 40)]
      public  string gxTpr_Otnumero_vin
      {
         get {
            return sdt.gxTpr_Otnumero_vin ;
         }

         set {
            sdt.gxTpr_Otnumero_vin = (string)(value);
         }

      }

      [DataMember(Name = @"otProcesoFechaEnvio", Order = 41)]
      public  string gxTpr_Otprocesofechaenvio
      {
         get {
            return sdt.gxTpr_Otprocesofechaenvio ;
         }

         set {
            sdt.gxTpr_Otprocesofechaenvio = (string)(value);
         }

      }

      /// <summary>
      /// otRecepcionista is a long converted the same way as the amounts, while the three
      /// otRecepcionista name members that follow are strings.
      /// </summary>
      [DataMember(Name = @"otRecepcionista", Order = 42)]
      public  string gxTpr_Otrecepcionista
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otrecepcionista), 12, 0));
         }

         set {
            sdt.gxTpr_Otrecepcionista = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"otRecepcionistaMaterno", Order = 43)]
      public  string gxTpr_Otrecepcionistamaterno
      {
         get {
            return sdt.gxTpr_Otrecepcionistamaterno ;
         }

         set {
            sdt.gxTpr_Otrecepcionistamaterno = (string)(value);
         }

      }

      [DataMember(Name = @"otRecepcionistaNombres", Order = 44)]
      public  string gxTpr_Otrecepcionistanombres
      {
         get {
            return sdt.gxTpr_Otrecepcionistanombres ;
         }

         set {
            sdt.gxTpr_Otrecepcionistanombres = (string)(value);
         }

      }

      [DataMember(Name = @"otRecepcionistaPaterno", Order = 45)]
      public  string gxTpr_Otrecepcionistapaterno
      {
         get {
            return sdt.gxTpr_Otrecepcionistapaterno ;
         }

         set {
            sdt.gxTpr_Otrecepcionistapaterno = (string)(value);
         }

      }

      [DataMember(Name = @"otReversaFechaDocumento", Order = 46)]
      public  string gxTpr_Otreversafechadocumento
      {
         get {
            return sdt.gxTpr_Otreversafechadocumento ;
         }

         set {
            sdt.gxTpr_Otreversafechadocumento = (string)(value);
         }

      }

      [DataMember(Name = @"otSucursal", Order = 47)]
      public  string gxTpr_Otsucursal
      {
         get {
            return sdt.gxTpr_Otsucursal ;
         }

         set {
            sdt.gxTpr_Otsucursal = (string)(value);
         }

      }

      [DataMember(Name = @"otSucursalComuna", Order = 48)]
      public  string gxTpr_Otsucursalcomuna
      {
         get {
            return sdt.gxTpr_Otsucursalcomuna ;
         }

         set {
            sdt.gxTpr_Otsucursalcomuna = (string)(value);
         }

      }

      /// <summary>
      /// otSucursalId is an int and goes out as a number, unlike otSucursal and otSucursalComuna,
      /// which are strings.
      /// </summary>
      [DataMember(Name = @"otSucursalId", Order = 49)]
      public  int gxTpr_Otsucursalid
      {
         get {
            return sdt.gxTpr_Otsucursalid ;
         }

         set {
            sdt.gxTpr_Otsucursalid = (int)(value);
         }

      }

      [DataMember(Name = @"otTipoCargo", Order = 50)]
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
      /// otVehiculoKilometrajeActual is a string member, so no numeric formatting or parsing
      /// applies to it even when it holds digits.
      /// </summary>
      [DataMember(Name = @"otVehiculoKilometrajeActual", Order = 51)]
      public  string gxTpr_Otvehiculokilometrajeactual
      {
         get {
            return sdt.gxTpr_Otvehiculokilometrajeactual ;
         }

         set {
            sdt.gxTpr_Otvehiculokilometrajeactual = (string)(value);
         }

      }

      [DataMember(Name = @"otVehiculoPatente", Order = 52)]
      public  string gxTpr_Otvehiculopatente
      {
         get {
            return sdt.gxTpr_Otvehiculopatente ;
         }

         set {
            sdt.gxTpr_Otvehiculopatente = (string)(value);
         }

      }

      [DataMember(Name = @"otVersion", Order = 53)]
      public  string gxTpr_Otversion
      {
         get {
            return sdt.gxTpr_Otversion ;
         }

         set {
            sdt.gxTpr_Otversion = (string)(value);
         }

      }

      /// <summary>
      /// vtaNumeroDocumento and vtaReversaNumeroDocumento are longs at width 12, converted like the
      /// amounts; vtaReversaTipoDocumento and vtaTipoDocumento after them are strings.
      /// </summary>
      [DataMember(Name = @"vtaNumeroDocumento", Order = 54)]
      public  string gxTpr_Vtanumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 12, 0));
         }

         set {
            sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"vtaReversaNumeroDocumento", Order = 55)]
      public  string gxTpr_Vtareversanumerodocumento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtareversanumerodocumento), 12, 0));
         }

         set {
            sdt.gxTpr_Vtareversanumerodocumento = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"vtaReversaTipoDocumento", Order = 56)]
      public  string gxTpr_Vtareversatipodocumento
      {
         get {
            return sdt.gxTpr_Vtareversatipodocumento ;
         }

         set {
            sdt.gxTpr_Vtareversatipodocumento = (string)(value);
         }

      }

      [DataMember(Name = @"vtaTipoDocumento", Order = 57)]
      public  string gxTpr_Vtatipodocumento
      {
         get {
            return sdt.gxTpr_Vtatipodocumento ;
         }

         set {
            sdt.gxTpr_Vtatipodocumento = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, used by every contract property above.
      /// IgnoreDataMember keeps it out of the contract, so the inner object is not emitted as a
      /// nested element. Setting it changes the object that all the properties read and write.
      /// </summary>
      [IgnoreDataMember]
      public  SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem sdt
      {
         get {
            // A null Sdt casts to null. A Sdt of any other type throws InvalidCastException here,
            // and so would every property that goes through sdt.
            return (SdtSdt_ObvaDor_ServiceSales_Sdt_ObvaDor_ServiceSalesItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }
}
