/*
 * Wraps one SdtsdtContatos_sdtContatosItem for data-contract (REST) serialization, forwarding
 * every property to the wrapped instance through sdt. Members are written in the fixed Order 0 to
 * 26 under their DataMember names, not the C# property names. Most string getters trim trailing
 * blanks while setters store values unchanged, so a padded value comes back shorter after a round
 * trip. The date and the Pino image path get their own conversions. checkSdt ensures a wrapped
 * item exists before deserialization assigns any member.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Name "sdtContatosItem" and Namespace "PelneTra" form the data-contract identity that clients
   /// see, so changing either changes the wire format. IRequiresSessionState is the System.Web
   /// marker interface that requests read/write session state when this type takes part in a
   /// request.
   /// </summary>
   [DataContract(Name = @"sdtContatosItem", Namespace = "PelneTra")]
   public class SdtsdtContatos_sdtContatosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtsdtContatos_sdtContatosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped item to the base class. Data-contract deserialization creates objects
      /// without running any constructor, which is why checkSdt is needed.
      /// </summary>
      public SdtsdtContatos_sdtContatosItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands an existing item to the base class, and the properties below then read and write
      /// through sdt.
      /// </summary>
      public SdtsdtContatos_sdtContatosItem_RESTInterface( SdtsdtContatos_sdtContatosItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Like most string members here, the getter right-trims the stored value, so "Centro  " is
      /// returned as "Centro". The setter stores the incoming value untouched, trailing blanks
      /// included.
      /// </summary>
      [DataMember(Name = "ContatosLocalizacao", Order = 0 )]
      public  string gxTpr_Contatoslocalizacao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoslocalizacao) ;
         }

         set {
            sdt.gxTpr_Contatoslocalizacao = value;
         }
      }

      [DataMember(Name = "ContatosCod", Order = 1 )]
      public  string gxTpr_Contatoscod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscod) ;
         }

         set {
            sdt.gxTpr_Contatoscod = value;
         }
      }

      [DataMember(Name = "ContatosLoja", Order = 2 )]
      public  string gxTpr_Contatosloja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosloja) ;
         }

         set {
            sdt.gxTpr_Contatosloja = value;
         }
      }

      [DataMember(Name = "ContatosNome", Order = 3 )]
      public  string gxTpr_Contatosnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosnome) ;
         }

         set {
            sdt.gxTpr_Contatosnome = value;
         }
      }

      [DataMember(Name = "ContatosDDD1", Order = 4 )]
      public  string gxTpr_Contatosddd1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosddd1) ;
         }

         set {
            sdt.gxTpr_Contatosddd1 = value;
         }
      }

      [DataMember(Name = "ContatosTelefone1", Order = 5 )]
      public  string gxTpr_Contatostelefone1
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatostelefone1) ;
         }

         set {
            sdt.gxTpr_Contatostelefone1 = value;
         }
      }

      [DataMember(Name = "ContatosTelefone2", Order = 6 )]
      public  string gxTpr_Contatostelefone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatostelefone2) ;
         }

         set {
            sdt.gxTpr_Contatostelefone2 = value;
         }
      }

      [DataMember(Name = "ContatosDDD2", Order = 7 )]
      public  string gxTpr_Contatosddd2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosddd2) ;
         }

         set {
            sdt.gxTpr_Contatosddd2 = value;
         }
      }

      [DataMember(Name = "ContatosFone2", Order = 8 )]
      public  string gxTpr_Contatosfone2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosfone2) ;
         }

         set {
            sdt.gxTpr_Contatosfone2 = value;
         }
      }

      /// <summary>
      /// Unlike its neighbours, this getter returns the stored text without RTrim, so trailing
      /// blanks reach the client. ContatosEmail and ContatosEndCompleto behave the same way.
      /// </summary>
      [DataMember(Name = "ContatosEndereco", Order = 9 )]
      public  string gxTpr_Contatosendereco
      {
         get {
            return sdt.gxTpr_Contatosendereco ;
         }

         set {
            sdt.gxTpr_Contatosendereco = value;
         }
      }

      [DataMember(Name = "ContatosEndNum", Order = 10 )]
      public  string gxTpr_Contatosendnum
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosendnum) ;
         }

         set {
            sdt.gxTpr_Contatosendnum = value;
         }
      }

      [DataMember(Name = "ContatosComplemento", Order = 11 )]
      public  string gxTpr_Contatoscomplemento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscomplemento) ;
         }

         set {
            sdt.gxTpr_Contatoscomplemento = value;
         }
      }

      [DataMember(Name = "ContatosEmail", Order = 12 )]
      public  string gxTpr_Contatosemail
      {
         get {
            return sdt.gxTpr_Contatosemail ;
         }

         set {
            sdt.gxTpr_Contatosemail = value;
         }
      }

      [DataMember(Name = "ContatosEndCompleto", Order = 13 )]
      public  string gxTpr_Contatosendcompleto
      {
         get {
            return sdt.gxTpr_Contatosendcompleto ;
         }

         set {
            sdt.gxTpr_Contatosendcompleto = value;
         }
      }

      [DataMember(Name = "ContatosCpfCnPj", Order = 14 )]
      public  string gxTpr_Contatoscpfcnpj
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscpfcnpj) ;
         }

         set {
            sdt.gxTpr_Contatoscpfcnpj = value;
         }
      }

      [DataMember(Name = "ContatosCEP", Order = 15 )]
      public  string gxTpr_Contatoscep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscep) ;
         }

         set {
            sdt.gxTpr_Contatoscep = value;
         }
      }

      [DataMember(Name = "ContatosCidade", Order = 16 )]
      public  string gxTpr_Contatoscidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscidade) ;
         }

         set {
            sdt.gxTpr_Contatoscidade = value;
         }
      }

      [DataMember(Name = "ContatosUf", Order = 17 )]
      public  string gxTpr_Contatosuf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosuf) ;
         }

         set {
            sdt.gxTpr_Contatosuf = value;
         }
      }

      [DataMember(Name = "ContatosTipo", Order = 18 )]
      public  string gxTpr_Contatostipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatostipo) ;
         }

         set {
            sdt.gxTpr_Contatostipo = value;
         }
      }

      [DataMember(Name = "ContatosTipoCli", Order = 19 )]
      public  string gxTpr_Contatostipocli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatostipocli) ;
         }

         set {
            sdt.gxTpr_Contatostipocli = value;
         }
      }

      [DataMember(Name = "ContatosDistancia", Order = 20 )]
      public  string gxTpr_Contatosdistancia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosdistancia) ;
         }

         set {
            sdt.gxTpr_Contatosdistancia = value;
         }
      }

      [DataMember(Name = "ContatosCodCliPri", Order = 21 )]
      public  string gxTpr_Contatoscodclipri
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscodclipri) ;
         }

         set {
            sdt.gxTpr_Contatoscodclipri = value;
         }
      }

      /// <summary>
      /// The date-time travels as text. The getter formats the stored value with
      /// DateTimeUtil.TToC2, and the setter parses incoming text with DateTimeUtil.CToT2, so
      /// clients must send a format CToT2 accepts.
      /// </summary>
      [DataMember(Name = "ContatosDtaUltAtu", Order = 22 )]
      public  string gxTpr_Contatosdtaultatu
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Contatosdtaultatu) ;
         }

         set {
            sdt.gxTpr_Contatosdtaultatu = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// The boolean passes through unchanged in both directions, with no text conversion.
      /// </summary>
      [DataMember(Name = "ContatosVizinhanca", Order = 23 )]
      public  bool gxTpr_Contatosvizinhanca
      {
         get {
            return sdt.gxTpr_Contatosvizinhanca ;
         }

         set {
            sdt.gxTpr_Contatosvizinhanca = value;
         }
      }

      [DataMember(Name = "ContatosCodUsu", Order = 24 )]
      public  string gxTpr_Contatoscodusu
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscodusu) ;
         }

         set {
            sdt.gxTpr_Contatoscodusu = value;
         }
      }

      [DataMember(Name = "Pino", Order = 25 )]
      [GxUpload()]
      public  string gxTpr_Pino
      {
         get {
            // Picks between two stored values. If gxTpr_Pino holds non-blank text, it is returned
            // through PathUtil.RelativePath. Otherwise the right-trimmed gxTpr_Pino_gxi is
            // returned: with Pino empty and Pino_gxi "x ", the result is "x". The setter writes
            // only gxTpr_Pino, so a value that was read from Pino_gxi and sent back is stored in
            // Pino.
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Pino)) ? PathUtil.RelativePath( sdt.gxTpr_Pino) : StringUtil.RTrim( sdt.gxTpr_Pino_gxi)) ;
         }

         set {
            sdt.gxTpr_Pino = value;
         }
      }

      /// <summary>
      /// Trimmed like the other text members; Order 26 places it last in the serialized output.
      /// </summary>
      [DataMember(Name = "ContatosDistanciaM", Order = 26 )]
      public  string gxTpr_Contatosdistanciam
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatosdistanciam) ;
         }

         set {
            sdt.gxTpr_Contatosdistanciam = value;
         }
      }

      #region Wrapper methods		
      /// <summary>
      /// Typed view of the base class's Sdt. A null Sdt reads as null, but an object of any other
      /// type makes the cast throw InvalidCastException.
      /// </summary>
      public SdtsdtContatos_sdtContatosItem sdt
      {
         get {
            return (SdtsdtContatos_sdtContatosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any member is read from the stream. The object was created without a
      /// constructor, so sdt can be null here, and without a fresh item the first property setter
      /// would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Stores the new empty item in the base Sdt through the sdt setter; the incoming
            // members are then written into it.
            sdt = new SdtsdtContatos_sdtContatosItem() ;
         }
      }
      #endregion
   }
}
