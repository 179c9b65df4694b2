/*
 * Holds one flat sales record of 30 values: 25 strings and 5 decimals, as a GxUserType that can be
 * written to XML or SOAP through serializer attributes and to JSON through ToJSON. Each value
 * lives in a protected backing field. A typed gxTpr_ property reads and writes that field and
 * reports changes through SetDirty. The five decimal values also get a string twin ending in
 * _double, which carries the XML and SOAP element and converts with the invariant culture. Both
 * constructors leave every string as "" rather than null. ToJSON walks the typed properties in a
 * fixed order.
 */
using System;
using System.Collections;
using System.Security.Cryptography;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Elements live in the "IntegracionVELRANEX" namespace; a receiving service has to use the same
   /// namespace and type name for the XML to bind.
   /// </summary>
   [XmlType(TypeName =  "integration_spare_parts_salesSGItem" , Namespace = "IntegracionVELRANEX" )]
   [XmlRoot(ElementName = "integration_spare_parts_salesSGItem")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem : GxUserType
   {
      /// <summary>
      /// Name lookup table for JsonMap, static and so shared by every instance of this class. It
      /// starts null and is created empty on first use. Nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Parameterless constructor used by XmlSerializer and other reflection-based creators. It
      /// does not set the context field, so only the IGxContext overload below leaves this instance
      /// tied to a context.
      /// </summary>
      public Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem(  )
      {
         /* Constructor for serialization */
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Recordid = "";
         // All 25 string fields are set to "" so that serialization and callers see empty text
         // rather than null. The five decimal fields are not assigned here; they keep the language
         // default of 0m until a setter runs.
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaprocesofechaenvio = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaempresa = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursal = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalcomuna = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatipodocumento = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtafechafacturacion = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterutdigver = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterazonsocial = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientepaterno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientematerno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientenombres = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientesexo = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientemail = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefechanacimiento = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientecodigocomuna = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienteciudad = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientedireccion = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocomercial = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonoparticular = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocelular = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactopaterno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactomaterno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactonombres = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactofono = "";
         return  ;
      }

      /// <summary>
      /// Constructor for runtime code that has an IGxContext. It stores the context first and then
      /// calls initialize, which resets the same 25 string fields the parameterless constructor
      /// sets.
      /// </summary>
      public Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem( IGxContext context )
      {
         this.context = context;
         // initialize only writes the string fields. Decimal fields already hold 0m on a new
         // instance, so after this call every member has a defined, non-null value.
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up a replacement name for a JSON property. The table is created lazily on the first
      /// call and is never filled here. Hashtable returns null for an absent key, so a call like
      /// JsonMap("vtaEmpresa") returns null for every name this class uses.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The cast is safe even when the key is missing, because casting null to string yields
         // null rather than throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Convenience overload that passes true for includeState. Both overloads end up calling the
      /// same property-emitting body.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per record member through the base class's AddObjectProperty,
      /// always in the declaration order shown. The includeState flag is not read anywhere in this
      /// body, so true and false produce the same output. Every call passes false as the third
      /// argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Each JSON key is spelled exactly like the matching XmlElement name on the property. A
         // renamed key must be changed in both places for JSON and XML to stay aligned.
         AddObjectProperty("RecordId", gxTpr_Recordid, false);


         AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);


         // For the five decimal members, ToJSON reads the decimal property, not its string twin.
         // JSON therefore receives a numeric value, while XML receives the invariant-culture text.
         AddObjectProperty("vtatId_Empresa", gxTpr_Vtatid_empresa, false);


         AddObjectProperty("vtaEmpresa", gxTpr_Vtaempresa, false);


         AddObjectProperty("vtaSucursalId", gxTpr_Vtasucursalid, false);


         AddObjectProperty("vtaSucursal", gxTpr_Vtasucursal, false);


         AddObjectProperty("vtaSucursalComuna", gxTpr_Vtasucursalcomuna, false);


         // Decimal keeps its scale, so a total set to 1234.50m is handed over with two decimal
         // places. No rounding happens in this class.
         AddObjectProperty("vtaMontoTotal", gxTpr_Vtamontototal, false);


         AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


         AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);


         AddObjectProperty("vtaFechaFacturacion", gxTpr_Vtafechafacturacion, false);


         AddObjectProperty("vtaClienteRUT", gxTpr_Vtaclienterut, false);


         AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);


         AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);


         AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);


         AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);


         AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);


         AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);


         AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);


         // Date-like members are plain strings. Their text is copied to JSON exactly as set, with
         // no parsing, formatting or validation, so the caller alone decides their layout.
         AddObjectProperty("vtaClienteFechaNacimiento", gxTpr_Vtaclientefechanacimiento, false);


         AddObjectProperty("vtaClienteCodigoComuna", gxTpr_Vtaclientecodigocomuna, false);


         AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);


         AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);


         AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);


         AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);


         AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);


         AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);


         AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);


         AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);


         // The last property added; the JSON object ends with the contact phone string. Any new
         // member needs its own AddObjectProperty line here, or it will appear in XML but not in
         // JSON.
         AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);


         return  ;
      }



      /// <summary>
      /// XmlElement and SoapElement carry the same name, so XmlSerializer and SOAP encoding produce
      /// identical element names for this value.
      /// </summary>
      [XmlElement(ElementName="RecordId" )]
      [SoapElement(ElementName="RecordId" )]
      public   string gxTpr_Recordid
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Recordid ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Recordid = value;
            // Every typed setter writes the field first and then passes the base class's SetDirty
            // a name. That name is the property suffix (here "Recordid"), not the JSON or XML key
            // ("RecordId").
            SetDirty("Recordid");
         }

      }

      [XmlElement(ElementName="vtaProcesoFechaEnvio" )]
      [SoapElement(ElementName="vtaProcesoFechaEnvio" )]
      public   string gxTpr_Vtaprocesofechaenvio
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaprocesofechaenvio ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaprocesofechaenvio = value;
            SetDirty("Vtaprocesofechaenvio");
         }

      }

      /// <summary>
      /// String twin of the decimal member below, and the one XmlSerializer binds to the
      /// vtatId_Empresa element. The getter formats and the setter parses, both with the invariant
      /// culture, so the text never depends on the server's regional settings.
      /// </summary>
      [XmlElement(ElementName="vtatId_Empresa" )]
      [SoapElement(ElementName="vtatId_Empresa" )]
      public   string gxTpr_Vtatid_empresa_double
      {
         get {
            // Invariant formatting always uses "." as the decimal separator. For example, a stored
            // 1234.5m becomes "1234.5", and 0m becomes "0".
            return Convert.ToString( gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatid_empresa, CultureInfo.InvariantCulture);
         }

         set {
            // This setter parses with Convert.ToDecimal and writes the field directly, so it does
            // not call SetDirty. A null string gives 0m. Non-numeric text such as "abc" throws
            // FormatException, and a value beyond decimal range throws OverflowException. Group
            // separators are accepted, so "1,500" parses as 1500.
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatid_empresa = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// The decimal view of the same field. XmlIgnore and SoapIgnore keep it out of XML and SOAP
      /// so the element is not written twice; ToJSON and code that works with numbers use this
      /// property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public   decimal gxTpr_Vtatid_empresa
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatid_empresa ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatid_empresa = value;
            // Setting through this typed property reports the change with
            // SetDirty("Vtatid_empresa"). Setting through the string twin above changes the same
            // field without that call.
            SetDirty("Vtatid_empresa");
         }

      }

      [XmlElement(ElementName="vtaEmpresa" )]
      [SoapElement(ElementName="vtaEmpresa" )]
      public   string gxTpr_Vtaempresa
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaempresa ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaempresa = value;
            SetDirty("Vtaempresa");
         }

      }

      /// <summary>
      /// Same string-twin pattern as vtatId_Empresa: invariant-culture text for XML, parsing the
      /// same way on set, with no SetDirty call.
      /// </summary>
      [XmlElement(ElementName="vtaSucursalId" )]
      [SoapElement(ElementName="vtaSucursalId" )]
      public   string gxTpr_Vtasucursalid_double
      {
         get {
            return Convert.ToString( gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalid, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalid = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public   decimal gxTpr_Vtasucursalid
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalid ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalid = value;
            SetDirty("Vtasucursalid");
         }

      }

      [XmlElement(ElementName="vtaSucursal" )]
      [SoapElement(ElementName="vtaSucursal" )]
      public   string gxTpr_Vtasucursal
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursal ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursal = value;
            SetDirty("Vtasucursal");
         }

      }

      [XmlElement(ElementName="vtaSucursalComuna" )]
      [SoapElement(ElementName="vtaSucursalComuna" )]
      public   string gxTpr_Vtasucursalcomuna
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalcomuna ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalcomuna = value;
            SetDirty("Vtasucursalcomuna");
         }

      }

      /// <summary>
      /// The total travels as invariant text in XML. For example, a stored 99.90m is written as
      /// "99.90", and reading "99.90" back gives 99.90m with the same scale.
      /// </summary>
      [XmlElement(ElementName="vtaMontoTotal" )]
      [SoapElement(ElementName="vtaMontoTotal" )]
      public   string gxTpr_Vtamontototal_double
      {
         get {
            return Convert.ToString( gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtamontototal, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtamontototal = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public   decimal gxTpr_Vtamontototal
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtamontototal ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtamontototal = value;
            SetDirty("Vtamontototal");
         }

      }

      [XmlElement(ElementName="vtaTipoDocumento" )]
      [SoapElement(ElementName="vtaTipoDocumento" )]
      public   string gxTpr_Vtatipodocumento
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatipodocumento ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatipodocumento = value;
            SetDirty("Vtatipodocumento");
         }

      }

      /// <summary>
      /// The document number is a decimal, not an integer type. Fractional text such as "15.5" is
      /// therefore accepted and stored as 15.5m, and "1500" becomes 1500m.
      /// </summary>
      [XmlElement(ElementName="vtaNumeroDocumento" )]
      [SoapElement(ElementName="vtaNumeroDocumento" )]
      public   string gxTpr_Vtanumerodocumento_double
      {
         get {
            return Convert.ToString( gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtanumerodocumento, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtanumerodocumento = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public   decimal gxTpr_Vtanumerodocumento
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtanumerodocumento ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtanumerodocumento = value;
            SetDirty("Vtanumerodocumento");
         }

      }

      [XmlElement(ElementName="vtaFechaFacturacion" )]
      [SoapElement(ElementName="vtaFechaFacturacion" )]
      public   string gxTpr_Vtafechafacturacion
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtafechafacturacion ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtafechafacturacion = value;
            SetDirty("Vtafechafacturacion");
         }

      }

      /// <summary>
      /// The customer number is kept as a decimal. Its companion vtaClienteRutDigVer is a separate
      /// string, and nothing in this class checks one against the other.
      /// </summary>
      [XmlElement(ElementName="vtaClienteRUT" )]
      [SoapElement(ElementName="vtaClienteRUT" )]
      public   string gxTpr_Vtaclienterut_double
      {
         get {
            return Convert.ToString( gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterut, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterut = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public   decimal gxTpr_Vtaclienterut
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterut ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterut = value;
            SetDirty("Vtaclienterut");
         }

      }

      /// <summary>
      /// Stored and serialized as free text; no length or character limit is enforced here.
      /// </summary>
      [XmlElement(ElementName="vtaClienteRutDigVer" )]
      [SoapElement(ElementName="vtaClienteRutDigVer" )]
      public   string gxTpr_Vtaclienterutdigver
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterutdigver ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterutdigver = value;
            SetDirty("Vtaclienterutdigver");
         }

      }

      [XmlElement(ElementName="vtaClienteRazonSocial" )]
      [SoapElement(ElementName="vtaClienteRazonSocial" )]
      public   string gxTpr_Vtaclienterazonsocial
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterazonsocial ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterazonsocial = value;
            SetDirty("Vtaclienterazonsocial");
         }

      }

      [XmlElement(ElementName="vtaClientePaterno" )]
      [SoapElement(ElementName="vtaClientePaterno" )]
      public   string gxTpr_Vtaclientepaterno
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientepaterno ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientepaterno = value;
            SetDirty("Vtaclientepaterno");
         }

      }

      [XmlElement(ElementName="vtaClienteMaterno" )]
      [SoapElement(ElementName="vtaClienteMaterno" )]
      public   string gxTpr_Vtaclientematerno
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientematerno ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientematerno = value;
            SetDirty("Vtaclientematerno");
         }

      }

      [XmlElement(ElementName="vtaClienteNombres" )]
      [SoapElement(ElementName="vtaClienteNombres" )]
      public   string gxTpr_Vtaclientenombres
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientenombres ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientenombres = value;
            SetDirty("Vtaclientenombres");
         }

      }

      [XmlElement(ElementName="vtaClienteSexo" )]
      [SoapElement(ElementName="vtaClienteSexo" )]
      public   string gxTpr_Vtaclientesexo
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientesexo ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientesexo = value;
            SetDirty("Vtaclientesexo");
         }

      }

      [XmlElement(ElementName="vtaClienteMail" )]
      [SoapElement(ElementName="vtaClienteMail" )]
      public   string gxTpr_Vtaclientemail
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientemail ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientemail = value;
            SetDirty("Vtaclientemail");
         }

      }

      /// <summary>
      /// Kept as a string like the other date-like members, so an empty value "" is written as an
      /// empty element rather than omitted or defaulted.
      /// </summary>
      [XmlElement(ElementName="vtaClienteFechaNacimiento" )]
      [SoapElement(ElementName="vtaClienteFechaNacimiento" )]
      public   string gxTpr_Vtaclientefechanacimiento
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefechanacimiento ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefechanacimiento = value;
            SetDirty("Vtaclientefechanacimiento");
         }

      }

      [XmlElement(ElementName="vtaClienteCodigoComuna" )]
      [SoapElement(ElementName="vtaClienteCodigoComuna" )]
      public   string gxTpr_Vtaclientecodigocomuna
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientecodigocomuna ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientecodigocomuna = value;
            SetDirty("Vtaclientecodigocomuna");
         }

      }

      [XmlElement(ElementName="vtaClienteCiudad" )]
      [SoapElement(ElementName="vtaClienteCiudad" )]
      public   string gxTpr_Vtaclienteciudad
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienteciudad ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienteciudad = value;
            SetDirty("Vtaclienteciudad");
         }

      }

      [XmlElement(ElementName="vtaClienteDireccion" )]
      [SoapElement(ElementName="vtaClienteDireccion" )]
      public   string gxTpr_Vtaclientedireccion
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientedireccion ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientedireccion = value;
            SetDirty("Vtaclientedireccion");
         }

      }

      [XmlElement(ElementName="vtaClienteFonoComercial" )]
      [SoapElement(ElementName="vtaClienteFonoComercial" )]
      public   string gxTpr_Vtaclientefonocomercial
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocomercial ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocomercial = value;
            SetDirty("Vtaclientefonocomercial");
         }

      }

      [XmlElement(ElementName="vtaClienteFonoParticular" )]
      [SoapElement(ElementName="vtaClienteFonoParticular" )]
      public   string gxTpr_Vtaclientefonoparticular
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonoparticular ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonoparticular = value;
            SetDirty("Vtaclientefonoparticular");
         }

      }

      [XmlElement(ElementName="vtaClienteFonoCelular" )]
      [SoapElement(ElementName="vtaClienteFonoCelular" )]
      public   string gxTpr_Vtaclientefonocelular
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocelular ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocelular = value;
            SetDirty("Vtaclientefonocelular");
         }

      }

      [XmlElement(ElementName="vtaContactoPaterno" )]
      [SoapElement(ElementName="vtaContactoPaterno" )]
      public   string gxTpr_Vtacontactopaterno
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactopaterno ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactopaterno = value;
            SetDirty("Vtacontactopaterno");
         }

      }

      [XmlElement(ElementName="vtaContactoMaterno" )]
      [SoapElement(ElementName="vtaContactoMaterno" )]
      public   string gxTpr_Vtacontactomaterno
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactomaterno ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactomaterno = value;
            SetDirty("Vtacontactomaterno");
         }

      }

      [XmlElement(ElementName="vtaContactoNombres" )]
      [SoapElement(ElementName="vtaContactoNombres" )]
      public   string gxTpr_Vtacontactonombres
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactonombres ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactonombres = value;
            SetDirty("Vtacontactonombres");
         }

      }

      [XmlElement(ElementName="vtaContactoFono" )]
      [SoapElement(ElementName="vtaContactoFono" )]
      public   string gxTpr_Vtacontactofono
      {
         get {
            return gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactofono ;
         }

         set {
            gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactofono = value;
            SetDirty("Vtacontactofono");
         }

      }

      #endregion

      /// <summary>
      /// Always returns true, so this record is serialized as JSON in every case this flag is
      /// checked.
      /// </summary>
      public override  Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Resets all 25 string fields to "". Decimal fields are left untouched, so calling this on a
      /// used instance keeps any decimal values already set.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Recordid = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaprocesofechaenvio = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaempresa = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursal = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalcomuna = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatipodocumento = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtafechafacturacion = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterutdigver = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterazonsocial = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientepaterno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientematerno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientenombres = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientesexo = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientemail = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefechanacimiento = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientecodigocomuna = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienteciudad = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientedireccion = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocomercial = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonoparticular = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocelular = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactopaterno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactomaterno = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactonombres = "";
         gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactofono = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// The backing fields are protected. A subclass can write them directly, which bypasses the
      /// typed setters and therefore SetDirty.
      /// </summary>
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Recordid ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaprocesofechaenvio ;
      /// <summary>
      /// One of the five decimal fields: Vtatid_empresa, Vtasucursalid, Vtamontototal,
      /// Vtanumerodocumento and Vtaclienterut. Each has both a typed property and a _double string
      /// property over it.
      /// </summary>
      protected decimal gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatid_empresa ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaempresa ;
      protected decimal gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalid ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursal ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtasucursalcomuna ;
      protected decimal gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtamontototal ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtatipodocumento ;
      protected decimal gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtanumerodocumento ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtafechafacturacion ;
      protected decimal gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterut ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterutdigver ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienterazonsocial ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientepaterno ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientematerno ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientenombres ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientesexo ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientemail ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefechanacimiento ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientecodigocomuna ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclienteciudad ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientedireccion ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocomercial ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonoparticular ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtaclientefonocelular ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactopaterno ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactomaterno ;
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactonombres ;
      /// <summary>
      /// Last backing field. The 30 fields here, the 30 AddObjectProperty calls and the serialized
      /// properties must stay in step when a member is added or removed.
      /// </summary>
      protected string gxTv_Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_Vtacontactofono ;





      #endregion
   }
}
