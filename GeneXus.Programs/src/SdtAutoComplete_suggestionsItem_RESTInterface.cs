/*
 * Exposes an SdtAutoComplete_suggestionsItem to the data contract serializer as the members id,
 * value and data, in that order, each forwarding to the wrapped item. The nested data is wrapped
 * afresh on each read, and only when it already exists.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="AutoComplete.suggestionsItem" , Namespace="Eltarix")]
   public class SdtAutoComplete_suggestionsItem_RESTInterface : GxGenericCollectionItem<SdtAutoComplete_suggestionsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAutoComplete_suggestionsItem_RESTInterface( ) : base()
      {
      }

      public SdtAutoComplete_suggestionsItem_RESTInterface( SdtAutoComplete_suggestionsItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="id" , Order=0 )]
      public short gxTpr_Id
      {
         get {
            return sdt.gxTpr_Id ;
         }

         set {
            sdt.gxTpr_Id = (short)(value);
         }
      }

      [DataMember( Name="value" , Order=1 )]
      public string gxTpr_Value
      {
         get {
            return sdt.gxTpr_Value ;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }
      }

      [DataMember( Name="data", EmitDefaultValue=false , Order=2 )]
      public GeneXus.Programs.SdtAutoComplete_suggestionsItem_data_RESTInterface gxTpr_Data
      {
         get {
            // The existence check comes first because reading sdt.gxTpr_Data would otherwise
            // create an empty data object, and the field could never be omitted. When data is
            // absent, null plus EmitDefaultValue=false drops it from the output.
            if (sdt.ShouldSerializegxTpr_Data_Json())
               return new GeneXus.Programs.SdtAutoComplete_suggestionsItem_data_RESTInterface(sdt.gxTpr_Data) ;
            else
               return null ;
         }

         set {
            // Stores the object held by the incoming wrapper, and a null value keeps the current
            // data as it was.
            if ( value != null ) sdt.gxTpr_Data = value.sdt;
         }
      }

      public SdtAutoComplete_suggestionsItem sdt
      {
         get {
            return (SdtAutoComplete_suggestionsItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the member setters during deserialization and supplies a blank item, so
      /// setting id, value or data has an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAutoComplete_suggestionsItem() ;
         }
      }
   }
}
