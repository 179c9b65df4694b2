/*
 * Forwards property checks and lookups by name to a lazily created GxWebconfig helper, and lets
 * callers swap that helper through ExternalInstance. Nothing is cached in this wrapper: each
 * checkproperty or getproperty call asks the helper again.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtGxWebconfig : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Helpers.GxWebconfig GxWebconfig_externalReference=null ;
      public SdtGxWebconfig(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxWebconfig( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The name is passed as given, without trimming or case changes, and the helper's answer is
      /// returned directly.
      /// </summary>
      public bool checkproperty( String gxTp_property )
      {
         if ( GxWebconfig_externalReference == null )
         {
            GxWebconfig_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxWebconfig();
         }
         bool returnindirectvalue ;
         returnindirectvalue = GxWebconfig_externalReference.CheckProperty(gxTp_property);
         return returnindirectvalue ;
      }

      /// <summary>
      /// Returns the helper's string unchanged; no default value is supplied here for a property
      /// the helper cannot find.
      /// </summary>
      public String getproperty( String gxTp_property )
      {
         if ( GxWebconfig_externalReference == null )
         {
            GxWebconfig_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxWebconfig();
         }
         String returnindirectvalue ;
         returnindirectvalue = GxWebconfig_externalReference.GetProperty(gxTp_property);
         return returnindirectvalue ;
      }

      public override Object ExternalInstance
      {
         get {
            if ( GxWebconfig_externalReference == null )
            {
               GxWebconfig_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxWebconfig();
            }
            return GxWebconfig_externalReference ;
         }

         // Throws InvalidCastException for any other type. Null makes the next call create a new
         // helper.
         set {
            GxWebconfig_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.GxWebconfig)(value);
         }

      }

      public  void initialize( )
      {
      }

   }

}
