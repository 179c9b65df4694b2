/*
 * Wraps a WebIdeProxy GxDocument object, built around a wiki page KB object, for generated code
 * through GxUserType and IGxExternalObject. A protected field holds the proxy. It starts as null
 * and is created from a null WikiPageKBObject by the first instance member that needs it, unless
 * ExternalInstance was set. get and getversion unwrap model and key, call the held proxy, and
 * return a new wrapper sharing this context. maindocument and castfromkbobject instead call static
 * GxDocument methods and never touch the field, so they give the same result on any instance of
 * this wrapper.
 */
using GeneXus.Utils;
using System;
using System.Reflection;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxDocument : GxUserType, IGxExternalObject {
      /// <summary>
      /// Recorded from Assembly.GetCallingAssembly in both constructors as the assembly whose
      /// method created this wrapper.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly; 
      /// <summary>
      /// The held proxy; it is null until created on demand or assigned through ExternalInstance.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxDocument GxDocument_externalReference = null;

      /// <summary>
      /// Context keeps whatever the base constructor gave it, and later wrappers copy that
      /// reference.
      /// </summary>
      public SdtGxDocument() : base()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Sets context before initialize, so every wrapper built by this instance carries it.
      /// </summary>
      public SdtGxDocument(GeneXus.Application.IGxContext context) : base()
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Loads a document by model and key into a new wrapper. The held proxy is only the call
      /// target, and the field is left as it was.
      /// </summary>
      public SdtGxDocument get( SdtGxKBModel gxTp_model ,
                                SdtGxEntityKey gxTp_key )
      {
         // Creates a proxy from a null WikiPageKBObject so Get has an instance to run on.
         if ( GxDocument_externalReference == null )
         {
            GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
         }
         SdtGxDocument returntp_SdtGxDocument = new SdtGxDocument(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDocument returnGxDocument;
         // A null wrapper argument throws NullReferenceException, and a mismatched
         // ExternalInstance type throws InvalidCastException, here and on the next line.
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDocument = GxDocument_externalReference.Get(gxTp_modelExternal, gxTp_keyExternal);
         // A null result is stored unchanged and is only replaced by an empty proxy if the new
         // wrapper's ExternalInstance is later read.
         returntp_SdtGxDocument.ExternalInstance = returnGxDocument;
         return returntp_SdtGxDocument ;
      }

      /// <summary>
      /// Same as get, with gxTp_versionId handed to GetVersion unchecked.
      /// </summary>
      public SdtGxDocument getversion( SdtGxKBModel gxTp_model ,
                                       SdtGxEntityKey gxTp_key ,
                                       int gxTp_versionId )
      {
         if ( GxDocument_externalReference == null )
         {
            GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
         }
         SdtGxDocument returntp_SdtGxDocument = new SdtGxDocument(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDocument returnGxDocument;
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyExternal = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
         returnGxDocument = GxDocument_externalReference.GetVersion(gxTp_modelExternal, gxTp_keyExternal, gxTp_versionId);
         returntp_SdtGxDocument.ExternalInstance = returnGxDocument;
         return returntp_SdtGxDocument ;
      }

      /// <summary>
      /// Calls Save on the held proxy, which is a new empty one when nothing was loaded or assigned
      /// first.
      /// </summary>
      public void save( )
      {
         if ( GxDocument_externalReference == null )
         {
            GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
         }
         GxDocument_externalReference.Save();
      }

      /// <summary>
      /// Calls the static MainDocument with the unwrapped model and wraps the answer in a new
      /// SdtGxKBObject. A null gxTp_model throws NullReferenceException.
      /// </summary>
      public SdtGxKBObject maindocument( SdtGxKBModel gxTp_model )
      {
         SdtGxKBObject returntp_SdtGxKBObject = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject returnGxKBObject;
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelExternal = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
         returnGxKBObject = Artech.Genexus.WebIdeProxy.Objects.GxDocument.MainDocument(gxTp_modelExternal);
         returntp_SdtGxKBObject.ExternalInstance = returnGxKBObject;
         return returntp_SdtGxKBObject ;
      }

      /// <summary>
      /// Converts a generic KB object wrapper into a document wrapper through the static
      /// CastFromKbObject. What happens when the object is not a document is left to that method,
      /// and its result is stored as-is.
      /// </summary>
      public SdtGxDocument castfromkbobject( SdtGxKBObject gxTp_obj )
      {
         SdtGxDocument returntp_SdtGxDocument = new SdtGxDocument(context);
         Artech.Genexus.WebIdeProxy.Objects.GxDocument returnGxDocument;
         Artech.Genexus.WebIdeProxy.GxKBObject gxTp_objExternal = (Artech.Genexus.WebIdeProxy.GxKBObject)gxTp_obj.ExternalInstance;
         returnGxDocument = Artech.Genexus.WebIdeProxy.Objects.GxDocument.CastFromKbObject(gxTp_objExternal);
         returntp_SdtGxDocument.ExternalInstance = returnGxDocument;
         return returntp_SdtGxDocument ;
      }

      /// <summary>
      /// Wraps the held proxy's asGxKBObject result in a new SdtGxKBObject with this context.
      /// </summary>
      public SdtGxKBObject asgxkbobject( )
      {
         if ( GxDocument_externalReference == null )
         {
            GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
         }
         SdtGxKBObject returntp_SdtGxKBObject = new SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject returnGxKBObject;
         returnGxKBObject = GxDocument_externalReference.asGxKBObject();
         returntp_SdtGxKBObject.ExternalInstance = returnGxKBObject;
         return returntp_SdtGxKBObject ;
      }

      /// <summary>
      /// Returns HasBackLinks straight from the held proxy, which is an empty proxy if nothing was
      /// loaded.
      /// </summary>
      public bool gxTpr_Hasbacklinks
      {
         get {
            if ( GxDocument_externalReference == null )
            {
               GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
            }
            return GxDocument_externalReference.HasBackLinks;
         }

      }

      /// <summary>
      /// Returns IsMain straight from the held proxy, with the same on-demand creation as the other
      /// members.
      /// </summary>
      public bool gxTpr_Ismain
      {
         get {
            if ( GxDocument_externalReference == null )
            {
               GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
            }
            return GxDocument_externalReference.IsMain;
         }

      }

      /// <summary>
      /// Each read builds a new SdtGxDocumentationPart around the proxy's Documentation, so two
      /// reads give distinct wrappers.
      /// </summary>
      public SdtGxDocumentationPart gxTpr_Documentation
      {
         get {
            if ( GxDocument_externalReference == null )
            {
               GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
            }
            SdtGxDocumentationPart returntp_SdtGxDocumentationPart = new SdtGxDocumentationPart(context);
            Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart returnGxDocumentationPart;
            returnGxDocumentationPart = GxDocument_externalReference.Documentation;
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
            if ( GxDocument_externalReference == null )
            {
               GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
            }
            SdtGxPropertiesObject returntp_SdtGxPropertiesObject = new SdtGxPropertiesObject(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject returnGxPropertiesObject;
            returnGxPropertiesObject = GxDocument_externalReference.Properties;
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
            if ( GxDocument_externalReference == null )
            {
               GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
            }
            SdtGxPropertiesObjectDefinition returntp_SdtGxPropertiesObjectDefinition = new SdtGxPropertiesObjectDefinition(context);
            Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition returnGxPropertiesObjectDefinition;
            returnGxPropertiesObjectDefinition = GxDocument_externalReference.Definition;
            returntp_SdtGxPropertiesObjectDefinition.ExternalInstance = returnGxPropertiesObjectDefinition;
            return returntp_SdtGxPropertiesObjectDefinition ;
         }

      }

      /// <summary>
      /// The getter never yields null, because it creates an empty proxy first. The setter casts to
      /// GxDocument, throwing InvalidCastException for other types and clearing the field on null.
      /// </summary>
      public  object ExternalInstance
      {
         get{
            if ( GxDocument_externalReference == null )
            {
               GxDocument_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDocument((Artech.Genexus.Common.Wiki.WikiPageKBObject)null);
            }
            return GxDocument_externalReference ;
         }

         set{
            GxDocument_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxDocument)(value);
         }

      }

      /// <summary>
      /// Empty hook called last by both constructors.
      /// </summary>
      public  void initialize( )
      {
      }

   }

}
