/*
 * Lets GeneXus code drive the apupd157 procedure as an external object. main calls the static
 * apupd157.Main directly. The other methods share one lazily created apupd157 instance and forward
 * to its matching method. Only the three execute methods pass the stored context when they create
 * that instance; the rest use the parameterless constructor. Whichever method runs first therefore
 * decides whether the shared instance was built with the context.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class Sdtapupd157 : GxUserType, IGxExternalObject
   {
      public Sdtapupd157( )
      {
      }

      public Sdtapupd157( IGxContext context )
      {
         this.context = context;	
		  initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Does not touch the shared instance. The Object argument is cast to string[], so anything
      /// other than a string array or null throws InvalidCastException.
      /// </summary>
      public  int main(  Object gxTp_args )
      {
         int retVal ;
         retVal = apupd157.Main((string[])gxTp_args);
         return retVal ;
      }

      public  int executecmdline(  Object gxTp_args )
      {
         // Built without context here; a later execute call reuses this instance instead of
         // creating one with the context.
         if ( apupd157_externalReference == null )
         {
            apupd157_externalReference = new apupd157();
         }
         int retVal ;
         retVal = apupd157_externalReference.executeCmdLine((string[])gxTp_args);
         return retVal ;
      }

      public void release( )
      {
         if ( apupd157_externalReference == null )
         {
            apupd157_externalReference = new apupd157();
         }
         apupd157_externalReference.release();
      }

      public void execute( short gxTp_aP0_TipoDorraVia ,
                           out short gxTp_aP1_ErrorCode ,
                           out string gxTp_aP2_ErrorDsc )
      {
         // Out parameters are preset so they are assigned on every path; the execute call then
         // overwrites both.
         gxTp_aP1_ErrorCode = 0;
         gxTp_aP2_ErrorDsc = "";
         if ( apupd157_externalReference == null )
         {
            // Uses the context given to this wrapper's constructor when there is one, otherwise
            // the parameterless constructor; an instance made earlier by any method is reused as
            // is.
            apupd157_externalReference = (context == null) ? new apupd157() : new apupd157(context);
         }
         apupd157_externalReference.execute(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
      }

      public  string executeudp(  short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
      {
         gxTp_aP1_ErrorCode = 0;
         if ( apupd157_externalReference == null )
         {
            apupd157_externalReference = (context == null) ? new apupd157() : new apupd157(context);
         }
         string retVal ;
         retVal = apupd157_externalReference.executeUdp(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
         return retVal ;
      }

      public void executesubmit( short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode ,
                                 out string gxTp_aP2_ErrorDsc )
      {
         gxTp_aP1_ErrorCode = 0;
         gxTp_aP2_ErrorDsc = "";
         if ( apupd157_externalReference == null )
         {
            apupd157_externalReference = (context == null) ? new apupd157() : new apupd157(context);
         }
         apupd157_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc);
      }

      public void cleanup( )
      {
         if ( apupd157_externalReference == null )
         {
            apupd157_externalReference = new apupd157();
         }
         apupd157_externalReference.cleanup();
      }

      /// <summary>
      /// Calls the procedure's own initialize, unlike this class's initialize, which the context
      /// constructor calls and which does nothing.
      /// </summary>
      public void initialize2( )
      {
         if ( apupd157_externalReference == null )
         {
            apupd157_externalReference = new apupd157();
         }
         apupd157_externalReference.initialize();
      }

      protected apupd157 apupd157_externalReference=null ;
      public Object ExternalInstance
      {
         get {
            if ( apupd157_externalReference == null )
            {
               apupd157_externalReference = new apupd157();
            }
            return apupd157_externalReference;
         }

         set {
            // No null check: null makes the next call create a new instance, and a value of
            // another type throws InvalidCastException.
            apupd157_externalReference = (apupd157)(value);
         }

      }
	
      protected override GXTypeInfo TypeInfo
      { 
	     // Static backing field, so the value is shared by all Sdtapupd157 instances.
	     get { return _typeProps;}
		  set{ _typeProps = value;}
      }
      public void initialize( )
      {
      }

      [System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
	}

}
