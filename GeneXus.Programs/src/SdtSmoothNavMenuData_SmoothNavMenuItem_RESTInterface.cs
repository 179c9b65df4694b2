/*
 * Exposes a menu item to a data-contract (REST) serializer by wrapping an SdtSmoothNavMenuItem
 * instance held in the base class. Each data member forwards to the wrapped item: string getters
 * right-trim, setters pass values through unchanged, and Items is translated between the item's
 * collection and a collection of wrappers. The OnDeserializing hook makes sure a wrapped item
 * exists before the serializer starts calling setters.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name=@"SmoothNavMenuData.SmoothNavMenuItem", Namespace="cfe.facturacionElectronica.com.uy")]
   public class SdtSmoothNavMenuData_SmoothNavMenuItem_RESTInterface : GxGenericCollectionItem<SdtSmoothNavMenuData_SmoothNavMenuItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSmoothNavMenuData_SmoothNavMenuItem_RESTInterface( ) : base()
      {
      }

      public SdtSmoothNavMenuData_SmoothNavMenuItem_RESTInterface( SdtSmoothNavMenuData_SmoothNavMenuItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the member sequence Id, Title, Description, Link, LinkTarget, Items in
      /// serialized output. Trailing spaces are removed only on the way out.
      /// </summary>
      [DataMember(Name="Id" , Order=0)]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id);
         }
         set {
            sdt.gxTpr_Id = value;
         }
      }

      [DataMember(Name="Title" , Order=1)]
      public  string gxTpr_Title
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Title);
         }
         set {
            sdt.gxTpr_Title = value;
         }
      }

      [DataMember(Name="Description" , Order=2)]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description);
         }
         set {
            sdt.gxTpr_Description = value;
         }
      }

      [DataMember(Name="Link" , Order=3)]
      public  string gxTpr_Link
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Link);
         }
         set {
            sdt.gxTpr_Link = value;
         }
      }

      [DataMember(Name="LinkTarget" , Order=4)]
      public  string gxTpr_Linktarget
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Linktarget);
         }
         set {
            sdt.gxTpr_Linktarget = value;
         }
      }

      [DataMember(Name="Items" , Order=5)]
      public GxGenericCollection<SdtSmoothNavMenuData_SmoothNavMenuItem_RESTInterface> gxTpr_Items
      {
         // Each read builds a new wrapper collection over the item's children, which forces the
         // item to create an empty collection if it had none. Assigning null leaves the children
         // untouched.
         get {
            return new GxGenericCollection<SdtSmoothNavMenuData_SmoothNavMenuItem_RESTInterface>(sdt.gxTpr_Items);
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }
      }

      /// <summary>
      /// Typed access to the base class's Sdt object, which holds the wrapped item.
      /// </summary>
      public SdtSmoothNavMenuData_SmoothNavMenuItem sdt
      {
         get {
            return (SdtSmoothNavMenuData_SmoothNavMenuItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this supplies a blank item
      /// before member setters run and would otherwise dereference nothing.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSmoothNavMenuData_SmoothNavMenuItem() ;
         }
      }
   }
}
