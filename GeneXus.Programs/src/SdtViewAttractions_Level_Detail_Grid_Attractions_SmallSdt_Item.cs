/*
 * Holds one grid row's data: an optional nested SdtViewAttractions_Grid_Attractions_Small_SDT
 * object, two image strings that each have a companion _gxi string, and a Gxdynprop string. Every
 * property setter clears the N flag and records the field with SetDirty, and ToJSON copies the
 * fields out through AddObjectProperty. The REST interface class exposes the same data through
 * DataContract members and forwards each read and write to the wrapped item. For each image it
 * returns either the relative URL of the stored value or the trimmed companion string. Before
 * deserialization it creates an empty item, so the member setters have an object to write into.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="Item")]
   [XmlType(TypeName="Item" , Namespace="http://tempuri.org/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on first use. Nothing in this class adds entries to
      /// it, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Unlike the context constructor, this one does not call initialize. Context stays unset and
      /// N keeps its default of 0, so isNull() reports 0 on an item built this way.
      /// </summary>
      public SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Gxdynprop = "";
      }

      /// <summary>
      /// Context is stored before initialize runs because the nested-object getter later passes it
      /// to the constructor of the object it creates. After initialize, N is 1.
      /// </summary>
      public SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Hashtable returns null for a missing key, and the map has no entries, so every lookup
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// The shorter overloads chain down to the three-argument version, passing true for each flag
      /// they omit.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Neither flag is read here, and every field is added with false, false. The nested object
      /// is written only when it is non-null. Reading its getter first creates it, so it then
      /// appears in the output, while the string fields are always written.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         if ( gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt != null )
         {
            AddObjectProperty("Viewattractions_grid_attractions_small_sdt", gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt, false, false);
         }
         AddObjectProperty("Location_icon", gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon, false, false);
         AddObjectProperty("Location_icon_GXI", gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon_gxi, false, false);
         AddObjectProperty("Star_icon", gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon, false, false);
         AddObjectProperty("Star_icon_GXI", gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon_gxi, false, false);
         AddObjectProperty("Gxdynprop", gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Gxdynprop, false, false);
         return;
      }

      [SoapElement(ElementName="Viewattractions_grid_attractions_small_sdt")]
      [XmlElement(ElementName="Viewattractions_grid_attractions_small_sdt")]
      public SdtViewAttractions_Grid_Attractions_Small_SDT gxTpr_Viewattractions_grid_attractions_small_sdt
      {
         // Creates the nested object on first read. It also sets N to 0, so merely reading this
         // property marks the item as not null: a context-built item reports 1 from isNull() and
         // reports 0 after one read.
         get {
            if ( gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt == null )
            {
               gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt = new SdtViewAttractions_Grid_Attractions_Small_SDT(context);
            }
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt ;
         }

         // The value is stored as given, including null. When it is null, a later read of the
         // getter replaces it with a new object.
         set {
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt = value;
            SetDirty("Viewattractions_grid_attractions_small_sdt");
         }

      }

      /// <summary>
      /// Clears only the reference. N and the dirty state are left unchanged, and the next getter
      /// read creates a fresh nested object.
      /// </summary>
      public void gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt_SetNull( )
      {
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly rather than the getter, so it does not create the object or
      /// change N.
      /// </summary>
      public bool gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt_IsNull( )
      {
         if ( gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt == null )
         {
            return true ;
         }
         return false ;
      }

      [XmlElement(ElementName="Location_icon")]
      [SoapElement(ElementName="Location_icon")]
      [GxUpload()]
      public string gxTpr_Location_icon
      {
         get {
            return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon ;
         }

         // Writes only the main image field. The matching _gxi companion is left as it was.
         set {
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon = value;
            SetDirty("Location_icon");
            return  ;
         }
      }

      [SoapElement(ElementName="Location_icon_GXI")]
      [XmlElement(ElementName="Location_icon_GXI")]
      public string gxTpr_Location_icon_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon_gxi = value;
            SetDirty("Location_icon_gxi");
            return  ;
         }
      }

      [SoapElement(ElementName="Star_icon")]
      [XmlElement(ElementName="Star_icon")]
      [GxUpload()]
      public string gxTpr_Star_icon
      {
         get {
            return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon ;
         }

         set {
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon = value;
            SetDirty("Star_icon");
            return  ;
         }
      }

      [SoapElement(ElementName="Star_icon_GXI")]
      [XmlElement(ElementName="Star_icon_GXI")]
      public string gxTpr_Star_icon_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon_gxi = value;
            SetDirty("Star_icon_gxi");
            return  ;
         }
      }

      [XmlElement(ElementName="Gxdynprop")]
      [SoapElement(ElementName="Gxdynprop")]
      public string gxTpr_Gxdynprop
      {
         get {
            return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Gxdynprop ;
         }

         set {
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 0;
            gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Gxdynprop = value;
            SetDirty("Gxdynprop");
            return  ;
         }
      }

      /// <summary>
      /// Resets each string to empty and sets N to 1. The nested object reference is not touched,
      /// so an object created earlier survives a call to initialize.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Gxdynprop = "";
         gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N = 1;
         return  ;
      }

      /// <summary>
      /// Returns the raw N flag. It is 1 after initialize until any setter or the nested getter
      /// runs, and 0 from then on.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N ;
      }

      /// <summary>
      /// Null marker read by isNull(). Only initialize sets it to 1. Every setter and the
      /// nested-object getter set it to 0.
      /// </summary>
      protected short gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_N;
      protected string gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Gxdynprop;
      protected string gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon_gxi ;
      protected string gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon_gxi ;
      protected string gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Location_icon ;
      protected string gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Star_icon ;
      protected SdtViewAttractions_Grid_Attractions_Small_SDT gxTv_SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_Viewattractions_grid_attractions_small_sdt=null ;
   }

   /// <summary>
   /// Wrapper that serializes the item through DataContract members in the order given by each
   /// Order value. Every member reads or writes through the wrapped item exposed as sdt.
   /// </summary>
   [DataContract(Name="ViewAttractions_Level_Detail_Grid_Attractions_SmallSdt.Item", Namespace="http://tempuri.org/")]
   public class SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_RESTInterface : GxGenericCollectionItem<SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item>, IRequiresSessionState
   {

      public SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_RESTInterface() : base()
      {
      }

      public SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item_RESTInterface( SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each read builds a new wrapper around the item's nested object. That read goes through the
      /// item's getter, which creates the nested object if it is missing and clears N, so this
      /// member is always present in the output.
      /// </summary>
      [DataMember(Name="Viewattractions_grid_attractions_small_sdt", Order=0)]
      public  SdtViewAttractions_Grid_Attractions_Small_SDT_RESTInterface gxTpr_Viewattractions_grid_attractions_small_sdt
      {
         get {
            return new SdtViewAttractions_Grid_Attractions_Small_SDT_RESTInterface(sdt.gxTpr_Viewattractions_grid_attractions_small_sdt) ;
         }

         set {
            // Only the wrapped object is taken from the incoming wrapper; a null value here is
            // ignored.
            if ( value != null ) sdt.gxTpr_Viewattractions_grid_attractions_small_sdt = value.sdt;
         }

      }

      /// <summary>
      /// Chooses the output by trimming trailing spaces from the stored value. If nothing is left,
      /// it returns the trimmed _gxi companion; otherwise it returns PathUtil.RelativeURL of the
      /// stored value. For example, a stored value of three spaces trims to empty, so the companion
      /// string is returned instead.
      /// </summary>
      [GxUpload()]
      [DataMember(Name="Location_icon", Order=1)]
      public string gxTpr_Location_icon
      {
         get {
            return (string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Location_icon))) ? StringUtil.RTrim( sdt.gxTpr_Location_icon_gxi) : PathUtil.RelativeURL( sdt.gxTpr_Location_icon) ;
         }

         // Incoming text goes only to the main field, through the item setter, which clears N and
         // marks the field dirty.
         set {
            sdt.gxTpr_Location_icon = value;
         }

      }

      [GxUpload()]
      [DataMember(Name="Star_icon", Order=2)]
      public string gxTpr_Star_icon
      {
         // Follows the same rule as Location_icon: an empty or blank stored value falls back to
         // the trimmed _gxi companion, and anything else becomes a relative URL.
         get {
            return (string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Star_icon))) ? StringUtil.RTrim( sdt.gxTpr_Star_icon_gxi) : PathUtil.RelativeURL( sdt.gxTpr_Star_icon) ;
         }

         set {
            sdt.gxTpr_Star_icon = value;
         }

      }

      [DataMember(Name="Gxdynprop", Order=3)]
      public  string gxTpr_Gxdynprop
      {
         get {
            // Trailing spaces are removed on read, but the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Gxdynprop) ;
         }

         set {
            sdt.gxTpr_Gxdynprop = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. The cast throws if Sdt holds an object of any other
      /// type.
      /// </summary>
      public SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item sdt
      {
         get {
            return (SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when member
      /// setters start running. This creates an item with the parameterless constructor, which has
      /// no context and N at 0. A nested object later created through its getter therefore receives
      /// a null context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtViewAttractions_Level_Detail_Grid_Attractions_SmallSdt_Item() ;
         }
      }
   }
}
