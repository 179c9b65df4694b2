/*
 * Exposes the procedure class apupd218 as a GeneXus external object. main calls the static
 * apupd218.Main directly. Every other method forwards to one instance that is created on first use
 * and kept in apupd218_externalReference. Only execute, executeudp and executesubmit pass the
 * context to the constructor, and only when one is set. If executecmdline, cleanup, initialize2 or
 * the ExternalInstance getter runs first, the instance is built without a context and keeps that
 * state for all later calls.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
   [global::System.Serializable]
   public class Sdtapupd218 : GxUserType, IGxExternalObject
   {
      static Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// One instance is shared by every forwarding method; whichever method creates it first
      /// decides which constructor was used.
      /// </summary>
      protected apupd218 apupd218_externalReference=null;


      public Sdtapupd218( )
      {
      }

      public Sdtapupd218( IGxContext context )
      {
         this.context = context;
         	initialize();
      }

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper= new Hashtable();
				}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// Needs no instance. gxTp_args must really be a string array (or null); any other object
      /// makes the cast throw InvalidCastException.
      /// </summary>
      public int main( Object gxTp_args )
      {
         int returnmain=0;
         // Returns the static Main's result unchanged, for example an exit code that a
         // command-line host would report.
         returnmain = apupd218.Main((string[])gxTp_args);
         return returnmain ;
      }

      /// <summary>
      /// Creates the instance with the parameterless constructor when none exists yet, even if this
      /// wrapper holds a context.
      /// </summary>
      public int executecmdline( Object gxTp_args )
      {
         if ( apupd218_externalReference == null )
         {
            apupd218_externalReference = new apupd218();
         }
         int returnexecutecmdline=0;
         returnexecutecmdline = apupd218_externalReference.executeCmdLine((string[])gxTp_args);
         return returnexecutecmdline ;
      }

      public void execute( short gxTp_aP0_TipoDorraVia ,
                           out short gxTp_aP1_ErrorCode ,
                           out string gxTp_aP2_ErrorDsc )
      {
         // Both outputs start as 0 and an empty string; the forwarded call then overwrites them
         // through its own out parameters.
         gxTp_aP1_ErrorCode = 0;
         gxTp_aP2_ErrorDsc = "";
         if ( apupd218_externalReference == null )
         {
            // context is null when this wrapper was built with the parameterless constructor; in
            // that case the procedure is also built without one.
            apupd218_externalReference = (context == null) ? new apupd218() : new apupd218(context);
         }
         apupd218_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
      }

      /// <summary>
      /// Returns the procedure's string result and passes its error code out, while the error
      /// description stays inside the procedure call.
      /// </summary>
      public string executeudp( short gxTp_aP0_TipoDorraVia ,
                                out short gxTp_aP1_ErrorCode )
      {
         gxTp_aP1_ErrorCode = 0;
         if ( apupd218_externalReference == null )
         {
            apupd218_externalReference = (context == null) ? new apupd218() : new apupd218(context);
         }
         string returnexecuteudp="";
         returnexecuteudp = apupd218_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
         return returnexecuteudp ;
      }

      /// <summary>
      /// Takes the same input and outputs as execute but forwards to the procedure's executeSubmit
      /// entry point instead.
      /// </summary>
      public void executesubmit( short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode ,
                                 out string gxTp_aP2_ErrorDsc )
      {
         gxTp_aP1_ErrorCode = 0;
         gxTp_aP2_ErrorDsc = "";
         if ( apupd218_externalReference == null )
         {
            apupd218_externalReference = (context == null) ? new apupd218() : new apupd218(context);
         }
         apupd218_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
      }

      /// <summary>
      /// Creates an instance just to call cleanup on it if none exists yet, so a cleanup call never
      /// meets a null reference.
      /// </summary>
      public void cleanup( )
      {
         if ( apupd218_externalReference == null )
         {
            apupd218_externalReference = new apupd218();
         }
         apupd218_externalReference.cleanup();
      }

      /// <summary>
      /// Named initialize2 because initialize below belongs to this wrapper and does nothing; this
      /// one runs the procedure's own initialize.
      /// </summary>
      public void initialize2( )
      {
         if ( apupd218_externalReference == null )
         {
            apupd218_externalReference = new apupd218();
         }
         apupd218_externalReference.initialize();
      }

      public System.Object ExternalInstance
      {
         get { 
            if ( apupd218_externalReference == null )
            {
               apupd218_externalReference = new apupd218();
            }
            return apupd218_externalReference;
         }

         set { 
            // Replaces the shared instance; a value of another type makes the cast throw
            // InvalidCastException.
            apupd218_externalReference = (apupd218)(value);
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         return  ;
      }

   }

}
