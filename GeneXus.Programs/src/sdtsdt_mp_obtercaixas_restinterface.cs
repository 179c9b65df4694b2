/*
 * Exposes a SdtSDT_MP_ObterCaixas to REST data contracts as a paging part followed by a results
 * list. Each getter wraps the live inner object in a new REST wrapper instead of copying it, and
 * each setter puts incoming data back into the wrapped object.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_MP_ObterCaixas", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_MP_ObterCaixas_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterCaixas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_MP_ObterCaixas_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_MP_ObterCaixas_RESTInterface( SdtSDT_MP_ObterCaixas psdt ) : base(psdt)
      {	
      }

      #region GeneXusSerializable Members

      [DataMember( Name = "paging", Order = 0 )]
      public SdtSDT_MP_ObterCaixas_paging_RESTInterface gxTpr_Paging
      {
         get {
            // A new wrapper is built on every read around the same inner paging object, so changes
            // made through it reach sdt.
            return new SdtSDT_MP_ObterCaixas_paging_RESTInterface(sdt.gxTpr_Paging) ;
         }

         set {
            // The setter takes the inner object of the incoming wrapper. A null value is ignored here.
            if ( value != null ) sdt.gxTpr_Paging = value.sdt;
         }

      }

      [DataMember( Name = "results", Order = 1 )]
      public GxGenericCollection<SdtSDT_MP_ObterCaixas_resultsItem_RESTInterface> gxTpr_Results
      {
         get {
            // The returned collection wraps the inner results, with each element presented through
            // its REST item wrapper.
            return new GxGenericCollection<SdtSDT_MP_ObterCaixas_resultsItem_RESTInterface>(sdt.gxTpr_Results);
         }

         set {
            // LoadCollection moves the incoming items into the inner results collection; a null
            // list leaves the results untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Results);
         }

      }

      #endregion

      #region Extra code

      /// <summary>
      /// Typed view over the base class's Sdt, cast to this class's type.
      /// </summary>
      public SdtSDT_MP_ObterCaixas sdt
      {
         get {
            return (SdtSDT_MP_ObterCaixas)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer skips constructors, so the inner object is created here before the
      /// paging and results setters use it.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_MP_ObterCaixas() ;
         }
      }
      #endregion
   }
}
