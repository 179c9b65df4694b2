/*
 * Holds one entry made of seven single child objects and five typed collections, mapped to XML and
 * SOAP elements by attributes and written to JSON by ToJSON. Each part follows one pattern: a
 * backing field that starts null, an _N flag, a property whose getter builds the part on first
 * read with this instance's context, SetNull and IsNull helpers, and ShouldSerialize checks.
 * Getters and setters call SetDirty, so even reading a property creates the part and marks it
 * dirty. ShouldSerializeSdtJson combines the per-part checks to tell whether the entry carries any
 * content.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Test;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name use the dotted SDTEntradaPreviaCFE.CFEItem form with an empty
   /// namespace, so serialized output carries that name rather than the C# class name. Changing
   /// these strings changes the wire format, while renaming the class alone does not. The base type
   /// GxUserType supplies context, SetDirty, AddObjectProperty and the JSON members overridden
   /// here.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem")]
   [XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaPreviaCFE_CFEItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to build instances while reading.
      /// This one leaves context null and does not call initialize, so every _N flag keeps its
      /// default of false, and any child a getter creates later receives a null context.
      /// </summary>
      public SdtSDTEntradaPreviaCFE_CFEItem( )
      {
      }

      public SdtSDTEntradaPreviaCFE_CFEItem(IGxContext context)
      {
         // The context is stored before initialize runs, and every getter passes this same context
         // to the child objects and collections it creates.
         this.context = context;	
         // Marks all twelve parts as null through their _N flags. The backing fields are already
         // null from their declarations, so no objects are built here.
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance of this class; it is created on first use
      /// by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks value up in the shared table. Hashtable's indexer yields null for a missing key, so
      /// an unmapped name comes back as null rather than throwing.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Forwards to the overload below with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each part as a JSON property only when its backing field is non-null, in the fixed
      /// order from IdDoc to Referencia. It reads the fields directly rather than the properties,
      /// so writing JSON never creates parts or marks them dirty. It does not consult
      /// ShouldSerializeSdtJson, so a part a getter built but left empty is still written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc != null )
         {
            AddObjectProperty("IdDoc", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor != null )
         {
            AddObjectProperty("Emisor", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor != null )
         {
            AddObjectProperty("Receptor", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante != null )
         {
            AddObjectProperty("Mandante", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia != null )
         {
            AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales != null )
         {
            AddObjectProperty("Totales", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras != null )
         {
            AddObjectProperty("CodBarras", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras, false);
         }
         // Collections get the same null test as single parts. A Detalle created by its getter but
         // holding zero items passes this check and is written, even though
         // ShouldSerializegxTpr_Detalle would skip it in XML.
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago != null )
         {
            AddObjectProperty("MediosPago", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago, false);
         }
         if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia, false);
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// The element name is IdDoc, while the property suffix and the dirty key are Iddoc. The XML,
      /// SOAP and JSON names follow these attribute strings, not the C# member names.
      /// </summary>
      [  SoapElement( ElementName = "IdDoc" )]
      [  XmlElement( ElementName = "IdDoc"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc gxTpr_Iddoc
      {
         // Builds an IdDoc part with this instance's context on first read, so the getter never
         // returns null.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc = new SdtSDTEntradaPreviaCFE_CFEItem_IdDoc(context);
            }
            // Clearing _N and calling SetDirty on every read means that code which only inspects
            // IdDoc still leaves it marked as set and dirty.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_N = false;
            SetDirty("Iddoc");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc ;
         }
         set {
            // Null is accepted too. _N becomes false even when value is null, so after assigning
            // null, IsNull reports true while the flag says not null.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc = value;
            SetDirty("Iddoc");
         }
      }

      /// <summary>
      /// Sets the flag and drops the part without calling SetDirty. The next getter call builds a
      /// fresh, empty IdDoc, so earlier contents are not restored.
      /// </summary>
      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc = null;
      }

      /// <summary>
      /// Tests the field only and ignores the _N flag. It turns false as soon as any getter read
      /// creates the part.
      /// </summary>
      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc==null) ;
      }
      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after the property to decide whether to
      /// write it. Here the IdDoc element is written only when the part exists and its own
      /// ShouldSerializeSdtJson reports content, so an empty IdDoc that a getter created is left
      /// out of XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Iddoc()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Applies the same test as the XML check and is one of the terms ORed by
      /// ShouldSerializeSdtJson below.
      /// </summary>
      public bool ShouldSerializegxTpr_Iddoc_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "Emisor" )]
      [  XmlElement( ElementName = "Emisor"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_Emisor gxTpr_Emisor
      {
         // Uses the same lazy creation, _N clearing and SetDirty sequence as IdDoc, with Emisor as
         // the dirty key.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor = new SdtSDTEntradaPreviaCFE_CFEItem_Emisor(context);
            }
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_N = false;
            SetDirty("Emisor");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor = value;
            SetDirty("Emisor");
         }
      }

      /// <summary>
      /// Clearing Emisor does not mark it dirty; only the getter and setter call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor==null) ;
      }
      /// <summary>
      /// Emisor reaches XML only when it exists and reports content of its own through
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Emisor()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor.ShouldSerializeSdtJson();
      }

      public bool ShouldSerializegxTpr_Emisor_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "Receptor" )]
      [  XmlElement( ElementName = "Receptor"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_Receptor gxTpr_Receptor
      {
         // Reading Receptor, even just to test one of its fields, creates it. From then on IsNull
         // returns false and ToJSON writes it.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor = new SdtSDTEntradaPreviaCFE_CFEItem_Receptor(context);
            }
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_N = false;
            SetDirty("Receptor");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor ;
         }
         set {
            // As with the other single parts, assigning null still sets _N to false.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor = value;
            SetDirty("Receptor");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor==null) ;
      }
      public bool ShouldSerializegxTpr_Receptor()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor.ShouldSerializeSdtJson();
      }

      public bool ShouldSerializegxTpr_Receptor_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "Mandante" )]
      [  XmlElement( ElementName = "Mandante"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_Mandante gxTpr_Mandante
      {
         // Mandante is built lazily with this instance's context, like the parts above.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante = new SdtSDTEntradaPreviaCFE_CFEItem_Mandante(context);
            }
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_N = false;
            SetDirty("Mandante");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante = value;
            SetDirty("Mandante");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante==null) ;
      }
      public bool ShouldSerializegxTpr_Mandante()
      {
         // A Mandante that exists but reports no content of its own is skipped in XML, yet ToJSON
         // still writes it because the field is non-null.
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante.ShouldSerializeSdtJson();
      }

      public bool ShouldSerializegxTpr_Mandante_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "PropietarioMercaderia" )]
      [  XmlElement( ElementName = "PropietarioMercaderia"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
      {
         // The dirty key Propietariomercaderia differs in case from the element name
         // PropietarioMercaderia. Code that checks dirty state must use the key passed to
         // SetDirty.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia = new SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia(context);
            }
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_N = false;
            SetDirty("Propietariomercaderia");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia = value;
            SetDirty("Propietariomercaderia");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia==null) ;
      }
      public bool ShouldSerializegxTpr_Propietariomercaderia()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson();
      }

      public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "Totales" )]
      [  XmlElement( ElementName = "Totales"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_Totales gxTpr_Totales
      {
         // Totales is created on first read like the other single parts, so JSON output includes
         // it from then on, even if it is empty.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales = new SdtSDTEntradaPreviaCFE_CFEItem_Totales(context);
            }
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_N = false;
            SetDirty("Totales");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales = value;
            SetDirty("Totales");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales==null) ;
      }
      public bool ShouldSerializegxTpr_Totales()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales.ShouldSerializeSdtJson();
      }

      public bool ShouldSerializegxTpr_Totales_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales.ShouldSerializeSdtJson();
      }

      [  SoapElement( ElementName = "CodBarras" )]
      [  XmlElement( ElementName = "CodBarras"   )]
      public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras gxTpr_Codbarras
      {
         // CodBarras is the last of the seven single parts; its getter follows the same creation
         // and dirty-marking steps.
         get {
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras = new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras(context);
            }
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_N = false;
            SetDirty("Codbarras");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras = value;
            SetDirty("Codbarras");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras==null) ;
      }
      public bool ShouldSerializegxTpr_Codbarras()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras.ShouldSerializeSdtJson();
      }

      public bool ShouldSerializegxTpr_Codbarras_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras != null) && gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Detalle is written as one wrapper element holding an Item element per entry. Because
      /// IsNullable is false, null entries are not written as nil elements.
      /// </summary>
      [SoapElement(ElementName="Detalle" )]
      [XmlArray(ElementName="Detalle"  )]
      [XmlArrayItem(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item> gxTpr_Detalle
      {
         get {
            // Creates an empty collection tagged with the Item type name on first read. Unlike the
            // single parts, this getter leaves _N alone, so _N stays true from initialize until
            // the setter runs.
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item>( context, "SDTEntradaPreviaCFE.CFEItem.Item", "");
            }
            // SetDirty runs on every read, so obtaining the collection just to iterate it still
            // marks Detalle dirty.
            SetDirty("Detalle");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle ;
         }
         set {
            // Any assignment clears _N, including assigning null.
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle = value;
            SetDirty("Detalle");
         }
      }

      /// <summary>
      /// Drops the whole collection; a later getter read builds a new empty one.
      /// </summary>
      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle==null) ;
      }

      /// <summary>
      /// A collection is written only when it holds at least one item. A null or empty Detalle is
      /// skipped, while one with 3 items is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle.Count > 0 );
      }

      /// <summary>
      /// The JSON-side check used by ShouldSerializeSdtJson follows the same rule as the XML check
      /// above.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle.Count > 0 );
      }

      /// <summary>
      /// SubTotInfo wraps its entries in STIItem elements.
      /// </summary>
      [SoapElement(ElementName="SubTotInfo" )]
      [XmlArray(ElementName="SubTotInfo"  )]
      [XmlArrayItem(ElementName="STIItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_STIItem> gxTpr_Subtotinfo
      {
         get {
            // Creates SubTotInfo on first read in the same way as Detalle, leaving _N untouched.
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_STIItem>( context, "SDTEntradaPreviaCFE.CFEItem.STIItem", "");
            }
            SetDirty("Subtotinfo");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo = value;
            SetDirty("Subtotinfo");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo==null) ;
      }

      /// <summary>
      /// SubTotInfo is written only when it holds at least one entry.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotinfo()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo.Count > 0 );
      }

      public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo.Count > 0 );
      }

      /// <summary>
      /// DscRcgGlobal entries are written as DRGItem elements.
      /// </summary>
      [SoapElement(ElementName="DscRcgGlobal" )]
      [XmlArray(ElementName="DscRcgGlobal"  )]
      [XmlArrayItem(ElementName="DRGItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_DRGItem> gxTpr_Dscrcgglobal
      {
         get {
            // Lazy creation tags this collection with the DRGItem type name.
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_DRGItem>( context, "SDTEntradaPreviaCFE.CFEItem.DRGItem", "");
            }
            SetDirty("Dscrcgglobal");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal = value;
            SetDirty("Dscrcgglobal");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal==null) ;
      }

      /// <summary>
      /// Both null and zero entries leave DscRcgGlobal out of XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Dscrcgglobal()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal.Count > 0 );
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal.Count > 0 );
      }

      /// <summary>
      /// MediosPago entries are written as MediosPagoItem elements.
      /// </summary>
      [SoapElement(ElementName="MediosPago" )]
      [XmlArray(ElementName="MediosPago"  )]
      [XmlArrayItem(ElementName="MediosPagoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem> gxTpr_Mediospago
      {
         get {
            // MediosPago is built empty on first read, and that read also marks it dirty.
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem>( context, "SDTEntradaPreviaCFE.CFEItem.MediosPagoItem", "");
            }
            SetDirty("Mediospago");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago = value;
            SetDirty("Mediospago");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago==null) ;
      }

      /// <summary>
      /// MediosPago is written only when Count is above zero.
      /// </summary>
      public bool ShouldSerializegxTpr_Mediospago()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago.Count > 0 );
      }

      public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago.Count > 0 );
      }

      /// <summary>
      /// Referencia entries are written as ReferenciaItem elements.
      /// </summary>
      [SoapElement(ElementName="Referencia" )]
      [XmlArray(ElementName="Referencia"  )]
      [XmlArrayItem(ElementName="ReferenciaItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem> gxTpr_Referencia
      {
         get {
            // Referencia is the last lazily built collection. Reading it makes ToJSON write
            // Referencia even while it is still empty.
            if ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia == null )
            {
               gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem>( context, "SDTEntradaPreviaCFE.CFEItem.ReferenciaItem", "");
            }
            SetDirty("Referencia");
            return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia ;
         }
         set {
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia_N = false;
            gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia = value;
            SetDirty("Referencia");
         }
      }

      public void gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia_SetNull()
      {
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia_N = true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia = null;
      }

      public bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia_IsNull()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia==null) ;
      }

      /// <summary>
      /// Referencia goes to XML only with at least one entry.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia.Count > 0 );
      }

      public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia != null) && ( gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia.Count > 0 );
      }

      /// <summary>
      /// Reports whether this entry has anything worth writing. It is the same method this class
      /// calls on its own single child parts, so an entry with only empty parts counts as having no
      /// content.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         // Starts from false and ORs the twelve part checks, stopping at the first true. Example:
         // with every part null except a Detalle holding 2 items, the seven single-part checks
         // return false, the Detalle check returns true, and the last four are never evaluated.
         // With Detalle present but empty and everything else null, the result is false.
         return false
              || (ShouldSerializegxTpr_Iddoc_Json())
              || (ShouldSerializegxTpr_Emisor_Json())
              || (ShouldSerializegxTpr_Receptor_Json())
              || (ShouldSerializegxTpr_Mandante_Json())
              || (ShouldSerializegxTpr_Propietariomercaderia_Json())
              || (ShouldSerializegxTpr_Totales_Json())
              || (ShouldSerializegxTpr_Codbarras_Json())
              || (ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json())
              || (ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json())
              || (ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json())
              || (ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json())
              || (ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json())
              ;
      }
      #endregion

      #region ExtendedProperties
      #endregion
      #region Initialization

      /// <summary>
      /// Only the context constructor calls this. It sets every _N flag to true so a new entry
      /// starts with all parts marked null.
      /// </summary>
      public void initialize()
      {
         // These twelve assignments cover each part once, in the same order the parts are
         // declared.
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago_N=true;
         gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia_N=true;
      }

      #endregion



      #region Declaration
      /// <summary>
      /// There is one _N flag per part. Single-part getters and all setters set it false, SetNull
      /// and initialize set it true, and IsNull ignores it.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago_N ;
      protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia_N ;
      /// <summary>
      /// Backing fields for the seven single parts stay null until a getter builds them or a setter
      /// assigns them.
      /// </summary>
      protected SdtSDTEntradaPreviaCFE_CFEItem_IdDoc gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Iddoc=null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_Emisor gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Emisor=null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_Receptor gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Receptor=null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_Mandante gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mandante=null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Propietariomercaderia=null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_Totales gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Totales=null ;
      protected SdtSDTEntradaPreviaCFE_CFEItem_CodBarras gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Codbarras=null ;
      /// <summary>
      /// Backing fields for the five collections; their ShouldSerialize checks also require Count
      /// to be above zero.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Detalle=null ;
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_STIItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Subtotinfo=null ;
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_DRGItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Dscrcgglobal=null ;
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Mediospago=null ;
      protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem> gxTv_SdtSDTEntradaPreviaCFE_CFEItem_Referencia=null ;
      #endregion

      #region Static Type Properties
      /// <summary>
      /// Static, so one type description is shared by every instance. It is excluded from XML and
      /// SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Exposes the shared static value to the base type through an instance property.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ;}
         // Assigning through any instance replaces the value that every instance sees.
         set { _typeProps = value ;}
      }
      #endregion
   }
}
