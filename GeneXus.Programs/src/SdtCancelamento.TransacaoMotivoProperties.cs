/*
 * Exposes each member of the cancellation record as a property backed by a private gxTv_ field, so
 * the XML and SOAP serializers and calling code all read and write the record through one surface.
 * Most members pair a value field with an _N flag. The property setter clears the flag, marks the
 * whole object non-null through sdtIsNull and passes the member name to SetDirty. The matching
 * SetNull sets the flag to 1, resets the value to 0 or "", and also calls SetDirty, while IsNull
 * reads the flag back. Because SetNull leaves a real default in the field, callers must ask
 * IsNull, not the value, to tell null apart from 0 or "". The start date has no flag: it is held
 * as a DateTime, uses DateTime.MinValue to stand for null, and is serialized through a string
 * companion property.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using System.Web.Security;
 using System.Web.SessionState;
 using System.ServiceModel;
namespace GeneXus.Programs
{
    public partial class SdtCancelamento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports whether the participant id of the second transaction is in the null state. It
      /// reads only the _N flag, so a stored 0 with the flag at 0 counts as a real value.
      /// </summary>
      public bool gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N==1) ;
      }

      /// <summary>
      /// The XmlElement and SoapElement attributes fix the serialized element name apart from the
      /// C# name. Renaming the property leaves the wire format as it is, but changing ElementName
      /// changes what XML and SOAP consumers see.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoTransacao2CaixaId")]
      [  SoapElement(ElementName="CancelamentoTransacao2CaixaId" )]
      public long gxTpr_Cancelamentotransacao2caixaid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2caixaid ;
         }

         // Order in every flagged setter: the _N flag is cleared first, so any assignment, even of
         // 0, takes the member out of the null state. sdtIsNull = 0 then marks the whole object as
         // holding data, and SetDirty is called last with the member's name string, the same
         // string the matching SetNull passes.
         set {
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacao2caixaid = value;
            SetDirty("Cancelamentotransacao2caixaid");
         }

      }

      /// <summary>
      /// Puts the cash-register id of the second transaction into the null state: the flag goes to
      /// 1, the value is reset to 0, and the change is reported through SetDirty just as an
      /// assignment is. sdtIsNull is not touched here, so nulling a member never marks the whole
      /// object as empty.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N = 1;
         // The field is reset so the getter never returns a stale id after nulling. A 0 alone
         // still cannot be told apart from a real zero, which is why IsNull exists.
         gxTv_SdtCancelamento_Cancelamentotransacao2caixaid = 0;
         SetDirty("Cancelamentotransacao2caixaid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N==1) ;
      }

      /// <summary>
      /// String view of the start date used for serialization. The DateTime property below carries
      /// XmlIgnore and SoapIgnore, so only this one appears in the XML. IsNullable=true lets the
      /// XML serializer write an explicit nil element when the getter returns null.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoTransacao2Inicio" , IsNullable=true )]
      [  SoapElement(ElementName="CancelamentoTransacao2Inicio" )]
      public string gxTpr_Cancelamentotransacao2inicio_Nullable
      {
         get {
            // DateTime.MinValue is the null marker for this member, since it has no _N flag. A
            // field still at default(DateTime), which equals DateTime.MinValue, therefore
            // serializes as null.
            if ( gxTv_SdtCancelamento_Cancelamentotransacao2inicio == DateTime.MinValue)
            {
               return null;
            }
            // Any other date is formatted through GxDatetimeString, and that wrapper's value
            // string is what gets serialized.
            return new GxDatetimeString( gxTv_SdtCancelamento_Cancelamentotransacao2inicio).value ;
         }

         // The setter maps null, "" and GxDatetimeString.NullValue all to DateTime.MinValue, so a
         // null read here round-trips back to the same marker. Unlike the DateTime property below,
         // this setter does not call SetDirty; it only clears sdtIsNull and stores the date.
         set {
            sdtIsNull = 0;
            // DateTime.Parse follows the current culture and throws FormatException on text it
            // cannot read, so a malformed date element fails during deserialization instead of
            // being stored.
            if (string.IsNullOrEmpty(value) || String.Compare(value, GxDatetimeString.NullValue)==0 )
               gxTv_SdtCancelamento_Cancelamentotransacao2inicio = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtCancelamento_Cancelamentotransacao2inicio = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the start date for code. Setting it clears sdtIsNull and calls SetDirty.
      /// Assigning DateTime.MinValue makes the string view above return null, which is the only way
      /// to null this member.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Cancelamentotransacao2inicio
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacao2inicio ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacao2inicio = value;
            SetDirty("Cancelamentotransacao2inicio");
         }

      }

      /// <summary>
      /// Id of the cancelled transaction, held as a long, with the flag-based null state described
      /// for the other ids.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTransacaoId" )]
      [  XmlElement(ElementName="CancelamentoTransacaoId")]
      public long gxTpr_Cancelamentotransacaoid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoid ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaoid = value;
            SetDirty("Cancelamentotransacaoid");
         }

      }

      /// <summary>
      /// Example: after gxTpr_Cancelamentotransacaoid = 42, IsNull gives false. After this call the
      /// getter returns 0 and IsNull gives true. Assigning 0 afterwards makes IsNull false again,
      /// even though the getter still returns 0.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentotransacaoid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaoid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaoid = 0;
         SetDirty("Cancelamentotransacaoid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaoid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaoid_N==1) ;
      }

      /// <summary>
      /// Decimal amount with no _N flag and no SetNull or IsNull, so it has no null state of its
      /// own: 0 is just a value. Setting it still clears sdtIsNull and calls SetDirty.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoTransacaoValor")]
      [  SoapElement(ElementName="CancelamentoTransacaoValor" )]
      public decimal gxTpr_Cancelamentotransacaovalor
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaovalor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaovalor = value;
            SetDirty("Cancelamentotransacaovalor");
         }

      }

      /// <summary>
      /// Cash-register id of the transaction, a long with a flag; assigning any value, 0 included,
      /// clears the null state.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTransacaoCaixaId" )]
      [  XmlElement(ElementName="CancelamentoTransacaoCaixaId")]
      public long gxTpr_Cancelamentotransacaocaixaid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocaixaid ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaocaixaid = value;
            SetDirty("Cancelamentotransacaocaixaid");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaocaixaid = 0;
         SetDirty("Cancelamentotransacaocaixaid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N==1) ;
      }

      /// <summary>
      /// Status text with no flag. The setter does no check, so a null string is stored and
      /// returned as is, unlike the flagged strings, whose SetNull stores "".
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTransacaoSituacao" )]
      [  XmlElement(ElementName="CancelamentoTransacaoSituacao")]
      public string gxTpr_Cancelamentotransacaosituacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaosituacao = value;
            SetDirty("Cancelamentotransacaosituacao");
         }

      }

      /// <summary>
      /// Coupon id, a long with its own _N flag; SetNull below resets it to 0.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTransacaoCupomId" )]
      [  XmlElement(ElementName="CancelamentoTransacaoCupomId")]
      public long gxTpr_Cancelamentotransacaocupomid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomid ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaocupomid = value;
            SetDirty("Cancelamentotransacaocupomid");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaocupomid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaocupomid = 0;
         SetDirty("Cancelamentotransacaocupomid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N==1) ;
      }

      /// <summary>
      /// Participant id of the transaction, a long with its own _N flag.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTransacaoParticipanteId" )]
      [  XmlElement(ElementName="CancelamentoTransacaoParticipanteId")]
      public long gxTpr_Cancelamentotransacaoparticipanteid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid = value;
            SetDirty("Cancelamentotransacaoparticipanteid");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid = 0;
         SetDirty("Cancelamentotransacaoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N==1) ;
      }

      /// <summary>
      /// Held as an int. The setter clears the flag for any value, negatives included, because
      /// nothing here checks the range.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoTransacaoCupomCOO")]
      [  SoapElement(ElementName="CancelamentoTransacaoCupomCOO" )]
      public int gxTpr_Cancelamentotransacaocupomcoo
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo = value;
            SetDirty("Cancelamentotransacaocupomcoo");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo = 0;
         SetDirty("Cancelamentotransacaocupomcoo");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N==1) ;
      }

      /// <summary>
      /// Cancellation number, a long. Like the other flagged ids, reading it after SetNull gives 0,
      /// so check IsNull first.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoNumero")]
      [  SoapElement(ElementName="CancelamentoNumero" )]
      public long gxTpr_Cancelamentonumero
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumero ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentonumero_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentonumero = value;
            SetDirty("Cancelamentonumero");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentonumero_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentonumero_N = 1;
         gxTv_SdtCancelamento_Cancelamentonumero = 0;
         SetDirty("Cancelamentonumero");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentonumero_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentonumero_N==1) ;
      }

      /// <summary>
      /// Held as an int with its own _N flag. SetNull resets it to 0, the same as a real zero.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoBonus")]
      [  SoapElement(ElementName="CancelamentoBonus" )]
      public int gxTpr_Cancelamentobonus
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentobonus ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentobonus_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentobonus = value;
            SetDirty("Cancelamentobonus");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentobonus_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentobonus_N = 1;
         gxTv_SdtCancelamento_Cancelamentobonus = 0;
         SetDirty("Cancelamentobonus");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentobonus_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentobonus_N==1) ;
      }

      /// <summary>
      /// Held as a short, so values are limited to -32768..32767. A caller assigning a wider number
      /// must cast it, and an unchecked cast wraps silently, for example 40000 becomes -25536.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTransacaoTipo" )]
      [  XmlElement(ElementName="CancelamentoTransacaoTipo")]
      public short gxTpr_Cancelamentotransacaotipo
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotransacaotipo ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotransacaotipo = value;
            SetDirty("Cancelamentotransacaotipo");
         }

      }

      /// <summary>
      /// Nulls the type code: the flag goes to 1 and the value to 0, so IsNull is the only way to
      /// tell this apart from a stored type 0.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentotransacaotipo_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotransacaotipo_N = 1;
         gxTv_SdtCancelamento_Cancelamentotransacaotipo = 0;
         SetDirty("Cancelamentotransacaotipo");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotransacaotipo_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotransacaotipo_N==1) ;
      }

      /// <summary>
      /// Id of the return reason, a long with its own _N flag.
      /// </summary>
      [  SoapElement(ElementName="MotivoDevolucaoId" )]
      [  XmlElement(ElementName="MotivoDevolucaoId")]
      public long gxTpr_Motivodevolucaoid
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoid ;
         }

         set {
            gxTv_SdtCancelamento_Motivodevolucaoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Motivodevolucaoid = value;
            SetDirty("Motivodevolucaoid");
         }

      }

      public void gxTv_SdtCancelamento_Motivodevolucaoid_SetNull( )
      {
         gxTv_SdtCancelamento_Motivodevolucaoid_N = 1;
         gxTv_SdtCancelamento_Motivodevolucaoid = 0;
         SetDirty("Motivodevolucaoid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Motivodevolucaoid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Motivodevolucaoid_N==1) ;
      }

      /// <summary>
      /// Key text of the return reason, with no flag and no SetNull. Any string, null included, is
      /// stored unchanged.
      /// </summary>
      [  SoapElement(ElementName="MotivoDevolucaoChave" )]
      [  XmlElement(ElementName="MotivoDevolucaoChave")]
      public string gxTpr_Motivodevolucaochave
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Motivodevolucaochave = value;
            SetDirty("Motivodevolucaochave");
         }

      }

      /// <summary>
      /// Description text, with no flag. It behaves like the key above: the setter stores the value
      /// and reports it to SetDirty.
      /// </summary>
      [  SoapElement(ElementName="MotivoDevolucaoDescricao" )]
      [  XmlElement(ElementName="MotivoDevolucaoDescricao")]
      public string gxTpr_Motivodevolucaodescricao
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaodescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Motivodevolucaodescricao = value;
            SetDirty("Motivodevolucaodescricao");
         }

      }

      /// <summary>
      /// Stock id linked to the return reason, a long with its own _N flag.
      /// </summary>
      [  XmlElement(ElementName="MotivoDevolucaoEstoqueId")]
      [  SoapElement(ElementName="MotivoDevolucaoEstoqueId" )]
      public long gxTpr_Motivodevolucaoestoqueid
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoqueid ;
         }

         set {
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Motivodevolucaoestoqueid = value;
            SetDirty("Motivodevolucaoestoqueid");
         }

      }

      public void gxTv_SdtCancelamento_Motivodevolucaoestoqueid_SetNull( )
      {
         gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N = 1;
         gxTv_SdtCancelamento_Motivodevolucaoestoqueid = 0;
         SetDirty("Motivodevolucaoestoqueid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Motivodevolucaoestoqueid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N==1) ;
      }

      /// <summary>
      /// Stock key text, with no flag, so it has no separate null state.
      /// </summary>
      [  XmlElement(ElementName="MotivoDevolucaoEstoqueChave")]
      [  SoapElement(ElementName="MotivoDevolucaoEstoqueChave" )]
      public string gxTpr_Motivodevolucaoestoquechave
      {
         get {
            return gxTv_SdtCancelamento_Motivodevolucaoestoquechave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Motivodevolucaoestoquechave = value;
            SetDirty("Motivodevolucaoestoquechave");
         }

      }

      /// <summary>
      /// Bool member with no _N flag. Its setter clears sdtIsNull and calls SetDirty like the
      /// others.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoVendaEletronica" )]
      [  XmlElement(ElementName="CancelamentoVendaEletronica")]
      public bool gxTpr_Cancelamentovendaeletronica
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentovendaeletronica ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentovendaeletronica = value;
            SetDirty("Cancelamentovendaeletronica");
         }

      }

      /// <summary>
      /// Only resets the value to false and reports it through SetDirty. There is no flag to set.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentovendaeletronica_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentovendaeletronica = false;
         SetDirty("Cancelamentovendaeletronica");
         return  ;
      }

      /// <summary>
      /// Returns false in every case, so to callers a member passed to SetNull and one set to false
      /// look the same.
      /// </summary>
      public bool gxTv_SdtCancelamento_Cancelamentovendaeletronica_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal fine amount with its own _N flag. Unlike CancelamentoTransacaoValor, it can be put
      /// in a null state.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoMulta")]
      [  SoapElement(ElementName="CancelamentoMulta" )]
      public decimal gxTpr_Cancelamentomulta
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentomulta ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentomulta_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentomulta = value;
            SetDirty("Cancelamentomulta");
         }

      }

      /// <summary>
      /// Example: with a fine of 12.50, this call leaves the getter returning 0 and IsNull giving
      /// true. Setting 0 afterwards keeps the getter at 0 but makes IsNull false.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentomulta_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentomulta_N = 1;
         gxTv_SdtCancelamento_Cancelamentomulta = 0;
         SetDirty("Cancelamentomulta");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentomulta_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentomulta_N==1) ;
      }

      /// <summary>
      /// Cancellation amount with no flag. 0 is a value here, and no SetNull exists for it.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoValor")]
      [  SoapElement(ElementName="CancelamentoValor" )]
      public decimal gxTpr_Cancelamentovalor
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentovalor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentovalor = value;
            SetDirty("Cancelamentovalor");
         }

      }

      /// <summary>
      /// Free-text note with no flag. The setter stores whatever string it is given.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoObservacao")]
      [  SoapElement(ElementName="CancelamentoObservacao" )]
      public string gxTpr_Cancelamentoobservacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoobservacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoobservacao = value;
            SetDirty("Cancelamentoobservacao");
         }

      }

      /// <summary>
      /// E-mail text with its own _N flag, so, unlike the unflagged texts, it has a null state
      /// separate from its content.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoEmail")]
      [  SoapElement(ElementName="CancelamentoEmail" )]
      public string gxTpr_Cancelamentoemail
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoemail ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentoemail_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoemail = value;
            SetDirty("Cancelamentoemail");
         }

      }

      /// <summary>
      /// Stores "" rather than null, so after this call the getter returns an empty string. IsNull
      /// is the only way to tell a nulled e-mail from one set to "".
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentoemail_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoemail_N = 1;
         gxTv_SdtCancelamento_Cancelamentoemail = "";
         SetDirty("Cancelamentoemail");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoemail_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoemail_N==1) ;
      }

      /// <summary>
      /// Area-code text with a flag. The setter clears the flag even when the value is "", so an
      /// assigned empty string is not null.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoDDD" )]
      [  XmlElement(ElementName="CancelamentoDDD")]
      public string gxTpr_Cancelamentoddd
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoddd ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentoddd_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoddd = value;
            SetDirty("Cancelamentoddd");
         }

      }

      /// <summary>
      /// Same pattern as the e-mail: the value becomes "" and the flag becomes 1.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentoddd_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoddd_N = 1;
         gxTv_SdtCancelamento_Cancelamentoddd = "";
         SetDirty("Cancelamentoddd");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoddd_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoddd_N==1) ;
      }

      /// <summary>
      /// Phone text with a flag. It follows the same clear-flag-then-store order as the area code.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoTelefone" )]
      [  XmlElement(ElementName="CancelamentoTelefone")]
      public string gxTpr_Cancelamentotelefone
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentotelefone ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentotelefone_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentotelefone = value;
            SetDirty("Cancelamentotelefone");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentotelefone_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentotelefone_N = 1;
         gxTv_SdtCancelamento_Cancelamentotelefone = "";
         SetDirty("Cancelamentotelefone");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentotelefone_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentotelefone_N==1) ;
      }

      /// <summary>
      /// Cancellation status text with no flag, stored unchanged by the setter.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoSituacao")]
      [  SoapElement(ElementName="CancelamentoSituacao" )]
      public string gxTpr_Cancelamentosituacao
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentosituacao = value;
            SetDirty("Cancelamentosituacao");
         }

      }

      /// <summary>
      /// Flagged text. Assigning any string, empty included, clears the null state.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoSefaz")]
      [  SoapElement(ElementName="CancelamentoSefaz" )]
      public string gxTpr_Cancelamentosefaz
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentosefaz ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentosefaz_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentosefaz = value;
            SetDirty("Cancelamentosefaz");
         }

      }

      /// <summary>
      /// Resets to "" with the flag at 1; only IsNull tells this state apart from an assigned "".
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentosefaz_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentosefaz_N = 1;
         gxTv_SdtCancelamento_Cancelamentosefaz = "";
         SetDirty("Cancelamentosefaz");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentosefaz_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentosefaz_N==1) ;
      }

      /// <summary>
      /// Participant document text, flagged. SetNull below stores "".
      /// </summary>
      [  SoapElement(ElementName="CancelamentoParticipanteDocumento" )]
      [  XmlElement(ElementName="CancelamentoParticipanteDocumento")]
      public string gxTpr_Cancelamentoparticipantedocumento
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantedocumento ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = value;
            SetDirty("Cancelamentoparticipantedocumento");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N = 1;
         gxTv_SdtCancelamento_Cancelamentoparticipantedocumento = "";
         SetDirty("Cancelamentoparticipantedocumento");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N==1) ;
      }

      /// <summary>
      /// Participant name text, flagged, with the same SetNull and IsNull pair as the other
      /// strings.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoParticipanteNome" )]
      [  XmlElement(ElementName="CancelamentoParticipanteNome")]
      public string gxTpr_Cancelamentoparticipantenome
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipantenome ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoparticipantenome = value;
            SetDirty("Cancelamentoparticipantenome");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentoparticipantenome_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoparticipantenome_N = 1;
         gxTv_SdtCancelamento_Cancelamentoparticipantenome = "";
         SetDirty("Cancelamentoparticipantenome");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoparticipantenome_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoparticipantenome_N==1) ;
      }

      /// <summary>
      /// Access-key text, flagged. The setter does no length or format check, so any string is kept
      /// as given.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoChaveAcesso" )]
      [  XmlElement(ElementName="CancelamentoChaveAcesso")]
      public string gxTpr_Cancelamentochaveacesso
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentochaveacesso ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentochaveacesso_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentochaveacesso = value;
            SetDirty("Cancelamentochaveacesso");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentochaveacesso_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentochaveacesso_N = 1;
         gxTv_SdtCancelamento_Cancelamentochaveacesso = "";
         SetDirty("Cancelamentochaveacesso");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentochaveacesso_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentochaveacesso_N==1) ;
      }

      /// <summary>
      /// Held as an int with its own flag. SetNull resets it to 0, the same as a real zero.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoNumeroCFSAT" )]
      [  XmlElement(ElementName="CancelamentoNumeroCFSAT")]
      public int gxTpr_Cancelamentonumerocfsat
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentonumerocfsat ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentonumerocfsat = value;
            SetDirty("Cancelamentonumerocfsat");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentonumerocfsat_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentonumerocfsat_N = 1;
         gxTv_SdtCancelamento_Cancelamentonumerocfsat = 0;
         SetDirty("Cancelamentonumerocfsat");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentonumerocfsat_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentonumerocfsat_N==1) ;
      }

      /// <summary>
      /// Participant id of the cancellation, a long. It is separate from the transaction
      /// participant ids above, each with its own flag.
      /// </summary>
      [  SoapElement(ElementName="CancelamentoParticipanteId" )]
      [  XmlElement(ElementName="CancelamentoParticipanteId")]
      public long gxTpr_Cancelamentoparticipanteid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoparticipanteid ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoparticipanteid = value;
            SetDirty("Cancelamentoparticipanteid");
         }

      }

      public void gxTv_SdtCancelamento_Cancelamentoparticipanteid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoparticipanteid_N = 1;
         gxTv_SdtCancelamento_Cancelamentoparticipanteid = 0;
         SetDirty("Cancelamentoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtCancelamento_Cancelamentoparticipanteid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoparticipanteid_N==1) ;
      }

      /// <summary>
      /// Held as a short, so a caller with a wider id must cast it and keep it within
      /// -32768..32767.
      /// </summary>
      [  XmlElement(ElementName="CancelamentoEnderecoId")]
      [  SoapElement(ElementName="CancelamentoEnderecoId" )]
      public short gxTpr_Cancelamentoenderecoid
      {
         get {
            return gxTv_SdtCancelamento_Cancelamentoenderecoid ;
         }

         set {
            gxTv_SdtCancelamento_Cancelamentoenderecoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtCancelamento_Cancelamentoenderecoid = value;
            SetDirty("Cancelamentoenderecoid");
         }

      }

      /// <summary>
      /// Nulls the address id: the flag goes to 1, the value to 0, and the change is reported
      /// through SetDirty.
      /// </summary>
      public void gxTv_SdtCancelamento_Cancelamentoenderecoid_SetNull( )
      {
         gxTv_SdtCancelamento_Cancelamentoenderecoid_N = 1;
         gxTv_SdtCancelamento_Cancelamentoenderecoid = 0;
         SetDirty("Cancelamentoenderecoid");
         return  ;
      }

      /// <summary>
      /// Reads only the flag. A stored 0 with the flag at 0 counts as a real address id.
      /// </summary>
      public bool gxTv_SdtCancelamento_Cancelamentoenderecoid_IsNull( )
      {
         return (gxTv_SdtCancelamento_Cancelamentoenderecoid_N==1) ;
      }

   }

}
