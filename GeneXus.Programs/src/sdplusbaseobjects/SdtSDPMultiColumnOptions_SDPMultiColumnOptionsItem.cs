/*
 * Models one row of a multi-column options list as up to five SdtSDPMenuInfo slots, Column1
 * through Column5, and exposes them for XML/SOAP, JSON and DataContract-based REST serialization.
 * Each slot has a lazily creating property, a SetNull/IsNull pair and a ShouldSerialize check,
 * which the REST wrapper uses to skip empty slots. The REST wrapper class holds one item through
 * the base Sdt reference and builds a fresh menu wrapper for each non-empty column on every read.
 * Reading a column property creates that slot, so from then on every null and serialization check
 * treats it as present.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
namespace GeneXus.Programs.sdplusbaseobjects
{
   /// <summary>
   /// The XmlRoot, XmlType and XmlElement names fix the element names on the wire, independent of
   /// the gxTpr_ member names.
   /// </summary>
   [XmlSerializerFormat( ) ]
   [XmlRoot(ElementName="SDPMultiColumnOptionsItem")]
   [XmlType(TypeName="SDPMultiColumnOptionsItem" , Namespace="PelneTra" )]
   [Serializable]
   public class SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it; it is created on the first JsonMap call and nothing in
      /// this class ever adds to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Null indicators for the five columns, set to 1 by initialize and by each SetNull method.
      /// IsNull and ShouldSerialize test the object reference, not these flags.
      /// </summary>
      protected short gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1_N;
      protected short gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2_N;
      protected short gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3_N;
      protected short gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4_N;
      protected short gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5_N;
      /// <summary>
      /// Backing references for the five slots; null means the column is absent and is left out of
      /// JSON and REST output.
      /// </summary>
      protected SdtSDPMenuInfo gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1=null ;
      protected SdtSDPMenuInfo gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2=null ;
      protected SdtSDPMenuInfo gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3=null ;
      protected SdtSDPMenuInfo gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4=null ;
      protected SdtSDPMenuInfo gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5=null ;

      /// <summary>
      /// Used by serializers; it neither assigns a context nor calls initialize, so the null
      /// indicators stay 0 until a SetNull call.
      /// </summary>
      public SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem(  )
      {
      }

      public SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem( IGxContext context )
      {
         // The context is stored before initialize because the property getters later pass it to
         // each SdtSDPMenuInfo they create.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks a JSON name up in the static table. Since nothing is added to the table here, every
      /// lookup returns null, as Hashtable yields null for a missing key.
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
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes only columns whose reference is set, so an item with Column1 and Column3 filled
      /// produces just those two properties. includeState is not consulted. It reads the fields
      /// directly, so empty slots are not created the way the property getters would create them.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 != null )
         {
            AddObjectProperty("Column1", gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1, false);
         }
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 != null )
         {
            AddObjectProperty("Column2", gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2, false);
         }
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 != null )
         {
            AddObjectProperty("Column3", gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3, false);
         }
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 != null )
         {
            AddObjectProperty("Column4", gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4, false);
         }
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 != null )
         {
            AddObjectProperty("Column5", gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Column1" )]
      [XmlElement(ElementName="Column1" )]
      public SdtSDPMenuInfo gxTpr_Column1
      {
         // Lazy creation: the first read of an empty slot stores a new SdtSDPMenuInfo built with
         // this item's context, after which IsNull returns false and ShouldSerialize returns true.
         // Code that only wants to test whether a column is present must call IsNull instead of
         // reading the property.
         get {
            if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 == null )
            {
               gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 = new SdtSDPMenuInfo(context);
            }
            return gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 ;
         }
         // Any assignment, null included, marks Column1 dirty. Assigning null empties the slot,
         // but the next read recreates it.
         set {
            gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 = value;
            SetDirty("Column1");
         }
      }

      /// <summary>
      /// Clears the slot and raises the null indicator, but unlike the setter it does not call
      /// SetDirty.
      /// </summary>
      public void gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1_SetNull()
      {
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 = null;
      }

      /// <summary>
      /// Decided by the reference alone, so it is true after SetNull and false after any getter
      /// read.
      /// </summary>
      public bool gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1_IsNull()
      {
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// The REST wrapper checks this before it touches the property, so serializing an absent
      /// column does not create it.
      /// </summary>
      public bool ShouldSerializegxTpr_Column1_Json()
      {
         return  ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1 != null)  ;
      }

      [SoapElement(ElementName="Column2" )]
      [XmlElement(ElementName="Column2" )]
      public SdtSDPMenuInfo gxTpr_Column2
      {
         // Column2 follows the same lazy-creation, dirty-marking and null rules as Column1, and so
         // do the three columns after it.
         get {
            if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 == null )
            {
               gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 = new SdtSDPMenuInfo(context);
            }
            return gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 ;
         }
         set {
            gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 = value;
            SetDirty("Column2");
         }
      }

      public void gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2_SetNull()
      {
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 = null;
      }

      public bool gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2_IsNull()
      {
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 == null )
         {
            return true ;
         }
         return false ;
      }
      public bool ShouldSerializegxTpr_Column2_Json()
      {
         return  ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2 != null)  ;
      }

      [SoapElement(ElementName="Column3" )]
      [XmlElement(ElementName="Column3" )]
      public SdtSDPMenuInfo gxTpr_Column3
      {
         get {
            if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 == null )
            {
               gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 = new SdtSDPMenuInfo(context);
            }
            return gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 ;
         }
         set {
            gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 = value;
            SetDirty("Column3");
         }
      }

      public void gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3_SetNull()
      {
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 = null;
      }

      public bool gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3_IsNull()
      {
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 == null )
         {
            return true ;
         }
         return false ;
      }
      public bool ShouldSerializegxTpr_Column3_Json()
      {
         return  ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3 != null)  ;
      }

      [SoapElement(ElementName="Column4" )]
      [XmlElement(ElementName="Column4" )]
      public SdtSDPMenuInfo gxTpr_Column4
      {
         get {
            if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 == null )
            {
               gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 = new SdtSDPMenuInfo(context);
            }
            return gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 ;
         }
         set {
            gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 = value;
            SetDirty("Column4");
         }
      }

      public void gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4_SetNull()
      {
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 = null;
      }

      public bool gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4_IsNull()
      {
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 == null )
         {
            return true ;
         }
         return false ;
      }
      public bool ShouldSerializegxTpr_Column4_Json()
      {
         return  ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4 != null)  ;
      }

      [SoapElement(ElementName="Column5" )]
      [XmlElement(ElementName="Column5" )]
      public SdtSDPMenuInfo gxTpr_Column5
      {
         get {
            if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 == null )
            {
               gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 = new SdtSDPMenuInfo(context);
            }
            return gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 ;
         }
         set {
            gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 = value;
            SetDirty("Column5");
         }
      }

      public void gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5_SetNull()
      {
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 = null;
      }

      public bool gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5_IsNull()
      {
         if ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 == null )
         {
            return true ;
         }
         return false ;
      }
      public bool ShouldSerializegxTpr_Column5_Json()
      {
         return  ( gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5 != null)  ;
      }

      #endregion

      /// <summary>
      /// Marks all five columns null; only the context constructor calls it. The object references
      /// stay null either way, so every slot starts empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column1_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column2_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column3_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column4_N = 1;
         gxTv_SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_Column5_N = 1;
         return  ;
      }

   }

   #region Rest interface
   /// <summary>
   /// DataContract counterpart used by the REST layer: it holds one item and maps each column to an
   /// SdtSDPMenuInfo_RESTInterface wrapper. It also implements ASP.NET's IRequiresSessionState
   /// marker interface.
   /// </summary>
   [DataContract(Name="SDPMultiColumnOptionsItem", Namespace="PelneTra")]
   public class SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_RESTInterface : GxGenericCollectionItem<SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item, so reads and writes go straight through to it.
      /// </summary>
      public SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem_RESTInterface( SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member sequence Column1 to Column5 as 0 to 4. EmitDefaultValue=false drops
      /// a column whose getter returns null, so empty slots are omitted instead of being written as
      /// null.
      /// </summary>
      [DataMember(Name="Column1", Order=0 , EmitDefaultValue=false)]
      public SdtSDPMenuInfo_RESTInterface gxTpr_Column1
      {
         get {
            // ShouldSerialize is checked first because reading sdt.gxTpr_Column1 would create an
            // empty menu object in the item. Each read returns a new wrapper, so two reads give
            // two distinct wrapper objects.
            if ( sdt.ShouldSerializegxTpr_Column1_Json()) 
               return new SdtSDPMenuInfo_RESTInterface(sdt.gxTpr_Column1) ;
            else
               return null ;
         }

         set {
            // A null value is ignored here and leaves Column1 as it is. Assigning marks
            // Column1 dirty in the wrapped item.
            if ( value != null ) sdt.gxTpr_Column1 = value.sdt;
         }

      }

      [DataMember(Name="Column2", Order=1 , EmitDefaultValue=false)]
      public SdtSDPMenuInfo_RESTInterface gxTpr_Column2
      {
         get {
            // Works as Column1 does: an absent slot returns null and is omitted.
            if ( sdt.ShouldSerializegxTpr_Column2_Json()) 
               return new SdtSDPMenuInfo_RESTInterface(sdt.gxTpr_Column2) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Column2 = value.sdt;
         }

      }

      [DataMember(Name="Column3", Order=2 , EmitDefaultValue=false)]
      public SdtSDPMenuInfo_RESTInterface gxTpr_Column3
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Column3_Json()) 
               return new SdtSDPMenuInfo_RESTInterface(sdt.gxTpr_Column3) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Column3 = value.sdt;
         }

      }

      [DataMember(Name="Column4", Order=3 , EmitDefaultValue=false)]
      public SdtSDPMenuInfo_RESTInterface gxTpr_Column4
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Column4_Json()) 
               return new SdtSDPMenuInfo_RESTInterface(sdt.gxTpr_Column4) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Column4 = value.sdt;
         }

      }

      [DataMember(Name="Column5", Order=4 , EmitDefaultValue=false)]
      public SdtSDPMenuInfo_RESTInterface gxTpr_Column5
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Column5_Json()) 
               return new SdtSDPMenuInfo_RESTInterface(sdt.gxTpr_Column5) ;
            else
               return null ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Column5 = value.sdt;
         }

      }
      #endregion

      #region Rest Properties
      /// <summary>
      /// Typed view of the base class's Sdt reference; the cast assumes the base holds an item of
      /// this type.
      /// </summary>
      public SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem sdt
      {
         get {
            return (SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would
      /// still be null when the property setters run. It creates an empty item with the
      /// parameterless constructor, which assigns no context and leaves the null indicators at 0.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDPMultiColumnOptions_SDPMultiColumnOptionsItem() ;
         }
      }
      #endregion
   }
   #endregion
}
