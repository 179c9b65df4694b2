/*
 * Wraps a TeamworkServices proxy object so generated code can call it through the GxUserType and
 * IGxExternalObject contract. Every member first creates the wrapped object if the field is still
 * null, so an instance works without any setup. ExternalInstance lets callers read or replace the
 * wrapped object. Calls are forwarded one to one: insertuser unwraps a SdtGAMUser first, and the
 * two list methods wrap the returned string lists in new collections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtBlServices : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Starts null and is filled lazily by whichever member runs first.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Services.TeamworkServices BlServices_externalReference=null ;
      public SdtBlServices(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtBlServices( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Passes the user's own ExternalInstance, cast to the interop GAMUser type, to InsertUser
      /// and returns its result unchanged. A null gxTp_user, or one wrapping an object of another
      /// type, throws before the proxy is called.
      /// </summary>
      public bool insertuser( SdtGAMUser gxTp_user )
      {
         if ( BlServices_externalReference == null )
         {
            BlServices_externalReference = new Artech.Genexus.WebIdeProxy.Services.TeamworkServices();
         }
         bool returnindirectvalue ;
         Artech.Common.GAMInterop.GAMUser externalParm0 = (Artech.Common.GAMInterop.GAMUser)(gxTp_user.ExternalInstance);
         returnindirectvalue = BlServices_externalReference.InsertUser(externalParm0);
         return returnindirectvalue ;
      }

      /// <summary>
      /// Each call builds a new collection and installs the converted list from GetTotalUsers as
      /// its ExternalInstance, so every call returns a separate collection object.
      /// </summary>
      public IGxCollection gettotalusers( )
      {
         if ( BlServices_externalReference == null )
         {
            BlServices_externalReference = new Artech.Genexus.WebIdeProxy.Services.TeamworkServices();
         }
         IGxCollection returnindirectvalue = new GxSimpleCollection();
         System.Collections.Generic.List<String> externalParm0 = BlServices_externalReference.GetTotalUsers();
         returnindirectvalue.ExternalInstance = (System.Collections.IList)(CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>),  externalParm0));
         return returnindirectvalue ;
      }

      /// <summary>
      /// Same pattern as gettotalusers, fed by GetTotalPartnerKBs.
      /// </summary>
      public IGxCollection gettotalpartnerkbs( )
      {
         if ( BlServices_externalReference == null )
         {
            BlServices_externalReference = new Artech.Genexus.WebIdeProxy.Services.TeamworkServices();
         }
         IGxCollection returnindirectvalue = new GxSimpleCollection();
         System.Collections.Generic.List<String> externalParm0 = BlServices_externalReference.GetTotalPartnerKBs();
         returnindirectvalue.ExternalInstance = (System.Collections.IList)(CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>),  externalParm0));
         return returnindirectvalue ;
      }

      public override Object ExternalInstance
      {
         get {
            if ( BlServices_externalReference == null )
            {
               BlServices_externalReference = new Artech.Genexus.WebIdeProxy.Services.TeamworkServices();
            }
            return BlServices_externalReference ;
         }

         set {
            // The cast throws InvalidCastException for an object of another type. Null passes the
            // cast, and the next member to run creates a fresh proxy.
            BlServices_externalReference = (Artech.Genexus.WebIdeProxy.Services.TeamworkServices)(value);
         }

      }

      public  void initialize( )
      {
      }

   }

}
