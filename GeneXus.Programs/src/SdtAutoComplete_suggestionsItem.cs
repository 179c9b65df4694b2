/*
 * Represents one autocomplete suggestion with a short id, a string value and an optional nested
 * data object, serialized as JSON, XML or SOAP. The data object is created on demand by its
 * getter, and both the getter and the setter clear the _N flag, so reading data is enough to make
 * it part of the output. ToJSON, ShouldSerializegxTpr_Data_Json and the IsNull check all test the
 * reference rather than the flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="AutoComplete.suggestionsItem")]
   [XmlType(TypeName="AutoComplete.suggestionsItem" , Namespace="Eltarix" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtAutoComplete_suggestionsItem : GxUserType
   {
      public SdtAutoComplete_suggestionsItem( )
      {
         // Id is not set by either constructor, so it starts at 0.
         gxTv_SdtAutoComplete_suggestionsItem_Value = "";
      }

      public SdtAutoComplete_suggestionsItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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

      public override void ToJSON( bool includeState )
      {
         // Id and value are always written, so an unset item yields id 0 and an empty value, while
         // data appears only once the nested object exists.
         AddObjectProperty("id", gxTpr_Id, false);



         AddObjectProperty("value", gxTpr_Value, false);


         if ( gxTv_SdtAutoComplete_suggestionsItem_Data != null )
         {
            AddObjectProperty("data", gxTv_SdtAutoComplete_suggestionsItem_Data, false);
         }
      }


      [SoapElement(ElementName="id" )]
      [XmlElement(ElementName="id"   )]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtAutoComplete_suggestionsItem_Id ;
         }

         set {
            gxTv_SdtAutoComplete_suggestionsItem_Id = (short)(value);
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName="value" )]
      [XmlElement(ElementName="value"   )]
      public   string gxTpr_Value
      {
         get {
            return gxTv_SdtAutoComplete_suggestionsItem_Value ;
         }

         set {
            gxTv_SdtAutoComplete_suggestionsItem_Value = (string)(value);
            SetDirty("Value");
         }
      }


      [SoapElement(ElementName="data" )]
      [XmlElement(ElementName="data"   )]
      public GeneXus.Programs.SdtAutoComplete_suggestionsItem_data gxTpr_Data
      {
         get {
            // Example: on a new item, reading gxTpr_Data.gxTpr_Category creates a data object with
            // empty data and category, and after that ToJSON writes data as two empty strings.
            if ( gxTv_SdtAutoComplete_suggestionsItem_Data == null )
            {
               gxTv_SdtAutoComplete_suggestionsItem_Data = new GeneXus.Programs.SdtAutoComplete_suggestionsItem_data(context);
            }
            gxTv_SdtAutoComplete_suggestionsItem_Data_N = 0;
            return gxTv_SdtAutoComplete_suggestionsItem_Data ;
         }

         set {
            // The flag is cleared even when value is null, so a null assignment leaves the flag at
            // 0 with no object, whereas the SetNull method sets the flag to 1 along with the null
            // reference.
            gxTv_SdtAutoComplete_suggestionsItem_Data_N = 0;
            gxTv_SdtAutoComplete_suggestionsItem_Data = value;
            SetDirty("Data");
         }

      }

      public void gxTv_SdtAutoComplete_suggestionsItem_Data_SetNull( )
      {
         gxTv_SdtAutoComplete_suggestionsItem_Data_N = 1;
         gxTv_SdtAutoComplete_suggestionsItem_Data = null;
      }

      public bool gxTv_SdtAutoComplete_suggestionsItem_Data_IsNull( )
      {
         if ( gxTv_SdtAutoComplete_suggestionsItem_Data == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Data_Json( )
      {
         // Checks the reference only and does not use the lazy getter, so calling it never creates
         // the data object.
         return (gxTv_SdtAutoComplete_suggestionsItem_Data != null) ;
      }

      public void initialize( )
      {
         // Id is left unchanged, and data is marked null but any existing reference is not
         // cleared.
         gxTv_SdtAutoComplete_suggestionsItem_Value = "";
         gxTv_SdtAutoComplete_suggestionsItem_Data_N = 1;
         return  ;
      }

      private static Hashtable mapper ;
      protected short gxTv_SdtAutoComplete_suggestionsItem_Id ;
      protected string gxTv_SdtAutoComplete_suggestionsItem_Value ;
      protected short gxTv_SdtAutoComplete_suggestionsItem_Data_N ;
      protected GeneXus.Programs.SdtAutoComplete_suggestionsItem_data gxTv_SdtAutoComplete_suggestionsItem_Data=null ;
   }

}
