/*
 * Wraps the external search-engine controller and hands out provider wrappers. provider(cloudId,
 * apiKey) creates the controller on first use and asks it for a provider for those credentials. It
 * then puts the result into a new SdtISearchEngineProvider that shares this object's context. This
 * is how a provider wrapper gets the instance its indexdocument call needs. The ExternalInstance
 * getter also creates the controller on demand, so callers never receive a null controller from
 * it.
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
   public class SdtSearchEngineController : GxUserType, IGxExternalObject
   {
      static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Null until provider or the ExternalInstance getter first runs; after that the same
      /// controller serves every later call until ExternalInstance is set again.
      /// </summary>
      protected Migrate.Core.SearchEngine.SearchEngineController SearchEngineController_externalReference=null;


      public SdtSearchEngineController( )
      {
      }

      public SdtSearchEngineController( IGxContext context )
      {
         this.context = context;
         	initialize();
      }

		/// <summary>
		/// The shared mapper is created empty and never filled in this class, so every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper= new Hashtable();
				}
			return (string)mapper[value]; ;
		}

      /// <summary>
      /// Each call builds a new wrapper, while the controller behind it is reused. Two calls with
      /// the same cloudId and apiKey therefore yield two wrapper objects around whatever the
      /// controller returns each time.
      /// </summary>
      public SdtISearchEngineProvider provider( string gxTp_cloudId ,
                                                string gxTp_apiKey )
      {
         if ( SearchEngineController_externalReference == null )
         {
            SearchEngineController_externalReference = new Migrate.Core.SearchEngine.SearchEngineController();
         }
         // Passing this object's context lets the returned wrapper run under the same GeneXus
         // context as its caller.
         SdtISearchEngineProvider returnprovider=new SdtISearchEngineProvider(context);
         Migrate.Core.SearchEngine.ISearchEngineProvider iLocalValue ;
         iLocalValue = SearchEngineController_externalReference.Provider(gxTp_cloudId, gxTp_apiKey);
         // Without this assignment the returned wrapper's reference would stay null and its
         // indexdocument call could not reach a provider.
         returnprovider.ExternalInstance = iLocalValue;
         return returnprovider ;
      }

      public System.Object ExternalInstance
      {
         get { 
            if ( SearchEngineController_externalReference == null )
            {
               SearchEngineController_externalReference = new Migrate.Core.SearchEngine.SearchEngineController();
            }
            return SearchEngineController_externalReference;
         }

         set { 
            // Setting null is allowed; the next provider call or getter then creates a fresh
            // controller.
            SearchEngineController_externalReference = (Migrate.Core.SearchEngine.SearchEngineController)(value);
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
