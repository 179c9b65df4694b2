/*
 * Holds one flat record of financial, transaction, account and participant values and turns it
 * into JSON or into XML/SOAP. Each member is a private field behind a typed property whose setter
 * stores the value and then calls SetDirty with the member's name. For XML, the serializer instead
 * reads and writes string twins for the DateTime member and the two decimal members, and those
 * twin setters skip SetDirty. ToJSON walks every member in a fixed order, writes the long ids as
 * trimmed text, and formats the start timestamp by hand using three scratch fields. The context
 * constructor runs initialize, which resets every string and date field; numeric and boolean
 * fields keep their CLR default of zero or false.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The root and type both carry the SDTFinanceiroCCC name in the TotaliPoS namespace.
   /// XmlSerializerFormat makes the service layer use XmlSerializer, so the SoapElement and
   /// XmlElement names on each property, not the C# property names, decide the element names on the
   /// wire.
   /// </summary>
   [XmlRoot(ElementName="SDTFinanceiroCCC")]
   [XmlType(TypeName="SDTFinanceiroCCC" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFinanceiroCCC : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor, and this is it. It sets no context and
      /// only gives the timestamp MinValue and the strings an empty value. Starting strings at
      /// empty rather than null means an unset string is written as an empty element instead of
      /// being left out. The scratch strings stay null here, which ToJSON tolerates because it
      /// assigns them before reading them.
      /// </summary>
      public SdtSDTFinanceiroCCC( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio = DateTime.MinValue;
         gxTv_SdtSDTFinanceiroCCC_Financeirotransacaosituacao = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirosituacao = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirodebitocredito = "";
         gxTv_SdtSDTFinanceiroCCC_Financeiromeiotipo = "";
         gxTv_SdtSDTFinanceiroCCC_Financeiroccctipo = "";
         gxTv_SdtSDTFinanceiroCCC_Contacorrentelista = "";
         gxTv_SdtSDTFinanceiroCCC_Contacorrentechave = "";
         gxTv_SdtSDTFinanceiroCCC_Financeiroccccomplemento = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantechave = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantenome = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaolocal = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanterazaosocial = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantesobrenome = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedocumento = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedadosassinados = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteassinatura = "";
      }

      /// <summary>
      /// Used when code builds the record itself. It stores the context and then runs initialize,
      /// so both constructors end with the same string and date defaults.
      /// </summary>
      public SdtSDTFinanceiroCCC( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared static table and creates that table on the first call.
      /// A Hashtable indexer returns null for a key it does not hold, and the string cast passes
      /// that null through to the caller.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same output as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one property per member in the fixed order below, with JSON names that match the XML
      /// element names. Strings, shorts, bools and decimals are passed as they are. The five long
      /// ids and the start timestamp are turned into text first.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Str with length 18 and 0 decimals right-aligns the number in an 18-character field with
         // no fraction, and LTrim then drops the leading spaces. So an id of 42 comes out as the
         // text 42 rather than as a JSON number.
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
         AddObjectProperty("FinanceiroCCCId", gxTpr_Financeirocccid, false);
         // Copies the timestamp into the scratch field and builds the text in sDateCnv piece by
         // piece. No time zone designator is written. Unlike the XML twin property, a MinValue
         // timestamp is not turned into null here: it is written as a padded year-1 value.
         datetime_STZ = gxTpr_Financeirotransacaodatahorainicio ;
         sDateCnv = "" ;
         // Each part is first printed without padding. The missing leading zeros are then cut from
         // a run of zeros, starting at 1 with length 4 minus the digit count. For year 987 that is
         // 4 - 3 = 1 zero, giving 0987, while a four-digit year takes zero characters.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)) ;
         // Month, day, hour, minute and second use the same padding with two places. A month of 3
         // gets 2 - 1 = 1 zero and becomes 03, while 11 stays as it is.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         // The literal T separates the date part from the time part, in the ISO 8601 layout.
         // Seconds are the last part appended, so any fraction of a second in the value is not
         // written.
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)) ;
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTpr_Financeirotransacaosituacao, false);
         AddObjectProperty("FinanceiroTransacaoTransmissao", gxTpr_Financeirotransacaotransmissao, false);
         AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirotransacaoid), 18, 0)), false);
         AddObjectProperty("FinanceiroSituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("FinanceiroDebitoCredito", gxTpr_Financeirodebitocredito, false);
         AddObjectProperty("FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroparticipanteid), 18, 0)), false);
         AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("FinanceiroMeioComplemento", gxTpr_Financeiromeiocomplemento, false);
         AddObjectProperty("FinanceiroLancamentoCompleto", gxTpr_Financeirolancamentocompleto, false);
         AddObjectProperty("FinanceiroCCCTipo", gxTpr_Financeiroccctipo, false);
         AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contacorrenteid), 18, 0)), false);
         AddObjectProperty("ContaCorrenteLista", gxTpr_Contacorrentelista, false);
         AddObjectProperty("ContaCorrenteChave", gxTpr_Contacorrentechave, false);
         AddObjectProperty("ContaCorrenteValidade", gxTpr_Contacorrentevalidade, false);
         // The value and bonus are passed here as decimals. The XML path instead writes them as
         // invariant-culture text through the _double properties.
         AddObjectProperty("FinanceiroCCCValor", gxTpr_Financeirocccvalor, false);
         AddObjectProperty("FinanceiroCCCBonus", gxTpr_Financeirocccbonus, false);
         AddObjectProperty("FinanceiroCCCComplemento", gxTpr_Financeiroccccomplemento, false);
         AddObjectProperty("FinanceiroCCCParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirocccparticipanteid), 18, 0)), false);
         AddObjectProperty("FinanceiroCCCParticipanteChave", gxTpr_Financeirocccparticipantechave, false);
         AddObjectProperty("FinanceiroCCCParticipanteNome", gxTpr_Financeirocccparticipantenome, false);
         AddObjectProperty("FinanceiroCCCParticipanteInclusaoLocal", gxTpr_Financeirocccparticipanteinclusaolocal, false);
         AddObjectProperty("FinanceiroCCCParticipanteInclusaoId", gxTpr_Financeirocccparticipanteinclusaoid, false);
         AddObjectProperty("FinanceiroCCCParticipanteRazaoSocial", gxTpr_Financeirocccparticipanterazaosocial, false);
         AddObjectProperty("FinanceiroCCCParticipanteTipoPessoa", gxTpr_Financeirocccparticipantetipopessoa, false);
         AddObjectProperty("FinanceiroCCCParticipanteEstrangeiro", gxTpr_Financeirocccparticipanteestrangeiro, false);
         AddObjectProperty("FinanceiroCCCParticipanteSobrenome", gxTpr_Financeirocccparticipantesobrenome, false);
         AddObjectProperty("FinanceiroCCCParticipanteDocumento", gxTpr_Financeirocccparticipantedocumento, false);
         AddObjectProperty("FinanceiroCCCParticipanteDadosAssinados", gxTpr_Financeirocccparticipantedadosassinados, false);
         AddObjectProperty("FinanceiroCCCParticipanteAssinatura", gxTpr_Financeirocccparticipanteassinatura, false);
      }

      /// <summary>
      /// Pattern shared by the typed properties below: the getter returns the backing field, and
      /// the setter stores the value and then calls SetDirty with the member's name. Assigning
      /// through these properties, rather than through the XML twins, is the route that reaches
      /// SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId" )]
      [  XmlElement( ElementName = "FinanceiroId"   )]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeiroid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeiroid = value;
            SetDirty("Financeiroid");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCId" )]
      [  XmlElement( ElementName = "FinanceiroCCCId"   )]
      public short gxTpr_Financeirocccid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccid = value;
            SetDirty("Financeirocccid");
         }

      }

      /// <summary>
      /// XML-facing twin of the start timestamp. The serializer reads and writes this string, while
      /// the DateTime property is ignored for XML. The getter returns null for MinValue, and
      /// because IsNullable is set, the serializer then writes the element as nil instead of a
      /// MinValue date. Any other value is formatted through GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="FinanceiroTransacaoDataHoraInicio" )]
      [XmlElement(ElementName="FinanceiroTransacaoDataHoraInicio"  , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatahorainicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio).value ;
         }

         // Runs during deserialisation. The text is parsed with DateTimeUtil.CToT2 straight into
         // the field, so this path never calls SetDirty. Only the DateTime property below marks
         // the member as changed.
         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Code-facing view of the same field. XmlIgnore and SoapIgnore keep it off the wire, so the
      /// element appears only once, through the string twin above.
      /// </summary>
      [ XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }

      }

      [  SoapElement( ElementName = "FinanceiroTransacaoSituacao" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoSituacao"   )]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirotransacaosituacao ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }

      }

      [  SoapElement( ElementName = "FinanceiroTransacaoTransmissao" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTransmissao"   )]
      public short gxTpr_Financeirotransacaotransmissao
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirotransacaotransmissao ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirotransacaotransmissao = value;
            SetDirty("Financeirotransacaotransmissao");
         }

      }

      [  SoapElement( ElementName = "FinanceiroTransacaoId" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId"   )]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirotransacaoid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }

      }

      [  SoapElement( ElementName = "FinanceiroSituacao" )]
      [  XmlElement( ElementName = "FinanceiroSituacao"   )]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirosituacao ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }

      }

      [  SoapElement( ElementName = "FinanceiroDebitoCredito" )]
      [  XmlElement( ElementName = "FinanceiroDebitoCredito"   )]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirodebitocredito ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirodebitocredito = value;
            SetDirty("Financeirodebitocredito");
         }

      }

      [  SoapElement( ElementName = "FinanceiroParticipanteId" )]
      [  XmlElement( ElementName = "FinanceiroParticipanteId"   )]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeiroparticipanteid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }

      }

      [  SoapElement( ElementName = "FinanceiroMeioTipo" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipo"   )]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeiromeiotipo ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }

      }

      [  SoapElement( ElementName = "FinanceiroMeioComplemento" )]
      [  XmlElement( ElementName = "FinanceiroMeioComplemento"   )]
      public bool gxTpr_Financeiromeiocomplemento
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeiromeiocomplemento ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeiromeiocomplemento = value;
            SetDirty("Financeiromeiocomplemento");
         }

      }

      [  SoapElement( ElementName = "FinanceiroLancamentoCompleto" )]
      [  XmlElement( ElementName = "FinanceiroLancamentoCompleto"   )]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirolancamentocompleto ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirolancamentocompleto = value;
            SetDirty("Financeirolancamentocompleto");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCTipo" )]
      [  XmlElement( ElementName = "FinanceiroCCCTipo"   )]
      public string gxTpr_Financeiroccctipo
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeiroccctipo ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeiroccctipo = value;
            SetDirty("Financeiroccctipo");
         }

      }

      [  SoapElement( ElementName = "ContaCorrenteId" )]
      [  XmlElement( ElementName = "ContaCorrenteId"   )]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Contacorrenteid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }

      }

      [  SoapElement( ElementName = "ContaCorrenteLista" )]
      [  XmlElement( ElementName = "ContaCorrenteLista"   )]
      public string gxTpr_Contacorrentelista
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Contacorrentelista ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Contacorrentelista = value;
            SetDirty("Contacorrentelista");
         }

      }

      [  SoapElement( ElementName = "ContaCorrenteChave" )]
      [  XmlElement( ElementName = "ContaCorrenteChave"   )]
      public string gxTpr_Contacorrentechave
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Contacorrentechave ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Contacorrentechave = value;
            SetDirty("Contacorrentechave");
         }

      }

      [  SoapElement( ElementName = "ContaCorrenteValidade" )]
      [  XmlElement( ElementName = "ContaCorrenteValidade"   )]
      public short gxTpr_Contacorrentevalidade
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Contacorrentevalidade ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Contacorrentevalidade = value;
            SetDirty("Contacorrentevalidade");
         }

      }

      /// <summary>
      /// Wire form of the value: XmlSerializer uses this string, and the decimal property below is
      /// ignored for XML. Invariant culture fixes the decimal separator as a dot, so 12.5 is
      /// written as 12.5 whatever the machine's culture, and text is parsed back under the same
      /// rule.
      /// </summary>
      [ SoapElement( ElementName = "FinanceiroCCCValor" )]
      [ XmlElement( ElementName = "FinanceiroCCCValor"   )]
      public string gxTpr_Financeirocccvalor_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTFinanceiroCCC_Financeirocccvalor, CultureInfo.InvariantCulture) ;
         }

         set {
            // Unlike the decimal property, this setter does not call SetDirty. Convert.ToDecimal
            // returns 0 for a null string and throws FormatException for text that is not a
            // number, so a bad element fails the whole read.
            gxTv_SdtSDTFinanceiroCCC_Financeirocccvalor =System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing decimal, kept off XML so the element is written only once, from the string
      /// twin above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirocccvalor
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccvalor ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccvalor = value;
            SetDirty("Financeirocccvalor");
         }

      }

      /// <summary>
      /// The bonus follows the same pattern as the value. It is invariant-culture text on the wire,
      /// parsed back with Convert.ToDecimal, and this setter makes no SetDirty call.
      /// </summary>
      [ SoapElement( ElementName = "FinanceiroCCCBonus" )]
      [ XmlElement( ElementName = "FinanceiroCCCBonus"   )]
      public string gxTpr_Financeirocccbonus_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTFinanceiroCCC_Financeirocccbonus, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccbonus =System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Assigning through this decimal property is the path that calls SetDirty for the bonus.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Financeirocccbonus
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccbonus ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccbonus = value;
            SetDirty("Financeirocccbonus");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCComplemento" )]
      [  XmlElement( ElementName = "FinanceiroCCCComplemento"   )]
      public string gxTpr_Financeiroccccomplemento
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeiroccccomplemento ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeiroccccomplemento = value;
            SetDirty("Financeiroccccomplemento");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteId" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteId"   )]
      public long gxTpr_Financeirocccparticipanteid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteid = value;
            SetDirty("Financeirocccparticipanteid");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteChave" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteChave"   )]
      public string gxTpr_Financeirocccparticipantechave
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantechave ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantechave = value;
            SetDirty("Financeirocccparticipantechave");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteNome" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteNome"   )]
      public string gxTpr_Financeirocccparticipantenome
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantenome ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantenome = value;
            SetDirty("Financeirocccparticipantenome");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteInclusaoLocal" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteInclusaoLocal"   )]
      public string gxTpr_Financeirocccparticipanteinclusaolocal
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaolocal = value;
            SetDirty("Financeirocccparticipanteinclusaolocal");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteInclusaoId" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteInclusaoId"   )]
      public short gxTpr_Financeirocccparticipanteinclusaoid
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaoid = value;
            SetDirty("Financeirocccparticipanteinclusaoid");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteRazaoSocial" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteRazaoSocial"   )]
      public string gxTpr_Financeirocccparticipanterazaosocial
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanterazaosocial ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanterazaosocial = value;
            SetDirty("Financeirocccparticipanterazaosocial");
         }

      }

      /// <summary>
      /// Kept as a short and passed to AddObjectProperty unchanged, so JSON gets it as a number,
      /// unlike the long ids, which ToJSON turns into text.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteTipoPessoa" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteTipoPessoa"   )]
      public short gxTpr_Financeirocccparticipantetipopessoa
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantetipopessoa ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantetipopessoa = value;
            SetDirty("Financeirocccparticipantetipopessoa");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteEstrangeiro" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteEstrangeiro"   )]
      public bool gxTpr_Financeirocccparticipanteestrangeiro
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteestrangeiro = value;
            SetDirty("Financeirocccparticipanteestrangeiro");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteSobrenome" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteSobrenome"   )]
      public string gxTpr_Financeirocccparticipantesobrenome
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantesobrenome ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantesobrenome = value;
            SetDirty("Financeirocccparticipantesobrenome");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteDocumento" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteDocumento"   )]
      public string gxTpr_Financeirocccparticipantedocumento
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedocumento ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedocumento = value;
            SetDirty("Financeirocccparticipantedocumento");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteDadosAssinados" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteDadosAssinados"   )]
      public string gxTpr_Financeirocccparticipantedadosassinados
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedadosassinados ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedadosassinados = value;
            SetDirty("Financeirocccparticipantedadosassinados");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteAssinatura" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteAssinatura"   )]
      public string gxTpr_Financeirocccparticipanteassinatura
      {
         get {
            return gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteassinatura ;
         }

         set {
            gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteassinatura = value;
            SetDirty("Financeirocccparticipanteassinatura");
         }

      }

      /// <summary>
      /// Returns true whatever the record holds, so the answer never depends on the record's
      /// contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Sets every string field to empty, sets the timestamp and the scratch date to MinValue, and
      /// clears the scratch strings. Numeric and boolean fields are not touched, so calling this on
      /// an instance already in use leaves their values in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTFinanceiroCCC_Financeirotransacaosituacao = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirosituacao = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirodebitocredito = "";
         gxTv_SdtSDTFinanceiroCCC_Financeiromeiotipo = "";
         gxTv_SdtSDTFinanceiroCCC_Financeiroccctipo = "";
         gxTv_SdtSDTFinanceiroCCC_Contacorrentelista = "";
         gxTv_SdtSDTFinanceiroCCC_Contacorrentechave = "";
         gxTv_SdtSDTFinanceiroCCC_Financeiroccccomplemento = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantechave = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantenome = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaolocal = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanterazaosocial = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantesobrenome = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedocumento = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedadosassinados = "";
         gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteassinatura = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for ToJSON's timestamp formatting: sDateCnv collects the result, and
      /// sNumToPad holds the unpadded digits of the part being added. These are instance fields, so
      /// they keep the last formatted text after ToJSON returns.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// Copy of the start timestamp from which ToJSON reads the year, month, day, hour, minute and
      /// second.
      /// </summary>
      protected DateTime datetime_STZ;
      /// <summary>
      /// Backing fields for the properties above; each typed property and its twin, if it has one,
      /// read and write exactly one of these.
      /// </summary>
      protected long gxTv_SdtSDTFinanceiroCCC_Financeiroid;
      protected short gxTv_SdtSDTFinanceiroCCC_Financeirocccid;
      /// <summary>
      /// MinValue here stands for no timestamp, because the XML twin maps it to null, while ToJSON
      /// still writes it as a padded date.
      /// </summary>
      protected DateTime gxTv_SdtSDTFinanceiroCCC_Financeirotransacaodatahorainicio;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirotransacaosituacao;
      protected short gxTv_SdtSDTFinanceiroCCC_Financeirotransacaotransmissao;
      protected long gxTv_SdtSDTFinanceiroCCC_Financeirotransacaoid;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirosituacao;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirodebitocredito;
      protected long gxTv_SdtSDTFinanceiroCCC_Financeiroparticipanteid;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeiromeiotipo;
      protected bool gxTv_SdtSDTFinanceiroCCC_Financeiromeiocomplemento;
      protected bool gxTv_SdtSDTFinanceiroCCC_Financeirolancamentocompleto;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeiroccctipo;
      protected long gxTv_SdtSDTFinanceiroCCC_Contacorrenteid;
      protected string gxTv_SdtSDTFinanceiroCCC_Contacorrentelista;
      protected string gxTv_SdtSDTFinanceiroCCC_Contacorrentechave;
      protected short gxTv_SdtSDTFinanceiroCCC_Contacorrentevalidade;
      /// <summary>
      /// Decimal backing fields for the value and the bonus; on the wire they travel as
      /// invariant-culture strings.
      /// </summary>
      protected decimal gxTv_SdtSDTFinanceiroCCC_Financeirocccvalor;
      protected decimal gxTv_SdtSDTFinanceiroCCC_Financeirocccbonus;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeiroccccomplemento;
      protected long gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteid;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantechave;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantenome;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaolocal;
      protected short gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteinclusaoid;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanterazaosocial;
      protected short gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantetipopessoa;
      protected bool gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteestrangeiro;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantesobrenome;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedocumento;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipantedadosassinados;
      protected string gxTv_SdtSDTFinanceiroCCC_Financeirocccparticipanteassinatura;
      /// <summary>
      /// Static, so one table is shared by every instance, and JsonMap creates it on the first
      /// call.
      /// </summary>
      private static Hashtable mapper;
   }

}
