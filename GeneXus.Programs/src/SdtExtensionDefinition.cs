/*
 * Wraps one external extension-definition object so GeneXus code can read and write its Name,
 * Version and Manufacturer as typed properties. Every property accessor and the ExternalInstance
 * getter first create a default external object when none is held, then forward to it. As a
 * result, the ExternalInstance getter never returns null. ExternalInstance is the bridge that
 * other wrappers use to unwrap the object for external calls, or to attach one that such a call
 * returned.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Reflection;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   [SerializableAttribute()]
   public class SdtExtensionDefinition : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that invoked whichever constructor ran, as reported by
      /// Assembly.GetCallingAssembly; both constructors set it before calling initialize.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      public SdtExtensionDefinition( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context on the instance; the parameterless constructor does not assign
      /// it.
      /// </summary>
      public SdtExtensionDefinition(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The wrapped object. It starts null and is created on first use by any accessor below, or
      /// replaced outright through the ExternalInstance setter.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition ExtensionDefinition_externalReference = null;
      public string gxTpr_Name
      {
         get {
               if ( ExtensionDefinition_externalReference == null )
               {
                  ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
               }
               return ExtensionDefinition_externalReference.Name;
         }

         // Setting Name on a fresh wrapper first builds a default external object, so the value
         // lands on the object that ExternalInstance later returns.
         set {
               if ( ExtensionDefinition_externalReference == null )
               {
                  ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
               }
               ExtensionDefinition_externalReference.Name = (string)(value);
         }

      }

      public string gxTpr_Version
      {
         get {
               if ( ExtensionDefinition_externalReference == null )
               {
                  ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
               }
               return ExtensionDefinition_externalReference.Version;
         }

         set {
               if ( ExtensionDefinition_externalReference == null )
               {
                  ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
               }
               ExtensionDefinition_externalReference.Version = (string)(value);
         }

      }

      public string gxTpr_Manufacturer
      {
         get {
               if ( ExtensionDefinition_externalReference == null )
               {
                  ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
               }
               return ExtensionDefinition_externalReference.Manufacturer;
         }

         set {
               if ( ExtensionDefinition_externalReference == null )
               {
                  ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
               }
               ExtensionDefinition_externalReference.Manufacturer = (string)(value);
         }

      }

		public Object ExternalInstance
		{
			get {
            if ( ExtensionDefinition_externalReference == null )
            {
               ExtensionDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition();
            }
            return ExtensionDefinition_externalReference ;
         }

			// The cast throws InvalidCastException for an object of another type. Assigning null
			// is accepted, and the next accessor then creates a new default object, so values set
			// before are no longer seen.
			set {
			    ExtensionDefinition_externalReference = (Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition)(value);
			}

		}

      /// <summary>
      /// Both constructors call this, and its body does nothing, so a new wrapper holds no external
      /// object until an accessor or the setter supplies one.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
