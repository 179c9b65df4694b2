/*
 * Wraps an SdtAutoComplete_suggestionsItem_data for the data contract serializer and passes data
 * and category straight through to the wrapped object. Neither member sets EmitDefaultValue=false,
 * so both appear in the output even when they are null.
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
   [DataContractAttribute(Name="AutoComplete.suggestionsItem.data" , Namespace="Eltarix")]
   public class SdtAutoComplete_suggestionsItem_data_RESTInterface : GxGenericCollectionItem<SdtAutoComplete_suggestionsItem_data>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAutoComplete_suggestionsItem_data_RESTInterface( ) : base()
      {
      }

      public SdtAutoComplete_suggestionsItem_data_RESTInterface( SdtAutoComplete_suggestionsItem_data psdt ) : base(psdt)
      {
      }

      [DataMember( Name="data" , Order=0 )]
      public string gxTpr_Data
      {
         get {
            return sdt.gxTpr_Data ;
         }

         set {
            sdt.gxTpr_Data = (string)(value);
         }
      }

      [DataMember( Name="category" , Order=1 )]
      public string gxTpr_Category
      {
         get {
            return sdt.gxTpr_Category ;
         }

         set {
            sdt.gxTpr_Category = (string)(value);
         }
      }

      public SdtAutoComplete_suggestionsItem_data sdt
      {
         get {
            return (SdtAutoComplete_suggestionsItem_data)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Deserialization skips constructors, so this supplies a blank data object before data and
      /// category are set, and an existing wrapped object is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAutoComplete_suggestionsItem_data() ;
         }
      }
   }
}
