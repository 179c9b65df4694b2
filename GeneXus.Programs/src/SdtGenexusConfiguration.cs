/*
 * Exposes process-wide configuration values from the WebIdeProxy library's GenexusConfiguration
 * class as typed properties for GeneXus programs. Every gxTpr_ property reads or writes a static
 * member, so values are shared by all instances of this wrapper, and a value set through one
 * instance is seen through any other. ExternalInstance holds a separately created
 * GenexusConfiguration object that none of the properties consult.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using Artech.Genexus.WebIdeProxy;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGenexusConfiguration : GxUserType, IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Created on the first read of ExternalInstance or replaced by its setter; the properties
      /// below go to static members and ignore it.
      /// </summary>
      protected GenexusConfiguration GenexusConfiguration_externalReference = null;
      public SdtGenexusConfiguration( )
      {
         // GetCallingAssembly reports the assembly of the method that invoked this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGenexusConfiguration(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public  string gxTpr_Getimagehandler
      {
         get {
            // Reads the static member directly, so no instance is needed and the result is the
            // same through any wrapper.
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.GetImageHandler ;
         }

         set {
            Artech.Genexus.WebIdeProxy.GenexusConfiguration.GetImageHandler = value;
         }

      }

      public  string gxTpr_Opendocumenthandler
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.OpenDocumentHandler ;
         }

         set {
            Artech.Genexus.WebIdeProxy.GenexusConfiguration.OpenDocumentHandler = value;
         }

      }

      public  string gxTpr_Opendocumentcommandid
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.OpenDocumentCommandID ;
         }

         set {
            Artech.Genexus.WebIdeProxy.GenexusConfiguration.OpenDocumentCommandID = value;
         }

      }

      public  bool gxTpr_Debug
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.Debug ;
         }

         set {
            Artech.Genexus.WebIdeProxy.GenexusConfiguration.Debug = value;
         }

      }

      public  string gxTpr_Kbcatalog
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.KBCatalog ;
         }

         set {
            Artech.Genexus.WebIdeProxy.GenexusConfiguration.KBCatalog = value;
         }

      }

      /// <summary>
      /// This property and the two after it have no setter, so these values can only be read
      /// through this wrapper.
      /// </summary>
      public  string gxTpr_Serverfullversion
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.ServerFullVersion ;
         }

      }

      public  bool gxTpr_Showlicensetab
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.ShowLicenseTab ;
         }

      }

      public  string gxTpr_Emailreceiver
      {
         get {
            return Artech.Genexus.WebIdeProxy.GenexusConfiguration.EmailReceiver ;
         }

      }

      /// <summary>
      /// The getter creates a GenexusConfiguration on first use, so callers never receive null. The
      /// setter casts its value, so an object of any other type throws InvalidCastException.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GenexusConfiguration_externalReference == null )
            {
               GenexusConfiguration_externalReference = new Artech.Genexus.WebIdeProxy.GenexusConfiguration();
            }
            return GenexusConfiguration_externalReference ;
         }

         set {
            GenexusConfiguration_externalReference = (Artech.Genexus.WebIdeProxy.GenexusConfiguration)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
