/*
 * Adapts a menu item for data contract serialization, emitting code, title, URL, link target,
 * image, description, index and subitems in that order. The string getters strip trailing spaces,
 * while the setters store values as given, so a round trip through this wrapper can change the
 * stored text. SubItems uses this same wrapper type, so menus nest to any depth and each level is
 * wrapped on read.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="gpxMenuItem" , Namespace="Eltarix")]
   public class SdtgpxMenuItems_gpxMenuItem_RESTInterface : GxGenericCollectionItem<SdtgpxMenuItems_gpxMenuItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtgpxMenuItems_gpxMenuItem_RESTInterface( ) : base()
      {
      }

      public SdtgpxMenuItems_gpxMenuItem_RESTInterface( SdtgpxMenuItems_gpxMenuItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Code" , Order=0 )]
      public string gxTpr_Code
      {
         get {
            // Example: a stored code of "HOME   " is sent as "HOME".
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Code) ;
         }

         set {
            // Nothing is trimmed on the way in, so a received "HOME   " is stored with its spaces
            // and only trimmed when it is read back through this wrapper.
            sdt.gxTpr_Code = (string)(value);
         }
      }

      [DataMember( Name="Title" , Order=1 )]
      public string gxTpr_Title
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Title) ;
         }

         set {
            sdt.gxTpr_Title = (string)(value);
         }
      }

      [DataMember( Name="URL" , Order=2 )]
      public string gxTpr_Url
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Url) ;
         }

         set {
            sdt.gxTpr_Url = (string)(value);
         }
      }

      [DataMember( Name="LinkTarget" , Order=3 )]
      public string gxTpr_Linktarget
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Linktarget) ;
         }

         set {
            sdt.gxTpr_Linktarget = (string)(value);
         }
      }

      [DataMember( Name="Image" , Order=4 )]
      public string gxTpr_Image
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Image) ;
         }

         set {
            sdt.gxTpr_Image = (string)(value);
         }
      }

      [DataMember( Name="Description" , Order=5 )]
      public string gxTpr_Description
      {
         get {
            return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }
      }

      [DataMember( Name="Index" , Order=6 )]
      public short gxTpr_Index
      {
         get {
            // Index is passed through as a short with no trimming or range check.
            return sdt.gxTpr_Index ;
         }

         set {
            sdt.gxTpr_Index = (short)(value);
         }
      }

      [DataMember( Name="SubItems", EmitDefaultValue=false , Order=7 )]
      public GxGenericCollection<SdtgpxMenuItems_gpxMenuItem_RESTInterface> gxTpr_Subitems
      {
         get {
            // When the wrapped item reports nothing to serialize, null is returned and
            // EmitDefaultValue=false omits SubItems. Otherwise each read wraps the children in a
            // new collection.
            if (sdt.ShouldSerializegxTpr_Subitems_GXBaseCollection_Json())
               return  new GxGenericCollection<SdtgpxMenuItems_gpxMenuItem_RESTInterface>(sdt.gxTpr_Subitems) ;
            else
               return null ;
         }

         set {
            // Incoming children are loaded into the item's own subitems collection, and a null
            // value leaves that collection unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subitems);
         }
      }

      public SdtgpxMenuItems_gpxMenuItem sdt
      {
         get {
            return (SdtgpxMenuItems_gpxMenuItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Deserialization does not call constructors, so a blank menu item is created here before
      /// any member setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtgpxMenuItems_gpxMenuItem() ;
         }
      }
   }
}
