/*
 * Holds one vehicle stock record as flat text and whole-number values, and moves it to XML/SOAP
 * through the attributes on each property and to JSON through ToJSON and JsonMap. Each property
 * getter returns its protected backing field, and each setter stores the value and then calls
 * SetDirty with that field's short name, so the GxUserType base records which members were
 * assigned. Both constructors leave every string field empty and every numeric field at zero, so a
 * new item never holds null text. The year is the only member whose JSON name differs from its XML
 * name, which is why JsonMap has a single entry.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XML and SOAP element names come from the attributes, not the C# member names, so renaming a
   /// property is harmless but changing an ElementName changes the wire format. The type lives in
   /// the "IntegracionVELRANEX" namespace, while the root element carries no namespace of its own.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SGItem")]
   [XmlType(TypeName="SGItem" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtIntegration_Stock_VehicleSG_SGItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs in order to create instances while
      /// reading XML. It repeats the string resets of initialize inline instead of calling it, and
      /// it leaves context unset.
      /// </summary>
      public SdtIntegration_Stock_VehicleSG_SGItem( )
      {
         // Strings start empty rather than null, so getters and serialization always see text. The
         // long and short fields need no line here because C# already sets them to zero.
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Recordid = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresa = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursal = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalcomuna = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicion = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_vin = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_motor = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_serie = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiplaca_patente = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimarca = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimodelo = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiversion = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicodigo_interno = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicolor = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiestado = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehidocumento_compra = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_documento = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_ingreso = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vtaprocesofechaenvio = "";
      }

      /// <summary>
      /// Constructor for callers that hold an application context. It stores the context first and
      /// then clears the string fields through initialize, which gives the same field state as the
      /// parameterless constructor.
      /// </summary>
      public SdtIntegration_Stock_VehicleSG_SGItem( IGxContext context )
      {
         this.context = context;
         // initialize only touches string fields, so the numeric fields keep their zero defaults
         // from object creation.
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and filled once, on the first JsonMap call. It maps JSON member
      /// names to internal field names where the two differ.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Translates a JSON member name to the internal name used for that value. For example,
      /// JsonMap("vehiAño") returns "Vehianno", which matches the key ToJSON writes for the year
      /// and the SetDirty key in the gxTpr_Vehianno setter.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is created and filled only when it is still null, and later calls reuse it. A
         // new translation therefore has to be added inside this block.
         if ( mapper == null )
         {
            mapper = new Hashtable();
            // The key contains the letter ñ, so only that exact spelling matches. "vehiAnno", the
            // XML element name, is not a key and does not resolve here.
            mapper["vehiAño"] = "Vehianno" ;
         }
         // The Hashtable indexer returns null for a missing key, and casting null to string is
         // allowed. So any other name, such as "vehiColor", gives null instead of throwing.
         return (string)mapper[value];
      }

      /// <summary>
      /// Convenience overload that always passes includeState as true to the overload below.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes each member as a JSON property in a fixed order, with one AddObjectProperty call
      /// per property. Values are read through the gxTpr_ getters, so the JSON shows what callers
      /// see. The JSON names are typed in here and are not taken from the XmlElement attributes.
      /// Changing an ElementName therefore leaves JSON output unchanged, and the two name lists
      /// have to be kept in step by hand.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Each JSON name here matches the property's XmlElement name, except the year further
         // down. Keep the casing exactly as written, because RecordId and CostoCompra start with a
         // capital letter while the vehi names do not.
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

         AddObjectProperty("vehiNumero_Serie", gxTpr_Vehinumero_serie, false);

         AddObjectProperty("vehiPlaca_Patente", gxTpr_Vehiplaca_patente, false);

         AddObjectProperty("vehiMarca", gxTpr_Vehimarca, false);

         AddObjectProperty("vehiModelo", gxTpr_Vehimodelo, false);

         AddObjectProperty("vehiVersion", gxTpr_Vehiversion, false);

         AddObjectProperty("vehiCodigo_Interno", gxTpr_Vehicodigo_interno, false);

         AddObjectProperty("vehiColor", gxTpr_Vehicolor, false);

         // CostoCompra, vehiGastos and vehiBonos are passed as long values, so they carry no
         // fractional part into the JSON output.
         AddObjectProperty("CostoCompra", gxTpr_Costocompra, false);

         AddObjectProperty("vehiGastos", gxTpr_Vehigastos, false);

         AddObjectProperty("vehiBonos", gxTpr_Vehibonos, false);

         // The JSON key is vehiAño, while the XmlElement and SoapElement name is vehiAnno. JsonMap
         // is what ties this key back to the internal name Vehianno.
         AddObjectProperty("vehiAño", gxTpr_Vehianno, false);

         AddObjectProperty("vehiEstado", gxTpr_Vehiestado, false);

         AddObjectProperty("vehiDocumento_Compra", gxTpr_Vehidocumento_compra, false);

         AddObjectProperty("vehiNumero_Documento", gxTpr_Vehinumero_documento, false);

         AddObjectProperty("vehiFecha_Documento", gxTpr_Vehifecha_documento, false);

         AddObjectProperty("vehiFecha_Ingreso", gxTpr_Vehifecha_ingreso, false);

         // This is the last member written. The Fecha and FechaEnvio members are typed as string,
         // so any assigned text is emitted as given, and no date parsing or formatting happens in
         // this class.
         AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
         return  ;
      }
      #endregion
      #region Properties

      /// <summary>
      /// Both attributes carry the same element name. XmlSerializer reads XmlElement for literal
      /// XML, and SOAP-encoded serialization reads SoapElement, so a rename must change both to
      /// keep the two formats alike.
      /// </summary>
      [ SoapElement( ElementName = "RecordId" )]
      [XmlElement( ElementName = "RecordId"   )]
      public  string gxTpr_Recordid
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Recordid ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Recordid = value;
            // The dirty key is the backing field's suffix "Recordid", not the element name
            // "RecordId". Every setter in this class follows the same rule and uses its field
            // suffix as the key.
            SetDirty("Recordid");
         }

      }
      /// <summary>
      /// This long identifier pairs with a text member of the same name without the Id suffix, here
      /// vehiEmpresaId with vehiEmpresa, and the same holds for Sucursal and Condicion. The two are
      /// set separately, and nothing in this class keeps them consistent.
      /// </summary>
      [ SoapElement( ElementName = "vehiEmpresaId" )]
      [XmlElement( ElementName = "vehiEmpresaId"   )]
      public  long gxTpr_Vehiempresaid
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresaid ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresaid = value;
            SetDirty("Vehiempresaid");
         }

      }
      [ SoapElement( ElementName = "vehiEmpresa" )]
      [XmlElement( ElementName = "vehiEmpresa"   )]
      public  string gxTpr_Vehiempresa
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresa ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresa = value;
            SetDirty("Vehiempresa");
         }

      }
      [ SoapElement( ElementName = "vehiSucursalId" )]
      [XmlElement( ElementName = "vehiSucursalId"   )]
      public  long gxTpr_Vehisucursalid
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalid ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalid = value;
            SetDirty("Vehisucursalid");
         }

      }
      [ SoapElement( ElementName = "vehiSucursal" )]
      [XmlElement( ElementName = "vehiSucursal"   )]
      public  string gxTpr_Vehisucursal
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursal ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursal = value;
            SetDirty("Vehisucursal");
         }

      }
      [ SoapElement( ElementName = "vehiSucursalComuna" )]
      [XmlElement( ElementName = "vehiSucursalComuna"   )]
      public  string gxTpr_Vehisucursalcomuna
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalcomuna ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalcomuna = value;
            SetDirty("Vehisucursalcomuna");
         }

      }
      [ SoapElement( ElementName = "vehiCondicionId" )]
      [XmlElement( ElementName = "vehiCondicionId"   )]
      public  long gxTpr_Vehicondicionid
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicionid ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicionid = value;
            SetDirty("Vehicondicionid");
         }

      }
      [ SoapElement( ElementName = "vehiCondicion" )]
      [XmlElement( ElementName = "vehiCondicion"   )]
      public  string gxTpr_Vehicondicion
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicion ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicion = value;
            SetDirty("Vehicondicion");
         }

      }
      /// <summary>
      /// This is the only member typed short, so it holds values from -32768 to 32767. The setter
      /// stores any such value without checking it, and its meaning is not constrained here.
      /// </summary>
      [ SoapElement( ElementName = "vehiNuevo_Usado" )]
      [XmlElement( ElementName = "vehiNuevo_Usado"   )]
      public  short gxTpr_Vehinuevo_usado
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinuevo_usado ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinuevo_usado = value;
            SetDirty("Vehinuevo_usado");
         }

      }
      [ SoapElement( ElementName = "vehiNumero_VIN" )]
      [XmlElement( ElementName = "vehiNumero_VIN"   )]
      public  string gxTpr_Vehinumero_vin
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_vin ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_vin = value;
            SetDirty("Vehinumero_vin");
         }

      }
      [ SoapElement( ElementName = "vehiNumero_Motor" )]
      [XmlElement( ElementName = "vehiNumero_Motor"   )]
      public  string gxTpr_Vehinumero_motor
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_motor ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_motor = value;
            SetDirty("Vehinumero_motor");
         }

      }
      [ SoapElement( ElementName = "vehiNumero_Serie" )]
      [XmlElement( ElementName = "vehiNumero_Serie"   )]
      public  string gxTpr_Vehinumero_serie
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_serie ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_serie = value;
            SetDirty("Vehinumero_serie");
         }

      }
      [ SoapElement( ElementName = "vehiPlaca_Patente" )]
      [XmlElement( ElementName = "vehiPlaca_Patente"   )]
      public  string gxTpr_Vehiplaca_patente
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiplaca_patente ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiplaca_patente = value;
            SetDirty("Vehiplaca_patente");
         }

      }
      [ SoapElement( ElementName = "vehiMarca" )]
      [XmlElement( ElementName = "vehiMarca"   )]
      public  string gxTpr_Vehimarca
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimarca ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimarca = value;
            SetDirty("Vehimarca");
         }

      }
      [ SoapElement( ElementName = "vehiModelo" )]
      [XmlElement( ElementName = "vehiModelo"   )]
      public  string gxTpr_Vehimodelo
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimodelo ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimodelo = value;
            SetDirty("Vehimodelo");
         }

      }
      [ SoapElement( ElementName = "vehiVersion" )]
      [XmlElement( ElementName = "vehiVersion"   )]
      public  string gxTpr_Vehiversion
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiversion ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiversion = value;
            SetDirty("Vehiversion");
         }

      }
      [ SoapElement( ElementName = "vehiCodigo_Interno" )]
      [XmlElement( ElementName = "vehiCodigo_Interno"   )]
      public  string gxTpr_Vehicodigo_interno
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicodigo_interno ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicodigo_interno = value;
            SetDirty("Vehicodigo_interno");
         }

      }
      [ SoapElement( ElementName = "vehiColor" )]
      [XmlElement( ElementName = "vehiColor"   )]
      public  string gxTpr_Vehicolor
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicolor ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicolor = value;
            SetDirty("Vehicolor");
         }

      }
      /// <summary>
      /// CostoCompra, vehiGastos and vehiBonos are whole numbers in long fields, so an amount with
      /// decimals would have to be converted before assignment. No total or other value is derived
      /// from them in this class.
      /// </summary>
      [ SoapElement( ElementName = "CostoCompra" )]
      [XmlElement( ElementName = "CostoCompra"   )]
      public  long gxTpr_Costocompra
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Costocompra ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Costocompra = value;
            SetDirty("Costocompra");
         }

      }
      [ SoapElement( ElementName = "vehiGastos" )]
      [XmlElement( ElementName = "vehiGastos"   )]
      public  long gxTpr_Vehigastos
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehigastos ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehigastos = value;
            SetDirty("Vehigastos");
         }

      }
      [ SoapElement( ElementName = "vehiBonos" )]
      [XmlElement( ElementName = "vehiBonos"   )]
      public  long gxTpr_Vehibonos
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehibonos ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehibonos = value;
            SetDirty("Vehibonos");
         }

      }
      /// <summary>
      /// XML and SOAP use vehiAnno here, ToJSON writes vehiAño, and the dirty key is Vehianno. A
      /// change to any of these three names must also be reflected in JsonMap and ToJSON.
      /// </summary>
      [ SoapElement( ElementName = "vehiAnno" )]
      [XmlElement( ElementName = "vehiAnno"   )]
      public  long gxTpr_Vehianno
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehianno ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehianno = value;
            SetDirty("Vehianno");
         }

      }
      [ SoapElement( ElementName = "vehiEstado" )]
      [XmlElement( ElementName = "vehiEstado"   )]
      public  string gxTpr_Vehiestado
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiestado ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiestado = value;
            SetDirty("Vehiestado");
         }

      }
      [ SoapElement( ElementName = "vehiDocumento_Compra" )]
      [XmlElement( ElementName = "vehiDocumento_Compra"   )]
      public  string gxTpr_Vehidocumento_compra
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehidocumento_compra ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehidocumento_compra = value;
            SetDirty("Vehidocumento_compra");
         }

      }
      [ SoapElement( ElementName = "vehiNumero_Documento" )]
      [XmlElement( ElementName = "vehiNumero_Documento"   )]
      public  long gxTpr_Vehinumero_documento
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_documento ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_documento = value;
            SetDirty("Vehinumero_documento");
         }

      }
      /// <summary>
      /// The value is held as text rather than as a DateTime, so XML carries the string exactly as
      /// assigned. The initial empty string produces an empty element rather than an omitted one.
      /// </summary>
      [ SoapElement( ElementName = "vehiFecha_Documento" )]
      [XmlElement( ElementName = "vehiFecha_Documento"   )]
      public  string gxTpr_Vehifecha_documento
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_documento ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_documento = value;
            SetDirty("Vehifecha_documento");
         }

      }
      [ SoapElement( ElementName = "vehiFecha_Ingreso" )]
      [XmlElement( ElementName = "vehiFecha_Ingreso"   )]
      public  string gxTpr_Vehifecha_ingreso
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_ingreso ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_ingreso = value;
            SetDirty("Vehifecha_ingreso");
         }

      }
      /// <summary>
      /// Unlike the vehi members, this element name starts with vta. ToJSON uses the same spelling,
      /// so the two stay in agreement.
      /// </summary>
      [ SoapElement( ElementName = "vtaProcesoFechaEnvio" )]
      [XmlElement( ElementName = "vtaProcesoFechaEnvio"   )]
      public  string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vtaprocesofechaenvio ;
         }

         set {
            gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vtaprocesofechaenvio = value;
            SetDirty("Vtaprocesofechaenvio");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever its field values are, so this override never
      /// depends on content.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return  true ;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Resets the nineteen string fields to empty strings and leaves the numeric fields alone.
      /// Called on an object already in use, it clears the text but keeps the numbers. It writes
      /// the fields directly instead of going through the setters, so it does not call SetDirty for
      /// anything it clears.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Recordid = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresa = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursal = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalcomuna = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicion = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_vin = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_motor = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_serie = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiplaca_patente = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimarca = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimodelo = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiversion = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicodigo_interno = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicolor = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiestado = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehidocumento_compra = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_documento = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_ingreso = "";
         gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vtaprocesofechaenvio = "";

      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields are protected, so a subclass can read or write them directly. Doing so
      /// skips the SetDirty call that the public setters make.
      /// </summary>
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Recordid ;

      /// <summary>
      /// Numeric fields are never set by the constructors or by initialize. They start at zero by
      /// C# default, so an id, amount or year that was never assigned reads as zero, not as
      /// missing.
      /// </summary>
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresaid ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiempresa ;
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalid ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursal ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehisucursalcomuna ;
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicionid ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicondicion ;
      protected short gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinuevo_usado ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_vin ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_motor ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_serie ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiplaca_patente ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimarca ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehimodelo ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiversion ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicodigo_interno ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehicolor ;
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Costocompra ;
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehigastos ;
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehibonos ;
      /// <summary>
      /// This field holds the value that JSON names vehiAño and XML names vehiAnno.
      /// </summary>
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehianno ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehiestado ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehidocumento_compra ;
      protected long gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehinumero_documento ;
      /// <summary>
      /// This field and the two string fields after it hold date-like values as plain text. Their
      /// contents are never validated here.
      /// </summary>
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_documento ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vehifecha_ingreso ;
      protected string gxTv_SdtIntegration_Stock_VehicleSG_SGItem_Vtaprocesofechaenvio ;
      #endregion
   }
}
