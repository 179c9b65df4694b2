/*
 * Wraps an Artech.Genexus.WebIdeProxy.Helpers.KeyValue so that generated code can read and write
 * its Key and Value strings. Each accessor creates the proxy with its parameterless constructor
 * when none is held, then forwards the get or set. The collection built by
 * SdtGxPropertyDefinition.gxTpr_Editorprops names this class as its item type.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Application;
   using System;
   using System.Reflection;
   [Serializable()]
   public class SdtKeyValue : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until an accessor creates a proxy or ExternalInstance assigns one; writes go straight
      /// to the proxy, not to any field here.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Helpers.KeyValue KeyValue_externalReference = null;
      public SdtKeyValue()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtKeyValue(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Forwarded unchanged both ways. Setting Key on a fresh wrapper first creates an empty proxy
      /// and then writes to it.
      /// </summary>
      public string gxTpr_Key
      {
         get {
            if ( KeyValue_externalReference == null )
            {
               KeyValue_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.KeyValue();
            }
            return KeyValue_externalReference.Key ;
         }

         set {
            if ( KeyValue_externalReference == null )
            {
               KeyValue_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.KeyValue();
            }
            KeyValue_externalReference.Key = value;
         }

      }

      /// <summary>
      /// Independent of Key: writing one never touches the other, and both live only on the proxy.
      /// </summary>
      public string gxTpr_Value
      {
         get {
            if ( KeyValue_externalReference == null )
            {
               KeyValue_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.KeyValue();
            }
            return KeyValue_externalReference.Value ;
         }

         set {
            if ( KeyValue_externalReference == null )
            {
               KeyValue_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.KeyValue();
            }
            KeyValue_externalReference.Value = value;
         }

      }

      /// <summary>
      /// The getter never returns null because it creates a proxy when needed.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( KeyValue_externalReference == null )
            {
               KeyValue_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.KeyValue();
            }
            return KeyValue_externalReference ;
         }

         // Casts with no null check, so assigning null clears the reference and the next accessor
         // starts a new, empty proxy.
         set {
            KeyValue_externalReference =(Artech.Genexus.WebIdeProxy.Helpers.KeyValue)(value);
         }

      }

      public void initialize( )
      {
         return  ;
      }

   }

} // end of namespace GeneXus.Programs
