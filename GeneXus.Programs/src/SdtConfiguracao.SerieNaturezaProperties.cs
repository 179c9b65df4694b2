/*
 * Exposes part of SdtConfiguracao's backing fields as public gxTpr_ properties, each tagged with
 * SoapElement and XmlElement attributes that fix its XML and SOAP element name, plus SetNull and
 * IsNull helpers for some of them. Every setter in this section does the same three things: it
 * clears the shared sdtIsNull flag, stores the value and passes the field's name to SetDirty. The
 * SetNull methods pass that same name to SetDirty but leave sdtIsNull untouched. Nulling works in
 * two ways: string fields are reset to an empty string and their IsNull always answers false,
 * while four long id fields keep a separate _N flag that their IsNull reads.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports whether the reprint list field is null, but the answer does not depend on the
      /// field's content at all.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_IsNull( )
      {
         // A constant false means callers can never learn from this method that the list was
         // cleared; they have to test for an empty string instead.
         return false ;
      }

      /// <summary>
      /// The ElementName given to SoapElement and XmlElement is the name used on the wire, so
      /// renaming the C# property leaves serialized data unchanged, while editing ElementName
      /// changes what is written and what is accepted when reading.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaCompraId")]
      [XmlElement(ElementName="ConfiguracaoContaCompraId")]
      public long gxTpr_Configuracaocontacompraid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontacompraid ;
         }

         set {
            // Any single assignment clears sdtIsNull, so after this the instance as a whole no
            // longer counts as null, even if the value assigned is zero.
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontacompraid = value;
            // The string passed to SetDirty must match the one used for this field everywhere else
            // in the class, or the change will be recorded under a different key.
            SetDirty("Configuracaocontacompraid");
         }

      }

      /// <summary>
      /// The Chave string has no SetNull or IsNull in this section, so the only way to change it is
      /// through this setter, which also clears sdtIsNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaCompraChave")]
      [XmlElement(ElementName="ConfiguracaoContaCompraChave")]
      public string gxTpr_Configuracaocontacomprachave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontacomprachave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontacomprachave = value;
            SetDirty("Configuracaocontacomprachave");
         }

      }

      /// <summary>
      /// The Lista string has a matching SetNull and IsNull pair below, unlike its sibling Chave
      /// and Id properties.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoContaCompraLista")]
      [XmlElement(ElementName="ConfiguracaoContaCompraLista")]
      public string gxTpr_Configuracaocontacompralista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaocontacompralista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaocontacompralista = value;
            SetDirty("Configuracaocontacompralista");
         }

      }

      /// <summary>
      /// Clears the list by assigning an empty string rather than null, so later readers of the
      /// getter never receive a null reference from this field through this path.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaocontacompralista_SetNull( )
      {
         // Because the value becomes "" and no flag records the reset, an explicit clear cannot be
         // told apart from a list that was simply set to an empty string.
         gxTv_SdtConfiguracao_Configuracaocontacompralista = "";
         // The same name is passed to SetDirty as in the setter, so clearing counts as a change to
         // this field just like an assignment would.
         SetDirty("Configuracaocontacompralista");
         // Unlike the setter, this method does not reset sdtIsNull, so clearing a field never
         // marks the whole instance as non-null.
         return  ;
      }

      /// <summary>
      /// Always answers false, because nulling this field only empties the string; callers must
      /// check for "" to detect a cleared list.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaocontacompralista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored as a short, so values outside -32768 to 32767 cannot be assigned without an
      /// explicit cast by the caller.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSerieRpsId")]
      [XmlElement(ElementName="ConfiguracaoSerieRpsId")]
      public short gxTpr_Configuracaoserierpsid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoserierpsid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoserierpsid = value;
            SetDirty("Configuracaoserierpsid");
         }

      }

      /// <summary>
      /// Starts the Id, Chave and Lista trio for this setting, plus the Codigo and Modelo
      /// properties that follow; none of them shares a backing field with another.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteId")]
      [XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteId")]
      public long gxTpr_Configuracaoseriefaturacontacorrenteid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid = value;
            SetDirty("Configuracaoseriefaturacontacorrenteid");
         }

      }

      /// <summary>
      /// Holds a key string for the same setting as the Id above; the setter only stores the value
      /// and does not compare it with the Id or the Lista.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteChave")]
      [XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteChave")]
      public string gxTpr_Configuracaoseriefaturacontacorrentechave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave = value;
            SetDirty("Configuracaoseriefaturacontacorrentechave");
         }

      }

      /// <summary>
      /// The setter and SetNull reach this list field by separate paths, but both report it to
      /// SetDirty under one name.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteLista")]
      [XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteLista")]
      public string gxTpr_Configuracaoseriefaturacontacorrentelista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista = value;
            SetDirty("Configuracaoseriefaturacontacorrentelista");
         }

      }

      /// <summary>
      /// Empties the list and records the change; the Id and Chave of the same setting keep their
      /// values.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista = "";
         SetDirty("Configuracaoseriefaturacontacorrentelista");
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, matching the other string IsNull methods in this
      /// section.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This string has no SetNull helper, so an empty value can only come from assigning ""
      /// through the setter.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteCodigo")]
      [XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteCodigo")]
      public string gxTpr_Configuracaoseriefaturacontacorrentecodigo
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo = value;
            SetDirty("Configuracaoseriefaturacontacorrentecodigo");
         }

      }

      /// <summary>
      /// Another short field; the setter accepts any short value and does not check it against a
      /// range.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteModelo")]
      [XmlElement(ElementName="ConfiguracaoSerieFaturaContaCorrenteModelo")]
      public short gxTpr_Configuracaoseriefaturacontacorrentemodelo
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo = value;
            SetDirty("Configuracaoseriefaturacontacorrentemodelo");
         }

      }

      /// <summary>
      /// Plain long id without a null flag; a value of zero stays indistinguishable from an unset
      /// id.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSId")]
      [XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSId")]
      public long gxTpr_Configuracaonaturezacreditoicmsid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid = value;
            SetDirty("Configuracaonaturezacreditoicmsid");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSChave")]
      [XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSChave")]
      public string gxTpr_Configuracaonaturezacreditoicmschave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave = value;
            SetDirty("Configuracaonaturezacreditoicmschave");
         }

      }

      /// <summary>
      /// The list string for this setting follows the same empty-string nulling rule as the other
      /// Lista properties.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaCreditoICMSLista")]
      [XmlElement(ElementName="ConfiguracaoNaturezaCreditoICMSLista")]
      public string gxTpr_Configuracaonaturezacreditoicmslista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista = value;
            SetDirty("Configuracaonaturezacreditoicmslista");
         }

      }

      /// <summary>
      /// Sets the field to "" and notifies SetDirty, with sdtIsNull left as it was.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista = "";
         SetDirty("Configuracaonaturezacreditoicmslista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// One of the four ids here that has a companion _N flag, so it can tell "no value" apart
      /// from a real zero.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaReciboId")]
      [XmlElement(ElementName="ConfiguracaoNaturezaReciboId")]
      public long gxTpr_Configuracaonaturezareciboid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezareciboid ;
         }

         set {
            // Clearing _N first means any assignment, even of 0, undoes an earlier SetNull; for
            // example SetNull followed by setting 0 leaves the value at 0 but IsNull then returns
            // false.
            gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezareciboid = value;
            SetDirty("Configuracaonaturezareciboid");
         }

      }

      /// <summary>
      /// Marks the id as null by setting _N to 1 and zeroing the value, so a getter call afterwards
      /// returns 0 while IsNull returns true.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaonaturezareciboid_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N = 1;
         // The value is forced to 0 so that code reading the getter without checking IsNull sees a
         // fixed number rather than whatever id was stored before.
         gxTv_SdtConfiguracao_Configuracaonaturezareciboid = 0;
         SetDirty("Configuracaonaturezareciboid");
         return  ;
      }

      /// <summary>
      /// Reads only the _N flag, never the value; a stored id of 0 assigned through the setter is
      /// therefore reported as not null.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaonaturezareciboid_IsNull( )
      {
         // Only the exact flag value 1 counts as null; the setter writes 0 and SetNull writes 1,
         // so no other value arises through these members.
         return (gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N==1) ;
      }

      /// <summary>
      /// Key string for the same setting as the nullable id above; it has no null flag of its own,
      /// so nulling the id leaves this key unchanged.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaReciboChave")]
      [XmlElement(ElementName="ConfiguracaoNaturezaReciboChave")]
      public string gxTpr_Configuracaonaturezarecibochave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezarecibochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezarecibochave = value;
            SetDirty("Configuracaonaturezarecibochave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaReciboLista")]
      [XmlElement(ElementName="ConfiguracaoNaturezaReciboLista")]
      public string gxTpr_Configuracaonaturezarecibolista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezarecibolista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezarecibolista = value;
            SetDirty("Configuracaonaturezarecibolista");
         }

      }

      /// <summary>
      /// Empties this list only; the nullable id above keeps its own _N state, so the two can
      /// disagree about whether the setting is present.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezarecibolista = "";
         SetDirty("Configuracaonaturezarecibolista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain long id; unlike the nullable ids, there is no SetNull here, so zero is the only
      /// value that can stand for no choice.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaVendaId")]
      [XmlElement(ElementName="ConfiguracaoNaturezaVendaId")]
      public long gxTpr_Configuracaonaturezavendaid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezavendaid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezavendaid = value;
            SetDirty("Configuracaonaturezavendaid");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaVendaChave")]
      [XmlElement(ElementName="ConfiguracaoNaturezaVendaChave")]
      public string gxTpr_Configuracaonaturezavendachave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezavendachave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezavendachave = value;
            SetDirty("Configuracaonaturezavendachave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaVendaLista")]
      [XmlElement(ElementName="ConfiguracaoNaturezaVendaLista")]
      public string gxTpr_Configuracaonaturezavendalista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezavendalista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezavendalista = value;
            SetDirty("Configuracaonaturezavendalista");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaonaturezavendalista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezavendalista = "";
         SetDirty("Configuracaonaturezavendalista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaonaturezavendalista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Opens another Id, Chave and Lista trio that follows the plain, non-nullable pattern.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaId")]
      [XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaId")]
      public long gxTpr_Configuracaonaturezasimplesfaturaid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid = value;
            SetDirty("Configuracaonaturezasimplesfaturaid");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaChave")]
      [XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaChave")]
      public string gxTpr_Configuracaonaturezasimplesfaturachave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave = value;
            SetDirty("Configuracaonaturezasimplesfaturachave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaSimplesFaturaLista")]
      [XmlElement(ElementName="ConfiguracaoNaturezaSimplesFaturaLista")]
      public string gxTpr_Configuracaonaturezasimplesfaturalista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista = value;
            SetDirty("Configuracaonaturezasimplesfaturalista");
         }

      }

      /// <summary>
      /// Same empty-string clearing as the other lists; no flag records that this happened.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista = "";
         SetDirty("Configuracaonaturezasimplesfaturalista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain long id for this setting, with no null flag.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoId")]
      [XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoId")]
      public long gxTpr_Configuracaonaturezaconsignacaoid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid = value;
            SetDirty("Configuracaonaturezaconsignacaoid");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoChave")]
      [XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoChave")]
      public string gxTpr_Configuracaonaturezaconsignacaochave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave = value;
            SetDirty("Configuracaonaturezaconsignacaochave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaConsignacaoLista")]
      [XmlElement(ElementName="ConfiguracaoNaturezaConsignacaoLista")]
      public string gxTpr_Configuracaonaturezaconsignacaolista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista = value;
            SetDirty("Configuracaonaturezaconsignacaolista");
         }

      }

      public void gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista = "";
         SetDirty("Configuracaonaturezaconsignacaolista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// In this trio the Lista property is declared before the Chave property, but each keeps its
      /// own element name, so the names written to XML and SOAP are unaffected by the order.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaId")]
      [XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaId")]
      public long gxTpr_Configuracaonaturezaentradatransferenciaid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid = value;
            SetDirty("Configuracaonaturezaentradatransferenciaid");
         }

      }

      [SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaLista")]
      [XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaLista")]
      public string gxTpr_Configuracaonaturezaentradatransferencialista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista = value;
            SetDirty("Configuracaonaturezaentradatransferencialista");
         }

      }

      /// <summary>
      /// Empties the list of this setting and records the change under the same name the setter
      /// uses.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista = "";
         SetDirty("Configuracaonaturezaentradatransferencialista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Key string for the setting above; as with the other Chave properties, it has no SetNull or
      /// IsNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaChave")]
      [XmlElement(ElementName="ConfiguracaoNaturezaEntradaTransferenciaChave")]
      public string gxTpr_Configuracaonaturezaentradatransferenciachave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave = value;
            SetDirty("Configuracaonaturezaentradatransferenciachave");
         }

      }

      /// <summary>
      /// Boolean setting whose default before any assignment is whatever the backing field was
      /// given elsewhere; the setter stores either value and clears sdtIsNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoEmiteNotaJuntoEntrega")]
      [XmlElement(ElementName="ConfiguracaoEmiteNotaJuntoEntrega")]
      public bool gxTpr_Configuracaoemitenotajuntoentrega
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega = value;
            SetDirty("Configuracaoemitenotajuntoentrega");
         }

      }

      /// <summary>
      /// A string that has a SetNull and IsNull pair even though it is not a Lista field, so it
      /// follows the same empty-string nulling rule.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoGrupoDevolucao")]
      [XmlElement(ElementName="ConfiguracaoGrupoDevolucao")]
      public string gxTpr_Configuracaogrupodevolucao
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaogrupodevolucao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaogrupodevolucao = value;
            SetDirty("Configuracaogrupodevolucao");
         }

      }

      /// <summary>
      /// Resets the value to "" and records the change; IsNull below will still report false
      /// afterwards.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaogrupodevolucao_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaogrupodevolucao = "";
         SetDirty("Configuracaogrupodevolucao");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaogrupodevolucao_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short value for this setting; the setter stores it as given, with no check against any set
      /// of allowed codes.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoAcaoDevolucao")]
      [XmlElement(ElementName="ConfiguracaoAcaoDevolucao")]
      public short gxTpr_Configuracaoacaodevolucao
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoacaodevolucao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoacaodevolucao = value;
            SetDirty("Configuracaoacaodevolucao");
         }

      }

      /// <summary>
      /// Nullable id: its _N flag lets a cleared id be told apart from an id of 0.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoPendenciaId")]
      [XmlElement(ElementName="ConfiguracaoPendenciaId")]
      public long gxTpr_Configuracaopendenciaid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaopendenciaid ;
         }

         set {
            // Clears the null flag before storing, so a caller that sets this id after SetNull
            // gets a non-null field again.
            gxTv_SdtConfiguracao_Configuracaopendenciaid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaopendenciaid = value;
            SetDirty("Configuracaopendenciaid");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to 0; sdtIsNull is not touched, so nulling this id alone
      /// does not make the instance count as null.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaopendenciaid_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaopendenciaid_N = 1;
         gxTv_SdtConfiguracao_Configuracaopendenciaid = 0;
         SetDirty("Configuracaopendenciaid");
         return  ;
      }

      /// <summary>
      /// True only after SetNull and before any later assignment through the setter.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaopendenciaid_IsNull( )
      {
         return (gxTv_SdtConfiguracao_Configuracaopendenciaid_N==1) ;
      }

      [SoapElement(ElementName="ConfiguracaoPendenciaChave")]
      [XmlElement(ElementName="ConfiguracaoPendenciaChave")]
      public string gxTpr_Configuracaopendenciachave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaopendenciachave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaopendenciachave = value;
            SetDirty("Configuracaopendenciachave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoPendenciaLista")]
      [XmlElement(ElementName="ConfiguracaoPendenciaLista")]
      public string gxTpr_Configuracaopendencialista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaopendencialista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaopendencialista = value;
            SetDirty("Configuracaopendencialista");
         }

      }

      /// <summary>
      /// Empties the list paired with the nullable id above; the id's _N flag is not changed by
      /// this call.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaopendencialista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaopendencialista = "";
         SetDirty("Configuracaopendencialista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaopendencialista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Nullable id with the same _N handling as the other three; the getter returns the stored
      /// value even when the flag marks it null.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoDevolucaoId")]
      [XmlElement(ElementName="ConfiguracaoDevolucaoId")]
      public long gxTpr_Configuracaodevolucaoid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaodevolucaoid ;
         }

         set {
            // Resetting _N to 0 on every assignment keeps the flag in step with the most recent
            // write.
            gxTv_SdtConfiguracao_Configuracaodevolucaoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaodevolucaoid = value;
            SetDirty("Configuracaodevolucaoid");
         }

      }

      /// <summary>
      /// After this call the getter returns 0 and IsNull returns true, until the setter is used
      /// again.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaodevolucaoid_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaodevolucaoid_N = 1;
         gxTv_SdtConfiguracao_Configuracaodevolucaoid = 0;
         SetDirty("Configuracaodevolucaoid");
         return  ;
      }

      /// <summary>
      /// Checks the _N flag only, so a caller comparing the value with 0 would not get the same
      /// answer.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaodevolucaoid_IsNull( )
      {
         return (gxTv_SdtConfiguracao_Configuracaodevolucaoid_N==1) ;
      }

      [SoapElement(ElementName="ConfiguracaoDevolucaoChave")]
      [XmlElement(ElementName="ConfiguracaoDevolucaoChave")]
      public string gxTpr_Configuracaodevolucaochave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaodevolucaochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaodevolucaochave = value;
            SetDirty("Configuracaodevolucaochave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoDevolucaoLista")]
      [XmlElement(ElementName="ConfiguracaoDevolucaoLista")]
      public string gxTpr_Configuracaodevolucaolista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaodevolucaolista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaodevolucaolista = value;
            SetDirty("Configuracaodevolucaolista");
         }

      }

      /// <summary>
      /// Clears this list to an empty string without touching the nullable id it belongs with.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaodevolucaolista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaodevolucaolista = "";
         SetDirty("Configuracaodevolucaolista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaodevolucaolista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain long id with no null flag, unlike the nullable ids just above it.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoTaxaDevolucaoId")]
      [XmlElement(ElementName="ConfiguracaoTaxaDevolucaoId")]
      public long gxTpr_Configuracaotaxadevolucaoid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid = value;
            SetDirty("Configuracaotaxadevolucaoid");
         }

      }

      [SoapElement(ElementName="ConfiguracaoTaxaDevolucaoChave")]
      [XmlElement(ElementName="ConfiguracaoTaxaDevolucaoChave")]
      public string gxTpr_Configuracaotaxadevolucaochave
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave = value;
            SetDirty("Configuracaotaxadevolucaochave");
         }

      }

      [SoapElement(ElementName="ConfiguracaoTaxaDevolucaoLista")]
      [XmlElement(ElementName="ConfiguracaoTaxaDevolucaoLista")]
      public string gxTpr_Configuracaotaxadevolucaolista
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista = value;
            SetDirty("Configuracaotaxadevolucaolista");
         }

      }

      /// <summary>
      /// Same empty-string clearing as the other Lista fields, reported to SetDirty under the
      /// setter's name.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista = "";
         SetDirty("Configuracaotaxadevolucaolista");
         return  ;
      }

      public bool gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean setting; true and false are both stored as given, and each assignment clears
      /// sdtIsNull.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoAbateDebitosDevolucao")]
      [XmlElement(ElementName="ConfiguracaoAbateDebitosDevolucao")]
      public bool gxTpr_Configuracaoabatedebitosdevolucao
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao = value;
            SetDirty("Configuracaoabatedebitosdevolucao");
         }

      }

      /// <summary>
      /// Last of the four nullable ids; its setter, SetNull and IsNull use the _N flag exactly as
      /// the other three do.
      /// </summary>
      [SoapElement(ElementName="ConfiguracaoProdutoFreteId")]
      [XmlElement(ElementName="ConfiguracaoProdutoFreteId")]
      public long gxTpr_Configuracaoprodutofreteid
      {
         get {
            return gxTv_SdtConfiguracao_Configuracaoprodutofreteid ;
         }

         set {
            // Clearing _N before storing means, for example, that setting 12 after SetNull leaves
            // the value at 12 and IsNull returning false.
            gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguracao_Configuracaoprodutofreteid = value;
            SetDirty("Configuracaoprodutofreteid");
         }

      }

      /// <summary>
      /// Zeroes the id and sets its flag to 1, recording the change under the same name the setter
      /// uses.
      /// </summary>
      public void gxTv_SdtConfiguracao_Configuracaoprodutofreteid_SetNull( )
      {
         gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N = 1;
         gxTv_SdtConfiguracao_Configuracaoprodutofreteid = 0;
         SetDirty("Configuracaoprodutofreteid");
         return  ;
      }

      /// <summary>
      /// Returns true only while the flag holds 1, that is, between a SetNull call and the next
      /// assignment.
      /// </summary>
      public bool gxTv_SdtConfiguracao_Configuracaoprodutofreteid_IsNull( )
      {
         return (gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N==1) ;
      }

   }

}
