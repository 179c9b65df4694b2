/*
 * Exposes SdtSDTDIG041Entrada to DataContract serialization for REST. It does this by wrapping one
 * instance, passing CK straight through and carrying Dados through the
 * SdtSDTDIG041Entrada_Dados_RESTInterface wrapper.
 */
using System;
using GeneXus.Utils;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using GeneXus.Reorg;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTDIG041Entrada", Namespace = "")]
   public class SdtSDTDIG041Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG041Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG041Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG041Entrada_RESTInterface( SdtSDTDIG041Entrada psdt ) : base(psdt)
      {
      }

      #region GeneXus deserialization methods

      #region Non-Public Methods

      /// <summary>
      /// Creates the wrapped object before member setters run, since DataContract deserialization
      /// skips constructors.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( ( Object)(sdt) == null )
         {
            sdt = new SdtSDTDIG041Entrada() ;
         }
      }

      #endregion
      #endregion

      #region Properties

      [DataMember( Name = @"CK", Order = 0 )]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      /// <summary>
      /// Each read wraps the current Dados in a new wrapper. A write stores the wrapped object of
      /// the given wrapper, so this entry and that wrapper then share one Dados instance.
      /// </summary>
      [DataMember( Name = "Dados", Order = 1 )]
      public SdtSDTDIG041Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            return new SdtSDTDIG041Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      #region Wrapped methods

      /// <summary>
      /// Typed view of the base class's wrapped object.
      /// </summary>
      public SdtSDTDIG041Entrada sdt
      {
         get { 
            return (SdtSDTDIG041Entrada)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      #endregion
   }
}
