/*
 * Wraps an external search-engine provider object as a GeneXus user type, so generated code can
 * index items through it. The wrapper never creates the provider itself. Its reference stays null
 * until ExternalInstance is assigned, which SdtSearchEngineController.provider does right after
 * constructing it, so that assignment must come before indexdocument. indexdocument unwraps the
 * SdtSearchEngineItem argument to its external item and returns the provider's boolean result
 * unchanged.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
   [global::System.Serializable]
   public class SdtISearchEngineProvider : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call. No code in this
      /// class adds entries, so JsonMap returns null for any name.
      /// </summary>
      static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      protected Migrate.Core.SearchEngine.ISearchEngineProvider ISearchEngineProvider_externalReference=null;


      public SdtISearchEngineProvider( )
      {
      }

      public SdtISearchEngineProvider( IGxContext context )
      {
         this.context = context;
         	initialize();
      }

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper= new Hashtable();
				}
			return (string)mapper[value]; ;
		}

      public bool indexdocument( SdtSearchEngineItem gxTp_item )
      {
         bool returnindexdocument=false;
         // The item wrapper creates an empty external item on demand, so an SdtSearchEngineItem
         // with no values set still passes a non-null item here.
         Migrate.Core.SearchEngine.SearchEngineItem iLocalValue = (Migrate.Core.SearchEngine.SearchEngineItem)gxTp_item.ExternalInstance;
         returnindexdocument = ISearchEngineProvider_externalReference.IndexDocument(iLocalValue);
         return returnindexdocument ;
      }

      public System.Object ExternalInstance
      {
         get { 
            return ISearchEngineProvider_externalReference;
         }

         set { 
            // A null value is accepted and clears the reference; an object that does not implement
            // the provider interface makes the cast throw InvalidCastException.
            ISearchEngineProvider_externalReference = (Migrate.Core.SearchEngine.ISearchEngineProvider)(value);
         }

      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         return  ;
      }

   }

}
