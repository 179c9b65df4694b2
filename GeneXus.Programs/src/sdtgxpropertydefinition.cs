/*
 * Wraps an Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition and exposes its editor,
 * category, type, display name, name and editor properties to generated code. Every gxTpr_ getter
 * creates a proxy with the parameterless constructor when none is held, then reads from it. This
 * is the item type named by SdtGxPropertiesObjectDefinition.gxTpr_Definitions, and its
 * gxTpr_Editorprops in turn names SdtKeyValue as its item type. No member here writes to the
 * proxy.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Application;
   using System;
   using System.Reflection;
   [Serializable()]
   public class SdtGxPropertyDefinition : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until a getter creates a proxy or ExternalInstance assigns one, for instance when a
      /// collection item is attached to an existing proxy.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition GxPropertyDefinition_externalReference = null;
      public SdtGxPropertyDefinition()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxPropertyDefinition(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Read-only, like every gxTpr_ member of this wrapper.
      /// </summary>
      public string gxTpr_Editor
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            return GxPropertyDefinition_externalReference.Editor ;
         }

      }

      public string gxTpr_Category
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            return GxPropertyDefinition_externalReference.Category ;
         }

      }

      public string gxTpr_Type
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            // The type is returned as a string; this wrapper does not map it to any .NET type.
            return GxPropertyDefinition_externalReference.Type ;
         }

      }

      public string gxTpr_Displayname
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            return GxPropertyDefinition_externalReference.DisplayName ;
         }

      }

      public string gxTpr_Name
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            return GxPropertyDefinition_externalReference.Name ;
         }

      }

      /// <summary>
      /// Builds a new collection on every read from the proxy's EditorProps list, so each call
      /// returns a separate collection object.
      /// </summary>
      public GeneXus.Utils.IGxCollection gxTpr_Editorprops
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            // The item type is given by name, "SdtKeyValue" in "GeneXus.Programs", so renaming
            // that class must be matched in this string.
            GeneXus.Utils.IGxCollection gxTpr_Editorprops_aux = (GeneXus.Utils.IGxCollection) new GeneXus.Utils.GxExternalCollection( context, "SdtKeyValue", "GeneXus.Programs") ;;
            // The cast requires EditorProps to be a List of KeyValue or null; any other type
            // throws InvalidCastException.
            System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.KeyValue> gxTpr_Editorprops_aux1 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.KeyValue>) (GxPropertyDefinition_externalReference.EditorProps);
            gxTpr_Editorprops_aux.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.KeyValue>), gxTpr_Editorprops_aux1);
            return gxTpr_Editorprops_aux ;
         }

      }

      /// <summary>
      /// The getter creates a proxy when none is held, so it never returns null. The setter
      /// replaces the reference with a cast and no null check.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxPropertyDefinition_externalReference == null )
            {
               GxPropertyDefinition_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition();
            }
            return GxPropertyDefinition_externalReference ;
         }

         set {
            GxPropertyDefinition_externalReference =(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDefinition)(value);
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
