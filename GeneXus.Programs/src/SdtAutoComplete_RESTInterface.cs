/*
 * Wraps an SdtAutoComplete for data-contract serialization and forwards query and suggestions to
 * the wrapped object held in the base Sdt property. Suggestions are exposed as a fresh collection
 * of item wrappers on each read.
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
   [DataContractAttribute(Name="AutoComplete" , Namespace="Eltarix")]
   public class SdtAutoComplete_RESTInterface : GxGenericCollectionItem<SdtAutoComplete>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAutoComplete_RESTInterface( ) : base()
      {
      }

      public SdtAutoComplete_RESTInterface( SdtAutoComplete psdt ) : base(psdt)
      {
      }

      [DataMember( Name="query" , Order=0 )]
      public string gxTpr_Query
      {
         get {
            return sdt.gxTpr_Query ;
         }

         set {
            sdt.gxTpr_Query = (string)(value);
         }
      }

      [DataMember( Name="suggestions", EmitDefaultValue=false , Order=1 )]
      public GxGenericCollection<SdtAutoComplete_suggestionsItem_RESTInterface> gxTpr_Suggestions
      {
         get {
            // A missing or empty list returns null, and EmitDefaultValue=false then leaves
            // suggestions out of the output entirely.
            if (sdt.ShouldSerializegxTpr_Suggestions_GxSimpleCollection_Json())
               return  new GxGenericCollection<SdtAutoComplete_suggestionsItem_RESTInterface>(sdt.gxTpr_Suggestions) ;
            else
               return null ;
         }

         set {
            // The target collection comes from the lazy getter, so it exists even on a fresh
            // object, and a null value leaves the existing suggestions untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Suggestions);
         }
      }

      public SdtAutoComplete sdt
      {
         get {
            return (SdtAutoComplete)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer does not run constructors when it deserializes, so this
      /// creates a blank SdtAutoComplete before any member setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAutoComplete() ;
         }
      }
   }
}
