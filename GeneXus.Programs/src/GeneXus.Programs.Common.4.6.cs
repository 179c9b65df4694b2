/*
 * Holds one spare-parts stock row (company, branch, branch commune, warehouse, location, part
 * code, description, quantity, group and brand, CUP, sale price and three dates) and exposes it to
 * XML/SOAP through attributes and to JSON through ToJSON. ToJSON reads every value back through
 * its typed property and writes it under a literal key, turning each date into a yyyy-MM-dd string
 * by padding the numbers by hand. Each typed setter stores the value and then calls SetDirty with
 * the field's suffix name. Each date also has a nullable string wrapper that reports
 * DateTime.MinValue as null on read and parses with CToD2 on write, and that wrapper's setter does
 * not call SetDirty. The context constructor runs initialize, which resets the string fields and
 * the scratch buffers sDateCnv and sNumToPad that ToJSON reuses for each date.
 */
using System;
using System.Collections;
using GeneXus.Application;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the XmlElement
   /// and XmlIgnore attributes on the members below decide the wire shape, not DataContract rules;
   /// root and type share one element name inside the declared namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Integration_Stock_Spare_Parts_APItem")]
   [XmlType(TypeName="Integration_Stock_Spare_Parts_APItem" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   public class SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem : GxUserType
   {
      /// <summary>
      /// Used when a serializer builds the object without a context: the nine string fields start
      /// as "" instead of null, the long fields stay 0 and the DateTime fields stay
      /// DateTime.MinValue, which the nullable date wrappers report as null.
      /// </summary>
      public SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Nombre_empresa = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursal = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomuna = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodega = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacion = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Codigo_repuesto = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Descripcion_repuesto = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Grupo_repuesto = "";

         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Marca_repuesto = "";

      }

      /// <summary>
      /// Assigns context before calling initialize, which resets the same string fields as the
      /// parameterless constructor and also clears the two scratch buffers used by ToJSON.
      /// </summary>
      public SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

   
      /// <summary>
      /// The Hashtable is created on first call and is static, so all instances share it; nothing
      /// in this class adds keys, and the Hashtable indexer returns null for a missing key, so any
      /// name passed in maps to null here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true; the explicit return has no
      /// effect.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in declaration order, passing false as the third argument on every
      /// call; longs and strings go out as they are, and each of the three dates goes out as a
      /// padded string built in sDateCnv.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RecordId", gxTpr_Recordid, false);


         // sDateCnv must be cleared first because every date below appends to it; without the
         // reset the previous date's text would prefix this one.
         sDateCnv = "";
         // Str with length 10 and 0 decimals formats the year as a right-aligned integer, and Trim
         // removes the leading spaces, leaving only the digits to pad.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Vtaprocesofechaenvio)), 10, 0));
         // The prefix is the first 4-minus-length characters of "0000": a year of 45 gives "45",
         // length 2, prefix "00", result "0045"; a four-digit year such as 2023 takes an empty
         // prefix and stays "2023".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Vtaprocesofechaenvio)), 10, 0));
         // Same padding with width 2: month 7 gives "7", prefix "0", so "07"; month 12 needs no
         // prefix. Traced through the three parts, 2023, 7 and 5 give "2023-07-05".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Vtaprocesofechaenvio)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The property is written as a string, not a DateTime, so the JSON output always has this
         // fixed yyyy-MM-dd text form.
         AddObjectProperty("vtaProcesoFechaEnvio", sDateCnv, false);

         AddObjectProperty("EmpresaId", gxTpr_Empresaid, false);


         AddObjectProperty("Nombre_Empresa", gxTpr_Nombre_empresa, false);


         AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);


         AddObjectProperty("Sucursal", gxTpr_Sucursal, false);


         AddObjectProperty("SucursalComunaId", gxTpr_Sucursalcomunaid, false);


         AddObjectProperty("SucursalComuna", gxTpr_Sucursalcomuna, false);


         AddObjectProperty("BodegaId", gxTpr_Bodegaid, false);


         AddObjectProperty("Bodega", gxTpr_Bodega, false);


         AddObjectProperty("UbicacionId", gxTpr_Ubicacionid, false);


         AddObjectProperty("Ubicacion", gxTpr_Ubicacion, false);


         AddObjectProperty("Codigo_Repuesto", gxTpr_Codigo_repuesto, false);


         AddObjectProperty("Descripcion_Repuesto", gxTpr_Descripcion_repuesto, false);


         // The quantity, like the CUP and the sale price below, is a long, so JSON carries whole
         // numbers only.
         AddObjectProperty("Cantidad_Repuesto", gxTpr_Cantidad_repuesto, false);


         AddObjectProperty("Grupo_Repuesto", gxTpr_Grupo_repuesto, false);


         AddObjectProperty("Marca_Repuesto", gxTpr_Marca_repuesto, false);


         AddObjectProperty("CUP", gxTpr_Cup, false);


         AddObjectProperty("Precio_Venta", gxTpr_Precio_venta, false);


         // Second date, using the same reset-then-append steps and the same scratch buffers as the
         // first; this order must stay the same, because sNumToPad is overwritten before each part
         // is padded.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fecha_ultima_compra)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fecha_ultima_compra)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fecha_ultima_compra)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha_Ultima_Compra", sDateCnv, false);

         // Third date, built the same way; sDateCnv again starts empty so the last-purchase text
         // above does not leak into it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Fecha_ultima_venta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Fecha_ultima_venta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Fecha_ultima_venta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Fecha_Ultima_Venta", sDateCnv, false);

      }

      /// <summary>
      /// Every typed setter in this class follows this shape: store the value, then SetDirty with
      /// the field's suffix name ("Recordid"), whose casing differs from the XML element name
      /// ("RecordId").
      /// </summary>
      [  SoapElement( ElementName = "RecordId" )]
      [  XmlElement( ElementName = "RecordId"   )]
      public long gxTpr_Recordid
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Recordid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Recordid = (long)(value);
            SetDirty("Recordid");
         }

      }

      [  SoapElement( ElementName = "vtaProcesoFechaEnvio" )]
      [  XmlElement( ElementName = "vtaProcesoFechaEnvio" , IsNullable=true )]
      public string gxTpr_Vtaprocesofechaenvio_Nullable
      {
         get {
            if ( gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Vtaprocesofechaenvio == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Vtaprocesofechaenvio).value ;
         }

         // Parses incoming text with CToD2 and writes the backing field directly, skipping
         // SetDirty, so a value set through XML deserialization is not marked dirty the way the
         // typed setter marks it.
         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Vtaprocesofechaenvio = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the string wrapper above produces the
      /// vtaProcesoFechaEnvio element; code working with the date in memory should use this typed
      /// property.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Vtaprocesofechaenvio
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Vtaprocesofechaenvio ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Vtaprocesofechaenvio = (DateTime)(value);
            SetDirty("Vtaprocesofechaenvio");
         }

      }

      [  SoapElement( ElementName = "EmpresaId" )]
      [  XmlElement( ElementName = "EmpresaId"   )]
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Empresaid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Empresaid = (long)(value);
            SetDirty("Empresaid");
         }

      }

      /// <summary>
      /// The setter stores the value as given, so assigning null replaces the "" set by the
      /// constructors; ToJSON then passes that null to AddObjectProperty.
      /// </summary>
      [  SoapElement( ElementName = "Nombre_Empresa" )]
      [  XmlElement( ElementName = "Nombre_Empresa"   )]
      public string gxTpr_Nombre_empresa
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Nombre_empresa ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Nombre_empresa = value;
            SetDirty("Nombre_empresa");
         }

      }

      /// <summary>
      /// The branch id, like the other ids here, is a long with default 0 when unset, and 0 is
      /// written to JSON and XML like any other value.
      /// </summary>
      [  SoapElement( ElementName = "SucursalId" )]
      [  XmlElement( ElementName = "SucursalId"   )]
      public long gxTpr_Sucursalid
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalid = (long)(value);
            SetDirty("Sucursalid");
         }

      }

      [  SoapElement( ElementName = "Sucursal" )]
      [  XmlElement( ElementName = "Sucursal"   )]
      public string gxTpr_Sucursal
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursal ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursal = value;
            SetDirty("Sucursal");
         }

      }

      /// <summary>
      /// Commune id of the branch, paired with the SucursalComuna text below; the two are stored
      /// and serialized independently, and nothing here keeps them in step.
      /// </summary>
      [  SoapElement( ElementName = "SucursalComunaId" )]
      [  XmlElement( ElementName = "SucursalComunaId"   )]
      public long gxTpr_Sucursalcomunaid
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomunaid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomunaid = (long)(value);
            SetDirty("Sucursalcomunaid");
         }

      }

      [  SoapElement( ElementName = "SucursalComuna" )]
      [  XmlElement( ElementName = "SucursalComuna"   )]
      public string gxTpr_Sucursalcomuna
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomuna ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomuna = value;
            SetDirty("Sucursalcomuna");
         }

      }

      [  SoapElement( ElementName = "BodegaId" )]
      [  XmlElement( ElementName = "BodegaId"   )]
      public long gxTpr_Bodegaid
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodegaid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodegaid = (long)(value);
            SetDirty("Bodegaid");
         }

      }

      [  SoapElement( ElementName = "Bodega" )]
      [  XmlElement( ElementName = "Bodega"   )]
      public string gxTpr_Bodega
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodega ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodega = value;
            SetDirty("Bodega");
         }

      }

      [  SoapElement( ElementName = "UbicacionId" )]
      [  XmlElement( ElementName = "UbicacionId"   )]
      public long gxTpr_Ubicacionid
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacionid ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacionid = (long)(value);
            SetDirty("Ubicacionid");
         }

      }

      [  SoapElement( ElementName = "Ubicacion" )]
      [  XmlElement( ElementName = "Ubicacion"   )]
      public string gxTpr_Ubicacion
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacion ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacion = value;
            SetDirty("Ubicacion");
         }

      }

      /// <summary>
      /// The part code is a plain string with no trimming or validation in the setter; it is
      /// written to JSON and XML exactly as stored.
      /// </summary>
      [  SoapElement( ElementName = "Codigo_Repuesto" )]
      [  XmlElement( ElementName = "Codigo_Repuesto"   )]
      public string gxTpr_Codigo_repuesto
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Codigo_repuesto ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Codigo_repuesto = value;
            SetDirty("Codigo_repuesto");
         }

      }

      [  SoapElement( ElementName = "Descripcion_Repuesto" )]
      [  XmlElement( ElementName = "Descripcion_Repuesto"   )]
      public string gxTpr_Descripcion_repuesto
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Descripcion_repuesto ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Descripcion_repuesto = value;
            SetDirty("Descripcion_repuesto");
         }

      }

      /// <summary>
      /// Quantity is a long and the setter accepts negative values without checks, since only a
      /// cast and SetDirty happen on set.
      /// </summary>
      [  SoapElement( ElementName = "Cantidad_Repuesto" )]
      [  XmlElement( ElementName = "Cantidad_Repuesto"   )]
      public long gxTpr_Cantidad_repuesto
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Cantidad_repuesto ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Cantidad_repuesto = (long)(value);
            SetDirty("Cantidad_repuesto");
         }

      }

      [  SoapElement( ElementName = "Grupo_Repuesto" )]
      [  XmlElement( ElementName = "Grupo_Repuesto"   )]
      public string gxTpr_Grupo_repuesto
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Grupo_repuesto ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Grupo_repuesto = value;
            SetDirty("Grupo_repuesto");
         }

      }

      [  SoapElement( ElementName = "Marca_Repuesto" )]
      [  XmlElement( ElementName = "Marca_Repuesto"   )]
      public string gxTpr_Marca_repuesto
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Marca_repuesto ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Marca_repuesto = value;
            SetDirty("Marca_repuesto");
         }

      }

      /// <summary>
      /// Serialized under the element and JSON key "CUP", while SetDirty receives "Cup"; both name
      /// forms appear in this class and must be matched case-sensitively where compared.
      /// </summary>
      [  SoapElement( ElementName = "CUP" )]
      [  XmlElement( ElementName = "CUP"   )]
      public long gxTpr_Cup
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Cup ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Cup = (long)(value);
            SetDirty("Cup");
         }

      }

      /// <summary>
      /// The sale price is a long, so a price with decimals cannot be held; it goes out in JSON as
      /// an integer.
      /// </summary>
      [  SoapElement( ElementName = "Precio_Venta" )]
      [  XmlElement( ElementName = "Precio_Venta"   )]
      public long gxTpr_Precio_venta
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Precio_venta ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Precio_venta = (long)(value);
            SetDirty("Precio_venta");
         }

      }

      /// <summary>
      /// Same wrapper pattern as the first date: DateTime.MinValue becomes a nil element, and the
      /// setter converts through CToD2 without marking the field dirty.
      /// </summary>
      [  SoapElement( ElementName = "Fecha_Ultima_Compra" )]
      [  XmlElement( ElementName = "Fecha_Ultima_Compra" , IsNullable=true )]
      public string gxTpr_Fecha_ultima_compra_Nullable
      {
         get {
            if ( gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_compra == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_compra).value ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_compra = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML so the nullable string wrapper above is the only member mapped to the
      /// Fecha_Ultima_Compra element.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Fecha_ultima_compra
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_compra ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_compra = (DateTime)(value);
            SetDirty("Fecha_ultima_compra");
         }

      }

      /// <summary>
      /// Wrapper for the last-sale date, working like the last-purchase one: an unset date
      /// serializes as nil, and any other date serializes as the GxDateString text.
      /// </summary>
      [  SoapElement( ElementName = "Fecha_Ultima_Venta" )]
      [  XmlElement( ElementName = "Fecha_Ultima_Venta" , IsNullable=true )]
      public string gxTpr_Fecha_ultima_venta_Nullable
      {
         get {
            if ( gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_venta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_venta).value ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_venta = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed access to the last-sale date; only this setter calls SetDirty for
      /// Fecha_ultima_venta, the string wrapper's setter does not.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Fecha_ultima_venta
      {
         get {
            return gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_venta ;
         }

         set {
            gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_venta = (DateTime)(value);
            SetDirty("Fecha_ultima_venta");
         }

      }

      /// <summary>
      /// Returns true for every instance, whatever the field values, so JSON output is never
      /// suppressed for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets only the nine strings and the two scratch buffers; the long and DateTime fields
      /// keep whatever they held, so a reused instance retains its ids, amounts and dates after
      /// this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Nombre_empresa = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursal = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomuna = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodega = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacion = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Codigo_repuesto = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Descripcion_repuesto = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Grupo_repuesto = "";
         gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Marca_repuesto = "";
         sDateCnv = "";
         sNumToPad = "";
      }


   
      /// <summary>
      /// Shared across all instances as a static field and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch buffer holding the yyyy-MM-dd text as ToJSON builds each date; it is meaningful
      /// only during that call.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds the trimmed digits of the year, month or day being padded before they are appended
      /// to sDateCnv.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the typed properties; the longs default to 0 and the three DateTime
      /// fields default to DateTime.MinValue, which the date wrappers treat as an unset date.
      /// </summary>
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Recordid  ;
      protected DateTime gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Vtaprocesofechaenvio  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Empresaid  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Nombre_empresa  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalid  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursal  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomunaid  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Sucursalcomuna  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodegaid  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Bodega  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacionid  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Ubicacion  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Codigo_repuesto  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Descripcion_repuesto  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Cantidad_repuesto  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Grupo_repuesto  ;
      protected string gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Marca_repuesto  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Cup  ;
      protected long gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Precio_venta  ;
      protected DateTime gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_compra  ;
      /// <summary>
      /// Last-sale date field; ToJSON formats it last, after the last-purchase date, in the same
      /// scratch buffers.
      /// </summary>
      protected DateTime gxTv_SdtIntegration_Stock_Spare_Parts_AP_Integration_Stock_Spare_Parts_APItem_Fecha_ultima_venta  ;
   }

}
