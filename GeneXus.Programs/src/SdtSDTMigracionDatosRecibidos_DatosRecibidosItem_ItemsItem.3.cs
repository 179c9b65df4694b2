/*
 * Holds one ItemsItem record of fourteen scalar fields and four child collections, and turns it
 * into XML, SOAP or JSON. Each scalar has a value field paired with a boolean _N field that starts
 * true and is cleared by the property setter. The ShouldSerialize methods read those flags, so the
 * XML serializer writes only scalars that were assigned and only collections that exist and hold
 * at least one entry. Collection getters create their collection on first read using the instance
 * context, so an instance built without a context has none to hand to them. ToJSON follows a
 * different rule: it writes every scalar whatever its flag, formats most decimals as fixed-decimal
 * strings, and includes any collection that is non-null, even an empty one.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML type name and root element name are the full dotted SDT name with an empty namespace,
   /// so any XML exchanged for this record must use exactly that element name.
   /// </summary>
   [XmlTypeAttribute(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem")]
   public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer, which needs a public parameterless constructor; it does not
      /// assign context and does not call initialize, so the collection _N flags keep their default
      /// of false here.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N = true;
         // This constructor leaves Entiteindageresponsable as an empty string, while initialize
         // sets it to "0" through init_Entiteindageresponsable, so the starting value depends on
         // which constructor built the object.
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N = true;
      }

      /// <summary>
      /// Constructor for code that runs inside the application: it stores the context first and
      /// then resets every field through initialize.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem( IGxContext context )
      {
         // The context must be stored before any collection getter runs, because each getter
         // passes it to the new GXBaseCollection.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is private and this class only
      /// creates it and never adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Maps a JSON property name to another name through the shared table.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is created on the first call, so any value passed in before or after gets a
         // lookup against the same empty table.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A missing key gives null from the Hashtable, and casting null to string stays null, so
         // every lookup here returns null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form just forwards with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes the JSON object in a fixed order: the fourteen scalars, then each collection that
      /// exists. The includeState argument is not read, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Scalars are added without checking their _N flag, so an unassigned field still appears
         // with its default value, such as 0 or an empty string. XML output omits such fields
         // instead.
         AddObjectProperty("EntIteSecuencial", gxTpr_Entitesecuencial, false);


         AddObjectProperty("EntIteIndFacturacion", gxTpr_Entiteindfacturacion, false);


         AddObjectProperty("EntIteIndAgeResponsable", gxTpr_Entiteindageresponsable, false);


         AddObjectProperty("EntIteNCM", gxTpr_Entitencm, false);


         AddObjectProperty("EntIteNombre", gxTpr_Entitenombre, false);


         AddObjectProperty("EntIteDescripcion", gxTpr_Entitedescripcion, false);


         // The quantity is written as a string with three decimals: Str formats it to a width of
         // 18 with 3 decimal places and LTrim removes the left padding, so 5 becomes "5.000" and
         // 2.5 becomes "2.500".
         AddObjectProperty("EntIteCantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitecantidad, 18, 3)), false);


         AddObjectProperty("EntIteUniMedida", gxTpr_Entiteunimedida, false);


         // The unit price keeps six decimals, so 12.5 becomes "12.500000"; a value with more than
         // six decimal places is cut to that precision in the JSON text.
         AddObjectProperty("EntItePreUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitepreunitario, 18, 6)), false);


         // The percentage fields are passed as raw decimals rather than formatted strings, so
         // their JSON form is a number, unlike the amount fields around them.
         AddObjectProperty("EntItePctDescuento", gxTpr_Entitepctdescuento, false);


         // The amount fields use two decimals, so 10 becomes "10.00"; the same formatting is
         // repeated below for the surcharge amount and the total.
         AddObjectProperty("EntIteMntDescuento", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitemntdescuento, 18, 2)), false);


         AddObjectProperty("EntItePctRecargo", gxTpr_Entitepctrecargo, false);


         AddObjectProperty("EntIteMntRecargo", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitemntrecargo, 18, 2)), false);


         // Monto gets the same two-decimal string formatting as the discount and surcharge
         // amounts.
         AddObjectProperty("EntIteMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entitemonto, 18, 2)), false);



         // Collections are tested on the backing field, not the property, so a missing collection
         // is skipped without being created. A collection that was read at any point, even left
         // empty, is non-null and is written.
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos != null)
         {
            AddObjectProperty("ItemsCodigos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos, false);
         }
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf != null)
         {
            AddObjectProperty("ItemsRetPercCredF", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf, false);
         }
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos != null)
         {
            AddObjectProperty("ItemsSubDescuentos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos, false);
         }
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos != null)
         {
            AddObjectProperty("ItemsSubRecargos", gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos, false);
         }
      }
      #endregion

      #region Properties


      /// <summary>
      /// The SOAP and XML element names are set explicitly, so renaming the C# property does not
      /// change the wire name EntIteSecuencial.
      /// </summary>
      [SoapElement(ElementName="EntIteSecuencial" )]
      [XmlElement(ElementName="EntIteSecuencial"   )]
      public short gxTpr_Entitesecuencial
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial ;
         }
         set {
            // Clearing the _N flag is what makes ShouldSerializegxTpr_Entitesecuencial return
            // true, so assigning any value, even 0, makes the element appear in XML.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial = value;
            // The base class is told the field name through SetDirty after the value is stored;
            // every scalar setter in this class repeats the same three steps.
            SetDirty("Entitesecuencial");
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write that member, so this returns false until the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Entitesecuencial()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N==false ;
      }



      /// <summary>
      /// Same pattern as EntIteSecuencial: a short value whose element is written only once it has
      /// been set.
      /// </summary>
      [SoapElement(ElementName="EntIteIndFacturacion" )]
      [XmlElement(ElementName="EntIteIndFacturacion"   )]
      public short gxTpr_Entiteindfacturacion
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion = value;
            SetDirty("Entiteindfacturacion");
         }

      }

      public bool ShouldSerializegxTpr_Entiteindfacturacion()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N==false ;
      }



      /// <summary>
      /// A string field whose starting value is "0" after initialize but an empty string after the
      /// parameterless constructor; in both cases its _N flag stays true until the setter runs.
      /// </summary>
      [SoapElement(ElementName="EntIteIndAgeResponsable" )]
      [XmlElement(ElementName="EntIteIndAgeResponsable"   )]
      public string gxTpr_Entiteindageresponsable
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable ;
         }
         set {
            // A null assigned here still clears the _N flag, so ShouldSerialize reports true for a
            // null string.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable = value;
            SetDirty("Entiteindageresponsable");
         }

      }

      public bool ShouldSerializegxTpr_Entiteindageresponsable()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N==false ;
      }



      /// <summary>
      /// The string properties from here to EntIteDescripcion follow the same pattern, each
      /// starting as an empty string with its _N flag true.
      /// </summary>
      [SoapElement(ElementName="EntIteNCM" )]
      [XmlElement(ElementName="EntIteNCM"   )]
      public string gxTpr_Entitencm
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm = value;
            SetDirty("Entitencm");
         }

      }

      public bool ShouldSerializegxTpr_Entitencm()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N==false ;
      }



      [SoapElement(ElementName="EntIteNombre" )]
      [XmlElement(ElementName="EntIteNombre"   )]
      public string gxTpr_Entitenombre
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre = value;
            SetDirty("Entitenombre");
         }

      }

      public bool ShouldSerializegxTpr_Entitenombre()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N==false ;
      }



      [SoapElement(ElementName="EntIteDescripcion" )]
      [XmlElement(ElementName="EntIteDescripcion"   )]
      public string gxTpr_Entitedescripcion
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion = value;
            SetDirty("Entitedescripcion");
         }

      }

      public bool ShouldSerializegxTpr_Entitedescripcion()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N==false ;
      }



      /// <summary>
      /// In XML the decimal is written by the serializer from its full value; the fixed
      /// three-decimal string is produced only by ToJSON.
      /// </summary>
      [SoapElement(ElementName="EntIteCantidad" )]
      [XmlElement(ElementName="EntIteCantidad"   )]
      public decimal gxTpr_Entitecantidad
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad = value;
            SetDirty("Entitecantidad");
         }

      }

      /// <summary>
      /// Returns false for a fresh object even though the field holds 0, so an unset quantity and
      /// one explicitly set to 0 give different XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Entitecantidad()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N==false ;
      }



      [SoapElement(ElementName="EntIteUniMedida" )]
      [XmlElement(ElementName="EntIteUniMedida"   )]
      public string gxTpr_Entiteunimedida
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida = value;
            SetDirty("Entiteunimedida");
         }

      }

      public bool ShouldSerializegxTpr_Entiteunimedida()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N==false ;
      }



      /// <summary>
      /// The unit price is stored at full decimal precision; the six-decimal limit applies only to
      /// its JSON text.
      /// </summary>
      [SoapElement(ElementName="EntItePreUnitario" )]
      [XmlElement(ElementName="EntItePreUnitario"   )]
      public decimal gxTpr_Entitepreunitario
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario = value;
            SetDirty("Entitepreunitario");
         }

      }

      public bool ShouldSerializegxTpr_Entitepreunitario()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N==false ;
      }



      /// <summary>
      /// The discount percentage has no JSON formatting call, unlike the amount fields, and follows
      /// the same _N rule for XML.
      /// </summary>
      [SoapElement(ElementName="EntItePctDescuento" )]
      [XmlElement(ElementName="EntItePctDescuento"   )]
      public decimal gxTpr_Entitepctdescuento
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento = value;
            SetDirty("Entitepctdescuento");
         }

      }

      public bool ShouldSerializegxTpr_Entitepctdescuento()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N==false ;
      }



      /// <summary>
      /// The decimal amount properties below share the pattern: the setter clears _N, and
      /// ShouldSerialize writes the element only after that.
      /// </summary>
      [SoapElement(ElementName="EntIteMntDescuento" )]
      [XmlElement(ElementName="EntIteMntDescuento"   )]
      public decimal gxTpr_Entitemntdescuento
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento = value;
            SetDirty("Entitemntdescuento");
         }

      }

      public bool ShouldSerializegxTpr_Entitemntdescuento()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N==false ;
      }



      /// <summary>
      /// The surcharge percentage mirrors the discount percentage, including the raw decimal in
      /// JSON.
      /// </summary>
      [SoapElement(ElementName="EntItePctRecargo" )]
      [XmlElement(ElementName="EntItePctRecargo"   )]
      public decimal gxTpr_Entitepctrecargo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo = value;
            SetDirty("Entitepctrecargo");
         }

      }

      public bool ShouldSerializegxTpr_Entitepctrecargo()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N==false ;
      }



      /// <summary>
      /// The surcharge amount mirrors the discount amount, written with two decimals in JSON.
      /// </summary>
      [SoapElement(ElementName="EntIteMntRecargo" )]
      [XmlElement(ElementName="EntIteMntRecargo"   )]
      public decimal gxTpr_Entitemntrecargo
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo = value;
            SetDirty("Entitemntrecargo");
         }

      }

      public bool ShouldSerializegxTpr_Entitemntrecargo()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N==false ;
      }



      /// <summary>
      /// The total has no link in this class to quantity, price, discounts or surcharges; it is
      /// stored exactly as assigned.
      /// </summary>
      [SoapElement(ElementName="EntIteMonto" )]
      [XmlElement(ElementName="EntIteMonto"   )]
      public decimal gxTpr_Entitemonto
      {
         get {
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto = value;
            SetDirty("Entitemonto");
         }

      }

      public bool ShouldSerializegxTpr_Entitemonto()
      {
         return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N==false ;
      }



      /// <summary>
      /// The collection is written as a wrapper element ItemsCodigos holding ItemsCodigosItem
      /// children; IsNullable=false means a null entry is left out rather than written as a nil
      /// element.
      /// </summary>
      [SoapElement(ElementName="ItemsCodigos" )]
      [XmlArray(ElementName="ItemsCodigos"  )]
      [XmlArrayItemAttribute(ElementName="ItemsCodigosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem> gxTpr_Itemscodigos
      {
         // The getter never returns null: reading the property creates an empty collection if none
         // exists, which also makes it show up later in ToJSON.
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos == null )
            {
               // The new collection gets the instance context and the dotted SDT item name; an
               // instance from the parameterless constructor passes whatever context the base
               // class holds.
               gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsCodigosItem", "");
            }
            // SetDirty runs on every read, not only when the collection is created or replaced, so
            // simply reading the property marks the field.
            SetDirty("Itemscodigos");
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos ;
         }
         set {
            // Assigning clears the _N flag, but the XML decision below is based on the collection
            // being non-null and non-empty, not on this flag.
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos = value;
            SetDirty("Itemscodigos");
         }

      }

      /// <summary>
      /// Resets both the flag and the reference, so the next read of the property builds a fresh
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_SetNull()
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos = null;
      }

      /// <summary>
      /// Tests the reference, not the _N flag, so it reports false as soon as the getter has
      /// created an empty collection.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos == null) ;
      }

      /// <summary>
      /// An empty collection is left out of XML entirely, so an empty list and no list look the
      /// same to the receiver.
      /// </summary>
      public bool ShouldSerializegxTpr_Itemscodigos()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos.Count > 0 ;
         return false ;
      }

      /// <summary>
      /// Same non-null and non-empty test, under the name matching the JSON simple-collection form
      /// of the property.
      /// </summary>
      public bool ShouldSerializegxTpr_Itemscodigos_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos.Count > 0 ;
         return false ;
      }




      /// <summary>
      /// Same lazy-creation, SetNull and ShouldSerialize pattern as ItemsCodigos, written as
      /// ItemsRetPercCredF with ItemsRetPercCredFItem children.
      /// </summary>
      [SoapElement(ElementName="ItemsRetPercCredF" )]
      [XmlArray(ElementName="ItemsRetPercCredF"  )]
      [XmlArrayItemAttribute(ElementName="ItemsRetPercCredFItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem> gxTpr_Itemsretperccredf
      {
         // As with ItemsCodigos, reading here creates an empty collection and calls SetDirty on
         // every access.
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf == null )
            {
               gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsRetPercCredFItem", "");
            }
            SetDirty("Itemsretperccredf");
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf = value;
            SetDirty("Itemsretperccredf");
         }

      }

      public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_SetNull()
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf = null;
      }

      public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf == null) ;
      }

      public bool ShouldSerializegxTpr_Itemsretperccredf()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf.Count > 0 ;
         return false ;
      }

      public bool ShouldSerializegxTpr_Itemsretperccredf_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf.Count > 0 ;
         return false ;
      }




      /// <summary>
      /// Same pattern again for ItemsSubDescuentos with ItemsSubDescuentosItem children.
      /// </summary>
      [SoapElement(ElementName="ItemsSubDescuentos" )]
      [XmlArray(ElementName="ItemsSubDescuentos"  )]
      [XmlArrayItemAttribute(ElementName="ItemsSubDescuentosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem> gxTpr_Itemssubdescuentos
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos == null )
            {
               gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubDescuentosItem", "");
            }
            SetDirty("Itemssubdescuentos");
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos = value;
            SetDirty("Itemssubdescuentos");
         }

      }

      public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_SetNull()
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos = null;
      }

      public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos == null) ;
      }

      public bool ShouldSerializegxTpr_Itemssubdescuentos()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos.Count > 0 ;
         return false ;
      }

      public bool ShouldSerializegxTpr_Itemssubdescuentos_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos.Count > 0 ;
         return false ;
      }




      /// <summary>
      /// Same pattern for ItemsSubRecargos with ItemsSubRecargosItem children; it is the last
      /// collection that ToJSON writes.
      /// </summary>
      [SoapElement(ElementName="ItemsSubRecargos" )]
      [XmlArray(ElementName="ItemsSubRecargos"  )]
      [XmlArrayItemAttribute(ElementName="ItemsSubRecargosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem> gxTpr_Itemssubrecargos
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos == null )
            {
               gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem>(context, "SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsSubRecargosItem", "");
            }
            SetDirty("Itemssubrecargos");
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos ;
         }
         set {
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N = false;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos = value;
            SetDirty("Itemssubrecargos");
         }

      }

      public void gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_SetNull()
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos = null;
      }

      public bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos == null) ;
      }

      public bool ShouldSerializegxTpr_Itemssubrecargos()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos.Count > 0 ;
         return false ;
      }

      public bool ShouldSerializegxTpr_Itemssubrecargos_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos != null )
            return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos.Count > 0 ;
         return false ;
      }


      /// <summary>
      /// Always true, so this type is serialized whatever its field values are, even when every _N
      /// flag is still set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// Kept out of XML and SOAP output; being static, one type-info value is shared by every
      /// instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The base class reads and writes type information through this property, so a value stored
      /// from any instance is seen by all others.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      #endregion
      #region Initialization

      /// <summary>
      /// Marks every scalar and collection as unset and resets the string fields. It does not clear
      /// existing collections, so calling it again on a used object leaves their contents but sets
      /// their _N flags to true.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N = true;
         // The starting value comes from a separate helper, so this field begins as "0", not an
         // empty string like the other strings.
         init_Entiteindageresponsable() ;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida = "";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N = true;
         // Only initialize sets the four collection flags to true; the parameterless constructor
         // leaves them false.
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N = true;
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N = true;
      }

      /// <summary>
      /// Supplies the "0" starting text for Entiteindageresponsable; initialize marks it unset
      /// right after, so it is not written to XML until the setter runs.
      /// </summary>
      private void init_Entiteindageresponsable()
      {
         string lcl_initializer = "0";
         gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable = lcl_initializer ;

      }


      /// <summary>
      /// Each scalar is stored as a value field plus a matching _N field; true in _N means not yet
      /// assigned, and the setters are the only members here that clear it.
      /// </summary>
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitesecuencial_N;
      protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindfacturacion_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteindageresponsable_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitencm_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitenombre_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitedescripcion_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitecantidad_N;
      protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entiteunimedida_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepreunitario_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctdescuento_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntdescuento_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitepctrecargo_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemntrecargo_N;
      protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Entitemonto_N;
      /// <summary>
      /// These four flags are set by initialize, the setters and SetNull, but no ShouldSerialize
      /// method reads them.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos_N;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf_N;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos_N;
      protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos_N;
      /// <summary>
      /// The collections start as null and are created by their getters on first read or replaced
      /// through the setters.
      /// </summary>
      protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemscodigos=null  ;
      protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemsretperccredf=null  ;
      protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubdescuentos=null  ;
      protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem> gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_Itemssubrecargos=null  ;
      #endregion
   }
}
