/*
 * Holds one stock-vehicle record as twenty-eight string properties, so GeneXus code can exchange
 * it as XML or SOAP through the serialization attributes and as JSON through ToJSON. Both
 * constructors set every backing field to an empty string; the context constructor does this by
 * calling initialize. Getters therefore return "" until a caller assigns a value, which may be
 * null. Each public setter writes its backing field and then reports the change through SetDirty
 * from the GxUserType base. initialize and the constructors write the fields directly and report
 * nothing. ToJSON reads the same properties in a fixed order, under wire names that match the XML
 * element names.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.ServiceModel;
using GeneXus.WebControls;
using System.Web;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializerFormat makes a WCF contract that uses this type serialize it with XmlSerializer.
   /// The Xml* and Soap* attributes in this class, rather than data-contract rules, therefore
   /// decide the element names. The root element and the schema type are both named
   /// tns_Integration_Stock_Vehicle.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="tns_Integration_Stock_Vehicle")]
   [XmlType(TypeName="tns_Integration_Stock_Vehicle" , Namespace="http://localhost/webservices/")]
   [Serializable]
   public class Sdttns_Integration_Stock_Vehicle : GxUserType
   {
      /// <summary>
      /// This public parameterless form is what XmlSerializer needs in order to create instances.
      /// It does not set context, so code that relies on the GeneXus context should use the other
      /// constructor. Its assignments repeat those in initialize, so a field added to one list must
      /// be added to the other.
      /// </summary>
      public Sdttns_Integration_Stock_Vehicle( )
      {
         /* Constructor for serialization */
         gxTv_Sdttns_Integration_Stock_Vehicle_Recordid = "";

         // Empty strings rather than nulls make XmlSerializer write an empty element for each
         // unset field instead of leaving the element out.
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresaid = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresa = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalid = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursal = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalcomuna = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicionid = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicion = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinuevo_usado = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_vin = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_motor = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_serie = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiplaca_patente = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehimarca = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehimodelo = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiversion = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicodigo_interno = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicolor = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Costocompra = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehigastos = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehibonos = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiagno = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiestado = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehidocumento_compra = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_documento = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_documento = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_ingreso = "";

         gxTv_Sdttns_Integration_Stock_Vehicle_Vtaprocesofechaenvio = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, so it is in place if initialize is extended
      /// to use it. All fields are then reset to "" with no SetDirty call.
      /// </summary>
      public Sdttns_Integration_Stock_Vehicle( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call. Nothing in this
      /// class adds entries, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the argument up in mapper. On an empty Hashtable the indexer returns null for any
      /// key, so for example JsonMap("recordid") yields null, and the string cast lets that null
      /// through.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same output as ToJSON(true), because the other overload does not read its flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the 28 properties through AddObjectProperty in declaration order, under the names
      /// their XmlElement attributes use. includeState is never read, so true and false produce
      /// identical JSON. Renaming a key here without changing the matching XmlElement would make
      /// the JSON and XML forms of one record disagree.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Values come through the getters, so the output reflects the current fields, including a
         // null if a setter was given one.
         AddObjectProperty("recordid", gxTpr_Recordid, false);

         // The key keeps the capital E of vehiEmpresaid to match its SoapElement and XmlElement
         // names; every other key is all lower-case.
         AddObjectProperty("vehiEmpresaid", gxTpr_Vehiempresaid, false);

         AddObjectProperty("vehiempresa", gxTpr_Vehiempresa, false);

         AddObjectProperty("vehisucursalid", gxTpr_Vehisucursalid, false);

         AddObjectProperty("vehisucursal", gxTpr_Vehisucursal, false);

         AddObjectProperty("vehisucursalcomuna", gxTpr_Vehisucursalcomuna, false);

         AddObjectProperty("vehicondicionid", gxTpr_Vehicondicionid, false);

         AddObjectProperty("vehicondicion", gxTpr_Vehicondicion, false);

         AddObjectProperty("vehinuevo_usado", gxTpr_Vehinuevo_usado, false);

         AddObjectProperty("vehinumero_vin", gxTpr_Vehinumero_vin, false);

         AddObjectProperty("vehinumero_motor", gxTpr_Vehinumero_motor, false);

         AddObjectProperty("vehinumero_serie", gxTpr_Vehinumero_serie, false);

         AddObjectProperty("vehiplaca_patente", gxTpr_Vehiplaca_patente, false);

         AddObjectProperty("vehimarca", gxTpr_Vehimarca, false);

         AddObjectProperty("vehimodelo", gxTpr_Vehimodelo, false);

         AddObjectProperty("vehiversion", gxTpr_Vehiversion, false);

         AddObjectProperty("vehicodigo_interno", gxTpr_Vehicodigo_interno, false);

         AddObjectProperty("vehicolor", gxTpr_Vehicolor, false);

         AddObjectProperty("costocompra", gxTpr_Costocompra, false);

         AddObjectProperty("vehigastos", gxTpr_Vehigastos, false);

         AddObjectProperty("vehibonos", gxTpr_Vehibonos, false);

         AddObjectProperty("vehiagno", gxTpr_Vehiagno, false);

         AddObjectProperty("vehiestado", gxTpr_Vehiestado, false);

         AddObjectProperty("vehidocumento_compra", gxTpr_Vehidocumento_compra, false);

         AddObjectProperty("vehinumero_documento", gxTpr_Vehinumero_documento, false);

         AddObjectProperty("vehifecha_documento", gxTpr_Vehifecha_documento, false);

         // The order of these calls sets the property order in the JSON, so moving a line changes
         // the output text even though the set of keys stays the same.
         AddObjectProperty("vehifecha_ingreso", gxTpr_Vehifecha_ingreso, false);

         AddObjectProperty("vtaprocesofechaenvio", gxTpr_Vtaprocesofechaenvio, false);
      }
      #endregion

      #region GxUnMapped properties
      /// <summary>
      /// Each property gives SoapElement and XmlElement the same name, so SOAP-encoded and literal
      /// XML use one element name. Unqualified means the child element carries no namespace of its
      /// own, even though the type declares one.
      /// </summary>
      [SoapElement(ElementName="recordid")]
      [XmlElement(ElementName="recordid", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Recordid
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Recordid ;
         }

         // The value is stored before SetDirty runs, and there is no null, length or format check.
         // Assigning null makes the getter return null and ToJSON emit it.
         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Recordid = value;
            // The dirty key is the property-name suffix "Recordid", not the wire name "recordid".
            // Every setter below follows the same pattern.
            SetDirty("Recordid");
         }
      }

      /// <summary>
      /// Here the wire name and the dirty key differ in more than the first letter: "vehiEmpresaid"
      /// is used on the wire and "Vehiempresaid" in SetDirty.
      /// </summary>
      [SoapElement(ElementName="vehiEmpresaid")]
      [XmlElement(ElementName="vehiEmpresaid", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehiempresaid
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresaid ;
         }

         // Deserialization goes through this setter too, so reading an XML element vehiEmpresaid
         // also calls SetDirty("Vehiempresaid").
         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresaid = value;
            SetDirty("Vehiempresaid");
         }
      }

      [SoapElement(ElementName="vehiempresa")]
      [XmlElement(ElementName="vehiempresa", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehiempresa
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresa ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresa = value;
            SetDirty("Vehiempresa");
         }
      }

      [SoapElement(ElementName="vehisucursalid")]
      [XmlElement(ElementName="vehisucursalid", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehisucursalid
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalid ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalid = value;
            SetDirty("Vehisucursalid");
         }
      }

      [SoapElement(ElementName="vehisucursal")]
      [XmlElement(ElementName="vehisucursal", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehisucursal
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursal ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursal = value;
            SetDirty("Vehisucursal");
         }
      }

      [SoapElement(ElementName="vehisucursalcomuna")]
      [XmlElement(ElementName="vehisucursalcomuna", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehisucursalcomuna
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalcomuna ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalcomuna = value;
            SetDirty("Vehisucursalcomuna");
         }
      }

      [SoapElement(ElementName="vehicondicionid")]
      [XmlElement(ElementName="vehicondicionid", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehicondicionid
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicionid ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicionid = value;
            SetDirty("Vehicondicionid");
         }
      }

      [SoapElement(ElementName="vehicondicion")]
      [XmlElement(ElementName="vehicondicion", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehicondicion
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicion ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicion = value;
            SetDirty("Vehicondicion");
         }
      }

      [SoapElement(ElementName="vehinuevo_usado")]
      [XmlElement(ElementName="vehinuevo_usado", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehinuevo_usado
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehinuevo_usado ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehinuevo_usado = value;
            SetDirty("Vehinuevo_usado");
         }
      }

      /// <summary>
      /// Underscores are kept in both names, for example "vehinumero_vin" on the wire and
      /// "Vehinumero_vin" as the dirty key.
      /// </summary>
      [SoapElement(ElementName="vehinumero_vin")]
      [XmlElement(ElementName="vehinumero_vin", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehinumero_vin
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_vin ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_vin = value;
            SetDirty("Vehinumero_vin");
         }
      }

      [SoapElement(ElementName="vehinumero_motor")]
      [XmlElement(ElementName="vehinumero_motor", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehinumero_motor
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_motor ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_motor = value;
            SetDirty("Vehinumero_motor");
         }
      }

      [SoapElement(ElementName="vehinumero_serie")]
      [XmlElement(ElementName="vehinumero_serie", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehinumero_serie
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_serie ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_serie = value;
            SetDirty("Vehinumero_serie");
         }
      }

      [SoapElement(ElementName="vehiplaca_patente")]
      [XmlElement(ElementName="vehiplaca_patente", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehiplaca_patente
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehiplaca_patente ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehiplaca_patente = value;
            SetDirty("Vehiplaca_patente");
         }
      }

      [SoapElement(ElementName="vehimarca")]
      [XmlElement(ElementName="vehimarca", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehimarca
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehimarca ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehimarca = value;
            SetDirty("Vehimarca");
         }
      }

      [SoapElement(ElementName="vehimodelo")]
      [XmlElement(ElementName="vehimodelo", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehimodelo
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehimodelo ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehimodelo = value;
            SetDirty("Vehimodelo");
         }
      }

      [SoapElement(ElementName="vehiversion")]
      [XmlElement(ElementName="vehiversion", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehiversion
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehiversion ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehiversion = value;
            SetDirty("Vehiversion");
         }
      }

      [SoapElement(ElementName="vehicodigo_interno")]
      [XmlElement(ElementName="vehicodigo_interno", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehicodigo_interno
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehicodigo_interno ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehicodigo_interno = value;
            SetDirty("Vehicodigo_interno");
         }
      }

      [SoapElement(ElementName="vehicolor")]
      [XmlElement(ElementName="vehicolor", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehicolor
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehicolor ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehicolor = value;
            SetDirty("Vehicolor");
         }
      }

      /// <summary>
      /// Like every field in this class, this one is a string. A value such as "12.5", "", or text
      /// that is not a number is stored and sent unchanged, with no parsing or range check here.
      /// </summary>
      [SoapElement(ElementName="costocompra")]
      [XmlElement(ElementName="costocompra", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Costocompra
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Costocompra ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Costocompra = value;
            SetDirty("Costocompra");
         }
      }

      [SoapElement(ElementName="vehigastos")]
      [XmlElement(ElementName="vehigastos", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehigastos
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehigastos ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehigastos = value;
            SetDirty("Vehigastos");
         }
      }

      [SoapElement(ElementName="vehibonos")]
      [XmlElement(ElementName="vehibonos", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehibonos
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehibonos ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehibonos = value;
            SetDirty("Vehibonos");
         }
      }

      /// <summary>
      /// Also stored as plain text, so "2020" and "20 20" are equally accepted; any validation has
      /// to happen before the setter is called.
      /// </summary>
      [SoapElement(ElementName="vehiagno")]
      [XmlElement(ElementName="vehiagno", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehiagno
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehiagno ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehiagno = value;
            SetDirty("Vehiagno");
         }
      }

      [SoapElement(ElementName="vehiestado")]
      [XmlElement(ElementName="vehiestado", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehiestado
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehiestado ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehiestado = value;
            SetDirty("Vehiestado");
         }
      }

      [SoapElement(ElementName="vehidocumento_compra")]
      [XmlElement(ElementName="vehidocumento_compra", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehidocumento_compra
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehidocumento_compra ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehidocumento_compra = value;
            SetDirty("Vehidocumento_compra");
         }
      }

      [SoapElement(ElementName="vehinumero_documento")]
      [XmlElement(ElementName="vehinumero_documento", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehinumero_documento
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_documento ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_documento = value;
            SetDirty("Vehinumero_documento");
         }
      }

      /// <summary>
      /// The value is text, not a DateTime, so no date conversion or time-zone handling occurs when
      /// it is serialized to XML or JSON.
      /// </summary>
      [SoapElement(ElementName="vehifecha_documento")]
      [XmlElement(ElementName="vehifecha_documento", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehifecha_documento
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_documento ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_documento = value;
            SetDirty("Vehifecha_documento");
         }
      }

      [SoapElement(ElementName="vehifecha_ingreso")]
      [XmlElement(ElementName="vehifecha_ingreso", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vehifecha_ingreso
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_ingreso ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_ingreso = value;
            SetDirty("Vehifecha_ingreso");
         }
      }

      /// <summary>
      /// This is the last of the 28 properties, and it is also last in ToJSON, initialize, the
      /// constructor and the field list. A new property needs an entry in all five places to be
      /// initialized, serialized and reported dirty like the others.
      /// </summary>
      [SoapElement(ElementName="vtaprocesofechaenvio")]
      [XmlElement(ElementName="vtaprocesofechaenvio", Form=XmlSchemaForm.Unqualified)]
      public string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return gxTv_Sdttns_Integration_Stock_Vehicle_Vtaprocesofechaenvio ;
         }

         set {
            gxTv_Sdttns_Integration_Stock_Vehicle_Vtaprocesofechaenvio = value;
            SetDirty("Vtaprocesofechaenvio");
         }
      }

      #endregion

      /// <summary>
      /// Always returns true without looking at any field, so JSON serialization of this object is
      /// never skipped on account of its content.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (true);
      }

      /// <summary>
      /// Public, so it can run at any time. It writes the fields directly rather than through the
      /// setters, so no SetDirty call is made. On an object that already holds values, it clears
      /// all 28 back to "".
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdttns_Integration_Stock_Vehicle_Recordid = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresaid = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresa = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalid = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursal = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalcomuna = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicionid = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicion = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinuevo_usado = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_vin = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_motor = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_serie = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiplaca_patente = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehimarca = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehimodelo = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiversion = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicodigo_interno = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehicolor = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Costocompra = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehigastos = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehibonos = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiagno = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehiestado = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehidocumento_compra = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_documento = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_documento = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_ingreso = "";
         gxTv_Sdttns_Integration_Stock_Vehicle_Vtaprocesofechaenvio = "";
      }

      #region Declaration
      /// <summary>
      /// The fields are protected, so a subclass can change them directly, which bypasses the
      /// setters and therefore SetDirty. Their names follow the pattern gxTv_ plus the class name
      /// plus the property suffix that is also used as the dirty key.
      /// </summary>
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Recordid;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresaid;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehiempresa;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalid;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursal;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehisucursalcomuna;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicionid;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehicondicion;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehinuevo_usado;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_vin;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_motor;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_serie;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehiplaca_patente;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehimarca;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehimodelo;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehiversion;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehicodigo_interno;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehicolor;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Costocompra;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehigastos;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehibonos;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehiagno;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehiestado;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehidocumento_compra;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehinumero_documento;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_documento;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vehifecha_ingreso;
      protected string gxTv_Sdttns_Integration_Stock_Vehicle_Vtaprocesofechaenvio;
      #endregion
   }
}
