/*
 * Exposes two static operations of CommandLineProcess.CommandLineArgumentsProcess to GeneXus code
 * through a GxUserType wrapper that keeps no wrapped instance. getcommandlineprocess forwards a
 * process name and turns the returned List<string> into a GxSimpleCollection. isadministrator
 * hands back the boolean unchanged, and neither method depends on any earlier call.
 */
using System;
using System.Collections;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Reflection;
using System.Xml;
using com.genexus;
using GeneXus.Programs;
using CommandLineProcess;
using System.Collections.Generic;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtCommandLineArgumentsProcess : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every instance of this class and created empty on the first JsonMap call;
      /// nothing in the class ever adds an entry.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      public SdtCommandLineArgumentsProcess( )
      {
      }

      public SdtCommandLineArgumentsProcess( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Because the map stays empty, this returns null for every name; a null value makes the
      /// Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      public GxSimpleCollection<string> getcommandlineprocess( string gxTp_processName )
      {
         GxSimpleCollection<string> returngetcommandlineprocess = new GxSimpleCollection<string>();
         System.Collections.Generic.List<string> externalParm2;
         externalParm2 = CommandLineProcess.CommandLineArgumentsProcess.GetCommandLineProcess(gxTp_processName);
         // CollectionUtils.ConvertToInternal adapts the external list, and the result becomes the
         // collection's ExternalInstance, which is how the items reach the caller.
         returngetcommandlineprocess.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<string>), ( System.Collections.Generic.List<string>)(externalParm2));
         return returngetcommandlineprocess ;
      }

      public bool isadministrator( )
      {
         bool returnisadministrator = false;
         returnisadministrator = CommandLineProcess.CommandLineArgumentsProcess.IsAdministrator();
         return returnisadministrator ;
      }

      /// <summary>
      /// No external object exists here, so the getter always yields null and the setter discards
      /// whatever is assigned.
      /// </summary>
      public object ExternalInstance
      {
         get {
            return null ;
         }

         set {
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         return  ;
      }

   }

}
