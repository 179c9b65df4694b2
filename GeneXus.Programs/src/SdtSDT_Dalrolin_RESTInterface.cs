/*
 * Lets a DataContract serializer read and write an SdtSDT_Dalrolin. Each property getter wraps the
 * current inner value in a new REST wrapper or collection. Each setter copies the incoming
 * wrapper's sdt back into the inner object, or for the two collections calls LoadCollection with
 * the inner collection. A null value is ignored and leaves the inner value as it was. The
 * OnDeserializing hook ensures an inner object exists before any setter runs.
 */
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Storage;

namespace GeneXus.Programs
{
   /// <summary>
   /// REST/DataContract wrapper around SdtSDT_Dalrolin. Order numbers fix the JSON member order
   /// Parametros, Operacao, API, Vendas, Apuracao, Sincronizacao.
   /// </summary>
   [DataContract(Name="SDT_Dalrolin", Namespace="")]
   public class SdtSDT_Dalrolin_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given object through the base class. sdt then returns it cast to
      /// SdtSDT_Dalrolin.
      /// </summary>
      public SdtSDT_Dalrolin_RESTInterface( SdtSDT_Dalrolin psdt ) : base(psdt)
      {
      }

      #region Non-AddObjectProperty Properties

      [DataMember( Name="Parametros", Order=0 )]
      public SdtSDT_Dalrolin_Parametros_RESTInterface gxTpr_Parametros
      {
         get {
            // Every read builds a new wrapper around the current inner Parametros.
            return new SdtSDT_Dalrolin_Parametros_RESTInterface(sdt.gxTpr_Parametros) ;
         }

         set {
            // Stores the wrapper's inner object itself, not the wrapper.
            if ( value != null ) sdt.gxTpr_Parametros = value.sdt;
         }

      }

      [DataMember( Name="Operacao", Order=1 )]
      public SdtSDT_Dalrolin_Operacao_RESTInterface gxTpr_Operacao
      {
         get {
            return new SdtSDT_Dalrolin_Operacao_RESTInterface(sdt.gxTpr_Operacao) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Operacao = value.sdt;
         }

      }

      [DataMember( Name="API", Order=2 )]
      public SdtSDT_Dalrolin_API_RESTInterface gxTpr_Api
      {
         get {
            return new SdtSDT_Dalrolin_API_RESTInterface(sdt.gxTpr_Api) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Api = value.sdt;
         }

      }

      [DataMember( Name="Vendas", Order=3 )]
      public GxGenericCollection<SdtSDT_Dalrolin_VendasItem_RESTInterface> gxTpr_Vendas
      {
         get {
            // Every read builds a new collection around the inner Vendas collection.
            return new GxGenericCollection<SdtSDT_Dalrolin_VendasItem_RESTInterface>(sdt.gxTpr_Vendas) ;
         }

         set {
            // The inner collection object is kept. The incoming collection's LoadCollection is
            // given it instead of it being replaced.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Vendas);
         }

      }

      [DataMember( Name="Apuracao", Order=4 )]
      public GxGenericCollection<SdtSDT_Dalrolin_ApuracaoItem_RESTInterface> gxTpr_Apuracao
      {
         get {
            return new GxGenericCollection<SdtSDT_Dalrolin_ApuracaoItem_RESTInterface>(sdt.gxTpr_Apuracao) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Apuracao);
         }

      }

      [DataMember( Name="Sincronizacao", Order=5 )]
      public SdtSDT_Dalrolin_Sincronizacao_RESTInterface gxTpr_Sincronizacao
      {
         get {
            return new SdtSDT_Dalrolin_Sincronizacao_RESTInterface(sdt.gxTpr_Sincronizacao) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sincronizacao = value.sdt;
         }

      }


      #endregion

      #region Original Properties
      /// <summary>
      /// Typed view of the base class's Sdt. The cast throws if Sdt holds a different type.
      /// </summary>
      public SdtSDT_Dalrolin sdt
      {
         get {
            return (SdtSDT_Dalrolin)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   /// <summary>
   /// DataContract deserialization does not run constructors. Without this hook, sdt would be null
   /// when the property setters above are called.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_Dalrolin() ;
      }
   }

      #endregion
   }
}
