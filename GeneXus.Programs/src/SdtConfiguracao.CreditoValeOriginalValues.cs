/*
 * Holds a group of _Z values for SdtConfiguracao as public properties that XmlSerializer and SOAP
 * can read and write under mixed-case element names such as ConfiguracaoBonusValor_Z. Each
 * property wraps one backing field of type decimal, long, string or short. Its getter returns the
 * field unchanged. Its setter sets sdtIsNull to 0, stores the value, then passes the field's name
 * to SetDirty, so every write both marks the object as holding data and names the field that
 * changed. Most properties also have a SetNull method that puts the type's zero value back and an
 * IsNull method that returns false in every case. The properties share only sdtIsNull and SetDirty
 * and none reads another, so they can be set in any order.
 */
using GeneXus;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Webservice;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
   public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Both attributes carry the same mixed-case name, so the XML and SOAP forms use
      /// ConfiguracaoLimiteDeChequesNoCaixa_Z while C# code uses the lower-cased property name.
      /// Changing one attribute without the other makes the two formats disagree on the tag.
      /// </summary>
      [ SoapElement( ElementName = "ConfiguracaoLimiteDeChequesNoCaixa_Z" )]
      [ XmlElement( ElementName = "ConfiguracaoLimiteDeChequesNoCaixa_Z" )]
      public decimal gxTpr_Configuracaolimitedechequesnocaixa_Z
      {
         // Returns the stored decimal as is, with no rounding or scale change. If neither the
         // setter nor SetNull has run, the value is whatever the field started with.
         get {
            return gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z ;
         }

         set {
            // There is no equality check. Assigning 150.00m when the field already holds 150.00m
            // still sets sdtIsNull to 0 and still calls SetDirty, so a write of an unchanged value
            // is reported like any other.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z = value;
            // The text given to SetDirty is the property name without its gxTpr_ prefix. Every
            // setter in this file follows that convention, so a renamed property needs this string
            // changed to match.
            SetDirty("Configuracaolimitedechequesnocaixa_Z");
         }

      }

      /// <summary>
      /// Clearing works by writing zero, not a null marker. After a call, a field that held 250.50m
      /// reads back as 0m. Unlike the setter, this leaves sdtIsNull as it was.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z_SetNull( )
      {
         // The cast turns the int literal 0 into decimal 0, which is equal to 0m. The decimal
         // SetNull methods further down use the same form.
         gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z = (decimal)(0);
         SetDirty("Configuracaolimitedechequesnocaixa_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z_IsNull( )
      {
         // The result is a constant false. A value cleared by SetNull therefore looks the same as
         // an assigned 0, because the getter returns 0m in both cases.
         return false ;
      }

      /// <summary>
      /// A 64-bit identifier value. It is written in XML as a plain integer, so 42 is written as
      /// 42.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoCreditoFornecedorId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoCreditoFornecedorId_Z" )]
      public long gxTpr_Configuracaocreditofornecedorid_Z
      {
         get {
            // Returns the long without any lookup, so reading it has no side effects.
            return gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z ;
         }

         set {
            // Takes any long, including 0 and negative numbers. Nothing here checks the value
            // against a range or against other fields.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z = value;
            SetDirty("Configuracaocreditofornecedorid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z_SetNull( )
      {
         // Resets to 0, the same value a caller could assign through the setter. The only
         // difference is that this path does not change sdtIsNull.
         gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z = 0;
         SetDirty("Configuracaocreditofornecedorid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z_IsNull( )
      {
         // Always false, so zero is the only sign that this id was cleared.
         return false ;
      }

      /// <summary>
      /// The two attributes are listed in the opposite order from the properties above. Attribute
      /// order has no effect in C#, and both still name the element
      /// ConfiguracaoCreditoFornecedorChave_Z.
      /// </summary>
      [  XmlElement( ElementName = "ConfiguracaoCreditoFornecedorChave_Z" )]
      [  SoapElement( ElementName = "ConfiguracaoCreditoFornecedorChave_Z" )]
      public string gxTpr_Configuracaocreditofornecedorchave_Z
      {
         get {
            // May return null if a caller assigned null through the setter, because the setter
            // stores the reference unchanged.
            return gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z ;
         }

         set {
            // The string is stored as given, with no trimming, length limit or null check. For
            // example, an assigned "  A1 " keeps its spaces.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z = value;
            SetDirty("Configuracaocreditofornecedorchave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z_SetNull( )
      {
         // Clears to the empty string rather than null, so after this call the getter returns ""
         // and callers can use the result without a null check.
         gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z = "";
         SetDirty("Configuracaocreditofornecedorchave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z_IsNull( )
      {
         // Returns false even when the field holds "" or null, so an empty check has to test the
         // string itself.
         return false ;
      }

      /// <summary>
      /// A string value under the element name ConfiguracaoCreditoFornecedorLista_Z. It is stored
      /// as one string, and nothing here splits it into items.
      /// </summary>
      [  XmlElement( ElementName = "ConfiguracaoCreditoFornecedorLista_Z" )]
      [  SoapElement( ElementName = "ConfiguracaoCreditoFornecedorLista_Z" )]
      public string gxTpr_Configuracaocreditofornecedorlista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z ;
         }

         set {
            // Same write order as the other setters: clear sdtIsNull, store the value, then report
            // the field name to SetDirty.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z = value;
            SetDirty("Configuracaocreditofornecedorlista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z_SetNull( )
      {
         // Like the other string fields, it resets to "" and calls SetDirty with its own name.
         gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z = "";
         SetDirty("Configuracaocreditofornecedorlista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// An id, key and list for the MeioAbatimento group follow, with the same types and methods
      /// as the CreditoFornecedor group: long, string, string.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoMeioAbatimentoId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoMeioAbatimentoId_Z" )]
      public long gxTpr_Configuracaomeioabatimentoid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z = value;
            SetDirty("Configuracaomeioabatimentoid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z_SetNull( )
      {
         // Sets the id back to 0. SetDirty then receives "Configuracaomeioabatimentoid_Z", which
         // matches the name its setter uses.
         gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z = 0;
         SetDirty("Configuracaomeioabatimentoid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String key for the MeioAbatimento group. Its getter and setter apply no format rule to it.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoMeioAbatimentoChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoMeioAbatimentoChave_Z" )]
      public string gxTpr_Configuracaomeioabatimentochave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z = value;
            SetDirty("Configuracaomeioabatimentochave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z_SetNull( )
      {
         // Resets to "". A key set to "K9" reads back as "" after this call.
         gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z = "";
         SetDirty("Configuracaomeioabatimentochave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String list for the MeioAbatimento group, stored and returned unchanged.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoMeioAbatimentoLista_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoMeioAbatimentoLista_Z" )]
      public string gxTpr_Configuracaomeioabatimentolista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z = value;
            SetDirty("Configuracaomeioabatimentolista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z = "";
         SetDirty("Configuracaomeioabatimentolista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The ValePresente group repeats the long, string, string layout of the id, key and list
      /// fields.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoValePresenteId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValePresenteId_Z" )]
      public long gxTpr_Configuracaovalepresenteid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z = value;
            SetDirty("Configuracaovalepresenteid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z_SetNull( )
      {
         // Resets the ValePresente id to 0 and names it to SetDirty. sdtIsNull keeps its previous
         // value.
         gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z = 0;
         SetDirty("Configuracaovalepresenteid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoValePresenteChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValePresenteChave_Z" )]
      public string gxTpr_Configuracaovalepresentechave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z = value;
            SetDirty("Configuracaovalepresentechave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z_SetNull( )
      {
         // Clears the ValePresente key to the empty string. IsNull still reports false afterwards.
         gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z = "";
         SetDirty("Configuracaovalepresentechave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoValePresenteLista_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValePresenteLista_Z" )]
      public string gxTpr_Configuracaovalepresentelista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z = value;
            SetDirty("Configuracaovalepresentelista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z = "";
         SetDirty("Configuracaovalepresentelista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Bonus group has a long id, a string key and a decimal value instead of a list, so its
      /// third member resets to 0m rather than "".
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoBonusId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoBonusId_Z" )]
      public long gxTpr_Configuracaobonusid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaobonusid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaobonusid_Z = value;
            SetDirty("Configuracaobonusid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaobonusid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaobonusid_Z = 0;
         SetDirty("Configuracaobonusid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaobonusid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoBonusChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoBonusChave_Z" )]
      public string gxTpr_Configuracaobonuschave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaobonuschave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaobonuschave_Z = value;
            SetDirty("Configuracaobonuschave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaobonuschave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaobonuschave_Z = "";
         SetDirty("Configuracaobonuschave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaobonuschave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A decimal amount. XmlSerializer writes decimals in invariant-culture form, so 12.5m
      /// appears as 12.5 whatever the server's locale.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoBonusValor_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoBonusValor_Z" )]
      public decimal gxTpr_Configuracaobonusvalor_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaobonusvalor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaobonusvalor_Z = value;
            SetDirty("Configuracaobonusvalor_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaobonusvalor_Z_SetNull( )
      {
         // Clears the amount to decimal zero. An amount of 99.90m becomes 0m, and SetDirty is
         // still called.
         gxTv_SdtConfiguracao_Configuracaobonusvalor_Z = (decimal)(0);
         SetDirty("Configuracaobonusvalor_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaobonusvalor_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short, so only values from -32768 to 32767 fit. Assigning an int from caller code needs
      /// an explicit cast, and an out-of-range int wraps around unless the cast is checked.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoAutenticacoesBonus_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoAutenticacoesBonus_Z" )]
      public short gxTpr_Configuracaoautenticacoesbonus_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z ;
         }

         set {
            sdtIsNull = 0;
            // Stores the short unchanged. Values such as 0 and 1 are not validated or mapped to
            // anything here.
            gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z = value;
            SetDirty("Configuracaoautenticacoesbonus_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z_SetNull( )
      {
         // Resets to 0, the same value the field reports after being cleared or after an explicit
         // assignment of 0.
         gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z = 0;
         SetDirty("Configuracaoautenticacoesbonus_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Another short field with the same range and write pattern as
      /// ConfiguracaoAutenticacoesBonus_Z.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoAutenticacoesSangriasReforcos_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoAutenticacoesSangriasReforcos_Z" )]
      public short gxTpr_Configuracaoautenticacoessangriasreforcos_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z = value;
            SetDirty("Configuracaoautenticacoessangriasreforcos_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z = 0;
         SetDirty("Configuracaoautenticacoessangriasreforcos_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short field. Nothing here limits it to 0 and 1, so any short value is accepted and
      /// serialized.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoAutenticaDocumentos_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoAutenticaDocumentos_Z" )]
      public short gxTpr_Configuracaoautenticadocumentos_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z = value;
            SetDirty("Configuracaoautenticadocumentos_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z = 0;
         SetDirty("Configuracaoautenticadocumentos_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A decimal amount with no sign or upper-bound check. For example, -10m is stored as given.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoLimiteSaqueContaCorrente_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoLimiteSaqueContaCorrente_Z" )]
      public decimal gxTpr_Configuracaolimitesaquecontacorrente_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z = value;
            SetDirty("Configuracaolimitesaquecontacorrente_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z_SetNull( )
      {
         // Clears the amount to 0m and calls SetDirty under this property's own name.
         gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z = (decimal)(0);
         SetDirty("Configuracaolimitesaquecontacorrente_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short count under the element name ConfiguracaoConsultaSerasaDias_Z. It is independent
      /// of the Horas field below, and setting one never changes the other.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoConsultaSerasaDias_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoConsultaSerasaDias_Z" )]
      public short gxTpr_Configuracaoconsultaserasadias_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z = value;
            SetDirty("Configuracaoconsultaserasadias_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z = 0;
         SetDirty("Configuracaoconsultaserasadias_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short value kept apart from the Dias field. The two are serialized as separate elements,
      /// and each calls SetDirty under its own name.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoConsultaSerasaHoras_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoConsultaSerasaHoras_Z" )]
      public short gxTpr_Configuracaoconsultaserasahoras_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z = value;
            SetDirty("Configuracaoconsultaserasahoras_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z_SetNull( )
      {
         // Resets to 0. A stored 12 reads back as 0 after this call.
         gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z = 0;
         SetDirty("Configuracaoconsultaserasahoras_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The RecargaCelular group follows the long id, string key and string list layout.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoRecargaCelularId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoRecargaCelularId_Z" )]
      public long gxTpr_Configuracaorecargacelularid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z = value;
            SetDirty("Configuracaorecargacelularid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z = 0;
         SetDirty("Configuracaorecargacelularid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoRecargaCelularChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoRecargaCelularChave_Z" )]
      public string gxTpr_Configuracaorecargacelularchave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z = value;
            SetDirty("Configuracaorecargacelularchave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z_SetNull( )
      {
         // Clears the RecargaCelular key to "" so the getter no longer returns null.
         gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z = "";
         SetDirty("Configuracaorecargacelularchave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoRecargaCelularLista_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoRecargaCelularLista_Z" )]
      public string gxTpr_Configuracaorecargacelularlista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z = value;
            SetDirty("Configuracaorecargacelularlista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z = "";
         SetDirty("Configuracaorecargacelularlista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The ValeGas group uses the same id, key and list layout, and each member reports its own
      /// name to SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoValeGasId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValeGasId_Z" )]
      public long gxTpr_Configuracaovalegasid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalegasid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalegasid_Z = value;
            SetDirty("Configuracaovalegasid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalegasid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaovalegasid_Z = 0;
         SetDirty("Configuracaovalegasid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalegasid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoValeGasChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValeGasChave_Z" )]
      public string gxTpr_Configuracaovalegaschave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalegaschave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalegaschave_Z = value;
            SetDirty("Configuracaovalegaschave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalegaschave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaovalegaschave_Z = "";
         SetDirty("Configuracaovalegaschave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalegaschave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoValeGasLista_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValeGasLista_Z" )]
      public string gxTpr_Configuracaovalegaslista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalegaslista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalegaslista_Z = value;
            SetDirty("Configuracaovalegaslista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalegaslista_Z_SetNull( )
      {
         // Resets the ValeGas list to the empty string.
         gxTv_SdtConfiguracao_Configuracaovalegaslista_Z = "";
         SetDirty("Configuracaovalegaslista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalegaslista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The ValePresenteTEF group keeps TEF in its element names
      /// (ConfiguracaoValePresenteTEFId_Z), while the C# names are fully lower-cased.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoValePresenteTEFId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValePresenteTEFId_Z" )]
      public long gxTpr_Configuracaovalepresentetefid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z = value;
            SetDirty("Configuracaovalepresentetefid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z_SetNull( )
      {
         // Sets the TEF id to 0 without touching sdtIsNull, unlike a setter call with 0.
         gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z = 0;
         SetDirty("Configuracaovalepresentetefid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoValePresenteTEFChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValePresenteTEFChave_Z" )]
      public string gxTpr_Configuracaovalepresentetefchave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z = value;
            SetDirty("Configuracaovalepresentetefchave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z = "";
         SetDirty("Configuracaovalepresentetefchave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoValePresenteTEFLista_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoValePresenteTEFLista_Z" )]
      public string gxTpr_Configuracaovalepresenteteflista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z = value;
            SetDirty("Configuracaovalepresenteteflista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z = "";
         SetDirty("Configuracaovalepresenteteflista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Estacionamento group follows the id, key and list layout of the groups above.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoEstacionamentoId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoEstacionamentoId_Z" )]
      public long gxTpr_Configuracaoestacionamentoid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z = value;
            SetDirty("Configuracaoestacionamentoid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z = 0;
         SetDirty("Configuracaoestacionamentoid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoEstacionamentoChave_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoEstacionamentoChave_Z" )]
      public string gxTpr_Configuracaoestacionamentochave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z = value;
            SetDirty("Configuracaoestacionamentochave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z_SetNull( )
      {
         // Clears the Estacionamento key to "". A later setter call sets sdtIsNull to 0 again.
         gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z = "";
         SetDirty("Configuracaoestacionamentochave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ConfiguracaoEstacionamentoLista_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoEstacionamentoLista_Z" )]
      public string gxTpr_Configuracaoestacionamentolista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z = value;
            SetDirty("Configuracaoestacionamentolista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z = "";
         SetDirty("Configuracaoestacionamentolista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long id under the element name ConfiguracaoTicketEstacionamentoId_Z. The only members
      /// shown for it are a getter and a setter.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguracaoTicketEstacionamentoId_Z" )]
      [  XmlElement( ElementName = "ConfiguracaoTicketEstacionamentoId_Z" )]
      public long gxTpr_Configuracaoticketestacionamentoid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z ;
         }

         set {
            // Sets sdtIsNull to 0 before storing, so assigning 0 still counts as a write. The
            // field's name is then passed to SetDirty.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z = value;
            SetDirty("Configuracaoticketestacionamentoid_Z");
         }

      }
   }
}
