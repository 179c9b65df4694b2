/*
 * Merges changed fields from another SdtMovimento into this instance and exposes each field as a
 * SOAP/XML-serialized property whose setter writes the backing field, sets sdtIsNull to 0 and
 * records the field name with SetDirty. Nullable fields pair their value with an _N flag, where 1
 * means null; SetNull and IsNull helpers keep the two in step, and setters reset the flag to 0.
 * Assigning a different MovimentoID sets the mode string to "INS" and calls every field's
 * _Z_SetNull before the new key is stored. UpdateDirties reads the source through IsDirty and then
 * writes backing fields directly, so none of the setter side effects run during a merge.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using jsonSerializer = Newtonsoft.Json.JsonSerializer;
using jsonConvert = Newtonsoft.Json.JsonConvert;
using System.Xml;
using Newtonsoft.Json.Linq;
namespace GeneXus.Programs
{
	public partial class SdtMovimento : GxSilentTrnSdt
	{
		/// <summary>
		/// Copies only the fields that the source sdt reports dirty and leaves every other field of
		/// this instance as it was. Each branch assigns the backing field directly and never calls
		/// SetDirty, so after a merge this instance does not record the copied fields as dirty. For
		/// example, if only MovimentoSituacao is dirty in sdt with value 2, this instance changes
		/// only that one field to 2. A null sdt throws at the first IsDirty call.
		/// </summary>
		public void UpdateDirties(SdtMovimento sdt)
		{
			// The key is written straight to its backing field, bypassing the gxTpr_Movimentoid
			// setter, so merging a new MovimentoID neither sets the mode to "INS" nor clears the
			// _Z values.
			if (sdt.IsDirty("MovimentoID"))
			{
				// sdtIsNull is cleared inside each branch rather than once at the top, so a source
				// with no dirty fields leaves this instance's sdtIsNull as it was.
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoid = sdt.gxTv_SdtMovimento_Movimentoid ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoID"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentoid = sdt.gxTv_SdtMovimento_Configuradormovimentoid ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentodescricao = sdt.gxTv_SdtMovimento_Configuradormovimentodescricao ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoTipoOperacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentotipooperacao = sdt.gxTv_SdtMovimento_Configuradormovimentotipooperacao ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoTipoMovimentoNativo"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo = sdt.gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoFinalidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentofinalidade = sdt.gxTv_SdtMovimento_Configuradormovimentofinalidade ;
			}
			if (sdt.IsDirty("ConfiguradorMovimentoModeloDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentomodelodocumento = sdt.gxTv_SdtMovimento_Configuradormovimentomodelodocumento ;
			}
			if (sdt.IsDirty("CentroArmazenagemID"))
			{
				// For nullable fields the _N flag is copied together with the value, so a source
				// that was set to null (flag 1, value 0) stays null here instead of arriving as a
				// real zero.
				gxTv_SdtMovimento_Centroarmazenagemid_N = sdt.gxTv_SdtMovimento_Centroarmazenagemid_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Centroarmazenagemid = sdt.gxTv_SdtMovimento_Centroarmazenagemid ;
			}
			if (sdt.IsDirty("CentroArmazenagemDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Centroarmazenagemdescricao = sdt.gxTv_SdtMovimento_Centroarmazenagemdescricao ;
			}
			if (sdt.IsDirty("MovimentoEmpresaID"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresaid = sdt.gxTv_SdtMovimento_Movimentoempresaid ;
			}
			if (sdt.IsDirty("MovimentoEmpresaRazaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresarazaosocial = sdt.gxTv_SdtMovimento_Movimentoempresarazaosocial ;
			}
			if (sdt.IsDirty("MovimentoEmpresaCNPJ"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresacnpj = sdt.gxTv_SdtMovimento_Movimentoempresacnpj ;
			}
			if (sdt.IsDirty("MovimentoEmpresaFantasia"))
			{
				// Same pairing for a nullable string: the flag decides null, and the value is only
				// the empty placeholder when the flag is 1.
				gxTv_SdtMovimento_Movimentoempresafantasia_N = sdt.gxTv_SdtMovimento_Movimentoempresafantasia_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresafantasia = sdt.gxTv_SdtMovimento_Movimentoempresafantasia ;
			}
			if (sdt.IsDirty("MovimentoSituacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentosituacao = sdt.gxTv_SdtMovimento_Movimentosituacao ;
			}
			if (sdt.IsDirty("MovimentoSituacaoSefaz"))
			{
				// The Sefaz situation is nullable and its flag travels with it, unlike
				// MovimentoSituacao above, which is copied as a plain short.
				gxTv_SdtMovimento_Movimentosituacaosefaz_N = sdt.gxTv_SdtMovimento_Movimentosituacaosefaz_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentosituacaosefaz = sdt.gxTv_SdtMovimento_Movimentosituacaosefaz ;
			}
			if (sdt.IsDirty("MovimentoModeloDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentomodelodocumento = sdt.gxTv_SdtMovimento_Movimentomodelodocumento ;
			}
			if (sdt.IsDirty("MovimentoFinalidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentofinalidade = sdt.gxTv_SdtMovimento_Movimentofinalidade ;
			}
			if (sdt.IsDirty("MovimentoDataCriacao"))
			{
				sdtIsNull = 0;
				// MovimentoDataCriacao has no _N flag in this method, so only its value is copied;
				// emission, exit and delivery dates below do carry their flags.
				gxTv_SdtMovimento_Movimentodatacriacao = sdt.gxTv_SdtMovimento_Movimentodatacriacao ;
			}
			if (sdt.IsDirty("MovimentoDataEmissao"))
			{
				gxTv_SdtMovimento_Movimentodataemissao_N = sdt.gxTv_SdtMovimento_Movimentodataemissao_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodataemissao = sdt.gxTv_SdtMovimento_Movimentodataemissao ;
			}
			if (sdt.IsDirty("MovimentoDataSaida"))
			{
				gxTv_SdtMovimento_Movimentodatasaida_N = sdt.gxTv_SdtMovimento_Movimentodatasaida_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodatasaida = sdt.gxTv_SdtMovimento_Movimentodatasaida ;
			}
			if (sdt.IsDirty("MovimentoDataCancelamento"))
			{
				// The cancellation date is copied without any null flag, even though the nearby
				// emission and exit dates have one.
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodatacancelamento = sdt.gxTv_SdtMovimento_Movimentodatacancelamento ;
			}
			if (sdt.IsDirty("MovimentoPessoaClienteID"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoaclienteid = sdt.gxTv_SdtMovimento_Movimentopessoaclienteid ;
			}
			if (sdt.IsDirty("MovimentoPessoaClienteRazaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoaclienterazaosocial = sdt.gxTv_SdtMovimento_Movimentopessoaclienterazaosocial ;
			}
			if (sdt.IsDirty("MovimentoPessoaClienteCNPJCPF"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf = sdt.gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf ;
			}
			if (sdt.IsDirty("MovimentoPessoaVendedorID"))
			{
				gxTv_SdtMovimento_Movimentopessoavendedorid_N = sdt.gxTv_SdtMovimento_Movimentopessoavendedorid_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoavendedorid = sdt.gxTv_SdtMovimento_Movimentopessoavendedorid ;
			}
			if (sdt.IsDirty("MovimentoPessoaVendedorRazaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial = sdt.gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial ;
			}
			if (sdt.IsDirty("MovimentoPessoaVendedorCNPJCPF"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf = sdt.gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf ;
			}
			if (sdt.IsDirty("FormaPagamentoID"))
			{
				// Payment method and term IDs are nullable keys; their descriptions below are
				// plain strings and are copied only if they are dirty themselves, so a merge may
				// update an ID without its description.
				gxTv_SdtMovimento_Formapagamentoid_N = sdt.gxTv_SdtMovimento_Formapagamentoid_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Formapagamentoid = sdt.gxTv_SdtMovimento_Formapagamentoid ;
			}
			if (sdt.IsDirty("FormaPagamentoDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Formapagamentodescricao = sdt.gxTv_SdtMovimento_Formapagamentodescricao ;
			}
			if (sdt.IsDirty("PrazoPagamentoID"))
			{
				gxTv_SdtMovimento_Prazopagamentoid_N = sdt.gxTv_SdtMovimento_Prazopagamentoid_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Prazopagamentoid = sdt.gxTv_SdtMovimento_Prazopagamentoid ;
			}
			if (sdt.IsDirty("PrazoPagamentoDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Prazopagamentodescricao = sdt.gxTv_SdtMovimento_Prazopagamentodescricao ;
			}
			if (sdt.IsDirty("MovimentoPessoaTransportadoraID"))
			{
				gxTv_SdtMovimento_Movimentopessoatransportadoraid_N = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoraid_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoatransportadoraid = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoraid ;
			}
			if (sdt.IsDirty("MovimentoPessoaTransportadoraRazaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial = sdt.gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial ;
			}
			if (sdt.IsDirty("MovimentoPessoaTransportadoraCNPJCPF"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf = sdt.gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf ;
			}
			if (sdt.IsDirty("MovimentoTipoFrete"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentotipofrete = sdt.gxTv_SdtMovimento_Movimentotipofrete ;
			}
			if (sdt.IsDirty("MovimentoDataEntrega"))
			{
				gxTv_SdtMovimento_Movimentodataentrega_N = sdt.gxTv_SdtMovimento_Movimentodataentrega_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentodataentrega = sdt.gxTv_SdtMovimento_Movimentodataentrega ;
			}
			if (sdt.IsDirty("MovimentoPlacaVeiculo"))
			{
				// Vehicle plate, vehicle state and the RNTC field are each nullable strings, and
				// each brings its own flag.
				gxTv_SdtMovimento_Movimentoplacaveiculo_N = sdt.gxTv_SdtMovimento_Movimentoplacaveiculo_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoplacaveiculo = sdt.gxTv_SdtMovimento_Movimentoplacaveiculo ;
			}
			if (sdt.IsDirty("MovimentoUFVeiculo"))
			{
				gxTv_SdtMovimento_Movimentoufveiculo_N = sdt.gxTv_SdtMovimento_Movimentoufveiculo_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoufveiculo = sdt.gxTv_SdtMovimento_Movimentoufveiculo ;
			}
			if (sdt.IsDirty("MovimentoRNTC"))
			{
				gxTv_SdtMovimento_Movimentorntc_N = sdt.gxTv_SdtMovimento_Movimentorntc_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentorntc = sdt.gxTv_SdtMovimento_Movimentorntc ;
			}
			if (sdt.IsDirty("MovimentoQtdeVolume"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoqtdevolume = sdt.gxTv_SdtMovimento_Movimentoqtdevolume ;
			}
			if (sdt.IsDirty("MovimentoPesoBruto"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopesobruto = sdt.gxTv_SdtMovimento_Movimentopesobruto ;
			}
			if (sdt.IsDirty("MovimentoPesoLiquido"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentopesoliquido = sdt.gxTv_SdtMovimento_Movimentopesoliquido ;
			}
			if (sdt.IsDirty("MovimentoObservacao"))
			{
				gxTv_SdtMovimento_Movimentoobservacao_N = sdt.gxTv_SdtMovimento_Movimentoobservacao_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoobservacao = sdt.gxTv_SdtMovimento_Movimentoobservacao ;
			}
			if (sdt.IsDirty("MovimentoObservacaoAdicional"))
			{
				gxTv_SdtMovimento_Movimentoobservacaoadicional_N = sdt.gxTv_SdtMovimento_Movimentoobservacaoadicional_N;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoobservacaoadicional = sdt.gxTv_SdtMovimento_Movimentoobservacaoadicional ;
			}
			if (sdt.IsDirty("MovimentoObservacaoCancelamento"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoobservacaocancelamento = sdt.gxTv_SdtMovimento_Movimentoobservacaocancelamento ;
			}
			// Monetary and tax fields are copied as stored, and nothing here recomputes
			// MovimentoValorTotal from the parts, so merging only some of them leaves the total
			// unchanged.
			if (sdt.IsDirty("MovimentoValorItens"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloritens = sdt.gxTv_SdtMovimento_Movimentovaloritens ;
			}
			if (sdt.IsDirty("MovimentoValorBaseICMS"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbaseicms = sdt.gxTv_SdtMovimento_Movimentovalorbaseicms ;
			}
			if (sdt.IsDirty("MovimentoValorICMS"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloricms = sdt.gxTv_SdtMovimento_Movimentovaloricms ;
			}
			if (sdt.IsDirty("MovimentoValorBaseICMSST"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbaseicmsst = sdt.gxTv_SdtMovimento_Movimentovalorbaseicmsst ;
			}
			if (sdt.IsDirty("MovimentoValorICMSST"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloricmsst = sdt.gxTv_SdtMovimento_Movimentovaloricmsst ;
			}
			if (sdt.IsDirty("MovimentoValorBasePIS"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbasepis = sdt.gxTv_SdtMovimento_Movimentovalorbasepis ;
			}
			if (sdt.IsDirty("MovimentoValorPIS"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorpis = sdt.gxTv_SdtMovimento_Movimentovalorpis ;
			}
			if (sdt.IsDirty("MovimentoValorBaseCOFINS"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbasecofins = sdt.gxTv_SdtMovimento_Movimentovalorbasecofins ;
			}
			if (sdt.IsDirty("MovimentoValorCOFINS"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorcofins = sdt.gxTv_SdtMovimento_Movimentovalorcofins ;
			}
			if (sdt.IsDirty("MovimentoValorBaseIPI"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalorbaseipi = sdt.gxTv_SdtMovimento_Movimentovalorbaseipi ;
			}
			if (sdt.IsDirty("MovimentoValorIPI"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloripi = sdt.gxTv_SdtMovimento_Movimentovaloripi ;
			}
			if (sdt.IsDirty("MovimentoValorOutrasDespesas"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovaloroutrasdespesas = sdt.gxTv_SdtMovimento_Movimentovaloroutrasdespesas ;
			}
			// The total is copied only when the source marked it dirty, independently of the
			// component values copied above.
			if (sdt.IsDirty("MovimentoValorTotal"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentovalortotal = sdt.gxTv_SdtMovimento_Movimentovalortotal ;
			}
		}

		/// <summary>
		/// The same element name is used for SOAP and XML serialization, so the wire name is
		/// MovimentoID regardless of the property name.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoID" )]
		[  XmlElement( ElementName = "MovimentoID"   )]
		public long gxTpr_Movimentoid
		{
			get {
				return gxTv_SdtMovimento_Movimentoid ;
			}
			// sdtIsNull is cleared on every assignment, including one that repeats the current
			// value.
			set {
				sdtIsNull = 0;
				// The reset runs only when the key really changes; assigning the same ID keeps the
				// mode and all _Z values. For example, 10 to 10 changes nothing, while 10 to 11
				// sets the mode to "INS" and calls every _Z_SetNull below.
				if (gxTv_SdtMovimento_Movimentoid != value)
				{
					// The mode is set before the new key is stored, so it reflects the change even
					// though the field itself is written last.
					gxTv_SdtMovimento_Mode = "INS";
					// Every field's _Z companion is cleared, the key's own included, so no _Z
					// value remains from the previous key.
					this.gxTv_SdtMovimento_Movimentoid_Z_SetNull( );
					this.gxTv_SdtMovimento_Configuradormovimentoid_Z_SetNull( );
					this.gxTv_SdtMovimento_Configuradormovimentodescricao_Z_SetNull( );
					this.gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z_SetNull( );
					this.gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z_SetNull( );
					this.gxTv_SdtMovimento_Configuradormovimentofinalidade_Z_SetNull( );
					this.gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z_SetNull( );
					this.gxTv_SdtMovimento_Centroarmazenagemid_Z_SetNull( );
					this.gxTv_SdtMovimento_Centroarmazenagemdescricao_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoempresaid_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoempresarazaosocial_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoempresacnpj_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoempresafantasia_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentosituacao_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentosituacaosefaz_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentomodelodocumento_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentofinalidade_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentodatacriacao_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentodataemissao_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentodatasaida_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentodatacancelamento_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoaclienteid_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoavendedorid_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z_SetNull( );
					this.gxTv_SdtMovimento_Formapagamentoid_Z_SetNull( );
					this.gxTv_SdtMovimento_Formapagamentodescricao_Z_SetNull( );
					this.gxTv_SdtMovimento_Prazopagamentoid_Z_SetNull( );
					this.gxTv_SdtMovimento_Prazopagamentodescricao_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentotipofrete_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentodataentrega_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoplacaveiculo_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoufveiculo_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentorntc_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoqtdevolume_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopesobruto_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentopesoliquido_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoobservacao_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoobservacaoadicional_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovaloritens_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorbaseicms_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovaloricms_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovaloricmsst_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorbasepis_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorpis_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorbasecofins_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorcofins_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalorbaseipi_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovaloripi_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z_SetNull( );
					this.gxTv_SdtMovimento_Movimentovalortotal_Z_SetNull( );
				}
				// The key is assigned only after the comparison and the reset, because the check
				// above must see the old value.
				gxTv_SdtMovimento_Movimentoid = value;
				// Recorded under the lower-cased name "Movimentoid", the same form the other
				// setters use.
				SetDirty("Movimentoid");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoID" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoID"   )]
		public long gxTpr_Configuradormovimentoid
		{
			get {
				return gxTv_SdtMovimento_Configuradormovimentoid ;
			}
			// Unlike MovimentoID, this foreign key setter has no mode change or _Z reset; it only
			// stores the value and marks it dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentoid = value;
				SetDirty("Configuradormovimentoid");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoDescricao" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoDescricao"   )]
		public string gxTpr_Configuradormovimentodescricao
		{
			get {
				return gxTv_SdtMovimento_Configuradormovimentodescricao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentodescricao = value;
				SetDirty("Configuradormovimentodescricao");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoTipoOperacao" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoTipoOperacao"   )]
		public string gxTpr_Configuradormovimentotipooperacao
		{
			get {
				return gxTv_SdtMovimento_Configuradormovimentotipooperacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentotipooperacao = value;
				SetDirty("Configuradormovimentotipooperacao");
			}
		}

		/// <summary>
		/// Short-valued fields accept any short; no range check is done here, and the meaning of
		/// the number is not decoded in this code.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorMovimentoTipoMovimentoNativo" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoTipoMovimentoNativo"   )]
		public short gxTpr_Configuradormovimentotipomovimentonativo
		{
			get {
				return gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo = value;
				SetDirty("Configuradormovimentotipomovimentonativo");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoFinalidade" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoFinalidade"   )]
		public short gxTpr_Configuradormovimentofinalidade
		{
			get {
				return gxTv_SdtMovimento_Configuradormovimentofinalidade ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentofinalidade = value;
				SetDirty("Configuradormovimentofinalidade");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoModeloDocumento" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoModeloDocumento"   )]
		public string gxTpr_Configuradormovimentomodelodocumento
		{
			get {
				return gxTv_SdtMovimento_Configuradormovimentomodelodocumento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Configuradormovimentomodelodocumento = value;
				SetDirty("Configuradormovimentomodelodocumento");
			}
		}

		[  SoapElement( ElementName = "CentroArmazenagemID" )]
		[  XmlElement( ElementName = "CentroArmazenagemID"   )]
		public long gxTpr_Centroarmazenagemid
		{
			get {
				return gxTv_SdtMovimento_Centroarmazenagemid ;
			}
			// Setting the _N flag to 0 means any assignment, even 0, makes the field non-null;
			// only SetNull makes it null again.
			set {
				gxTv_SdtMovimento_Centroarmazenagemid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Centroarmazenagemid = value;
				SetDirty("Centroarmazenagemid");
			}
		}

		/// <summary>
		/// Marks the field null by setting the flag to 1 and the value to 0, and records it as
		/// dirty. Afterwards the getter returns 0, so only IsNull can tell this apart from an
		/// explicit 0.
		/// </summary>
		public void gxTv_SdtMovimento_Centroarmazenagemid_SetNull()
		{
			gxTv_SdtMovimento_Centroarmazenagemid_N = 1;
			gxTv_SdtMovimento_Centroarmazenagemid = 0;
			SetDirty("Centroarmazenagemid");
		}

		/// <summary>
		/// Null is decided by the flag alone, and the stored value is never inspected.
		/// </summary>
		public bool gxTv_SdtMovimento_Centroarmazenagemid_IsNull()
		{
			return (gxTv_SdtMovimento_Centroarmazenagemid_N==1) ;
		}

		[  SoapElement( ElementName = "CentroArmazenagemDescricao" )]
		[  XmlElement( ElementName = "CentroArmazenagemDescricao"   )]
		public string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return gxTv_SdtMovimento_Centroarmazenagemdescricao ;
			}
			// Plain string setter with no null flag; a null or empty value is stored as given.
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Centroarmazenagemdescricao = value;
				SetDirty("Centroarmazenagemdescricao");
			}
		}

		[  SoapElement( ElementName = "MovimentoEmpresaID" )]
		[  XmlElement( ElementName = "MovimentoEmpresaID"   )]
		public long gxTpr_Movimentoempresaid
		{
			get {
				return gxTv_SdtMovimento_Movimentoempresaid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresaid = value;
				SetDirty("Movimentoempresaid");
			}
		}

		[  SoapElement( ElementName = "MovimentoEmpresaRazaoSocial" )]
		[  XmlElement( ElementName = "MovimentoEmpresaRazaoSocial"   )]
		public string gxTpr_Movimentoempresarazaosocial
		{
			get {
				return gxTv_SdtMovimento_Movimentoempresarazaosocial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresarazaosocial = value;
				SetDirty("Movimentoempresarazaosocial");
			}
		}

		[  SoapElement( ElementName = "MovimentoEmpresaCNPJ" )]
		[  XmlElement( ElementName = "MovimentoEmpresaCNPJ"   )]
		public string gxTpr_Movimentoempresacnpj
		{
			get {
				return gxTv_SdtMovimento_Movimentoempresacnpj ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresacnpj = value;
				SetDirty("Movimentoempresacnpj");
			}
		}

		[  SoapElement( ElementName = "MovimentoEmpresaFantasia" )]
		[  XmlElement( ElementName = "MovimentoEmpresaFantasia"   )]
		public string gxTpr_Movimentoempresafantasia
		{
			get {
				return gxTv_SdtMovimento_Movimentoempresafantasia ;
			}
			set {
				// Like the numeric nullable fields, any string assigned here, including "", clears
				// the null flag.
				gxTv_SdtMovimento_Movimentoempresafantasia_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentoempresafantasia = value;
				SetDirty("Movimentoempresafantasia");
			}
		}

		/// <summary>
		/// The string is reset to "" while the flag is set to 1, so an empty string with flag 0
		/// still counts as a real value.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentoempresafantasia_SetNull()
		{
			gxTv_SdtMovimento_Movimentoempresafantasia_N = 1;
			gxTv_SdtMovimento_Movimentoempresafantasia = "";
			SetDirty("Movimentoempresafantasia");
		}

		/// <summary>
		/// Returns true only after SetNull, or after UpdateDirties has copied a flag of 1 from a
		/// source, and before any later assignment.
		/// </summary>
		public bool gxTv_SdtMovimento_Movimentoempresafantasia_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentoempresafantasia_N==1) ;
		}

		[  SoapElement( ElementName = "MovimentoSituacao" )]
		[  XmlElement( ElementName = "MovimentoSituacao"   )]
		public short gxTpr_Movimentosituacao
		{
			get {
				return gxTv_SdtMovimento_Movimentosituacao ;
			}
			// MovimentoSituacao has no null flag, so 0 is an ordinary value here.
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentosituacao = value;
				SetDirty("Movimentosituacao");
			}
		}

		[  SoapElement( ElementName = "MovimentoSituacaoSefaz" )]
		[  XmlElement( ElementName = "MovimentoSituacaoSefaz"   )]
		public short gxTpr_Movimentosituacaosefaz
		{
			get {
				return gxTv_SdtMovimento_Movimentosituacaosefaz ;
			}
			set {
				// The Sefaz situation keeps a separate null flag, so assigning 0 is stored as a
				// real value with flag 0.
				gxTv_SdtMovimento_Movimentosituacaosefaz_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimento_Movimentosituacaosefaz = value;
				SetDirty("Movimentosituacaosefaz");
			}
		}

		/// <summary>
		/// Leaves the value at 0 with flag 1; the dirty mark lets a later UpdateDirties on another
		/// instance carry this null across together with its flag.
		/// </summary>
		public void gxTv_SdtMovimento_Movimentosituacaosefaz_SetNull()
		{
			gxTv_SdtMovimento_Movimentosituacaosefaz_N = 1;
			gxTv_SdtMovimento_Movimentosituacaosefaz = 0;
			SetDirty("Movimentosituacaosefaz");
		}

		/// <summary>
		/// Reads only the flag, matching the other IsNull helpers.
		/// </summary>
		public bool gxTv_SdtMovimento_Movimentosituacaosefaz_IsNull()
		{
			return (gxTv_SdtMovimento_Movimentosituacaosefaz_N==1) ;
		}

	}
}
