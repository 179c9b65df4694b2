/*
 * Gives SdtDocumento its serializable members for nature flags and codes, price-table data,
 * participant data, totals, discounts, commissions and document flags. Each public gxTpr_ property
 * reads and writes one private gxTv_SdtDocumento_ field; the attributes give its XML and SOAP
 * element name. Every setter first sets the shared sdtIsNull flag to 0, then stores the value,
 * then passes the member's name to the inherited SetDirty. A few string and decimal members also
 * have SetNull and IsNull methods. SetNull resets the field to "" or 0 and reports it dirty
 * without touching sdtIsNull, and IsNull returns false.
 */
using GeneXus.Application;
using GeneXus.Deploy.AuditingObject;
using GeneXus.Metadata;
using GeneXus.Properties;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
   {

      /// <summary>
      /// The attribute pair sets the element name used by XmlSerializer and SOAP encoding. For
      /// example, this property is written as NaturezaConsumoLocal rather than under its C# name,
      /// so renaming the property does not change the wire format, but changing ElementName does.
      /// </summary>
      [SoapElement(ElementName = "NaturezaConsumoLocal" )]
      [XmlElement(ElementName = "NaturezaConsumoLocal"   )]
      public bool gxTpr_Naturezaconsumolocal
      {
         // Getters here return the backing field directly, with no computation, default
         // substitution or null check.
         get {
            return gxTv_SdtDocumento_Naturezaconsumolocal ;
         }
         set {
            // The order matters: sdtIsNull is cleared before the field changes, so any assignment,
            // even of false, 0 or "", marks the whole object as holding data.
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezaconsumolocal = value;
            // The string given to SetDirty is the property name without the gxTpr_ prefix and in
            // the same casing as the backing field's suffix. A new member should follow the same
            // pattern.
            SetDirty("Naturezaconsumolocal");
         }
      }




      /// <summary>
      /// Same shape as the previous flag. A bool has no separate null state, so false cannot be
      /// told apart from never set through this property.
      /// </summary>
      [SoapElement(ElementName = "NaturezaConsumoFinal" )]
      [XmlElement(ElementName = "NaturezaConsumoFinal"   )]
      public bool gxTpr_Naturezaconsumofinal
      {
         get {
            return gxTv_SdtDocumento_Naturezaconsumofinal ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezaconsumofinal = value;
            SetDirty("Naturezaconsumofinal");
         }
      }




      /// <summary>
      /// A long identifier is stored without range checks, so 0 or a negative number is accepted
      /// and still clears sdtIsNull.
      /// </summary>
      [SoapElement(ElementName = "NaturezaSerieVinculadaId" )]
      [XmlElement(ElementName = "NaturezaSerieVinculadaId"   )]
      public long gxTpr_Naturezaserievinculadaid
      {
         get {
            return gxTv_SdtDocumento_Naturezaserievinculadaid ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezaserievinculadaid = value;
            SetDirty("Naturezaserievinculadaid");
         }
      }




      /// <summary>
      /// String setters store the reference as given, including null. Unlike the SetNull methods
      /// further down, they do not convert null to "".
      /// </summary>
      [SoapElement(ElementName = "NaturezaNormalCST" )]
      [XmlElement(ElementName = "NaturezaNormalCST"   )]
      public string gxTpr_Naturezanormalcst
      {
         get {
            return gxTv_SdtDocumento_Naturezanormalcst ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezanormalcst = value;
            SetDirty("Naturezanormalcst");
         }
      }


      /// <summary>
      /// Element NaturezaSubstituicaoCST maps to this lower-cased property. The code is stored as a
      /// plain string, without validation or trimming.
      /// </summary>
      [SoapElement(ElementName = "NaturezaSubstituicaoCST" )]
      [XmlElement(ElementName = "NaturezaSubstituicaoCST"   )]
      public string gxTpr_Naturezasubstituicaocst
      {
         get {
            return gxTv_SdtDocumento_Naturezasubstituicaocst ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezasubstituicaocst = value;
            SetDirty("Naturezasubstituicaocst");
         }
      }




      /// <summary>
      /// The stored code is a plain string with no length or format check in the setter.
      /// </summary>
      [SoapElement(ElementName = "NaturezaEstadualCFOP" )]
      [XmlElement(ElementName = "NaturezaEstadualCFOP"   )]
      public string gxTpr_Naturezaestadualcfop
      {
         get {
            return gxTv_SdtDocumento_Naturezaestadualcfop ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezaestadualcfop = value;
            SetDirty("Naturezaestadualcfop");
         }
      }


      /// <summary>
      /// Independent of the PIS member below. Setting one does not copy into or check against the
      /// other.
      /// </summary>
      [SoapElement(ElementName = "NaturezaCSTCOFINS" )]
      [XmlElement(ElementName = "NaturezaCSTCOFINS"   )]
      public string gxTpr_Naturezacstcofins
      {
         get {
            return gxTv_SdtDocumento_Naturezacstcofins ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezacstcofins = value;
            SetDirty("Naturezacstcofins");
         }
      }




      /// <summary>
      /// Same pattern: sdtIsNull is cleared, the value is stored and the member is reported by its
      /// own name.
      /// </summary>
      [SoapElement(ElementName = "NaturezaCSTPIS" )]
      [XmlElement(ElementName = "NaturezaCSTPIS"   )]
      public string gxTpr_Naturezacstpis
      {
         get {
            return gxTv_SdtDocumento_Naturezacstpis ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezacstpis = value;
            SetDirty("Naturezacstpis");
         }
      }


      /// <summary>
      /// The string value is kept as given. Nothing here links it to the state-level member above
      /// it.
      /// </summary>
      [SoapElement(ElementName = "NaturezaInterestadualCFOP" )]
      [XmlElement(ElementName = "NaturezaInterestadualCFOP"   )]
      public string gxTpr_Naturezainterestadualcfop
      {
         get {
            return gxTv_SdtDocumento_Naturezainterestadualcfop ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezainterestadualcfop = value;
            SetDirty("Naturezainterestadualcfop");
         }
      }


      /// <summary>
      /// Boolean flag. Writing the same value it already holds still calls SetDirty, because the
      /// setter does not compare old and new values.
      /// </summary>
      [SoapElement(ElementName = "NaturezaVenda" )]
      [XmlElement(ElementName = "NaturezaVenda"   )]
      public bool gxTpr_Naturezavenda
      {
         get {
            return gxTv_SdtDocumento_Naturezavenda ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Naturezavenda = value;
            SetDirty("Naturezavenda");
         }
      }




      /// <summary>
      /// Stored independently of the nature flags. The setter does not derive it from NaturezaVenda
      /// or make it depend on that flag.
      /// </summary>
      [SoapElement(ElementName = "DocumentoLancaComoVenda" )]
      [XmlElement(ElementName = "DocumentoLancaComoVenda"   )]
      public bool gxTpr_Documentolancacomovenda
      {
         get {
            return gxTv_SdtDocumento_Documentolancacomovenda ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentolancacomovenda = value;
            SetDirty("Documentolancacomovenda");
         }
      }




      /// <summary>
      /// Plain boolean storage. Like every setter here, assigning it makes sdtIsNull 0 even when
      /// the value is false.
      /// </summary>
      [SoapElement(ElementName = "DocumentoVinculoFuturoComTributacao" )]
      [XmlElement(ElementName = "DocumentoVinculoFuturoComTributacao"   )]
      public bool gxTpr_Documentovinculofuturocomtributacao
      {
         get {
            return gxTv_SdtDocumento_Documentovinculofuturocomtributacao ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovinculofuturocomtributacao = value;
            SetDirty("Documentovinculofuturocomtributacao");
         }
      }




      /// <summary>
      /// Numeric key of the price table. No lookup is done here, so the chave, nome and lista
      /// members below are not filled in from it.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoId" )]
      [XmlElement(ElementName = "TabelaPrecoId"   )]
      public long gxTpr_Tabelaprecoid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecoid ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecoid = value;
            SetDirty("Tabelaprecoid");
         }
      }




      /// <summary>
      /// A string key kept separately from the numeric id above. Both can be set to values that do
      /// not match.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoChave" )]
      [XmlElement(ElementName = "TabelaPrecoChave"   )]
      public string gxTpr_Tabelaprecochave
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecochave ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecochave = value;
            SetDirty("Tabelaprecochave");
         }
      }


      /// <summary>
      /// Name text is stored as given. Null is accepted by this setter.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoNome" )]
      [XmlElement(ElementName = "TabelaPrecoNome"   )]
      public string gxTpr_Tabelapreconome
      {
         get {
            return gxTv_SdtDocumento_Tabelapreconome ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelapreconome = value;
            SetDirty("Tabelapreconome");
         }
      }


      /// <summary>
      /// Plain string setter. Unlike several later Lista members, this one has no SetNull or IsNull
      /// companion.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoLista" )]
      [XmlElement(ElementName = "TabelaPrecoLista"   )]
      public string gxTpr_Tabelaprecolista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecolista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecolista = value;
            SetDirty("Tabelaprecolista");
         }
      }




      /// <summary>
      /// Long identifier with no validation. The sigla and lista members are not derived from it.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaId" )]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaId"   )]
      public long gxTpr_Tabelaprecounidadefederativaid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativaid ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecounidadefederativaid = value;
            SetDirty("Tabelaprecounidadefederativaid");
         }
      }


      /// <summary>
      /// This Lista member is one of those that also has SetNull and IsNull methods, defined just
      /// below.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaLista" )]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaLista"   )]
      public string gxTpr_Tabelaprecounidadefederativalista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativalista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecounidadefederativalista = value;
            SetDirty("Tabelaprecounidadefederativalista");
         }
      }

      /// <summary>
      /// Resets the field to an empty string rather than null and reports it dirty. It leaves
      /// sdtIsNull unchanged, so calling it on a fresh object does not mark the object as holding
      /// data.
      /// </summary>
      public void gxTv_SdtDocumento_Tabelaprecounidadefederativalista_SetNull()
      {
         gxTv_SdtDocumento_Tabelaprecounidadefederativalista = "";
         SetDirty("Tabelaprecounidadefederativalista");
      }

      /// <summary>
      /// Returns false unconditionally. After SetNull the member reads as "" and still reports not
      /// null, so callers that need to know whether it was cleared must check for an empty string.
      /// </summary>
      public bool gxTv_SdtDocumento_Tabelaprecounidadefederativalista_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// String member with no SetNull companion. Null assigned here stays null rather than
      /// becoming "".
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaSigla" )]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaSigla"   )]
      public string gxTpr_Tabelaprecounidadefederativasigla
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativasigla ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecounidadefederativasigla = value;
            SetDirty("Tabelaprecounidadefederativasigla");
         }
      }




      /// <summary>
      /// The first of three parallel category ids. Each is set and reported on its own, and none
      /// constrains the others.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoCategoria1Id" )]
      [XmlElement(ElementName = "TabelaPrecoCategoria1Id"   )]
      public long gxTpr_Tabelaprecocategoria1id
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria1id ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecocategoria1id = value;
            SetDirty("Tabelaprecocategoria1id");
         }
      }




      /// <summary>
      /// The second category id follows the same pattern as the first.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoCategoria2Id" )]
      [XmlElement(ElementName = "TabelaPrecoCategoria2Id"   )]
      public long gxTpr_Tabelaprecocategoria2id
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria2id ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecocategoria2id = value;
            SetDirty("Tabelaprecocategoria2id");
         }
      }




      /// <summary>
      /// The third category id, with no range or uniqueness check against ids 1 and 2.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoCategoria3Id" )]
      [XmlElement(ElementName = "TabelaPrecoCategoria3Id"   )]
      public long gxTpr_Tabelaprecocategoria3id
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria3id ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecocategoria3id = value;
            SetDirty("Tabelaprecocategoria3id");
         }
      }




      /// <summary>
      /// The Lista string for category 1. Its SetNull and IsNull helpers follow.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoCategoria1Lista" )]
      [XmlElement(ElementName = "TabelaPrecoCategoria1Lista"   )]
      public string gxTpr_Tabelaprecocategoria1lista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria1lista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecocategoria1lista = value;
            SetDirty("Tabelaprecocategoria1lista");
         }
      }

      /// <summary>
      /// Clearing stores "" and calls SetDirty with the same name the setter uses, so a clear and
      /// an assignment of "" leave the same state apart from sdtIsNull.
      /// </summary>
      public void gxTv_SdtDocumento_Tabelaprecocategoria1lista_SetNull()
      {
         gxTv_SdtDocumento_Tabelaprecocategoria1lista = "";
         SetDirty("Tabelaprecocategoria1lista");
      }

      /// <summary>
      /// Constant false, as with every IsNull method here.
      /// </summary>
      public bool gxTv_SdtDocumento_Tabelaprecocategoria1lista_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The list string for category 2, paired with the helpers below.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoCategoria2Lista" )]
      [XmlElement(ElementName = "TabelaPrecoCategoria2Lista"   )]
      public string gxTpr_Tabelaprecocategoria2lista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria2lista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecocategoria2lista = value;
            SetDirty("Tabelaprecocategoria2lista");
         }
      }

      /// <summary>
      /// Stores an empty string, not null. sdtIsNull is not modified.
      /// </summary>
      public void gxTv_SdtDocumento_Tabelaprecocategoria2lista_SetNull()
      {
         gxTv_SdtDocumento_Tabelaprecocategoria2lista = "";
         SetDirty("Tabelaprecocategoria2lista");
      }

      /// <summary>
      /// Reports false even right after SetNull.
      /// </summary>
      public bool gxTv_SdtDocumento_Tabelaprecocategoria2lista_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The list string for category 3, paired with the helpers below.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoCategoria3Lista" )]
      [XmlElement(ElementName = "TabelaPrecoCategoria3Lista"   )]
      public string gxTpr_Tabelaprecocategoria3lista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria3lista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecocategoria3lista = value;
            SetDirty("Tabelaprecocategoria3lista");
         }
      }

      /// <summary>
      /// Same clearing rule as the other category lists: the field becomes "" and is reported
      /// dirty.
      /// </summary>
      public void gxTv_SdtDocumento_Tabelaprecocategoria3lista_SetNull()
      {
         gxTv_SdtDocumento_Tabelaprecocategoria3lista = "";
         SetDirty("Tabelaprecocategoria3lista");
      }

      /// <summary>
      /// Unconditional false, so it carries no information about the field's content.
      /// </summary>
      public bool gxTv_SdtDocumento_Tabelaprecocategoria3lista_IsNull()
      {
         return false ;
      }




      /// <summary>
      /// Branch id for the price table, stored without validation.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoFilialId" )]
      [XmlElement(ElementName = "TabelaPrecoFilialId"   )]
      public long gxTpr_Tabelaprecofilialid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecofilialid ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecofilialid = value;
            SetDirty("Tabelaprecofilialid");
         }
      }




      /// <summary>
      /// Branch list string. Its SetNull and IsNull helpers follow.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoFilialLista" )]
      [XmlElement(ElementName = "TabelaPrecoFilialLista"   )]
      public string gxTpr_Tabelaprecofiliallista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecofiliallista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecofiliallista = value;
            SetDirty("Tabelaprecofiliallista");
         }
      }

      /// <summary>
      /// Clearing yields "", so code reading this member after a clear sees an empty string and not
      /// null.
      /// </summary>
      public void gxTv_SdtDocumento_Tabelaprecofiliallista_SetNull()
      {
         gxTv_SdtDocumento_Tabelaprecofiliallista = "";
         SetDirty("Tabelaprecofiliallista");
      }

      /// <summary>
      /// Returns false whatever the field holds.
      /// </summary>
      public bool gxTv_SdtDocumento_Tabelaprecofiliallista_IsNull()
      {
         return false ;
      }




      /// <summary>
      /// Business-unit id stored as given. Zero is accepted.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoUnidadeNegocioId" )]
      [XmlElement(ElementName = "TabelaPrecoUnidadeNegocioId"   )]
      public long gxTpr_Tabelaprecounidadenegocioid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadenegocioid ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecounidadenegocioid = value;
            SetDirty("Tabelaprecounidadenegocioid");
         }
      }




      /// <summary>
      /// Business-unit list string with the same helper pair as the other Lista members.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoUnidadeNegocioLista" )]
      [XmlElement(ElementName = "TabelaPrecoUnidadeNegocioLista"   )]
      public string gxTpr_Tabelaprecounidadenegociolista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadenegociolista ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecounidadenegociolista = value;
            SetDirty("Tabelaprecounidadenegociolista");
         }
      }

      /// <summary>
      /// Resets to "" and reports dirty. It does not clear sdtIsNull.
      /// </summary>
      public void gxTv_SdtDocumento_Tabelaprecounidadenegociolista_SetNull()
      {
         gxTv_SdtDocumento_Tabelaprecounidadenegociolista = "";
         SetDirty("Tabelaprecounidadenegociolista");
      }

      /// <summary>
      /// Constant false, as for the other list members.
      /// </summary>
      public bool gxTv_SdtDocumento_Tabelaprecounidadenegociolista_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Active flag of the price table. The setter does not check it against any other member.
      /// </summary>
      [SoapElement(ElementName = "TabelaPrecoAtiva" )]
      [XmlElement(ElementName = "TabelaPrecoAtiva"   )]
      public bool gxTpr_Tabelaprecoativa
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecoativa ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Tabelaprecoativa = value;
            SetDirty("Tabelaprecoativa");
         }
      }




      /// <summary>
      /// Participant document text, stored without format checks or normalization.
      /// </summary>
      [SoapElement(ElementName = "DocumentoParticipanteDocumento" )]
      [XmlElement(ElementName = "DocumentoParticipanteDocumento"   )]
      public string gxTpr_Documentoparticipantedocumento
      {
         get {
            return gxTv_SdtDocumento_Documentoparticipantedocumento ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoparticipantedocumento = value;
            SetDirty("Documentoparticipantedocumento");
         }
      }


      /// <summary>
      /// Stored as plain text. An empty string and null are both accepted.
      /// </summary>
      [SoapElement(ElementName = "DocumentoInscricaoEstadual" )]
      [XmlElement(ElementName = "DocumentoInscricaoEstadual"   )]
      public string gxTpr_Documentoinscricaoestadual
      {
         get {
            return gxTv_SdtDocumento_Documentoinscricaoestadual ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoinscricaoestadual = value;
            SetDirty("Documentoinscricaoestadual");
         }
      }




      /// <summary>
      /// Decimal amounts are stored exactly as assigned, with no rounding or scale applied. Setting
      /// 10.005m reads back as 10.005m.
      /// </summary>
      [SoapElement(ElementName = "DocumentoTotalItens" )]
      [XmlElement(ElementName = "DocumentoTotalItens"   )]
      public decimal gxTpr_Documentototalitens
      {
         get {
            return gxTv_SdtDocumento_Documentototalitens ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentototalitens = value;
            SetDirty("Documentototalitens");
         }
      }




      /// <summary>
      /// Kept separately from the other discount members. No sum is maintained across them here.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoPromocoesItens" )]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesItens"   )]
      public decimal gxTpr_Documentodescontopromocoesitens
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopromocoesitens ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontopromocoesitens = value;
            SetDirty("Documentodescontopromocoesitens");
         }
      }




      /// <summary>
      /// Plain decimal storage. Negative values are not rejected.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoPromocoesPlanos" )]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesPlanos"   )]
      public decimal gxTpr_Documentodescontopromocoesplanos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopromocoesplanos ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontopromocoesplanos = value;
            SetDirty("Documentodescontopromocoesplanos");
         }
      }




      /// <summary>
      /// Independent discount amount. It does not change DocumentoTotal.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoFechamento" )]
      [XmlElement(ElementName = "DocumentoDescontoFechamento"   )]
      public decimal gxTpr_Documentodescontofechamento
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofechamento ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontofechamento = value;
            SetDirty("Documentodescontofechamento");
         }
      }




      /// <summary>
      /// Same decimal pattern: sdtIsNull is cleared, the value is stored and SetDirty is called
      /// with this member's name.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoPremioTEF" )]
      [XmlElement(ElementName = "DocumentoDescontoPremioTEF"   )]
      public decimal gxTpr_Documentodescontopremiotef
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopremiotef ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontopremiotef = value;
            SetDirty("Documentodescontopremiotef");
         }
      }




      /// <summary>
      /// Stored independently of DocumentoDescontoPromocoesPlanos, with no cross-check between the
      /// two.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoPlanos" )]
      [XmlElement(ElementName = "DocumentoDescontoPlanos"   )]
      public decimal gxTpr_Documentodescontoplanos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoplanos ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontoplanos = value;
            SetDirty("Documentodescontoplanos");
         }
      }




      /// <summary>
      /// Plain decimal storage, not added into DocumentoDescontos by this setter.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoEspecial" )]
      [XmlElement(ElementName = "DocumentoDescontoEspecial"   )]
      public decimal gxTpr_Documentodescontoespecial
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoespecial ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontoespecial = value;
            SetDirty("Documentodescontoespecial");
         }
      }




      /// <summary>
      /// Aggregate-named discount with a SetNull helper. Nothing here computes it from the other
      /// discount members, so whatever value is assigned is what is read back.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontos" )]
      [XmlElement(ElementName = "DocumentoDescontos"   )]
      public decimal gxTpr_Documentodescontos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontos ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontos = value;
            SetDirty("Documentodescontos");
         }
      }

      /// <summary>
      /// A numeric clear stores 0 rather than "", so a cleared value reads the same as an explicit
      /// 0 discount.
      /// </summary>
      public void gxTv_SdtDocumento_Documentodescontos_SetNull()
      {
         gxTv_SdtDocumento_Documentodescontos = 0;
         SetDirty("Documentodescontos");
      }

      /// <summary>
      /// Returns false even after SetNull, so 0 cannot be told apart from cleared.
      /// </summary>
      public bool gxTv_SdtDocumento_Documentodescontos_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Item discount with its own SetNull and IsNull pair below.
      /// </summary>
      [SoapElement(ElementName = "DocumentoDescontoItens" )]
      [XmlElement(ElementName = "DocumentoDescontoItens"   )]
      public decimal gxTpr_Documentodescontoitens
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoitens ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentodescontoitens = value;
            SetDirty("Documentodescontoitens");
         }
      }

      /// <summary>
      /// Clearing sets the amount to 0 and reports it dirty.
      /// </summary>
      public void gxTv_SdtDocumento_Documentodescontoitens_SetNull()
      {
         gxTv_SdtDocumento_Documentodescontoitens = 0;
         SetDirty("Documentodescontoitens");
      }

      /// <summary>
      /// Unconditional false, as for the other IsNull methods.
      /// </summary>
      public bool gxTv_SdtDocumento_Documentodescontoitens_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Addition amount, stored as given and not applied to the total here.
      /// </summary>
      [SoapElement(ElementName = "DocumentoAcrescimo" )]
      [XmlElement(ElementName = "DocumentoAcrescimo"   )]
      public decimal gxTpr_Documentoacrescimo
      {
         get {
            return gxTv_SdtDocumento_Documentoacrescimo ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoacrescimo = value;
            SetDirty("Documentoacrescimo");
         }
      }




      /// <summary>
      /// Other charges, stored independently with no derived effect in this setter.
      /// </summary>
      [SoapElement(ElementName = "DocumentoOutrasTaxas" )]
      [XmlElement(ElementName = "DocumentoOutrasTaxas"   )]
      public decimal gxTpr_Documentooutrastaxas
      {
         get {
            return gxTv_SdtDocumento_Documentooutrastaxas ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentooutrastaxas = value;
            SetDirty("Documentooutrastaxas");
         }
      }




      /// <summary>
      /// The setter stores any value it is given. Nothing here recomputes it from the item total,
      /// discounts, addition or other charges, so changing those members leaves this one unchanged.
      /// </summary>
      [SoapElement(ElementName = "DocumentoTotal" )]
      [XmlElement(ElementName = "DocumentoTotal"   )]
      public decimal gxTpr_Documentototal
      {
         get {
            return gxTv_SdtDocumento_Documentototal ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentototal = value;
            SetDirty("Documentototal");
         }
      }




      /// <summary>
      /// Decimal value stored without rounding or a sign check.
      /// </summary>
      [SoapElement(ElementName = "DocumentoValorFundoRural" )]
      [XmlElement(ElementName = "DocumentoValorFundoRural"   )]
      public decimal gxTpr_Documentovalorfundorural
      {
         get {
            return gxTv_SdtDocumento_Documentovalorfundorural ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovalorfundorural = value;
            SetDirty("Documentovalorfundorural");
         }
      }




      /// <summary>
      /// A short holds values from -32768 to 32767. This setter accepts any of them, as no allowed
      /// set is enforced here.
      /// </summary>
      [SoapElement(ElementName = "DocumentoComissaoSobre" )]
      [XmlElement(ElementName = "DocumentoComissaoSobre"   )]
      public short gxTpr_Documentocomissaosobre
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaosobre ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentocomissaosobre = value;
            SetDirty("Documentocomissaosobre");
         }
      }




      /// <summary>
      /// Commission amount stored as given. It is not derived from DocumentoComissaoSobre.
      /// </summary>
      [SoapElement(ElementName = "DocumentoComissaoEntrada" )]
      [XmlElement(ElementName = "DocumentoComissaoEntrada"   )]
      public decimal gxTpr_Documentocomissaoentrada
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoentrada ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentocomissaoentrada = value;
            SetDirty("Documentocomissaoentrada");
         }
      }




      /// <summary>
      /// Independent decimal with no link to the entrada or indicador commission members.
      /// </summary>
      [SoapElement(ElementName = "DocumentoComissaoParcelas" )]
      [XmlElement(ElementName = "DocumentoComissaoParcelas"   )]
      public decimal gxTpr_Documentocomissaoparcelas
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoparcelas ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentocomissaoparcelas = value;
            SetDirty("Documentocomissaoparcelas");
         }
      }




      /// <summary>
      /// Plain decimal storage, following the same set-then-report pattern.
      /// </summary>
      [SoapElement(ElementName = "DocumentoComissaoIndicador" )]
      [XmlElement(ElementName = "DocumentoComissaoIndicador"   )]
      public decimal gxTpr_Documentocomissaoindicador
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoindicador ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentocomissaoindicador = value;
            SetDirty("Documentocomissaoindicador");
         }
      }




      /// <summary>
      /// Bonus value stored as assigned, with no range check.
      /// </summary>
      [SoapElement(ElementName = "DocumentoValorBonus" )]
      [XmlElement(ElementName = "DocumentoValorBonus"   )]
      public decimal gxTpr_Documentovalorbonus
      {
         get {
            return gxTv_SdtDocumento_Documentovalorbonus ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentovalorbonus = value;
            SetDirty("Documentovalorbonus");
         }
      }




      /// <summary>
      /// A short stored without validation, so 0 and negatives are accepted.
      /// </summary>
      [SoapElement(ElementName = "DocumentoPrazoMeio" )]
      [XmlElement(ElementName = "DocumentoPrazoMeio"   )]
      public short gxTpr_Documentoprazomeio
      {
         get {
            return gxTv_SdtDocumento_Documentoprazomeio ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoprazomeio = value;
            SetDirty("Documentoprazomeio");
         }
      }




      /// <summary>
      /// Short code stored as given. Only the shown setter logic applies, and it checks nothing.
      /// </summary>
      [SoapElement(ElementName = "DocumentoTipoPessoa" )]
      [XmlElement(ElementName = "DocumentoTipoPessoa"   )]
      public short gxTpr_Documentotipopessoa
      {
         get {
            return gxTv_SdtDocumento_Documentotipopessoa ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentotipopessoa = value;
            SetDirty("Documentotipopessoa");
         }
      }




      /// <summary>
      /// Boolean flag, independent of DocumentoInternoEstado. Both can be true at once, as nothing
      /// here forbids it.
      /// </summary>
      [SoapElement(ElementName = "DocumentoEstrangeiro" )]
      [XmlElement(ElementName = "DocumentoEstrangeiro"   )]
      public bool gxTpr_Documentoestrangeiro
      {
         get {
            return gxTv_SdtDocumento_Documentoestrangeiro ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentoestrangeiro = value;
            SetDirty("Documentoestrangeiro");
         }
      }




      /// <summary>
      /// Stored on its own. The setter does not derive it from the participant or state members.
      /// </summary>
      [SoapElement(ElementName = "DocumentoInternoEstado" )]
      [XmlElement(ElementName = "DocumentoInternoEstado"   )]
      public bool gxTpr_Documentointernoestado
      {
         get {
            return gxTv_SdtDocumento_Documentointernoestado ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentointernoestado = value;
            SetDirty("Documentointernoestado");
         }
      }




      /// <summary>
      /// Plain flag. Assigning it clears sdtIsNull like every other setter.
      /// </summary>
      [SoapElement(ElementName = "DocumentoFinanceiro" )]
      [XmlElement(ElementName = "DocumentoFinanceiro"   )]
      public bool gxTpr_Documentofinanceiro
      {
         get {
            return gxTv_SdtDocumento_Documentofinanceiro ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentofinanceiro = value;
            SetDirty("Documentofinanceiro");
         }
      }




      /// <summary>
      /// Last flag in the group, with the same pattern: sdtIsNull is cleared, the value is stored
      /// and SetDirty("Documentotributado") is called.
      /// </summary>
      [SoapElement(ElementName = "DocumentoTributado" )]
      [XmlElement(ElementName = "DocumentoTributado"   )]
      public bool gxTpr_Documentotributado
      {
         get {
            return gxTv_SdtDocumento_Documentotributado ;
         }
         set {
            sdtIsNull = 0;
            gxTv_SdtDocumento_Documentotributado = value;
            SetDirty("Documentotributado");
         }
      }



   }
}
