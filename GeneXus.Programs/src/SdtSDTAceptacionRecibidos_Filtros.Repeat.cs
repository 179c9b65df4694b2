/*
 * Defines the Filtros structure, which holds an optional collection of CFE entries and an optional
 * AceptacionNSU object, plus the data-contract wrapper that carries it over REST. Each member has
 * a reference field and a null flag. Getters create an empty value on first read and mark the
 * member dirty, while SetNull clears both the flag and the reference. The ShouldSerialize methods
 * decide what counts as empty: the collection counts only when it has items, and the nested object
 * only when its own check agrees. The wrapper returns null for empty members so the serializer
 * leaves them out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = @"SDTAceptacionRecibidos.Filtros")]
   [XmlType(TypeName = @"SDTAceptacionRecibidos.Filtros", Namespace = @"" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTAceptacionRecibidos_Filtros : GxUserType
   {
      public SdtSDTAceptacionRecibidos_Filtros()
      {
      }

      /// <summary>
      /// Only this constructor runs initialize, so the null flags start true here and stay false
      /// after the parameterless constructor.
      /// </summary>
      public SdtSDTAceptacionRecibidos_Filtros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static map is created on first call, but nothing in this class adds entries, so any
      /// name looks up to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. The fields are tested directly because the getters would create
      /// empty values, so members still holding null are skipped and a Filtros whose members were
      /// never read or set writes no properties.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion != null )
         {
            AddObjectProperty("Aceptacion", gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion, false);
         }
         if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu != null )
         {
            AddObjectProperty("AceptacionNSU", gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu, false);
         }
         return  ;
      }

      [SoapElement(ElementName = @"Aceptacion" )]
      [XmlArray(ElementName = @"Aceptacion"  )]
      [XmlArrayItemAttribute( ElementName= "CFE" , IsNullable=false )]
      public GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_CFE> gxTpr_Aceptacion
      {
         // Reading never yields null: a missing collection is created empty with its item type
         // name, and the member is marked dirty even when it is only read.
         get {
            if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion == null )
            {
               gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = new GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_CFE>( context, "SDTAceptacionRecibidos.Filtros.CFE", "");
            }
            SetDirty("Aceptacion");
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion ;
         }

         set {
            // Assigning clears the null flag even when value is null; only SetNull sets the flag.
            gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_N = false;
            gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = value;
            SetDirty("Aceptacion");
         }

      }

      public void gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_SetNull( )
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_N = true;
         gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the null flag, so once the getter has run this returns
      /// false.
      /// </summary>
      public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_IsNull( )
      {
         return (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion==null) ;
      }

      public bool ShouldSerializegxTpr_Aceptacion_GxSimpleCollection_Json()
      {
         // An empty collection counts as nothing to send: with zero items this is false even
         // though the object exists.
         return gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion != null && ((System.Collections.Generic.List<SdtSDTAceptacionRecibidos_Filtros_CFE>)gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion).Count > 0;
      }

      [SoapElement(ElementName = @"AceptacionNSU" )]
      [XmlElement(ElementName="AceptacionNSU"  )]
      public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU gxTpr_Aceptacionnsu
      {
         get {
            if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu == null )
            {
               gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU(context);
            }
            // A read also clears the null flag and marks the member dirty before the object is
            // returned.
            gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_N = false;
            SetDirty("Aceptacionnsu");
            return gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_N = false;
            gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = value;
            SetDirty("Aceptacionnsu");
         }

      }

      public void gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_SetNull( )
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_N = true;
         gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = null;
         return  ;
      }

      public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_IsNull( )
      {
         return (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu==null) ;
      }

      public bool ShouldSerializegxTpr_Aceptacionnsu_Json()
      {
         // False for null and for a nested object that reports nothing to send, and in both cases
         // the wrapper leaves the member out.
         return (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu != null) && (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu.ShouldSerializeSdtJson());
      }

      public override bool ShouldSerializeSdtJson()
      {
         // True when at least one of the two members has content; when both are empty, the whole
         // filter is treated as empty.
         return ShouldSerializegxTpr_Aceptacion_GxSimpleCollection_Json() || ShouldSerializegxTpr_Aceptacionnsu_Json();
      }

      /// <summary>
      /// Backed by a static field, so the type information is shared by every Filtros instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_N = true;
         gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_N = true;
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_N ;
      protected bool gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_N ;
      protected GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_CFE> gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion=null ;
      protected SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu=null ;

      private static Hashtable mapper;
   }

   /// <summary>
   /// Data-contract view of Filtros for the REST layer; its members convert to and from the wrapper
   /// types of the nested structures.
   /// </summary>
   [DataContract(Name = @"SDTAceptacionRecibidos.Filtros", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTAceptacionRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceptacionRecibidos_Filtros_RESTInterface() : base()
      {
      }

      public SdtSDTAceptacionRecibidos_Filtros_RESTInterface( SdtSDTAceptacionRecibidos_Filtros psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"Aceptacion", Order = 0, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface> gxTpr_Aceptacion
      {
         get {
            // Builds a new wrapper collection over the items only when there is something to send.
            // Null, together with EmitDefaultValue = false, omits the member from the JSON.
            if (sdt.ShouldSerializegxTpr_Aceptacion_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_CFE_RESTInterface>(sdt.gxTpr_Aceptacion); else return null;
         }

         set {
            // The target comes from the sdt getter, which creates the collection if it is absent,
            // so items load into an existing list.
            value.LoadCollection(sdt.gxTpr_Aceptacion);
         }
      }

      [DataMember(Name = @"AceptacionNSU", Order = 1, EmitDefaultValue = false)]
      public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface gxTpr_Aceptacionnsu
      {
         get {
            if (sdt.ShouldSerializegxTpr_Aceptacionnsu_Json()) return new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(sdt.gxTpr_Aceptacionnsu); else return null;
         }

         set {
            // Stores the object held by the incoming wrapper in the filter, and this assignment
            // clears its null flag.
            sdt.gxTpr_Aceptacionnsu = value.sdt;
         }

      }

      public SdtSDTAceptacionRecibidos_Filtros sdt
      {
         get {
            return (SdtSDTAceptacionRecibidos_Filtros)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty Filtros before members are set. It uses the parameterless constructor,
      /// so both null flags start false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceptacionRecibidos_Filtros() ;
         }
      }

   }
}
