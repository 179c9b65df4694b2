/*
 * Gives the partial SdtConfiguracao class a block of values ending in _Z. Each value is a public
 * property over a private backing field, with a SetNull and an IsNull method beside it. The
 * SoapElement and XmlElement attributes give each property one element name for both SOAP and XML
 * serialization, so a value written under that name is read back into the same property. Each
 * setter stores the value, sets the shared sdtIsNull flag to 0 and passes a per-field name string
 * to SetDirty. Each SetNull stores the type's default (an empty string, false or 0) and calls
 * SetDirty with the same name but leaves sdtIsNull unchanged, and every IsNull here returns false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Search;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both attributes keep the Pascal-cased element name, while the property and the SetDirty
      /// key use a lower-cased form. Serialized output depends only on the attribute value, so
      /// renaming the C# property is harmless, but changing ElementName breaks any XML or SOAP
      /// payload produced under the old name.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoTaxaDevolucaoLista_Z")]
      [XmlElement(ElementName="ConfiguracaoTaxaDevolucaoLista_Z")]
      public String gxTpr_Configuracaotaxadevolucaolista_Z
      {
         // Returns the backing field exactly as stored, with no conversion. After SetNull this
         // yields an empty string, but a null assigned through the setter comes back as null.
         get {
            return gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z ;
         }

         set {
            // sdtIsNull is set to 0 before the field changes, so any assignment, even of an empty
            // string, flips the shared flag for the whole object; SetNull below does not touch
            // this flag.
            sdtIsNull = 0;
            // The cast to string is a no-op for a String value, so null passes through unchanged
            // and is stored as null rather than as an empty string.
            gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z = (string)(value);
            // This key must match the literal in the SetNull method below character for character,
            // because both paths report the same field; if they differ, the setter and SetNull
            // report one field under two names.
            SetDirty("Configuracaotaxadevolucaolista_Z");
         }

      }

      /// <summary>
      /// Resets the field to an empty string, not null, and reports it under the setter's key.
      /// Calling the setter with "x" and then this method leaves the field empty and reports the
      /// name to SetDirty twice.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z = "";
         SetDirty("Configuracaotaxadevolucaolista_Z");
         return  ;
      }

      /// <summary>
      /// Returns false regardless of the field. After SetNull the getter gives an empty string and
      /// this still returns false, so it cannot tell a reset field from one assigned an empty
      /// string.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The bool element is written with the XmlSerializer's bool form, so the stored value is
      /// always either true or false; there is no third state here.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoAbateDebitosDevolucao_Z")]
      [XmlElement(ElementName="ConfiguracaoAbateDebitosDevolucao_Z")]
      public bool gxTpr_Configuracaoabatedebitosdevolucao_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z ;
         }

         set {
            // Assigning false through the setter sets sdtIsNull to 0, while SetNull also stores
            // false but leaves sdtIsNull as it was. The two calls leave the field equal but the
            // object's flag possibly different.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z = (bool)(value);
            SetDirty("Configuracaoabatedebitosdevolucao_Z");
         }

      }

      /// <summary>
      /// Stores false, the bool default, and reports the change. A field reset this way reads
      /// exactly like one explicitly set to false.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z = false;
         SetDirty("Configuracaoabatedebitosdevolucao_Z");
         return  ;
      }

      /// <summary>
      /// Always false. The bool field has no null state of its own, and this method does not
      /// consult sdtIsNull either.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The long element carries a numeric id; the property and its SetDirty key share the
      /// lower-cased name, while ElementName keeps the casing used on the wire.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoProdutoFreteId_Z")]
      [XmlElement(ElementName="ConfiguracaoProdutoFreteId_Z")]
      public long gxTpr_Configuracaoprodutofreteid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z ;
         }

         set {
            // As with every setter here, sdtIsNull goes to 0 first, so assigning 0 still counts as
            // supplying a value for the object.
            sdtIsNull = 0;
            // The cast is a no-op because value is already long. No range check is applied, so a
            // negative or zero id is stored as given.
            gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z = (long)(value);
            SetDirty("Configuracaoprodutofreteid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z_SetNull( )
      {
         // Resets the id to 0. After this the getter returns 0, the same as after an explicit
         // assignment of 0, and the XML element will carry 0.
         gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z = 0;
         SetDirty("Configuracaoprodutofreteid_Z");
         return  ;
      }

      /// <summary>
      /// False in every case. For example, after SetNull the getter returns 0 and this still
      /// returns false.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String element like the other Chave and Lista fields: SetNull empties it, but a null
      /// assigned through the setter is stored as null and returned as null.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoProdutoFreteChave_Z")]
      [XmlElement(ElementName="ConfiguracaoProdutoFreteChave_Z")]
      public String gxTpr_Configuracaoprodutofretechave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z = (string)(value);
            SetDirty("Configuracaoprodutofretechave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z_SetNull( )
      {
         // Empty string, not null, is the reset value, so code reading the getter after SetNull
         // can call string methods on it, which it cannot do after the setter stored null.
         gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z = "";
         SetDirty("Configuracaoprodutofretechave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same String pattern; the value is stored verbatim, with no trimming, splitting or
      /// validation here.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoProdutoFreteLista_Z")]
      [XmlElement(ElementName="ConfiguracaoProdutoFreteLista_Z")]
      public String gxTpr_Configuracaoprodutofretelista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z = (string)(value);
            SetDirty("Configuracaoprodutofretelista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z = "";
         SetDirty("Configuracaoprodutofretelista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Another verbatim String field; whatever text the caller assigns is what the getter and the
      /// serializer see.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoGrupoPostos_Z")]
      [XmlElement(ElementName="ConfiguracaoGrupoPostos_Z")]
      public String gxTpr_Configuracaogrupopostos_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaogrupopostos_Z ;
         }

         // The setter is the only path in this block that sets sdtIsNull to 0; SetNull and IsNull
         // never read or write it.
         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaogrupopostos_Z = (string)(value);
            SetDirty("Configuracaogrupopostos_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaogrupopostos_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaogrupopostos_Z = "";
         SetDirty("Configuracaogrupopostos_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaogrupopostos_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bool element; true and false are the only values it can carry, so its SetNull and false
      /// assignment give the same field value.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoPosto_Z")]
      [XmlElement(ElementName="ConfiguracaoPosto_Z")]
      public bool gxTpr_Configuracaoposto_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoposto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoposto_Z = (bool)(value);
            SetDirty("Configuracaoposto_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoposto_Z_SetNull( )
      {
         // Stores false and reports under the same key the setter uses, keeping both change paths
         // reported under one name.
         gxTv_SdtConfiguracao_Configuracaoposto_Z = false;
         SetDirty("Configuracaoposto_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoposto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The element name is the only place the Pascal-cased form appears; SetDirty always receives
      /// the lower-cased key.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSolicitaPlacaAberturaCupomFiscal_Z")]
      [XmlElement(ElementName="ConfiguracaoSolicitaPlacaAberturaCupomFiscal_Z")]
      public bool gxTpr_Configuracaosolicitaplacaaberturacupomfiscal_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z = (bool)(value);
            SetDirty("Configuracaosolicitaplacaaberturacupomfiscal_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z = false;
         SetDirty("Configuracaosolicitaplacaaberturacupomfiscal_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long id field; value and reset behave as for the other id fields, with 0 as the reset
      /// value.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaId_Z")]
      [XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaId_Z")]
      public long gxTpr_Configuracaocontacorrenteidavoltaid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z = (long)(value);
            SetDirty("Configuracaocontacorrenteidavoltaid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z_SetNull( )
      {
         // After this call, getter returns 0 and IsNull returns false, so a consumer cannot
         // distinguish "reset" from "explicitly 0" through this class.
         gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z = 0;
         SetDirty("Configuracaocontacorrenteidavoltaid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field whose SetNull empties it; no length limit is enforced in these accessors.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaChave_Z")]
      [XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaChave_Z")]
      public String gxTpr_Configuracaocontacorrenteidavoltachave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z = (string)(value);
            SetDirty("Configuracaocontacorrenteidavoltachave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z = "";
         SetDirty("Configuracaocontacorrenteidavoltachave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String list field; its contents are stored as one string, and nothing here parses or
      /// validates them.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaLista_Z")]
      [XmlElement(ElementName="ConfiguracaoContaCorrenteIdaVoltaLista_Z")]
      public String gxTpr_Configuracaocontacorrenteidavoltalista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z = (string)(value);
            SetDirty("Configuracaocontacorrenteidavoltalista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z = "";
         SetDirty("Configuracaocontacorrenteidavoltalista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bool field that follows the same setter and SetNull rules as the other bool properties in
      /// this class.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoDepositaChequeTroco_Z")]
      [XmlElement(ElementName="ConfiguracaoDepositaChequeTroco_Z")]
      public bool gxTpr_Configuracaodepositachequetroco_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z = (bool)(value);
            SetDirty("Configuracaodepositachequetroco_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z = false;
         SetDirty("Configuracaodepositachequetroco_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// decimal element; the value is stored exactly as assigned, with no rounding here. For
      /// example, 2.50 is stored and returned as 2.50.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoTaxaTrocaCheque_Z")]
      [XmlElement(ElementName="ConfiguracaoTaxaTrocaCheque_Z")]
      public decimal gxTpr_Configuracaotaxatrocacheque_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z ;
         }

         set {
            sdtIsNull = 0;
            // The cast to decimal is a no-op, and no bounds are checked, so negative amounts are
            // accepted unchanged.
            gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z = (decimal)(value);
            SetDirty("Configuracaotaxatrocacheque_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z_SetNull( )
      {
         // Resets to 0, which serializes as 0 and reads back the same as an explicit zero.
         gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z = 0;
         SetDirty("Configuracaotaxatrocacheque_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long id; the setter stores any long, including 0 and negatives, without checks.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaTrocaChequeId_Z")]
      [XmlElement(ElementName="ConfiguracaoContaTrocaChequeId_Z")]
      public long gxTpr_Configuracaocontatrocachequeid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z = (long)(value);
            SetDirty("Configuracaocontatrocachequeid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z = 0;
         SetDirty("Configuracaocontatrocachequeid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Verbatim String field; empty after SetNull, null only if null is assigned through the
      /// setter.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaTrocaChequeLista_Z")]
      [XmlElement(ElementName="ConfiguracaoContaTrocaChequeLista_Z")]
      public String gxTpr_Configuracaocontatrocachequelista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z = (string)(value);
            SetDirty("Configuracaocontatrocachequelista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z = "";
         SetDirty("Configuracaocontatrocachequelista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String key field with the same reset-to-empty rule as the other String properties.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaTrocaChequeChave_Z")]
      [XmlElement(ElementName="ConfiguracaoContaTrocaChequeChave_Z")]
      public String gxTpr_Configuracaocontatrocachequechave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z = (string)(value);
            SetDirty("Configuracaocontatrocachequechave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z = "";
         SetDirty("Configuracaocontatrocachequechave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long id; reset value 0, reported to SetDirty under the lower-cased key.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoAgenciaCargaId_Z")]
      [XmlElement(ElementName="ConfiguracaoAgenciaCargaId_Z")]
      public long gxTpr_Configuracaoagenciacargaid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z = (long)(value);
            SetDirty("Configuracaoagenciacargaid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z = 0;
         SetDirty("Configuracaoagenciacargaid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field; the getter returns the stored reference, so a null assigned here is what
      /// callers see.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoAgenciaCargaChave_Z")]
      [XmlElement(ElementName="ConfiguracaoAgenciaCargaChave_Z")]
      public String gxTpr_Configuracaoagenciacargachave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z = (string)(value);
            SetDirty("Configuracaoagenciacargachave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z = "";
         SetDirty("Configuracaoagenciacargachave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String list field stored as a single string; order and format of any items inside are not
      /// examined here.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoAgenciaCargaLista_Z")]
      [XmlElement(ElementName="ConfiguracaoAgenciaCargaLista_Z")]
      public String gxTpr_Configuracaoagenciacargalista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z = (string)(value);
            SetDirty("Configuracaoagenciacargalista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z = "";
         SetDirty("Configuracaoagenciacargalista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long id with the usual 0 reset, and IsNull stays false after that reset.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaFreteId_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaFreteId_Z")]
      public long gxTpr_Configuracaocartafreteid_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartafreteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartafreteid_Z = (long)(value);
            SetDirty("Configuracaocartafreteid_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartafreteid_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocartafreteid_Z = 0;
         SetDirty("Configuracaocartafreteid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocartafreteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String list field; SetNull replaces any contents with an empty string.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaFreteLista_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaFreteLista_Z")]
      public String gxTpr_Configuracaocartafretelista_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartafretelista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartafretelista_Z = (string)(value);
            SetDirty("Configuracaocartafretelista_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartafretelista_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocartafretelista_Z = "";
         SetDirty("Configuracaocartafretelista_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocartafretelista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String key field; no trimming or case change is applied when storing it.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaFreteChave_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaFreteChave_Z")]
      public String gxTpr_Configuracaocartafretechave_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartafretechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartafretechave_Z = (string)(value);
            SetDirty("Configuracaocartafretechave_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartafretechave_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocartafretechave_Z = "";
         SetDirty("Configuracaocartafretechave_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocartafretechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bool flag; false from SetNull and false from the setter give the same field value but
      /// differ in whether sdtIsNull is touched.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoPreAtendimentoCombustivel_Z")]
      [XmlElement(ElementName="ConfiguracaoPreAtendimentoCombustivel_Z")]
      public bool gxTpr_Configuracaopreatendimentocombustivel_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z = (bool)(value);
            SetDirty("Configuracaopreatendimentocombustivel_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z = false;
         SetDirty("Configuracaopreatendimentocombustivel_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A percentage held as decimal with no bounds here. For example, 150 or -1 is stored and
      /// returned exactly as given.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoPercentualCPMF_Z")]
      [XmlElement(ElementName="ConfiguracaoPercentualCPMF_Z")]
      public decimal gxTpr_Configuracaopercentualcpmf_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z = (decimal)(value);
            SetDirty("Configuracaopercentualcpmf_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z_SetNull( )
      {
         // Reset value is 0, so a reset percentage reads back as 0 percent.
         gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z = 0;
         SetDirty("Configuracaopercentualcpmf_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal percentage with the same unbounded storage as the other decimal fields in this
      /// class.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoPercentualTEF_Z")]
      [XmlElement(ElementName="ConfiguracaoPercentualTEF_Z")]
      public decimal gxTpr_Configuracaopercentualtef_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaopercentualtef_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaopercentualtef_Z = (decimal)(value);
            SetDirty("Configuracaopercentualtef_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaopercentualtef_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaopercentualtef_Z = 0;
         SetDirty("Configuracaopercentualtef_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaopercentualtef_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal amount; the setter keeps the caller's scale, so 1.5 and 1.50 are stored as given.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCustoLigacao_Z")]
      [XmlElement(ElementName="ConfiguracaoCustoLigacao_Z")]
      public decimal gxTpr_Configuracaocustoligacao_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocustoligacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocustoligacao_Z = (decimal)(value);
            SetDirty("Configuracaocustoligacao_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocustoligacao_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocustoligacao_Z = 0;
         SetDirty("Configuracaocustoligacao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocustoligacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal amount; SetNull gives 0 and IsNull still reports false afterwards.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCustoFinanceiroMensal_Z")]
      [XmlElement(ElementName="ConfiguracaoCustoFinanceiroMensal_Z")]
      public decimal gxTpr_Configuracaocustofinanceiromensal_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z = (decimal)(value);
            SetDirty("Configuracaocustofinanceiromensal_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z = 0;
         SetDirty("Configuracaocustofinanceiromensal_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal rate; stored as assigned, with no rounding or range check in these accessors.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaoCreditoTaxa_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaoCreditoTaxa_Z")]
      public decimal gxTpr_Configuracaocartaocreditotaxa_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z = (decimal)(value);
            SetDirty("Configuracaocartaocreditotaxa_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z = 0;
         SetDirty("Configuracaocartaocreditotaxa_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short holds -32768 to 32767. The cast here is a no-op because value is already short, so a
      /// value such as 30 is stored and returned as 30.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaoCreditoDias_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaoCreditoDias_Z")]
      public short gxTpr_Configuracaocartaocreditodias_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z = (short)(value);
            SetDirty("Configuracaocartaocreditodias_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z_SetNull( )
      {
         // Resets the day count to 0 and reports the change; IsNull below still returns false.
         gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z = 0;
         SetDirty("Configuracaocartaocreditodias_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal rate with the same storage rules as the credit-side rate above; the two fields are
      /// independent and neither is derived from the other.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaoDebitoTaxa_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaoDebitoTaxa_Z")]
      public decimal gxTpr_Configuracaocartaodebitotaxa_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z = (decimal)(value);
            SetDirty("Configuracaocartaodebitotaxa_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z = 0;
         SetDirty("Configuracaocartaodebitotaxa_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// short day count paired with the decimal rate above; the setter stores it without range
      /// checks.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoCartaoDebitoDias_Z")]
      [XmlElement(ElementName="ConfiguracaoCartaoDebitoDias_Z")]
      public short gxTpr_Configuracaocartaodebitodias_Z
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z = (short)(value);
            SetDirty("Configuracaocartaodebitodias_Z");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z_SetNull( )
      {
         // Resets to 0 under the same SetDirty key as the setter, keeping both change paths
         // reported under one name.
         gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z = 0;
         SetDirty("Configuracaocartaodebitodias_Z");
         return  ;
      }

      /// <summary>
      /// The last IsNull in this block; like every other one here it ignores the field and
      /// sdtIsNull and returns false.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z_IsNull( )
      {
         return false ;
      }

   }

}
