/*
 * Wraps an external diagram object so GeneXus code can load one by model and key, load a given
 * version, view it as a GxKBObject, and read its definition, properties, relevant data set and
 * documentation. Each member first creates a default external object if none is held, then calls
 * into it. It wraps the external result in a new GeneXus wrapper built with this object's context.
 * The model and key wrappers go the other way and are unwrapped through their ExternalInstance
 * before the call. Every read builds a fresh wrapper, so two reads give different wrapper objects
 * even when both wrap the same external value.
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
   public class SdtGxBusinessProcessDiagramObject : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that called the constructor, from Assembly.GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      public SdtGxBusinessProcessDiagramObject( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxBusinessProcessDiagramObject(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The wrapped diagram object. It stays null until a member below creates a default one or
      /// the ExternalInstance setter attaches one.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject GxBusinessProcessDiagramObject_externalReference = null;
      /// <summary>
      /// The load runs through the external Get on this wrapper's own instance. A wrapper with no
      /// object yet can still load another, after lazily creating a default to call through.
      /// </summary>
      public GeneXus.Programs.SdtGxBusinessProcessDiagramObject get( GeneXus.Programs.SdtGxKBModel gxTp_model ,
                                                                     GeneXus.Programs.SdtGxEntityKey gxTp_key )
      {
         if ( GxBusinessProcessDiagramObject_externalReference == null )
         {
            GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
         }
         GeneXus.Programs.SdtGxBusinessProcessDiagramObject gxrResult = new GeneXus.Programs.SdtGxBusinessProcessDiagramObject(context);
         Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject ExternalInstance;
         // The casts throw NullReferenceException if an argument wrapper itself is null, and
         // InvalidCastException if it wraps another type.
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_Object = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_key_Object = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
         ExternalInstance = GxBusinessProcessDiagramObject_externalReference.Get(gxTp_model_Object, gxTp_key_Object);
         // The loaded object goes into a separate wrapper; this wrapper's own instance is not
         // replaced.
         gxrResult.ExternalInstance = ExternalInstance;
         return gxrResult ;
      }

      /// <summary>
      /// Same flow as get, with the int version id passed through unchanged; no range check is made
      /// here.
      /// </summary>
      public GeneXus.Programs.SdtGxBusinessProcessDiagramObject getversion( GeneXus.Programs.SdtGxKBModel gxTp_model ,
                                                                            GeneXus.Programs.SdtGxEntityKey gxTp_key ,
                                                                            int gxTp_versionId )
      {
         if ( GxBusinessProcessDiagramObject_externalReference == null )
         {
            GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
         }
         GeneXus.Programs.SdtGxBusinessProcessDiagramObject gxrResult = new GeneXus.Programs.SdtGxBusinessProcessDiagramObject(context);
         Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject ExternalInstance;
         Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_Object = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance);
         Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_key_Object = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance);
         // The result, like get's, is wrapped as a diagram wrapper rather than a GxKBObject
         // wrapper.
         ExternalInstance = GxBusinessProcessDiagramObject_externalReference.GetVersion(gxTp_model_Object, gxTp_key_Object, gxTp_versionId);
         gxrResult.ExternalInstance = ExternalInstance;
         return gxrResult ;
      }

      /// <summary>
      /// Wraps whatever the external GetAsGxKBObject returns in an SdtGxKBObject, so code that
      /// handles GxKBObject values can take this diagram.
      /// </summary>
      public GeneXus.Programs.SdtGxKBObject getasgxkbobject( )
      {
         if ( GxBusinessProcessDiagramObject_externalReference == null )
         {
            GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
         }
         GeneXus.Programs.SdtGxKBObject gxrResult = new GeneXus.Programs.SdtGxKBObject(context);
         Artech.Genexus.WebIdeProxy.GxKBObject ExternalInstance;
         ExternalInstance = GxBusinessProcessDiagramObject_externalReference.GetAsGxKBObject();
         gxrResult.ExternalInstance = ExternalInstance;
         return gxrResult ;
      }

      public GeneXus.Programs.SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
               if ( GxBusinessProcessDiagramObject_externalReference == null )
               {
                  GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
               }
               GeneXus.Programs.SdtGxPropertiesObjectDefinition gxrResult = new GeneXus.Programs.SdtGxPropertiesObjectDefinition(context);
               Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition ExternalInstance;
               // The cast to GxKBObject makes the read use Definition as that base type declares
               // it. If the diagram type hides a same-named member, the base one is chosen.
               ExternalInstance = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxBusinessProcessDiagramObject_externalReference).Definition;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

      public GeneXus.Programs.SdtGxPropertiesObject gxTpr_Properties
      {
         get {
               if ( GxBusinessProcessDiagramObject_externalReference == null )
               {
                  GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
               }
               GeneXus.Programs.SdtGxPropertiesObject gxrResult = new GeneXus.Programs.SdtGxPropertiesObject(context);
               Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject ExternalInstance;
               // Read through the same GxKBObject cast as Definition.
               ExternalInstance = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxBusinessProcessDiagramObject_externalReference).Properties;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

      public GeneXus.Programs.SdtGxRelevantDataSetPart gxTpr_Relevantdataset
      {
         get {
               if ( GxBusinessProcessDiagramObject_externalReference == null )
               {
                  GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
               }
               GeneXus.Programs.SdtGxRelevantDataSetPart gxrResult = new GeneXus.Programs.SdtGxRelevantDataSetPart(context);
               Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart ExternalInstance;
               // Read directly on the diagram type, unlike Definition and Properties. The part is
               // wrapped as SdtGxRelevantDataSetPart, whose Owner and Ownerkey lead back to a
               // GxKBObject and its key.
               ExternalInstance = GxBusinessProcessDiagramObject_externalReference.RelevantDataSet;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

      public GeneXus.Programs.SdtGxDocumentationPart gxTpr_Documentation
      {
         get {
               if ( GxBusinessProcessDiagramObject_externalReference == null )
               {
                  GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
               }
               GeneXus.Programs.SdtGxDocumentationPart gxrResult = new GeneXus.Programs.SdtGxDocumentationPart(context);
               Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart ExternalInstance;
               // Also read directly on the diagram type and wrapped fresh on each access.
               ExternalInstance = GxBusinessProcessDiagramObject_externalReference.Documentation;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

		public Object ExternalInstance
		{
			// This getter returns an object in every case. Argument wrappers passed to get and
			// getversion elsewhere are unwrapped through this same kind of property.
			get {
            if ( GxBusinessProcessDiagramObject_externalReference == null )
            {
               GxBusinessProcessDiagramObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject();
            }
            return GxBusinessProcessDiagramObject_externalReference ;
         }

			// The cast throws InvalidCastException for other types; null is accepted, and the next
			// member call creates a new default object.
			set {
			    GxBusinessProcessDiagramObject_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxBusinessProcessDiagramObject)(value);
			}

		}

      /// <summary>
      /// Empty, so both constructors leave the wrapped object null.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
