/*
 * Wraps an external search-engine item that carries two strings, Index and JsonObject, for use as
 * a GeneXus user type. Every accessor creates the external item on first use, so reads and writes
 * never meet a null reference and a new wrapper behaves as an empty item. Setters write straight
 * through to the external item and then mark the property dirty through the base class's SetDirty.
 * SdtISearchEngineProvider.indexdocument takes the item through ExternalInstance, so values set
 * here are the ones sent to the provider.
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
   public class SdtSearchEngineItem : GxUserType, IGxExternalObject
   {
      static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Null until the first property access or getter call, which creates it, or until
      /// ExternalInstance is assigned.
      /// </summary>
      protected Migrate.Core.SearchEngine.SearchEngineItem SearchEngineItem_externalReference=null;

      public SdtSearchEngineItem( )
      {
      }

      public SdtSearchEngineItem( IGxContext context )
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


      /// <summary>
      /// On a fresh wrapper, reading Index first creates an empty external item and then returns
      /// whatever default that item holds.
      /// </summary>
      public string gxTpr_Index
      {
         get {
            if ( SearchEngineItem_externalReference == null )
            {
               SearchEngineItem_externalReference = new Migrate.Core.SearchEngine.SearchEngineItem();
            }
            return SearchEngineItem_externalReference.Index ;
         }

         set {
            if ( SearchEngineItem_externalReference == null )
            {
               SearchEngineItem_externalReference = new Migrate.Core.SearchEngine.SearchEngineItem();
            }
            SearchEngineItem_externalReference.Index = value;
            // The dirty name "Index" is the external property name without the gxTpr_ prefix; the
            // base class keeps track of it for later use.
            SetDirty("Index");
         }

      }

      public string gxTpr_Jsonobject
      {
         get {
            if ( SearchEngineItem_externalReference == null )
            {
               SearchEngineItem_externalReference = new Migrate.Core.SearchEngine.SearchEngineItem();
            }
            // Returns the live value of the external item; no copy is kept in the wrapper.
            return SearchEngineItem_externalReference.JsonObject ;
         }

         set {
            if ( SearchEngineItem_externalReference == null )
            {
               SearchEngineItem_externalReference = new Migrate.Core.SearchEngine.SearchEngineItem();
            }
            SearchEngineItem_externalReference.JsonObject = value;
            // The dirty name is spelled "Jsonobject", matching this wrapper's property rather than
            // the external JsonObject.
            SetDirty("Jsonobject");
         }

      }



      public System.Object ExternalInstance
      {
         get { 
            if ( SearchEngineItem_externalReference == null )
            {
               SearchEngineItem_externalReference = new Migrate.Core.SearchEngine.SearchEngineItem();
            }
            // The getter hands back the wrapped instance itself, so later changes through this
            // wrapper's setters show up in the object a caller already holds.
            return SearchEngineItem_externalReference;
         }

         set { 
            // Assigning null drops the current item. The next access then creates a new empty one,
            // and the earlier Index and JsonObject values are no longer seen through this wrapper.
            SearchEngineItem_externalReference = (Migrate.Core.SearchEngine.SearchEngineItem)(value);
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
