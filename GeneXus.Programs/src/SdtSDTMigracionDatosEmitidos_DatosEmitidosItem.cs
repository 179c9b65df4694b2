/*
 * Holds one record made of thirteen optional parts. Seven are nested objects: Encabezado, Emisor,
 * Receptor, Mandante, Propietario, Totales and BarCode. Six are typed collections: Items,
 * MediosPago, DescuentosRecargos, RetenPercCredF, SubTotales and Referencias. Each part lives in a
 * protected field that starts null and is created on first read through its gxTpr_ property, which
 * passes this object's context down and reports the member to SetDirty. XML output follows the
 * attributes plus the ShouldSerialize methods, which skip a nested object whose own
 * ShouldSerializeSdtJson is false and a collection that is null or empty. ToJSON adds every member
 * whose field is non-null, and ShouldSerializeSdtJson ORs all thirteen checks to say whether
 * anything inside would be written.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type name are the dotted path with an empty namespace; the collection
   /// getters below build their lists with item type names that share the same dotted prefix.
   /// </summary>
   [XmlRoot(ElementName = "SDTMigracionDatosEmitidos.DatosEmitidosItem")]
   [XmlType(TypeName = "SDTMigracionDatosEmitidos.DatosEmitidosItem", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset and does not run initialize, so every _N flag keeps its default
      /// false; a child built later by a getter receives the context field as it stands.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem( )
      {
      }

      /// <summary>
      /// Stores the context before initialize so that every child or collection a getter builds
      /// later receives this same context.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem( IGxContext context )
      {
         this.context = context;		
         // Raises all thirteen _N flags; the fields themselves are already null from their
         // declarations, so the record starts with every member absent.
         initialize();
      }

      /// <summary>
      /// Static, so it is shared by every instance; it is created empty on the first JsonMap call
      /// and nothing in this class ever adds an entry.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. With no entries, the Hashtable indexer yields null for
      /// any key, so JsonMap("Emisor") returns null, and casting a null object to string succeeds
      /// rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form forwards to ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per non-null field in a fixed order, from Encabezado to
      /// Referencias, so a member that was never read or set stays absent. Unlike the
      /// ShouldSerialize methods, a non-null but empty collection, or a child with nothing set, is
      /// still passed to AddObjectProperty here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Each member is tested on its field rather than through its getter, so building the JSON
         // never creates a child and never marks a member dirty.
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor != null )
         {
            AddObjectProperty("Emisor", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor != null )
         {
            AddObjectProperty("Receptor", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante != null )
         {
            AddObjectProperty("Mandante", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario != null )
         {
            AddObjectProperty("Propietario", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales != null )
         {
            AddObjectProperty("Totales", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales, false);
         }
         // The JSON key is BarCode with a capital C, matching the XML element, while the field,
         // the property and the SetDirty key all use the spelling Barcode.
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode != null )
         {
            AddObjectProperty("BarCode", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items, false);
         }
         // The JSON keys keep the mixed case of the XML element names (MediosPago,
         // DescuentosRecargos, RetenPercCredF, SubTotales), not the lower-cased suffixes of the
         // properties and fields.
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago != null )
         {
            AddObjectProperty("MediosPago", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos != null )
         {
            AddObjectProperty("DescuentosRecargos", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf != null )
         {
            AddObjectProperty("RetenPercCredF", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales != null )
         {
            AddObjectProperty("SubTotales", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias != null )
         {
            AddObjectProperty("Referencias", gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias, false);
         }
      }

      /// <summary>
      /// XML and SOAP both use the element name Encabezado. XmlSerializer writes the element only
      /// when ShouldSerializegxTpr_Encabezado returns true.
      /// </summary>
      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado gxTpr_Encabezado
      {
         get {
            // Because of lazy creation, a read never returns null. The first get builds an empty
            // child with this object's context and keeps it, so later reads return that same
            // instance.
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado(context);
            }
            // A read counts as use: the null flag is cleared and the member is reported dirty even
            // when the caller only inspects the value.
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado ;
         }
         // Assigning null is accepted. The field becomes null while the _N flag is still cleared,
         // so IsNull then reports true although the flag says the member is not null.
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      /// <summary>
      /// Empties the field and raises the flag without calling SetDirty. The next read through
      /// gxTpr_Encabezado builds a fresh empty child and clears the flag again.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = null;
      }

      /// <summary>
      /// Tests the field reference, not the _N flag, so the two can disagree, for instance after
      /// the setter has been given null.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado==null) ;
      }

      /// <summary>
      /// A non-null child is still skipped when its own ShouldSerializeSdtJson is false, so the
      /// element appears only when the child reports content of its own to write.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Same test as the XML form above; ShouldSerializeSdtJson at the end of the class combines
      /// this variant with the other twelve.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Emisor follows the same rules as Encabezado: lazy creation with the shared context, and
      /// the flag cleared plus SetDirty on every read or write.
      /// </summary>
      [SoapElement(ElementName="Emisor" )]
      [XmlElement(ElementName="Emisor"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor gxTpr_Emisor
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor(context);
            }
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = false;
            SetDirty("Emisor");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor ;
         }
         // The setter keeps the reference it is given, so the caller and this record share the
         // same Emisor object, and later changes made through either variable are seen by both.
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = value;
            SetDirty("Emisor");
         }
      }

      /// <summary>
      /// Raising the flag alone does not remove the member from output; clearing the field is what
      /// makes ToJSON and both ShouldSerialize checks skip it.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor==null) ;
      }

      /// <summary>
      /// Example: after a read of gxTpr_Emisor, the field holds a child, so this returns whatever
      /// that child's ShouldSerializeSdtJson returns; before any read, it returns false without
      /// calling into a child.
      /// </summary>
      public bool ShouldSerializegxTpr_Emisor()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor.ShouldSerializeSdtJson()));
      }

      public bool ShouldSerializegxTpr_Emisor_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Trace on a fresh context-built instance: Receptor_IsNull() is true. One read of
      /// gxTpr_Receptor creates the child, after which Receptor_IsNull() is false and Receptor_N is
      /// false.
      /// </summary>
      [SoapElement(ElementName="Receptor" )]
      [XmlElement(ElementName="Receptor"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor gxTpr_Receptor
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor(context);
            }
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = false;
            SetDirty("Receptor");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = value;
            SetDirty("Receptor");
         }
      }

      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = null;
      }

      /// <summary>
      /// This is the way to test presence without side effects; reading gxTpr_Receptor to check it
      /// would create the child and mark Receptor dirty.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor==null) ;
      }

      public bool ShouldSerializegxTpr_Receptor()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor.ShouldSerializeSdtJson()));
      }

      public bool ShouldSerializegxTpr_Receptor_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// A read of gxTpr_Mandante made only to look at it still creates the child and reports
      /// Mandante to SetDirty. The IsNull method below checks presence without either effect.
      /// </summary>
      [SoapElement(ElementName="Mandante" )]
      [XmlElement(ElementName="Mandante"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante gxTpr_Mandante
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante(context);
            }
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = false;
            SetDirty("Mandante");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = value;
            SetDirty("Mandante");
         }
      }

      /// <summary>
      /// Besides assigning null through the setter, this is the only way in this class back to a
      /// null Mandante field.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante==null) ;
      }

      public bool ShouldSerializegxTpr_Mandante()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante.ShouldSerializeSdtJson()));
      }

      public bool ShouldSerializegxTpr_Mandante_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Like the other nested members, Propietario is stored by reference. Assigning the same
      /// child to two records makes them share one object.
      /// </summary>
      [SoapElement(ElementName="Propietario" )]
      [XmlElement(ElementName="Propietario"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario gxTpr_Propietario
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario(context);
            }
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = false;
            SetDirty("Propietario");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = value;
            SetDirty("Propietario");
         }
      }

      /// <summary>
      /// SetNull does not report Propietario to SetDirty, unlike both accessors of the property.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario==null) ;
      }

      public bool ShouldSerializegxTpr_Propietario()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario.ShouldSerializeSdtJson()));
      }

      public bool ShouldSerializegxTpr_Propietario_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Totales is a single nested object; the SubTotales list further down is a separate
      /// collection member with its own element and its own checks.
      /// </summary>
      [SoapElement(ElementName="Totales" )]
      [XmlElement(ElementName="Totales"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales gxTpr_Totales
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales(context);
            }
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = false;
            SetDirty("Totales");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = value;
            SetDirty("Totales");
         }
      }

      /// <summary>
      /// After this call, ToJSON omits Totales and ShouldSerializegxTpr_Totales returns false,
      /// until the next read or assignment through gxTpr_Totales.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales==null) ;
      }

      public bool ShouldSerializegxTpr_Totales()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales.ShouldSerializeSdtJson()));
      }

      public bool ShouldSerializegxTpr_Totales_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// The XML element is BarCode, but the property, the field and the key passed to SetDirty are
      /// all spelled Barcode.
      /// </summary>
      [SoapElement(ElementName="BarCode" )]
      [XmlElement(ElementName="BarCode"   )]
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode gxTpr_Barcode
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode(context);
            }
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = false;
            // SetDirty receives the spelling Barcode here, unlike the BarCode element and JSON
            // key.
            SetDirty("Barcode");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = value;
            SetDirty("Barcode");
         }
      }

      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode==null) ;
      }

      /// <summary>
      /// Same child-driven rule as the other nested members; a BarCode child that reports nothing
      /// to write is left out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Barcode()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode.ShouldSerializeSdtJson()));
      }

      public bool ShouldSerializegxTpr_Barcode_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Written as an Items wrapper with one ItemsItem element per entry. IsNullable=false makes
      /// XmlSerializer omit null entries rather than write them as nil elements.
      /// </summary>
      [SoapElement(ElementName="Items" )]
      [XmlArray(ElementName="Items"  )]
      [XmlArrayItem(ElementName="ItemsItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem> gxTpr_Items
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items == null )
            {
               // The list is built with the item type's dotted name. An empty list made here still
               // fails ShouldSerializegxTpr_Items until it holds at least one element.
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem", "");
            }
            // Unlike the nested-object getters, this getter does not clear Items_N; that flag
            // changes only through the setter, SetNull or initialize.
            SetDirty("Items");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = value;
            SetDirty("Items");
         }
      }

      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items==null) ;
      }

      /// <summary>
      /// Count &gt; 0 is the rule for every collection member, and null and empty both suppress the
      /// element: Count 0 gives false, Count 1 gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Items()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items.Count >0));
      }

      /// <summary>
      /// JSON-side twin of the test above with identical logic; it is one of the six collection
      /// checks ORed in ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items.Count >0));
      }

      /// <summary>
      /// MediosPago wrapper with MediosPagoItem entries. The getter leaves the flag alone as for
      /// Items, and SetDirty receives the spelling Mediospago.
      /// </summary>
      [SoapElement(ElementName="MediosPago" )]
      [XmlArray(ElementName="MediosPago"  )]
      [XmlArrayItem(ElementName="MediosPagoItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem> gxTpr_Mediospago
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.MediosPagoItem", "");
            }
            SetDirty("Mediospago");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago ;
         }
         set {
            // Setting a collection replaces the reference, so entries the caller adds afterward
            // through its own variable also appear in this record.
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = value;
            SetDirty("Mediospago");
         }
      }

      /// <summary>
      /// Clearing the field drops the whole list. A later read of gxTpr_Mediospago starts a new
      /// empty collection rather than restoring the old entries.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago==null) ;
      }

      public bool ShouldSerializegxTpr_Mediospago()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago.Count >0));
      }

      public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago.Count >0));
      }

      /// <summary>
      /// DescuentosRecargos wrapper with DescuentosRecargosItem entries; SetDirty receives the
      /// spelling Descuentosrecargos.
      /// </summary>
      [SoapElement(ElementName="DescuentosRecargos" )]
      [XmlArray(ElementName="DescuentosRecargos"  )]
      [XmlArrayItem(ElementName="DescuentosRecargosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem> gxTpr_Descuentosrecargos
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos == null )
            {
               // A read on a record that never had this list leaves an empty collection in the
               // field. That is enough for ToJSON to add DescuentosRecargos, while the XML checks
               // still skip it.
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.DescuentosRecargosItem", "");
            }
            SetDirty("Descuentosrecargos");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = value;
            SetDirty("Descuentosrecargos");
         }
      }

      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos==null) ;
      }

      /// <summary>
      /// Returns false both for a null field and for an empty list, so the XML output cannot tell a
      /// never-touched list from one emptied by the caller.
      /// </summary>
      public bool ShouldSerializegxTpr_Descuentosrecargos()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos.Count >0));
      }

      public bool ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos.Count >0));
      }

      /// <summary>
      /// RetenPercCredF wrapper with RetenPercCredFItem entries; SetDirty receives the spelling
      /// Retenperccredf.
      /// </summary>
      [SoapElement(ElementName="RetenPercCredF" )]
      [XmlArray(ElementName="RetenPercCredF"  )]
      [XmlArrayItem(ElementName="RetenPercCredFItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem> gxTpr_Retenperccredf
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.RetenPercCredFItem", "");
            }
            SetDirty("Retenperccredf");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = value;
            SetDirty("Retenperccredf");
         }
      }

      /// <summary>
      /// Raises Retenperccredf_N and empties the field, with no SetDirty call, matching every other
      /// SetNull in this class.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf==null) ;
      }

      public bool ShouldSerializegxTpr_Retenperccredf()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf.Count >0));
      }

      public bool ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf.Count >0));
      }

      /// <summary>
      /// SubTotales wrapper with SubTotalesItem entries; SetDirty receives the spelling Subtotales.
      /// </summary>
      [SoapElement(ElementName="SubTotales" )]
      [XmlArray(ElementName="SubTotales"  )]
      [XmlArrayItem(ElementName="SubTotalesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem> gxTpr_Subtotales
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.SubTotalesItem", "");
            }
            SetDirty("Subtotales");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = value;
            SetDirty("Subtotales");
         }
      }

      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales==null) ;
      }

      /// <summary>
      /// Example: a SubTotales list holding two entries gives Count 2 &gt; 0, so true and the
      /// element is written; after all entries are removed the same list gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotales()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales.Count >0));
      }

      public bool ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales.Count >0));
      }

      /// <summary>
      /// Referencias wrapper with ReferenciasItem entries. It is the last member that ToJSON adds
      /// and the last check in ShouldSerializeSdtJson.
      /// </summary>
      [SoapElement(ElementName="Referencias" )]
      [XmlArray(ElementName="Referencias"  )]
      [XmlArrayItem(ElementName="ReferenciasItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem> gxTpr_Referencias
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias == null )
            {
               gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = new GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem>( context, "SDTMigracionDatosEmitidos.DatosEmitidosItem.ReferenciasItem", "");
            }
            SetDirty("Referencias");
            return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias ;
         }
         set {
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N = false;
            gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = value;
            SetDirty("Referencias");
         }
      }

      /// <summary>
      /// After SetNull, Referencias_IsNull returns true and Referencias_N is true; the two agree
      /// here, unlike after assigning null through the setter.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias==null) ;
      }

      public bool ShouldSerializegxTpr_Referencias()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias.Count >0));
      }

      public bool ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias != null) && (gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias.Count >0));
      }

      /// <summary>
      /// Short-circuits left to right, so the first member with content ends the scan and later
      /// checks and their child calls are skipped. A record whose only content is one Referencias
      /// entry runs the twelve earlier checks, each false, then returns true. A record whose fields
      /// are all null, or whose lists are empty and whose children report nothing, returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Emisor_Json()||ShouldSerializegxTpr_Receptor_Json()||ShouldSerializegxTpr_Mandante_Json()||ShouldSerializegxTpr_Propietario_Json()||ShouldSerializegxTpr_Totales_Json()||ShouldSerializegxTpr_Barcode_Json()||ShouldSerializegxTpr_Items_GxSimpleCollection_Json()||ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()||ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json()||ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json()||ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json()||ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json());

      }

      /// <summary>
      /// Backed by the static _typeProps, so a value set through any instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get
         {

            return _typeProps ;
         }

         set
         {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Raises all thirteen null flags and leaves the fields untouched. Calling it again on a
      /// populated record sets the flags while the values stay in place, and IsNull and the
      /// ShouldSerialize checks go by the fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N = true;
         gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N = true;
         return  ;
      }

      /// <summary>
      /// Excluded from XML and SOAP output; being static, one value serves the whole class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// One null flag per member. initialize raises all of them, SetNull raises one, each setter
      /// clears one, and only the nested-object getters also clear theirs on read. None of the
      /// IsNull or ShouldSerialize methods reads these flags.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode_N ;
      /// <summary>
      /// The collection flags are cleared by their setters only, never by a read through the
      /// getter.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias_N ;
      /// <summary>
      /// The nested-object fields start null; the getters fill them lazily and SetNull empties them
      /// again.
      /// </summary>
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Encabezado = null ;
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Emisor = null ;
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor = null ;
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mandante = null ;
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Propietario = null ;
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales = null ;
      protected SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_BarCode gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Barcode = null ;
      /// <summary>
      /// The collection fields hold GXBaseCollection instances that a getter created or a caller
      /// assigned. The ShouldSerialize checks treat a null field and an empty list alike.
      /// </summary>
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Items = null ;
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_MediosPagoItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Mediospago = null ;
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Descuentosrecargos = null ;
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_RetenPercCredFItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Retenperccredf = null ;
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_SubTotalesItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Subtotales = null ;
      protected GXBaseCollection<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ReferenciasItem> gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Referencias = null ;
   }

}
