/*
 * Holds one environment record as a flat, serializable object: version numbers, counters, load and
 * access timestamps, serial-device settings, server settings, keys and signed-data strings. Values
 * come in through typed property setters, which also call SetDirty, or through the string-typed
 * date properties that XmlSerializer fills from text, which do not. Values leave by two routes.
 * XmlSerializer or SOAP uses the element names in the attributes. ToJSON pushes each value through
 * AddObjectProperty, building date texts by hand in three scratch fields that are reused for every
 * date. The context constructor runs initialize, while the parameterless constructor sets most
 * defaults inline.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Root element and type are both named SDTAmbiente in the MivinoPoS namespace, so renaming the
   /// class leaves the XML shape unchanged. Renaming these attribute values breaks any reader of
   /// existing files or messages.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAmbiente")]
   [XmlType(TypeName="SDTAmbiente" , Namespace="MivinoPoS" )]
   [Serializable]
   public class SdtSDTAmbiente : GxUserType
   {
      /// <summary>
      /// Shared by every instance because it is static. JsonMap creates it on first use. It is
      /// private and nothing in this class adds entries, so it stays empty and every key maps to
      /// null.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Scratch buffer for ToJSON. Each date block resets it to "" and rebuilds it as
      /// yyyy-MM-ddTHH:mm:ss. After ToJSON returns it still holds the text of the last date
      /// formatted.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds the trimmed digits of one date part (year, month, day, hour, minute or second) while
      /// ToJSON works out how many leading zeros to add.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Copy of the DateTime that ToJSON is formatting. Each date block assigns it before reading
      /// any part, so a value left from the previous block is never mixed into the next one.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Stored as a long, but ToJSON sends it as text: Str with 18 positions and no decimals, then
      /// left-trimmed. JSON readers therefore get a string such as "42", not the number 42.
      /// </summary>
      protected long gxTv_SdtSDTAmbiente_Ambienteid ;
      /// <summary>
      /// The short fields here and below accept only -32768 to 32767. A wider int from a caller
      /// must be cast before the setter takes it, and the cast drops high bits rather than
      /// clamping.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambienteinstalacao ;
      /// <summary>
      /// The three int fields ending in coo, os and dav are not set by either constructor, so they
      /// start at the language default 0. ToJSON emits them as plain numbers.
      /// </summary>
      protected int gxTv_SdtSDTAmbiente_Ambienteultimocoo ;
      protected int gxTv_SdtSDTAmbiente_Ambienteultimaos ;
      protected int gxTv_SdtSDTAmbiente_Ambienteultimadav ;
      /// <summary>
      /// These two short version numbers start at 0 and are not touched by initialize. The class
      /// itself keeps no rule linking base and current.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambienteversaobase ;
      protected short gxTv_SdtSDTAmbiente_Ambienteversaoatual ;
      /// <summary>
      /// Every DateTime field in this class uses DateTime.MinValue as its "no value" marker. The
      /// XML getter turns that marker into null, while ToJSON writes it out as the literal text
      /// 0001-01-01T00:00:00.
      /// </summary>
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimoupgrade ;
      /// <summary>
      /// String fields are set to "" by both constructors, so the getters return "" rather than
      /// null until a caller or the XML reader stores something else.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambientechaveupgrade ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteprimeiracarga ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimacarga ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimacargafim ;
      /// <summary>
      /// The six short fields from here through the configuracao one are plain numbers with no link
      /// to the DateTime load fields around them. ToJSON emits them as numbers under their own
      /// keys.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambienteultimatabelaatualizada ;
      protected short gxTv_SdtSDTAmbiente_Ambienteultimacargaprodutos ;
      protected short gxTv_SdtSDTAmbiente_Ambienteultimacargaprecos ;
      protected short gxTv_SdtSDTAmbiente_Ambienteultimacargalotes ;
      protected short gxTv_SdtSDTAmbiente_Ambienteultimacargaparticipantes ;
      protected short gxTv_SdtSDTAmbiente_Ambienteultimacargaconfiguracao ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos ;
      /// <summary>
      /// Both shorts start at 0. Nothing in this class checks them for zero or negative values
      /// before they are stored or serialized.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambientecaixas ;
      protected short gxTv_SdtSDTAmbiente_Ambienteintervalosincronia ;
      /// <summary>
      /// Free text that is independent of the DateTime load fields. Setting it does not change any
      /// of them.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambienteultimacargastring ;
      /// <summary>
      /// Bool fields start false by the language default, and neither constructor nor initialize
      /// sets them, so a reused instance keeps whatever value it already had.
      /// </summary>
      protected bool gxTv_SdtSDTAmbiente_Ambienteonline ;
      /// <summary>
      /// This long and the other long ID fields of the access and middle groups are all sent to
      /// JSON as left-trimmed 18-position text, in the same way as the main ID.
      /// </summary>
      protected long gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadid ;
      protected string gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadsituacao ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim ;
      /// <summary>
      /// The last-access and current-access groups each pair a long ID with strings and DateTimes.
      /// Every DateTime in them follows the MinValue-means-empty rule.
      /// </summary>
      protected long gxTv_SdtSDTAmbiente_Ambienteultimoacessoid ;
      protected string gxTv_SdtSDTAmbiente_Ambienteultimoacessoobservacao ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimoacessofim ;
      protected long gxTv_SdtSDTAmbiente_Ambienteacessoatualid ;
      protected string gxTv_SdtSDTAmbiente_Ambienteacessoatualsituacao ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio ;
      protected string gxTv_SdtSDTAmbiente_Ambienteacessoatualobservacao ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit ;
      protected string gxTv_SdtSDTAmbiente_Ambientemonitor ;
      /// <summary>
      /// The title limit is a short, but the field whose name mentions the subtitle is a string.
      /// ToJSON and XML send them as a number and a string respectively.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambientemaximocaracterestitulo ;
      protected string gxTv_SdtSDTAmbiente_Ambientemaximocaracteressubtitulo ;
      protected bool gxTv_SdtSDTAmbiente_Ambientetouch ;
      protected bool gxTv_SdtSDTAmbiente_Ambientetecladovirtual ;
      protected short gxTv_SdtSDTAmbiente_Ambienteprincipal ;
      protected short gxTv_SdtSDTAmbiente_Ambientelinhasgridduplo ;
      protected short gxTv_SdtSDTAmbiente_Ambientelinhasgridsimples ;
      /// <summary>
      /// From here the device groups share a pattern: a string field for the device, followed by
      /// short fields for model, port, speed, data bits, parity, stop bits and timeout. These
      /// shorts are not set by either constructor and start at 0.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambienteimpressora ;
      protected short gxTv_SdtSDTAmbiente_Ambienteregimefiscal ;
      protected short gxTv_SdtSDTAmbiente_Ambientetipovendaideal ;
      protected short gxTv_SdtSDTAmbiente_Ambientetipovendasecundario ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoramodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoraporta ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoravelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoratimeout ;
      protected string gxTv_SdtSDTAmbiente_Ambientenumeroserie ;
      protected string gxTv_SdtSDTAmbiente_Ambientenumeroserieorigem ;
      protected string gxTv_SdtSDTAmbiente_Ambienteterminalorigem ;
      /// <summary>
      /// The CMC7 device group: one string plus seven shorts, serialized under keys that begin
      /// AmbienteCMC7.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambientecmc7 ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7modelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7porta ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7velocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7bitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7bitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7bitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7timeout ;
      /// <summary>
      /// The cheque device group has the same layout as the CMC7 group.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambientecheque ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequemodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequeporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequevelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequebitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequebitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequebitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequetimeout ;
      /// <summary>
      /// The balanca group has the same layout. The balancasacola group below repeats it with its
      /// own keys.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambientebalanca ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancamodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancaporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancavelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancabitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancabitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancabitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancatimeout ;
      protected string gxTv_SdtSDTAmbiente_Ambientebalancasacola ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolamodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolaporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolavelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolabitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolabitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolabitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolatimeout ;
      /// <summary>
      /// Two string fields and a bool for the console, followed by the server group. The server
      /// group has two strings and three shorts for port and the two timeouts.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambienteconsole ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteconsoleabrir ;
      protected string gxTv_SdtSDTAmbiente_Ambienteservidor ;
      protected string gxTv_SdtSDTAmbiente_Ambienteservidornome ;
      protected short gxTv_SdtSDTAmbiente_Ambienteservidorporta ;
      protected short gxTv_SdtSDTAmbiente_Ambienteservidortimeoutcarga ;
      protected short gxTv_SdtSDTAmbiente_Ambienteservidortimeoutconsultas ;
      protected string gxTv_SdtSDTAmbiente_Ambienteecf ;
      protected short gxTv_SdtSDTAmbiente_Ambienteenvioalertas ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas ;
      protected bool gxTv_SdtSDTAmbiente_Ambientecortarpapel ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz ;
      /// <summary>
      /// A long that ToJSON passes straight to AddObjectProperty, not through Str. It therefore
      /// comes out as a number, unlike the long ID fields, which come out as text.
      /// </summary>
      protected long gxTv_SdtSDTAmbiente_Ambientediferencadatasefaz ;
      protected string gxTv_SdtSDTAmbiente_Ambientetoken ;
      protected string gxTv_SdtSDTAmbiente_Ambientetokenid ;
      /// <summary>
      /// Serialized through XML and ToJSON like every other string field, with no special handling
      /// in this class.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambientesenhacertificado ;
      protected string gxTv_SdtSDTAmbiente_Ambientetabelasimportadas ;
      protected short gxTv_SdtSDTAmbiente_Ambienterotafiscal ;
      /// <summary>
      /// The three long fields here go out as text in JSON. The last one is written under the key
      /// AmbienteMiddleIdZENLANIA, which does not match its field name.
      /// </summary>
      protected long gxTv_SdtSDTAmbiente_Ambientemiddleidbanco ;
      protected long gxTv_SdtSDTAmbiente_Ambientemiddleidfiscal ;
      protected long gxTv_SdtSDTAmbiente_Ambientemiddleidsat ;
      protected string gxTv_SdtSDTAmbiente_Ambientemiddleerrosbanco ;
      protected string gxTv_SdtSDTAmbiente_Ambientemiddleerrosfiscal ;
      protected short gxTv_SdtSDTAmbiente_Ambientewslocalporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientelaboratoriocidadeid ;
      protected bool gxTv_SdtSDTAmbiente_Ambientelaboratoriocargaresumida ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao ;
      /// <summary>
      /// Three int block counts. They start at 0 and are emitted as numbers.
      /// </summary>
      protected int gxTv_SdtSDTAmbiente_Ambienteblocosprodutos ;
      protected int gxTv_SdtSDTAmbiente_Ambienteblocosparticipantes ;
      protected int gxTv_SdtSDTAmbiente_Ambienteblocosdemais ;
      protected short gxTv_SdtSDTAmbiente_Ambientegaveta ;
      protected short gxTv_SdtSDTAmbiente_Ambientecargaparticipante ;
      protected string gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteverificadopdv ;
      protected bool gxTv_SdtSDTAmbiente_Ambientenovopdv ;
      protected short gxTv_SdtSDTAmbiente_Ambienterfid ;
      protected short gxTv_SdtSDTAmbiente_Ambienteportarfid ;
      protected string gxTv_SdtSDTAmbiente_Ambientehostrfid ;
      /// <summary>
      /// This port and the host string below are written to XML and JSON under names ending
      /// ZENLANIA, not under names that match the fields.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambienteportasat ;
      protected string gxTv_SdtSDTAmbiente_Ambientehostsat ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambientedatamaximatrace ;
      protected short gxTv_SdtSDTAmbiente_Ambienteviasnotamanual ;
      protected string gxTv_SdtSDTAmbiente_Ambientechavebanco ;
      /// <summary>
      /// A long that ToJSON, like the one in the date-difference field, passes without text
      /// conversion.
      /// </summary>
      protected long gxTv_SdtSDTAmbiente_Ambienteidcsrt ;
      protected string gxTv_SdtSDTAmbiente_Ambientecsrt ;
      protected bool gxTv_SdtSDTAmbiente_Ambientebaseforcadalaboratorio ;
      protected short gxTv_SdtSDTAmbiente_Ambienteminutosdelaycarga ;
      protected short gxTv_SdtSDTAmbiente_Ambientehorasretroagircarga ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteautoatendimento ;
      protected string gxTv_SdtSDTAmbiente_Ambientecnpjfilial ;
      /// <summary>
      /// Five signed-data and signature strings, stored and serialized as given. This class does
      /// not check them against each other.
      /// </summary>
      protected string gxTv_SdtSDTAmbiente_Ambientedadosassinados1 ;
      protected string gxTv_SdtSDTAmbiente_Ambientedadosassinados2 ;
      protected string gxTv_SdtSDTAmbiente_Ambientedadosassinados ;
      protected string gxTv_SdtSDTAmbiente_Ambientedadosassinadosbase ;
      protected string gxTv_SdtSDTAmbiente_Ambienteassinatura ;
      protected short gxTv_SdtSDTAmbiente_Ambienteportapinpad ;
      protected short gxTv_SdtSDTAmbiente_Ambienteempresaresponsavel ;
      /// <summary>
      /// The sinaleira group uses a bool flag and a string plus six shorts. Its keys end in Stop
      /// and Timeout, not BitStop and TimeOut as in the older device groups.
      /// </summary>
      protected bool gxTv_SdtSDTAmbiente_Ambientesinaleirautiliza ;
      protected string gxTv_SdtSDTAmbiente_Ambientesinaleira ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleiraporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleiravelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleirabitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleirabitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleirastop ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleiratimeout ;
      /// <summary>
      /// The serial group has the same layout as the sinaleira group, plus a suffix string.
      /// </summary>
      protected bool gxTv_SdtSDTAmbiente_Ambienteserialutiliza ;
      protected string gxTv_SdtSDTAmbiente_Ambienteserial ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialporta ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialvelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialbitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialbitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialstop ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialtimeout ;
      protected string gxTv_SdtSDTAmbiente_Ambienteserialsufixo ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteimpressoraa4utiliza ;
      protected string gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome ;
      /// <summary>
      /// A short whose default depends on the constructor: initialize sets 1, while the
      /// parameterless constructor leaves the language default 0.
      /// </summary>
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias ;
      /// <summary>
      /// Used by XmlSerializer, which needs a public parameterless constructor. It does not assign
      /// context and does not call initialize. It sets the same date and string defaults inline,
      /// but leaves the copies count at 0 and the three scratch fields null.
      /// </summary>
      public SdtSDTAmbiente( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimoupgrade = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambientechaveupgrade = "";
         gxTv_SdtSDTAmbiente_Ambienteprimeiracarga = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacarga = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacargafim = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacargastring = "";
         gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadsituacao = "";
         // The cast to DateTime has no effect because MinValue is already a DateTime. The same
         // holds for every cast of this form below.
         gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteultimoacessoobservacao = "";
         gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteultimoacessofim = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteacessoatualsituacao = "";
         gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteacessoatualobservacao = "";
         gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientemonitor = "";
         gxTv_SdtSDTAmbiente_Ambientemaximocaracteressubtitulo = "";
         gxTv_SdtSDTAmbiente_Ambienteimpressora = "";
         gxTv_SdtSDTAmbiente_Ambientenumeroserie = "";
         gxTv_SdtSDTAmbiente_Ambientenumeroserieorigem = "";
         gxTv_SdtSDTAmbiente_Ambienteterminalorigem = "";
         gxTv_SdtSDTAmbiente_Ambientecmc7 = "";
         gxTv_SdtSDTAmbiente_Ambientecheque = "";
         gxTv_SdtSDTAmbiente_Ambientebalanca = "";
         gxTv_SdtSDTAmbiente_Ambientebalancasacola = "";
         gxTv_SdtSDTAmbiente_Ambienteconsole = "";
         gxTv_SdtSDTAmbiente_Ambienteservidor = "";
         gxTv_SdtSDTAmbiente_Ambienteservidornome = "";
         gxTv_SdtSDTAmbiente_Ambienteecf = "";
         gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientetoken = "";
         gxTv_SdtSDTAmbiente_Ambientetokenid = "";
         gxTv_SdtSDTAmbiente_Ambientesenhacertificado = "";
         gxTv_SdtSDTAmbiente_Ambientetabelasimportadas = "";
         gxTv_SdtSDTAmbiente_Ambientemiddleerrosbanco = "";
         gxTv_SdtSDTAmbiente_Ambientemiddleerrosfiscal = "";
         gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao = "";
         gxTv_SdtSDTAmbiente_Ambientehostrfid = "";
         gxTv_SdtSDTAmbiente_Ambientehostsat = "";
         gxTv_SdtSDTAmbiente_Ambientedatamaximatrace = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientechavebanco = "";
         gxTv_SdtSDTAmbiente_Ambientecsrt = "";
         gxTv_SdtSDTAmbiente_Ambientecnpjfilial = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinados1 = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinados2 = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinados = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinadosbase = "";
         gxTv_SdtSDTAmbiente_Ambienteassinatura = "";
         gxTv_SdtSDTAmbiente_Ambientesinaleira = "";
         gxTv_SdtSDTAmbiente_Ambienteserial = "";
         gxTv_SdtSDTAmbiente_Ambienteserialsufixo = "";
         // After this assignment the constructor ends without touching the copies count, so an
         // instance built this way serializes that count as 0, while one built with a context
         // serializes 1.
         gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, so the object is usable with a context from
      /// the start. initialize itself never reads context.
      /// </summary>
      public SdtSDTAmbiente( IGxContext context )
      {
         // The context field comes from GxUserType and is not declared in this class.
         this.context = context;
         // Applies the defaults, including setting the copies count to 1 and the scratch strings
         // to "". None of these assignments go through a setter, so no field is marked dirty.
         initialize();
      }

      #region JsonMap
      /// <summary>
      /// Returns the mapped JSON name for a key. Because the table is empty, any key, including a
      /// name that matches a property, yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         // Creates the table on first call so that later calls reuse the same static instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for an absent key. Casting null to String is
         // allowed, so the method returns null instead of throwing.
         return (String)mapper[value] ;
      }

      #endregion

      #region Json
      /// <summary>
      /// The parameterless overload simply forwards with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         // Both overloads end in the same serialization, because the overload that takes the flag
         // never reads it.
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds every value in a fixed order by reading the public getters, not the fields. Numbers
      /// and bools go in as typed values, most long IDs go in as trimmed text, and each DateTime is
      /// formatted by hand into a yyyy-MM-ddTHH:mm:ss string before it is added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Str(value, 18, 0) right-aligns the number in 18 positions with no decimals, and LTrim
         // drops the padding. For example, 7 becomes "                 7" and then "7".
         AddObjectProperty("AmbienteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambienteid), 18, 0)), false);
         // Short, int and bool values are passed through unchanged, so AddObjectProperty receives
         // the typed value.
         AddObjectProperty("AmbienteInstalacao", gxTpr_Ambienteinstalacao, false);
         AddObjectProperty("AmbienteUltimoCOO", gxTpr_Ambienteultimocoo, false);
         AddObjectProperty("AmbienteUltimaOS", gxTpr_Ambienteultimaos, false);
         AddObjectProperty("AmbienteUltimaDAV", gxTpr_Ambienteultimadav, false);
         AddObjectProperty("AmbienteVersaoBase", gxTpr_Ambienteversaobase, false);
         AddObjectProperty("AmbienteVersaoAtual", gxTpr_Ambienteversaoatual, false);
         // Start of the first date block. Every later date repeats this sequence with the next
         // DateTime, always assigning the scratch value first and clearing the buffer second.
         datetime_STZ = gxTpr_Ambienteultimaverificacaoversao;
         // Clearing the buffer is required because the next lines append to it. Without this step,
         // the text of the previous date would stay at the front.
         sDateCnv = "";
         // Str(year, 10, 0) gives a right-aligned 10-position text, and Trim keeps the digits. For
         // year 2024 the result is "2024", and for year 1 it is "1".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Prefixes zeros so the year fills 4 digits. StringUtil.Substring is 1-based, so it takes
         // 4 minus the digit count characters of "0000". For year 1 that is 3 zeros, giving
         // "0001". For year 2024 it is 0 zeros. DateTime years run from 1 to 9999, so the count is
         // never negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The month is 1 to 12, so its text has 1 or 2 digits and the padding below adds at most
         // one zero.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding with "00" and width 2. Month 3 gives "3", which is 1 digit, so one zero is
         // taken and the result is "03". Month 11 takes none and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day (1 to 31) is padded in the same way. For example, 5 becomes "05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal T separates the date from the time. The code appends no fraction of a second
         // and no zone suffix, so the text carries only what the DateTime fields hold.
         sDateCnv += "T";
         // The hour is read in 24-hour form (0 to 23) and padded to 2 digits. For example, 8
         // becomes "08" and 0 becomes "00".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // Minutes are padded the same way. For example, 7 becomes "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         // Seconds are padded to 2 digits. Any milliseconds in the value are not read, so they are
         // dropped from the text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // For an unset value, DateTime.MinValue, this block yields "0001-01-01T00:00:00" and
         // ToJSON adds it as a string. The XML getter for the same field returns null instead.
         AddObjectProperty("AmbienteUltimaVerificacaoVersao", sDateCnv, false);
         // Same formatting for the last-upgrade time. A value of 2023-12-05 08:07:09 traces to
         // "2023-12-05T08:07:09": month, day, hour and minute each gain one zero, and the seconds
         // gain one as well.
         datetime_STZ = gxTpr_Ambienteultimoupgrade;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimoUpgrade", sDateCnv, false);
         // The upgrade key string goes out as stored, between the two date blocks, so the JSON key
         // order follows the code order.
         AddObjectProperty("AmbienteChaveUpgrade", gxTpr_Ambientechaveupgrade, false);
         // First-load time. For 2024-10-31 23:59:59, every part already has full width, so no
         // zeros are added and the text is "2024-10-31T23:59:59".
         datetime_STZ = gxTpr_Ambienteprimeiracarga;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbientePrimeiraCarga", sDateCnv, false);
         // Last-load start time. Formatting is independent for each part, so a value of 2022-01-09
         // 00:00:00 gives "2022-01-09T00:00:00".
         datetime_STZ = gxTpr_Ambienteultimacarga;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimaCarga", sDateCnv, false);
         // Last-load end time. The class sets no rule tying it to the start time, so an end
         // earlier than the start is serialized as it is.
         datetime_STZ = gxTpr_Ambienteultimacargafim;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimaCargaFim", sDateCnv, false);
         // Six short counters are added as typed numbers between the load-end date and the
         // balances date.
         AddObjectProperty("AmbienteUltimaTabelaAtualizada", gxTpr_Ambienteultimatabelaatualizada, false);
         AddObjectProperty("AmbienteUltimaCargaProdutos", gxTpr_Ambienteultimacargaprodutos, false);
         AddObjectProperty("AmbienteUltimaCargaPrecos", gxTpr_Ambienteultimacargaprecos, false);
         AddObjectProperty("AmbienteUltimaCargaLotes", gxTpr_Ambienteultimacargalotes, false);
         AddObjectProperty("AmbienteUltimaCargaParticipantes", gxTpr_Ambienteultimacargaparticipantes, false);
         AddObjectProperty("AmbienteUltimaCargaConfiguracao", gxTpr_Ambienteultimacargaconfiguracao, false);
         // Balances load time. It is the only load time that comes after the short counters in the
         // JSON order.
         datetime_STZ = gxTpr_Ambienteultimacargasaldos;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimaCargaSaldos", sDateCnv, false);
         // Two shorts, followed by a string, a bool and a long ID. Only the long is converted to
         // text.
         AddObjectProperty("AmbienteCaixas", gxTpr_Ambientecaixas, false);
         AddObjectProperty("AmbienteIntervaloSincronia", gxTpr_Ambienteintervalosincronia, false);
         // Strings are handed over exactly as stored. No trimming or escaping happens in this
         // method.
         AddObjectProperty("AmbienteUltimaCargaString", gxTpr_Ambienteultimacargastring, false);
         AddObjectProperty("AmbienteOnline", gxTpr_Ambienteonline, false);
         // The pin-pad load ID uses the same 18-position text conversion as the main ID.
         AddObjectProperty("AmbienteUltimaCargaPinPadId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambienteultimacargapinpadid), 18, 0)), false);
         AddObjectProperty("AmbienteUltimaCargaPinPadSituacao", gxTpr_Ambienteultimacargapinpadsituacao, false);
         // Pin-pad load start. For 2021-06-15 14:03:00, the seconds part 0 pads to "00", giving
         // "2021-06-15T14:03:00".
         datetime_STZ = gxTpr_Ambienteultimacargapinpadinicio;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimaCargaPinPadInicio", sDateCnv, false);
         // Pin-pad load end. It is formatted in the same way, and an unset value gives the
         // all-zero-time MinValue text.
         datetime_STZ = gxTpr_Ambienteultimacargapinpadfim;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimaCargaPinPadFim", sDateCnv, false);
         // The last-access ID is also sent as text, just before its string and two dates.
         AddObjectProperty("AmbienteUltimoAcessoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambienteultimoacessoid), 18, 0)), false);
         AddObjectProperty("AmbienteUltimoAcessoObservacao", gxTpr_Ambienteultimoacessoobservacao, false);
         // Last-access start. A value of 2020-02-29 09:09:09 traces to "2020-02-29T09:09:09",
         // because each single-digit part gains one zero.
         datetime_STZ = gxTpr_Ambienteultimoacessoinicio;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimoAcessoInicio", sDateCnv, false);
         // Last-access end, formatted exactly like the start.
         datetime_STZ = gxTpr_Ambienteultimoacessofim;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimoAcessoFim", sDateCnv, false);
         // The current-access ID is a long, converted to text like the other IDs.
         AddObjectProperty("AmbienteAcessoAtualId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambienteacessoatualid), 18, 0)), false);
         AddObjectProperty("AmbienteAcessoAtualSituacao", gxTpr_Ambienteacessoatualsituacao, false);
         // Current-access start. A value in year 999 would pad to "0999", because the year has 3
         // digits and one zero is prefixed.
         datetime_STZ = gxTpr_Ambienteacessoatualinicio;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteAcessoAtualInicio", sDateCnv, false);
         // The current-access observation string sits between the start date and the commit date
         // in the output.
         AddObjectProperty("AmbienteAcessoAtualObservacao", gxTpr_Ambienteacessoatualobservacao, false);
         // Current-access commit time. It goes through the same part-by-part padding, so a value
         // of 2024-01-01 01:01:01 gives "2024-01-01T01:01:01".
         datetime_STZ = gxTpr_Ambienteacessoatualcommit;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteAcessoAtualCommit", sDateCnv, false);
         // Initial-access commit time. This is the last date before the long run of display and
         // device values.
         datetime_STZ = gxTpr_Ambienteacessoinicialcommit;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteAcessoInicialCommit", sDateCnv, false);
         // From here to the alert settings, every value is a string, short or bool passed as
         // typed, in the same order as the field declarations.
         AddObjectProperty("AmbienteMonitor", gxTpr_Ambientemonitor, false);
         AddObjectProperty("AmbienteMaximoCaracteresTitulo", gxTpr_Ambientemaximocaracterestitulo, false);
         AddObjectProperty("AmbienteMaximoCaracteresSubTitulo", gxTpr_Ambientemaximocaracteressubtitulo, false);
         AddObjectProperty("AmbienteTouch", gxTpr_Ambientetouch, false);
         AddObjectProperty("AmbienteTecladoVirtual", gxTpr_Ambientetecladovirtual, false);
         AddObjectProperty("AmbientePrincipal", gxTpr_Ambienteprincipal, false);
         AddObjectProperty("AmbienteLinhasGridDuplo", gxTpr_Ambientelinhasgridduplo, false);
         AddObjectProperty("AmbienteLinhasGridSimples", gxTpr_Ambientelinhasgridsimples, false);
         AddObjectProperty("AmbienteImpressora", gxTpr_Ambienteimpressora, false);
         AddObjectProperty("AmbienteRegimeFiscal", gxTpr_Ambienteregimefiscal, false);
         AddObjectProperty("AmbienteTipoVendaIdeal", gxTpr_Ambientetipovendaideal, false);
         AddObjectProperty("AmbienteTipoVendaSecundario", gxTpr_Ambientetipovendasecundario, false);
         AddObjectProperty("AmbienteImpressoraModelo", gxTpr_Ambienteimpressoramodelo, false);
         AddObjectProperty("AmbienteImpressoraPorta", gxTpr_Ambienteimpressoraporta, false);
         AddObjectProperty("AmbienteImpressoraVelocidade", gxTpr_Ambienteimpressoravelocidade, false);
         AddObjectProperty("AmbienteImpressoraTimeOut", gxTpr_Ambienteimpressoratimeout, false);
         AddObjectProperty("AmbienteNumeroSerie", gxTpr_Ambientenumeroserie, false);
         AddObjectProperty("AmbienteNumeroSerieOrigem", gxTpr_Ambientenumeroserieorigem, false);
         AddObjectProperty("AmbienteTerminalOrigem", gxTpr_Ambienteterminalorigem, false);
         // The CMC7 group is added as one string followed by its seven shorts.
         AddObjectProperty("AmbienteCMC7", gxTpr_Ambientecmc7, false);
         AddObjectProperty("AmbienteCMC7Modelo", gxTpr_Ambientecmc7modelo, false);
         AddObjectProperty("AmbienteCMC7Porta", gxTpr_Ambientecmc7porta, false);
         AddObjectProperty("AmbienteCMC7Velocidade", gxTpr_Ambientecmc7velocidade, false);
         AddObjectProperty("AmbienteCMC7BitDados", gxTpr_Ambientecmc7bitdados, false);
         AddObjectProperty("AmbienteCMC7BitParidade", gxTpr_Ambientecmc7bitparidade, false);
         AddObjectProperty("AmbienteCMC7BitStop", gxTpr_Ambientecmc7bitstop, false);
         AddObjectProperty("AmbienteCMC7TimeOut", gxTpr_Ambientecmc7timeout, false);
         // The cheque group has the same sequence of eight keys under the AmbienteCheque prefix.
         AddObjectProperty("AmbienteCheque", gxTpr_Ambientecheque, false);
         AddObjectProperty("AmbienteChequeModelo", gxTpr_Ambientechequemodelo, false);
         AddObjectProperty("AmbienteChequePorta", gxTpr_Ambientechequeporta, false);
         AddObjectProperty("AmbienteChequeVelocidade", gxTpr_Ambientechequevelocidade, false);
         AddObjectProperty("AmbienteChequeBitDados", gxTpr_Ambientechequebitdados, false);
         AddObjectProperty("AmbienteChequeBitParidade", gxTpr_Ambientechequebitparidade, false);
         AddObjectProperty("AmbienteChequeBitStop", gxTpr_Ambientechequebitstop, false);
         AddObjectProperty("AmbienteChequeTimeOut", gxTpr_Ambientechequetimeout, false);
         // The balanca group, with the balancasacola group right after it, each adds eight keys.
         AddObjectProperty("AmbienteBalanca", gxTpr_Ambientebalanca, false);
         AddObjectProperty("AmbienteBalancaModelo", gxTpr_Ambientebalancamodelo, false);
         AddObjectProperty("AmbienteBalancaPorta", gxTpr_Ambientebalancaporta, false);
         AddObjectProperty("AmbienteBalancaVelocidade", gxTpr_Ambientebalancavelocidade, false);
         AddObjectProperty("AmbienteBalancaBitDados", gxTpr_Ambientebalancabitdados, false);
         AddObjectProperty("AmbienteBalancaBitParidade", gxTpr_Ambientebalancabitparidade, false);
         AddObjectProperty("AmbienteBalancaBitStop", gxTpr_Ambientebalancabitstop, false);
         AddObjectProperty("AmbienteBalancaTimeOut", gxTpr_Ambientebalancatimeout, false);
         AddObjectProperty("AmbienteBalancaSacola", gxTpr_Ambientebalancasacola, false);
         AddObjectProperty("AmbienteBalancaSacolaModelo", gxTpr_Ambientebalancasacolamodelo, false);
         AddObjectProperty("AmbienteBalancaSacolaPorta", gxTpr_Ambientebalancasacolaporta, false);
         AddObjectProperty("AmbienteBalancaSacolaVelocidade", gxTpr_Ambientebalancasacolavelocidade, false);
         AddObjectProperty("AmbienteBalancaSacolaBitDados", gxTpr_Ambientebalancasacolabitdados, false);
         AddObjectProperty("AmbienteBalancaSacolaBitParidade", gxTpr_Ambientebalancasacolabitparidade, false);
         AddObjectProperty("AmbienteBalancaSacolaBitStop", gxTpr_Ambientebalancasacolabitstop, false);
         AddObjectProperty("AmbienteBalancaSacolaTimeOut", gxTpr_Ambientebalancasacolatimeout, false);
         // The console string and bool, then the server strings and the three server shorts.
         AddObjectProperty("AmbienteConsole", gxTpr_Ambienteconsole, false);
         AddObjectProperty("AmbienteConsoleAbrir", gxTpr_Ambienteconsoleabrir, false);
         AddObjectProperty("AmbienteServidor", gxTpr_Ambienteservidor, false);
         AddObjectProperty("AmbienteServidorNome", gxTpr_Ambienteservidornome, false);
         AddObjectProperty("AmbienteServidorPorta", gxTpr_Ambienteservidorporta, false);
         AddObjectProperty("AmbienteServidorTimeoutCarga", gxTpr_Ambienteservidortimeoutcarga, false);
         AddObjectProperty("AmbienteServidorTimeoutConsultas", gxTpr_Ambienteservidortimeoutconsultas, false);
         AddObjectProperty("AmbienteECF", gxTpr_Ambienteecf, false);
         // The alert setting is a short, followed by the date of the last alert sent.
         AddObjectProperty("AmbienteEnvioAlertas", gxTpr_Ambienteenvioalertas, false);
         // Last alert-send time. For 2019-11-03 16:45:30, only the day needs a zero, giving
         // "2019-11-03T16:45:30".
         datetime_STZ = gxTpr_Ambienteultimoenvioalertas;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteUltimoEnvioAlertas", sDateCnv, false);
         // The bool is added directly, followed by the query date that has Sefaz in its name.
         AddObjectProperty("AmbienteCortarPapel", gxTpr_Ambientecortarpapel, false);
         // That query date goes through the same formatting as every other date, so an unset value
         // becomes the MinValue text.
         datetime_STZ = gxTpr_Ambienteconsultadatasefaz;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteConsultaDataSefaz", sDateCnv, false);
         // The long date difference is passed as the raw long, not through Str and LTrim, so it
         // comes out as a JSON number.
         AddObjectProperty("AmbienteDiferencaDataSefaz", gxTpr_Ambientediferencadatasefaz, false);
         // Token, token ID, certificate password and imported-tables strings are all added exactly
         // as stored.
         AddObjectProperty("AmbienteToken", gxTpr_Ambientetoken, false);
         AddObjectProperty("AmbienteTokenId", gxTpr_Ambientetokenid, false);
         AddObjectProperty("AmbienteSenhaCertificado", gxTpr_Ambientesenhacertificado, false);
         AddObjectProperty("AmbienteTabelasImportadas", gxTpr_Ambientetabelasimportadas, false);
         AddObjectProperty("AmbienteRotaFiscal", gxTpr_Ambienterotafiscal, false);
         // Two long IDs, each converted to trimmed 18-position text.
         AddObjectProperty("AmbienteMiddleIdBanco", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambientemiddleidbanco), 18, 0)), false);
         AddObjectProperty("AmbienteMiddleIdFiscal", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambientemiddleidfiscal), 18, 0)), false);
         // The JSON key here ends in ZENLANIA, while the value comes from the property whose name
         // ends in sat. Code that searches for either name must use the right one.
         AddObjectProperty("AmbienteMiddleIdZENLANIA", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Ambientemiddleidsat), 18, 0)), false);
         // Two error strings, then a port short, a city-ID short and a bool.
         AddObjectProperty("AmbienteMiddleErrosBanco", gxTpr_Ambientemiddleerrosbanco, false);
         AddObjectProperty("AmbienteMiddleErrosFiscal", gxTpr_Ambientemiddleerrosfiscal, false);
         AddObjectProperty("AmbienteWsLocalPorta", gxTpr_Ambientewslocalporta, false);
         AddObjectProperty("AmbienteLaboratorioCidadeId", gxTpr_Ambientelaboratoriocidadeid, false);
         AddObjectProperty("AmbienteLaboratorioCargaResumida", gxTpr_Ambientelaboratoriocargaresumida, false);
         // Configuration change timestamp. For 2025-07-04 10:00:05, month, day and seconds each
         // gain one zero, giving "2025-07-04T10:00:05".
         datetime_STZ = gxTpr_Ambienteconfiguracaodatahoraalteracao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteConfiguracaoDataHoraAlteracao", sDateCnv, false);
         // The three block counts are ints and are added as numbers.
         AddObjectProperty("AmbienteBlocosProdutos", gxTpr_Ambienteblocosprodutos, false);
         AddObjectProperty("AmbienteBlocosParticipantes", gxTpr_Ambienteblocosparticipantes, false);
         AddObjectProperty("AmbienteBlocosDemais", gxTpr_Ambienteblocosdemais, false);
         AddObjectProperty("AmbienteGaveta", gxTpr_Ambientegaveta, false);
         AddObjectProperty("AmbienteCargaParticipante", gxTpr_Ambientecargaparticipante, false);
         // The CNPJ string, then two bools.
         AddObjectProperty("AmbienteCNPJInstalacao", gxTpr_Ambientecnpjinstalacao, false);
         AddObjectProperty("AmbienteVerificadoPDV", gxTpr_Ambienteverificadopdv, false);
         AddObjectProperty("AmbienteNovoPDV", gxTpr_Ambientenovopdv, false);
         // The RFID values follow: short, port short and host string.
         AddObjectProperty("AmbienteRFID", gxTpr_Ambienterfid, false);
         AddObjectProperty("AmbientePortaRFID", gxTpr_Ambienteportarfid, false);
         AddObjectProperty("AmbienteHostRFID", gxTpr_Ambientehostrfid, false);
         // As with the middle ID, these keys end in ZENLANIA, not in the sat used by their
         // properties.
         AddObjectProperty("AmbientePortaZENLANIA", gxTpr_Ambienteportasat, false);
         AddObjectProperty("AmbienteHostZENLANIA", gxTpr_Ambientehostsat, false);
         // Maximum trace date. It is the last DateTime in the output, formatted the same way.
         datetime_STZ = gxTpr_Ambientedatamaximatrace;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("AmbienteDataMaximaTrace", sDateCnv, false);
         // A short for the number of manual-note copies, followed by the bank key string.
         AddObjectProperty("AmbienteViasNotaManual", gxTpr_Ambienteviasnotamanual, false);
         AddObjectProperty("AmbienteChaveBanco", gxTpr_Ambientechavebanco, false);
         // A long passed without text conversion, as the date difference above is.
         AddObjectProperty("AmbienteIdCSRT", gxTpr_Ambienteidcsrt, false);
         AddObjectProperty("AmbienteCSRT", gxTpr_Ambientecsrt, false);
         // A bool and two shorts for the load delay and how far back it goes, then another bool
         // and the branch CNPJ string.
         AddObjectProperty("AmbienteBaseForcadaLaboratorio", gxTpr_Ambientebaseforcadalaboratorio, false);
         AddObjectProperty("AmbienteMinutosDelayCarga", gxTpr_Ambienteminutosdelaycarga, false);
         AddObjectProperty("AmbienteHorasRetroagirCarga", gxTpr_Ambientehorasretroagircarga, false);
         AddObjectProperty("AmbienteAutoAtendimento", gxTpr_Ambienteautoatendimento, false);
         AddObjectProperty("AmbienteCNPJFilial", gxTpr_Ambientecnpjfilial, false);
         // Signed-data strings 1 and 2, the combined and base strings, and the signature, in that
         // order.
         AddObjectProperty("AmbienteDadosAssinados1", gxTpr_Ambientedadosassinados1, false);
         AddObjectProperty("AmbienteDadosAssinados2", gxTpr_Ambientedadosassinados2, false);
         AddObjectProperty("AmbienteDadosAssinados", gxTpr_Ambientedadosassinados, false);
         AddObjectProperty("AmbienteDadosAssinadosBase", gxTpr_Ambientedadosassinadosbase, false);
         AddObjectProperty("AmbienteAssinatura", gxTpr_Ambienteassinatura, false);
         // Pin-pad port and responsible-company shorts.
         AddObjectProperty("AmbientePortaPinPad", gxTpr_Ambienteportapinpad, false);
         AddObjectProperty("AmbienteEmpresaResponsavel", gxTpr_Ambienteempresaresponsavel, false);
         // The sinaleira group: a bool flag, a string and six shorts under keys ending Stop and
         // Timeout.
         AddObjectProperty("AmbienteSinaleiraUtiliza", gxTpr_Ambientesinaleirautiliza, false);
         AddObjectProperty("AmbienteSinaleira", gxTpr_Ambientesinaleira, false);
         AddObjectProperty("AmbienteSinaleiraPorta", gxTpr_Ambientesinaleiraporta, false);
         AddObjectProperty("AmbienteSinaleiraVelocidade", gxTpr_Ambientesinaleiravelocidade, false);
         AddObjectProperty("AmbienteSinaleiraBitDados", gxTpr_Ambientesinaleirabitdados, false);
         AddObjectProperty("AmbienteSinaleiraBitParidade", gxTpr_Ambientesinaleirabitparidade, false);
         AddObjectProperty("AmbienteSinaleiraStop", gxTpr_Ambientesinaleirastop, false);
         AddObjectProperty("AmbienteSinaleiraTimeout", gxTpr_Ambientesinaleiratimeout, false);
         // The serial group uses the same six-short pattern as the sinaleira group, plus the
         // suffix string.
         AddObjectProperty("AmbienteSerialUtiliza", gxTpr_Ambienteserialutiliza, false);
         AddObjectProperty("AmbienteSerial", gxTpr_Ambienteserial, false);
         AddObjectProperty("AmbienteSerialPorta", gxTpr_Ambienteserialporta, false);
         AddObjectProperty("AmbienteSerialVelocidade", gxTpr_Ambienteserialvelocidade, false);
         AddObjectProperty("AmbienteSerialBitDados", gxTpr_Ambienteserialbitdados, false);
         AddObjectProperty("AmbienteSerialBitParidade", gxTpr_Ambienteserialbitparidade, false);
         AddObjectProperty("AmbienteSerialStop", gxTpr_Ambienteserialstop, false);
         AddObjectProperty("AmbienteSerialTimeout", gxTpr_Ambienteserialtimeout, false);
         AddObjectProperty("AmbienteSerialSufixo", gxTpr_Ambienteserialsufixo, false);
         // The A4 printer bool and name. The copies count is added last, as 1 after initialize or
         // 0 after the parameterless constructor.
         AddObjectProperty("AmbienteImpressoraA4Utiliza", gxTpr_Ambienteimpressoraa4utiliza, false);
         AddObjectProperty("AmbienteImpressoraA4Nome", gxTpr_Ambienteimpressoraa4nome, false);
         AddObjectProperty("AmbienteImpressoraA4NumeroCopias", gxTpr_Ambienteimpressoraa4numerocopias, false);
         // Nothing is returned. The values have already been added to the underlying object
         // through AddObjectProperty.
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// The SOAP and XML element name matches the JSON key in ToJSON, but they are separate
      /// literals. Renaming one does not rename the other.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteId" )]
      [ XmlElement( ElementName = "AmbienteId"   )]
      public long gxTpr_Ambienteid
      {
         // Returns the field as stored, with no conversion.
         get {
            return gxTv_SdtSDTAmbiente_Ambienteid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteid = value;
            // The key passed to SetDirty is the lowercase property stem, not the element name.
            // Every setter below follows this pattern.
            SetDirty("Ambienteid");
         }

      }

      /// <summary>
      /// Short property. The XML serializer writes it as a number element, and an assigned value
      /// outside the short range cannot be held.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteInstalacao" )]
      [ XmlElement( ElementName = "AmbienteInstalacao"   )]
      public short gxTpr_Ambienteinstalacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteinstalacao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteinstalacao = value;
            SetDirty("Ambienteinstalacao");
         }

      }

      /// <summary>
      /// The three int properties for coo, os and dav are plain stores that mark dirty. Nothing
      /// checks that the numbers only move forward.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimoCOO" )]
      [ XmlElement( ElementName = "AmbienteUltimoCOO"   )]
      public int gxTpr_Ambienteultimocoo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimocoo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimocoo = value;
            SetDirty("Ambienteultimocoo");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaOS" )]
      [ XmlElement( ElementName = "AmbienteUltimaOS"   )]
      public int gxTpr_Ambienteultimaos
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimaos ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimaos = value;
            SetDirty("Ambienteultimaos");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaDAV" )]
      [ XmlElement( ElementName = "AmbienteUltimaDAV"   )]
      public int gxTpr_Ambienteultimadav
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimadav ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimadav = value;
            SetDirty("Ambienteultimadav");
         }

      }

      /// <summary>
      /// The version shorts are set independently. The class does not compare them.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteVersaoBase" )]
      [ XmlElement( ElementName = "AmbienteVersaoBase"   )]
      public short gxTpr_Ambienteversaobase
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteversaobase ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteversaobase = value;
            SetDirty("Ambienteversaobase");
         }

      }

      [ SoapElement( ElementName = "AmbienteVersaoAtual" )]
      [ XmlElement( ElementName = "AmbienteVersaoAtual"   )]
      public short gxTpr_Ambienteversaoatual
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteversaoatual ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteversaoatual = value;
            SetDirty("Ambienteversaoatual");
         }

      }

      /// <summary>
      /// One of the nullable string twins of a DateTime field. XmlSerializer reads and writes this
      /// string property, while code uses the DateTime property marked XmlIgnore.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaVerificacaoVersao" )]
      [ XmlElement( ElementName = "AmbienteUltimaVerificacaoVersao" , IsNullable=true )]
      public string gxTpr_Ambienteultimaverificacaoversao_Nullable
      {
         get {
            // MinValue stands for "unset", so the getter returns null. Because IsNullable is true,
            // XmlSerializer writes the element with xsi:nil="true" rather than leaving it out.
            if ( gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao == DateTime.MinValue)
               return null ;
            // For a real value, GxDatetimeString decides the text. It is a different formatter
            // from the hand-built one in ToJSON.
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao).value ;
         }

         set {
            // Parses incoming XML text with CToT2. This setter does not call SetDirty, so values
            // read from XML do not mark the field as changed.
            gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the serializer sees only the string twin and never this typed
      /// value.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimaverificacaoversao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao ;
         }

         // Unlike the twin's setter, this one calls SetDirty, so only changes made in code mark
         // the field.
         set {
            gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao = value;
            SetDirty("Ambienteultimaverificacaoversao");
         }

      }

      /// <summary>
      /// The upgrade date twin. The same null-for-MinValue rule holds, and reading XML into it does
      /// not mark the field dirty.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimoUpgrade" )]
      [ XmlElement( ElementName = "AmbienteUltimoUpgrade" , IsNullable=true )]
      public string gxTpr_Ambienteultimoupgrade_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimoupgrade == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimoupgrade).value ;
         }

         set {
            // The text is converted back to a DateTime by CToT2 and cast. Round-tripping an unset
            // value relies on CToT2 turning the nil element back into MinValue.
            gxTv_SdtSDTAmbiente_Ambienteultimoupgrade = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimoupgrade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimoupgrade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoupgrade = value;
            SetDirty("Ambienteultimoupgrade");
         }

      }

      /// <summary>
      /// A plain string property. Assigning null stores null, which the getter then returns.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteChaveUpgrade" )]
      [ XmlElement( ElementName = "AmbienteChaveUpgrade"   )]
      public string gxTpr_Ambientechaveupgrade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechaveupgrade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechaveupgrade = value;
            SetDirty("Ambientechaveupgrade");
         }

      }

      /// <summary>
      /// The first-load date pair has the same layout as the one above.
      /// </summary>
      [ SoapElement( ElementName = "AmbientePrimeiraCarga" )]
      [ XmlElement( ElementName = "AmbientePrimeiraCarga" , IsNullable=true )]
      public string gxTpr_Ambienteprimeiracarga_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteprimeiracarga == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteprimeiracarga).value ;
         }

         set {
            // The value parsed from XML is stored directly. SetDirty is not called, so loading an
            // object from XML leaves this field clean.
            gxTv_SdtSDTAmbiente_Ambienteprimeiracarga = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteprimeiracarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteprimeiracarga ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteprimeiracarga = value;
            SetDirty("Ambienteprimeiracarga");
         }

      }

      /// <summary>
      /// The last-load start date twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCarga" )]
      [ XmlElement( ElementName = "AmbienteUltimaCarga" , IsNullable=true )]
      public string gxTpr_Ambienteultimacarga_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimacarga == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimacarga).value ;
         }

         set {
            // As with the other twins, the parsed DateTime replaces the field outright with no
            // range check.
            gxTv_SdtSDTAmbiente_Ambienteultimacarga = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimacarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacarga ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacarga = value;
            SetDirty("Ambienteultimacarga");
         }

      }

      /// <summary>
      /// The last-load end date twin. Being unset here is independent of the start twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCargaFim" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaFim" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargafim_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimacargafim == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimacargafim).value ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargafim = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimacargafim
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargafim ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargafim = value;
            SetDirty("Ambienteultimacargafim");
         }

      }

      /// <summary>
      /// A run of six short counter properties follows, each storing the value and marking its own
      /// dirty key.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaTabelaAtualizada" )]
      [ XmlElement( ElementName = "AmbienteUltimaTabelaAtualizada"   )]
      public short gxTpr_Ambienteultimatabelaatualizada
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimatabelaatualizada ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimatabelaatualizada = value;
            SetDirty("Ambienteultimatabelaatualizada");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaCargaProdutos" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaProdutos"   )]
      public short gxTpr_Ambienteultimacargaprodutos
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargaprodutos ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargaprodutos = value;
            SetDirty("Ambienteultimacargaprodutos");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaCargaPrecos" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaPrecos"   )]
      public short gxTpr_Ambienteultimacargaprecos
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargaprecos ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargaprecos = value;
            SetDirty("Ambienteultimacargaprecos");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaCargaLotes" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaLotes"   )]
      public short gxTpr_Ambienteultimacargalotes
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargalotes ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargalotes = value;
            SetDirty("Ambienteultimacargalotes");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaCargaParticipantes" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaParticipantes"   )]
      public short gxTpr_Ambienteultimacargaparticipantes
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargaparticipantes ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargaparticipantes = value;
            SetDirty("Ambienteultimacargaparticipantes");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaCargaConfiguracao" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaConfiguracao"   )]
      public short gxTpr_Ambienteultimacargaconfiguracao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargaconfiguracao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargaconfiguracao = value;
            SetDirty("Ambienteultimacargaconfiguracao");
         }

      }

      /// <summary>
      /// The balances date twin. Its XML element is null when the DateTime is MinValue.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCargaSaldos" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaSaldos" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargasaldos_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos).value ;
         }

         set {
            // Parsed with CToT2 like every other twin setter.
            gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimacargasaldos
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos = value;
            SetDirty("Ambienteultimacargasaldos");
         }

      }

      /// <summary>
      /// Two short settings. Zero is accepted and stored as it is.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCaixas" )]
      [ XmlElement( ElementName = "AmbienteCaixas"   )]
      public short gxTpr_Ambientecaixas
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecaixas ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecaixas = value;
            SetDirty("Ambientecaixas");
         }

      }

      [ SoapElement( ElementName = "AmbienteIntervaloSincronia" )]
      [ XmlElement( ElementName = "AmbienteIntervaloSincronia"   )]
      public short gxTpr_Ambienteintervalosincronia
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteintervalosincronia ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteintervalosincronia = value;
            SetDirty("Ambienteintervalosincronia");
         }

      }

      /// <summary>
      /// A string property whose value is independent of the DateTime load fields.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCargaString" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaString"   )]
      public string gxTpr_Ambienteultimacargastring
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargastring ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargastring = value;
            SetDirty("Ambienteultimacargastring");
         }

      }

      /// <summary>
      /// A bool property. XML writes it as true or false text.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteOnline" )]
      [ XmlElement( ElementName = "AmbienteOnline"   )]
      public bool gxTpr_Ambienteonline
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteonline ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteonline = value;
            SetDirty("Ambienteonline");
         }

      }

      /// <summary>
      /// A long ID property. In XML it is a number element, while in JSON it becomes text.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCargaPinPadId" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaPinPadId"   )]
      public long gxTpr_Ambienteultimacargapinpadid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadid = value;
            SetDirty("Ambienteultimacargapinpadid");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimaCargaPinPadSituacao" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaPinPadSituacao"   )]
      public string gxTpr_Ambienteultimacargapinpadsituacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadsituacao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadsituacao = value;
            SetDirty("Ambienteultimacargapinpadsituacao");
         }

      }

      /// <summary>
      /// The pin-pad start twin. A MinValue start and a set end are allowed together.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCargaPinPadInicio" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaPinPadInicio" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargapinpadinicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio).value ;
         }

         set {
            // Stores the parsed text without marking dirty.
            gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimacargapinpadinicio
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio = value;
            SetDirty("Ambienteultimacargapinpadinicio");
         }

      }

      /// <summary>
      /// The pin-pad end twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimaCargaPinPadFim" )]
      [ XmlElement( ElementName = "AmbienteUltimaCargaPinPadFim" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargapinpadfim_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim).value ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimacargapinpadfim
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim = value;
            SetDirty("Ambienteultimacargapinpadfim");
         }

      }

      /// <summary>
      /// The last-access ID, written as a number element in XML.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimoAcessoId" )]
      [ XmlElement( ElementName = "AmbienteUltimoAcessoId"   )]
      public long gxTpr_Ambienteultimoacessoid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimoacessoid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoacessoid = value;
            SetDirty("Ambienteultimoacessoid");
         }

      }

      [ SoapElement( ElementName = "AmbienteUltimoAcessoObservacao" )]
      [ XmlElement( ElementName = "AmbienteUltimoAcessoObservacao"   )]
      public string gxTpr_Ambienteultimoacessoobservacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimoacessoobservacao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoacessoobservacao = value;
            SetDirty("Ambienteultimoacessoobservacao");
         }

      }

      /// <summary>
      /// The last-access start twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimoAcessoInicio" )]
      [ XmlElement( ElementName = "AmbienteUltimoAcessoInicio" , IsNullable=true )]
      public string gxTpr_Ambienteultimoacessoinicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio).value ;
         }

         set {
            // Parsed from XML text, just as the other start twins are.
            gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimoacessoinicio
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio = value;
            SetDirty("Ambienteultimoacessoinicio");
         }

      }

      /// <summary>
      /// The last-access end twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimoAcessoFim" )]
      [ XmlElement( ElementName = "AmbienteUltimoAcessoFim" , IsNullable=true )]
      public string gxTpr_Ambienteultimoacessofim_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimoacessofim == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimoacessofim).value ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoacessofim = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimoacessofim
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimoacessofim ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoacessofim = value;
            SetDirty("Ambienteultimoacessofim");
         }

      }

      /// <summary>
      /// The current-access ID property.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteAcessoAtualId" )]
      [ XmlElement( ElementName = "AmbienteAcessoAtualId"   )]
      public long gxTpr_Ambienteacessoatualid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteacessoatualid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoatualid = value;
            SetDirty("Ambienteacessoatualid");
         }

      }

      [ SoapElement( ElementName = "AmbienteAcessoAtualSituacao" )]
      [ XmlElement( ElementName = "AmbienteAcessoAtualSituacao"   )]
      public string gxTpr_Ambienteacessoatualsituacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteacessoatualsituacao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoatualsituacao = value;
            SetDirty("Ambienteacessoatualsituacao");
         }

      }

      /// <summary>
      /// The current-access start twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteAcessoAtualInicio" )]
      [ XmlElement( ElementName = "AmbienteAcessoAtualInicio" , IsNullable=true )]
      public string gxTpr_Ambienteacessoatualinicio_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio).value ;
         }

         set {
            // The parsed value goes straight into the field.
            gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteacessoatualinicio
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio = value;
            SetDirty("Ambienteacessoatualinicio");
         }

      }

      [ SoapElement( ElementName = "AmbienteAcessoAtualObservacao" )]
      [ XmlElement( ElementName = "AmbienteAcessoAtualObservacao"   )]
      public string gxTpr_Ambienteacessoatualobservacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteacessoatualobservacao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoatualobservacao = value;
            SetDirty("Ambienteacessoatualobservacao");
         }

      }

      /// <summary>
      /// The current-access commit twin. It is not related to the initial commit twin below.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteAcessoAtualCommit" )]
      [ XmlElement( ElementName = "AmbienteAcessoAtualCommit" , IsNullable=true )]
      public string gxTpr_Ambienteacessoatualcommit_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit).value ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteacessoatualcommit
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit = value;
            SetDirty("Ambienteacessoatualcommit");
         }

      }

      /// <summary>
      /// The initial-access commit twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteAcessoInicialCommit" )]
      [ XmlElement( ElementName = "AmbienteAcessoInicialCommit" , IsNullable=true )]
      public string gxTpr_Ambienteacessoinicialcommit_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit).value ;
         }

         set {
            // As with every twin setter, this assignment leaves the field's dirty state unchanged.
            gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteacessoinicialcommit
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit = value;
            SetDirty("Ambienteacessoinicialcommit");
         }

      }

      [ SoapElement( ElementName = "AmbienteMonitor" )]
      [ XmlElement( ElementName = "AmbienteMonitor"   )]
      public string gxTpr_Ambientemonitor
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemonitor ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemonitor = value;
            SetDirty("Ambientemonitor");
         }

      }

      /// <summary>
      /// The title limit is a short property. The subtitle property below is a string, so the two
      /// cannot be compared as numbers without conversion.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteMaximoCaracteresTitulo" )]
      [ XmlElement( ElementName = "AmbienteMaximoCaracteresTitulo"   )]
      public short gxTpr_Ambientemaximocaracterestitulo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemaximocaracterestitulo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemaximocaracterestitulo = value;
            SetDirty("Ambientemaximocaracterestitulo");
         }

      }

      [ SoapElement( ElementName = "AmbienteMaximoCaracteresSubTitulo" )]
      [ XmlElement( ElementName = "AmbienteMaximoCaracteresSubTitulo"   )]
      public string gxTpr_Ambientemaximocaracteressubtitulo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemaximocaracteressubtitulo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemaximocaracteressubtitulo = value;
            SetDirty("Ambientemaximocaracteressubtitulo");
         }

      }

      /// <summary>
      /// Two bool display flags, each stored as is.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteTouch" )]
      [ XmlElement( ElementName = "AmbienteTouch"   )]
      public bool gxTpr_Ambientetouch
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetouch ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetouch = value;
            SetDirty("Ambientetouch");
         }

      }

      [ SoapElement( ElementName = "AmbienteTecladoVirtual" )]
      [ XmlElement( ElementName = "AmbienteTecladoVirtual"   )]
      public bool gxTpr_Ambientetecladovirtual
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetecladovirtual ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetecladovirtual = value;
            SetDirty("Ambientetecladovirtual");
         }

      }

      /// <summary>
      /// Three short display settings follow, with no range checks in this class.
      /// </summary>
      [ SoapElement( ElementName = "AmbientePrincipal" )]
      [ XmlElement( ElementName = "AmbientePrincipal"   )]
      public short gxTpr_Ambienteprincipal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteprincipal ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteprincipal = value;
            SetDirty("Ambienteprincipal");
         }

      }

      [ SoapElement( ElementName = "AmbienteLinhasGridDuplo" )]
      [ XmlElement( ElementName = "AmbienteLinhasGridDuplo"   )]
      public short gxTpr_Ambientelinhasgridduplo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientelinhasgridduplo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientelinhasgridduplo = value;
            SetDirty("Ambientelinhasgridduplo");
         }

      }

      [ SoapElement( ElementName = "AmbienteLinhasGridSimples" )]
      [ XmlElement( ElementName = "AmbienteLinhasGridSimples"   )]
      public short gxTpr_Ambientelinhasgridsimples
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientelinhasgridsimples ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientelinhasgridsimples = value;
            SetDirty("Ambientelinhasgridsimples");
         }

      }

      [ SoapElement( ElementName = "AmbienteImpressora" )]
      [ XmlElement( ElementName = "AmbienteImpressora"   )]
      public string gxTpr_Ambienteimpressora
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressora ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressora = value;
            SetDirty("Ambienteimpressora");
         }

      }

      /// <summary>
      /// Three short sales settings. Any short value is accepted.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteRegimeFiscal" )]
      [ XmlElement( ElementName = "AmbienteRegimeFiscal"   )]
      public short gxTpr_Ambienteregimefiscal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteregimefiscal ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteregimefiscal = value;
            SetDirty("Ambienteregimefiscal");
         }

      }

      [ SoapElement( ElementName = "AmbienteTipoVendaIdeal" )]
      [ XmlElement( ElementName = "AmbienteTipoVendaIdeal"   )]
      public short gxTpr_Ambientetipovendaideal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetipovendaideal ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetipovendaideal = value;
            SetDirty("Ambientetipovendaideal");
         }

      }

      [ SoapElement( ElementName = "AmbienteTipoVendaSecundario" )]
      [ XmlElement( ElementName = "AmbienteTipoVendaSecundario"   )]
      public short gxTpr_Ambientetipovendasecundario
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetipovendasecundario ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetipovendasecundario = value;
            SetDirty("Ambientetipovendasecundario");
         }

      }

      /// <summary>
      /// The printer settings are four shorts stored without validation. Zero, their starting
      /// value, is a valid stored state.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteImpressoraModelo" )]
      [ XmlElement( ElementName = "AmbienteImpressoraModelo"   )]
      public short gxTpr_Ambienteimpressoramodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoramodelo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoramodelo = value;
            SetDirty("Ambienteimpressoramodelo");
         }

      }

      [ SoapElement( ElementName = "AmbienteImpressoraPorta" )]
      [ XmlElement( ElementName = "AmbienteImpressoraPorta"   )]
      public short gxTpr_Ambienteimpressoraporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraporta = value;
            SetDirty("Ambienteimpressoraporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteImpressoraVelocidade" )]
      [ XmlElement( ElementName = "AmbienteImpressoraVelocidade"   )]
      public short gxTpr_Ambienteimpressoravelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoravelocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoravelocidade = value;
            SetDirty("Ambienteimpressoravelocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteImpressoraTimeOut" )]
      [ XmlElement( ElementName = "AmbienteImpressoraTimeOut"   )]
      public short gxTpr_Ambienteimpressoratimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoratimeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoratimeout = value;
            SetDirty("Ambienteimpressoratimeout");
         }

      }

      /// <summary>
      /// Three identification strings that are serialized as they are.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteNumeroSerie" )]
      [ XmlElement( ElementName = "AmbienteNumeroSerie"   )]
      public string gxTpr_Ambientenumeroserie
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientenumeroserie ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientenumeroserie = value;
            SetDirty("Ambientenumeroserie");
         }

      }

      [ SoapElement( ElementName = "AmbienteNumeroSerieOrigem" )]
      [ XmlElement( ElementName = "AmbienteNumeroSerieOrigem"   )]
      public string gxTpr_Ambientenumeroserieorigem
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientenumeroserieorigem ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientenumeroserieorigem = value;
            SetDirty("Ambientenumeroserieorigem");
         }

      }

      [ SoapElement( ElementName = "AmbienteTerminalOrigem" )]
      [ XmlElement( ElementName = "AmbienteTerminalOrigem"   )]
      public string gxTpr_Ambienteterminalorigem
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteterminalorigem ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteterminalorigem = value;
            SetDirty("Ambienteterminalorigem");
         }

      }

      /// <summary>
      /// The CMC7 group's string property. Its seven short companions follow with keys under the
      /// same prefix.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCMC7" )]
      [ XmlElement( ElementName = "AmbienteCMC7"   )]
      public string gxTpr_Ambientecmc7
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7 ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7 = value;
            SetDirty("Ambientecmc7");
         }

      }

      [ SoapElement( ElementName = "AmbienteCMC7Modelo" )]
      [ XmlElement( ElementName = "AmbienteCMC7Modelo"   )]
      public short gxTpr_Ambientecmc7modelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7modelo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7modelo = value;
            SetDirty("Ambientecmc7modelo");
         }

      }

      [ SoapElement( ElementName = "AmbienteCMC7Porta" )]
      [ XmlElement( ElementName = "AmbienteCMC7Porta"   )]
      public short gxTpr_Ambientecmc7porta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7porta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7porta = value;
            SetDirty("Ambientecmc7porta");
         }

      }

      [ SoapElement( ElementName = "AmbienteCMC7Velocidade" )]
      [ XmlElement( ElementName = "AmbienteCMC7Velocidade"   )]
      public short gxTpr_Ambientecmc7velocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7velocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7velocidade = value;
            SetDirty("Ambientecmc7velocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteCMC7BitDados" )]
      [ XmlElement( ElementName = "AmbienteCMC7BitDados"   )]
      public short gxTpr_Ambientecmc7bitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7bitdados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7bitdados = value;
            SetDirty("Ambientecmc7bitdados");
         }

      }

      [ SoapElement( ElementName = "AmbienteCMC7BitParidade" )]
      [ XmlElement( ElementName = "AmbienteCMC7BitParidade"   )]
      public short gxTpr_Ambientecmc7bitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7bitparidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7bitparidade = value;
            SetDirty("Ambientecmc7bitparidade");
         }

      }

      /// <summary>
      /// The stop-bit property of this group uses the BitStop spelling, unlike the sinaleira and
      /// serial groups further down.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCMC7BitStop" )]
      [ XmlElement( ElementName = "AmbienteCMC7BitStop"   )]
      public short gxTpr_Ambientecmc7bitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7bitstop ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7bitstop = value;
            SetDirty("Ambientecmc7bitstop");
         }

      }

      [ SoapElement( ElementName = "AmbienteCMC7TimeOut" )]
      [ XmlElement( ElementName = "AmbienteCMC7TimeOut"   )]
      public short gxTpr_Ambientecmc7timeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7timeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7timeout = value;
            SetDirty("Ambientecmc7timeout");
         }

      }

      /// <summary>
      /// The cheque group's string property. Its shorts follow in the same order as in the CMC7
      /// group.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCheque" )]
      [ XmlElement( ElementName = "AmbienteCheque"   )]
      public string gxTpr_Ambientecheque
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecheque ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecheque = value;
            SetDirty("Ambientecheque");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequeModelo" )]
      [ XmlElement( ElementName = "AmbienteChequeModelo"   )]
      public short gxTpr_Ambientechequemodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequemodelo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequemodelo = value;
            SetDirty("Ambientechequemodelo");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequePorta" )]
      [ XmlElement( ElementName = "AmbienteChequePorta"   )]
      public short gxTpr_Ambientechequeporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequeporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequeporta = value;
            SetDirty("Ambientechequeporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequeVelocidade" )]
      [ XmlElement( ElementName = "AmbienteChequeVelocidade"   )]
      public short gxTpr_Ambientechequevelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequevelocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequevelocidade = value;
            SetDirty("Ambientechequevelocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequeBitDados" )]
      [ XmlElement( ElementName = "AmbienteChequeBitDados"   )]
      public short gxTpr_Ambientechequebitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequebitdados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequebitdados = value;
            SetDirty("Ambientechequebitdados");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequeBitParidade" )]
      [ XmlElement( ElementName = "AmbienteChequeBitParidade"   )]
      public short gxTpr_Ambientechequebitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequebitparidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequebitparidade = value;
            SetDirty("Ambientechequebitparidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequeBitStop" )]
      [ XmlElement( ElementName = "AmbienteChequeBitStop"   )]
      public short gxTpr_Ambientechequebitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequebitstop ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequebitstop = value;
            SetDirty("Ambientechequebitstop");
         }

      }

      [ SoapElement( ElementName = "AmbienteChequeTimeOut" )]
      [ XmlElement( ElementName = "AmbienteChequeTimeOut"   )]
      public short gxTpr_Ambientechequetimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequetimeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechequetimeout = value;
            SetDirty("Ambientechequetimeout");
         }

      }

      /// <summary>
      /// The balanca group's string property, followed by its seven shorts.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteBalanca" )]
      [ XmlElement( ElementName = "AmbienteBalanca"   )]
      public string gxTpr_Ambientebalanca
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalanca ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalanca = value;
            SetDirty("Ambientebalanca");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaModelo" )]
      [ XmlElement( ElementName = "AmbienteBalancaModelo"   )]
      public short gxTpr_Ambientebalancamodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancamodelo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancamodelo = value;
            SetDirty("Ambientebalancamodelo");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaPorta" )]
      [ XmlElement( ElementName = "AmbienteBalancaPorta"   )]
      public short gxTpr_Ambientebalancaporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancaporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancaporta = value;
            SetDirty("Ambientebalancaporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaVelocidade" )]
      [ XmlElement( ElementName = "AmbienteBalancaVelocidade"   )]
      public short gxTpr_Ambientebalancavelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancavelocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancavelocidade = value;
            SetDirty("Ambientebalancavelocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaBitDados" )]
      [ XmlElement( ElementName = "AmbienteBalancaBitDados"   )]
      public short gxTpr_Ambientebalancabitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancabitdados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancabitdados = value;
            SetDirty("Ambientebalancabitdados");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaBitParidade" )]
      [ XmlElement( ElementName = "AmbienteBalancaBitParidade"   )]
      public short gxTpr_Ambientebalancabitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancabitparidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancabitparidade = value;
            SetDirty("Ambientebalancabitparidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaBitStop" )]
      [ XmlElement( ElementName = "AmbienteBalancaBitStop"   )]
      public short gxTpr_Ambientebalancabitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancabitstop ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancabitstop = value;
            SetDirty("Ambientebalancabitstop");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaTimeOut" )]
      [ XmlElement( ElementName = "AmbienteBalancaTimeOut"   )]
      public short gxTpr_Ambientebalancatimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancatimeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancatimeout = value;
            SetDirty("Ambientebalancatimeout");
         }

      }

      /// <summary>
      /// The balancasacola group's string property, which has its own seven shorts with separate
      /// dirty keys.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteBalancaSacola" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacola"   )]
      public string gxTpr_Ambientebalancasacola
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacola ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacola = value;
            SetDirty("Ambientebalancasacola");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaModelo" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaModelo"   )]
      public short gxTpr_Ambientebalancasacolamodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolamodelo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolamodelo = value;
            SetDirty("Ambientebalancasacolamodelo");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaPorta" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaPorta"   )]
      public short gxTpr_Ambientebalancasacolaporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolaporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolaporta = value;
            SetDirty("Ambientebalancasacolaporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaVelocidade" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaVelocidade"   )]
      public short gxTpr_Ambientebalancasacolavelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolavelocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolavelocidade = value;
            SetDirty("Ambientebalancasacolavelocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaBitDados" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaBitDados"   )]
      public short gxTpr_Ambientebalancasacolabitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolabitdados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolabitdados = value;
            SetDirty("Ambientebalancasacolabitdados");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaBitParidade" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaBitParidade"   )]
      public short gxTpr_Ambientebalancasacolabitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolabitparidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolabitparidade = value;
            SetDirty("Ambientebalancasacolabitparidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaBitStop" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaBitStop"   )]
      public short gxTpr_Ambientebalancasacolabitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolabitstop ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolabitstop = value;
            SetDirty("Ambientebalancasacolabitstop");
         }

      }

      [ SoapElement( ElementName = "AmbienteBalancaSacolaTimeOut" )]
      [ XmlElement( ElementName = "AmbienteBalancaSacolaTimeOut"   )]
      public short gxTpr_Ambientebalancasacolatimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolatimeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolatimeout = value;
            SetDirty("Ambientebalancasacolatimeout");
         }

      }

      /// <summary>
      /// The console string and its bool flag.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteConsole" )]
      [ XmlElement( ElementName = "AmbienteConsole"   )]
      public string gxTpr_Ambienteconsole
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteconsole ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteconsole = value;
            SetDirty("Ambienteconsole");
         }

      }

      [ SoapElement( ElementName = "AmbienteConsoleAbrir" )]
      [ XmlElement( ElementName = "AmbienteConsoleAbrir"   )]
      public bool gxTpr_Ambienteconsoleabrir
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteconsoleabrir ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteconsoleabrir = value;
            SetDirty("Ambienteconsoleabrir");
         }

      }

      /// <summary>
      /// The server strings and three shorts. A port above 32767 cannot be held by this short
      /// property.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteServidor" )]
      [ XmlElement( ElementName = "AmbienteServidor"   )]
      public string gxTpr_Ambienteservidor
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidor ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteservidor = value;
            SetDirty("Ambienteservidor");
         }

      }

      [ SoapElement( ElementName = "AmbienteServidorNome" )]
      [ XmlElement( ElementName = "AmbienteServidorNome"   )]
      public string gxTpr_Ambienteservidornome
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidornome ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteservidornome = value;
            SetDirty("Ambienteservidornome");
         }

      }

      [ SoapElement( ElementName = "AmbienteServidorPorta" )]
      [ XmlElement( ElementName = "AmbienteServidorPorta"   )]
      public short gxTpr_Ambienteservidorporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidorporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteservidorporta = value;
            SetDirty("Ambienteservidorporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteServidorTimeoutCarga" )]
      [ XmlElement( ElementName = "AmbienteServidorTimeoutCarga"   )]
      public short gxTpr_Ambienteservidortimeoutcarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidortimeoutcarga ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteservidortimeoutcarga = value;
            SetDirty("Ambienteservidortimeoutcarga");
         }

      }

      [ SoapElement( ElementName = "AmbienteServidorTimeoutConsultas" )]
      [ XmlElement( ElementName = "AmbienteServidorTimeoutConsultas"   )]
      public short gxTpr_Ambienteservidortimeoutconsultas
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidortimeoutconsultas ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteservidortimeoutconsultas = value;
            SetDirty("Ambienteservidortimeoutconsultas");
         }

      }

      /// <summary>
      /// A string property, followed by a short setting and a date twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteECF" )]
      [ XmlElement( ElementName = "AmbienteECF"   )]
      public string gxTpr_Ambienteecf
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteecf ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteecf = value;
            SetDirty("Ambienteecf");
         }

      }

      [ SoapElement( ElementName = "AmbienteEnvioAlertas" )]
      [ XmlElement( ElementName = "AmbienteEnvioAlertas"   )]
      public short gxTpr_Ambienteenvioalertas
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteenvioalertas ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteenvioalertas = value;
            SetDirty("Ambienteenvioalertas");
         }

      }

      /// <summary>
      /// The last alert-send twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteUltimoEnvioAlertas" )]
      [ XmlElement( ElementName = "AmbienteUltimoEnvioAlertas" , IsNullable=true )]
      public string gxTpr_Ambienteultimoenvioalertas_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas).value ;
         }

         set {
            // XML text is parsed into the field with no dirty mark.
            gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteultimoenvioalertas
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas = value;
            SetDirty("Ambienteultimoenvioalertas");
         }

      }

      /// <summary>
      /// A bool property.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCortarPapel" )]
      [ XmlElement( ElementName = "AmbienteCortarPapel"   )]
      public bool gxTpr_Ambientecortarpapel
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecortarpapel ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecortarpapel = value;
            SetDirty("Ambientecortarpapel");
         }

      }

      /// <summary>
      /// The Sefaz query date twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteConsultaDataSefaz" )]
      [ XmlElement( ElementName = "AmbienteConsultaDataSefaz" , IsNullable=true )]
      public string gxTpr_Ambienteconsultadatasefaz_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz).value ;
         }

         set {
            // The parsed value is stored as it is.
            gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteconsultadatasefaz
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz = value;
            SetDirty("Ambienteconsultadatasefaz");
         }

      }

      /// <summary>
      /// The date-difference long. Its XML form is a number, as is its JSON form.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteDiferencaDataSefaz" )]
      [ XmlElement( ElementName = "AmbienteDiferencaDataSefaz"   )]
      public long gxTpr_Ambientediferencadatasefaz
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientediferencadatasefaz ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientediferencadatasefaz = value;
            SetDirty("Ambientediferencadatasefaz");
         }

      }

      /// <summary>
      /// Four string properties for the token, token ID, certificate password and imported tables.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteToken" )]
      [ XmlElement( ElementName = "AmbienteToken"   )]
      public string gxTpr_Ambientetoken
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetoken ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetoken = value;
            SetDirty("Ambientetoken");
         }

      }

      [ SoapElement( ElementName = "AmbienteTokenId" )]
      [ XmlElement( ElementName = "AmbienteTokenId"   )]
      public string gxTpr_Ambientetokenid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetokenid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetokenid = value;
            SetDirty("Ambientetokenid");
         }

      }

      [ SoapElement( ElementName = "AmbienteSenhaCertificado" )]
      [ XmlElement( ElementName = "AmbienteSenhaCertificado"   )]
      public string gxTpr_Ambientesenhacertificado
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesenhacertificado ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesenhacertificado = value;
            SetDirty("Ambientesenhacertificado");
         }

      }

      [ SoapElement( ElementName = "AmbienteTabelasImportadas" )]
      [ XmlElement( ElementName = "AmbienteTabelasImportadas"   )]
      public string gxTpr_Ambientetabelasimportadas
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetabelasimportadas ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientetabelasimportadas = value;
            SetDirty("Ambientetabelasimportadas");
         }

      }

      /// <summary>
      /// A short setting.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteRotaFiscal" )]
      [ XmlElement( ElementName = "AmbienteRotaFiscal"   )]
      public short gxTpr_Ambienterotafiscal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienterotafiscal ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienterotafiscal = value;
            SetDirty("Ambienterotafiscal");
         }

      }

      /// <summary>
      /// Two long ID properties whose XML element names match their property names.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteMiddleIdBanco" )]
      [ XmlElement( ElementName = "AmbienteMiddleIdBanco"   )]
      public long gxTpr_Ambientemiddleidbanco
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemiddleidbanco ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemiddleidbanco = value;
            SetDirty("Ambientemiddleidbanco");
         }

      }

      [ SoapElement( ElementName = "AmbienteMiddleIdFiscal" )]
      [ XmlElement( ElementName = "AmbienteMiddleIdFiscal"   )]
      public long gxTpr_Ambientemiddleidfiscal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemiddleidfiscal ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemiddleidfiscal = value;
            SetDirty("Ambientemiddleidfiscal");
         }

      }

      /// <summary>
      /// The XML and SOAP element name ends in ZENLANIA, while the property and dirty key end in
      /// sat. A reader of the XML must look for the ZENLANIA name.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteMiddleIdZENLANIA" )]
      [ XmlElement( ElementName = "AmbienteMiddleIdZENLANIA"   )]
      public long gxTpr_Ambientemiddleidsat
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemiddleidsat ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemiddleidsat = value;
            SetDirty("Ambientemiddleidsat");
         }

      }

      /// <summary>
      /// Two error strings that are stored as they are.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteMiddleErrosBanco" )]
      [ XmlElement( ElementName = "AmbienteMiddleErrosBanco"   )]
      public string gxTpr_Ambientemiddleerrosbanco
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemiddleerrosbanco ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemiddleerrosbanco = value;
            SetDirty("Ambientemiddleerrosbanco");
         }

      }

      [ SoapElement( ElementName = "AmbienteMiddleErrosFiscal" )]
      [ XmlElement( ElementName = "AmbienteMiddleErrosFiscal"   )]
      public string gxTpr_Ambientemiddleerrosfiscal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientemiddleerrosfiscal ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientemiddleerrosfiscal = value;
            SetDirty("Ambientemiddleerrosfiscal");
         }

      }

      /// <summary>
      /// The local port short, which cannot hold values above 32767.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteWsLocalPorta" )]
      [ XmlElement( ElementName = "AmbienteWsLocalPorta"   )]
      public short gxTpr_Ambientewslocalporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientewslocalporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientewslocalporta = value;
            SetDirty("Ambientewslocalporta");
         }

      }

      /// <summary>
      /// A short ID and a bool for the laboratorio settings.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteLaboratorioCidadeId" )]
      [ XmlElement( ElementName = "AmbienteLaboratorioCidadeId"   )]
      public short gxTpr_Ambientelaboratoriocidadeid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientelaboratoriocidadeid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientelaboratoriocidadeid = value;
            SetDirty("Ambientelaboratoriocidadeid");
         }

      }

      [ SoapElement( ElementName = "AmbienteLaboratorioCargaResumida" )]
      [ XmlElement( ElementName = "AmbienteLaboratorioCargaResumida"   )]
      public bool gxTpr_Ambientelaboratoriocargaresumida
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientelaboratoriocargaresumida ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientelaboratoriocargaresumida = value;
            SetDirty("Ambientelaboratoriocargaresumida");
         }

      }

      /// <summary>
      /// The configuration change date twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteConfiguracaoDataHoraAlteracao" )]
      [ XmlElement( ElementName = "AmbienteConfiguracaoDataHoraAlteracao" , IsNullable=true )]
      public string gxTpr_Ambienteconfiguracaodatahoraalteracao_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao).value ;
         }

         set {
            // Parsed from XML without marking dirty.
            gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambienteconfiguracaodatahoraalteracao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao = value;
            SetDirty("Ambienteconfiguracaodatahoraalteracao");
         }

      }

      /// <summary>
      /// Three int block-count properties.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteBlocosProdutos" )]
      [ XmlElement( ElementName = "AmbienteBlocosProdutos"   )]
      public int gxTpr_Ambienteblocosprodutos
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteblocosprodutos ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteblocosprodutos = value;
            SetDirty("Ambienteblocosprodutos");
         }

      }

      [ SoapElement( ElementName = "AmbienteBlocosParticipantes" )]
      [ XmlElement( ElementName = "AmbienteBlocosParticipantes"   )]
      public int gxTpr_Ambienteblocosparticipantes
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteblocosparticipantes ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteblocosparticipantes = value;
            SetDirty("Ambienteblocosparticipantes");
         }

      }

      [ SoapElement( ElementName = "AmbienteBlocosDemais" )]
      [ XmlElement( ElementName = "AmbienteBlocosDemais"   )]
      public int gxTpr_Ambienteblocosdemais
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteblocosdemais ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteblocosdemais = value;
            SetDirty("Ambienteblocosdemais");
         }

      }

      /// <summary>
      /// Two short settings.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteGaveta" )]
      [ XmlElement( ElementName = "AmbienteGaveta"   )]
      public short gxTpr_Ambientegaveta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientegaveta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientegaveta = value;
            SetDirty("Ambientegaveta");
         }

      }

      [ SoapElement( ElementName = "AmbienteCargaParticipante" )]
      [ XmlElement( ElementName = "AmbienteCargaParticipante"   )]
      public short gxTpr_Ambientecargaparticipante
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecargaparticipante ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecargaparticipante = value;
            SetDirty("Ambientecargaparticipante");
         }

      }

      /// <summary>
      /// The CNPJ string property. This class applies no format check.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCNPJInstalacao" )]
      [ XmlElement( ElementName = "AmbienteCNPJInstalacao"   )]
      public string gxTpr_Ambientecnpjinstalacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao = value;
            SetDirty("Ambientecnpjinstalacao");
         }

      }

      /// <summary>
      /// Two bool flags that can be set independently.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteVerificadoPDV" )]
      [ XmlElement( ElementName = "AmbienteVerificadoPDV"   )]
      public bool gxTpr_Ambienteverificadopdv
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteverificadopdv ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteverificadopdv = value;
            SetDirty("Ambienteverificadopdv");
         }

      }

      [ SoapElement( ElementName = "AmbienteNovoPDV" )]
      [ XmlElement( ElementName = "AmbienteNovoPDV"   )]
      public bool gxTpr_Ambientenovopdv
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientenovopdv ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientenovopdv = value;
            SetDirty("Ambientenovopdv");
         }

      }

      /// <summary>
      /// The RFID short, port short and host string.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteRFID" )]
      [ XmlElement( ElementName = "AmbienteRFID"   )]
      public short gxTpr_Ambienterfid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienterfid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienterfid = value;
            SetDirty("Ambienterfid");
         }

      }

      [ SoapElement( ElementName = "AmbientePortaRFID" )]
      [ XmlElement( ElementName = "AmbientePortaRFID"   )]
      public short gxTpr_Ambienteportarfid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteportarfid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteportarfid = value;
            SetDirty("Ambienteportarfid");
         }

      }

      [ SoapElement( ElementName = "AmbienteHostRFID" )]
      [ XmlElement( ElementName = "AmbienteHostRFID"   )]
      public string gxTpr_Ambientehostrfid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientehostrfid ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientehostrfid = value;
            SetDirty("Ambientehostrfid");
         }

      }

      /// <summary>
      /// The element name ends in ZENLANIA, while the property and dirty key end in sat.
      /// </summary>
      [ SoapElement( ElementName = "AmbientePortaZENLANIA" )]
      [ XmlElement( ElementName = "AmbientePortaZENLANIA"   )]
      public short gxTpr_Ambienteportasat
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteportasat ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteportasat = value;
            SetDirty("Ambienteportasat");
         }

      }

      /// <summary>
      /// The host string, using the same naming split as the port above.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteHostZENLANIA" )]
      [ XmlElement( ElementName = "AmbienteHostZENLANIA"   )]
      public string gxTpr_Ambientehostsat
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientehostsat ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientehostsat = value;
            SetDirty("Ambientehostsat");
         }

      }

      /// <summary>
      /// The maximum trace date twin.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteDataMaximaTrace" )]
      [ XmlElement( ElementName = "AmbienteDataMaximaTrace" , IsNullable=true )]
      public string gxTpr_Ambientedatamaximatrace_Nullable
      {
         get {
            if ( gxTv_SdtSDTAmbiente_Ambientedatamaximatrace == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtSDTAmbiente_Ambientedatamaximatrace).value ;
         }

         set {
            // Parsed and stored with no dirty mark.
            gxTv_SdtSDTAmbiente_Ambientedatamaximatrace = (DateTime) DateTimeUtil.CToT2( value);
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public   DateTime gxTpr_Ambientedatamaximatrace
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientedatamaximatrace ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientedatamaximatrace = value;
            SetDirty("Ambientedatamaximatrace");
         }

      }

      /// <summary>
      /// A short copy count and the bank key string.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteViasNotaManual" )]
      [ XmlElement( ElementName = "AmbienteViasNotaManual"   )]
      public short gxTpr_Ambienteviasnotamanual
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteviasnotamanual ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteviasnotamanual = value;
            SetDirty("Ambienteviasnotamanual");
         }

      }

      [ SoapElement( ElementName = "AmbienteChaveBanco" )]
      [ XmlElement( ElementName = "AmbienteChaveBanco"   )]
      public string gxTpr_Ambientechavebanco
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechavebanco ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientechavebanco = value;
            SetDirty("Ambientechavebanco");
         }

      }

      /// <summary>
      /// A long ID. In JSON it is passed as a raw number.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteIdCSRT" )]
      [ XmlElement( ElementName = "AmbienteIdCSRT"   )]
      public long gxTpr_Ambienteidcsrt
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteidcsrt ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteidcsrt = value;
            SetDirty("Ambienteidcsrt");
         }

      }

      /// <summary>
      /// A string property.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCSRT" )]
      [ XmlElement( ElementName = "AmbienteCSRT"   )]
      public string gxTpr_Ambientecsrt
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecsrt ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecsrt = value;
            SetDirty("Ambientecsrt");
         }

      }

      /// <summary>
      /// A bool, two shorts and another bool for the load and auto-service settings.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteBaseForcadaLaboratorio" )]
      [ XmlElement( ElementName = "AmbienteBaseForcadaLaboratorio"   )]
      public bool gxTpr_Ambientebaseforcadalaboratorio
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebaseforcadalaboratorio ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientebaseforcadalaboratorio = value;
            SetDirty("Ambientebaseforcadalaboratorio");
         }

      }

      [ SoapElement( ElementName = "AmbienteMinutosDelayCarga" )]
      [ XmlElement( ElementName = "AmbienteMinutosDelayCarga"   )]
      public short gxTpr_Ambienteminutosdelaycarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteminutosdelaycarga ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteminutosdelaycarga = value;
            SetDirty("Ambienteminutosdelaycarga");
         }

      }

      [ SoapElement( ElementName = "AmbienteHorasRetroagirCarga" )]
      [ XmlElement( ElementName = "AmbienteHorasRetroagirCarga"   )]
      public short gxTpr_Ambientehorasretroagircarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientehorasretroagircarga ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientehorasretroagircarga = value;
            SetDirty("Ambientehorasretroagircarga");
         }

      }

      [ SoapElement( ElementName = "AmbienteAutoAtendimento" )]
      [ XmlElement( ElementName = "AmbienteAutoAtendimento"   )]
      public bool gxTpr_Ambienteautoatendimento
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteautoatendimento ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteautoatendimento = value;
            SetDirty("Ambienteautoatendimento");
         }

      }

      /// <summary>
      /// The branch CNPJ string.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteCNPJFilial" )]
      [ XmlElement( ElementName = "AmbienteCNPJFilial"   )]
      public string gxTpr_Ambientecnpjfilial
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecnpjfilial ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientecnpjfilial = value;
            SetDirty("Ambientecnpjfilial");
         }

      }

      /// <summary>
      /// Five signed-data and signature strings. Setting one does not recompute or clear the
      /// others.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteDadosAssinados1" )]
      [ XmlElement( ElementName = "AmbienteDadosAssinados1"   )]
      public string gxTpr_Ambientedadosassinados1
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientedadosassinados1 ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientedadosassinados1 = value;
            SetDirty("Ambientedadosassinados1");
         }

      }

      [ SoapElement( ElementName = "AmbienteDadosAssinados2" )]
      [ XmlElement( ElementName = "AmbienteDadosAssinados2"   )]
      public string gxTpr_Ambientedadosassinados2
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientedadosassinados2 ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientedadosassinados2 = value;
            SetDirty("Ambientedadosassinados2");
         }

      }

      [ SoapElement( ElementName = "AmbienteDadosAssinados" )]
      [ XmlElement( ElementName = "AmbienteDadosAssinados"   )]
      public string gxTpr_Ambientedadosassinados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientedadosassinados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientedadosassinados = value;
            SetDirty("Ambientedadosassinados");
         }

      }

      [ SoapElement( ElementName = "AmbienteDadosAssinadosBase" )]
      [ XmlElement( ElementName = "AmbienteDadosAssinadosBase"   )]
      public string gxTpr_Ambientedadosassinadosbase
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientedadosassinadosbase ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientedadosassinadosbase = value;
            SetDirty("Ambientedadosassinadosbase");
         }

      }

      [ SoapElement( ElementName = "AmbienteAssinatura" )]
      [ XmlElement( ElementName = "AmbienteAssinatura"   )]
      public string gxTpr_Ambienteassinatura
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteassinatura ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteassinatura = value;
            SetDirty("Ambienteassinatura");
         }

      }

      /// <summary>
      /// Two short settings for the pin-pad port and responsible company.
      /// </summary>
      [ SoapElement( ElementName = "AmbientePortaPinPad" )]
      [ XmlElement( ElementName = "AmbientePortaPinPad"   )]
      public short gxTpr_Ambienteportapinpad
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteportapinpad ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteportapinpad = value;
            SetDirty("Ambienteportapinpad");
         }

      }

      [ SoapElement( ElementName = "AmbienteEmpresaResponsavel" )]
      [ XmlElement( ElementName = "AmbienteEmpresaResponsavel"   )]
      public short gxTpr_Ambienteempresaresponsavel
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteempresaresponsavel ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteempresaresponsavel = value;
            SetDirty("Ambienteempresaresponsavel");
         }

      }

      /// <summary>
      /// The sinaleira flag. The other sinaleira values are stored whether the flag is true or
      /// false.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteSinaleiraUtiliza" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraUtiliza"   )]
      public bool gxTpr_Ambientesinaleirautiliza
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirautiliza ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirautiliza = value;
            SetDirty("Ambientesinaleirautiliza");
         }

      }

      /// <summary>
      /// The sinaleira string, followed by six shorts. Their element names end in Stop and Timeout.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteSinaleira" )]
      [ XmlElement( ElementName = "AmbienteSinaleira"   )]
      public string gxTpr_Ambientesinaleira
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleira ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleira = value;
            SetDirty("Ambientesinaleira");
         }

      }

      [ SoapElement( ElementName = "AmbienteSinaleiraPorta" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraPorta"   )]
      public short gxTpr_Ambientesinaleiraporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleiraporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleiraporta = value;
            SetDirty("Ambientesinaleiraporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteSinaleiraVelocidade" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraVelocidade"   )]
      public short gxTpr_Ambientesinaleiravelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleiravelocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleiravelocidade = value;
            SetDirty("Ambientesinaleiravelocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteSinaleiraBitDados" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraBitDados"   )]
      public short gxTpr_Ambientesinaleirabitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirabitdados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirabitdados = value;
            SetDirty("Ambientesinaleirabitdados");
         }

      }

      [ SoapElement( ElementName = "AmbienteSinaleiraBitParidade" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraBitParidade"   )]
      public short gxTpr_Ambientesinaleirabitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirabitparidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirabitparidade = value;
            SetDirty("Ambientesinaleirabitparidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteSinaleiraStop" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraStop"   )]
      public short gxTpr_Ambientesinaleirastop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirastop ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirastop = value;
            SetDirty("Ambientesinaleirastop");
         }

      }

      [ SoapElement( ElementName = "AmbienteSinaleiraTimeout" )]
      [ XmlElement( ElementName = "AmbienteSinaleiraTimeout"   )]
      public short gxTpr_Ambientesinaleiratimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleiratimeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleiratimeout = value;
            SetDirty("Ambientesinaleiratimeout");
         }

      }

      /// <summary>
      /// The serial flag. Like the sinaleira flag, it does not gate the other serial values.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteSerialUtiliza" )]
      [ XmlElement( ElementName = "AmbienteSerialUtiliza"   )]
      public bool gxTpr_Ambienteserialutiliza
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialutiliza ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialutiliza = value;
            SetDirty("Ambienteserialutiliza");
         }

      }

      /// <summary>
      /// The serial string, followed by six shorts and the suffix string.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteSerial" )]
      [ XmlElement( ElementName = "AmbienteSerial"   )]
      public string gxTpr_Ambienteserial
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserial ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserial = value;
            SetDirty("Ambienteserial");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialPorta" )]
      [ XmlElement( ElementName = "AmbienteSerialPorta"   )]
      public short gxTpr_Ambienteserialporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialporta ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialporta = value;
            SetDirty("Ambienteserialporta");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialVelocidade" )]
      [ XmlElement( ElementName = "AmbienteSerialVelocidade"   )]
      public short gxTpr_Ambienteserialvelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialvelocidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialvelocidade = value;
            SetDirty("Ambienteserialvelocidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialBitDados" )]
      [ XmlElement( ElementName = "AmbienteSerialBitDados"   )]
      public short gxTpr_Ambienteserialbitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialbitdados ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialbitdados = value;
            SetDirty("Ambienteserialbitdados");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialBitParidade" )]
      [ XmlElement( ElementName = "AmbienteSerialBitParidade"   )]
      public short gxTpr_Ambienteserialbitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialbitparidade ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialbitparidade = value;
            SetDirty("Ambienteserialbitparidade");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialStop" )]
      [ XmlElement( ElementName = "AmbienteSerialStop"   )]
      public short gxTpr_Ambienteserialstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialstop ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialstop = value;
            SetDirty("Ambienteserialstop");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialTimeout" )]
      [ XmlElement( ElementName = "AmbienteSerialTimeout"   )]
      public short gxTpr_Ambienteserialtimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialtimeout ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialtimeout = value;
            SetDirty("Ambienteserialtimeout");
         }

      }

      [ SoapElement( ElementName = "AmbienteSerialSufixo" )]
      [ XmlElement( ElementName = "AmbienteSerialSufixo"   )]
      public string gxTpr_Ambienteserialsufixo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialsufixo ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteserialsufixo = value;
            SetDirty("Ambienteserialsufixo");
         }

      }

      /// <summary>
      /// The A4 printer flag and name.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteImpressoraA4Utiliza" )]
      [ XmlElement( ElementName = "AmbienteImpressoraA4Utiliza"   )]
      public bool gxTpr_Ambienteimpressoraa4utiliza
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraa4utiliza ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraa4utiliza = value;
            SetDirty("Ambienteimpressoraa4utiliza");
         }

      }

      [ SoapElement( ElementName = "AmbienteImpressoraA4Nome" )]
      [ XmlElement( ElementName = "AmbienteImpressoraA4Nome"   )]
      public string gxTpr_Ambienteimpressoraa4nome
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome = value;
            SetDirty("Ambienteimpressoraa4nome");
         }

      }

      /// <summary>
      /// The copies count starts at 1 only when initialize has run. Any short value, including 0 or
      /// negative, can be set afterwards.
      /// </summary>
      [ SoapElement( ElementName = "AmbienteImpressoraA4NumeroCopias" )]
      [ XmlElement( ElementName = "AmbienteImpressoraA4NumeroCopias"   )]
      public short gxTpr_Ambienteimpressoraa4numerocopias
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias ;
         }

         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias = value;
            SetDirty("Ambienteimpressoraa4numerocopias");
         }

      }

      #endregion

      /// <summary>
      /// Always returns true, so JSON serialization of this object is never suppressed by this
      /// check.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets the string and DateTime fields, sets the copies count and clears the scratch
      /// fields. It does not touch the other short, int, long or bool fields, so calling it on a
      /// used instance keeps those values. It assigns fields directly, so nothing is marked dirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAmbiente_Ambienteultimaverificacaoversao = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimoupgrade = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambientechaveupgrade = "";
         gxTv_SdtSDTAmbiente_Ambienteprimeiracarga = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacarga = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacargafim = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacargasaldos = DateTime.MinValue;
         gxTv_SdtSDTAmbiente_Ambienteultimacargastring = "";
         gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadsituacao = "";
         gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteultimacargapinpadfim = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteultimoacessoobservacao = "";
         gxTv_SdtSDTAmbiente_Ambienteultimoacessoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteultimoacessofim = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteacessoatualsituacao = "";
         gxTv_SdtSDTAmbiente_Ambienteacessoatualinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteacessoatualobservacao = "";
         gxTv_SdtSDTAmbiente_Ambienteacessoatualcommit = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteacessoinicialcommit = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientemonitor = "";
         gxTv_SdtSDTAmbiente_Ambientemaximocaracteressubtitulo = "";
         gxTv_SdtSDTAmbiente_Ambienteimpressora = "";
         gxTv_SdtSDTAmbiente_Ambientenumeroserie = "";
         gxTv_SdtSDTAmbiente_Ambientenumeroserieorigem = "";
         gxTv_SdtSDTAmbiente_Ambienteterminalorigem = "";
         gxTv_SdtSDTAmbiente_Ambientecmc7 = "";
         gxTv_SdtSDTAmbiente_Ambientecheque = "";
         gxTv_SdtSDTAmbiente_Ambientebalanca = "";
         gxTv_SdtSDTAmbiente_Ambientebalancasacola = "";
         gxTv_SdtSDTAmbiente_Ambienteconsole = "";
         gxTv_SdtSDTAmbiente_Ambienteservidor = "";
         gxTv_SdtSDTAmbiente_Ambienteservidornome = "";
         gxTv_SdtSDTAmbiente_Ambienteecf = "";
         gxTv_SdtSDTAmbiente_Ambienteultimoenvioalertas = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientetoken = "";
         gxTv_SdtSDTAmbiente_Ambientetokenid = "";
         gxTv_SdtSDTAmbiente_Ambientesenhacertificado = "";
         gxTv_SdtSDTAmbiente_Ambientetabelasimportadas = "";
         gxTv_SdtSDTAmbiente_Ambientemiddleerrosbanco = "";
         gxTv_SdtSDTAmbiente_Ambientemiddleerrosfiscal = "";
         gxTv_SdtSDTAmbiente_Ambienteconfiguracaodatahoraalteracao = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao = "";
         gxTv_SdtSDTAmbiente_Ambientehostrfid = "";
         gxTv_SdtSDTAmbiente_Ambientehostsat = "";
         gxTv_SdtSDTAmbiente_Ambientedatamaximatrace = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientechavebanco = "";
         gxTv_SdtSDTAmbiente_Ambientecsrt = "";
         gxTv_SdtSDTAmbiente_Ambientecnpjfilial = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinados1 = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinados2 = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinados = "";
         gxTv_SdtSDTAmbiente_Ambientedadosassinadosbase = "";
         gxTv_SdtSDTAmbiente_Ambienteassinatura = "";
         gxTv_SdtSDTAmbiente_Ambientesinaleira = "";
         gxTv_SdtSDTAmbiente_Ambienteserial = "";
         gxTv_SdtSDTAmbiente_Ambienteserialsufixo = "";
         gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome = "";
         // The only non-zero numeric default in the class, set here but not in the parameterless
         // constructor.
         gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias = 1;
         // Clears the ToJSON scratch values so that a fresh instance holds "" rather than null in
         // the two strings.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      #endregion
   }
   
}
