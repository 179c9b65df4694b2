/*
 * Exposes the apupd138 program as an external object. Each instance member forwards to one wrapped
 * apupd138 held in a field, and creates it on first use if the field is still null. The members
 * can therefore be called in any order, and every later call reaches that same instance. The
 * static main is the one exception: it calls apupd138.Main and never touches the field. Error
 * codes, descriptions and return values come back unchanged from the wrapped calls.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
namespace GeneXus.Programs {
   [Serializable]
   public class Sdtapupd138 : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      public Sdtapupd138( )
      {
      }

      /// <summary>
      /// Stores the given context in the inherited field and then runs initialize, which is empty,
      /// so the wrapped program is not created here.
      /// </summary>
      public Sdtapupd138( IGxContext context ) :base()
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is built once and shared by all instances of this class. Nothing here adds
         // entries, so a Hashtable lookup of any key returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// This is a static call. The args object must really be a string array, or the cast throws
      /// InvalidCastException.
      /// </summary>
      public int main( Object gxTp_args )
      {
         int intValue;
         intValue = (int)(GeneXus.Programs.apupd138.Main((string[])gxTp_args));
         return intValue ;
      }

      public int executecmdline( Object gxTp_args )
      {
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         int intValue;
         // Follows the same string-array cast rule as main, but runs through the wrapped instance
         // instead of the static entry point.
         intValue = (int)(apupd138_externalReference.executeCmdLine((string[])gxTp_args));
         return intValue ;
      }

      /// <summary>
      /// Even release creates the wrapped instance when none exists yet, only to call release on
      /// it.
      /// </summary>
      public void release( )
      {
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         apupd138_externalReference.release();
      }

      public void execute( out short gxTp_aP0_ErrorCode ,
                           out string gxTp_aP1_ErrorDsc )
      {
         // Both outputs start at 0 and empty, then the wrapped execute assigns them through its
         // own out parameters.
         gxTp_aP0_ErrorCode = 0;
         gxTp_aP1_ErrorDsc = "";
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         apupd138_externalReference.execute( out  gxTp_aP0_ErrorCode, out  gxTp_aP1_ErrorDsc );
      }

      public string executeudp( out short gxTp_aP0_ErrorCode )
      {
         gxTp_aP0_ErrorCode = 0;
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         string returnstring;
         returnstring = (string)(apupd138_externalReference.executeUdp( out  gxTp_aP0_ErrorCode)) ;
         return returnstring ;
      }

      public void executesubmit( out short gxTp_aP0_ErrorCode ,
                                 out string gxTp_aP1_ErrorDsc )
      {
         gxTp_aP0_ErrorCode = 0;
         gxTp_aP1_ErrorDsc = "";
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         apupd138_externalReference.executeSubmit( out  gxTp_aP0_ErrorCode, out  gxTp_aP1_ErrorDsc );
      }

      public void cleanup( )
      {
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         apupd138_externalReference.cleanup();
      }

      public void initialize2( )
      {
         if ( apupd138_externalReference == null )
         {
            apupd138_externalReference = new GeneXus.Programs.apupd138();
         }
         apupd138_externalReference.initialize();
      }

      public Object ExternalInstance
      {
         get {
            if ( apupd138_externalReference == null )
            {
               apupd138_externalReference = new GeneXus.Programs.apupd138();
            }
            return apupd138_externalReference ;
         }

         // Replaces the wrapped instance. A value of any other type throws InvalidCastException,
         // and null makes the next member call build a fresh one.
         set {
            apupd138_externalReference = (GeneXus.Programs.apupd138)(value);
         }

      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every instance
      /// of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected GeneXus.Programs.apupd138 apupd138_externalReference=null ;
      /// <summary>
      /// Left empty; the context constructor calls it, and initialize2 is the member that reaches
      /// the wrapped program's initialize.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
