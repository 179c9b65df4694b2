/*
 * Wraps one external relevant-data entry. It exposes the entry's Name and IsParameter for reading
 * and writing, its DataTypeString for reading only, and its Properties and their Definition as
 * further wrappers. Every accessor lazily creates a default external entry when none is held, then
 * forwards to it. SdtGxRelevantDataSetPart names this wrapper as the element type of its
 * Relevantdataset collection.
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
   public class SdtGxRelevantData : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that called the constructor, from Assembly.GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      public SdtGxRelevantData( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxRelevantData(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The wrapped entry, null until first access or until the ExternalInstance setter attaches
      /// one.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxRelevantData GxRelevantData_externalReference = null;
      public string gxTpr_Name
      {
         get {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               return GxRelevantData_externalReference.Name;
         }

         set {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               GxRelevantData_externalReference.Name = (string)(value);
         }

      }

      /// <summary>
      /// Read-only: there is no setter, so this text can change only through the external entry
      /// itself.
      /// </summary>
      public string gxTpr_Datatypestring
      {
         get {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               return GxRelevantData_externalReference.DataTypeString;
         }

      }

      public bool gxTpr_Isparameter
      {
         get {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               return GxRelevantData_externalReference.IsParameter;
         }

         // On a fresh wrapper the setter creates the default entry first, so the flag sticks to
         // the object ExternalInstance returns.
         set {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               GxRelevantData_externalReference.IsParameter = (bool)(value);
         }

      }

      public GeneXus.Programs.SdtGxPropertiesObject gxTpr_Properties
      {
         get {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               // A new SdtGxPropertiesObject is built on each read, so compare the external
               // objects through ExternalInstance, not the wrappers.
               GeneXus.Programs.SdtGxPropertiesObject gxrResult = new GeneXus.Programs.SdtGxPropertiesObject(context);
               Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject ExternalInstance;
               ExternalInstance = GxRelevantData_externalReference.Properties;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

      /// <summary>
      /// Unlike the diagram wrapper, Definition is read directly on the entry, with no base-type
      /// cast.
      /// </summary>
      public GeneXus.Programs.SdtGxPropertiesObjectDefinition gxTpr_Definition
      {
         get {
               if ( GxRelevantData_externalReference == null )
               {
                  GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
               }
               GeneXus.Programs.SdtGxPropertiesObjectDefinition gxrResult = new GeneXus.Programs.SdtGxPropertiesObjectDefinition(context);
               Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition ExternalInstance;
               ExternalInstance = GxRelevantData_externalReference.Definition;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

		public Object ExternalInstance
		{
			// This getter returns an entry in every case, creating a default one when none is
			// held.
			get {
            if ( GxRelevantData_externalReference == null )
            {
               GxRelevantData_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantData();
            }
            return GxRelevantData_externalReference ;
         }

			// A value of another type throws InvalidCastException; null is accepted and replaced
			// on the next access.
			set {
			    GxRelevantData_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxRelevantData)(value);
			}

		}

      /// <summary>
      /// Empty; the constructors create no entry.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
