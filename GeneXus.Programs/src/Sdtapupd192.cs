/*
 * Exposes the procedure class apupd192 to GeneXus code as an external object. main calls the
 * static Main entry point; every other method forwards to one apupd192 instance kept in
 * apupd192_externalReference and created when first needed. execute, executeudp and executesubmit
 * build that instance with this object's context when one was supplied, and they hand their error
 * outputs to the procedure by ref. executecmdline, release, cleanup, initialize2 and
 * ExternalInstance build the instance without the context, and since the field is filled only
 * while null, the first call decides which kind is used.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;


namespace GeneXus.Programs {
   [Serializable]
   public class Sdtapupd192 : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; no entries are added here,
      /// so every lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public Sdtapupd192( )
      {
      }

      public Sdtapupd192( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Uses the static entry point, so no instance is created; the argument must be a string[] or
      /// null, or the cast throws InvalidCastException.
      /// </summary>
      public int main( Object gxTp_args )
      {
         int returnmain = 0;
         returnmain = apupd192.Main( (string[]) gxTp_args) ;
         return returnmain ;
      }

      /// <summary>
      /// Creates the instance without the context even when one was given to the constructor, and
      /// later execute calls then reuse that instance.
      /// </summary>
      public int executecmdline( Object gxTp_args )
      {
         if ( apupd192_externalReference == null )
         {
            apupd192_externalReference = new apupd192();
         }
         int returnexecutecmdline = 0;
         returnexecutecmdline = apupd192_externalReference.executeCmdLine( (string[])gxTp_args) ;
         return returnexecutecmdline ;
      }

      public void release( )
      {
         if ( apupd192_externalReference == null )
         {
            apupd192_externalReference = new apupd192();
         }
         apupd192_externalReference.release();
      }

      public void execute( short gxTp_aP0_TipoDorraVia ,
                           out short gxTp_aP1_ErrorCode ,
                           out string gxTp_aP2_ErrorDsc )
      {
         // The procedure takes these by ref, and C# requires a ref argument to be assigned first,
         // so 0 and an empty string are the starting values it sees; they come back unchanged
         // unless it writes them.
         gxTp_aP1_ErrorCode = (short)(0) ;
         gxTp_aP2_ErrorDsc = "" ;
         if ( apupd192_externalReference == null )
         {
            // For example, an object built with new Sdtapupd192(ctx) creates new apupd192(ctx)
            // here, while one built with the parameterless constructor gets new apupd192().
            apupd192_externalReference = (context == null) ? new apupd192() : new apupd192(context);
         }
         apupd192_externalReference.execute(gxTp_aP0_TipoDorraVia, ref  gxTp_aP1_ErrorCode, ref  gxTp_aP2_ErrorDsc );
      }

      /// <summary>
      /// Returns the procedure's string result; the error code starts at 0 and keeps that value
      /// unless the procedure changes it through the ref argument.
      /// </summary>
      public string executeudp( short gxTp_aP0_TipoDorraVia ,
                                out short gxTp_aP1_ErrorCode )
      {
         gxTp_aP1_ErrorCode = (short)(0) ;
         if ( apupd192_externalReference == null )
         {
            apupd192_externalReference = (context == null) ? new apupd192() : new apupd192(context);
         }
         string returnexecuteUdp = "" ;
         returnexecuteUdp = apupd192_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, ref  gxTp_aP1_ErrorCode );
         return returnexecuteUdp ;
      }

      public void executesubmit( short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode ,
                                 out string gxTp_aP2_ErrorDsc )
      {
         gxTp_aP1_ErrorCode = (short)(0) ;
         gxTp_aP2_ErrorDsc = "" ;
         if ( apupd192_externalReference == null )
         {
            apupd192_externalReference = (context == null) ? new apupd192() : new apupd192(context);
         }
         // Forwards to executeSubmit with the same ref arguments as execute.
         apupd192_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, ref  gxTp_aP1_ErrorCode, ref  gxTp_aP2_ErrorDsc );
      }

      public void cleanup( )
      {
         if ( apupd192_externalReference == null )
         {
            apupd192_externalReference = new apupd192();
         }
         apupd192_externalReference.cleanup();
      }

      /// <summary>
      /// Forwards to the procedure's own initialize; the initialize method below does nothing.
      /// </summary>
      public void initialize2( )
      {
         if ( apupd192_externalReference == null )
         {
            apupd192_externalReference = new apupd192();
         }
         apupd192_externalReference.initialize();
      }

      public Object ExternalInstance
      {
         get {
            if ( apupd192_externalReference == null )
            {
               apupd192_externalReference = new apupd192();
            }
            return apupd192_externalReference ;
         }

         set {
            // Assigning null clears the reference, so the next call creates a new apupd192
            // according to the rules described above.
            apupd192_externalReference = (apupd192)Convert.ChangeType(value, typeof(apupd192));
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            // _typeProps is static, so one value is shared by every Sdtapupd192.
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      protected apupd192 apupd192_externalReference=null ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      #region Initialization

      /// <summary>
      /// Called by the context constructor; it does no work, so the procedure itself is not set up
      /// by it.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      #endregion
   }
}
