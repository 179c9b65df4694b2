/*
 * Holds an autocomplete result: a query string plus an optional collection of suggestion items,
 * written out as JSON, XML or SOAP under the element names given in the attributes. The
 * suggestions collection is created lazily by its getter, so whether it counts as null depends on
 * whether anything has read it. The _N flag is kept alongside, but the null checks here look only
 * at the reference. SdtAutoComplete_RESTInterface reads this object through gxTpr_Query,
 * gxTpr_Suggestions and the ShouldSerialize check.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="AutoComplete")]
   [XmlType(TypeName="AutoComplete" , Namespace="Eltarix" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtAutoComplete : GxUserType
   {
      public SdtAutoComplete( )
      {
         // The parameterless constructor only sets the query to an empty string and skips
         // initialize, so the _N flag stays at its default 0 here, while the context constructor
         // sets it to 1.
         gxTv_SdtAutoComplete_Query = "";
      }

      public SdtAutoComplete( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // The static map is created on first use and nothing in this class adds entries, so every
         // lookup gets null from the Hashtable indexer.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Query is always written, and suggestions are written whenever the collection object
      /// exists, even when it is empty. This differs from
      /// ShouldSerializegxTpr_Suggestions_GxSimpleCollection_Json, which also requires Count &gt;
      /// 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("query", gxTpr_Query, false);


         if ( gxTv_SdtAutoComplete_Suggestions != null )
         {
            AddObjectProperty("suggestions", gxTv_SdtAutoComplete_Suggestions, false);
         }
      }


      [SoapElement(ElementName="query" )]
      [XmlElement(ElementName="query"   )]
      public   string gxTpr_Query
      {
         get {
            return gxTv_SdtAutoComplete_Query ;
         }

         set {
            gxTv_SdtAutoComplete_Query = (string)(value);
            SetDirty("Query");
         }
      }


      [SoapElement(ElementName="suggestions" )]
      [XmlArray(ElementName="suggestions"  )]
      [XmlArrayItemAttribute(ElementName="suggestionsItem"  , IsNullable=false )]
      public GXBaseCollection<SdtAutoComplete_suggestionsItem> gxTpr_Suggestions
      {
         get {
            // Reading the property creates an empty collection if none exists, so after any read
            // IsNull returns false and ToJSON emits an empty suggestions list.
            if ( gxTv_SdtAutoComplete_Suggestions == null )
            {
               gxTv_SdtAutoComplete_Suggestions = new GXBaseCollection<SdtAutoComplete_suggestionsItem>(context, "AutoComplete.suggestionsItem", "");
            }
            return gxTv_SdtAutoComplete_Suggestions;
         }

         set {
            if ( gxTv_SdtAutoComplete_Suggestions == null )
            {
               gxTv_SdtAutoComplete_Suggestions = new GXBaseCollection<SdtAutoComplete_suggestionsItem>(context, "AutoComplete.suggestionsItem", "");
            }
            // Assigning clears the null flag even when value is null, which leaves the flag at 0
            // while the reference is null.
            gxTv_SdtAutoComplete_Suggestions_N = 0;
            gxTv_SdtAutoComplete_Suggestions = value;
            SetDirty("Suggestions");
         }
      }

      public void gxTv_SdtAutoComplete_Suggestions_SetNull( )
      {
         gxTv_SdtAutoComplete_Suggestions_N = 1;
         gxTv_SdtAutoComplete_Suggestions = null;
      }

      public bool gxTv_SdtAutoComplete_Suggestions_IsNull( )
      {
         if ( gxTv_SdtAutoComplete_Suggestions == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Suggestions_GxSimpleCollection_Json( )
      {
         // Example: a collection created by a read but left empty gives false, so the REST wrapper
         // omits suggestions, while a collection with one item gives true.
         return (gxTv_SdtAutoComplete_Suggestions!=null) && (gxTv_SdtAutoComplete_Suggestions.Count>0) ;
      }

      public void initialize( )
      {
         gxTv_SdtAutoComplete_Query = "";
         // Only the query and the flag are reset, and an existing collection reference is left as
         // it is.
         gxTv_SdtAutoComplete_Suggestions_N = 1;
         return  ;
      }

      private static Hashtable mapper ;
      protected GXBaseCollection<SdtAutoComplete_suggestionsItem> gxTv_SdtAutoComplete_Suggestions=null ;
      protected string gxTv_SdtAutoComplete_Query ;
      protected short gxTv_SdtAutoComplete_Suggestions_N ;
   }

}
