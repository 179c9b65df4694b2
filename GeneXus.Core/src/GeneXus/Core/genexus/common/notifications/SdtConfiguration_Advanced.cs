/*
 * Carries one advanced notification setting, a BackCompatibility flag, in a form that XML, SOAP
 * and JSON serialization can read and write. SdtConfiguration_Advanced stores the flag, marks it
 * dirty on every assignment and writes it in ToJSON. SdtConfiguration_Advanced_RESTInterface wraps
 * an instance for data contract serialization and forwards its single member to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName="Configuration.Advanced")]
   [XmlType(TypeName="Configuration.Advanced" , Namespace="EldeRen" )]
   [Serializable]
   public class SdtConfiguration_Advanced : GxUserType
   {
      public SdtConfiguration_Advanced( )
      {
      }

      public SdtConfiguration_Advanced( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper stays empty in this class, so every JSON name maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// The parameterless form always passes true. ToJSON(bool) never reads includeState, so both
      /// forms emit the same single property.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("BackCompatibility", gxTpr_Backcompatibility, false);
         return  ;
      }

      [  SoapElement( ElementName = "BackCompatibility" )]
      [  XmlElement( ElementName = "BackCompatibility"   )]
      public bool gxTpr_Backcompatibility
      {
         get {
            return gxTv_SdtConfiguration_Advanced_Backcompatibility ;
         }

         set {
            // Every assignment calls SetDirty with this name, even when the new value equals the
            // old one.
            gxTv_SdtConfiguration_Advanced_Backcompatibility = value;
            SetDirty("Backcompatibility");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// There is nothing to reset: the flag keeps the bool default false, whichever constructor
      /// ran.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      private static Hashtable mapper;

      protected bool gxTv_SdtConfiguration_Advanced_Backcompatibility;

   }

   [GxUnWrappedJson]
   [DataContractAttribute(Name="Configuration.Advanced", Namespace="EldeRen")]
   public class SdtConfiguration_Advanced_RESTInterface : GxGenericCollectionItem<SdtConfiguration_Advanced>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtConfiguration_Advanced_RESTInterface( ) : base()
      {
      }

      public SdtConfiguration_Advanced_RESTInterface( SdtConfiguration_Advanced psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "BackCompatibility" , Order = 0 )]
      public  bool gxTpr_Backcompatibility
      {
         get {
            return sdt.gxTpr_Backcompatibility ;
         }

         set {
            sdt.gxTpr_Backcompatibility = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt. The forwarding property above reads and writes through it, so
      /// a null Sdt makes that property throw.
      /// </summary>
      public SdtConfiguration_Advanced sdt
      {
         get {
            return (SdtConfiguration_Advanced)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the DataMember setter writes to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguration_Advanced() ;
         }
      }

   }

}
