/*
 * Adapts the apupd127 class to the external-object interface by forwarding each call to one cached
 * apupd127 instance. The instance is created by the first call that needs it. execute, executeudp
 * and executesubmit pass the wrapper's context when one is set, while executecmdline, release,
 * cleanup, initialize2 and ExternalInstance use the parameterless constructor. Later calls reuse
 * the instance, so the first call decides how it was built. main goes straight to the static
 * apupd127.Main and never touches the cached instance.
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
   public class Sdtapupd127 : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static and lazily created; JsonMap returns null for any key not in it.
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
         // The cast accepts a string array or null; any other object throws InvalidCastException
         // before Main runs.
         returnValue = apupd127.Main( (string[]) (gxTp_args));
         return returnValue ;
      }
      public void executecmdline( Object gxTp_args )
      {
         if (apupd127_externalReference == null )
         {
            // The instance is built without context even when this wrapper has one.
            apupd127_externalReference = new apupd127();
         }
         apupd127_externalReference.executeCmdLine( ((string[])gxTp_args) );
      }
      public void release( )
      {
         if (apupd127_externalReference == null )
         {
            apupd127_externalReference = new apupd127();
         }
         apupd127_externalReference.release();
      }
      public void execute( out short gxTp_aP0_ErrorCode ,
                           out string gxTp_aP1_ErrorDsc )
      {
         // These defaults are overwritten by the forwarded call, which must assign both out
         // arguments whenever it returns normally.
         gxTp_aP0_ErrorCode = 0;
         gxTp_aP1_ErrorDsc = "";
         if (apupd127_externalReference == null )
         {
            // Example: if release ran first, the instance already exists and this line is skipped,
            // so the context is never passed to it.
            apupd127_externalReference = (context == null) ? new apupd127() : new apupd127(context);
         }
         apupd127_externalReference.execute( out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc );
      }
      public string executeudp( out short gxTp_aP0_ErrorCode )
      {
         gxTp_aP0_ErrorCode = 0;
         if (apupd127_externalReference == null )
         {
            apupd127_externalReference = (context == null) ? new apupd127() : new apupd127(context);
         }
         string returnValue;
         // The error code comes back through the out argument and the string through the return
         // value.
         returnValue = apupd127_externalReference.executeUdp( out gxTp_aP0_ErrorCode );
         return returnValue;
      }
      public void executesubmit( out short gxTp_aP0_ErrorCode ,
                                 out string gxTp_aP1_ErrorDsc )
      {
         gxTp_aP0_ErrorCode = 0;
         gxTp_aP1_ErrorDsc = "";
         if (apupd127_externalReference == null )
         {
            apupd127_externalReference = (context == null) ? new apupd127() : new apupd127(context);
         }
         apupd127_externalReference.executeSubmit( out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc );
      }
      public void cleanup( )
      {
         if (apupd127_externalReference == null )
         {
            apupd127_externalReference = new apupd127();
         }
         apupd127_externalReference.cleanup();
      }
      public void initialize2( )
      {
         if (apupd127_externalReference == null )
         {
            apupd127_externalReference = new apupd127();
         }
         // This calls the wrapped instance's initialize, not this wrapper's own empty initialize
         // that the context constructor calls.
         apupd127_externalReference.initialize();
      }
      public Object ExternalInstance
      {
         get {
            if (apupd127_externalReference == null )
            {
               apupd127_externalReference = new apupd127();
            }
            return apupd127_externalReference;
         }
         set {
            // Callers can inject an existing apupd127 this way; null resets to lazy creation, and
            // another type fails the cast.
            apupd127_externalReference = (apupd127)value;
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
      public Sdtapupd127( )
      {
      }
      public Sdtapupd127( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      /// <summary>
      /// Every forwarding method shares this field, so release and cleanup act on the same instance
      /// that execute used.
      /// </summary>
      protected apupd127 apupd127_externalReference=null ;
      public void initialize( )
      {
      }
   }
}
