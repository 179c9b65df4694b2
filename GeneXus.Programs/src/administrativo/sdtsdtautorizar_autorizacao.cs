/*
 * Carries the outcome of one authorization request: a status text, an integer permission, a
 * message, a product string and two long identifiers. The GeneXus object writes itself out through
 * ToJSON, and the REST wrapper exposes the same six members in a fixed order from 0 to 5 by
 * delegating to the wrapped instance. In JSON both longs go out as decimal strings, and on input
 * the wrapper parses those strings back into longs. Both constructors start the three strings as
 * empty, and the numeric members default to zero.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security.Api;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.administrativo
{
   [Serializable]
   [XmlType(TypeName ="Autorizacao" , Namespace ="MivinoPoS" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Autorizacao")]
   public class SdtSDTAutorizar_Autorizacao : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      public SdtSDTAutorizar_Autorizacao( )
      {
         gxTv_SdtSDTAutorizar_Autorizacao_Status = "";
         gxTv_SdtSDTAutorizar_Autorizacao_Mensagem = "";
         gxTv_SdtSDTAutorizar_Autorizacao_Produto = "";
      }

      public SdtSDTAutorizar_Autorizacao(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The mapper is never populated in this class, so this returns null for any name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[ value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The order here matches the DataMember order in the REST wrapper: Status, Permissao,
         // Mensagem, Produto, Autorizador, AutorizacaoId.
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Permissao", gxTpr_Permissao, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         AddObjectProperty("Produto", gxTpr_Produto, false);
         // The long is sent as text. Str renders it in 18 positions with no decimals, and LTrim
         // drops the leading padding, so an Autorizador of 42 goes out as the string "42" and not
         // as a JSON number.
         AddObjectProperty("Autorizador", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizador), 18, 0)), false);
         AddObjectProperty("AutorizacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaoid), 18, 0)), false);
         return  ;
      }

      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status"   )]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Status ;
         }

         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Status = value;
            SetDirty("Status");
         }

      }

      [SoapElement(ElementName="Permissao" )]
      [XmlElement(ElementName="Permissao"   )]
      public int gxTpr_Permissao
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Permissao ;
         }

         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Permissao = value;
            SetDirty("Permissao");
         }

      }

      [SoapElement(ElementName="Mensagem" )]
      [XmlElement(ElementName="Mensagem"   )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Mensagem ;
         }

         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Mensagem = value;
            SetDirty("Mensagem");
         }

      }

      [SoapElement(ElementName="Produto" )]
      [XmlElement(ElementName="Produto"   )]
      public string gxTpr_Produto
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Produto ;
         }

         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Produto = value;
            SetDirty("Produto");
         }

      }

      [SoapElement(ElementName="Autorizador" )]
      [XmlElement(ElementName="Autorizador"   )]
      public long gxTpr_Autorizador
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Autorizador ;
         }

         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Autorizador = value;
            SetDirty("Autorizador");
         }

      }

      [SoapElement(ElementName="AutorizacaoId" )]
      [XmlElement(ElementName="AutorizacaoId"   )]
      public long gxTpr_Autorizacaoid
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Autorizacaoid ;
         }

         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Autorizacaoid = value;
            SetDirty("Autorizacaoid");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }



      /// <summary>
      /// Sets the same empty-string defaults as the parameterless constructor; Permissao,
      /// Autorizador and Autorizacaoid stay at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAutorizar_Autorizacao_Status = "";
         gxTv_SdtSDTAutorizar_Autorizacao_Mensagem = "";
         gxTv_SdtSDTAutorizar_Autorizacao_Produto = "";
         return  ;
      }

      #region Declaration
      protected string gxTv_SdtSDTAutorizar_Autorizacao_Status;
      protected int gxTv_SdtSDTAutorizar_Autorizacao_Permissao;
      protected string gxTv_SdtSDTAutorizar_Autorizacao_Mensagem;
      protected string gxTv_SdtSDTAutorizar_Autorizacao_Produto;
      protected long gxTv_SdtSDTAutorizar_Autorizacao_Autorizador;
      protected long gxTv_SdtSDTAutorizar_Autorizacao_Autorizacaoid;

      #endregion
   }
   [DataContract(Name ="Autorizacao" , Namespace ="MivinoPoS" )]
   public class SdtSDTAutorizar_Autorizacao_RESTInterface : GxGenericCollectionItem<SdtSDTAutorizar_Autorizacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAutorizar_Autorizacao_RESTInterface( ) : base()
      {
      }

      public SdtSDTAutorizar_Autorizacao_RESTInterface( SdtSDTAutorizar_Autorizacao psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name ="Status", Order=0 )]
      public string gxTpr_Status
      {
         get { 
            // Trailing spaces are stripped from Status only on REST output. ToJSON on the wrapped
            // object sends the stored value untrimmed, and the setter below stores the input as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Status);
         }

         set { 
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember( Name ="Permissao", Order=1 )]
      public int gxTpr_Permissao
      {
         get { 
            return sdt.gxTpr_Permissao;
         }

         set { 
            sdt.gxTpr_Permissao = value;
         }

      }

      [DataMember( Name ="Mensagem", Order=2 )]
      public string gxTpr_Mensagem
      {
         get { 
            return sdt.gxTpr_Mensagem;
         }

         set { 
            sdt.gxTpr_Mensagem = value;
         }

      }

      [DataMember( Name ="Produto", Order=3 )]
      public string gxTpr_Produto
      {
         get { 
            return sdt.gxTpr_Produto;
         }

         set { 
            sdt.gxTpr_Produto = value;
         }

      }

      [DataMember( Name ="Autorizador", Order=4 )]
      public string gxTpr_Autorizador
      {
         get { 
            // Uses the same text form as ToJSON: a value of 7 becomes "7" once LTrim removes the
            // padding from the 18-wide field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizador), 18, 0));
         }

         set { 
            // The string is parsed with "." as the decimal separator, and the cast to long drops
            // any fraction, so "12.9" stores 12 and "-3.5" stores -3.
            sdt.gxTpr_Autorizador = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name ="AutorizacaoId", Order=5 )]
      public string gxTpr_Autorizacaoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaoid), 18, 0));
         }

         set { 
            // Parsed the same way as Autorizador, so a fractional part in the incoming text is
            // truncated toward zero.
            sdt.gxTpr_Autorizacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public SdtSDTAutorizar_Autorizacao sdt
      {
         get { 
            return (SdtSDTAutorizar_Autorizacao)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer skips constructors here, so without this hook the property setters would
      /// dereference a null sdt while the Status through AutorizacaoId members are read in.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAutorizar_Autorizacao() ;
         }
      }
   }
}
