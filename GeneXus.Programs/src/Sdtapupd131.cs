/*
 * Lets generated code drive apupd131 through the external-object interface, with each method
 * forwarding to a single cached apupd131. The cached object is created on demand. execute,
 * executeudp and executesubmit pass the wrapper's context when it is non-null. The other instance
 * methods, and ExternalInstance, create it without context. Because creation happens only while
 * the field is null, the first such call fixes the instance for the rest. main calls the static
 * apupd131.Main directly.
 */
using System;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;

namespace GeneXus.Programs{
   [System.Serializable]
   public class Sdtapupd131 : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Created on first JsonMap call and shared statically; a missing key returns null.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }
      public int main( Object gxTp_args )
      {
         int returnValue ;
         // Casting anything other than a string array or null throws InvalidCastException here.
         returnValue = apupd131.Main( (string[]) (gxTp_args));
         return returnValue ;
      }
      public void executecmdline( Object gxTp_args )
      {
         if (apupd131_externalReference == null )
         {
            // No context is passed even when the wrapper holds one.
            apupd131_externalReference = new apupd131();
         }
         apupd131_externalReference.executeCmdLine( ((string[])gxTp_args) );
      }
      public void release( )
      {
         if (apupd131_externalReference == null )
         {
            apupd131_externalReference = new apupd131();
         }
         apupd131_externalReference.release();
      }
      public void execute( out short gxTp_aP0_ErrorCode ,
                           out string gxTp_aP1_ErrorDsc )
      {
         // The callee overwrites both defaults, as out arguments must be assigned before it
         // returns normally.
         gxTp_aP0_ErrorCode = 0;
         gxTp_aP1_ErrorDsc = "";
         if (apupd131_externalReference == null )
         {
            // For example, after executecmdline has built a context-free instance, this branch is
            // skipped and that instance runs without context.
            apupd131_externalReference = (context == null) ? new apupd131() : new apupd131(context);
         }
         apupd131_externalReference.execute( out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc );
      }
      public string executeudp( out short gxTp_aP0_ErrorCode )
      {
         gxTp_aP0_ErrorCode = 0;
         if (apupd131_externalReference == null )
         {
            apupd131_externalReference = (context == null) ? new apupd131() : new apupd131(context);
         }
         string returnValue;
         // The result string is returned and the error code is set through the out argument by the
         // wrapped call.
         returnValue = apupd131_externalReference.executeUdp( out gxTp_aP0_ErrorCode );
         return returnValue;
      }
      public void executesubmit( out short gxTp_aP0_ErrorCode ,
                                 out string gxTp_aP1_ErrorDsc )
      {
         gxTp_aP0_ErrorCode = 0;
         gxTp_aP1_ErrorDsc = "";
         if (apupd131_externalReference == null )
         {
            apupd131_externalReference = (context == null) ? new apupd131() : new apupd131(context);
         }
         apupd131_externalReference.executeSubmit( out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc );
      }
      public void cleanup( )
      {
         if (apupd131_externalReference == null )
         {
            apupd131_externalReference = new apupd131();
         }
         apupd131_externalReference.cleanup();
      }
      public void initialize2( )
      {
         if (apupd131_externalReference == null )
         {
            apupd131_externalReference = new apupd131();
         }
         // Runs initialize on the wrapped apupd131, which is different from this wrapper's empty
         // initialize.
         apupd131_externalReference.initialize();
      }
      public Object ExternalInstance
      {
         get {
            if (apupd131_externalReference == null )
            {
               apupd131_externalReference = new apupd131();
            }
            return apupd131_externalReference;
         }
         set {
            // Replaces the cached instance; null brings back lazy creation, and another type
            // throws InvalidCastException.
            apupd131_externalReference = (apupd131)value;
         }
      }
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }
      public Sdtapupd131( )
      {
      }
      public Sdtapupd131( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      /// <summary>
      /// Shared by all forwarding methods, so calls before and after execute act on one object.
      /// </summary>
      protected apupd131 apupd131_externalReference=null ;
      public void initialize( )
      {
      }
   }
}
