/*
 * Holds one cancellation record as a flat set of typed fields that can travel through XML, SOAP
 * and JSON. Each public property reads or writes one protected backing field, and each typed
 * setter records the field's name through SetDirty. The two monetary values also have string twins
 * that carry them in XML and SOAP as invariant-culture text. ToJSON walks the properties in a
 * fixed order and emits each one under its external element name, turning the 64-bit identifiers
 * into digit strings. Both constructors leave every string field empty rather than null, and the
 * numeric fields start at zero.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Serialized as the root element SDTCancelamentoTrn in the TotaliPoS XML namespace. The element
   /// names on each property, not the C# names, form the wire contract, so changing an ElementName
   /// changes what existing payloads must contain.
   /// </summary>
   [XmlRoot(ElementName="SDTCancelamentoTrn")]
   [XmlType(TypeName="SDTCancelamentoTrn" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCancelamentoTrn : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serializers call this constructor, and it leaves the context field unset. It empties the
      /// ten string fields so that a freshly deserialized object holds an empty string, not null,
      /// where an element was absent. This list must stay in step with initialize.
      /// </summary>
      public SdtSDTCancelamentoTrn( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentosefaz = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentochaveacesso = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoassinatura = "";
      }

      /// <summary>
      /// Stores the caller's context and then runs initialize, so an instance built this way starts
      /// with the same empty strings as the serializer's instance.
      /// </summary>
      public SdtSDTCancelamentoTrn( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance and created on the first call to JsonMap; nothing in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Because the table is never filled, any lookup returns null (a Hashtable yields null for
         // a missing key), so no JSON key is remapped.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true, so both overloads build the same object.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in the order below, which fixes the key order of the resulting JSON
      /// object. Each call passes the external element name, not the C# property name.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Identifiers of type long go out as text: Str formats the value with 18 positions and no
         // decimals, and LTrim removes any leading spaces, so 42 becomes "42". As strings they
         // keep every digit even for readers that would parse a JSON number as a double.
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
         AddObjectProperty("MotivoDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Motivodevolucaoid), 18, 0)), false);
         // The short and int fields, the decimals and the strings are passed as native values,
         // unlike the long identifiers.
         AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
         AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
         AddObjectProperty("Transacao2Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacao2id), 18, 0)), false);
         AddObjectProperty("CancelamentoMulta", gxTpr_Cancelamentomulta, false);
         AddObjectProperty("CancelamentoValor", gxTpr_Cancelamentovalor, false);
         AddObjectProperty("CancelamentoObservacao", gxTpr_Cancelamentoobservacao, false);
         AddObjectProperty("CancelamentoEmail", gxTpr_Cancelamentoemail, false);
         AddObjectProperty("CancelamentoDDD", gxTpr_Cancelamentoddd, false);
         AddObjectProperty("CancelamentoTelefone", gxTpr_Cancelamentotelefone, false);
         AddObjectProperty("CancelamentoSituacao", gxTpr_Cancelamentosituacao, false);
         AddObjectProperty("CancelamentoParticipanteDocumento", gxTpr_Cancelamentoparticipantedocumento, false);
         AddObjectProperty("CancelamentoParticipanteNome", gxTpr_Cancelamentoparticipantenome, false);
         // The JSON key here differs from the property and field names. Code that reads this
         // object by key must use the key shown, not the property name.
         AddObjectProperty("CancelamentoNumeroCFZenlania", gxTpr_Cancelamentonumerocfsat, false);
         AddObjectProperty("CancelamentoSefaz", gxTpr_Cancelamentosefaz, false);
         AddObjectProperty("CancelamentoTransacaoTipo", gxTpr_Cancelamentotransacaotipo, false);
         AddObjectProperty("CancelamentoBonus", gxTpr_Cancelamentobonus, false);
         // The receipt sequence is a long, so like the identifiers it is sent as a trimmed digit
         // string.
         AddObjectProperty("CancelamentoNumero", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentonumero), 18, 0)), false);
         AddObjectProperty("CancelamentoChaveAcesso", gxTpr_Cancelamentochaveacesso, false);
         AddObjectProperty("CancelamentoAssinatura", gxTpr_Cancelamentoassinatura, false);
         AddObjectProperty("CancelamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentoid), 18, 0)), false);
         AddObjectProperty("CancelamentoTransacao2ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentotransacao2participanteid), 18, 0)), false);
         AddObjectProperty("CancelamentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cancelamentotransacaoparticipanteid), 18, 0)), false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every typed setter in this region writes the backing field and then calls SetDirty with
      /// the lowercase field name, which is how the base type is told which members were assigned.
      /// Writing a protected field directly skips that mark.
      /// </summary>
      [  SoapElement( ElementName = "TransacaoId" )]
      [XmlElement( ElementName = "TransacaoId"   )]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Transacaoid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      [  SoapElement( ElementName = "MotivoDevolucaoId" )]
      [XmlElement( ElementName = "MotivoDevolucaoId"   )]
      public long gxTpr_Motivodevolucaoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Motivodevolucaoid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Motivodevolucaoid = value;
            SetDirty("Motivodevolucaoid");
         }

      }

      /// <summary>
      /// A short, so only values from -32768 to 32767 fit. Unlike the long identifiers, it is
      /// emitted to JSON as a number.
      /// </summary>
      [  SoapElement( ElementName = "EnderecoId" )]
      [XmlElement( ElementName = "EnderecoId"   )]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Enderecoid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Enderecoid = value;
            SetDirty("Enderecoid");
         }

      }

      [  SoapElement( ElementName = "ParticipanteId" )]
      [XmlElement( ElementName = "ParticipanteId"   )]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Participanteid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Participanteid = value;
            SetDirty("Participanteid");
         }

      }

      [  SoapElement( ElementName = "Transacao2Id" )]
      [XmlElement( ElementName = "Transacao2Id"   )]
      public long gxTpr_Transacao2id
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Transacao2id ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Transacao2id = value;
            SetDirty("Transacao2id");
         }

      }

      /// <summary>
      /// Carries the fine in XML and SOAP as invariant-culture text, so 12.5 is always written
      /// "12.5" whatever the server locale. The setter parses with the same culture and writes the
      /// field directly, so unlike the decimal property it records no dirty mark. A null string
      /// yields 0, and text that cannot be parsed throws FormatException.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoMulta" )]
      [XmlElement( ElementName = "CancelamentoMulta"   )]
      public string gxTpr_Cancelamentomulta_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the string twin is the only serialized form there; ToJSON
      /// reads this decimal instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cancelamentomulta
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta = value;
            SetDirty("Cancelamentomulta");
         }

      }

      /// <summary>
      /// Same pattern as the fine: invariant-culture text for XML and SOAP, parsed back into the
      /// field without a dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoValor" )]
      [XmlElement( ElementName = "CancelamentoValor"   )]
      public string gxTpr_Cancelamentovalor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// The typed entry point for the amount. Only this setter marks the field dirty; the string
      /// twin above does not.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cancelamentovalor
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor = value;
            SetDirty("Cancelamentovalor");
         }

      }

      /// <summary>
      /// String setters store whatever they receive, including null. Only the constructors and
      /// initialize guarantee an empty starting value.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoObservacao" )]
      [XmlElement( ElementName = "CancelamentoObservacao"   )]
      public string gxTpr_Cancelamentoobservacao
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao = value;
            SetDirty("Cancelamentoobservacao");
         }

      }

      [  SoapElement( ElementName = "CancelamentoEmail" )]
      [XmlElement( ElementName = "CancelamentoEmail"   )]
      public string gxTpr_Cancelamentoemail
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail = value;
            SetDirty("Cancelamentoemail");
         }

      }

      [  SoapElement( ElementName = "CancelamentoDDD" )]
      [XmlElement( ElementName = "CancelamentoDDD"   )]
      public string gxTpr_Cancelamentoddd
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd = value;
            SetDirty("Cancelamentoddd");
         }

      }

      [  SoapElement( ElementName = "CancelamentoTelefone" )]
      [XmlElement( ElementName = "CancelamentoTelefone"   )]
      public string gxTpr_Cancelamentotelefone
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone = value;
            SetDirty("Cancelamentotelefone");
         }

      }

      [  SoapElement( ElementName = "CancelamentoSituacao" )]
      [XmlElement( ElementName = "CancelamentoSituacao"   )]
      public string gxTpr_Cancelamentosituacao
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao = value;
            SetDirty("Cancelamentosituacao");
         }

      }

      [  SoapElement( ElementName = "CancelamentoParticipanteDocumento" )]
      [XmlElement( ElementName = "CancelamentoParticipanteDocumento"   )]
      public string gxTpr_Cancelamentoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento = value;
            SetDirty("Cancelamentoparticipantedocumento");
         }

      }

      [  SoapElement( ElementName = "CancelamentoParticipanteNome" )]
      [XmlElement( ElementName = "CancelamentoParticipanteNome"   )]
      public string gxTpr_Cancelamentoparticipantenome
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome = value;
            SetDirty("Cancelamentoparticipantenome");
         }

      }

      /// <summary>
      /// The ZENLANIA fiscal-receipt number is an int, which limits it to 2147483647.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoNumeroCFZenlania" )]
      [XmlElement( ElementName = "CancelamentoNumeroCFZenlania"   )]
      public int gxTpr_Cancelamentonumerocfsat
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentonumerocfsat ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentonumerocfsat = value;
            SetDirty("Cancelamentonumerocfsat");
         }

      }

      [  SoapElement( ElementName = "CancelamentoSefaz" )]
      [XmlElement( ElementName = "CancelamentoSefaz"   )]
      public string gxTpr_Cancelamentosefaz
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentosefaz ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentosefaz = value;
            SetDirty("Cancelamentosefaz");
         }

      }

      /// <summary>
      /// A short, limited to -32768 through 32767, and emitted to JSON as a number.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoTransacaoTipo" )]
      [XmlElement( ElementName = "CancelamentoTransacaoTipo"   )]
      public short gxTpr_Cancelamentotransacaotipo
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaotipo ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaotipo = value;
            SetDirty("Cancelamentotransacaotipo");
         }

      }

      /// <summary>
      /// An int, limited to 2147483647, and written to JSON as a number rather than as a digit
      /// string.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoBonus" )]
      [XmlElement( ElementName = "CancelamentoBonus"   )]
      public int gxTpr_Cancelamentobonus
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentobonus ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentobonus = value;
            SetDirty("Cancelamentobonus");
         }

      }

      [  SoapElement( ElementName = "CancelamentoNumero" )]
      [XmlElement( ElementName = "CancelamentoNumero"   )]
      public long gxTpr_Cancelamentonumero
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentonumero ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentonumero = value;
            SetDirty("Cancelamentonumero");
         }

      }

      [  SoapElement( ElementName = "CancelamentoChaveAcesso" )]
      [XmlElement( ElementName = "CancelamentoChaveAcesso"   )]
      public string gxTpr_Cancelamentochaveacesso
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentochaveacesso ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentochaveacesso = value;
            SetDirty("Cancelamentochaveacesso");
         }

      }

      [  SoapElement( ElementName = "CancelamentoAssinatura" )]
      [XmlElement( ElementName = "CancelamentoAssinatura"   )]
      public string gxTpr_Cancelamentoassinatura
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoassinatura ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoassinatura = value;
            SetDirty("Cancelamentoassinatura");
         }

      }

      [  SoapElement( ElementName = "CancelamentoId" )]
      [XmlElement( ElementName = "CancelamentoId"   )]
      public long gxTpr_Cancelamentoid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentoid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentoid = value;
            SetDirty("Cancelamentoid");
         }

      }

      /// <summary>
      /// This long is emitted to JSON as a trimmed digit string, the same as the other identifiers.
      /// </summary>
      [  SoapElement( ElementName = "CancelamentoTransacao2ParticipanteId" )]
      [XmlElement( ElementName = "CancelamentoTransacao2ParticipanteId"   )]
      public long gxTpr_Cancelamentotransacao2participanteid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacao2participanteid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacao2participanteid = value;
            SetDirty("Cancelamentotransacao2participanteid");
         }

      }

      [  SoapElement( ElementName = "CancelamentoTransacaoParticipanteId" )]
      [XmlElement( ElementName = "CancelamentoTransacaoParticipanteId"   )]
      public long gxTpr_Cancelamentotransacaoparticipanteid
      {
         get {
            return gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaoparticipanteid ;
         }

         set {
            gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaoparticipanteid = value;
            SetDirty("Cancelamentotransacaoparticipanteid");
         }

      }

      #endregion

      /// <summary>
      /// Answers true with no condition on the object's state or on which fields are dirty.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      #region Initialization

      /// <summary>
      /// Resets only the ten string fields to empty and leaves the numeric fields as they are, so
      /// calling it on a used instance does not zero amounts or identifiers. A new string field
      /// must be added here and in the parameterless constructor, or it will start as null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentosefaz = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentochaveacesso = "";
         gxTv_SdtSDTCancelamentoTrn_Cancelamentoassinatura = "";
         return  ;
      }



      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the properties above. The numeric fields default to 0 and the strings
      /// to null until a constructor or initialize runs.
      /// </summary>
      protected long gxTv_SdtSDTCancelamentoTrn_Transacaoid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Motivodevolucaoid ;
      protected short gxTv_SdtSDTCancelamentoTrn_Enderecoid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Participanteid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Transacao2id ;
      /// <summary>
      /// decimal keeps monetary amounts exact in base ten: 0.1 + 0.2 gives exactly 0.3, which
      /// double arithmetic would not.
      /// </summary>
      protected decimal gxTv_SdtSDTCancelamentoTrn_Cancelamentomulta ;
      protected decimal gxTv_SdtSDTCancelamentoTrn_Cancelamentovalor ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoobservacao ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoemail ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoddd ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentotelefone ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentosituacao ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantedocumento ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoparticipantenome ;
      /// <summary>
      /// Declared as int to match its property; the JSON output writes it under the
      /// CancelamentoNumeroCFZenlania key.
      /// </summary>
      protected int gxTv_SdtSDTCancelamentoTrn_Cancelamentonumerocfsat ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentosefaz ;
      protected short gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaotipo ;
      /// <summary>
      /// An int like the property that wraps it, so values beyond 2147483647 cannot be stored.
      /// </summary>
      protected int gxTv_SdtSDTCancelamentoTrn_Cancelamentobonus ;
      protected long gxTv_SdtSDTCancelamentoTrn_Cancelamentonumero ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentochaveacesso ;
      protected string gxTv_SdtSDTCancelamentoTrn_Cancelamentoassinatura ;
      /// <summary>
      /// The record's own identifier, also serialized to JSON as a digit string.
      /// </summary>
      protected long gxTv_SdtSDTCancelamentoTrn_Cancelamentoid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacao2participanteid ;
      protected long gxTv_SdtSDTCancelamentoTrn_Cancelamentotransacaoparticipanteid ;
      #endregion
   }

   #region Rest interface
   #endregion
}
