/*
 * Wraps an external relevant-data-set part. It exposes the part's entries as a GeneXus collection
 * of SdtGxRelevantData, and its owning object and owner key as wrappers. Each getter lazily
 * creates a default part when none is held, and returns freshly built wrappers that carry this
 * object's context. SdtGxBusinessProcessDiagramObject hands out instances of this type from its
 * Relevantdataset property.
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
   public class SdtGxRelevantDataSetPart : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Holds the assembly that called the constructor, from Assembly.GetCallingAssembly.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      public SdtGxRelevantDataSetPart( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxRelevantDataSetPart(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The wrapped part, null until an accessor creates a default or the ExternalInstance setter
      /// attaches one.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart GxRelevantDataSetPart_externalReference = null;
      public IGxCollection gxTpr_Relevantdataset
      {
         get {
               if ( GxRelevantDataSetPart_externalReference == null )
               {
                  GxRelevantDataSetPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart();
               }
               // Each read builds a new collection from the part's current list, with elements
               // named as SdtGxRelevantData.
               GeneXus.Utils.IGxCollection gxrResult = new GeneXus.Utils.GxExternalCollection(context, "SdtGxRelevantData", "GeneXus.Programs");
               System.Collections.Generic.IList<Artech.Genexus.WebIdeProxy.Parts.GxRelevantData> ExternalCollection = GxRelevantDataSetPart_externalReference.RelevantDataSet;
               // The converted list becomes the collection's backing instance; 'as IList' yields
               // null instead of throwing if the result is not a list.
               gxrResult.ExternalInstance = GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List< Artech.Genexus.WebIdeProxy.Parts.GxRelevantData>), ExternalCollection) as System.Collections.IList;
               return gxrResult ;
         }

      }

      public GeneXus.Programs.SdtGxKBObject gxTpr_Owner
      {
         get {
               if ( GxRelevantDataSetPart_externalReference == null )
               {
                  GxRelevantDataSetPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart();
               }
               GeneXus.Programs.SdtGxKBObject gxrResult = new GeneXus.Programs.SdtGxKBObject(context);
               Artech.Genexus.WebIdeProxy.GxKBObject ExternalInstance;
               // The wrapper is built even if Owner is null, and its own accessors then create a
               // default object on first use.
               ExternalInstance = GxRelevantDataSetPart_externalReference.Owner;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

      public GeneXus.Programs.SdtGxEntityKey gxTpr_Ownerkey
      {
         get {
               if ( GxRelevantDataSetPart_externalReference == null )
               {
                  GxRelevantDataSetPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart();
               }
               GeneXus.Programs.SdtGxEntityKey gxrResult = new GeneXus.Programs.SdtGxEntityKey(context);
               Artech.Genexus.WebIdeProxy.GxEntityKey ExternalInstance;
               // The cast to GxKBObjectPart reads OwnerKey as that base type declares it.
               ExternalInstance = ((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxRelevantDataSetPart_externalReference).OwnerKey;
               gxrResult.ExternalInstance = ExternalInstance;
               return gxrResult;
         }

      }

		public Object ExternalInstance
		{
			get {
            if ( GxRelevantDataSetPart_externalReference == null )
            {
               GxRelevantDataSetPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart();
            }
            return GxRelevantDataSetPart_externalReference ;
         }

			// A value of another type throws InvalidCastException; null is accepted, and the next
			// getter creates a fresh default part.
			set {
			    GxRelevantDataSetPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxRelevantDataSetPart)(value);
			}

		}

      /// <summary>
      /// Empty; construction leaves the part null until first use.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
