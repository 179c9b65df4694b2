/*
 * Exposes one update item to data-contract serialization by wrapping the underlying item object
 * held by the generic collection item base. Each DataMember property reads and writes straight
 * through to that wrapped object, so the wire form is all strings in the fixed Order given. Dates
 * are converted to and from text with DateTimeUtil, and sizes are converted to and from integers.
 * Before deserialization sets any member, a hook makes sure there is a wrapped instance for the
 * setters to write into.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="Sdt_MicroUpdAtualizacao.Sdt_MicroUpdAtualizacaoItem", Namespace="siawk603_P9X")]
   public class SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_RESTInterface : GxGenericCollectionItem<SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem>, IRequiresSessionState
   {
      public SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base, and the sdt accessor below casts it back, so these properties act
      /// on the item passed here.
      /// </summary>
      public SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem_RESTInterface( SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="arquivoOrigem", Order=0 )]
      public  string gxTpr_Arquivoorigem
      {
         get {
            return sdt.gxTpr_Arquivoorigem ;
         }

         set {
            sdt.gxTpr_Arquivoorigem = value;
         }

      }

      [DataMember( Name="arquivoDestino", Order=1 )]
      public  string gxTpr_Arquivodestino
      {
         get {
            return sdt.gxTpr_Arquivodestino ;
         }

         set {
            sdt.gxTpr_Arquivodestino = value;
         }

      }

      [DataMember( Name="nomeArquivo", Order=2 )]
      public  string gxTpr_Nomearquivo
      {
         get {
            return sdt.gxTpr_Nomearquivo ;
         }

         set {
            sdt.gxTpr_Nomearquivo = value;
         }

      }

      [DataMember( Name="dataArqOrigem", Order=3 )]
      public  string gxTpr_Dataarqorigem
      {
         get {
            // Text from TToC2 is read back by CToT2 in the setter below, so both directions use
            // the same conversion pair.
            return DateTimeUtil.TToC2( sdt.gxTpr_Dataarqorigem) ;
         }

         set {
            sdt.gxTpr_Dataarqorigem = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="dataArqDestino", Order=4 )]
      public  string gxTpr_Dataarqdestino
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Dataarqdestino) ;
         }

         set {
            sdt.gxTpr_Dataarqdestino = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="tamanhoArqOrigem", Order=5 )]
      public  string gxTpr_Tamanhoarqorigem
      {
         get {
            // Str formats with width 9 and no decimals, and LTrim drops the leading padding, so
            // 1024 is sent as "1024".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tamanhoarqorigem), 9, 0)) ;
         }

         set {
            // Val reads the text with "." as the decimal separator, and the int cast truncates, so
            // "12.7" is stored as 12.
            sdt.gxTpr_Tamanhoarqorigem = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="tamanhoArqDestino", Order=6 )]
      public  string gxTpr_Tamanhoarqdestino
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tamanhoarqdestino), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Tamanhoarqdestino = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="tipoAtualizacao", Order=7 )]
      public  string gxTpr_Tipoatualizacao
      {
         get {
            return sdt.gxTpr_Tipoatualizacao ;
         }

         set {
            sdt.gxTpr_Tipoatualizacao = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base's Sdt; the cast throws if the base holds an object of another type.
      /// </summary>
      public SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem sdt
      {
         get {
            return (SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem)Sdt;
         }
         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer creates this object without running its constructors, so sdt
      /// would be null and every setter would throw; this runs before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdt_MicroUpdAtualizacao_Sdt_MicroUpdAtualizacaoItem() ;
         }
      }
   }
}
