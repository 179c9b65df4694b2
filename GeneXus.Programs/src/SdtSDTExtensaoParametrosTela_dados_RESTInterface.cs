/*
 * Wraps a SdtSDTExtensaoParametrosTela_dados so a data-contract serializer can read and write it
 * under the contract name SDTExtensaoParametrosTela.dados. It exposes only valueCombo, and each
 * read or write of that property goes straight to the wrapped object.
 */
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTExtensaoParametrosTela.dados", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTExtensaoParametrosTela_dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTExtensaoParametrosTela_dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExtensaoParametrosTela_dados_RESTInterface( ) : base()      {
      }

      public SdtSDTExtensaoParametrosTela_dados_RESTInterface( SdtSDTExtensaoParametrosTela_dados psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="valueCombo", Order=0)]
      public  short gxTpr_Valuecombo
      {
         get {
            return sdt.gxTpr_Valuecombo ;
         }

         set {
            sdt.gxTpr_Valuecombo = (short)(value);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the wrapped type. The cast throws if Sdt holds
      /// some other non-null type.
      /// </summary>
      public SdtSDTExtensaoParametrosTela_dados sdt
      {
         get {
            return (SdtSDTExtensaoParametrosTela_dados)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before the serializer fills any member. A wrapper built without an inner object gets
      /// a new one here, so the valueCombo setter has something to write into.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExtensaoParametrosTela_dados() ;
         }
      }
   }
}
