/*
 * Wraps a WebIdeProxy GxDataView object so generated code can use it as a GxUserType and
 * IGxExternalObject. The proxy is kept in one protected field. The first member needing it fills
 * the field from a null DataView argument, unless ExternalInstance was assigned before. get and
 * getversion turn model and key wrappers back into proxy objects, call the held proxy, and wrap
 * the result in a new instance sharing this context. The structure, index, documentation and
 * property getters each wrap the matching value of the held proxy in a new part wrapper on every
 * read.
 */
using GeneXus.Utils;
using System;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxDataView : GxUserType, IGxExternalObject {
      /// <summary>
      /// Filled from Assembly.GetCallingAssembly by both constructors, recording the assembly whose
      /// method constructed this wrapper.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly; 
      /// <summary>
      /// The held proxy; it is null until created on demand or set through ExternalInstance.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxDataView GxDataView_externalReference = null;

      /// <summary>
      /// Leaves context as set by the base constructor, and wrappers created later receive that
      /// value.
      /// </summary>
      public SdtGxDataView() : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Assigns context before initialize so that all wrappers this instance returns are built
      /// with it.
      /// </summary>
      public SdtGxDataView(GeneXus.Application.IGxContext context) : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Finds a data view by model and key and returns it in a new wrapper. The held proxy only
      /// serves as the call target, and the field is not reassigned.
      /// </summary>
      public SdtGxDataView get( SdtGxKBModel gxTp_model ,
                                SdtGxEntityKey gxTp_key )
      {
         // Builds a proxy from a null DataView when none is held yet; every member that reads the
         // field repeats the same check.
         if ( GxDataView_externalReference == null )
         {
            GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
         }
         SdtGxDataView returntp_SdtGxDataView = new SdtGxDataView(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDataView returnGxDataView;
         // Unwrapping throws NullReferenceException for a null wrapper, and InvalidCastException
         // when ExternalInstance holds another type, here and on the next line.
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDataView = GxDataView_externalReference.Get(gxTp_modelExternal, gxTp_keyExternal);
         // Stores the Get result unchanged, so a null result only turns into an empty proxy when
         // the new wrapper's ExternalInstance is read.
         returntp_SdtGxDataView.ExternalInstance = returnGxDataView;
         return returntp_SdtGxDataView ;
      }

      /// <summary>
      /// Follows get step by step, adding gxTp_versionId, which is handed to GetVersion without
      /// checks.
      /// </summary>
      public SdtGxDataView getversion( SdtGxKBModel gxTp_model ,
                                       SdtGxEntityKey gxTp_key ,
                                       int gxTp_versionId )
      {
         if ( GxDataView_externalReference == null )
         {
            GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
         }
         SdtGxDataView returntp_SdtGxDataView = new SdtGxDataView(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDataView returnGxDataView;
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDataView = GxDataView_externalReference.GetVersion(gxTp_modelExternal, gxTp_keyExternal, gxTp_versionId);
         returntp_SdtGxDataView.ExternalInstance = returnGxDataView;
         return returntp_SdtGxDataView ;
      }

      /// <summary>
      /// Calls Save on the held proxy; without a prior load or assignment, that is an empty proxy
      /// built from a null DataView.
      /// </summary>
      public void save( )
      {
         if ( GxDataView_externalReference == null )
         {
            GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
         }
         GxDataView_externalReference.Save();
      }

      /// <summary>
      /// Gives the proxy's asGxKBObject result in a new SdtGxKBObject, carrying this context.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxDataView_externalReference == null )
         {
            GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
         }
         SdtGxKBObject returntp_SdtGxKBObject = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject returnGxKBObject;
         returnGxKBObject = GxDataView_externalReference.asGxKBObject();
         returntp_SdtGxKBObject.ExternalInstance = returnGxKBObject;
         return returntp_SdtGxKBObject ;
      }

      /// <summary>
      /// Each read wraps the proxy's Structure in a new SdtGxDVStructurePart, so edits go through
      /// whatever object the proxy returns, not through a cached wrapper.
      /// </summary>
      public SdtGxDVStructurePart gxTpr_Structure
      {
         get {
            if ( GxDataView_externalReference == null )
            {
               GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
            }
            SdtGxDVStructurePart returntp_SdtGxDVStructurePart = new SdtGxDVStructurePart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart returnGxDVStructurePart;
            returnGxDVStructurePart = GxDataView_externalReference.Structure;
            returntp_SdtGxDVStructurePart.ExternalInstance = returnGxDVStructurePart;
            return returntp_SdtGxDVStructurePart ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Documentation part anew on each read.
      /// </summary>
      public SdtGxDocumentationPart gxTpr_Documentation
      {
         get {
            if ( GxDataView_externalReference == null )
            {
               GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
            }
            SdtGxDocumentationPart returntp_SdtGxDocumentationPart = new SdtGxDocumentationPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart returnGxDocumentationPart;
            returnGxDocumentationPart = GxDataView_externalReference.Documentation;
            returntp_SdtGxDocumentationPart.ExternalInstance = returnGxDocumentationPart;
            return returntp_SdtGxDocumentationPart ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Indexes part in a new SdtGxDVIndexPart on each read.
      /// </summary>
      public SdtGxDVIndexPart gxTpr_Indexes
      {
         get {
            if ( GxDataView_externalReference == null )
            {
               GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
            }
            SdtGxDVIndexPart returntp_SdtGxDVIndexPart = new SdtGxDVIndexPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDVIndexPart returnGxDVIndexPart;
            returnGxDVIndexPart = GxDataView_externalReference.Indexes;
            returntp_SdtGxDVIndexPart.ExternalInstance = returnGxDVIndexPart;
            return returntp_SdtGxDVIndexPart ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Properties anew on each read.
      /// </summary>
      public SdtGxPropertiesObject gxTpr_Properties
      {
         get {
            if ( GxDataView_externalReference == null )
            {
               GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
            }
            SdtGxPropertiesObject returntp_SdtGxPropertiesObject = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject returnGxPropertiesObject;
            returnGxPropertiesObject = GxDataView_externalReference.Properties;
            returntp_SdtGxPropertiesObject.ExternalInstance = returnGxPropertiesObject;
            return returntp_SdtGxPropertiesObject ;
         }

      }

      /// <summary>
      /// Wraps the proxy's Definition anew on each read.
      /// </summary>
      public SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
            if ( GxDataView_externalReference == null )
            {
               GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
            }
            SdtGxPropertiesObjectDefinition returntp_SdtGxPropertiesObjectDefinition = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition returnGxPropertiesObjectDefinition;
            returnGxPropertiesObjectDefinition = GxDataView_externalReference.Definition;
            returntp_SdtGxPropertiesObjectDefinition.ExternalInstance = returnGxPropertiesObjectDefinition;
            return returntp_SdtGxPropertiesObjectDefinition ;
         }

      }

      /// <summary>
      /// Reading creates an empty proxy if none is held, so the getter does not return null.
      /// Writing casts to GxDataView, throwing InvalidCastException for other types and accepting
      /// null to clear the field.
      /// </summary>
      public  object ExternalInstance
      {
         get{
            if ( GxDataView_externalReference == null )
            {
               GxDataView_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDataView((Artech.Genexus.Common.Objects.DataView)null);
            }
            return GxDataView_externalReference ;
         }

         set{
            GxDataView_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxDataView)(value);
         }

      }

      /// <summary>
      /// Empty hook that both constructors invoke after setting their fields.
      /// </summary>
      public  void initialize( )
      {
      }

   }

}
