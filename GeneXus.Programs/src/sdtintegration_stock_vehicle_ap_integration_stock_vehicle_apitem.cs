/*
 * Holds one stock-vehicle item of an integration payload: numeric ids and amounts, descriptive
 * strings, a new/used flag and three calendar dates, each kept in a protected field behind a
 * gxTpr_ property. XML and SOAP serializers read and write those properties through their element
 * attributes. ToJSON pushes the same values into the base type's JSON object in the same order,
 * and JsonMap resolves the one JSON key whose spelling differs from its property suffix. Every
 * typed setter reports its field name to SetDirty. Each date also has a string twin used only by
 * XML, which turns an unset date into a nil element and parses incoming text back into the
 * DateTime field.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;

using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
   /// <summary>
   /// This record is read and written by XmlSerializer under the "IntegracionVELRANEX" namespace.
   /// Renaming an element or type attribute changes the wire format for every peer of the
   /// integration service.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Integration_Stock_Vehicle_APItem")]
   [XmlType(TypeName="Integration_Stock_Vehicle_APItem" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for XmlSerializer, which needs one. It leaves context unset and
      /// does not call initialize, so sDateCnv and sNumToPad stay null until ToJSON assigns them.
      /// Numeric fields stay 0, the flag stays false and the dates stay DateTime.MinValue.
      /// </summary>
      public SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresa = "";
         // Strings start empty rather than null, so a record read from XML that lacks one of these
         // elements still returns "" from the matching property instead of null.
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursal = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalcomuna = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicion = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_vin = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_motor = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiplaca_patente = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicodigo_interno = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicolor = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimarca = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimodelo = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiversion = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiestado = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehidocumento_compra = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_serie = "";
         return  ;
      }

      /// <summary>
      /// Runtime constructor: stores the caller's context in the inherited context field, then runs
      /// initialize. That gives the same fifteen empty strings the parameterless path sets inline,
      /// and also empties the two scratch strings.
      /// </summary>
      public SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It is filled on the first JsonMap call
      /// and reused afterwards.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Translates a JSON key to the property-name suffix of this type, and only for the key whose
      /// spelling differs. For example, "vehiAño" returns "Vehiagno".
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is built only when still null, so later calls skip straight to the lookup.
         if ( mapper == null )
         {
            mapper = new Hashtable();
            // Ties the ñ spelling that ToJSON writes to the Vehiagno suffix of gxTpr_Vehiagno,
            // whose XML element is spelled vehiAgno instead.
            mapper["vehiAño"]="Vehiagno" ;
         }
         // Any other key is absent from the table, and a Hashtable indexer yields null for a
         // missing key, so the method returns null for it.
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Passes true to the bool overload. That body never reads includeState, so both overloads
      /// add exactly the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every member to the JSON object under its XML element name, except the year, which is
      /// written as "vehiAño". Numbers, strings and the flag are passed as they are. The three
      /// dates are first turned into yyyy-MM-dd text built by hand in sDateCnv. Every call passes
      /// false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RecordId", gxTpr_Recordid, false);
         AddObjectProperty("vehiEmpresaId", gxTpr_Vehiempresaid, false);
         AddObjectProperty("vehiEmpresa", gxTpr_Vehiempresa, false);
         AddObjectProperty("vehiSucursalId", gxTpr_Vehisucursalid, false);
         AddObjectProperty("vehiSucursal", gxTpr_Vehisucursal, false);
         AddObjectProperty("vehiSucursalComuna", gxTpr_Vehisucursalcomuna, false);
         AddObjectProperty("vehiCondicionId", gxTpr_Vehicondicionid, false);
         AddObjectProperty("vehiCondicion", gxTpr_Vehicondicion, false);
         AddObjectProperty("vehiNuevo_Usado", gxTpr_Vehinuevo_usado, false);
         AddObjectProperty("vehiNumero_VIN", gxTpr_Vehinumero_vin, false);
         AddObjectProperty("vehiNumero_Motor", gxTpr_Vehinumero_motor, false);
         AddObjectProperty("vehiPlaca_Patente", gxTpr_Vehiplaca_patente, false);
         AddObjectProperty("vehiCodigo_Interno", gxTpr_Vehicodigo_interno, false);
         AddObjectProperty("vehiColor", gxTpr_Vehicolor, false);
         AddObjectProperty("vehiMarca", gxTpr_Vehimarca, false);
         AddObjectProperty("vehiModelo", gxTpr_Vehimodelo, false);
         AddObjectProperty("vehiVersion", gxTpr_Vehiversion, false);
         // This key differs from the XML element vehiAgno; JsonMap maps it back to the Vehiagno
         // suffix.
         AddObjectProperty("vehiAño", gxTpr_Vehiagno, false);
         AddObjectProperty("vehiCosto_Compra", gxTpr_Vehicosto_compra, false);
         AddObjectProperty("vehiEstado", gxTpr_Vehiestado, false);
         AddObjectProperty("vehiDocumento_Compra", gxTpr_Vehidocumento_compra, false);
         AddObjectProperty("vehiNumero_Documento", gxTpr_Vehinumero_documento, false);
         // Builds the document date as zero-padded text. Each part is formatted by Str with length
         // 10 and no decimals, then trimmed so its length counts only the digits, then prefixed
         // with the zeros it lacks. Example: 5 March 2023 gives "2023", then "-", then month "3"
         // with one zero as "03", then "-", then day "05", so the text is "2023-03-05".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vehifecha_documento)), 10, 0));
         // The zero prefix is cut from "0000" with length 4 minus the digit count. A year of 987
         // gets one zero ("0987"), and a four-digit year gets an empty prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vehifecha_documento)), 10, 0));
         // Same padding with "00": a one-digit month takes one zero, and a two-digit month such as
         // 11 takes none.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vehifecha_documento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The formatted text, not the DateTime value, is what goes into the JSON object under
         // this key.
         AddObjectProperty("vehiFecha_Documento", sDateCnv, false);
         // sDateCnv is reset before each date. Without this, the entry date would be appended to
         // the document date's text.
         sDateCnv = "";
         // The entry date goes through the same year, month and day padding, giving for example
         // "2024-01-09".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vehifecha_ingreso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vehifecha_ingreso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vehifecha_ingreso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("vehiFecha_Ingreso", sDateCnv, false);
         // The process date is reset and built the same way as the two dates above it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vehifechaproceso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vehifechaproceso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vehifechaproceso)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Like the other two dates, this is added as formatted text.
         AddObjectProperty("vehiFechaProceso", sDateCnv, false);
         // The last two members follow the dates, so the JSON order matches the order in which the
         // XML properties are declared.
         AddObjectProperty("vehiGastos", gxTpr_Vehigastos, false);
         AddObjectProperty("vehiNumero_Serie", gxTpr_Vehinumero_serie, false);
         return  ;
      }


      [SoapElement(ElementName="RecordId" )]
      [XmlElement(ElementName="RecordId" )]
      public long gxTpr_Recordid
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Recordid ;
         }

         // Stores the value and then calls SetDirty with the field's suffix name. Every typed
         // setter below follows this pattern, using names spelled like the JsonMap target
         // ("Vehiagno"), not like the JSON keys.
         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Recordid = value;
            SetDirty("Recordid");
         }

      }

      [SoapElement(ElementName="vehiEmpresaId" )]
      [XmlElement(ElementName="vehiEmpresaId" )]
      public long gxTpr_Vehiempresaid
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresaid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresaid = value;
            SetDirty("Vehiempresaid");
         }

      }

      [SoapElement(ElementName="vehiEmpresa" )]
      [XmlElement(ElementName="vehiEmpresa" )]
      public string gxTpr_Vehiempresa
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresa ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresa = value;
            SetDirty("Vehiempresa");
         }

      }

      [SoapElement(ElementName="vehiSucursalId" )]
      [XmlElement(ElementName="vehiSucursalId" )]
      public long gxTpr_Vehisucursalid
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalid = value;
            SetDirty("Vehisucursalid");
         }

      }

      [SoapElement(ElementName="vehiSucursal" )]
      [XmlElement(ElementName="vehiSucursal" )]
      public string gxTpr_Vehisucursal
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursal ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursal = value;
            SetDirty("Vehisucursal");
         }

      }

      [SoapElement(ElementName="vehiSucursalComuna" )]
      [XmlElement(ElementName="vehiSucursalComuna" )]
      public string gxTpr_Vehisucursalcomuna
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalcomuna ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalcomuna = value;
            SetDirty("Vehisucursalcomuna");
         }

      }

      [SoapElement(ElementName="vehiCondicionId" )]
      [XmlElement(ElementName="vehiCondicionId" )]
      public long gxTpr_Vehicondicionid
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicionid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicionid = value;
            SetDirty("Vehicondicionid");
         }

      }

      [SoapElement(ElementName="vehiCondicion" )]
      [XmlElement(ElementName="vehiCondicion" )]
      public string gxTpr_Vehicondicion
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicion ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicion = value;
            SetDirty("Vehicondicion");
         }

      }

      /// <summary>
      /// A plain bool, so JSON and XML both carry it as true or false. A record built by either
      /// constructor starts it at false.
      /// </summary>
      [SoapElement(ElementName="vehiNuevo_Usado" )]
      [XmlElement(ElementName="vehiNuevo_Usado" )]
      public bool gxTpr_Vehinuevo_usado
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinuevo_usado ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinuevo_usado = value;
            SetDirty("Vehinuevo_usado");
         }

      }

      [SoapElement(ElementName="vehiNumero_VIN" )]
      [XmlElement(ElementName="vehiNumero_VIN" )]
      public string gxTpr_Vehinumero_vin
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_vin ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_vin = value;
            SetDirty("Vehinumero_vin");
         }

      }

      [SoapElement(ElementName="vehiNumero_Motor" )]
      [XmlElement(ElementName="vehiNumero_Motor" )]
      public string gxTpr_Vehinumero_motor
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_motor ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_motor = value;
            SetDirty("Vehinumero_motor");
         }

      }

      [SoapElement(ElementName="vehiPlaca_Patente" )]
      [XmlElement(ElementName="vehiPlaca_Patente" )]
      public string gxTpr_Vehiplaca_patente
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiplaca_patente ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiplaca_patente = value;
            SetDirty("Vehiplaca_patente");
         }

      }

      [SoapElement(ElementName="vehiCodigo_Interno" )]
      [XmlElement(ElementName="vehiCodigo_Interno" )]
      public string gxTpr_Vehicodigo_interno
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicodigo_interno ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicodigo_interno = value;
            SetDirty("Vehicodigo_interno");
         }

      }

      [SoapElement(ElementName="vehiColor" )]
      [XmlElement(ElementName="vehiColor" )]
      public string gxTpr_Vehicolor
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicolor ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicolor = value;
            SetDirty("Vehicolor");
         }

      }

      [SoapElement(ElementName="vehiMarca" )]
      [XmlElement(ElementName="vehiMarca" )]
      public string gxTpr_Vehimarca
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimarca ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimarca = value;
            SetDirty("Vehimarca");
         }

      }

      [SoapElement(ElementName="vehiModelo" )]
      [XmlElement(ElementName="vehiModelo" )]
      public string gxTpr_Vehimodelo
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimodelo ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimodelo = value;
            SetDirty("Vehimodelo");
         }

      }

      [SoapElement(ElementName="vehiVersion" )]
      [XmlElement(ElementName="vehiVersion" )]
      public string gxTpr_Vehiversion
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiversion ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiversion = value;
            SetDirty("Vehiversion");
         }

      }

      /// <summary>
      /// The XML element here is vehiAgno, while ToJSON writes the same value under "vehiAño".
      /// </summary>
      [SoapElement(ElementName="vehiAgno" )]
      [XmlElement(ElementName="vehiAgno" )]
      public long gxTpr_Vehiagno
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiagno ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiagno = value;
            SetDirty("Vehiagno");
         }

      }

      /// <summary>
      /// Held as a long, so only whole amounts can be stored or serialized.
      /// </summary>
      [SoapElement(ElementName="vehiCosto_Compra" )]
      [XmlElement(ElementName="vehiCosto_Compra" )]
      public long gxTpr_Vehicosto_compra
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicosto_compra ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicosto_compra = value;
            SetDirty("Vehicosto_compra");
         }

      }

      [SoapElement(ElementName="vehiEstado" )]
      [XmlElement(ElementName="vehiEstado" )]
      public string gxTpr_Vehiestado
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiestado ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiestado = value;
            SetDirty("Vehiestado");
         }

      }

      [SoapElement(ElementName="vehiDocumento_Compra" )]
      [XmlElement(ElementName="vehiDocumento_Compra" )]
      public string gxTpr_Vehidocumento_compra
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehidocumento_compra ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehidocumento_compra = value;
            SetDirty("Vehidocumento_compra");
         }

      }

      /// <summary>
      /// Document number as a long. In ToJSON it is written just before the three formatted dates.
      /// </summary>
      [SoapElement(ElementName="vehiNumero_Documento" )]
      [XmlElement(ElementName="vehiNumero_Documento" )]
      public long gxTpr_Vehinumero_documento
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_documento ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_documento = value;
            SetDirty("Vehinumero_documento");
         }

      }

      /// <summary>
      /// XML view of the document date. For DateTime.MinValue, the unset value, the getter returns
      /// null, which IsNullable=true writes as a nil element. Any other date is converted to text
      /// by GxDateString.
      /// </summary>
      [SoapElement(ElementName="vehiFecha_Documento" )]
      [XmlElement(ElementName="vehiFecha_Documento" , IsNullable=true )]
      public string gxTpr_Vehifecha_documento_Nullable
      {
         get {
            if ( gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_documento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_documento).value ;
         }

         // Parses the incoming text with DateTimeUtil.CToD2 and writes the field directly. Unlike
         // the typed gxTpr_Vehifecha_documento setter, this path makes no SetDirty call.
         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_documento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from both serializers by SoapIgnore and XmlIgnore, so the _Nullable string property
      /// is the only XML path for this value. ToJSON reads this typed form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vehifecha_documento
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_documento ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_documento = value;
            SetDirty("Vehifecha_documento");
         }

      }

      /// <summary>
      /// XML view of the entry date, with the same MinValue-to-null rule as the document date.
      /// </summary>
      [SoapElement(ElementName="vehiFecha_Ingreso" )]
      [XmlElement(ElementName="vehiFecha_Ingreso" , IsNullable=true )]
      public string gxTpr_Vehifecha_ingreso_Nullable
      {
         get {
            if ( gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_ingreso == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_ingreso).value ;
         }

         // Parses with CToD2 and, like the document date's string setter, does not call SetDirty.
         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_ingreso = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed entry date, ignored by both serializers; only this setter marks Vehifecha_ingreso
      /// dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vehifecha_ingreso
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_ingreso ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_ingreso = value;
            SetDirty("Vehifecha_ingreso");
         }

      }

      /// <summary>
      /// XML view of the process date. MinValue is written as nil, and any other value goes through
      /// GxDateString.
      /// </summary>
      [SoapElement(ElementName="vehiFechaProceso" )]
      [XmlElement(ElementName="vehiFechaProceso" , IsNullable=true )]
      public string gxTpr_Vehifechaproceso_Nullable
      {
         get {
            if ( gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifechaproceso == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifechaproceso).value ;
         }

         // Parses the text straight into the field with no SetDirty call.
         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifechaproceso = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed process date, ignored by both serializers and read by ToJSON for its yyyy-MM-dd
      /// text.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Vehifechaproceso
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifechaproceso ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifechaproceso = value;
            SetDirty("Vehifechaproceso");
         }

      }

      /// <summary>
      /// Held as a long like the purchase cost, so it stores whole amounts only.
      /// </summary>
      [SoapElement(ElementName="vehiGastos" )]
      [XmlElement(ElementName="vehiGastos" )]
      public long gxTpr_Vehigastos
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehigastos ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehigastos = value;
            SetDirty("Vehigastos");
         }

      }

      /// <summary>
      /// Last member in both the XML and the JSON order. It starts as "" through either
      /// constructor.
      /// </summary>
      [SoapElement(ElementName="vehiNumero_Serie" )]
      [XmlElement(ElementName="vehiNumero_Serie" )]
      public string gxTpr_Vehinumero_serie
      {
         get {
            return gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_serie ;
         }

         set {
            gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_serie = value;
            SetDirty("Vehinumero_serie");
         }

      }

      /// <summary>
      /// Always returns true, with no condition on the record's contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets the fifteen string members to "" and empties the two scratch strings. Numeric, flag
      /// and date fields are not touched, so a second call on a used instance leaves their values
      /// as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresa = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursal = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalcomuna = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicion = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_vin = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_motor = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiplaca_patente = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicodigo_interno = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicolor = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimarca = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimodelo = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiversion = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiestado = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehidocumento_compra = "";
         gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_serie = "";
         // ToJSON assigns both scratch strings before reading them, so these resets only affect
         // what the fields hold between calls.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      /// <summary>
      /// Scratch text for ToJSON's date formatting: sDateCnv collects the yyyy-MM-dd result, and
      /// sNumToPad holds the part being padded. After ToJSON, they keep the last date's text.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. Getters and setters read and write them
      /// directly, with no range or format checks.
      /// </summary>
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Recordid ;
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresaid ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiempresa ;
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalid ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursal ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehisucursalcomuna ;
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicionid ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicondicion ;
      protected bool gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinuevo_usado ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_vin ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_motor ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiplaca_patente ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicodigo_interno ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicolor ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimarca ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehimodelo ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiversion ;
      /// <summary>
      /// The year is stored as a long number, not a date; it has no link to the three DateTime
      /// fields.
      /// </summary>
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiagno ;
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehicosto_compra ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehiestado ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehidocumento_compra ;
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_documento ;
      /// <summary>
      /// DateTime.MinValue in any of these three fields means no date. The _Nullable getters
      /// compare against it to emit nil in XML.
      /// </summary>
      protected DateTime gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_documento ;
      protected DateTime gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifecha_ingreso ;
      protected DateTime gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehifechaproceso ;
      protected long gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehigastos ;
      protected string gxTv_SdtIntegration_Stock_Vehicle_AP_Integration_Stock_Vehicle_APItem_Vehinumero_serie ;
   }
}
