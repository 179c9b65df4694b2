/*
 * Exposes a participant record (SdtSDTParticipante) to JSON clients under the contract name
 * "SDTParticipante" in namespace "MivinoPoS", by wrapping the record rather than copying it. Each
 * property getter reads from the wrapped record and each setter writes into it, so the wrapper
 * keeps no field values of its own. Long and int identifiers and the decimal credit limit travel
 * as strings, formatted with StringUtil.Str and parsed with NumberUtil.Val. Dates pass through
 * DateTimeUtil.DToC2 and CToD2, and the two nested addresses are wrapped in
 * SdtSDTEndereco_RESTInterface only when the record says they should be written. Before incoming
 * members are assigned, checkSdt makes sure a record exists for the setters to write into.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The contract Name and each member's Name and Order fix the JSON names and their sequence, so
   /// renaming a property in C# leaves the payload unchanged, but editing a Name or Order changes
   /// what clients must send and read.
   /// </summary>
   [DataContractAttribute(Name = "SDTParticipante", Namespace = "MivinoPoS")]
   [GxUnWrappedJson]
   public class SdtSDTParticipante_RESTInterface : GxGenericCollectionItem<SdtSDTParticipante>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Passes no record to the base, so sdt may be null until checkSdt creates one when
      /// deserialization starts.
      /// </summary>
      public SdtSDTParticipante_RESTInterface( )
      {
      }

      /// <summary>
      /// Hands psdt to the base; the sdt property reads it back through Sdt, and every property
      /// below goes through that reference.
      /// </summary>
      public SdtSDTParticipante_RESTInterface( SdtSDTParticipante psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The id is a long in the record but a string in JSON, and the getter and setter below
      /// convert in both directions.
      /// </summary>
      [DataMember(Name="ParticipanteId", Order=0)]
      public string gxTpr_Participanteid
      {
         get {
            // Str formats the long at width 18 with no decimals, which pads it on the left, and
            // LTrim strips that padding, so 12345 is sent as "12345".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "42.9" is stored as 42; the explicit decimal-to-long cast throws
            // OverflowException if the parsed value lies outside the long range.
            sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Unlike the identifiers, this short is sent as a JSON number with no string conversion.
      /// </summary>
      [DataMember(Name="ParticipanteTipoPessoa", Order=1)]
      public short gxTpr_Participantetipopessoa
      {
         get {
            return sdt.gxTpr_Participantetipopessoa ;
         }

         set {
            sdt.gxTpr_Participantetipopessoa = (short)(value);
         }

      }

      [DataMember(Name="ParticipanteDocumento", Order=2)]
      public string gxTpr_Participantedocumento
      {
         get {
            return sdt.gxTpr_Participantedocumento ;
         }

         set {
            sdt.gxTpr_Participantedocumento = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteInscricaoEstadual", Order=3)]
      public string gxTpr_Participanteinscricaoestadual
      {
         get {
            return sdt.gxTpr_Participanteinscricaoestadual ;
         }

         set {
            sdt.gxTpr_Participanteinscricaoestadual = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteRazaoSocial", Order=4)]
      public string gxTpr_Participanterazaosocial
      {
         get {
            return sdt.gxTpr_Participanterazaosocial ;
         }

         set {
            sdt.gxTpr_Participanterazaosocial = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteNomeFantasia", Order=5)]
      public string gxTpr_Participantenomefantasia
      {
         get {
            return sdt.gxTpr_Participantenomefantasia ;
         }

         set {
            sdt.gxTpr_Participantenomefantasia = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteNome", Order=6)]
      public string gxTpr_Participantenome
      {
         get {
            return sdt.gxTpr_Participantenome ;
         }

         set {
            sdt.gxTpr_Participantenome = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteIndicadorId", Order=7)]
      public string gxTpr_Participanteindicadorid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteindicadorid), 18, 0));
         }

         set {
            sdt.gxTpr_Participanteindicadorid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// EmitDefaultValue=false drops the member from the output when the getter returns null, so
      /// an address the record does not want written is left out rather than sent as null.
      /// </summary>
      [DataMember(Name="ParticipanteEnderecoEntrega", Order=8, EmitDefaultValue=false)]
      public SdtSDTEndereco_RESTInterface gxTpr_Participanteenderecoentrega
      {
         get {
            // The record itself decides whether its delivery address should appear in the JSON.
            if (sdt.ShouldSerializegxTpr_Participanteenderecoentrega_Json())
            {
               // Each read creates a new wrapper around the record's current address object, so
               // holding the returned wrapper and changing it later works on that address object.
               return new SdtSDTEndereco_RESTInterface(sdt.gxTpr_Participanteenderecoentrega) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Takes the wrapped address from the incoming value. A null address in the payload is
            // ignored here, as an absent one is.
            if ( value != null ) sdt.gxTpr_Participanteenderecoentrega = value.sdt;
         }

      }

      /// <summary>
      /// Follows the same rules as the delivery address: omitted from output when the getter
      /// returns null, ignored on input when null.
      /// </summary>
      [DataMember(Name="ParticipanteEnderecoCobranca", Order=9, EmitDefaultValue=false)]
      public SdtSDTEndereco_RESTInterface gxTpr_Participanteenderecocobranca
      {
         get {
            if (sdt.ShouldSerializegxTpr_Participanteenderecocobranca_Json())
            {
               return new SdtSDTEndereco_RESTInterface(sdt.gxTpr_Participanteenderecocobranca) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null value leaves the record's existing billing address in place instead of
            // clearing it.
            if ( value != null ) sdt.gxTpr_Participanteenderecocobranca = value.sdt;
         }

      }

      /// <summary>
      /// This number is an int in the record, so it is formatted at width 9 instead of 18.
      /// </summary>
      [DataMember(Name="ParticipanteSuframa", Order=10)]
      public string gxTpr_Participantesuframa
      {
         get {
            // Formats at width 9 with no decimals and trims the leading padding, so 1234567 is
            // sent as "1234567".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantesuframa), 9, 0));
         }

         set {
            // The parsed value is cast to int, so any fraction is dropped and a value outside the
            // int range makes the cast throw OverflowException.
            sdt.gxTpr_Participantesuframa = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ParticipanteEstrangeiro", Order=11)]
      public bool gxTpr_Participanteestrangeiro
      {
         // Booleans pass through unchanged and appear in JSON as true or false.
         get {
            return sdt.gxTpr_Participanteestrangeiro ;
         }

         set {
            sdt.gxTpr_Participanteestrangeiro = value;
         }

      }

      [DataMember(Name="ParticipantePlanoId", Order=12)]
      public string gxTpr_Participanteplanoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteplanoid), 18, 0));
         }

         set {
            sdt.gxTpr_Participanteplanoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ParticipanteChave", Order=13)]
      public string gxTpr_Participantechave
      {
         get {
            return sdt.gxTpr_Participantechave ;
         }

         set {
            sdt.gxTpr_Participantechave = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteLista", Order=14)]
      public string gxTpr_Participantelista
      {
         get {
            return sdt.gxTpr_Participantelista ;
         }

         set {
            sdt.gxTpr_Participantelista = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteDocumentoFiscal", Order=15)]
      public string gxTpr_Participantedocumentofiscal
      {
         get {
            return sdt.gxTpr_Participantedocumentofiscal ;
         }

         set {
            sdt.gxTpr_Participantedocumentofiscal = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteDocumento2", Order=16)]
      public string gxTpr_Participantedocumento2
      {
         get {
            return sdt.gxTpr_Participantedocumento2 ;
         }

         set {
            sdt.gxTpr_Participantedocumento2 = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteDocumento2Tipo", Order=17)]
      public string gxTpr_Participantedocumento2tipo
      {
         get {
            return sdt.gxTpr_Participantedocumento2tipo ;
         }

         set {
            sdt.gxTpr_Participantedocumento2tipo = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteDocumento2Nome", Order=18)]
      public string gxTpr_Participantedocumento2nome
      {
         get {
            return sdt.gxTpr_Participantedocumento2nome ;
         }

         set {
            sdt.gxTpr_Participantedocumento2nome = (string)(value);
         }

      }

      /// <summary>
      /// The date is sent as text.
      /// </summary>
      [DataMember(Name="ParticipanteDocumento2Emissao", Order=19)]
      public string gxTpr_Participantedocumento2emissao
      {
         get {
            // DToC2 turns the record's date into text for output.
            return DateTimeUtil.DToC2( sdt.gxTpr_Participantedocumento2emissao) ;
         }

         set {
            // CToD2 is the parsing counterpart of DToC2 used by the getter, and clients sending
            // this member should use the text form that the getter produces.
            sdt.gxTpr_Participantedocumento2emissao = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember(Name="ParticipanteDocumento2Orgao", Order=20)]
      public string gxTpr_Participantedocumento2orgao
      {
         get {
            return sdt.gxTpr_Participantedocumento2orgao ;
         }

         set {
            sdt.gxTpr_Participantedocumento2orgao = (string)(value);
         }

      }

      /// <summary>
      /// Only the outgoing value is trimmed.
      /// </summary>
      [DataMember(Name="ParticipanteDocumento2UF", Order=21)]
      public string gxTpr_Participantedocumento2uf
      {
         get {
            // RTrim removes trailing spaces from the stored value on output.
            return StringUtil.RTrim( sdt.gxTpr_Participantedocumento2uf) ;
         }

         set {
            // The incoming value is stored exactly as sent, trailing spaces included, so a value
            // read back later may differ from what the getter returns.
            sdt.gxTpr_Participantedocumento2uf = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteIndicadorAtivo", Order=22)]
      public bool gxTpr_Participanteindicadorativo
      {
         get {
            return sdt.gxTpr_Participanteindicadorativo ;
         }

         set {
            sdt.gxTpr_Participanteindicadorativo = value;
         }

      }

      [DataMember(Name="ParticipantePlanoChave", Order=23)]
      public string gxTpr_Participanteplanochave
      {
         get {
            return sdt.gxTpr_Participanteplanochave ;
         }

         set {
            sdt.gxTpr_Participanteplanochave = (string)(value);
         }

      }

      [DataMember(Name="ParticipantePlanoLista", Order=24)]
      public string gxTpr_Participanteplanolista
      {
         get {
            return sdt.gxTpr_Participanteplanolista ;
         }

         set {
            sdt.gxTpr_Participanteplanolista = (string)(value);
         }

      }

      [DataMember(Name="ParticipantePlanoApelido", Order=25)]
      public string gxTpr_Participanteplanoapelido
      {
         get {
            return sdt.gxTpr_Participanteplanoapelido ;
         }

         set {
            sdt.gxTpr_Participanteplanoapelido = (string)(value);
         }

      }

      [DataMember(Name="ParticipantePlanoAtivo", Order=26)]
      public bool gxTpr_Participanteplanoativo
      {
         get {
            return sdt.gxTpr_Participanteplanoativo ;
         }

         set {
            sdt.gxTpr_Participanteplanoativo = value;
         }

      }

      [DataMember(Name="ParticipanteMatricula", Order=27)]
      public string gxTpr_Participantematricula
      {
         get {
            return sdt.gxTpr_Participantematricula ;
         }

         set {
            sdt.gxTpr_Participantematricula = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteCNAE", Order=28)]
      public string gxTpr_Participantecnae
      {
         get {
            return sdt.gxTpr_Participantecnae ;
         }

         set {
            sdt.gxTpr_Participantecnae = (string)(value);
         }

      }

      /// <summary>
      /// The country id uses the same long-as-string conversion as the participant id.
      /// </summary>
      [DataMember(Name="ParticipantePaisId", Order=29)]
      public string gxTpr_Participantepaisid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantepaisid), 18, 0));
         }

         set {
            sdt.gxTpr_Participantepaisid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ParticipantePaisLista", Order=30)]
      public string gxTpr_Participantepaislista
      {
         get {
            return sdt.gxTpr_Participantepaislista ;
         }

         set {
            sdt.gxTpr_Participantepaislista = (string)(value);
         }

      }

      /// <summary>
      /// The preferred account id also travels as a trimmed string, and the cast on input drops any
      /// fraction and throws if the value lies outside the long range.
      /// </summary>
      [DataMember(Name="ParticipanteContaCorrentePreferencialId", Order=31)]
      public string gxTpr_Participantecontacorrentepreferencialid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantecontacorrentepreferencialid), 18, 0));
         }

         set {
            sdt.gxTpr_Participantecontacorrentepreferencialid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ParticipanteContaCorrentePreferencialChave", Order=32)]
      public string gxTpr_Participantecontacorrentepreferencialchave
      {
         get {
            return sdt.gxTpr_Participantecontacorrentepreferencialchave ;
         }

         set {
            sdt.gxTpr_Participantecontacorrentepreferencialchave = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteContaCorrentePreferencialLista", Order=33)]
      public string gxTpr_Participantecontacorrentepreferenciallista
      {
         get {
            return sdt.gxTpr_Participantecontacorrentepreferenciallista ;
         }

         set {
            sdt.gxTpr_Participantecontacorrentepreferenciallista = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteContaCorrentePreferencialNome", Order=34)]
      public string gxTpr_Participantecontacorrentepreferencialnome
      {
         get {
            return sdt.gxTpr_Participantecontacorrentepreferencialnome ;
         }

         set {
            sdt.gxTpr_Participantecontacorrentepreferencialnome = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteContaCorrentePreferencialAtiva", Order=35)]
      public bool gxTpr_Participantecontacorrentepreferencialativa
      {
         get {
            return sdt.gxTpr_Participantecontacorrentepreferencialativa ;
         }

         set {
            sdt.gxTpr_Participantecontacorrentepreferencialativa = value;
         }

      }

      [DataMember(Name="ParticipanteEmail", Order=36)]
      public string gxTpr_Participanteemail
      {
         get {
            return sdt.gxTpr_Participanteemail ;
         }

         set {
            sdt.gxTpr_Participanteemail = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteIsentoImpostos", Order=37)]
      public bool gxTpr_Participanteisentoimpostos
      {
         get {
            return sdt.gxTpr_Participanteisentoimpostos ;
         }

         set {
            sdt.gxTpr_Participanteisentoimpostos = value;
         }

      }

      [DataMember(Name="ParticipanteConsumidorFinal", Order=38)]
      public bool gxTpr_Participanteconsumidorfinal
      {
         get {
            return sdt.gxTpr_Participanteconsumidorfinal ;
         }

         set {
            sdt.gxTpr_Participanteconsumidorfinal = value;
         }

      }

      [DataMember(Name="ParticipanteEsferaGoverno", Order=39)]
      public string gxTpr_Participanteesferagoverno
      {
         get {
            return sdt.gxTpr_Participanteesferagoverno ;
         }

         set {
            sdt.gxTpr_Participanteesferagoverno = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteOptanteMEI", Order=40)]
      public bool gxTpr_Participanteoptantemei
      {
         get {
            return sdt.gxTpr_Participanteoptantemei ;
         }

         set {
            sdt.gxTpr_Participanteoptantemei = value;
         }

      }

      [DataMember(Name="ParticipanteSimplesNacional", Order=41)]
      public bool gxTpr_Participantesimplesnacional
      {
         get {
            return sdt.gxTpr_Participantesimplesnacional ;
         }

         set {
            sdt.gxTpr_Participantesimplesnacional = value;
         }

      }

      /// <summary>
      /// Sent as a plain JSON number, like the person-type field.
      /// </summary>
      [DataMember(Name="ParticipanteSexo", Order=42)]
      public short gxTpr_Participantesexo
      {
         get {
            return sdt.gxTpr_Participantesexo ;
         }

         set {
            sdt.gxTpr_Participantesexo = (short)(value);
         }

      }

      [DataMember(Name="ParticipanteEstadoCivil", Order=43)]
      public short gxTpr_Participanteestadocivil
      {
         get {
            return sdt.gxTpr_Participanteestadocivil ;
         }

         set {
            sdt.gxTpr_Participanteestadocivil = (short)(value);
         }

      }

      /// <summary>
      /// Same date handling as the second document's issue date: DToC2 on output, CToD2 on input.
      /// </summary>
      [DataMember(Name="ParticipanteDataNascimento", Order=44)]
      public string gxTpr_Participantedatanascimento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Participantedatanascimento) ;
         }

         set {
            sdt.gxTpr_Participantedatanascimento = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The loyalty id follows the same long-as-string rules as the other ids.
      /// </summary>
      [DataMember(Name="ParticipanteFidelizacaoId", Order=45)]
      public string gxTpr_Participantefidelizacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participantefidelizacaoid), 18, 0));
         }

         set {
            sdt.gxTpr_Participantefidelizacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// This is the only non-integer number in the contract, and it is sent as text with two
      /// decimal places.
      /// </summary>
      [DataMember(Name="ParticipanteLimiteCredito", Order=46)]
      public string gxTpr_Participantelimitecredito
      {
         get {
            // Str formats the value at width 14 with 2 decimals and LTrim removes the padding, so
            // 1500.5 is sent as "1500.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Participantelimitecredito, 14, 2)) ;
         }

         set {
            // No cast follows Val here, so the fractional part of the parsed value is kept, unlike
            // the id setters.
            sdt.gxTpr_Participantelimitecredito = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ParticipanteObservacao", Order=47)]
      public string gxTpr_Participanteobservacao
      {
         get {
            return sdt.gxTpr_Participanteobservacao ;
         }

         set {
            sdt.gxTpr_Participanteobservacao = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteCelular", Order=48)]
      public string gxTpr_Participantecelular
      {
         get {
            return sdt.gxTpr_Participantecelular ;
         }

         set {
            sdt.gxTpr_Participantecelular = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteCelularDDD", Order=49)]
      public string gxTpr_Participantecelularddd
      {
         get {
            return sdt.gxTpr_Participantecelularddd ;
         }

         set {
            sdt.gxTpr_Participantecelularddd = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteCategoria1Nome", Order=50)]
      public string gxTpr_Participantecategoria1nome
      {
         get {
            return sdt.gxTpr_Participantecategoria1nome ;
         }

         set {
            sdt.gxTpr_Participantecategoria1nome = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteCategoria2Nome", Order=51)]
      public string gxTpr_Participantecategoria2nome
      {
         get {
            return sdt.gxTpr_Participantecategoria2nome ;
         }

         set {
            sdt.gxTpr_Participantecategoria2nome = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteCategoria3Nome", Order=52)]
      public string gxTpr_Participantecategoria3nome
      {
         get {
            return sdt.gxTpr_Participantecategoria3nome ;
         }

         set {
            sdt.gxTpr_Participantecategoria3nome = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteEnderecoPrincipalChave", Order=53)]
      public string gxTpr_Participanteenderecoprincipalchave
      {
         get {
            return sdt.gxTpr_Participanteenderecoprincipalchave ;
         }

         set {
            sdt.gxTpr_Participanteenderecoprincipalchave = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteBusca", Order=54)]
      public string gxTpr_Participantebusca
      {
         get {
            return sdt.gxTpr_Participantebusca ;
         }

         set {
            sdt.gxTpr_Participantebusca = (string)(value);
         }

      }

      [DataMember(Name="ParticipanteTemSPC", Order=55)]
      public bool gxTpr_Participantetemspc
      {
         get {
            return sdt.gxTpr_Participantetemspc ;
         }

         set {
            sdt.gxTpr_Participantetemspc = value;
         }

      }

      /// <summary>
      /// A plain boolean copied straight to and from the record.
      /// </summary>
      [DataMember(Name="ParticipanteAtivo", Order=56)]
      public bool gxTpr_Participanteativo
      {
         get {
            return sdt.gxTpr_Participanteativo ;
         }

         set {
            sdt.gxTpr_Participanteativo = value;
         }

      }

      #region Json

      /// <summary>
      /// Casts the base's untyped Sdt to the participant type; every property above reads and
      /// writes the record through this accessor.
      /// </summary>
      public SdtSDTParticipante sdt
      {
         get { 
            return (SdtSDTParticipante)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// OnDeserializing runs before any incoming member is assigned, so this is where a missing
      /// record is created; without it the first setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, so only a wrapper with no record gets a fresh one.
         if ( sdt == null )
         {
            sdt = new SdtSDTParticipante() ;
         }
      }

      #endregion
   }
}
