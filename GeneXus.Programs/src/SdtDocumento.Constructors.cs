/*
 * Sets up a business-component data object for the Documento transaction: constructors, JSON name
 * lookup, loading a record by key, and descriptive metadata. Load hands the key to the object
 * returned by getTransaction, and that key is the single long column declared in GetBCKey.
 * GetMetadata returns JSON-formatted strings describing the key, the foreign keys and the allowed
 * operations.
 */
using System;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
    {
        /// <summary>
        /// The parameterless constructor sets no context and does not call initialize.
        /// </summary>
        public SdtDocumento()
        {
        }

        public SdtDocumento(IGxContext context)
        {
            this.context = context;
            // The calling assembly is captured before initialize runs, so initialize can already
            // see it.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        public override string JsonMap(string value)
        {
            // The table is created lazily and starts empty, so a lookup on it returns null for any
            // name not added to it.
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public void Load(long AV14DocumentoId)
        {
            IGxSilentTrn obj;
            obj = getTransaction();
            // The key goes in as a one-element array whose order matches the single column listed
            // in GetBCKey.
            obj.LoadKey(new Object[] { AV14DocumentoId });
        }

        public override Object[][] GetBCKey()
        {
            // One key column, DocumentoId, typed long, the same value Load takes.
            return new Object[][]{new Object[]{"DocumentoId", typeof(long)}};
        }

        public override GXProperties GetMetadata()
        {
            GXProperties metadata = new GXProperties();
            metadata.Set("Name", "Documento");
            metadata.Set("BT", "Documento");
            metadata.Set("PK", "[ \"DocumentoId\" ]");
            metadata.Set("PKAssigned", "[ \"DocumentoId\" ]");
            // Each FKMap entry pairs a local attribute with the referenced one as
            // "Local-Referenced"; ParticipanteId with EnderecoId appears three times, once each
            // for the billing, delivery and invoice address.
            metadata.Set("FKList", "[ { \"FK\":[ \"AliquotaValidadeId\" ],\"FKMap\":[ \"DocumentoImpostosValidadeId-AliquotaValidadeId\" ] },{ \"FK\":[ \"IndicadorId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"MotivoDevolucaoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"NaturezaId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"OmnichannelId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"OsClasse1Id\" ],\"FKMap\":[ \"DocumentoOSClasse1Id-OsClasse1Id\" ] },{ \"FK\":[ \"OsClasse2Id\" ],\"FKMap\":[ \"DocumentoOSClasse2Id-OsClasse2Id\" ] },{ \"FK\":[ \"OsSituacaoId\" ],\"FKMap\":[ \"DocumentoOSSituacaoId-OsSituacaoId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"DocumentoEnderecoFaturaParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"ParticipanteId\",\"EnderecoId\" ],\"FKMap\":[ \"DocumentoEnderecoCobrancaParticipanteId-ParticipanteId\",\"DocumentoEnderecoCobrancaId-EnderecoId\" ] },{ \"FK\":[ \"ParticipanteId\",\"EnderecoId\" ],\"FKMap\":[ \"DocumentoEnderecoEntregaParticipanteId-ParticipanteId\",\"DocumentoEnderecoEntregaId-EnderecoId\" ] },{ \"FK\":[ \"ParticipanteId\",\"EnderecoId\" ],\"FKMap\":[ \"DocumentoEnderecoFaturaParticipanteId-ParticipanteId\",\"DocumentoEnderecoFaturaId-EnderecoId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SerieId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"TabelaPrecoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"TipoEntregaId\" ],\"FKMap\":[ \"DocumentoEntregaId-TipoEntregaId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"DocumentoTransacaoId-TransacaoId\" ] },{ \"FK\":[ \"TransportadoraId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"DocumentoOSResponsavelId-UsuarioId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"DocumentoVendedorId-UsuarioId\" ] } ]");
            // Insert, update and delete are all flagged "True" as strings.
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata;
        }
    }
}
