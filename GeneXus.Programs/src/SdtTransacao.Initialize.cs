/*
 * Puts a fresh SdtTransacao into a known starting state and attaches its business component.
 * initialize clears each listed backing field to an empty string or DateTime.MinValue, and sets
 * the null flag. It then loads the component by name and binds it to this object. Finally it
 * registers the component with the base class and sets it to "INS" mode. isNull reports the flag
 * that initialize sets, so callers can tell an object that has only been initialized.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Wrapper;
using GeneXus.XMLSerialize;
using GeneXus.XMLSerialize.Encode;
using GeneXus.XMLSerialize.Attributes;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XMLSerialize.Exceptions;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets state and rebuilds the business component, so each call creates a new component
		/// instance rather than reusing an earlier one.
		/// </summary>
		public void initialize( )
		{
			// The flag starts at 1, and isNull returns it unchanged; nothing shown here sets it to
			// any other value.
			sdtIsNull = 1;
			// DateTime.MinValue is the empty date for date and datetime members, and "" is the
			// empty value for text members; no member is left null.
			gxTv_SdtTransacao_Transacaodiadatafiscal = DateTime.MinValue;
			gxTv_SdtTransacao_Transacaodiasituacao = "";
			gxTv_SdtTransacao_Transacaoportadorchave = "";
			gxTv_SdtTransacao_Transacaocupomprotocolo = "";
			gxTv_SdtTransacao_Transacaocupomregistrodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtTransacao_Transacaocupomimpressao = "";
			gxTv_SdtTransacao_Transacaoinicio = (DateTime)(DateTime.MinValue);
			gxTv_SdtTransacao_Transacaofim = (DateTime)(DateTime.MinValue);
			gxTv_SdtTransacao_Transacaofimstring = "";
			gxTv_SdtTransacao_Transacaocaixasituacao = "";
			gxTv_SdtTransacao_Transacaousuariomatricula = "";
			gxTv_SdtTransacao_Transacaousuariochave = "";
			gxTv_SdtTransacao_Transacaousuarioapelido = "";
			gxTv_SdtTransacao_Transacaousuariolista = "";
			gxTv_SdtTransacao_Transacaoparticipantenome = "";
			gxTv_SdtTransacao_Transacaoparticipantecategoria1chave = "";
			gxTv_SdtTransacao_Transacaoparticipantecategoria2chave = "";
			gxTv_SdtTransacao_Transacaoparticipantecategoria3chave = "";
			gxTv_SdtTransacao_Transacaoparticipantechave = "";
			gxTv_SdtTransacao_Transacaoparticipanteemail = "";
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse = "";
			gxTv_SdtTransacao_Transacaoparticipantedocumento = "";
			gxTv_SdtTransacao_Transacaoparticipanterazaosocial = "";
			gxTv_SdtTransacao_Transacaoparticipantenomefantasia = "";
			gxTv_SdtTransacao_Transacaoparticipantelista = "";
			gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo = "";
			gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal = "";
			gxTv_SdtTransacao_Transacaoparticipante = "";
			gxTv_SdtTransacao_Transacaoresumocaixa = "";
			gxTv_SdtTransacao_Transacaosituacao = "";
			gxTv_SdtTransacao_Transacaoaberta = "";
			gxTv_SdtTransacao_Transacaoobservacao = "";
			gxTv_SdtTransacao_Transacaoerroretaguarda = "";
			gxTv_SdtTransacao_Transacaounidadenegocionome = "";
			gxTv_SdtTransacao_Transacaounidadenegociochave = "";
			gxTv_SdtTransacao_Transacaounidadenegociolista = "";
			gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = "";
			gxTv_SdtTransacao_Transacaoversaosistema = "";
			gxTv_SdtTransacao_Transacaobusca = "";
			gxTv_SdtTransacao_Transacaodadosassinados = "";
			gxTv_SdtTransacao_Transacaodadosassinados2 = "";
			gxTv_SdtTransacao_Transacaoassinatura = "";
			gxTv_SdtTransacao_Mode = "";
			// The members ending in _Z are reset the same way. Not every member has one: the
			// cupomimpressao, observacao, erroretaguarda, busca, dadosassinados and
			// dadosassinados2 members, and Mode, have no _Z counterpart.
			gxTv_SdtTransacao_Transacaodiadatafiscal_Z = DateTime.MinValue;
			gxTv_SdtTransacao_Transacaodiasituacao_Z = "";
			gxTv_SdtTransacao_Transacaoportadorchave_Z = "";
			gxTv_SdtTransacao_Transacaocupomprotocolo_Z = "";
			gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTransacao_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTransacao_Transacaofim_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTransacao_Transacaofimstring_Z = "";
			gxTv_SdtTransacao_Transacaocaixasituacao_Z = "";
			gxTv_SdtTransacao_Transacaousuariomatricula_Z = "";
			gxTv_SdtTransacao_Transacaousuariochave_Z = "";
			gxTv_SdtTransacao_Transacaousuarioapelido_Z = "";
			gxTv_SdtTransacao_Transacaousuariolista_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantenome_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantechave_Z = "";
			gxTv_SdtTransacao_Transacaoparticipanteemail_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantedocumento_Z = "";
			gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantelista_Z = "";
			gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z = "";
			gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z = "";
			gxTv_SdtTransacao_Transacaoparticipante_Z = "";
			gxTv_SdtTransacao_Transacaoresumocaixa_Z = "";
			gxTv_SdtTransacao_Transacaosituacao_Z = "";
			gxTv_SdtTransacao_Transacaoaberta_Z = "";
			gxTv_SdtTransacao_Transacaounidadenegocionome_Z = "";
			gxTv_SdtTransacao_Transacaounidadenegociochave_Z = "";
			gxTv_SdtTransacao_Transacaounidadenegociolista_Z = "";
			gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z = "";
			gxTv_SdtTransacao_Transacaoversaosistema_Z = "";
			gxTv_SdtTransacao_Transacaoassinatura_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj;
			// Creates GeneXus.Programs.transacao_bc by name from the "transacao" assembly, passing
			// the current context as the only constructor argument. The cast throws
			// InvalidCastException if the loaded object does not implement IGxSilentTrn.
			obj = ((GeneXus.Utils.IGxSilentTrn)(ClassLoader.FindInstance( "transacao",  "GeneXus.Programs.transacao_bc", new Object[] {context}, constructorCallingAssembly)));
			// The component is initialized before it is bound, so the binding below is not cleared
			// by its own reset.
			obj.initialize();
			// Passes this object with the argument 1, so the component is bound to the instance
			// being initialized.
			obj.SetSDT(this, 1);
			// Stores the component in the base class after it has been set up, so the base class
			// gets a component that is already bound.
			setTransaction( obj);
			// Insert mode is set last, so a freshly initialized object is ready to be saved as a
			// new record unless something later changes the mode.
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize runs; this code does not reset the flag to any other value.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
	}

}
