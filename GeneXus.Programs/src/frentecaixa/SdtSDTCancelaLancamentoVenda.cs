/*
 * Carries a request to cancel a sale entry: three long identifiers, a Finalizar flag and an
 * optional nested SdtSDTAtualizaValorTrn. The data is exposed in three ways: XML/SOAP attributes,
 * GeneXus JSON built by ToJSON, and a DataContract REST wrapper. Each setter on the data class
 * reports the change through SetDirty. The REST wrapper keeps no values of its own and reads and
 * writes everything through its sdt property. The nested object is created lazily by its getter,
 * so code that only needs to test whether it is present must use IsNull or ShouldSerialize, not
 * the getter.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName = "SDTCancelaLancamentoVenda")]
   [XmlType(TypeName =  "SDTCancelaLancamentoVenda" , Namespace =  "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCancelaLancamentoVenda : GxUserType
   {
      public SdtSDTCancelaLancamentoVenda( )
      {
      }

      /// <summary>
      /// Only this constructor stores the context and runs initialize. The parameterless one leaves
      /// context unset and the null marker false.
      /// </summary>
      public SdtSDTCancelaLancamentoVenda( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map starts empty on first use and no code in this class adds entries, so every lookup
      /// returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// The includeState argument is not read. The three ids are written as left-trimmed 18-digit
      /// strings with no decimals, so a DocumentoId of 42 goes out as the text "42", not as a JSON
      /// number.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);

         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

         AddObjectProperty("Finalizar", gxTpr_Finalizar, false);


         // This reads the field, not the property, so serializing never creates an empty nested
         // object. While the field is null, the member is left out.
         if ( gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda != null )
         {
            AddObjectProperty("AtualizacaoValorVenda", gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda, false);
         }
      }

      [SoapElement( ElementName = "DocumentoId" )]
      [ XmlElement(ElementName="DocumentoId")]
      public long gxTpr_Documentoid
      {
         get{
            return gxTv_SdtSDTCancelaLancamentoVenda_Documentoid ;
         }

         set{
            gxTv_SdtSDTCancelaLancamentoVenda_Documentoid = value;
            SetDirty("Documentoid");
         }

      }

      [ SoapElement( ElementName = "FinanceiroId" )]
      [ XmlElement(ElementName="FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get{
            return gxTv_SdtSDTCancelaLancamentoVenda_Financeiroid ;
         }

         set{
            gxTv_SdtSDTCancelaLancamentoVenda_Financeiroid = value;
            SetDirty("Financeiroid");
         }

      }

      [ SoapElement( ElementName = "TransacaoId" )]
      [ XmlElement(ElementName="TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get{
            return gxTv_SdtSDTCancelaLancamentoVenda_Transacaoid ;
         }

         set{
            gxTv_SdtSDTCancelaLancamentoVenda_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      [ SoapElement( ElementName = "Finalizar" )]
      [ XmlElement(ElementName="Finalizar")]
      public bool gxTpr_Finalizar
      {
         get{
            return gxTv_SdtSDTCancelaLancamentoVenda_Finalizar ;
         }

         set{
            gxTv_SdtSDTCancelaLancamentoVenda_Finalizar = value;
            SetDirty("Finalizar");
         }

      }

      [ SoapElement( ElementName = "AtualizacaoValorVenda" )]
      [ XmlElement(ElementName="AtualizacaoValorVenda")]
      public SdtSDTAtualizaValorTrn gxTpr_Atualizacaovalorvenda
      {
         get {
            if ( gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda == null )
            {
               gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = new SdtSDTAtualizaValorTrn(context);
            }
            return gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda ;
         }

         set {
            gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = value;
            SetDirty("Atualizacaovalorvenda");
         }

      }

      /// <summary>
      /// Sets the null marker and drops the object. A later read of the property builds a fresh
      /// empty one.
      /// </summary>
      public void gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda_SetNull()
      {
         gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda_N = true;
         gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = null;
      }

      public bool gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda_IsNull()
      {
         return gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda == null ;
      }
      /// <summary>
      /// Tests the field directly, so the REST wrapper can decide whether to emit the member
      /// without triggering the lazy creation in the getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Atualizacaovalorvenda_Json()
      {
         return gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda != null ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda_N = true;
         return  ;
      }



      private static Hashtable mapper;
      protected long gxTv_SdtSDTCancelaLancamentoVenda_Documentoid;
      protected long gxTv_SdtSDTCancelaLancamentoVenda_Financeiroid;
      protected long gxTv_SdtSDTCancelaLancamentoVenda_Transacaoid;
      protected bool gxTv_SdtSDTCancelaLancamentoVenda_Finalizar;
      /// <summary>
      /// Null marker, set by initialize and by SetNull. The property setter does not clear it.
      /// </summary>
      protected bool gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda_N;
      protected SdtSDTAtualizaValorTrn gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = null;
   }

   [DataContract(Name = @"SDTCancelaLancamentoVenda", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTCancelaLancamentoVenda_RESTInterface : GxGenericCollectionItem<SdtSDTCancelaLancamentoVenda>, IRequiresSessionState
   {
      public SdtSDTCancelaLancamentoVenda_RESTInterface( ) : base()
      {
      }

      public SdtSDTCancelaLancamentoVenda_RESTInterface( SdtSDTCancelaLancamentoVenda psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "DocumentoId", Order = 0 )]
      public String gxTpr_Documentoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroId", Order = 1 )]
      public String gxTpr_Financeiroid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TransacaoId", Order = 2 )]
      public String gxTpr_Transacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Finalizar", Order = 3 )]
      public bool gxTpr_Finalizar
      {
         get {
            return sdt.gxTpr_Finalizar ;
         }

         set {
            sdt.gxTpr_Finalizar = value;
         }

      }

      [DataMember( Name = "AtualizacaoValorVenda", Order = 4, EmitDefaultValue = false )]
      public SdtSDTAtualizaValorTrn_RESTInterface gxTpr_Atualizacaovalorvenda
      {
         get {
            if (sdt.ShouldSerializegxTpr_Atualizacaovalorvenda_Json()) return new SdtSDTAtualizaValorTrn_RESTInterface(sdt.gxTpr_Atualizacaovalorvenda) ; else return null ;
         }

         set {
            // An incoming null element makes value null and is ignored, just as an omitted
            // member is.
            if ( value != null ) sdt.gxTpr_Atualizacaovalorvenda = value.sdt;
         }

      }


      #region Try to not use
      #pragma warning disable CS0109
      [IgnoreDataMember]
      public new SdtSDTCancelaLancamentoVenda sdt
      {
         get {
            return (SdtSDTCancelaLancamentoVenda)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during deserialization, because the data contract serializer
      /// does not call a constructor. Without it, every property setter would dereference a null
      /// sdt. The object it creates comes from the parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCancelaLancamentoVenda();
         }
      }
      #pragma warning restore CS0109
      #endregion
   }
}
