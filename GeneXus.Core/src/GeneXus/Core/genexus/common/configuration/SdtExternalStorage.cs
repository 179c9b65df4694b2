/*
 * Lets generated code create or connect a storage provider by forwarding to one
 * GeneXus.Configuration.ExternalStorage object. That object is created by whichever of create,
 * connect or ExternalInstance is used first. create and connect follow the same three steps. First
 * they convert the caller's message collection into the external form. Then they call the matching
 * method with the provider and messages passed by reference. Finally they store the converted
 * messages back into the caller's collection. The returned bool is the underlying call's result,
 * and the provider reference is passed straight through, so a provider assigned by the call
 * reaches the caller directly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.configuration
{
   /// <summary>
   /// Forwards storage create and connect calls to a GeneXus.Configuration.ExternalStorage
   /// instance created on first use.
   /// </summary>
   [Serializable]
   public class SdtExternalStorage : GxUserType, IGxExternalObject
   {
      public SdtExternalStorage( )
      {
      }

      public SdtExternalStorage( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is never filled in this class, so every JSON name maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public bool create( string gxTp_StorageType ,
                          GXProperties gxTp_Properties ,
                          ref GxStorageProvider gxTp_OutStorageProvider ,
                          ref GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTp_OutMessages )
      {
         // The same lazy check appears in connect and ExternalInstance, so all three share one
         // instance once it exists.
         if ( EldeRen_Common_Configuration_ExternalStorage_externalReference == null )
         {
            EldeRen_Common_Configuration_ExternalStorage_externalReference = new GeneXus.Configuration.ExternalStorage();
         }
         // gxTp_OutMessages is dereferenced here, so callers must pass a non-null collection even
         // though it acts as an output. Its current contents go into the call through
         // ConvertToExternal.
         GXBaseCollection<GeneXus.Utils.SdtMessages_Message> externalParmOutMessages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>) CollectionUtils.ConvertToExternal( typeof(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>), gxTp_OutMessages.ExternalInstance);
         bool returnCreate = EldeRen_Common_Configuration_ExternalStorage_externalReference.Create( gxTp_StorageType, gxTp_Properties, ref gxTp_OutStorageProvider, ref externalParmOutMessages);
         // The caller sees the call's messages only through this assignment to its collection's
         // ExternalInstance, after conversion back to the internal list form. Without it, messages
         // added by Create would not reach gxTp_OutMessages.
         gxTp_OutMessages.ExternalInstance = (IList) CollectionUtils.ConvertToInternal( typeof(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>), externalParmOutMessages);
         return returnCreate ;
      }

      public bool connect( string gxTp_ProfileName ,
                           GXProperties gxTp_Properties ,
                           ref GxStorageProvider gxTp_OutStorageProvider ,
                           ref GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTp_OutMessages )
      {
         if ( EldeRen_Common_Configuration_ExternalStorage_externalReference == null )
         {
            EldeRen_Common_Configuration_ExternalStorage_externalReference = new GeneXus.Configuration.ExternalStorage();
         }
         // Same conversion as in create. Only the first argument differs: a profile name here
         // instead of a storage type.
         GXBaseCollection<GeneXus.Utils.SdtMessages_Message> externalParmOutMessages = (GXBaseCollection<GeneXus.Utils.SdtMessages_Message>) CollectionUtils.ConvertToExternal( typeof(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>), gxTp_OutMessages.ExternalInstance);
         bool returnConnect = EldeRen_Common_Configuration_ExternalStorage_externalReference.Connect( gxTp_ProfileName, gxTp_Properties, ref gxTp_OutStorageProvider, ref externalParmOutMessages);
         gxTp_OutMessages.ExternalInstance = (IList) CollectionUtils.ConvertToInternal( typeof(GXBaseCollection<GeneXus.Utils.SdtMessages_Message>), externalParmOutMessages);
         return returnConnect ;
      }

      public object ExternalInstance
      {
         get{
            if ( EldeRen_Common_Configuration_ExternalStorage_externalReference == null )
            {
               EldeRen_Common_Configuration_ExternalStorage_externalReference = new GeneXus.Configuration.ExternalStorage();
            }
            return EldeRen_Common_Configuration_ExternalStorage_externalReference ;
         }
         set{
            // A value that is not an ExternalStorage throws InvalidCastException. Null is accepted
            // and causes the next create, connect or getter read to build a new instance.
            EldeRen_Common_Configuration_ExternalStorage_externalReference = (GeneXus.Configuration.ExternalStorage)(value);
         }

      }

      public void initialize( )
      {
      }

      protected GeneXus.Configuration.ExternalStorage EldeRen_Common_Configuration_ExternalStorage_externalReference=null ;

      private static Hashtable mapper;
   }

}
