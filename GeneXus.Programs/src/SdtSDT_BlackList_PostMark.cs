/*
 * Holds an optional collection of suppression items and serializes it for XML/SOAP, GeneXus JSON
 * and a REST data contract. The collection starts null and is created on the first read of
 * gxTpr_Suppressions, which also marks it dirty; SetNull drops it again. The object is written as
 * JSON at all only when the collection exists and has items, and the REST wrapper omits the member
 * under the same test. A separate _N flag records explicit nulling, but IsNull checks the
 * reference rather than that flag.
 */
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_blackList_PostMark")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_blackList_PostMark" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_blackList_PostMark : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// True after initialize or SetNull and false after the setter runs. IsNull and the
      /// serialization checks read the reference instead of this flag.
      /// </summary>
      protected bool gxTv_SdtSDT_blackList_PostMark_Suppressions_N;
      protected GeneXus.Utils.GXBaseCollection<SdtSDT_blackList_PostMark_SuppressionsItem> gxTv_SdtSDT_blackList_PostMark_Suppressions=null ;


      public SdtSDT_blackList_PostMark( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_blackList_PostMark(     GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds Suppressions whenever the collection exists, so an empty collection is still written
      /// here, unlike in the REST view.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_blackList_PostMark_Suppressions != null )
         {
            AddObjectProperty("Suppressions", gxTv_SdtSDT_blackList_PostMark_Suppressions, false);
         }
         return  ;
      }

      /// <summary>
      /// Reading creates an empty collection, bound to the context and the item type name, when
      /// none exists, and marks the property dirty even on a plain read. To test for items without
      /// side effects, use the ShouldSerialize method, which looks at the field directly.
      /// </summary>
      [System.Xml.Serialization.XmlArray(ElementName="Suppressions")]
      [System.Xml.Serialization.XmlArrayItem(ElementName="SuppressionsItem", IsNullable=false)]
      [System.Xml.Serialization.SoapElement(ElementName="Suppressions" )]
      public GeneXus.Utils.GXBaseCollection<SdtSDT_blackList_PostMark_SuppressionsItem> gxTpr_Suppressions
      {
         get {
            if ( gxTv_SdtSDT_blackList_PostMark_Suppressions == null )
            {
               gxTv_SdtSDT_blackList_PostMark_Suppressions = new GeneXus.Utils.GXBaseCollection<SdtSDT_blackList_PostMark_SuppressionsItem>( context, "SDT_blackList_PostMark.SuppressionsItem", "");
            }
            SetDirty("Suppressions");
            return gxTv_SdtSDT_blackList_PostMark_Suppressions ;
         }

         set {
            gxTv_SdtSDT_blackList_PostMark_Suppressions_N = false;
            gxTv_SdtSDT_blackList_PostMark_Suppressions = value;
            SetDirty("Suppressions");
         }

      }

      /// <summary>
      /// Clears the collection and sets the null flag; the next read of gxTpr_Suppressions creates
      /// a fresh empty collection.
      /// </summary>
      public void gxTv_SdtSDT_blackList_PostMark_Suppressions_SetNull( )
      {
         gxTv_SdtSDT_blackList_PostMark_Suppressions_N = true;
         gxTv_SdtSDT_blackList_PostMark_Suppressions = null;
         return  ;
      }

      public bool gxTv_SdtSDT_blackList_PostMark_Suppressions_IsNull( )
      {
         if ( gxTv_SdtSDT_blackList_PostMark_Suppressions == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item, for example false for both
      /// null and a count of 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Suppressions_GxSimpleCollection_Json( )
      {
		 return (gxTv_SdtSDT_blackList_PostMark_Suppressions!=null && gxTv_SdtSDT_blackList_PostMark_Suppressions.Count>0) ;
      }

      /// <summary>
      /// A null or empty collection therefore makes the whole object skip JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Suppressions_GxSimpleCollection_Json() ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Only sets the null flag; the collection stays null until it is first read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_blackList_PostMark_Suppressions_N = true;
      }
   }

   #region Rest interface
   [System.Runtime.Serialization.DataContract(Name="SDT_blackList_PostMark" , Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDT_blackList_PostMark_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_blackList_PostMark>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_blackList_PostMark_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_blackList_PostMark_RESTInterface( SdtSDT_blackList_PostMark psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Returns null for a missing or empty collection, and EmitDefaultValue=false then leaves the
      /// member out; otherwise it wraps the items in their REST form. The test runs first, so this
      /// getter never creates an empty collection.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name="Suppressions", Order=0, EmitDefaultValue=false)]
      public GeneXus.Utils.GxGenericCollection<SdtSDT_blackList_PostMark_SuppressionsItem_RESTInterface> gxTpr_Suppressions
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Suppressions_GxSimpleCollection_Json())
                return new GeneXus.Utils.GxGenericCollection<SdtSDT_blackList_PostMark_SuppressionsItem_RESTInterface>(sdt.gxTpr_Suppressions) ;
            return null ;
         }

         set {
            // A null value is ignored. Otherwise the items are loaded into the collection, which
            // the property read creates first if it is absent.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Suppressions);
         }

      }

      public SdtSDT_blackList_PostMark sdt
      {
         get {
            return (SdtSDT_blackList_PostMark)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures an instance exists before deserialization assigns Suppressions, since constructors
      /// are not run on that path.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_blackList_PostMark() ;
         }
      }
   }
   #endregion
}
