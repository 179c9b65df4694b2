/*
 * Makes the apupd164 procedure callable as a GeneXus external object. The static entry point is
 * reached through main without any instance, and the remaining members share one apupd164 instance
 * that is created lazily. Only execute, executeudp and executesubmit hand over this wrapper's
 * context when it is non-null; the other creating members call the parameterless constructor. The
 * order of first calls therefore decides which kind of instance every later call reuses.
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
namespace GeneXus.Programs {
   [Serializable]
   public class Sdtapupd164 : GxUserType, IGxExternalObject
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      public Sdtapupd164( )
      {
      }

      public Sdtapupd164( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// A non-string[] argument throws InvalidCastException at the cast; null reaches Main as
      /// null.
      /// </summary>
      public int main( object gxTp_args )
      {
         int returnmain = 0;
         returnmain = apupd164.Main((string[])( gxTp_args));
         return returnmain ;
      }

      /// <summary>
      /// Runs the command-line path on the shared instance, creating it without context if it does
      /// not exist yet.
      /// </summary>
      public int executecmdline( object gxTp_args )
      {
         if ( apupd164_externalReference == null )
         {
            apupd164_externalReference = new apupd164();
         }
         int returnexecutecmdline = 0;
         returnexecutecmdline = apupd164_externalReference.executeCmdLine((string[])( gxTp_args));
         return returnexecutecmdline ;
      }

      public void release( )
      {
         if ( apupd164_externalReference == null )
         {
            apupd164_externalReference = new apupd164();
         }
         apupd164_externalReference.release();
         return  ;
      }

      public void execute( short gxTp_aP0_TipoDorraVia ,
                           out short gxTp_aP1_ErrorCode ,
                           out string gxTp_aP2_ErrorDsc )
      {
         // Placeholder values only; the wrapped execute assigns both out parameters before this
         // method returns normally.
         gxTp_aP1_ErrorCode = 0 ;
         gxTp_aP2_ErrorDsc = "" ;
         if ( apupd164_externalReference == null )
         {
            // For example, after release() the instance exists without context, so a later execute
            // reuses it even though the wrapper holds a context.
            apupd164_externalReference = (context == null) ? new apupd164() : new apupd164(context);
         }
         apupd164_externalReference.execute(gxTp_aP0_TipoDorraVia,out gxTp_aP1_ErrorCode,out gxTp_aP2_ErrorDsc);
         return  ;
      }

      /// <summary>
      /// Returns executeUdp's string and passes its error code out; this path produces no
      /// description.
      /// </summary>
      public string executeudp( short gxTp_aP0_TipoDorraVia ,
                                out short gxTp_aP1_ErrorCode )
      {
         gxTp_aP1_ErrorCode = 0 ;
         if ( apupd164_externalReference == null )
         {
            apupd164_externalReference = (context == null) ? new apupd164() : new apupd164(context);
         }
         string returnexecuteUdp = "";
         returnexecuteUdp = apupd164_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
         return returnexecuteUdp ;
      }

      public void executesubmit( short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode ,
                                 out string gxTp_aP2_ErrorDsc )
      {
         gxTp_aP1_ErrorCode = 0 ;
         gxTp_aP2_ErrorDsc = "" ;
         if ( apupd164_externalReference == null )
         {
            apupd164_externalReference = (context == null) ? new apupd164() : new apupd164(context);
         }
         apupd164_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,out gxTp_aP1_ErrorCode,out gxTp_aP2_ErrorDsc);
         return  ;
      }

      /// <summary>
      /// If this is the first call, a fresh instance is built just so cleanup can run on it through
      /// GXBaseObject.
      /// </summary>
      public void cleanup( )
      {
         if ( apupd164_externalReference == null )
         {
            apupd164_externalReference = new apupd164();
         }
         ((GeneXus.Application.GXBaseObject)(apupd164_externalReference)).cleanup();
         return  ;
      }

      /// <summary>
      /// Runs the wrapped instance's initialize through GXBaseObject, separate from this wrapper's
      /// own no-op initialize.
      /// </summary>
      public void initialize2( )
      {
         if ( apupd164_externalReference == null )
         {
            apupd164_externalReference = new apupd164();
         }
         ((GeneXus.Application.GXBaseObject)(apupd164_externalReference)).initialize();
         return  ;
      }

      public object ExternalInstance
      {
         get {
            if ( apupd164_externalReference == null )
            {
               apupd164_externalReference = new apupd164();
            }
            return apupd164_externalReference ;
         }

         // Replaces the shared instance for all later calls; null makes the next call create a new
         // one, and a wrong type throws InvalidCastException.
         set {
            apupd164_externalReference = (apupd164)(value);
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

      /// <summary>
      /// Holds the lazily created apupd164; every member except main goes through it.
      /// </summary>
      protected apupd164 apupd164_externalReference=null ;
   }

}
