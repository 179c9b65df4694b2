/*
 * Exposes a block of _Z-suffixed participant and plan fields of SdtFinanceiro as properties that
 * XML and SOAP serialization can read, each backed by a gxTv_SdtFinanceiro_..._Z field declared
 * elsewhere in the partial class. Every typed setter clears sdtIsNull, stores the value unchanged
 * and passes a fixed key string to SetDirty so the GxSilentTrnSdt base can record the change. Each
 * field also has a SetNull method that writes the type's default ("", 0, false or
 * DateTime.MinValue) and marks it dirty, and an IsNull method that returns false whatever the
 * content. The single date field is serialized through a string property that maps
 * DateTime.MinValue to null and back, while a DateTime property hidden from serialization carries
 * the typed value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtFinanceiro : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// The serialized element name is mixed case, but the key passed to SetDirty is the
      /// lower-case literal "Financeiroparticipanterazaosocial_Z"; every property below pairs names
      /// the same way, so both strings must be checked when either is renamed.
      /// </summary>
      [SoapElement(ElementName="FinanceiroParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName="FinanceiroParticipanteRazaoSocial_Z")]
      public string gxTpr_Financeiroparticipanterazaosocial_Z
      {
         // Returns the backing field as it stands, with no substitution or trimming; before any
         // assignment the caller sees whatever initial value the field was given elsewhere in the
         // class.
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z ;
         }

         set {
            // Clearing sdtIsNull here means any assignment, even of an empty string, marks the
            // whole object as holding data.
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z = value;
            // The key given to SetDirty is a literal rather than something derived from the
            // property, so renaming the property leaves the tracked key unchanged.
            SetDirty("Financeiroparticipanterazaosocial_Z");
         }

      }

      /// <summary>
      /// Clearing is expressed as the empty string: the field is set to "" and marked dirty, but
      /// unlike the setter this method does not touch sdtIsNull.
      /// </summary>
      public void gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z = "";
         SetDirty("Financeiroparticipanterazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z_IsNull( )
      {
         // Always false, so a caller cannot tell a value cleared by SetNull from one explicitly
         // assigned "" through the setter.
         return false ;
      }

      [SoapElement(ElementName="FinanceiroParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName="FinanceiroParticipanteNomeFantasia_Z")]
      public string gxTpr_Financeiroparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z ;
         }

         // Same contract as the other string setters: the value is stored as given, with no length
         // or format check at this level.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z = value;
            SetDirty("Financeiroparticipantenomefantasia_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z = "";
         SetDirty("Financeiroparticipantenomefantasia_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z_IsNull( )
      {
         // Fixed false result, as for every IsNull method in this class; emptiness has to be
         // judged from the value itself.
         return false ;
      }

      [SoapElement(ElementName="FinanceiroParticipanteDocumento_Z")]
      [XmlElement(ElementName="FinanceiroParticipanteDocumento_Z")]
      public string gxTpr_Financeiroparticipantedocumento_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z ;
         }

         // The document text is stored exactly as supplied; no trimming, length or digit check
         // happens in this setter.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z = value;
            SetDirty("Financeiroparticipantedocumento_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z = "";
         SetDirty("Financeiroparticipantedocumento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FinanceiroParticipanteEmail_Z")]
      [XmlElement(ElementName="FinanceiroParticipanteEmail_Z")]
      public string gxTpr_Financeiroparticipanteemail_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z ;
         }

         // Like the other string properties, null is accepted here and stored as null, which
         // differs from the "" that SetNull writes.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z = value;
            SetDirty("Financeiroparticipanteemail_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z = "";
         SetDirty("Financeiroparticipanteemail_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short code; since SetNull writes 0, the value 0 serves as the cleared state and reads
      /// the same as an explicitly assigned 0.
      /// </summary>
      [SoapElement(ElementName="FinanceiroParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName="FinanceiroParticipanteTipoPessoa_Z")]
      public short gxTpr_Financeiroparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z = value;
            SetDirty("Financeiroparticipantetipopessoa_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z = 0;
         SetDirty("Financeiroparticipantetipopessoa_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean flag: after SetNull it reads false, the same as an explicit false, and IsNull
      /// cannot separate the two.
      /// </summary>
      [SoapElement(ElementName="FinanceiroParticipanteEstrangeiro_Z")]
      [XmlElement(ElementName="FinanceiroParticipanteEstrangeiro_Z")]
      public bool gxTpr_Financeiroparticipanteestrangeiro_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z = value;
            SetDirty("Financeiroparticipanteestrangeiro_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z_SetNull( )
      {
         // Resets to false rather than to a distinct empty marker, then records the change under
         // the lower-case key.
         gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z = false;
         SetDirty("Financeiroparticipanteestrangeiro_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FinanceiroParticipante_Z")]
      [XmlElement(ElementName="FinanceiroParticipante_Z")]
      public string gxTpr_Financeiroparticipante_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroparticipante_Z ;
         }

         // Stored unchanged and marked dirty; the value is not compared with the previous one, so
         // assigning the same text again still calls SetDirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroparticipante_Z = value;
            SetDirty("Financeiroparticipante_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroparticipante_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroparticipante_Z = "";
         SetDirty("Financeiroparticipante_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroparticipante_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A 64-bit long identifier; SetNull writes 0, so a cleared key reads back as 0.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoId_Z")]
      [XmlElement(ElementName="FinanceiroPlanoId_Z")]
      public long gxTpr_Financeiroplanoid_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanoid_Z = value;
            SetDirty("Financeiroplanoid_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanoid_Z_SetNull( )
      {
         // 0 is the only cleared form this field has; there is no separate flag recording that it
         // was nulled.
         gxTv_SdtFinanceiro_Financeiroplanoid_Z = 0;
         SetDirty("Financeiroplanoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FinanceiroPlanoLista_Z")]
      [XmlElement(ElementName="FinanceiroPlanoLista_Z")]
      public string gxTpr_Financeiroplanolista_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanolista_Z ;
         }

         // The setter does not check that this text matches any other field of the object; each
         // property updates only its own backing field.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanolista_Z = value;
            SetDirty("Financeiroplanolista_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanolista_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanolista_Z = "";
         SetDirty("Financeiroplanolista_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanolista_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FinanceiroPlanoChave_Z")]
      [XmlElement(ElementName="FinanceiroPlanoChave_Z")]
      public string gxTpr_Financeiroplanochave_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanochave_Z ;
         }

         // Assigned and flagged dirty like the other strings; no normalisation is applied.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanochave_Z = value;
            SetDirty("Financeiroplanochave_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanochave_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanochave_Z = "";
         SetDirty("Financeiroplanochave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Reading false cannot distinguish a plan flag set to false from one cleared by SetNull,
      /// because both leave false and IsNull is constant.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoAtivo_Z")]
      [XmlElement(ElementName="FinanceiroPlanoAtivo_Z")]
      public bool gxTpr_Financeiroplanoativo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanoativo_Z = value;
            SetDirty("Financeiroplanoativo_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanoativo_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanoativo_Z = false;
         SetDirty("Financeiroplanoativo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanoativo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FinanceiroPlanoApelido_Z")]
      [XmlElement(ElementName="FinanceiroPlanoApelido_Z")]
      public string gxTpr_Financeiroplanoapelido_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoapelido_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanoapelido_Z = value;
            SetDirty("Financeiroplanoapelido_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanoapelido_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanoapelido_Z = "";
         SetDirty("Financeiroplanoapelido_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanoapelido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A 32-bit int; any value, including a negative one, is stored as given since the setter
      /// performs no range check.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoIntervaloParcelas_Z")]
      [XmlElement(ElementName="FinanceiroPlanoIntervaloParcelas_Z")]
      public int gxTpr_Financeiroplanointervaloparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z = value;
            SetDirty("Financeiroplanointervaloparcelas_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z = 0;
         SetDirty("Financeiroplanointervaloparcelas_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short field, so assignments are limited to -32768..32767 by the type; no narrower range
      /// is enforced here.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoComissaoSobre_Z")]
      [XmlElement(ElementName="FinanceiroPlanoComissaoSobre_Z")]
      public short gxTpr_Financeiroplanocomissaosobre_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z = value;
            SetDirty("Financeiroplanocomissaosobre_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z = 0;
         SetDirty("Financeiroplanocomissaosobre_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code stored without validation; SetNull returns it to 0.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoFormulaComissao_Z")]
      [XmlElement(ElementName="FinanceiroPlanoFormulaComissao_Z")]
      public short gxTpr_Financeiroplanoformulacomissao_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z = value;
            SetDirty("Financeiroplanoformulacomissao_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z = 0;
         SetDirty("Financeiroplanoformulacomissao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal keeps the amount exact in base 10; SetNull writes (decimal)(0), which is 0m.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoComissaoEntrada_Z")]
      [XmlElement(ElementName="FinanceiroPlanoComissaoEntrada_Z")]
      public decimal gxTpr_Financeiroplanocomissaoentrada_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z = value;
            SetDirty("Financeiroplanocomissaoentrada_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z = (decimal)(0);
         SetDirty("Financeiroplanocomissaoentrada_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same decimal pattern as FinanceiroPlanoComissaoEntrada_Z; the two fields are set
      /// independently and nothing here relates one to the other.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoComissaoParcelas_Z")]
      [XmlElement(ElementName="FinanceiroPlanoComissaoParcelas_Z")]
      public decimal gxTpr_Financeiroplanocomissaoparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z = value;
            SetDirty("Financeiroplanocomissaoparcelas_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z = (decimal)(0);
         SetDirty("Financeiroplanocomissaoparcelas_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int field stored as given; a cleared value reads back as 0.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoCarenciaMaxima_Z")]
      [XmlElement(ElementName="FinanceiroPlanoCarenciaMaxima_Z")]
      public int gxTpr_Financeiroplanocarenciamaxima_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z = value;
            SetDirty("Financeiroplanocarenciamaxima_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z = 0;
         SetDirty("Financeiroplanocarenciamaxima_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short day count, bounded only by the short type; SetNull resets it to 0.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoDiasDescontoTitulos_Z")]
      [XmlElement(ElementName="FinanceiroPlanoDiasDescontoTitulos_Z")]
      public short gxTpr_Financeiroplanodiasdescontotitulos_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z = value;
            SetDirty("Financeiroplanodiasdescontotitulos_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z = 0;
         SetDirty("Financeiroplanodiasdescontotitulos_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Independent of FinanceiroPlanoDiasDescontoTitulos_Z: each setter updates and marks dirty
      /// only its own field.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoDiasProtestosTitulos_Z")]
      [XmlElement(ElementName="FinanceiroPlanoDiasProtestosTitulos_Z")]
      public short gxTpr_Financeiroplanodiasprotestostitulos_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z = value;
            SetDirty("Financeiroplanodiasprotestostitulos_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z = 0;
         SetDirty("Financeiroplanodiasprotestostitulos_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal stored without rounding or scale adjustment at this level.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoAcrescimoDia_Z")]
      [XmlElement(ElementName="FinanceiroPlanoAcrescimoDia_Z")]
      public decimal gxTpr_Financeiroplanoacrescimodia_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z = value;
            SetDirty("Financeiroplanoacrescimodia_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z = (decimal)(0);
         SetDirty("Financeiroplanoacrescimodia_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal amount; nothing here combines it with FinanceiroPlanoTipoMulta_Z, which is stored
      /// separately as a string.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoValorMulta_Z")]
      [XmlElement(ElementName="FinanceiroPlanoValorMulta_Z")]
      public decimal gxTpr_Financeiroplanovalormulta_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z = value;
            SetDirty("Financeiroplanovalormulta_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z = (decimal)(0);
         SetDirty("Financeiroplanovalormulta_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal stored as given and marked dirty; SetNull resets it to 0m.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoBonusPagamentoAntecipado_Z")]
      [XmlElement(ElementName="FinanceiroPlanoBonusPagamentoAntecipado_Z")]
      public decimal gxTpr_Financeiroplanobonuspagamentoantecipado_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z = value;
            SetDirty("Financeiroplanobonuspagamentoantecipado_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z = (decimal)(0);
         SetDirty("Financeiroplanobonuspagamentoantecipado_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code with the usual clear-to-0 behaviour.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoInstrucaoProtesto_Z")]
      [XmlElement(ElementName="FinanceiroPlanoInstrucaoProtesto_Z")]
      public short gxTpr_Financeiroplanoinstrucaoprotesto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z = value;
            SetDirty("Financeiroplanoinstrucaoprotesto_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z = 0;
         SetDirty("Financeiroplanoinstrucaoprotesto_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field; its SetNull writes "", matching the other string properties.
      /// </summary>
      [SoapElement(ElementName="FinanceiroPlanoTipoMulta_Z")]
      [XmlElement(ElementName="FinanceiroPlanoTipoMulta_Z")]
      public string gxTpr_Financeiroplanotipomulta_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z = value;
            SetDirty("Financeiroplanotipomulta_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z = "";
         SetDirty("Financeiroplanotipomulta_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int value; SetNull writes 0 and IsNull still returns false afterwards.
      /// </summary>
      [SoapElement(ElementName="FinanceiroIntervalo_Z")]
      [XmlElement(ElementName="FinanceiroIntervalo_Z")]
      public int gxTpr_Financeirointervalo_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirointervalo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirointervalo_Z = value;
            SetDirty("Financeirointervalo_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirointervalo_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirointervalo_Z = 0;
         SetDirty("Financeirointervalo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirointervalo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String view of the date used only for XML and SOAP; IsNullable=true makes XmlSerializer
      /// write a null value as an element marked xsi:nil instead of leaving it out.
      /// </summary>
      [SoapElement(ElementName="FinanceiroDataPrimeira_Z" )]
      [XmlElement(ElementName="FinanceiroDataPrimeira_Z"  , IsNullable=true )]
      public string gxTpr_Financeirodataprimeira_Z_Nullable
      {
         get {
            // DateTime.MinValue is the empty-date sentinel: for that value the getter returns
            // null, so a cleared date serializes as nil.
            if ( gxTv_SdtFinanceiro_Financeirodataprimeira_Z == DateTime.MinValue)
               return null;
            // Any other date is formatted by GxDateString, and the setter below reads such text
            // back with DateTime.Parse.
            return new GxDateString(gxTv_SdtFinanceiro_Financeirodataprimeira_Z).value ;
         }

         set {
            // This setter clears sdtIsNull but calls no SetDirty, while the typed
            // gxTpr_Financeirodataprimeira_Z setter does call it.
            sdtIsNull = 0;
            // A null or empty string and GxDateString.NullValue all map back to DateTime.MinValue,
            // so the null the getter emits round-trips to the same sentinel; other text goes to
            // DateTime.Parse, which uses the current culture and throws FormatException on text it
            // cannot read.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtFinanceiro_Financeirodataprimeira_Z = DateTime.MinValue;
            else
               gxTv_SdtFinanceiro_Financeirodataprimeira_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP so the date is serialized only once, through the string
      /// property above; code working with the typed value uses this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Financeirodataprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirodataprimeira_Z ;
         }

         set {
            sdtIsNull = 0;
            // Assigning DateTime.MinValue here has the same effect as SetNull: the string view
            // will then return null.
            gxTv_SdtFinanceiro_Financeirodataprimeira_Z = value;
            SetDirty("Financeirodataprimeira_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirodataprimeira_Z_SetNull( )
      {
         // Writes the same MinValue sentinel the string property treats as empty, then marks the
         // field dirty.
         gxTv_SdtFinanceiro_Financeirodataprimeira_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Financeirodataprimeira_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirodataprimeira_Z_IsNull( )
      {
         // Returns false even after SetNull; to detect an empty date, compare the value with
         // DateTime.MinValue.
         return false ;
      }

      [SoapElement(ElementName="FinanceiroValorPrimeira_Z")]
      [XmlElement(ElementName="FinanceiroValorPrimeira_Z")]
      public decimal gxTpr_Financeirovalorprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorprimeira_Z ;
         }

         // Decimal amount stored as given; nothing here checks it against
         // FinanceiroValorParcelas_Z or FinanceiroQuantidadeParcelas_Z.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorprimeira_Z = value;
            SetDirty("Financeirovalorprimeira_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorprimeira_Z_SetNull( )
      {
         // The int literal 0 converts implicitly to decimal, giving the same 0m that the other
         // decimal SetNull methods write with an explicit cast.
         gxTv_SdtFinanceiro_Financeirovalorprimeira_Z = 0;
         SetDirty("Financeirovalorprimeira_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorprimeira_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short count, so at most 32767 by type; no lower bound is enforced and negative values
      /// are stored as given.
      /// </summary>
      [SoapElement(ElementName="FinanceiroQuantidadeParcelas_Z")]
      [XmlElement(ElementName="FinanceiroQuantidadeParcelas_Z")]
      public short gxTpr_Financeiroquantidadeparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z = value;
            SetDirty("Financeiroquantidadeparcelas_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z = 0;
         SetDirty("Financeiroquantidadeparcelas_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Each setter touches only its own field, so keeping this per-installment amount consistent
      /// with the count and first value is left to the caller.
      /// </summary>
      [SoapElement(ElementName="FinanceiroValorParcelas_Z")]
      [XmlElement(ElementName="FinanceiroValorParcelas_Z")]
      public decimal gxTpr_Financeirovalorparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalorparcelas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalorparcelas_Z = value;
            SetDirty("Financeirovalorparcelas_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalorparcelas_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalorparcelas_Z = (decimal)(0);
         SetDirty("Financeirovalorparcelas_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirovalorparcelas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal discount stored unchanged; SetNull resets it to 0m and marks it dirty.
      /// </summary>
      [SoapElement(ElementName="FinanceiroValorDesconto_Z")]
      [XmlElement(ElementName="FinanceiroValorDesconto_Z")]
      public decimal gxTpr_Financeirovalordesconto_Z
      {
         get {
            return gxTv_SdtFinanceiro_Financeirovalordesconto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiro_Financeirovalordesconto_Z = value;
            SetDirty("Financeirovalordesconto_Z");
         }

      }

      public void gxTv_SdtFinanceiro_Financeirovalordesconto_Z_SetNull( )
      {
         gxTv_SdtFinanceiro_Financeirovalordesconto_Z = (decimal)(0);
         SetDirty("Financeirovalordesconto_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiro_Financeirovalordesconto_Z_IsNull( )
      {
         // Constant false like every IsNull here; a 0m discount may be cleared or explicitly
         // assigned, and this method cannot tell which.
         return false ;
      }

   }
}
