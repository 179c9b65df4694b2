/*
 * Exposes a group of SdtDocumento fields as public properties that XML and SOAP serialization can
 * read and write, each one reading and writing a private gxTv_SdtDocumento_ backing field. Every
 * setter clears the shared sdtIsNull counter, stores the value and passes the field's name to
 * SetDirty, so any single assignment marks the whole object as holding data. Fields that can be
 * null in their own right also have a companion _N flag plus SetNull and IsNull methods: the
 * setter clears the flag, SetNull raises it and resets the value, and IsNull reads it. The
 * inclusion date-time is published twice, as a serialized nullable string and as an ignored
 * DateTime, and both share one backing field.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtDocumento : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The SoapElement and XmlElement attributes give the wire name for each property; the two
      /// attributes appear in either order across the file, and that order has no effect on the
      /// names.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoConsumidorFinal" )]
      [  XmlElement( ElementName = "DocumentoConsumidorFinal"   )]
      public  bool gxTpr_Documentoconsumidorfinal
      {
         // The getter returns the backing field unchanged; a document that was never assigned here
         // gives the field's default, false for bool.
         get {
            return gxTv_SdtDocumento_Documentoconsumidorfinal ;
         }

         // Each setter runs the same three steps: clear sdtIsNull, store the value, then call
         // SetDirty with the field name. A new property must copy all three, or assigning it alone
         // would leave sdtIsNull and SetDirty out of step with the other fields.
         set {
            // Writing 0 on every assignment, even of the value already held, is what lets the
            // object count as non-empty once any field has been set.
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoconsumidorfinal = value;
            // The string passed here is the property name without the gxTpr_ prefix; it must match
            // the field exactly, as each setter and SetNull of a field pass the same text.
            SetDirty("Documentoconsumidorfinal");
         }

      }

      /// <summary>
      /// Plain bool with no _N flag, so false and "not given" cannot be told apart for this field.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoSimplesNacional"   )]
      [  SoapElement( ElementName = "DocumentoSimplesNacional" )]
      public  bool gxTpr_Documentosimplesnacional
      {
         get {
            return gxTv_SdtDocumento_Documentosimplesnacional ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentosimplesnacional = value;
            SetDirty("Documentosimplesnacional");
         }

      }

      /// <summary>
      /// Same bool pattern as the properties above; there is no null state, only true or false.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoContribuinte" )]
      [  XmlElement( ElementName = "DocumentoContribuinte"   )]
      public  bool gxTpr_Documentocontribuinte
      {
         get {
            return gxTv_SdtDocumento_Documentocontribuinte ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentocontribuinte = value;
            SetDirty("Documentocontribuinte");
         }

      }

      [  XmlElement( ElementName = "DocumentoAVista"   )]
      [  SoapElement( ElementName = "DocumentoAVista" )]
      public  bool gxTpr_Documentoavista
      {
         get {
            return gxTv_SdtDocumento_Documentoavista ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentoavista = value;
            SetDirty("Documentoavista");
         }

      }

      [  SoapElement( ElementName = "DocumentoVinculado" )]
      [  XmlElement( ElementName = "DocumentoVinculado"   )]
      public  bool gxTpr_Documentovinculado
      {
         get {
            return gxTv_SdtDocumento_Documentovinculado ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentovinculado = value;
            SetDirty("Documentovinculado");
         }

      }

      [  SoapElement( ElementName = "DocumentoVendaDevolucao" )]
      [  XmlElement( ElementName = "DocumentoVendaDevolucao"   )]
      public  bool gxTpr_Documentovendadevolucao
      {
         get {
            return gxTv_SdtDocumento_Documentovendadevolucao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovendadevolucao = value;
            SetDirty("Documentovendadevolucao");
         }

      }

      /// <summary>
      /// String setters store the reference they receive without trimming or checking it, so null,
      /// an empty string and whitespace are all kept as given.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoCodigoExterno"   )]
      [  SoapElement( ElementName = "DocumentoCodigoExterno" )]
      public  string gxTpr_Documentocodigoexterno
      {
         get {
            return gxTv_SdtDocumento_Documentocodigoexterno ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentocodigoexterno = value;
            SetDirty("Documentocodigoexterno");
         }

      }

      /// <summary>
      /// Held as a short, so only values from -32768 to 32767 fit; the setter does no range check
      /// of its own.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoSituacao"   )]
      [  SoapElement( ElementName = "DocumentoSituacao" )]
      public  short gxTpr_Documentosituacao
      {
         get {
            return gxTv_SdtDocumento_Documentosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentosituacao = value;
            SetDirty("Documentosituacao");
         }

      }

      /// <summary>
      /// Stored verbatim like the other strings; no length limit or allowed set of values is
      /// enforced in this setter.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoTipoNotaCupom"   )]
      [  SoapElement( ElementName = "DocumentoTipoNotaCupom" )]
      public  string gxTpr_Documentotiponotacupom
      {
         get {
            return gxTv_SdtDocumento_Documentotiponotacupom ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentotiponotacupom = value;
            SetDirty("Documentotiponotacupom");
         }

      }

      /// <summary>
      /// Free text goes straight to the backing field; this field has no _N flag, so an empty
      /// string is the only way to leave it blank here.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoObservacao"   )]
      [  SoapElement( ElementName = "DocumentoObservacao" )]
      public  string gxTpr_Documentoobservacao
      {
         get {
            return gxTv_SdtDocumento_Documentoobservacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoobservacao = value;
            SetDirty("Documentoobservacao");
         }

      }

      [  SoapElement( ElementName = "DocumentoObservacaoFiscal" )]
      [  XmlElement( ElementName = "DocumentoObservacaoFiscal"   )]
      public  string gxTpr_Documentoobservacaofiscal
      {
         get {
            return gxTv_SdtDocumento_Documentoobservacaofiscal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoobservacaofiscal = value;
            SetDirty("Documentoobservacaofiscal");
         }

      }

      /// <summary>
      /// First of the fields with a separate null flag: the _N companion holds 1 when the field is
      /// null and 0 when it holds a real value.
      /// </summary>
      [  XmlElement( ElementName = "TransportadoraId"   )]
      [  SoapElement( ElementName = "TransportadoraId" )]
      public  long gxTpr_Transportadoraid
      {
         get {
            return gxTv_SdtDocumento_Transportadoraid ;
         }

         // Assigning any value, including 0, clears the null flag before storing. Example: after
         // SetNull the property reads 0 and IsNull is true; assigning 0 then leaves the value at 0
         // but makes IsNull false.
         set {
            // The flag is cleared before the value is written, so a value stored through this
            // property never reads as null.
            gxTv_SdtDocumento_Transportadoraid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Transportadoraid = value;
            SetDirty("Transportadoraid");
         }

      }

      /// <summary>
      /// Marks the field as null and resets the value to 0, so the getter returns 0 rather than a
      /// stale id. Unlike the property setter it does not touch sdtIsNull, so calling it on an
      /// otherwise untouched object does not mark the object as holding data.
      /// </summary>
      public  void gxTv_SdtDocumento_Transportadoraid_SetNull()
      {
         // Raising the flag is what IsNull checks; the value written below only keeps the getter
         // predictable.
         gxTv_SdtDocumento_Transportadoraid_N = 1;
         gxTv_SdtDocumento_Transportadoraid = 0;
         // SetDirty is told about the change here too, so clearing to null is reported by name
         // just as a normal assignment is.
         SetDirty("Transportadoraid");
      }

      /// <summary>
      /// Only the _N flag decides the answer; the stored value is not looked at, so a value of 0
      /// set through the property still reports false.
      /// </summary>
      public bool gxTv_SdtDocumento_Transportadoraid_IsNull()
      {
         return (gxTv_SdtDocumento_Transportadoraid_N==1) ;
      }

      [  SoapElement( ElementName = "TransportadoraParticipanteChave" )]
      [  XmlElement( ElementName = "TransportadoraParticipanteChave"   )]
      public  string gxTpr_Transportadoraparticipantechave
      {
         get {
            return gxTv_SdtDocumento_Transportadoraparticipantechave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Transportadoraparticipantechave = value;
            SetDirty("Transportadoraparticipantechave");
         }

      }

      /// <summary>
      /// Decimal amounts are stored as given; no rounding, scale or sign check happens in the
      /// setter.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoValorSeguro"   )]
      [  SoapElement( ElementName = "DocumentoValorSeguro" )]
      public  decimal gxTpr_Documentovalorseguro
      {
         get {
            return gxTv_SdtDocumento_Documentovalorseguro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovalorseguro = value;
            SetDirty("Documentovalorseguro");
         }

      }

      [  XmlElement( ElementName = "DocumentoValorFrete"   )]
      [  SoapElement( ElementName = "DocumentoValorFrete" )]
      public  decimal gxTpr_Documentovalorfrete
      {
         get {
            return gxTv_SdtDocumento_Documentovalorfrete ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovalorfrete = value;
            SetDirty("Documentovalorfrete");
         }

      }

      /// <summary>
      /// Nullable bool: besides true and false, the _N flag gives a third state that the getter
      /// cannot show, since it returns false both for null and for false.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoUsaPoliticaFrete" )]
      [  XmlElement( ElementName = "DocumentoUsaPoliticaFrete"   )]
      public  bool gxTpr_Documentousapoliticafrete
      {
         get {
            return gxTv_SdtDocumento_Documentousapoliticafrete ;
         }

         // Clearing the _N flag first means that explicitly assigning false counts as a real
         // value, not as null.
         set {
            gxTv_SdtDocumento_Documentousapoliticafrete_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentousapoliticafrete = value;
            SetDirty("Documentousapoliticafrete");
         }

      }

      /// <summary>
      /// Sets the null flag and forces the stored value to false, so the getter gives false while
      /// IsNull reports true.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentousapoliticafrete_SetNull()
      {
         gxTv_SdtDocumento_Documentousapoliticafrete_N = 1;
         gxTv_SdtDocumento_Documentousapoliticafrete = false;
         SetDirty("Documentousapoliticafrete");
      }

      /// <summary>
      /// Use this, not the getter, to tell a null setting from an explicit false.
      /// </summary>
      public bool gxTv_SdtDocumento_Documentousapoliticafrete_IsNull()
      {
         return (gxTv_SdtDocumento_Documentousapoliticafrete_N==1) ;
      }

      /// <summary>
      /// Kept as one string; any split into separate addresses is not done here.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoEmails"   )]
      [  SoapElement( ElementName = "DocumentoEmails" )]
      public  string gxTpr_Documentoemails
      {
         get {
            return gxTv_SdtDocumento_Documentoemails ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoemails = value;
            SetDirty("Documentoemails");
         }

      }

      /// <summary>
      /// Plain string with no null flag; stored as given.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoAcaoDocumento"   )]
      [  SoapElement( ElementName = "DocumentoAcaoDocumento" )]
      public  string gxTpr_Documentoacaodocumento
      {
         get {
            return gxTv_SdtDocumento_Documentoacaodocumento ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentoacaodocumento = value;
            SetDirty("Documentoacaodocumento");
         }

      }

      /// <summary>
      /// The decimal amounts from here to the first-installment and installment values are
      /// independent fields; no setter checks them against one another or computes one from
      /// another.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoDescontoDAV"   )]
      [  SoapElement( ElementName = "DocumentoDescontoDAV" )]
      public  decimal gxTpr_Documentodescontodav
      {
         get {
            return gxTv_SdtDocumento_Documentodescontodav ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentodescontodav = value;
            SetDirty("Documentodescontodav");
         }

      }

      [  SoapElement( ElementName = "DocumentoAcrescimoDAV" )]
      [  XmlElement( ElementName = "DocumentoAcrescimoDAV"   )]
      public  decimal gxTpr_Documentoacrescimodav
      {
         get {
            return gxTv_SdtDocumento_Documentoacrescimodav ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoacrescimodav = value;
            SetDirty("Documentoacrescimodav");
         }

      }

      /// <summary>
      /// Installment count held as a short with no range or sign check in the setter.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoParcelasDAV"   )]
      [  SoapElement( ElementName = "DocumentoParcelasDAV" )]
      public  short gxTpr_Documentoparcelasdav
      {
         get {
            return gxTv_SdtDocumento_Documentoparcelasdav ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoparcelasdav = value;
            SetDirty("Documentoparcelasdav");
         }

      }

      /// <summary>
      /// Stored independently of the installment count; nothing here checks that the two agree.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoValorPrimeiraDAV" )]
      [  XmlElement( ElementName = "DocumentoValorPrimeiraDAV"   )]
      public  decimal gxTpr_Documentovalorprimeiradav
      {
         get {
            return gxTv_SdtDocumento_Documentovalorprimeiradav ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentovalorprimeiradav = value;
            SetDirty("Documentovalorprimeiradav");
         }

      }

      [  XmlElement( ElementName = "DocumentoValorParcelasDAV"   )]
      [  SoapElement( ElementName = "DocumentoValorParcelasDAV" )]
      public  decimal gxTpr_Documentovalorparcelasdav
      {
         get {
            return gxTv_SdtDocumento_Documentovalorparcelasdav ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentovalorparcelasdav = value;
            SetDirty("Documentovalorparcelasdav");
         }

      }

      /// <summary>
      /// The three tax amounts for federal, state and municipal levels are separate decimals; none
      /// of these setters adds them into a total.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoImpostosFederais"   )]
      [  SoapElement( ElementName = "DocumentoImpostosFederais" )]
      public  decimal gxTpr_Documentoimpostosfederais
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosfederais ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoimpostosfederais = value;
            SetDirty("Documentoimpostosfederais");
         }

      }

      [  XmlElement( ElementName = "DocumentoImpostosEstaduais"   )]
      [  SoapElement( ElementName = "DocumentoImpostosEstaduais" )]
      public  decimal gxTpr_Documentoimpostosestaduais
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosestaduais ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoimpostosestaduais = value;
            SetDirty("Documentoimpostosestaduais");
         }

      }

      [  XmlElement( ElementName = "DocumentoImpostosMunicipais"   )]
      [  SoapElement( ElementName = "DocumentoImpostosMunicipais" )]
      public  decimal gxTpr_Documentoimpostosmunicipais
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosmunicipais ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentoimpostosmunicipais = value;
            SetDirty("Documentoimpostosmunicipais");
         }

      }

      /// <summary>
      /// Plain bool without a null flag, following the first pattern.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoContigencia"   )]
      [  SoapElement( ElementName = "DocumentoContigencia" )]
      public  bool gxTpr_Documentocontigencia
      {
         get {
            return gxTv_SdtDocumento_Documentocontigencia ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentocontigencia = value;
            SetDirty("Documentocontigencia");
         }

      }

      /// <summary>
      /// Nullable short: the setter clears the _N flag, and SetNull resets the value to 0 and
      /// raises the flag.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoRegimeTributario" )]
      [  XmlElement( ElementName = "DocumentoRegimeTributario"   )]
      public  short gxTpr_Documentoregimetributario
      {
         get {
            return gxTv_SdtDocumento_Documentoregimetributario ;
         }

         set {
            gxTv_SdtDocumento_Documentoregimetributario_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoregimetributario = value;
            SetDirty("Documentoregimetributario");
         }

      }

      /// <summary>
      /// After this call the getter returns 0 and IsNull returns true; a later assignment of any
      /// short clears the flag again.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoregimetributario_SetNull()
      {
         gxTv_SdtDocumento_Documentoregimetributario_N = 1;
         gxTv_SdtDocumento_Documentoregimetributario = 0;
         SetDirty("Documentoregimetributario");
      }

      public bool gxTv_SdtDocumento_Documentoregimetributario_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoregimetributario_N==1) ;
      }

      /// <summary>
      /// Nullable long id following the same _N pattern as the carrier id.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoEntregaId" )]
      [  XmlElement( ElementName = "DocumentoEntregaId"   )]
      public  long gxTpr_Documentoentregaid
      {
         get {
            return gxTv_SdtDocumento_Documentoentregaid ;
         }

         set {
            gxTv_SdtDocumento_Documentoentregaid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoentregaid = value;
            SetDirty("Documentoentregaid");
         }

      }

      /// <summary>
      /// Resets the id to 0 and flags it as null; sdtIsNull is left as it was.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoentregaid_SetNull()
      {
         gxTv_SdtDocumento_Documentoentregaid_N = 1;
         gxTv_SdtDocumento_Documentoentregaid = 0;
         SetDirty("Documentoentregaid");
      }

      public bool gxTv_SdtDocumento_Documentoentregaid_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoentregaid_N==1) ;
      }

      /// <summary>
      /// String fields of this delivery group have no null flag, so only the id above can be null.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoEntregaTipoEntrega"   )]
      [  SoapElement( ElementName = "DocumentoEntregaTipoEntrega" )]
      public  string gxTpr_Documentoentregatipoentrega
      {
         get {
            return gxTv_SdtDocumento_Documentoentregatipoentrega ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentoentregatipoentrega = value;
            SetDirty("Documentoentregatipoentrega");
         }

      }

      [  SoapElement( ElementName = "DocumentoEntregaChave" )]
      [  XmlElement( ElementName = "DocumentoEntregaChave"   )]
      public  string gxTpr_Documentoentregachave
      {
         get {
            return gxTv_SdtDocumento_Documentoentregachave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoentregachave = value;
            SetDirty("Documentoentregachave");
         }

      }

      /// <summary>
      /// Held as an int, so counts above 2147483647 do not fit; the setter accepts negative values.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoQuantidadeVolumes"   )]
      [  SoapElement( ElementName = "DocumentoQuantidadeVolumes" )]
      public  int gxTpr_Documentoquantidadevolumes
      {
         get {
            return gxTv_SdtDocumento_Documentoquantidadevolumes ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoquantidadevolumes = value;
            SetDirty("Documentoquantidadevolumes");
         }

      }

      /// <summary>
      /// Plain bool setter; same pattern as the other flags without null state.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoReserva" )]
      [  XmlElement( ElementName = "DocumentoReserva"   )]
      public  bool gxTpr_Documentoreserva
      {
         get {
            return gxTv_SdtDocumento_Documentoreserva ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoreserva = value;
            SetDirty("Documentoreserva");
         }

      }

      [  SoapElement( ElementName = "DocumentoTelevendas" )]
      [  XmlElement( ElementName = "DocumentoTelevendas"   )]
      public  bool gxTpr_Documentotelevendas
      {
         get {
            return gxTv_SdtDocumento_Documentotelevendas ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentotelevendas = value;
            SetDirty("Documentotelevendas");
         }

      }

      /// <summary>
      /// String with a null flag: an empty string assigned through the setter is a real value,
      /// while SetNull gives the same empty text but IsNull true.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoTransacaoCupomProtocolo"   )]
      [  SoapElement( ElementName = "DocumentoTransacaoCupomProtocolo" )]
      public  string gxTpr_Documentotransacaocupomprotocolo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomprotocolo ;
         }

         set {
            gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentotransacaocupomprotocolo = value;
            SetDirty("Documentotransacaocupomprotocolo");
         }

      }

      /// <summary>
      /// Resets the text to "" and raises the flag, so callers reading only the property see an
      /// empty string in both cases.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentotransacaocupomprotocolo_SetNull()
      {
         gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomprotocolo = "";
         SetDirty("Documentotransacaocupomprotocolo");
      }

      /// <summary>
      /// The flag is the only way to tell an empty string that was assigned from a null one.
      /// </summary>
      public bool gxTv_SdtDocumento_Documentotransacaocupomprotocolo_IsNull()
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N==1) ;
      }

      /// <summary>
      /// The three withheld amounts that follow are independent decimals with the same non-null
      /// pattern.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoValorPISRetido" )]
      [  XmlElement( ElementName = "DocumentoValorPISRetido"   )]
      public  decimal gxTpr_Documentovalorpisretido
      {
         get {
            return gxTv_SdtDocumento_Documentovalorpisretido ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentovalorpisretido = value;
            SetDirty("Documentovalorpisretido");
         }

      }

      [  XmlElement( ElementName = "DocumentoValorCOFINSRetido"   )]
      [  SoapElement( ElementName = "DocumentoValorCOFINSRetido" )]
      public  decimal gxTpr_Documentovalorcofinsretido
      {
         get {
            return gxTv_SdtDocumento_Documentovalorcofinsretido ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovalorcofinsretido = value;
            SetDirty("Documentovalorcofinsretido");
         }

      }

      [  XmlElement( ElementName = "DocumentoValorCSLLRetido"   )]
      [  SoapElement( ElementName = "DocumentoValorCSLLRetido" )]
      public  decimal gxTpr_Documentovalorcsllretido
      {
         get {
            return gxTv_SdtDocumento_Documentovalorcsllretido ;
         }

         set {
            sdtIsNull =  0 ;
            gxTv_SdtDocumento_Documentovalorcsllretido = value;
            SetDirty("Documentovalorcsllretido");
         }

      }

      /// <summary>
      /// Held as an int with no null flag, so 0 is the value left when nothing was assigned.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoNotaManual"   )]
      [  SoapElement( ElementName = "DocumentoNotaManual" )]
      public  int gxTpr_Documentonotamanual
      {
         get {
            return gxTv_SdtDocumento_Documentonotamanual ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentonotamanual = value;
            SetDirty("Documentonotamanual");
         }

      }

      /// <summary>
      /// Nullable long id; the setter clears _N and SetNull sets it, like the other id fields.
      /// </summary>
      [  SoapElement( ElementName = "OmnichannelId" )]
      [  XmlElement( ElementName = "OmnichannelId"   )]
      public  long gxTpr_Omnichannelid
      {
         get {
            return gxTv_SdtDocumento_Omnichannelid ;
         }

         set {
            gxTv_SdtDocumento_Omnichannelid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Omnichannelid = value;
            SetDirty("Omnichannelid");
         }

      }

      /// <summary>
      /// After this call the getter returns 0 and IsNull reports true until the next assignment.
      /// </summary>
      public  void gxTv_SdtDocumento_Omnichannelid_SetNull()
      {
         gxTv_SdtDocumento_Omnichannelid_N = 1;
         gxTv_SdtDocumento_Omnichannelid = 0;
         SetDirty("Omnichannelid");
      }

      public bool gxTv_SdtDocumento_Omnichannelid_IsNull()
      {
         return (gxTv_SdtDocumento_Omnichannelid_N==1) ;
      }

      /// <summary>
      /// Plain string stored as given; no null flag, unlike the id above it.
      /// </summary>
      [  SoapElement( ElementName = "OmnichannelChave" )]
      [  XmlElement( ElementName = "OmnichannelChave"   )]
      public  string gxTpr_Omnichannelchave
      {
         get {
            return gxTv_SdtDocumento_Omnichannelchave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Omnichannelchave = value;
            SetDirty("Omnichannelchave");
         }

      }

      /// <summary>
      /// Stored verbatim as a single string; its contents are not parsed here.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoFinanceirosOmnichannel"   )]
      [  SoapElement( ElementName = "DocumentoFinanceirosOmnichannel" )]
      public  string gxTpr_Documentofinanceirosomnichannel
      {
         get {
            return gxTv_SdtDocumento_Documentofinanceirosomnichannel ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentofinanceirosomnichannel = value;
            SetDirty("Documentofinanceirosomnichannel");
         }

      }

      /// <summary>
      /// This decimal has SetNull and IsNull methods like the nullable fields, but its setter
      /// touches no _N flag.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoValorST" )]
      [  XmlElement( ElementName = "DocumentoValorST"   )]
      public  decimal gxTpr_Documentovalorst
      {
         get {
            return gxTv_SdtDocumento_Documentovalorst ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovalorst = value;
            SetDirty("Documentovalorst");
         }

      }

      /// <summary>
      /// Only zeroes the value and calls SetDirty; there is no null flag to raise, so afterwards
      /// the field reads as an ordinary 0.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentovalorst_SetNull()
      {
         gxTv_SdtDocumento_Documentovalorst = 0;
         SetDirty("Documentovalorst");
      }

      /// <summary>
      /// Returns false whatever the value, so this field never reports null, even after SetNull.
      /// </summary>
      public bool gxTv_SdtDocumento_Documentovalorst_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The four service-order ids from here on share the nullable long pattern: setter clears _N,
      /// SetNull sets it and zeroes the value.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoOSSituacaoId" )]
      [  XmlElement( ElementName = "DocumentoOSSituacaoId"   )]
      public  long gxTpr_Documentoossituacaoid
      {
         get {
            return gxTv_SdtDocumento_Documentoossituacaoid ;
         }

         set {
            gxTv_SdtDocumento_Documentoossituacaoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoossituacaoid = value;
            SetDirty("Documentoossituacaoid");
         }

      }

      /// <summary>
      /// Zeroes the id and raises the flag; the getter then gives 0, which IsNull tells apart from
      /// an assigned 0.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoossituacaoid_SetNull()
      {
         gxTv_SdtDocumento_Documentoossituacaoid_N = 1;
         gxTv_SdtDocumento_Documentoossituacaoid = 0;
         SetDirty("Documentoossituacaoid");
      }

      public bool gxTv_SdtDocumento_Documentoossituacaoid_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoossituacaoid_N==1) ;
      }

      /// <summary>
      /// Same nullable long pattern as the field above.
      /// </summary>
      [  XmlElement( ElementName = "DocumentoOSClasse1Id"   )]
      [  SoapElement( ElementName = "DocumentoOSClasse1Id" )]
      public  long gxTpr_Documentoosclasse1id
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse1id ;
         }

         set {
            gxTv_SdtDocumento_Documentoosclasse1id_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoosclasse1id = value;
            SetDirty("Documentoosclasse1id");
         }

      }

      /// <summary>
      /// Resets to 0 and flags null; sdtIsNull is unchanged by this call.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoosclasse1id_SetNull()
      {
         gxTv_SdtDocumento_Documentoosclasse1id_N = 1;
         gxTv_SdtDocumento_Documentoosclasse1id = 0;
         SetDirty("Documentoosclasse1id");
      }

      public bool gxTv_SdtDocumento_Documentoosclasse1id_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoosclasse1id_N==1) ;
      }

      /// <summary>
      /// Same nullable long pattern as the field above.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoOSClasse2Id" )]
      [  XmlElement( ElementName = "DocumentoOSClasse2Id"   )]
      public  long gxTpr_Documentoosclasse2id
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse2id ;
         }

         set {
            gxTv_SdtDocumento_Documentoosclasse2id_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoosclasse2id = value;
            SetDirty("Documentoosclasse2id");
         }

      }

      /// <summary>
      /// Resets to 0 and flags null, mirroring the first class id.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoosclasse2id_SetNull()
      {
         gxTv_SdtDocumento_Documentoosclasse2id_N = 1;
         gxTv_SdtDocumento_Documentoosclasse2id = 0;
         SetDirty("Documentoosclasse2id");
      }

      public bool gxTv_SdtDocumento_Documentoosclasse2id_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoosclasse2id_N==1) ;
      }

      /// <summary>
      /// Same nullable long pattern as the other service-order ids.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoOSResponsavelId" )]
      [  XmlElement( ElementName = "DocumentoOSResponsavelId"   )]
      public  long gxTpr_Documentoosresponsavelid
      {
         get {
            return gxTv_SdtDocumento_Documentoosresponsavelid ;
         }

         set {
            gxTv_SdtDocumento_Documentoosresponsavelid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoosresponsavelid = value;
            SetDirty("Documentoosresponsavelid");
         }

      }

      /// <summary>
      /// Resets to 0 and flags null; a later assignment through the property clears the flag.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoosresponsavelid_SetNull()
      {
         gxTv_SdtDocumento_Documentoosresponsavelid_N = 1;
         gxTv_SdtDocumento_Documentoosresponsavelid = 0;
         SetDirty("Documentoosresponsavelid");
      }

      public bool gxTv_SdtDocumento_Documentoosresponsavelid_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoosresponsavelid_N==1) ;
      }

      /// <summary>
      /// Serialized form of the inclusion date-time; IsNullable=true lets XmlSerializer write a
      /// null value as an element marked nil instead of leaving it out.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoInclusaoDataHora" )]
      [  XmlElement( ElementName = "DocumentoInclusaoDataHora" , IsNullable=true )]
      public string gxTpr_Documentoinclusaodatahora_Nullable
      {
         // DateTime.MinValue stands for "no date" here: that value gives null, and any other date
         // is turned into text through GxDatetimeString.
         get {
            if ( gxTv_SdtDocumento_Documentoinclusaodatahora == DateTime.MinValue)
               return null;
            else
               return new GxDatetimeString(gxTv_SdtDocumento_Documentoinclusaodatahora).value ;
         }

         // This setter does not call SetDirty, unlike the DateTime property below; a date arriving
         // through serialization is stored but not reported to SetDirty by name.
         set {
            sdtIsNull = 0;
            // Null, an empty string or the GxDatetimeString null marker all map back to
            // DateTime.MinValue, so they read back as null. Any other text goes to DateTime.Parse,
            // which uses the current culture and throws a FormatException on text it cannot read.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
                gxTv_SdtDocumento_Documentoinclusaodatahora = DateTime.MinValue;
            else
               gxTv_SdtDocumento_Documentoinclusaodatahora = DateTime.Parse(value) ;
         }

      }

      /// <summary>
      /// Both ignore attributes keep the raw DateTime out of XML and SOAP output, so only the
      /// string form above appears on the wire.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Documentoinclusaodatahora {
         // Returns the shared backing field; DateTime.MinValue comes back unchanged here, though
         // the string property shows it as null.
         get {
            return gxTv_SdtDocumento_Documentoinclusaodatahora ;
         }

         // Assigning DateTime.MinValue here makes the string property return null, since both read
         // the same field.
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoinclusaodatahora = value;
            // Only this DateTime path reports the change to SetDirty for the inclusion date-time.
            SetDirty("Documentoinclusaodatahora");
         }

      }

      /// <summary>
      /// Last nullable long id, following the same _N pattern as the others.
      /// </summary>
      [  SoapElement( ElementName = "DocumentoImpostosValidadeId" )]
      [  XmlElement( ElementName = "DocumentoImpostosValidadeId"   )]
      public  long gxTpr_Documentoimpostosvalidadeid
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadeid ;
         }

         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoimpostosvalidadeid = value;
            SetDirty("Documentoimpostosvalidadeid");
         }

      }

      /// <summary>
      /// Resets the id to 0 and raises the flag; the getter then returns 0 and IsNull returns true.
      /// </summary>
      public  void gxTv_SdtDocumento_Documentoimpostosvalidadeid_SetNull()
      {
         gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = 1;
         gxTv_SdtDocumento_Documentoimpostosvalidadeid = 0;
         SetDirty("Documentoimpostosvalidadeid");
      }

      /// <summary>
      /// Reads only the _N flag, so an id explicitly set to 0 through the property is not null.
      /// </summary>
      public bool gxTv_SdtDocumento_Documentoimpostosvalidadeid_IsNull()
      {
         return (gxTv_SdtDocumento_Documentoimpostosvalidadeid_N==1) ;
      }

   }

}
