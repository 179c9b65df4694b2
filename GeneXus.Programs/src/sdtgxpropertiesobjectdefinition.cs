/*
 * Wraps an Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition so that generated
 * code can fetch the property definition for an object type and list its entries. getdefinition
 * goes through the static GetDefinition and returns a new wrapper, while the gxTpr_ getters lazily
 * create a proxy with the parameterless constructor and read from it. gxTpr_Definitions names
 * SdtGxPropertyDefinition, in this same namespace, as the item type of the collection it returns.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Application;
   using System;
   using System.Reflection;
   [Serializable()]
   public class SdtGxPropertiesObjectDefinition : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition GxPropertiesObjectDefinition_externalReference = null;
      public SdtGxPropertiesObjectDefinition()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxPropertiesObjectDefinition(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Does not use this instance's proxy. It looks up the definition for gxTp_objectType through
      /// the static GetDefinition and returns a new wrapper with this instance's context. A null
      /// result is stored as is and replaced by a parameterless proxy on that wrapper's first read.
      /// </summary>
      public SdtGxPropertiesObjectDefinition getdefinition( string gxTp_objectType )
      {
         SdtGxPropertiesObjectDefinition Value;
         Value = new SdtGxPropertiesObjectDefinition(context);
         Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition objValue;
         objValue = Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition.GetDefinition( gxTp_objectType );
         Value.ExternalInstance = objValue;
         return Value ;
      }

      /// <summary>
      /// Builds a new collection on every read, so changes made to one returned collection are not
      /// seen in the next one.
      /// </summary>
      public GeneXus.Utils.IGxCollection gxTpr_Definitions
      {
         get {
            if ( GxPropertiesObjectDefinition_externalReference == null )
            {
               GxPropertiesObjectDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition();
            }
            // The item type is given by name, "SdtGxPropertyDefinition" in "GeneXus.Programs", so
            // renaming that class or moving it to another namespace must be matched in this
            // string.
            GeneXus.Utils.IGxCollection gxTpr_Definitions_aux = (GeneXus.Utils.IGxCollection) new GeneXus.Utils.GxExternalCollection( context, "SdtGxPropertyDefinition", "GeneXus.Programs") ;;
            // The cast requires Definitions to be a List of GxPropertyDefinition or null; any
            // other type throws InvalidCastException.
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition> gxTpr_Definitions_aux1 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition>) (GxPropertiesObjectDefinition_externalReference.Definitions);
            gxTpr_Definitions_aux.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition>), gxTpr_Definitions_aux1);
            return gxTpr_Definitions_aux ;
         }

      }

      public string gxTpr_Objectname
      {
         get {
            if ( GxPropertiesObjectDefinition_externalReference == null )
            {
               GxPropertiesObjectDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition();
            }
            return GxPropertiesObjectDefinition_externalReference.ObjectName ;
         }

      }

      public string gxTpr_Objectclass
      {
         get {
            if ( GxPropertiesObjectDefinition_externalReference == null )
            {
               GxPropertiesObjectDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition();
            }
            return GxPropertiesObjectDefinition_externalReference.ObjectClass ;
         }

      }

      /// <summary>
      /// The getter creates a proxy when none is held, so it never returns null. The setter casts
      /// with no null check.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxPropertiesObjectDefinition_externalReference == null )
            {
               GxPropertiesObjectDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition();
            }
            return GxPropertiesObjectDefinition_externalReference ;
         }

         set {
            GxPropertiesObjectDefinition_externalReference =(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition)(value);
         }

      }

      /// <summary>
      /// Called by both constructors and has no body.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

} // end of namespace GeneXus.Programs
