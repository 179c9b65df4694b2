/*
 * Presents a wrapped Gx_Environment to generated code as read-only values plus a nested properties
 * wrapper. Every getter creates the environment on first use when none has been assigned, then
 * reads the matching field directly. Callers that need a particular environment assign it through
 * ExternalInstance before reading. Otherwise the values come from a freshly created one.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtGxEnvironment : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Gx_Environment GxEnvironment_externalReference=null ;
      public SdtGxEnvironment(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxEnvironment( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Each read returns a new SdtGxPropertiesObject bound to this wrapper's context and pointing
      /// at the environment's current Properties object, so two reads give two distinct wrapper
      /// instances.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            SdtGxPropertiesObject intValue = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm0 = GxEnvironment_externalReference.Properties;
            intValue.ExternalInstance = externalParm0;
            return intValue ;
         }

      }

      public string gxTpr_Description
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            return GxEnvironment_externalReference.Description ;
         }

      }

      public string gxTpr_Id
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            return GxEnvironment_externalReference.Id ;
         }

      }

      public string gxTpr_Type
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            return GxEnvironment_externalReference.Type ;
         }

      }

      public string gxTpr_Icon
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            return GxEnvironment_externalReference.Icon ;
         }

      }

      /// <summary>
      /// Returned straight from DefaultEnvironment; no setter exists, so the flag cannot be changed
      /// through this wrapper.
      /// </summary>
      public bool gxTpr_Defaultenvironment
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            return GxEnvironment_externalReference.DefaultEnvironment ;
         }

      }

      public override Object ExternalInstance
      {
         get {
            if ( GxEnvironment_externalReference == null )
            {
               GxEnvironment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
            }
            return GxEnvironment_externalReference ;
         }

         // A value that is not a Gx_Environment throws InvalidCastException. Null sends later
         // reads back to lazy creation of a new environment.
         set {
            GxEnvironment_externalReference = (Artech.Genexus.WebIdeProxy.Gx_Environment)(value);
         }

      }

      public  void initialize( )
      {
      }

   }

}
