/*
 * Wraps the apupd120 procedure so GeneXus code can start it as an external object. execute,
 * executeudp and executesubmit create the wrapped instance with this wrapper's context when one is
 * set, then return its ErrorCode and ErrorDsc outputs. release, cleanup, initialize2 and the
 * ExternalInstance getter use the parameterless constructor when no instance exists yet. main
 * calls the static entry point and needs no instance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
 public class Sdtapupd120 : GxUserType, IGxExternalObject {
   private static Hashtable mapper;
   override public String JsonMap( String value )
   {
      if (mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   protected apupd120 apupd120_externalReference = null ;
   public Sdtapupd120( )
   {
   }

   public Sdtapupd120( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Calls the static apupd120.Main, so the wrapped instance is neither created nor used. The
   /// argument must be a String[] or null, or the cast throws InvalidCastException.
   /// </summary>
   public  int main(  object gxTp_args )
   {
      int returnmain ;
      returnmain = apupd120.Main((String[])(gxTp_args)) ;
      return returnmain ;
   }

   /// <summary>
   /// Runs the command-line entry on the wrapped instance, which is created without a context if
   /// absent.
   /// </summary>
   public  void executecmdline(  object gxTp_args )
   {
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         apupd120_externalReference = new apupd120();
      }
      apupd120_externalReference.executeCmdLine((String[])(gxTp_args)) ;
      return  ;
   }

   public  void release( )
   {
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         apupd120_externalReference = new apupd120();
      }
      apupd120_externalReference.release();
      return  ;
   }

   public  void execute( out short gxTp_aP0_ErrorCode ,
                        out String gxTp_aP1_ErrorDsc )
   {
      // Out parameters get defaults first; the wrapped execute then assigns its own values to
      // them.
      gxTp_aP0_ErrorCode = 0 ;
      gxTp_aP1_ErrorDsc = "" ;
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         // The context is passed on when this wrapper holds one, so the procedure runs in the
         // caller's context.
         apupd120_externalReference = (context == null) ? new apupd120() : new apupd120(context);
      }
      apupd120_externalReference.execute(out  gxTp_aP0_ErrorCode, out  gxTp_aP1_ErrorDsc);
      return  ;
   }

   /// <summary>
   /// Same as execute, but ErrorDsc comes back as the return value and ErrorCode through the out
   /// parameter.
   /// </summary>
   public  String executeudp( out short gxTp_aP0_ErrorCode )
   {
      gxTp_aP0_ErrorCode = 0 ;
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         apupd120_externalReference = (context == null) ? new apupd120() : new apupd120(context);
      }
      String returnexecuteudp ;
      returnexecuteudp = apupd120_externalReference.executeUdp(out  gxTp_aP0_ErrorCode) ;
      return returnexecuteudp ;
   }

   /// <summary>
   /// Same inputs and outputs as execute, but forwards to executeSubmit on the wrapped instance.
   /// </summary>
   public  void executesubmit( out short gxTp_aP0_ErrorCode ,
                              out String gxTp_aP1_ErrorDsc )
   {
      gxTp_aP0_ErrorCode = 0 ;
      gxTp_aP1_ErrorDsc = "" ;
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         apupd120_externalReference = (context == null) ? new apupd120() : new apupd120(context);
      }
      apupd120_externalReference.executeSubmit(out  gxTp_aP0_ErrorCode, out  gxTp_aP1_ErrorDsc);
      return  ;
   }

   public  void cleanup( )
   {
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         apupd120_externalReference = new apupd120();
      }
      apupd120_externalReference.cleanup();
      return  ;
   }

   /// <summary>
   /// Runs the wrapped procedure's initialize; the initialize method of this wrapper does nothing.
   /// </summary>
   public  void initialize2( )
   {
      if ( ( object ) ( apupd120_externalReference ) == null )
      {
         apupd120_externalReference = new apupd120();
      }
      apupd120_externalReference.initialize();
      return  ;
   }

   public  object ExternalInstance
   {
      get {
         if ( ( object ) ( apupd120_externalReference ) == null )
         {
            apupd120_externalReference = new apupd120();
         }
         return apupd120_externalReference ;
      }

      set {
         // Assigns without a null check; the next access that needs an instance creates one if
         // null was stored.
         apupd120_externalReference = (apupd120)(value);
      }

   }

   /// <summary>
   /// Backed by a static field shared by every instance of this type.
   /// </summary>
   protected  override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value;
      }

   }

   [ SoapIgnore]
   [ XmlIgnore]
   private static GXTypeInfo _typeProps ;
   public void initialize( )
   {
      return  ;
   }

}
}
