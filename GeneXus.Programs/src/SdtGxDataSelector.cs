/*
 * Wraps a WebIdeProxy GxDataSelector object for generated code through GxUserType and
 * IGxExternalObject. One protected field holds the proxy. It is null until the first member that
 * needs it creates one from a null DataSelector, or until ExternalInstance is assigned. get and
 * getversion unwrap model and key from their wrappers, call the proxy, and return the result in a
 * new wrapper that carries this instance's context. The remaining members read from or act on the
 * currently held proxy, and most of them wrap each result in a new wrapper.
 */
using GeneXus.Utils;
using System;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxDataSelector : GxUserType, IGxExternalObject {
      /// <summary>
      /// Set from Assembly.GetCallingAssembly in both constructors to record which assembly's code
      /// created the wrapper.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly; 
      /// <summary>
      /// The held proxy; it is created on demand, or replaced wholesale by the ExternalInstance
      /// setter.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxDataSelector GxDataSelector_externalReference = null;

      /// <summary>
      /// Context is left as the base constructor set it, and later wrappers inherit that value.
      /// </summary>
      public SdtGxDataSelector() : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Saves the context first, so that every wrapper returned by this instance shares it.
      /// </summary>
      public SdtGxDataSelector(GeneXus.Application.IGxContext context) : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the selector found by model and key in a new wrapper. This instance's own field is
      /// only used to make the call and is not reassigned.
      /// </summary>
      public SdtGxDataSelector get( SdtGxKBModel gxTp_model ,
                                    SdtGxEntityKey gxTp_key )
      {
         // Ensures there is a proxy to call Get on by building one from a null DataSelector.
         if ( GxDataSelector_externalReference == null )
         {
            GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
         }
         SdtGxDataSelector returntp_SdtGxDataSelector = new SdtGxDataSelector(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDataSelector returnGxDataSelector;
         // A null wrapper argument throws NullReferenceException, and an ExternalInstance of the
         // wrong type throws InvalidCastException on this line or the next.
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDataSelector = GxDataSelector_externalReference.Get(gxTp_modelExternal, gxTp_keyExternal);
         // A null result is stored as-is; a later ExternalInstance read on the returned wrapper
         // would replace it with an empty proxy.
         returntp_SdtGxDataSelector.ExternalInstance = returnGxDataSelector;
         return returntp_SdtGxDataSelector ;
      }

      /// <summary>
      /// Identical to get except that gxTp_versionId goes to GetVersion unchecked.
      /// </summary>
      public SdtGxDataSelector getversion( SdtGxKBModel gxTp_model ,
                                           SdtGxEntityKey gxTp_key ,
                                           int gxTp_versionId )
      {
         if ( GxDataSelector_externalReference == null )
         {
            GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
         }
         SdtGxDataSelector returntp_SdtGxDataSelector = new SdtGxDataSelector(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDataSelector returnGxDataSelector;
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDataSelector = GxDataSelector_externalReference.GetVersion(gxTp_modelExternal, gxTp_keyExternal, gxTp_versionId);
         returntp_SdtGxDataSelector.ExternalInstance = returnGxDataSelector;
         return returntp_SdtGxDataSelector ;
      }

      /// <summary>
      /// Calls Save on the held proxy, which is a newly created empty one if nothing was loaded or
      /// assigned beforehand.
      /// </summary>
      public void save( )
      {
         if ( GxDataSelector_externalReference == null )
         {
            GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
         }
         GxDataSelector_externalReference.Save();
      }

      /// <summary>
      /// Wraps the proxy's asGxKBObject result in a new SdtGxKBObject sharing this context.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxDataSelector_externalReference == null )
         {
            GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
         }
         SdtGxKBObject returntp_SdtGxKBObject = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject returnGxKBObject;
         returnGxKBObject = GxDataSelector_externalReference.asGxKBObject();
         returntp_SdtGxKBObject.ExternalInstance = returnGxKBObject;
         return returntp_SdtGxKBObject ;
      }

      /// <summary>
      /// Returns the proxy's StructureString directly, with no wrapper, so a null from the proxy
      /// reaches the caller as null.
      /// </summary>
      public string gxTpr_Structurestring
      {
         get {
            if ( GxDataSelector_externalReference == null )
            {
               GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
            }
            return GxDataSelector_externalReference.StructureString;
         }

      }

      /// <summary>
      /// Every read creates a new SdtGxDocumentationPart around the proxy's Documentation, so
      /// reference comparisons between two reads compare different wrappers.
      /// </summary>
      public SdtGxDocumentationPart gxTpr_Documentation
      {
         get {
            if ( GxDataSelector_externalReference == null )
            {
               GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
            }
            SdtGxDocumentationPart returntp_SdtGxDocumentationPart = new SdtGxDocumentationPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart returnGxDocumentationPart;
            returnGxDocumentationPart = GxDataSelector_externalReference.Documentation;
            returntp_SdtGxDocumentationPart.ExternalInstance = returnGxDocumentationPart;
            return returntp_SdtGxDocumentationPart ;
         }

      }

      /// <summary>
      /// Same per-read wrapping, applied to Properties.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxDataSelector_externalReference == null )
            {
               GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
            }
            SdtGxPropertiesObject returntp_SdtGxPropertiesObject = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject returnGxPropertiesObject;
            returnGxPropertiesObject = GxDataSelector_externalReference.Properties;
            returntp_SdtGxPropertiesObject.ExternalInstance = returnGxPropertiesObject;
            return returntp_SdtGxPropertiesObject ;
         }

      }

      /// <summary>
      /// Same per-read wrapping, applied to Definition.
      /// </summary>
      public SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
            if ( GxDataSelector_externalReference == null )
            {
               GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
            }
            SdtGxPropertiesObjectDefinition returntp_SdtGxPropertiesObjectDefinition = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition returnGxPropertiesObjectDefinition;
            returnGxPropertiesObjectDefinition = GxDataSelector_externalReference.Definition;
            returntp_SdtGxPropertiesObjectDefinition.ExternalInstance = returnGxPropertiesObjectDefinition;
            return returntp_SdtGxPropertiesObjectDefinition ;
         }

      }

      /// <summary>
      /// The getter creates an empty proxy when the field is null, so it never hands back null. The
      /// setter throws InvalidCastException for a non-GxDataSelector value and accepts null, which
      /// clears the field.
      /// </summary>
      public  object ExternalInstance
      {
         get{
            if ( GxDataSelector_externalReference == null )
            {
               GxDataSelector_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataSelector((Artech.Genexus.Common.Objects.DataSelector)null);
            }
            return GxDataSelector_externalReference ;
         }

         set{
            GxDataSelector_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxDataSelector)(value);
         }

      }

      /// <summary>
      /// Empty hook run at the end of each constructor.
      /// </summary>
      public  void initialize( )
      {
      }

   }

}
