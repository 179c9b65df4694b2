/*
 * Holds the extra data of a suggestion as two strings, data and category, and writes both as JSON,
 * XML or SOAP. Both constructors start them as empty strings. There is no null flag or lazily
 * created member, so the output always has the same two fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="AutoComplete.suggestionsItem.data")]
   [XmlType(TypeName="AutoComplete.suggestionsItem.data" , Namespace="Eltarix" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtAutoComplete_suggestionsItem_data : GxUserType
   {
      public SdtAutoComplete_suggestionsItem_data( )
      {
         gxTv_SdtAutoComplete_suggestionsItem_data_Data = "";

         gxTv_SdtAutoComplete_suggestionsItem_data_Category = "";

      }

      public SdtAutoComplete_suggestionsItem_data( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is created on first use, but nothing here fills it, so every lookup returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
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
      /// Both properties are written on every call, so an untouched object yields data and category
      /// as empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("data", gxTpr_Data, false);



         AddObjectProperty("category", gxTpr_Category, false);

      }


      [SoapElement(ElementName="data" )]
      [XmlElement(ElementName="data"   )]
      public   string gxTpr_Data
      {
         get {
            return gxTv_SdtAutoComplete_suggestionsItem_data_Data ;
         }

         set {
            // The cast accepts null, so a null assignment is stored and later written as null
            // rather than as an empty string.
            gxTv_SdtAutoComplete_suggestionsItem_data_Data = (string)(value);
            SetDirty("Data");
         }
      }

      [SoapElement(ElementName="category" )]
      [XmlElement(ElementName="category"   )]
      public   string gxTpr_Category
      {
         get {
            return gxTv_SdtAutoComplete_suggestionsItem_data_Category ;
         }

         set {
            gxTv_SdtAutoComplete_suggestionsItem_data_Category = (string)(value);
            SetDirty("Category");
         }
      }

      /// <summary>
      /// Called from the context constructor, it sets the same empty strings as the parameterless
      /// constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAutoComplete_suggestionsItem_data_Data = "";
         gxTv_SdtAutoComplete_suggestionsItem_data_Category = "";
         return  ;
      }

      private static Hashtable mapper ;
      protected string gxTv_SdtAutoComplete_suggestionsItem_data_Data ;
      protected string gxTv_SdtAutoComplete_suggestionsItem_data_Category ;
   }

}
