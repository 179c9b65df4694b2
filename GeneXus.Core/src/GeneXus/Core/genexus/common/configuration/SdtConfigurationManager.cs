/*
 * Exposes the configuration store to generated code. getvalue and hasvalue forward a property name
 * to the static ConfigurationManager lookups, either with a file name or with an empty one. For
 * callers that need the object itself, ExternalInstance creates a ConfigurationManager the first
 * time it is read and keeps it in the protected field.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
namespace GeneXus.Core.genexus.common.configuration
{
   /// <summary>
   /// Wrapper over the static GeneXus.Configuration.ConfigurationManager. getvalue and hasvalue
   /// call the static methods and never touch the instance held in ExternalInstance.
   /// </summary>
   [Serializable]
   public class SdtConfigurationManager : GxUserType, IGxExternalObject
   {
      public SdtConfigurationManager( )
      {
      }

      public SdtConfigurationManager( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper starts empty and nothing in this class adds entries, so the lookup
      /// returns null for every JSON name. The table is shared by all instances once created.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public string getvalue( string gxTp_propName )
      {
         // The empty file name is the only difference from the two-argument overload:
         // getvalue("X") makes the same call as getvalue("X", "").
         return GeneXus.Configuration.ConfigurationManager.GetValue( gxTp_propName, "") ;

      }

      public string getvalue( string gxTp_propName ,
                              string gxTp_fileName )
      {
         return GeneXus.Configuration.ConfigurationManager.GetValue( gxTp_propName, gxTp_fileName) ;

      }

      public bool hasvalue( string gxTp_propName )
      {
         // As with getvalue, hasvalue("X") is the same call as hasvalue("X", "").
         return GeneXus.Configuration.ConfigurationManager.HasValue( gxTp_propName, "") ;

      }

      public bool hasvalue( string gxTp_propName ,
                            string gxTp_fileName )
      {
         return GeneXus.Configuration.ConfigurationManager.HasValue( gxTp_propName, gxTp_fileName) ;

      }

      public object ExternalInstance
      {
         get{
            // The instance is created on the first read, so a getter call never returns null
            // unless null was assigned and no read has happened since.
            if ( EldeRen_Common_Configuration_ConfigurationManager_externalReference == null )
            {
               EldeRen_Common_Configuration_ConfigurationManager_externalReference = new GeneXus.Configuration.ConfigurationManager();
            }
            return EldeRen_Common_Configuration_ConfigurationManager_externalReference ;
         }
         set{
            // The cast throws InvalidCastException for any object that is not a
            // ConfigurationManager. Assigning null is accepted and makes the next read create a
            // fresh instance.
            EldeRen_Common_Configuration_ConfigurationManager_externalReference = (GeneXus.Configuration.ConfigurationManager)(value);
         }

      }

      public void initialize( )
      {
      }

      protected GeneXus.Configuration.ConfigurationManager EldeRen_Common_Configuration_ConfigurationManager_externalReference=null ;

      private static Hashtable mapper;
   }

}
