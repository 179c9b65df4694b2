/*
 * Exposes one campaign application entry as a data contract for REST serialization, without
 * holding any data of its own. Every property reads and writes straight through to the item held
 * by the base collection-item class, reached through the typed sdt property. The two decimal
 * members, ValorAplicado and QuantidadeAplicada, travel as text: reads format the decimal with
 * five decimals, and writes parse the text with a period as decimal separator. Before
 * deserialization starts, checkSdt creates an empty item so the setters always have a target.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs; 
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs {
/// <summary>
/// The contract name and namespace, not the C# class name, are what the serializer matches, so
/// renaming either changes the wire format seen by clients.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.AplicacoesItem", Namespace="MivinoPoS")]
   public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when a serializer or caller builds an empty wrapper; checkSdt supplies the item if
      /// none is present.
      /// </summary>
      public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_RESTInterface( ) : base()
      {	
      }

      public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      /// <summary>
      /// Order fixes each member's position in the serialized output, running from 0 through 14 in
      /// this class.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Chave", Order=0)]
      public  string gxTpr_Chave 
      {
         get { 
            return sdt.gxTpr_Chave; 
         }

         set { 
            sdt.gxTpr_Chave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Ativo", Order=1)]
      public  bool gxTpr_Ativo 
      {
         get { 
            return sdt.gxTpr_Ativo; 
         }

         set { 
            sdt.gxTpr_Ativo = value;
         }
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="TipoAplicacao", Order=2)]
      public  string gxTpr_Tipoaplicacao 
      {
         get { 
            return sdt.gxTpr_Tipoaplicacao; 
         }

         set { 
            sdt.gxTpr_Tipoaplicacao = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ValorAplicado", Order=3)]
      public  string gxTpr_Valoraplicado 
      {
         get { 
            // StringUtil.Str formats to a total length of 10 with 5 decimals, and LTrim strips the
            // left padding, so 12.5 is sent as "12.50000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoraplicado, 10, 5)) ; 
         }

         set { 
            // NumberUtil.Val is told to treat a period as the decimal separator, so "12.5" becomes
            // 12.5 whatever the server culture is.
            sdt.gxTpr_Valoraplicado = NumberUtil.Val( value, ".");
         }
      }

	  /// <summary>
	  /// QuantidadeAplicada makes the same text round trip as ValorAplicado: five decimals out,
	  /// period-separated text in.
	  /// </summary>
	  [System.Runtime.Serialization.DataMemberAttribute(Name="QuantidadeAplicada", Order=4)]
      public  string gxTpr_Quantidadeaplicada 
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeaplicada, 10, 5)) ; 
         }

         set { 
            sdt.gxTpr_Quantidadeaplicada = NumberUtil.Val( value, ".");
         }
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="AplicadaSobreMultiplos", Order=5)]
      public  bool gxTpr_Aplicadasobremultiplos 
      {
         get { 
            return sdt.gxTpr_Aplicadasobremultiplos; 
         }

         set { 
            sdt.gxTpr_Aplicadasobremultiplos = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CodigoDepartamentoChave", Order=6)]
      public  string gxTpr_Codigodepartamentochave 
      {
         get { 
            return sdt.gxTpr_Codigodepartamentochave; 
         }

         set { 
            sdt.gxTpr_Codigodepartamentochave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CodigoClasse1Chave", Order=7)]
      public  string gxTpr_Codigoclasse1chave 
      {
         get { 
            return sdt.gxTpr_Codigoclasse1chave; 
         }

         set { 
            sdt.gxTpr_Codigoclasse1chave = value;
         }
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="CodigoClasse2Chave", Order=8)]
      public  string gxTpr_Codigoclasse2chave 
      {
         get { 
            return sdt.gxTpr_Codigoclasse2chave; 
         }

         set { 
            sdt.gxTpr_Codigoclasse2chave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CodigoClasse3Chave", Order=9)]
      public  string gxTpr_Codigoclasse3chave 
      {
         get { 
            return sdt.gxTpr_Codigoclasse3chave; 
         }

         set { 
            sdt.gxTpr_Codigoclasse3chave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CodigoClasse4Chave", Order=10)]
      public  string gxTpr_Codigoclasse4chave 
      {
         get { 
            return sdt.gxTpr_Codigoclasse4chave; 
         }

         set { 
            sdt.gxTpr_Codigoclasse4chave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ProdutoServicoChave", Order=11)]
      public  string gxTpr_Produtoservicochave 
      {
         get { 
            return sdt.gxTpr_Produtoservicochave; 
         }

         set { 
            sdt.gxTpr_Produtoservicochave = value;
         }
      }
      [System.Runtime.Serialization.DataMemberAttribute(Name="GradeProdutoServicoChave", Order=12)]
      public  string gxTpr_Gradeprodutoservicochave 
      {
         get { 
            return sdt.gxTpr_Gradeprodutoservicochave; 
         }

         set { 
            sdt.gxTpr_Gradeprodutoservicochave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DivisaoChave", Order=13)]
      public  string gxTpr_Divisaochave 
      {
         get { 
            return sdt.gxTpr_Divisaochave; 
         }

         set { 
            sdt.gxTpr_Divisaochave = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="SubDivisaoChave", Order=14)]
      public  string gxTpr_Subdivisaochave 
      {
         get { 
            return sdt.gxTpr_Subdivisaochave; 
         }

         set { 
            sdt.gxTpr_Subdivisaochave = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws InvalidCastException if Sdt holds an
      /// object of another type.
      /// </summary>
      public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem sdt
      {
         get { 
            return (SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates objects without running their constructors, so the wrapped
      /// item would be null here and the first property setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem() ;
         }
      }


   } 
}
