/*
 * Maps an error-report structure with six members (three single sub-objects and three collections)
 * between an internal data object and its JSON and XML forms. The internal class keeps each member
 * in a backing field plus a _N null flag. Its properties create a missing member on first read and
 * mark it dirty, while the _SetNull, _IsNull and ShouldSerialize methods work on the fields
 * directly. The REST wrapper holds one internal instance through the base class's Sdt and exposes
 * each member as a data contract property, returning null for members with nothing to emit so they
 * are left out of the output. Nested DatosGenerales holds three bool flags that are always
 * written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using System.Collections;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data contract view over one internal instance: every property reads from and writes to sdt,
   /// so the wrapper keeps no member state of its own. The JSON names and their order, 0 to 5, are
   /// fixed by the DataMember attributes.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance unset; when the serializer builds the wrapper, checkSdt
      /// supplies one before any member setter runs.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance rather than a copy of it, so setters on this wrapper change
      /// psdt itself.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// EmitDefaultValue = false drops the member whenever this getter returns null, which happens
      /// whenever ShouldSerializegxTpr_Datosgenerales_Json is false.
      /// </summary>
      [DataMember( Name = "DatosGenerales", Order = 0, EmitDefaultValue = false)]
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface gxTpr_Datosgenerales
      {
         get {
            // The check reads the backing field, not sdt.gxTpr_Datosgenerales, so serializing
            // never creates an empty DatosGenerales; a fresh wrapper object is built on every
            // read.
            if ( sdt.ShouldSerializegxTpr_Datosgenerales_Json() )
               return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_RESTInterface(sdt.gxTpr_Datosgenerales) ;
            else
               return null ;
         }

         // A null value is ignored and leaves DatosGenerales as it is, as an absent member does.
         set {
            if ( value != null ) sdt.gxTpr_Datosgenerales = value.sdt;
         }

      }

      /// <summary>
      /// Follows the same rule as DatosGenerales: omitted when the inner Receptor is null or
      /// reports nothing to serialize.
      /// </summary>
      [DataMember( Name = "Receptor", Order = 1, EmitDefaultValue = false)]
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface gxTpr_Receptor
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Receptor_Json()  )
               return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
         }

      }

      /// <summary>
      /// Collection members are omitted both when null and when empty; for example an Item list
      /// with 0 entries yields null here and no "Item" key in the output.
      /// </summary>
      [DataMember( Name = "Item", Order = 2, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface> gxTpr_Item
      {
         get {
            // sdt.gxTpr_Item is only read after the check has shown the list exists, so no list is
            // created here, though the inner getter still marks Item dirty.
            if ( sdt.ShouldSerializegxTpr_Item_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RESTInterface>(sdt.gxTpr_Item) ;
            else
               return null ;
         }

         // Reading sdt.gxTpr_Item creates the inner collection if it is missing, so LoadCollection
         // always gets a non-null target. A null value itself is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Item);
         }

      }

      /// <summary>
      /// SubTotInfo, like Item, is emitted only when the inner list exists and has at least one
      /// entry.
      /// </summary>
      [DataMember( Name = "SubTotInfo", Order = 3, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface> gxTpr_Subtotinfo
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ;
            else
               return null ;
         }

         // Same pattern as Item: reading the inner property creates the collection if needed, and
         // a null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
         }

      }

      /// <summary>
      /// DscRcgGlobal follows the same non-empty rule as Item.
      /// </summary>
      [DataMember( Name = "DscRcgGlobal", Order = 4, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface> gxTpr_Dscrcgglobal
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ;
            else
               return null ;
         }

         // Same pattern as Item: reading the inner property creates the collection if needed, and
         // a null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
         }

      }

      /// <summary>
      /// Totales is emitted only when the inner object exists and its own ShouldSerializeSdtJson
      /// returns true.
      /// </summary>
      [DataMember( Name = "Totales", Order = 5, EmitDefaultValue = false)]
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface gxTpr_Totales
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Totales_Json()  )
               return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface(sdt.gxTpr_Totales) ;
            else
               return null ;
         }

         // A null value is ignored, as an absent member is.
         set {
            if ( value != null ) sdt.gxTpr_Totales = value.sdt;
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt. The cast relies on every store in this class passing
      /// this type, which the typed constructor, this setter and checkSdt all do.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios sdt
      {
         get {
            return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is set during data contract deserialization, which does not call a
      /// constructor, so sdt would otherwise be null and the first setter would throw. The new
      /// instance has no context, so initialize is not run and its null flags start false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios() ;
         }
      }

   }

   /// <summary>
   /// Internal object serialized as the XML element
   /// SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios with no namespace; each member is a backing
   /// field paired with a _N flag.
   /// </summary>
   [XmlRoot(ElementName = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios")]
   [XmlType(TypeName =  @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios" , Namespace =  "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios : GxUserType
   {
      /// <summary>
      /// Creates an instance with no context; initialize is not called, so every _N flag stays
      /// false and every member stays null.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios( )
      {
      }

      /// <summary>
      /// The context is stored before initialize runs, and is later passed to each member object or
      /// collection that the getters create.
      /// </summary>
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created empty on first use. Nothing here adds entries, so a
      /// lookup of any name finds no key and JsonMap returns null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true; the overload below does not read that flag, so
      /// both calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes only members whose backing field is non-null, reading the fields directly so no
      /// member is created. Unlike the ShouldSerialize methods, an existing but empty collection is
      /// still passed to AddObjectProperty; for example an Item list with 0 entries is added here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales != null )
         {
            AddObjectProperty("DatosGenerales", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor != null )
         {
            AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item != null )
         {
            AddObjectProperty("Item", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales != null )
         {
            AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales, false);
         }
         return  ;
      }

      /// <summary>
      /// Reading this property never returns null: a missing DatosGenerales is created with the
      /// stored context. The read also clears the null flag and marks the member dirty, so a plain
      /// read counts as a change.
      /// </summary>
      [SoapElement(ElementName = "DatosGenerales" )]
      [XmlElement(ElementName = "DatosGenerales"  )]
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales gxTpr_Datosgenerales
      {
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales(context);
            }
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = false;
            SetDirty("Datosgenerales");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales ;
         }

         // Assigning null stores null but still clears the null flag; the _SetNull method is the
         // one that marks the member null.
         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = value;
            SetDirty("Datosgenerales");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the object; unlike the property setter, it does not call
      /// SetDirty.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the _N flag, so a member that has been read once reports false
      /// here even if it holds no data.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales==null) ;
      }

      /// <summary>
      /// True only when DatosGenerales exists and itself reports data. The nested type always
      /// reports true, so any existing DatosGenerales is emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosgenerales_Json()
      {
         return ((gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Receptor follows the same lazy-create, clear-flag and mark-dirty rules as DatosGenerales.
      /// </summary>
      [SoapElement(ElementName = "Receptor" )]
      [XmlElement(ElementName = "Receptor"  )]
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor gxTpr_Receptor
      {
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor(context);
            }
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = false;
            SetDirty("Receptor");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = value;
            SetDirty("Receptor");
         }

      }

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor==null) ;
      }

      public bool ShouldSerializegxTpr_Receptor_Json()
      {
         return ((gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// Serialized as an Item element with ItemItem children; IsNullable false means no xsi:nil
      /// child is written for a null entry.
      /// </summary>
      [SoapElement(ElementName = "Item" )]
      [XmlArray(ElementName = "Item"  )]
      [XmlArrayItem(ElementName="ItemItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem> gxTpr_Item
      {
         // Creates an empty collection when it is missing and marks Item dirty, but unlike the
         // single-object getters it leaves the _N flag unchanged.
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem>( context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem", "");
            }
            SetDirty("Item");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = value;
            SetDirty("Item");
         }

      }

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item==null) ;
      }

      /// <summary>
      /// Requires at least one entry: an empty list counts as nothing to send, so a Count of 0
      /// gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Item_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item.Count > 0));
      }

      /// <summary>
      /// SubTotInfo uses STIItem children and the same lazy-create getter and non-empty rule as
      /// Item.
      /// </summary>
      [SoapElement(ElementName = "SubTotInfo" )]
      [XmlArray(ElementName = "SubTotInfo"  )]
      [XmlArrayItem(ElementName="STIItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem> gxTpr_Subtotinfo
      {
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem>( context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem", "");
            }
            SetDirty("Subtotinfo");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = value;
            SetDirty("Subtotinfo");
         }

      }

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo==null) ;
      }

      public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo.Count > 0));
      }

      /// <summary>
      /// DscRcgGlobal uses DscRcgitem children and the same rules as Item.
      /// </summary>
      [SoapElement(ElementName = "DscRcgGlobal" )]
      [XmlArray(ElementName = "DscRcgGlobal"  )]
      [XmlArrayItem(ElementName="DscRcgitem", IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem> gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem>( context, "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem", "");
            }
            SetDirty("Dscrcgglobal");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = value;
            SetDirty("Dscrcgglobal");
         }

      }

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal==null) ;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal.Count > 0));
      }

      /// <summary>
      /// Totales follows the single-object rules of DatosGenerales, and its own
      /// ShouldSerializeSdtJson decides whether it is emitted.
      /// </summary>
      [SoapElement(ElementName = "Totales" )]
      [XmlElement(ElementName = "Totales"  )]
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales gxTpr_Totales
      {
         get {
            if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales == null )
            {
               gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales(context);
            }
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = false;
            SetDirty("Totales");
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = false;
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = value;
            SetDirty("Totales");
         }

      }

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_SetNull( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales==null) ;
      }

      public bool ShouldSerializegxTpr_Totales_Json()
      {
         return ((gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales.ShouldSerializeSdtJson()));
      }

      /// <summary>
      /// True when any of the six members would be emitted, so a parent can use it to omit this
      /// whole object. For example, an empty Item list with all other members null gives false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Datosgenerales_Json() || ShouldSerializegxTpr_Receptor_Json() || ShouldSerializegxTpr_Item_GxSimpleCollection_Json() || ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() || ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() || ShouldSerializegxTpr_Totales_Json()) ;
      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every instance
      /// of this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      { get { return _typeProps; }
        set { _typeProps = value; }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Each _N flag marks its member as explicitly null. initialize sets all six, the setters
      /// clear them, and the single-object getters clear them too.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N ;
      protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales=null ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N ;
      protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor=null ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N ;
      protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item=null ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N ;
      protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo=null ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N ;
      protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem> gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal=null ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N ;
      protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales=null ;

      /// <summary>
      /// Called only by the context constructor; it flags all six members as null without creating
      /// any of them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Datosgenerales_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Receptor_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Item_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Subtotinfo_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Dscrcgglobal_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_N = true;
         return  ;
      }

   }

   /// <summary>
   /// Nested object with three bool members and no null flags, since a bool always has a value.
   /// </summary>
   [XmlRoot(ElementName = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DatosGenerales")]
   [XmlType(TypeName =  @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DatosGenerales" , Namespace =  "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales : GxUserType
   {
      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales( )
      {
      }

      public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// All three flags are written every time, false values included, because a bool has no
      /// missing state.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("FchEmision", gxTpr_Fchemision, false);
         AddObjectProperty("Referencia", gxTpr_Referencia, false);
         AddObjectProperty("TipTranslado", gxTpr_Tiptranslado, false);
         return  ;
      }

      /// <summary>
      /// Each setter stores the value and marks that member dirty; the getter has no side effects.
      /// </summary>
      [SoapElement(ElementName = "FchEmision" )]
      [XmlElement(ElementName = "FchEmision"  )]
      public bool gxTpr_Fchemision
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Fchemision ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Fchemision = value;
            SetDirty("Fchemision");
         }

      }

      [SoapElement(ElementName = "Referencia" )]
      [XmlElement(ElementName = "Referencia"  )]
      public bool gxTpr_Referencia
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Referencia ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Referencia = value;
            SetDirty("Referencia");
         }

      }

      [SoapElement(ElementName = "TipTranslado" )]
      [XmlElement(ElementName = "TipTranslado"  )]
      public bool gxTpr_Tiptranslado
      {
         get {
            return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Tiptranslado ;
         }

         set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Tiptranslado = value;
            SetDirty("Tiptranslado");
         }

      }

      /// <summary>
      /// Always true, so a parent emits this object whenever it exists, even when all three flags
      /// are false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return (true) ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      { get { return _typeProps; }
        set { _typeProps = value; }
      }

      [XmlIgnore]
      [SoapIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Fchemision ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Referencia ;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DatosGenerales_Tiptranslado ;

      /// <summary>
      /// Nothing to set here, because the bool fields already default to false.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
