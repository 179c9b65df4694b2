/*
 * Holds a collection of per-year items and carries it through XML, SOAP and JSON. The collection
 * field starts null and is created the first time gxTpr_Anos is read. A flag records assignment
 * and SetNull, but IsNull and the serialization checks look only at whether the field is null. The
 * object asks for JSON output only when the collection exists and has at least one item. The REST
 * wrapper exposes the collection as per-year REST items and omits it when it is empty.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTTotCFE")]
   [XmlType(TypeName="SDTTotCFE" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTTotCFE : GxUserType
   {
      public SdtSDTTotCFE( )
      {
      }

      public SdtSDTTotCFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The collection is written whenever it exists, including when it exists but is empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTTotCFE_Anos != null )
         {
            AddObjectProperty("Anos", gxTv_SdtSDTTotCFE_Anos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Anos" )]
      [XmlArray( ElementName="Anos"  )]
      [XmlArrayItemAttribute( ElementName="AnosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTTotCFE_AnosItem> gxTpr_Anos
      {
         // Reading creates an empty collection when none exists, and SetDirty("Anos") runs on
         // every read, not only on assignment.
         get {
            if ( gxTv_SdtSDTTotCFE_Anos == null )
            {
               gxTv_SdtSDTTotCFE_Anos = new GXBaseCollection<SdtSDTTotCFE_AnosItem>(context, "SDTTotCFE.AnosItem", "");
            }
            SetDirty("Anos");
            return gxTv_SdtSDTTotCFE_Anos ;
         }

         set {
            // Assigning clears the null flag even when the assigned value is null.
            gxTv_SdtSDTTotCFE_Anos_N = false;
            gxTv_SdtSDTTotCFE_Anos = value;
            SetDirty("Anos");
         }
      }

      /// <summary>
      /// SetNull Method 
      /// </summary>
      public void gxTv_SdtSDTTotCFE_Anos_SetNull( )
      {
         // Sets the flag and drops the collection; the next read of gxTpr_Anos then builds a new
         // empty one.
         gxTv_SdtSDTTotCFE_Anos_N = true;
         gxTv_SdtSDTTotCFE_Anos = null;
         return  ;
      }

      /// <summary>
      /// IsNull Method 
      /// </summary>
      public bool gxTv_SdtSDTTotCFE_Anos_IsNull( )
      {
         // Checks the field only, not the flag.
         return (gxTv_SdtSDTTotCFE_Anos==null) ;
      }

      public bool ShouldSerializegxTpr_Anos_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTTotCFE_Anos != null && gxTv_SdtSDTTotCFE_Anos.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Anos_GxSimpleCollection_Json() ;
      }

      #region Initialization

      /// <summary>
      /// Only the context constructor runs this, so an instance built without a context starts with
      /// the flag false while the collection is still null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTotCFE_Anos_N = true;
         return  ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected bool gxTv_SdtSDTTotCFE_Anos_N;
      protected GXBaseCollection<SdtSDTTotCFE_AnosItem> gxTv_SdtSDTTotCFE_Anos = null;

      #endregion
   }
   [DataContract(Name = @"SDTTotCFE", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTTotCFE_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTotCFE_RESTInterface( ) : base()
      {
      }

      public SdtSDTTotCFE_RESTInterface( SdtSDTTotCFE psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS0612
      [DataMember( Name = "Anos", Order = 0 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTTotCFE_AnosItem_RESTInterface> gxTpr_Anos
      {
         get {
            // The check comes before touching sdt.gxTpr_Anos, because that getter would create an
            // empty collection. With EmitDefaultValue false, the null result leaves Anos out of
            // the output.
            if (sdt.ShouldSerializegxTpr_Anos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTTotCFE_AnosItem_RESTInterface> (sdt.gxTpr_Anos) ;
            return null;
         }

         set {
            // Incoming items are loaded into the wrapped collection, which its getter creates if
            // it is missing; a null value leaves the collection untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Anos);
         }

      }
      #pragma warning restore CS0612

      public SdtSDTTotCFE sdt
      {
         get {
            return (SdtSDTTotCFE)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTotCFE() ;
         }
      }
   }
}
