/*
 * Wraps a WebIdeProxy GxDataProvider object so generated code can reach it through the GxUserType
 * and IGxExternalObject shapes. The wrapped object sits in one protected field that starts as
 * null. The first member that needs it creates it from a null DataProvider argument, unless the
 * ExternalInstance setter has already put an object there. get and getversion unwrap their model
 * and key arguments from the other wrappers' ExternalInstance, call the proxy, and wrap the result
 * in a new wrapper that shares this instance's context. save, asgxkbobject and the part getters
 * act on whatever object the field holds at that moment.
 */
using GeneXus.Utils;
using System;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxDataProvider : GxUserType, IGxExternalObject {
      /// <summary>
      /// Captured from Assembly.GetCallingAssembly in both constructors, so it records the assembly
      /// whose method created this wrapper.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly; 
      /// <summary>
      /// The wrapped proxy object; it stays null until a member creates it or ExternalInstance is
      /// assigned. Replacing it through the setter does not change wrappers returned earlier, which
      /// keep the proxy values they were given.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxDataProvider GxDataProvider_externalReference = null;

      /// <summary>
      /// Leaves context as the base constructor set it, and every wrapper this instance creates
      /// later receives that same value.
      /// </summary>
      public SdtGxDataProvider() : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the given context before initialize runs, and every wrapper this instance returns
      /// is built with it.
      /// </summary>
      public SdtGxDataProvider(GeneXus.Application.IGxContext context) : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up a data provider by model and key and returns it in a new wrapper. This instance
      /// only supplies the proxy the Get call runs on, and its own field is not reassigned.
      /// </summary>
      public SdtGxDataProvider get( SdtGxKBModel gxTp_model ,
                                    SdtGxEntityKey gxTp_key )
      {
         // Creates the proxy from a null DataProvider so the Get call below has an instance to run
         // on; every member that reads the field repeats this check.
         if ( GxDataProvider_externalReference == null )
         {
            GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
         }
         SdtGxDataProvider returntp_SdtGxDataProvider = new SdtGxDataProvider(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDataProvider returnGxDataProvider;
         // Unwraps the argument wrappers. A null argument throws NullReferenceException here, and
         // an ExternalInstance that is not a GxKBModel (or not a GxEntityKey on the next line)
         // throws InvalidCastException.
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDataProvider = GxDataProvider_externalReference.Get(gxTp_modelExternal, gxTp_keyExternal);
         // The Get result is stored as-is, even if it is null. In that case, reading the returned
         // wrapper's ExternalInstance would create a fresh empty proxy instead of returning null.
         returntp_SdtGxDataProvider.ExternalInstance = returnGxDataProvider;
         return returntp_SdtGxDataProvider ;
      }

      /// <summary>
      /// Same flow as get, but gxTp_versionId is passed to GetVersion to pick a stored version; the
      /// integer is not range-checked here.
      /// </summary>
      public SdtGxDataProvider getversion( SdtGxKBModel gxTp_model ,
                                           SdtGxEntityKey gxTp_key ,
                                           int gxTp_versionId )
      {
         if ( GxDataProvider_externalReference == null )
         {
            GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
         }
         SdtGxDataProvider returntp_SdtGxDataProvider = new SdtGxDataProvider(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDataProvider returnGxDataProvider;
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDataProvider = GxDataProvider_externalReference.GetVersion(gxTp_modelExternal, gxTp_keyExternal, gxTp_versionId);
         returntp_SdtGxDataProvider.ExternalInstance = returnGxDataProvider;
         return returntp_SdtGxDataProvider ;
      }

      /// <summary>
      /// Calls Save on the held proxy. If nothing was loaded or assigned first, that is a freshly
      /// created proxy built from a null DataProvider.
      /// </summary>
      public void save( )
      {
         if ( GxDataProvider_externalReference == null )
         {
            GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
         }
         GxDataProvider_externalReference.Save();
      }

      /// <summary>
      /// Wraps the proxy's asGxKBObject result in a new SdtGxKBObject that shares this context, so
      /// the object can be handed to code that expects the generic KB object wrapper.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxDataProvider_externalReference == null )
         {
            GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
         }
         SdtGxKBObject returntp_SdtGxKBObject = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject returnGxKBObject;
         returnGxKBObject = GxDataProvider_externalReference.asGxKBObject();
         returntp_SdtGxKBObject.ExternalInstance = returnGxKBObject;
         return returntp_SdtGxKBObject ;
      }

      /// <summary>
      /// Each read builds a new SdtGxVariablesPart around the proxy's Variables value. Two reads
      /// therefore give two distinct wrapper objects, even if the underlying part is the same.
      /// </summary>
      public SdtGxVariablesPart gxTpr_Variables
      {
         get {
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            SdtGxVariablesPart returntp_SdtGxVariablesPart = new SdtGxVariablesPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxVariablesPart returnGxVariablesPart;
            returnGxVariablesPart = GxDataProvider_externalReference.Variables;
            returntp_SdtGxVariablesPart.ExternalInstance = returnGxVariablesPart;
            return returntp_SdtGxVariablesPart ;
         }

      }

      /// <summary>
      /// Same wrapping pattern as Variables, applied to the proxy's Documentation part.
      /// </summary>
      public SdtGxDocumentationPart gxTpr_Documentation
      {
         get {
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            SdtGxDocumentationPart returntp_SdtGxDocumentationPart = new SdtGxDocumentationPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart returnGxDocumentationPart;
            returnGxDocumentationPart = GxDataProvider_externalReference.Documentation;
            returntp_SdtGxDocumentationPart.ExternalInstance = returnGxDocumentationPart;
            return returntp_SdtGxDocumentationPart ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Source part in a new SdtGxDataProviderSourcePart on every read.
      /// </summary>
      public SdtGxDataProviderSourcePart gxTpr_Source
      {
         get {
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            SdtGxDataProviderSourcePart returntp_SdtGxDataProviderSourcePart = new SdtGxDataProviderSourcePart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart returnGxDataProviderSourcePart;
            returnGxDataProviderSourcePart = GxDataProvider_externalReference.Source;
            returntp_SdtGxDataProviderSourcePart.ExternalInstance = returnGxDataProviderSourcePart;
            return returntp_SdtGxDataProviderSourcePart ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Rules part in a new SdtGxRulesPart on every read.
      /// </summary>
      public SdtGxRulesPart gxTpr_Rules
      {
         get {
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            SdtGxRulesPart returntp_SdtGxRulesPart = new SdtGxRulesPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxRulesPart returnGxRulesPart;
            returnGxRulesPart = GxDataProvider_externalReference.Rules;
            returntp_SdtGxRulesPart.ExternalInstance = returnGxRulesPart;
            return returntp_SdtGxRulesPart ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Properties in a new SdtGxPropertiesObject on every read.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            SdtGxPropertiesObject returntp_SdtGxPropertiesObject = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject returnGxPropertiesObject;
            returnGxPropertiesObject = GxDataProvider_externalReference.Properties;
            returntp_SdtGxPropertiesObject.ExternalInstance = returnGxPropertiesObject;
            return returntp_SdtGxPropertiesObject ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Definition in a new SdtGxPropertiesObjectDefinition on every read.
      /// </summary>
      public SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            SdtGxPropertiesObjectDefinition returntp_SdtGxPropertiesObjectDefinition = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition returnGxPropertiesObjectDefinition;
            returnGxPropertiesObjectDefinition = GxDataProvider_externalReference.Definition;
            returntp_SdtGxPropertiesObjectDefinition.ExternalInstance = returnGxPropertiesObjectDefinition;
            return returntp_SdtGxPropertiesObjectDefinition ;
         }

      }

      /// <summary>
      /// The getter never returns null, because it creates an empty proxy when the field is null.
      /// The setter casts its value: a value of another type throws InvalidCastException, while
      /// null is accepted and clears the field until the next access recreates it.
      /// </summary>
      public  object ExternalInstance
      {
         get{
            if ( GxDataProvider_externalReference == null )
            {
               GxDataProvider_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataProvider((Artech.Genexus.Common.Objects.DataProvider)null);
            }
            return GxDataProvider_externalReference ;
         }

         set{
            GxDataProvider_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxDataProvider)(value);
         }

      }

      /// <summary>
      /// Empty hook that both constructors call last, so any setup added here runs after context
      /// and the calling assembly are recorded.
      /// </summary>
      public  void initialize( )
      {
      }

   }

}
