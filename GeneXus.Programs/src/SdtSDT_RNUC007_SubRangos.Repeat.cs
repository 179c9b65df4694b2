/*
 * Holds four lists for one record: used numbers, unused numbers, used ranges and unused ranges.
 * Each list is created on first read through its property getter, and getters and setters alike
 * record the member as dirty. Each list also has a null flag: the context constructor and
 * initialize set it, the setter clears it, and SetNull sets it again. ToJSON writes only the lists
 * that are non-null at that moment. ShouldSerializeSdtJson reports whether at least one list holds
 * items.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  /// <summary>
  /// The XmlRoot and XmlType names set the element name used in XML and SOAP, so changing them
  /// changes the wire format for every consumer.
  /// </summary>
  [XmlRoot(ElementName = "SDT_RNUC007_SubRangos")]
  [XmlType(TypeName = "SDT_RNUC007_SubRangos", Namespace = "")]
  [Serializable]
  [XmlSerializerFormat]
  public class SdtSDT_RNUC007_SubRangos : GxUserType
  {
     /// <summary>
     /// Lookup table shared by every instance of this class, created lazily by JsonMap.
     /// </summary>
     private static Hashtable mapper;

     /// <summary>
     /// Parameterless constructor for serializers: it does not call initialize, so all four null
     /// flags stay false and no context is set.
     /// </summary>
     public SdtSDT_RNUC007_SubRangos( )
     {
     }

     /// <summary>
     /// Stores the context before initialize because the lazy collection getters pass this context
     /// to each new collection.
     /// </summary>
     public SdtSDT_RNUC007_SubRangos(IGxContext context)
     {
        this.context = context;
        initialize();
     }
	
     /// <summary>
     /// Creates the shared table on first call, then returns the entry for the key, or null when
     /// the key has no entry.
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
     /// Delegates with includeState true; the overload below never reads that flag.
     /// </summary>
     public override void ToJSON( )
     {
        ToJSON(true) ;
        return;
     }

     /// <summary>
     /// Emits a list only if its field is non-null. Any earlier read of the matching gxTpr_ getter
     /// has already created an empty list, so that list then appears as an empty array instead of
     /// being left out.
     /// </summary>
     public override void ToJSON(bool includeState )
     {
        if ( gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada != null )
        {
           AddObjectProperty("NumUtilizada", gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada, false);
        }

        if ( gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada != null )
        {
           AddObjectProperty("NumNoUtilizada", gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada, false);
        }

        if ( gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados != null )
        {
           AddObjectProperty("RangosUtilizados", gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados, false);
        }

        if ( gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados != null )
        {
           AddObjectProperty("RangosNoUtilizados", gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados, false);
        }

        return;
     }

     [SoapElement(ElementName="NumUtilizada" )]
     [XmlArray(ElementName="NumUtilizada"  )]
     [XmlArrayItemAttribute(ElementName="NumUtilizadaItem" , IsNullable=false )]
     public GXBaseCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem> gxTpr_Numutilizada
     {
        // On first read, builds an empty collection tied to the current context. Every read then
        // calls SetDirty, so merely reading marks the member as changed.
        get {
           if ( gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada == null )
           {
              gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = new GXBaseCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem>( context, "SDT_RNUC007_SubRangos.NumUtilizadaItem", "");
           }
           SetDirty("Numutilizada");
           return gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada ;
        }

        // Clears the null flag even when value is null, so after setting null the flag says "not
        // null" while IsNull reports true.
        set {
           gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_N = false;
           gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = value;
           SetDirty("Numutilizada");
        }

     }

     /// <summary>
     /// Sets both the flag and the field. A later read through the getter recreates an empty
     /// collection, although the flag stays true.
     /// </summary>
     public void gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_SetNull( )
     {
        gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = null;
     }

     /// <summary>
     /// Checks only the field and ignores the _N flag, so the result is false as soon as any getter
     /// call has created the list.
     /// </summary>
     public bool gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_IsNull( )
     {
        return (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada==null) ;
     }

     /// <summary>
     /// True only for a non-null list with at least one item. Count is read through a cast to List,
     /// which the collection type must support.
     /// </summary>
     public bool ShouldSerializegxTpr_Numutilizada_GxSimpleCollection_Json()
     {
        return gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada != null && ((System.Collections.Generic.List<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem>)gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada).Count > 0 ;
     }

     /// <summary>
     /// Same lazy-create, dirty-marking and null-flag pattern as NumUtilizada, for the list of
     /// unused numbers.
     /// </summary>
     [SoapElement(ElementName="NumNoUtilizada" )]
     [XmlArray(ElementName="NumNoUtilizada"  )]
     [XmlArrayItemAttribute(ElementName="NumNoUtilizadaItem" , IsNullable=false )]
     public GXBaseCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem> gxTpr_Numnoutilizada
     {
        get {
           if ( gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada == null )
           {
              gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = new GXBaseCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem>( context, "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", "");
           }
           SetDirty("Numnoutilizada");
           return gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada ;
        }

        set {
           gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_N = false;
           gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = value;
           SetDirty("Numnoutilizada");
        }

     }

     public void gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_SetNull( )
     {
        gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = null;
     }

     public bool gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_IsNull( )
     {
        return (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada==null) ;
     }

     public bool ShouldSerializegxTpr_Numnoutilizada_GxSimpleCollection_Json()
     {
        return gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada != null && ((System.Collections.Generic.List<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem>)gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada).Count > 0 ;
     }

     /// <summary>
     /// Same pattern as NumUtilizada, for the list of used ranges.
     /// </summary>
     [SoapElement(ElementName="RangosUtilizados" )]
     [XmlArray(ElementName="RangosUtilizados"  )]
     [XmlArrayItemAttribute(ElementName="RangosUtilizadosItem" , IsNullable=false )]
     public GXBaseCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem> gxTpr_Rangosutilizados
     {
        get {
           if ( gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados == null )
           {
              gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = new GXBaseCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem>( context, "SDT_RNUC007_SubRangos.RangosUtilizadosItem", "");
           }
           SetDirty("Rangosutilizados");
           return gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados ;
        }

        set {
           gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_N = false;
           gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = value;
           SetDirty("Rangosutilizados");
        }

     }

     public void gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_SetNull( )
     {
        gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = null;
     }

     public bool gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_IsNull( )
     {
        return (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados==null) ;
     }

     public bool ShouldSerializegxTpr_Rangosutilizados_GxSimpleCollection_Json()
     {
        return gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados != null && ((System.Collections.Generic.List<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem>)gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados).Count > 0 ;
     }

     /// <summary>
     /// Same pattern as NumUtilizada, for the list of unused ranges.
     /// </summary>
     [SoapElement(ElementName="RangosNoUtilizados" )]
     [XmlArray(ElementName="RangosNoUtilizados"  )]
     [XmlArrayItemAttribute(ElementName="RangosNoUtilizadosItem" , IsNullable=false )]
     public GXBaseCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem> gxTpr_Rangosnoutilizados
     {
        get {
           if ( gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados == null )
           {
              gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = new GXBaseCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem>( context, "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", "");
           }
           SetDirty("Rangosnoutilizados");
           return gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados ;
        }

        set {
           gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_N = false;
           gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = value;
           SetDirty("Rangosnoutilizados");
        }

     }

     public void gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_SetNull( )
     {
        gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = null;
     }

     public bool gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_IsNull( )
     {
        return (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados==null) ;
     }

     public bool ShouldSerializegxTpr_Rangosnoutilizados_GxSimpleCollection_Json()
     {
        return gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados != null && ((System.Collections.Generic.List<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem>)gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados).Count > 0 ;
     }

     /// <summary>
     /// The short-circuit OR stops at the first non-empty list. If all four are null or empty, the
     /// result is false.
     /// </summary>
     public override bool ShouldSerializeSdtJson()
     {
        return (ShouldSerializegxTpr_Numutilizada_GxSimpleCollection_Json()||ShouldSerializegxTpr_Numnoutilizada_GxSimpleCollection_Json()||ShouldSerializegxTpr_Rangosutilizados_GxSimpleCollection_Json()||ShouldSerializegxTpr_Rangosnoutilizados_GxSimpleCollection_Json());
     }

     /// <summary>
     /// Reads and writes one static field, so assigning TypeInfo on any instance changes it for all
     /// instances.
     /// </summary>
     protected override GXTypeInfo TypeInfo
     {
        get
        {
           return _typeProps ;
        }

        set
        {
           _typeProps = value ;
        }

     }

     /// <summary>
     /// Marks all four lists as null. Only the context constructor calls this method; the
     /// parameterless constructor does not.
     /// </summary>
     public void initialize( )
     {
        gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_N = true;
        gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_N = true;
        return  ;
     }

     /// <summary>
     /// Null flags, one per list. They are set by initialize and SetNull and cleared by each
     /// setter; IsNull never reads them.
     /// </summary>
     protected bool gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_N ;
     protected bool gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_N ;
     protected bool gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_N ;
     protected bool gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_N ;
     /// <summary>
     /// Backing lists start null and get filled in by the getters on first access.
     /// </summary>
     protected GXBaseCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem> gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada=null ;
     protected GXBaseCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem> gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada=null ;
     protected GXBaseCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem> gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados=null ;
     protected GXBaseCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem> gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados=null ;
     [SoapIgnore]
     [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
  }

}
