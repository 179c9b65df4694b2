/*
 * Wraps an SdtSDT_CFE_Origem_Dash_CFE so it can be serialized as a data contract named "CFE",
 * under the member names CFEOrigem and QtdCFEs. Both short values are read and written straight
 * through to the wrapped object; the wrapper keeps no copy of its own.
 */
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="CFE", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDT_CFE_Origem_Dash_CFE_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_CFE_Origem_Dash_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_CFE_Origem_Dash_CFE_RESTInterface( ) : base()
      {
      }

      public SdtSDT_CFE_Origem_Dash_CFE_RESTInterface( SdtSDT_CFE_Origem_Dash_CFE psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEOrigem", Order=0)]
      public  short gxTpr_Cfeorigem
      {
         get {
            return sdt.gxTpr_Cfeorigem ;
         }

         set {
            sdt.gxTpr_Cfeorigem = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="QtdCFEs", Order=1)]
      public  short gxTpr_Qtdcfes
      {
         get {
            return sdt.gxTpr_Qtdcfes ;
         }

         set {
            sdt.gxTpr_Qtdcfes = (short)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above goes through this cast.
      /// </summary>
      public SdtSDT_CFE_Origem_Dash_CFE sdt
      {
         get {
            return (SdtSDT_CFE_Origem_Dash_CFE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer fills any member, so the setters have a wrapped
      /// object to write into when none was set.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_CFE_Origem_Dash_CFE() ;
         }
      }

   }

}
