/*
 * Defines one serializable work-order record. Each value lives in a protected backing field and is
 * reached through a public property: the getter returns the field, and the setter stores the value
 * and then calls SetDirty with the field's name suffix. Both constructors blank the string fields,
 * either directly or through initialize. ToJSON reads every property through its getter and writes
 * it under a camelCase key, in a fixed order. JsonMap resolves the one JSON key that differs from
 * its XML element name, using a static table that all instances share and that is built on the
 * first call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization.Json;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds one work-order record. Each field is exposed under a fixed element name for XML and
   /// SOAP in the "IntegracionVELRANEX" namespace, and under a camelCase key for JSON. The class only
   /// stores values and tracks which fields were set. It does not validate, convert or compute
   /// anything, so every rule about formats, totals and required fields has to hold in the code
   /// that fills it.
   /// </summary>
   [Serializable]
   [XmlType(TypeName = "ServiceSalesNetcarItem" , Namespace = "IntegracionVELRANEX" )]
   [XmlRoot(ElementName = "ServiceSalesNetcarItem" )]
   [XmlSerializerFormat]
   public class SdtServiceSalesNetcar_ServiceSalesNetcarItem : GxUserType
   {
      /// <summary>
      /// Runs when an instance is made without a context, which XmlSerializer requires. It blanks
      /// the string fields itself instead of calling initialize, so this list and the one in
      /// initialize must be kept in step. A string field added to only one of them reads as null
      /// after one construction path and as an empty string after the other. Long fields need no
      /// line here because they start at 0.
      /// </summary>
      public SdtServiceSalesNetcar_ServiceSalesNetcarItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Recordid = "";
         // Date values such as this one are plain strings that nothing in this class parses, so a
         // date never set reads as an empty string rather than as a default date.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otprocesofechaenvio = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresa = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursal = "";
         // otSucursalComuna is text, whereas the client's comuna further down is the numeric
         // otClienteCodigoComuna, so the two cannot be compared directly without a conversion.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalcomuna = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otfechaingresotaller = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistapaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistamaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistanombres = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmarca = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmodelo = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otversion = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcolor = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_vin = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_motor = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculopatente = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Ottipocargo = "";
         // Otclienterut and Otclienterutdigver are kept as two separate strings; nothing here
         // joins them or checks one against the other.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterut = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterutdigver = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtaclienterazonsocial = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientepaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientematerno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientenombres = "";
         // The Otclientesexo value is free text with no fixed set of allowed values in this class.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientesexo = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientemail = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefechanacimiento = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienteciudad = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientedireccion = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocomercial = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonoparticular = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocelular = "";
         // The contact's three name parts are strings blanked here, while the contact phone is a
         // long and so starts at 0 without any line in this list.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactopaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactomaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactonombres = "";
         // Otreversafechadocumento carries the ot prefix while the reversal type and number carry
         // vta; only the string date needs blanking here.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otreversafechadocumento = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechadocumento = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechaentrega = "";
      }

      /// <summary>
      /// Stores the context first and then calls initialize, so this path and any other caller of
      /// initialize share one list of string defaults.
      /// </summary>
      public SdtServiceSalesNetcar_ServiceSalesNetcarItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Turns a JSON key into the property name it stands for when the two differ. The table holds
      /// a single pair, so JsonMap("otAño") returns "Item_0". Any other key, for example
      /// "otNumero", has no entry and yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is static, so the first call from any instance builds it and every later
         // call, from any instance, reuses it.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
            // This key must match the one ToJSON writes for gxTpr_Item_0 character for character,
            // including the accented letter. If either side changes alone, the lookup no longer
            // finds it.
            mapper.Add("otAño", "Item_0");
         }
         // Hashtable's indexer returns null instead of throwing for a missing key, so the cast
         // gives null for every unmapped key.
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState true. That overload's body never reads the
      /// flag, so both calls add the same keys in the same order.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one key per property, in the order of the statements below. Values come through the
      /// public getters, so an unset string supplies "" and an unset long supplies 0. Each call
      /// passes false as its last argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // recordId is the only identifier held as text; the numeric ids that follow (otNumero,
         // otEmpresaId, otSucursalId, otRecepcionistaId) are longs.
         AddObjectProperty("recordId", gxTpr_Recordid, false);

         AddObjectProperty("otNumero", gxTpr_Otnumero, false);

         AddObjectProperty("otProcesoFechaEnvio", gxTpr_Otprocesofechaenvio, false);

         // otEmpresaId and otEmpresa are independent values, and nothing here keeps the id
         // consistent with the name.
         AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);

         AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);

         AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);

         AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);

         AddObjectProperty("otSucursalComuna", gxTpr_Otsucursalcomuna, false);

         // Passed on exactly as the caller stored it, so its format in the output matches whatever
         // string the caller stored.
         AddObjectProperty("otFechaIngresoTaller", gxTpr_Otfechaingresotaller, false);

         AddObjectProperty("otRecepcionistaId", gxTpr_Otrecepcionistaid, false);

         AddObjectProperty("otRecepcionistaPaterno", gxTpr_Otrecepcionistapaterno, false);

         AddObjectProperty("otRecepcionistaMaterno", gxTpr_Otrecepcionistamaterno, false);

         AddObjectProperty("otRecepcionistaNombres", gxTpr_Otrecepcionistanombres, false);

         AddObjectProperty("otMarca", gxTpr_Otmarca, false);

         AddObjectProperty("otModelo", gxTpr_Otmodelo, false);

         AddObjectProperty("otVersion", gxTpr_Otversion, false);

         AddObjectProperty("otColor", gxTpr_Otcolor, false);

         // The JSON key here differs from the XML and SOAP element name Item_0 of the same
         // property. JsonMap holds the pair that links them, so a rename on only one side breaks
         // that link.
         AddObjectProperty("otAño", gxTpr_Item_0, false);

         AddObjectProperty("otNumero_Vin", gxTpr_Otnumero_vin, false);

         AddObjectProperty("otNumero_Motor", gxTpr_Otnumero_motor, false);

         AddObjectProperty("otVehiculoPatente", gxTpr_Otvehiculopatente, false);

         // Mileage goes out as the long it holds; a negative value set by a caller would appear as
         // is.
         AddObjectProperty("otVehiculoKilometrajeActual", gxTpr_Otvehiculokilometrajeactual, false);

         AddObjectProperty("otTipoCargo", gxTpr_Ottipocargo, false);

         // The amounts are not totalled anywhere in this class. With otMontoManoObra 1000,
         // otMontoRepuestos 500 and no call to the otMontoTotal setter, this method writes
         // otMontoTotal as 0.
         AddObjectProperty("otMontoManoObra", gxTpr_Otmontomanoobra, false);

         AddObjectProperty("otMontoManoObraDyP", gxTpr_Otmontomanoobradyp, false);

         AddObjectProperty("otMontoRepuestos", gxTpr_Otmontorepuestos, false);

         AddObjectProperty("otMontoLubricantes", gxTpr_Otmontolubricantes, false);

         AddObjectProperty("otMontoTrabajoTerceros", gxTpr_Otmontotrabajoterceros, false);

         AddObjectProperty("otMontoMateriales", gxTpr_Otmontomateriales, false);

         // otMontoDescuentos is written with whatever sign was stored; nothing subtracts it from
         // the other amounts or forces it positive.
         AddObjectProperty("otMontoDescuentos", gxTpr_Otmontodescuentos, false);

         AddObjectProperty("otMontoOtros", gxTpr_Otmontootros, false);

         AddObjectProperty("otMontoTotal", gxTpr_Otmontototal, false);

         // Hours are a long, so any fraction has to be rounded or scaled before the setter is
         // called.
         AddObjectProperty("otHorasVendidas", gxTpr_Othorasvendidas, false);

         AddObjectProperty("otClienteRut", gxTpr_Otclienterut, false);

         AddObjectProperty("otClienteRutDigVer", gxTpr_Otclienterutdigver, false);

         // This key carries the vta prefix among the ot-prefixed client keys; each prefix is part
         // of the key and must be kept as written.
         AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);

         AddObjectProperty("otClientePaterno", gxTpr_Otclientepaterno, false);

         AddObjectProperty("otClienteMaterno", gxTpr_Otclientematerno, false);

         AddObjectProperty("otClienteNombres", gxTpr_Otclientenombres, false);

         AddObjectProperty("otClienteSexo", gxTpr_Otclientesexo, false);

         AddObjectProperty("otClienteMail", gxTpr_Otclientemail, false);

         AddObjectProperty("otClienteFechaNacimiento", gxTpr_Otclientefechanacimiento, false);

         // The client's comuna code is numeric, so 0 here may mean either never set or set to 0.
         AddObjectProperty("otClienteCodigoComuna", gxTpr_Otclientecodigocomuna, false);

         AddObjectProperty("otClienteCiudad", gxTpr_Otclienteciudad, false);

         AddObjectProperty("otClienteDireccion", gxTpr_Otclientedireccion, false);

         // The three client phone values are strings, so leading zeros and separators are written
         // as stored.
         AddObjectProperty("otClienteFonoComercial", gxTpr_Otclientefonocomercial, false);

         AddObjectProperty("otClienteFonoParticular", gxTpr_Otclientefonoparticular, false);

         AddObjectProperty("otClienteFonoCelular", gxTpr_Otclientefonocelular, false);

         AddObjectProperty("otContactoPaterno", gxTpr_Otcontactopaterno, false);

         AddObjectProperty("otContactoMaterno", gxTpr_Otcontactomaterno, false);

         AddObjectProperty("otContactoNombres", gxTpr_Otcontactonombres, false);

         // otContactoFono is a long, unlike the client phones above, so a leading zero or
         // separator cannot be held in this value.
         AddObjectProperty("otContactoFono", gxTpr_Otcontactofono, false);

         // Reversal document keys come before the sale document keys; the order of these calls
         // alone fixes the order of keys in the output.
         AddObjectProperty("vtaReversaTipoDocumento", gxTpr_Vtareversatipodocumento, false);

         AddObjectProperty("vtaReversaNumeroDocumento", gxTpr_Vtareversanumerodocumento, false);

         AddObjectProperty("otReversaFechaDocumento", gxTpr_Otreversafechadocumento, false);

         AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);

         AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);

         // Both sale dates are strings passed through unchanged; no check puts vtaFechaEntrega
         // after vtaFechaDocumento.
         AddObjectProperty("vtaFechaDocumento", gxTpr_Vtafechadocumento, false);

         AddObjectProperty("vtaFechaEntrega", gxTpr_Vtafechaentrega, false);

         return ;
      }

      /// <summary>
      /// The getter returns the backing field and the setter stores the value and calls SetDirty.
      /// SoapElement and XmlElement carry the same name, so SOAP and XML agree, but the JSON key in
      /// ToJSON is a separate literal and must be changed along with these.
      /// </summary>
      [  SoapElement( ElementName = "recordId" )]
      [  XmlElement( ElementName = "recordId"   )]
      public string gxTpr_Recordid
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Recordid ;
         }

         set {
            // The cast does nothing for a string; a null passed in is stored as null and replaces
            // the empty default.
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Recordid = (string)(value);
            // The name passed is the backing field's suffix, not the element name recordId. Every
            // setter in the class follows this convention, so a new property should too.
            SetDirty("Recordid");
         }

      }

      /// <summary>
      /// otNumero is a long, so an incoming XML value must be an integer within long's range or
      /// XmlSerializer fails to read the element.
      /// </summary>
      [  SoapElement( ElementName = "otNumero" )]
      [  XmlElement( ElementName = "otNumero"   )]
      public long gxTpr_Otnumero
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero ;
         }

         set {
            // SetDirty is called on every set, including a set to 0, so setting the default value
            // is marked the same as any other.
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero = (long)(value);
            SetDirty("Otnumero");
         }

      }

      /// <summary>
      /// The send-process date is kept as text, so its format is whatever the producer supplies.
      /// </summary>
      [  SoapElement( ElementName = "otProcesoFechaEnvio" )]
      [  XmlElement( ElementName = "otProcesoFechaEnvio"   )]
      public string gxTpr_Otprocesofechaenvio
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otprocesofechaenvio ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otprocesofechaenvio = (string)(value);
            SetDirty("Otprocesofechaenvio");
         }

      }

      [  SoapElement( ElementName = "otEmpresaId" )]
      [  XmlElement( ElementName = "otEmpresaId"   )]
      public long gxTpr_Otempresaid
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresaid ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresaid = (long)(value);
            SetDirty("Otempresaid");
         }

      }

      [  SoapElement( ElementName = "otEmpresa" )]
      [  XmlElement( ElementName = "otEmpresa"   )]
      public string gxTpr_Otempresa
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresa ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresa = (string)(value);
            SetDirty("Otempresa");
         }

      }

      /// <summary>
      /// The branch id is a long paired with two text branch fields; none of the three depends on
      /// the others.
      /// </summary>
      [  SoapElement( ElementName = "otSucursalId" )]
      [  XmlElement( ElementName = "otSucursalId"   )]
      public long gxTpr_Otsucursalid
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalid ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalid = (long)(value);
            SetDirty("Otsucursalid");
         }

      }

      [  SoapElement( ElementName = "otSucursal" )]
      [  XmlElement( ElementName = "otSucursal"   )]
      public string gxTpr_Otsucursal
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursal ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursal = (string)(value);
            SetDirty("Otsucursal");
         }

      }

      [  SoapElement( ElementName = "otSucursalComuna" )]
      [  XmlElement( ElementName = "otSucursalComuna"   )]
      public string gxTpr_Otsucursalcomuna
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalcomuna ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalcomuna = (string)(value);
            SetDirty("Otsucursalcomuna");
         }

      }

      /// <summary>
      /// The workshop entry date is stored as given and never compared with vtaFechaEntrega or any
      /// other date.
      /// </summary>
      [  SoapElement( ElementName = "otFechaIngresoTaller" )]
      [  XmlElement( ElementName = "otFechaIngresoTaller"   )]
      public string gxTpr_Otfechaingresotaller
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otfechaingresotaller ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otfechaingresotaller = (string)(value);
            SetDirty("Otfechaingresotaller");
         }

      }

      /// <summary>
      /// The receptionist id is numeric while the three name parts below it are strings; the name
      /// is not looked up from the id.
      /// </summary>
      [  SoapElement( ElementName = "otRecepcionistaId" )]
      [  XmlElement( ElementName = "otRecepcionistaId"   )]
      public long gxTpr_Otrecepcionistaid
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistaid ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistaid = (long)(value);
            SetDirty("Otrecepcionistaid");
         }

      }

      /// <summary>
      /// The paternal, maternal and given names are three separate properties, and no combined name
      /// is kept.
      /// </summary>
      [  SoapElement( ElementName = "otRecepcionistaPaterno" )]
      [  XmlElement( ElementName = "otRecepcionistaPaterno"   )]
      public string gxTpr_Otrecepcionistapaterno
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistapaterno ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistapaterno = (string)(value);
            SetDirty("Otrecepcionistapaterno");
         }

      }

      [  SoapElement( ElementName = "otRecepcionistaMaterno" )]
      [  XmlElement( ElementName = "otRecepcionistaMaterno"   )]
      public string gxTpr_Otrecepcionistamaterno
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistamaterno ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistamaterno = (string)(value);
            SetDirty("Otrecepcionistamaterno");
         }

      }

      [  SoapElement( ElementName = "otRecepcionistaNombres" )]
      [  XmlElement( ElementName = "otRecepcionistaNombres"   )]
      public string gxTpr_Otrecepcionistanombres
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistanombres ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistanombres = (string)(value);
            SetDirty("Otrecepcionistanombres");
         }

      }

      /// <summary>
      /// The vehicle fields from otMarca to otColor are free text with no length limit set in this
      /// class.
      /// </summary>
      [  SoapElement( ElementName = "otMarca" )]
      [  XmlElement( ElementName = "otMarca"   )]
      public string gxTpr_Otmarca
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmarca ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmarca = (string)(value);
            SetDirty("Otmarca");
         }

      }

      [  SoapElement( ElementName = "otModelo" )]
      [  XmlElement( ElementName = "otModelo"   )]
      public string gxTpr_Otmodelo
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmodelo ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmodelo = (string)(value);
            SetDirty("Otmodelo");
         }

      }

      [  SoapElement( ElementName = "otVersion" )]
      [  XmlElement( ElementName = "otVersion"   )]
      public string gxTpr_Otversion
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otversion ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otversion = (string)(value);
            SetDirty("Otversion");
         }

      }

      [  SoapElement( ElementName = "otColor" )]
      [  XmlElement( ElementName = "otColor"   )]
      public string gxTpr_Otcolor
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcolor ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcolor = (string)(value);
            SetDirty("Otcolor");
         }

      }

      /// <summary>
      /// The XML and SOAP element name is Item_0, while JSON uses otAño through JsonMap. The
      /// backing field and the name given to SetDirty both keep the Item_0 suffix.
      /// </summary>
      [  SoapElement( ElementName = "Item_0" )]
      [  XmlElement( ElementName = "Item_0"   )]
      public long gxTpr_Item_0
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Item_0 ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Item_0 = (long)(value);
            SetDirty("Item_0");
         }

      }

      /// <summary>
      /// VIN and engine numbers are strings, so letters and leading zeros are kept. The underscore
      /// in otNumero_Vin and otNumero_Motor is part of each element name.
      /// </summary>
      [  SoapElement( ElementName = "otNumero_Vin" )]
      [  XmlElement( ElementName = "otNumero_Vin"   )]
      public string gxTpr_Otnumero_vin
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_vin ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_vin = (string)(value);
            SetDirty("Otnumero_vin");
         }

      }

      [  SoapElement( ElementName = "otNumero_Motor" )]
      [  XmlElement( ElementName = "otNumero_Motor"   )]
      public string gxTpr_Otnumero_motor
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_motor ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_motor = (string)(value);
            SetDirty("Otnumero_motor");
         }

      }

      /// <summary>
      /// The plate is text with no format check here.
      /// </summary>
      [  SoapElement( ElementName = "otVehiculoPatente" )]
      [  XmlElement( ElementName = "otVehiculoPatente"   )]
      public string gxTpr_Otvehiculopatente
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculopatente ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculopatente = (string)(value);
            SetDirty("Otvehiculopatente");
         }

      }

      /// <summary>
      /// Mileage has no lower or upper bound in this class beyond the range of long.
      /// </summary>
      [  SoapElement( ElementName = "otVehiculoKilometrajeActual" )]
      [  XmlElement( ElementName = "otVehiculoKilometrajeActual"   )]
      public long gxTpr_Otvehiculokilometrajeactual
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculokilometrajeactual ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculokilometrajeactual = (long)(value);
            SetDirty("Otvehiculokilometrajeactual");
         }

      }

      /// <summary>
      /// otTipoCargo is free text, and no list of allowed charge types is checked here.
      /// </summary>
      [  SoapElement( ElementName = "otTipoCargo" )]
      [  XmlElement( ElementName = "otTipoCargo"   )]
      public string gxTpr_Ottipocargo
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Ottipocargo ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Ottipocargo = (string)(value);
            SetDirty("Ottipocargo");
         }

      }

      /// <summary>
      /// Amounts are whole numbers in longs. An incoming XML value with a decimal part cannot be
      /// read into this element, and any fraction has to be handled before the setter.
      /// </summary>
      [  SoapElement( ElementName = "otMontoManoObra" )]
      [  XmlElement( ElementName = "otMontoManoObra"   )]
      public long gxTpr_Otmontomanoobra
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomanoobra ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomanoobra = (long)(value);
            SetDirty("Otmontomanoobra");
         }

      }

      /// <summary>
      /// The second labor amount is a separate value from otMontoManoObra; neither is included in
      /// the other here.
      /// </summary>
      [  SoapElement( ElementName = "otMontoManoObraDyP" )]
      [  XmlElement( ElementName = "otMontoManoObraDyP"   )]
      public long gxTpr_Otmontomanoobradyp
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomanoobradyp ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomanoobradyp = (long)(value);
            SetDirty("Otmontomanoobradyp");
         }

      }

      [  SoapElement( ElementName = "otMontoRepuestos" )]
      [  XmlElement( ElementName = "otMontoRepuestos"   )]
      public long gxTpr_Otmontorepuestos
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontorepuestos ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontorepuestos = (long)(value);
            SetDirty("Otmontorepuestos");
         }

      }

      [  SoapElement( ElementName = "otMontoLubricantes" )]
      [  XmlElement( ElementName = "otMontoLubricantes"   )]
      public long gxTpr_Otmontolubricantes
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontolubricantes ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontolubricantes = (long)(value);
            SetDirty("Otmontolubricantes");
         }

      }

      [  SoapElement( ElementName = "otMontoTrabajoTerceros" )]
      [  XmlElement( ElementName = "otMontoTrabajoTerceros"   )]
      public long gxTpr_Otmontotrabajoterceros
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontotrabajoterceros ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontotrabajoterceros = (long)(value);
            SetDirty("Otmontotrabajoterceros");
         }

      }

      [  SoapElement( ElementName = "otMontoMateriales" )]
      [  XmlElement( ElementName = "otMontoMateriales"   )]
      public long gxTpr_Otmontomateriales
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomateriales ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomateriales = (long)(value);
            SetDirty("Otmontomateriales");
         }

      }

      /// <summary>
      /// The discount is stored as a plain long with no sign rule, so the caller decides whether it
      /// is held as a positive or a negative value.
      /// </summary>
      [  SoapElement( ElementName = "otMontoDescuentos" )]
      [  XmlElement( ElementName = "otMontoDescuentos"   )]
      public long gxTpr_Otmontodescuentos
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontodescuentos ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontodescuentos = (long)(value);
            SetDirty("Otmontodescuentos");
         }

      }

      [  SoapElement( ElementName = "otMontoOtros" )]
      [  XmlElement( ElementName = "otMontoOtros"   )]
      public long gxTpr_Otmontootros
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontootros ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontootros = (long)(value);
            SetDirty("Otmontootros");
         }

      }

      /// <summary>
      /// otMontoTotal has its own field and setter and is never derived from the amounts above;
      /// keeping it equal to their combination falls to the code that fills the record.
      /// </summary>
      [  SoapElement( ElementName = "otMontoTotal" )]
      [  XmlElement( ElementName = "otMontoTotal"   )]
      public long gxTpr_Otmontototal
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontototal ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontototal = (long)(value);
            SetDirty("Otmontototal");
         }

      }

      /// <summary>
      /// Hours sold are a long, so 1.5 hours cannot be stored; the producer has to round or scale
      /// the value first.
      /// </summary>
      [  SoapElement( ElementName = "otHorasVendidas" )]
      [  XmlElement( ElementName = "otHorasVendidas"   )]
      public long gxTpr_Othorasvendidas
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Othorasvendidas ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Othorasvendidas = (long)(value);
            SetDirty("Othorasvendidas");
         }

      }

      /// <summary>
      /// The client identifier is text, so any dots or dashes the caller includes are kept as
      /// given.
      /// </summary>
      [  SoapElement( ElementName = "otClienteRut" )]
      [  XmlElement( ElementName = "otClienteRut"   )]
      public string gxTpr_Otclienterut
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterut ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterut = (string)(value);
            SetDirty("Otclienterut");
         }

      }

      [  SoapElement( ElementName = "otClienteRutDigVer" )]
      [  XmlElement( ElementName = "otClienteRutDigVer"   )]
      public string gxTpr_Otclienterutdigver
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterutdigver ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterutdigver = (string)(value);
            SetDirty("Otclienterutdigver");
         }

      }

      /// <summary>
      /// The company-name field sits beside the personal name fields, and nothing here chooses
      /// between them or requires one of them.
      /// </summary>
      [  SoapElement( ElementName = "vtaClienteRazonSocial" )]
      [  XmlElement( ElementName = "vtaClienteRazonSocial"   )]
      public string gxTpr_Vtaclienterazonsocial
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtaclienterazonsocial ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtaclienterazonsocial = (string)(value);
            SetDirty("Vtaclienterazonsocial");
         }

      }

      [  SoapElement( ElementName = "otClientePaterno" )]
      [  XmlElement( ElementName = "otClientePaterno"   )]
      public string gxTpr_Otclientepaterno
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientepaterno ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientepaterno = (string)(value);
            SetDirty("Otclientepaterno");
         }

      }

      [  SoapElement( ElementName = "otClienteMaterno" )]
      [  XmlElement( ElementName = "otClienteMaterno"   )]
      public string gxTpr_Otclientematerno
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientematerno ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientematerno = (string)(value);
            SetDirty("Otclientematerno");
         }

      }

      [  SoapElement( ElementName = "otClienteNombres" )]
      [  XmlElement( ElementName = "otClienteNombres"   )]
      public string gxTpr_Otclientenombres
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientenombres ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientenombres = (string)(value);
            SetDirty("Otclientenombres");
         }

      }

      /// <summary>
      /// Both this value and the mail address are stored unvalidated, so an empty string is the
      /// only default a reader can rely on.
      /// </summary>
      [  SoapElement( ElementName = "otClienteSexo" )]
      [  XmlElement( ElementName = "otClienteSexo"   )]
      public string gxTpr_Otclientesexo
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientesexo ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientesexo = (string)(value);
            SetDirty("Otclientesexo");
         }

      }

      [  SoapElement( ElementName = "otClienteMail" )]
      [  XmlElement( ElementName = "otClienteMail"   )]
      public string gxTpr_Otclientemail
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientemail ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientemail = (string)(value);
            SetDirty("Otclientemail");
         }

      }

      /// <summary>
      /// The birth date is a string like the other dates, so no age can be computed from it without
      /// parsing.
      /// </summary>
      [  SoapElement( ElementName = "otClienteFechaNacimiento" )]
      [  XmlElement( ElementName = "otClienteFechaNacimiento"   )]
      public string gxTpr_Otclientefechanacimiento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefechanacimiento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefechanacimiento = (string)(value);
            SetDirty("Otclientefechanacimiento");
         }

      }

      /// <summary>
      /// otClienteCodigoComuna is numeric, and 0 is both its default and a value a caller can set;
      /// only the SetDirty mark separates the two.
      /// </summary>
      [  SoapElement( ElementName = "otClienteCodigoComuna" )]
      [  XmlElement( ElementName = "otClienteCodigoComuna"   )]
      public long gxTpr_Otclientecodigocomuna
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientecodigocomuna ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientecodigocomuna = (long)(value);
            SetDirty("Otclientecodigocomuna");
         }

      }

      /// <summary>
      /// City and address are plain strings kept apart from the numeric comuna code.
      /// </summary>
      [  SoapElement( ElementName = "otClienteCiudad" )]
      [  XmlElement( ElementName = "otClienteCiudad"   )]
      public string gxTpr_Otclienteciudad
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienteciudad ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienteciudad = (string)(value);
            SetDirty("Otclienteciudad");
         }

      }

      [  SoapElement( ElementName = "otClienteDireccion" )]
      [  XmlElement( ElementName = "otClienteDireccion"   )]
      public string gxTpr_Otclientedireccion
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientedireccion ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientedireccion = (string)(value);
            SetDirty("Otclientedireccion");
         }

      }

      [  SoapElement( ElementName = "otClienteFonoComercial" )]
      [  XmlElement( ElementName = "otClienteFonoComercial"   )]
      public string gxTpr_Otclientefonocomercial
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocomercial ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocomercial = (string)(value);
            SetDirty("Otclientefonocomercial");
         }

      }

      [  SoapElement( ElementName = "otClienteFonoParticular" )]
      [  XmlElement( ElementName = "otClienteFonoParticular"   )]
      public string gxTpr_Otclientefonoparticular
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonoparticular ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonoparticular = (string)(value);
            SetDirty("Otclientefonoparticular");
         }

      }

      [  SoapElement( ElementName = "otClienteFonoCelular" )]
      [  XmlElement( ElementName = "otClienteFonoCelular"   )]
      public string gxTpr_Otclientefonocelular
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocelular ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocelular = (string)(value);
            SetDirty("Otclientefonocelular");
         }

      }

      [  SoapElement( ElementName = "otContactoPaterno" )]
      [  XmlElement( ElementName = "otContactoPaterno"   )]
      public string gxTpr_Otcontactopaterno
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactopaterno ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactopaterno = (string)(value);
            SetDirty("Otcontactopaterno");
         }

      }

      [  SoapElement( ElementName = "otContactoMaterno" )]
      [  XmlElement( ElementName = "otContactoMaterno"   )]
      public string gxTpr_Otcontactomaterno
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactomaterno ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactomaterno = (string)(value);
            SetDirty("Otcontactomaterno");
         }

      }

      [  SoapElement( ElementName = "otContactoNombres" )]
      [  XmlElement( ElementName = "otContactoNombres"   )]
      public string gxTpr_Otcontactonombres
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactonombres ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactonombres = (string)(value);
            SetDirty("Otcontactonombres");
         }

      }

      /// <summary>
      /// The contact phone is a long, so any separators and leading zeros must be removed before it
      /// is set.
      /// </summary>
      [  SoapElement( ElementName = "otContactoFono" )]
      [  XmlElement( ElementName = "otContactoFono"   )]
      public long gxTpr_Otcontactofono
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactofono ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactofono = (long)(value);
            SetDirty("Otcontactofono");
         }

      }

      /// <summary>
      /// The reversal document type and number are longs whose unset value is 0, the same as an
      /// explicit 0.
      /// </summary>
      [  SoapElement( ElementName = "vtaReversaTipoDocumento" )]
      [  XmlElement( ElementName = "vtaReversaTipoDocumento"   )]
      public long gxTpr_Vtareversatipodocumento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtareversatipodocumento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtareversatipodocumento = (long)(value);
            SetDirty("Vtareversatipodocumento");
         }

      }

      [  SoapElement( ElementName = "vtaReversaNumeroDocumento" )]
      [  XmlElement( ElementName = "vtaReversaNumeroDocumento"   )]
      public long gxTpr_Vtareversanumerodocumento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtareversanumerodocumento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtareversanumerodocumento = (long)(value);
            SetDirty("Vtareversanumerodocumento");
         }

      }

      /// <summary>
      /// The reversal date uses the ot prefix while its type and number use vta. XML readers must
      /// use these element names exactly as written.
      /// </summary>
      [  SoapElement( ElementName = "otReversaFechaDocumento" )]
      [  XmlElement( ElementName = "otReversaFechaDocumento"   )]
      public string gxTpr_Otreversafechadocumento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otreversafechadocumento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otreversafechadocumento = (string)(value);
            SetDirty("Otreversafechadocumento");
         }

      }

      /// <summary>
      /// The sale document type and number mirror the reversal pair above, with 0 as their unset
      /// value.
      /// </summary>
      [  SoapElement( ElementName = "vtaTipoDocumento" )]
      [  XmlElement( ElementName = "vtaTipoDocumento"   )]
      public long gxTpr_Vtatipodocumento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtatipodocumento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtatipodocumento = (long)(value);
            SetDirty("Vtatipodocumento");
         }

      }

      [  SoapElement( ElementName = "vtaNumeroDocumento" )]
      [  XmlElement( ElementName = "vtaNumeroDocumento"   )]
      public long gxTpr_Vtanumerodocumento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtanumerodocumento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtanumerodocumento = (long)(value);
            SetDirty("Vtanumerodocumento");
         }

      }

      [  SoapElement( ElementName = "vtaFechaDocumento" )]
      [  XmlElement( ElementName = "vtaFechaDocumento"   )]
      public string gxTpr_Vtafechadocumento
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechadocumento ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechadocumento = (string)(value);
            SetDirty("Vtafechadocumento");
         }

      }

      /// <summary>
      /// The delivery date is the last element, and ToJSON's last key also comes from this
      /// property.
      /// </summary>
      [  SoapElement( ElementName = "vtaFechaEntrega" )]
      [  XmlElement( ElementName = "vtaFechaEntrega"   )]
      public string gxTpr_Vtafechaentrega
      {
         get {
            return gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechaentrega ;
         }

         set {
            gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechaentrega = (string)(value);
            SetDirty("Vtafechaentrega");
         }

      }

      /// <summary>
      /// Returns true for every instance, whichever fields are set or empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Blanks every string field, but leaves long fields untouched. Calling it on an instance
      /// already in use clears the texts while amounts such as otMontoTotal keep their values.
      /// </summary>
      public void initialize( )
      {
         // These assignments write the backing fields directly, so no blank made here is reported
         // through SetDirty.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Recordid = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otprocesofechaenvio = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresa = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursal = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalcomuna = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otfechaingresotaller = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistapaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistamaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistanombres = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmarca = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmodelo = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otversion = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcolor = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_vin = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_motor = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculopatente = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Ottipocargo = "";
         // The two client id strings are blanked separately, in the same order as their fields are
         // declared.
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterut = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterutdigver = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtaclienterazonsocial = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientepaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientematerno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientenombres = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientesexo = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientemail = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefechanacimiento = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienteciudad = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientedireccion = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocomercial = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonoparticular = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocelular = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactopaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactomaterno = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactonombres = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otreversafechadocumento = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechadocumento = "";
         gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechaentrega = "";
         return  ;
      }

      /// <summary>
      /// Backing fields are protected, so a subclass can write them directly and, like initialize,
      /// skip SetDirty.
      /// </summary>
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Recordid ;
      /// <summary>
      /// The long fields hold ids, amounts, mileage, hours, codes and document numbers. They start
      /// at 0 and nothing in initialize resets them.
      /// </summary>
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otprocesofechaenvio ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresaid ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otempresa ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalid ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursal ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otsucursalcomuna ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otfechaingresotaller ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistaid ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistapaterno ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistamaterno ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otrecepcionistanombres ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmarca ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmodelo ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otversion ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcolor ;
      /// <summary>
      /// Backs the property serialized as Item_0 in XML and SOAP and as otAño in JSON.
      /// </summary>
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Item_0 ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_vin ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otnumero_motor ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculopatente ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otvehiculokilometrajeactual ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Ottipocargo ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomanoobra ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomanoobradyp ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontorepuestos ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontolubricantes ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontotrabajoterceros ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontomateriales ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontodescuentos ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontootros ;
      /// <summary>
      /// The total is a field like any other amount, with no link to the fields above it.
      /// </summary>
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otmontototal ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Othorasvendidas ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterut ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienterutdigver ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtaclienterazonsocial ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientepaterno ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientematerno ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientenombres ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientesexo ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientemail ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefechanacimiento ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientecodigocomuna ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclienteciudad ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientedireccion ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocomercial ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonoparticular ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otclientefonocelular ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactopaterno ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactomaterno ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactonombres ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otcontactofono ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtareversatipodocumento ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtareversanumerodocumento ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Otreversafechadocumento ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtatipodocumento ;
      protected long gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtanumerodocumento ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechadocumento ;
      protected string gxTv_SdtServiceSalesNetcar_ServiceSalesNetcarItem_Vtafechaentrega ;

      /// <summary>
      /// One table shared by every instance, created by JsonMap on its first call and filled with
      /// its single entry at that time.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
   }

}
