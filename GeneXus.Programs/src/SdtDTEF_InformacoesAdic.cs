// The structured data type SdtDTEF_InformacoesAdic (XML/JSON name "DTEF_InformacoesAdic" in namespace "BeltaroDMSTEF"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtInfoPagamento_InfoPagamentoItem.cs, SdtDTEF_InformacoesAdic_RESTInterface.cs, SdtDadosCartao.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one record of string fields plus a short Status and moves it between an in-memory
	/// object, XML and JSON. Both constructors fill each string field with "" through initialize.
	/// readxml walks the children of the element the reader is on and copies matching element text
	/// into the backing fields. writexml emits every field in one fixed order under a wrapper named
	/// DTEF_InformacoesAdic in namespace BeltaroDMSTEF by default, and ToJSON adds the same names
	/// as object properties. The gxTpr_ properties are the typed accessors and their setters call
	/// SetDirty, while readxml writes the backing fields directly and so marks nothing dirty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DTEF_InformacoesAdic")]
	[XmlType(TypeName="DTEF_InformacoesAdic" , Namespace="BeltaroDMSTEF" )]
	public class SdtDTEF_InformacoesAdic : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and then resets every string field to "". This overload
		/// does not assign context, and readxml writes its error text through context, which only
		/// the other overload sets here.
		/// </summary>
		public SdtDTEF_InformacoesAdic( )
		{
			// GetCallingAssembly is evaluated inside the constructor, so it names the assembly of
			// the code that wrote the new expression, not the assembly of this class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs after the assignments so each string field starts as "" whichever constructor
			// was used; Status is not touched and keeps the field default 0.
			initialize();
		}

		/// <summary>
		/// Same as the parameterless form but stores the given context first, so readxml can append
		/// to context.sSOAPErrMsg when it meets an element it cannot map.
		/// </summary>
		public SdtDTEF_InformacoesAdic( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Copies the children of the element the reader is positioned on into the backing fields
		/// and returns a status: the last positive Read result when it reaches the wrapper's end,
		/// or minus the pass number when a pass matches no known name. Each pass of the while loop
		/// runs all name checks in sequence, so consecutive elements that follow that sequence are
		/// consumed in one pass. Fields absent from the XML keep whatever value they had, and the
		/// setters are bypassed, so SetDirty is never called from here.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// Starts at 1 so that an element reported as simple returns success without any child
			// being read.
			short GXSoapError = 1;
			// The wrapper's name is captured before any Read, because the loop ends when the
			// reader comes back to a node with this same name.
			string sTagName = oReader.Name;
			// When IsSimple is non-zero no child is read at all and every field keeps its current
			// value.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the wrapper onto its first child; this result gates the loop, so a
				// first Read that returns 0 or less makes readxml return that value at once.
				GXSoapError = oReader.Read();
				// Counts passes, not elements: with the children in writexml order all of them are
				// taken in pass 1, while Status followed by CodigoItem takes two passes because
				// the CodigoItem check sits earlier in the chain than the Status check.
				short nOutParmCount = 0;
				// Keeps looping while the current node is not named like the wrapper, or is a node
				// of type 1 that carries the wrapper's name; only a node of another type with that
				// name, or a Read result of 0 or less, ends the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass; any block below that matches while the
					// last Read result is positive sets it, and if none does the pass is treated
					// as a failure after the chain.
					short readOk = 0;
					// Each check is a separate if, not else-if: after this block reads on, the
					// next check sees the following element, so CamaraCompensacao followed by CMC7
					// are both stored in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CamaraCompensacao") )
					{
						// The reader's Value is stored as it comes; nothing here trims or
						// validates it, and writexml trims trailing spaces only when writing.
						gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao = oReader.Value;
						// Tests the result of the Read that brought the reader onto this element,
						// so a match counts only while that result is positive.
						if ( GXSoapError > 0 )
						{
							// Once set, readOk stays 1 for the rest of the pass even if a later
							// Read fails; the loop then exits on the failed Read result instead of
							// through the error branch.
							readOk = 1;
						}
						// Advances past this element; the new result gates the following checks
						// and is what the loop condition tests if nothing else matches.
						GXSoapError = oReader.Read();
					}
					// Children are matched on LocalName, so a namespace prefix on a child does not
					// affect the match, while the loop's end test compares the full Name.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CMC7") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Cmc7 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The XML spelling CNPJRedeAdquirente differs in case from the member name
					// Cnpjredeadquirente; this literal must keep the XML spelling for the element
					// to be recognised.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CNPJRedeAdquirente") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoBandeira") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigobandeira = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoBandeiraRede") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoBandeiraTerceiro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A repeated element is not rejected: a second CodigoItem is taken in a later
					// pass and overwrites the first, so the last occurrence wins.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoItem") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigoitem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoOperadora") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigooperadora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoProdutoRede") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoRedeTerceiro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoResposta") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigoresposta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoSupervisor") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoTEFTerceiro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Dates are kept as text; nothing here parses them, so whatever string the
					// element holds ends up in the field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataDebito") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Datadebito = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataDeposito") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Datadeposito = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataInicialDaConsulta") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataNascimentoCliente") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoAutorizador") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoBandeira") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoBandeiraRede") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoBandeiraTerceiro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoOperadora") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoProdutoRede") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoRedeTerceiro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FatorCompra") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Fatorcompra = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FormaPagamento") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Formapagamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MensagemErro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Mensagemerro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MotivoReinicio") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Another case mismatch: the element is NSUCancelado while the field and its
					// SetDirty name use Nsucancelado.
					if ( StringUtil.StrCmp2( oReader.LocalName, "NSUCancelado") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Nsucancelado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroAgencia") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroagencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroAutorizacaoRede") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroAutorizador") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroAutorizador8") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroBanco") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerobanco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroCartao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocartao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroCheque") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocheque = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroContaCorrente") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroControle") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocontrole = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroControleCancelado") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroControlePreAutorizacao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroControleRede") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroControleRedeAdicional") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroDocumento") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroEmpresa") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroEquipamento") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroFiscalEquipamento") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroLoja") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Numeroloja = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PlanoPagamento") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Planopagamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PontosAdquiridos") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "QuantidadeCheques") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SequenciaCheque") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SequenciaParcela") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TelefoneCliente") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Telefonecliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoColetaCartao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoDocumento") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Tipodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoOperacao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Tipooperacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoRegistro") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Tiporegistro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoTransacao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Tipotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Amounts are also stored as raw text; only Status, further down the chain, is
					// converted to a number.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorCheque") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valorcheque = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorEntrada") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valorentrada = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorFinal") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valorfinal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorParcela") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valorparcela = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorTaxaEmbarque") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorTaxaServico") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValorTransacao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Valortransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "VencimentoCartao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "VencimentosAPular") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PermiteAlteracaoVenda") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The only numeric field: its text is parsed by NumberUtil.Val with "." as the
					// decimal separator and then cast to short, so "3" gives 3 and "12.7" gives 12
					// because the cast drops the fraction.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Status") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Status = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Versao and the five checks after it come last in the chain, as they do in
					// writexml, so a document produced by writexml is still read in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Versao") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Versao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NomArquivoRetorno") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NomArquivoReduzRetorno") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoBandeiraSefaz") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DescricaoBandeiraSefaz") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last check of the chain; after it the pass ends and the loop condition tests
					// whatever node the reader is now on.
					if ( StringUtil.StrCmp2( oReader.LocalName, "NomePortador") )
					{
						gxTv_SdtDTEF_InformacoesAdic_Nomeportador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented before the failure test, so the first failing pass yields -1,
					// the second -2, and so on.
					nOutParmCount = (short)(nOutParmCount+1);
					// No check matched on this pass, so the reader did not advance; the negative
					// value set below is what stops the loop from examining the same node again
					// and again.
					if ( readOk == 0 )
					{
						// The message names the wrapper tag, not the unknown child, and is
						// appended with +=, so failures from several calls on one context pile up
						// as separate lines.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// The negative value ends the while loop and becomes the return value.
						// Example: a wrapper holding CMC7 and then an unrecognised element stores
						// CMC7 in pass 1, matches nothing in pass 2, and returns -2.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Positive means the wrapper's end was reached; zero or negative means a Read failed
			// or an element went unmatched, and fields stored before that point keep their new
			// values.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Forwards to the four-argument form with true, so both overloads write the same
			// output.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element named sName carrying an xmlns attribute, then one child per field in
		/// the same sequence readxml checks them, so its output reads back in a single readxml
		/// pass.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim before the empty test means a name made only of spaces also falls back to the
			// default; a non-blank name is used as given, trailing spaces included.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DTEF_InformacoesAdic";
			}
			// The namespace follows the same rule: "" or "   " becomes BeltaroDMSTEF, the
			// namespace named in the class's XmlType attribute.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "BeltaroDMSTEF";
			}
			// The wrapper is opened first so that the xmlns attribute written next lands on it and
			// becomes the default namespace for the unprefixed children.
			oWriter.WriteStartElement(sName);
			// After the defaulting above sNameSpace cannot be empty here, so the xmlns attribute
			// is written on every call.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// String fields go through RTrim, so "1234  " is written as "1234" while leading
			// spaces stay; reading that back gives the trimmed text, not the original value.
			oWriter.WriteElement("CamaraCompensacao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao));
			oWriter.WriteElement("CMC7", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Cmc7));
			oWriter.WriteElement("CNPJRedeAdquirente", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente));
			oWriter.WriteElement("CodigoBandeira", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigobandeira));
			oWriter.WriteElement("CodigoBandeiraRede", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede));
			oWriter.WriteElement("CodigoBandeiraTerceiro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro));
			oWriter.WriteElement("CodigoItem", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigoitem));
			oWriter.WriteElement("CodigoOperadora", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigooperadora));
			oWriter.WriteElement("CodigoProdutoRede", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede));
			oWriter.WriteElement("CodigoRedeTerceiro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro));
			oWriter.WriteElement("CodigoResposta", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigoresposta));
			oWriter.WriteElement("CodigoSupervisor", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor));
			oWriter.WriteElement("CodigoTEFTerceiro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro));
			// Dates go out as the stored text after RTrim; no date formatting is applied on the
			// way out, just as none is parsed on the way in.
			oWriter.WriteElement("DataDebito", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Datadebito));
			oWriter.WriteElement("DataDeposito", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Datadeposito));
			oWriter.WriteElement("DataInicialDaConsulta", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta));
			oWriter.WriteElement("DataNascimentoCliente", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente));
			oWriter.WriteElement("DescricaoAutorizador", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador));
			oWriter.WriteElement("DescricaoBandeira", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira));
			oWriter.WriteElement("DescricaoBandeiraRede", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede));
			oWriter.WriteElement("DescricaoBandeiraTerceiro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro));
			oWriter.WriteElement("DescricaoOperadora", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora));
			oWriter.WriteElement("DescricaoProdutoRede", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede));
			oWriter.WriteElement("DescricaoRedeTerceiro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro));
			oWriter.WriteElement("FatorCompra", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Fatorcompra));
			oWriter.WriteElement("FormaPagamento", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Formapagamento));
			oWriter.WriteElement("MensagemErro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Mensagemerro));
			oWriter.WriteElement("MotivoReinicio", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio));
			oWriter.WriteElement("NSUCancelado", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Nsucancelado));
			oWriter.WriteElement("NumeroAgencia", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroagencia));
			oWriter.WriteElement("NumeroAutorizacaoRede", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede));
			oWriter.WriteElement("NumeroAutorizador", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador));
			oWriter.WriteElement("NumeroAutorizador8", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8));
			oWriter.WriteElement("NumeroBanco", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerobanco));
			oWriter.WriteElement("NumeroCartao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocartao));
			oWriter.WriteElement("NumeroCheque", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocheque));
			oWriter.WriteElement("NumeroContaCorrente", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente));
			oWriter.WriteElement("NumeroControle", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocontrole));
			oWriter.WriteElement("NumeroControleCancelado", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado));
			oWriter.WriteElement("NumeroControlePreAutorizacao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao));
			oWriter.WriteElement("NumeroControleRede", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede));
			oWriter.WriteElement("NumeroControleRedeAdicional", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional));
			oWriter.WriteElement("NumeroDocumento", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerodocumento));
			oWriter.WriteElement("NumeroEmpresa", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroempresa));
			oWriter.WriteElement("NumeroEquipamento", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento));
			oWriter.WriteElement("NumeroFiscalEquipamento", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento));
			oWriter.WriteElement("NumeroLoja", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Numeroloja));
			oWriter.WriteElement("PlanoPagamento", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Planopagamento));
			oWriter.WriteElement("PontosAdquiridos", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos));
			oWriter.WriteElement("QuantidadeCheques", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques));
			oWriter.WriteElement("SequenciaCheque", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque));
			oWriter.WriteElement("SequenciaParcela", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela));
			oWriter.WriteElement("TelefoneCliente", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Telefonecliente));
			oWriter.WriteElement("TipoColetaCartao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao));
			oWriter.WriteElement("TipoDocumento", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Tipodocumento));
			oWriter.WriteElement("TipoOperacao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Tipooperacao));
			oWriter.WriteElement("TipoRegistro", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Tiporegistro));
			oWriter.WriteElement("TipoTransacao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Tipotransacao));
			// Amounts are written as their stored text too, so a value stored as "10,50" is
			// written as "10,50" with no numeric conversion.
			oWriter.WriteElement("ValorCheque", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valorcheque));
			oWriter.WriteElement("ValorEntrada", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valorentrada));
			oWriter.WriteElement("ValorFinal", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valorfinal));
			oWriter.WriteElement("ValorParcela", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valorparcela));
			oWriter.WriteElement("ValorTaxaEmbarque", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque));
			oWriter.WriteElement("ValorTaxaServico", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico));
			oWriter.WriteElement("ValorTransacao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Valortransacao));
			oWriter.WriteElement("VencimentoCartao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao));
			oWriter.WriteElement("VencimentosAPular", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular));
			oWriter.WriteElement("PermiteAlteracaoVenda", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda));
			// Status is the only value not trimmed as text; converting with InvariantCulture makes
			// its digits and sign independent of the current thread's culture, and readxml parses
			// it back with "." as separator.
			oWriter.WriteElement("Status", Convert.ToString( gxTv_SdtDTEF_InformacoesAdic_Status, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Versao", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Versao));
			oWriter.WriteElement("NomArquivoRetorno", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno));
			oWriter.WriteElement("NomArquivoReduzRetorno", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno));
			oWriter.WriteElement("CodigoBandeiraSefaz", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz));
			oWriter.WriteElement("DescricaoBandeiraSefaz", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz));
			oWriter.WriteElement("NomePortador", StringUtil.RTrim( gxTv_SdtDTEF_InformacoesAdic_Nomeportador));
			// Closes the wrapper; WriteElement is called for every field with no check for empty
			// values, so the set of children does not depend on which fields hold data.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each field under the same name writexml uses and in the same sequence. Unlike
		/// writexml, string values are passed without RTrim, so "1234  " keeps its trailing spaces
		/// in JSON, and Status is passed as a short rather than as text.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Keys use the XML spellings such as CamaraCompensacao and CNPJRedeAdquirente, not the
			// lower-cased names given to SetDirty, so JSON keys and XML element names match one
			// for one.
			AddObjectProperty("CamaraCompensacao", gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao, false);
			AddObjectProperty("CMC7", gxTv_SdtDTEF_InformacoesAdic_Cmc7, false);
			AddObjectProperty("CNPJRedeAdquirente", gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente, false);
			AddObjectProperty("CodigoBandeira", gxTv_SdtDTEF_InformacoesAdic_Codigobandeira, false);
			AddObjectProperty("CodigoBandeiraRede", gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede, false);
			AddObjectProperty("CodigoBandeiraTerceiro", gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro, false);
			AddObjectProperty("CodigoItem", gxTv_SdtDTEF_InformacoesAdic_Codigoitem, false);
			AddObjectProperty("CodigoOperadora", gxTv_SdtDTEF_InformacoesAdic_Codigooperadora, false);
			AddObjectProperty("CodigoProdutoRede", gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede, false);
			AddObjectProperty("CodigoRedeTerceiro", gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro, false);
			AddObjectProperty("CodigoResposta", gxTv_SdtDTEF_InformacoesAdic_Codigoresposta, false);
			AddObjectProperty("CodigoSupervisor", gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor, false);
			AddObjectProperty("CodigoTEFTerceiro", gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro, false);
			AddObjectProperty("DataDebito", gxTv_SdtDTEF_InformacoesAdic_Datadebito, false);
			AddObjectProperty("DataDeposito", gxTv_SdtDTEF_InformacoesAdic_Datadeposito, false);
			AddObjectProperty("DataInicialDaConsulta", gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta, false);
			AddObjectProperty("DataNascimentoCliente", gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente, false);
			AddObjectProperty("DescricaoAutorizador", gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador, false);
			AddObjectProperty("DescricaoBandeira", gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira, false);
			AddObjectProperty("DescricaoBandeiraRede", gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede, false);
			AddObjectProperty("DescricaoBandeiraTerceiro", gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro, false);
			AddObjectProperty("DescricaoOperadora", gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora, false);
			AddObjectProperty("DescricaoProdutoRede", gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede, false);
			AddObjectProperty("DescricaoRedeTerceiro", gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro, false);
			AddObjectProperty("FatorCompra", gxTv_SdtDTEF_InformacoesAdic_Fatorcompra, false);
			AddObjectProperty("FormaPagamento", gxTv_SdtDTEF_InformacoesAdic_Formapagamento, false);
			AddObjectProperty("MensagemErro", gxTv_SdtDTEF_InformacoesAdic_Mensagemerro, false);
			AddObjectProperty("MotivoReinicio", gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio, false);
			AddObjectProperty("NSUCancelado", gxTv_SdtDTEF_InformacoesAdic_Nsucancelado, false);
			AddObjectProperty("NumeroAgencia", gxTv_SdtDTEF_InformacoesAdic_Numeroagencia, false);
			AddObjectProperty("NumeroAutorizacaoRede", gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede, false);
			AddObjectProperty("NumeroAutorizador", gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador, false);
			AddObjectProperty("NumeroAutorizador8", gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8, false);
			AddObjectProperty("NumeroBanco", gxTv_SdtDTEF_InformacoesAdic_Numerobanco, false);
			AddObjectProperty("NumeroCartao", gxTv_SdtDTEF_InformacoesAdic_Numerocartao, false);
			AddObjectProperty("NumeroCheque", gxTv_SdtDTEF_InformacoesAdic_Numerocheque, false);
			AddObjectProperty("NumeroContaCorrente", gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente, false);
			AddObjectProperty("NumeroControle", gxTv_SdtDTEF_InformacoesAdic_Numerocontrole, false);
			AddObjectProperty("NumeroControleCancelado", gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado, false);
			AddObjectProperty("NumeroControlePreAutorizacao", gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao, false);
			AddObjectProperty("NumeroControleRede", gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede, false);
			AddObjectProperty("NumeroControleRedeAdicional", gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional, false);
			AddObjectProperty("NumeroDocumento", gxTv_SdtDTEF_InformacoesAdic_Numerodocumento, false);
			AddObjectProperty("NumeroEmpresa", gxTv_SdtDTEF_InformacoesAdic_Numeroempresa, false);
			AddObjectProperty("NumeroEquipamento", gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento, false);
			AddObjectProperty("NumeroFiscalEquipamento", gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento, false);
			AddObjectProperty("NumeroLoja", gxTv_SdtDTEF_InformacoesAdic_Numeroloja, false);
			AddObjectProperty("PlanoPagamento", gxTv_SdtDTEF_InformacoesAdic_Planopagamento, false);
			AddObjectProperty("PontosAdquiridos", gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos, false);
			AddObjectProperty("QuantidadeCheques", gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques, false);
			AddObjectProperty("SequenciaCheque", gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque, false);
			AddObjectProperty("SequenciaParcela", gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela, false);
			AddObjectProperty("TelefoneCliente", gxTv_SdtDTEF_InformacoesAdic_Telefonecliente, false);
			AddObjectProperty("TipoColetaCartao", gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao, false);
			AddObjectProperty("TipoDocumento", gxTv_SdtDTEF_InformacoesAdic_Tipodocumento, false);
			AddObjectProperty("TipoOperacao", gxTv_SdtDTEF_InformacoesAdic_Tipooperacao, false);
			AddObjectProperty("TipoRegistro", gxTv_SdtDTEF_InformacoesAdic_Tiporegistro, false);
			AddObjectProperty("TipoTransacao", gxTv_SdtDTEF_InformacoesAdic_Tipotransacao, false);
			AddObjectProperty("ValorCheque", gxTv_SdtDTEF_InformacoesAdic_Valorcheque, false);
			AddObjectProperty("ValorEntrada", gxTv_SdtDTEF_InformacoesAdic_Valorentrada, false);
			AddObjectProperty("ValorFinal", gxTv_SdtDTEF_InformacoesAdic_Valorfinal, false);
			AddObjectProperty("ValorParcela", gxTv_SdtDTEF_InformacoesAdic_Valorparcela, false);
			AddObjectProperty("ValorTaxaEmbarque", gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque, false);
			AddObjectProperty("ValorTaxaServico", gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico, false);
			AddObjectProperty("ValorTransacao", gxTv_SdtDTEF_InformacoesAdic_Valortransacao, false);
			AddObjectProperty("VencimentoCartao", gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao, false);
			AddObjectProperty("VencimentosAPular", gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular, false);
			AddObjectProperty("PermiteAlteracaoVenda", gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda, false);
			// Passed as the short field itself, without the invariant-culture string conversion
			// that writexml applies.
			AddObjectProperty("Status", gxTv_SdtDTEF_InformacoesAdic_Status, false);
			AddObjectProperty("Versao", gxTv_SdtDTEF_InformacoesAdic_Versao, false);
			AddObjectProperty("NomArquivoRetorno", gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno, false);
			AddObjectProperty("NomArquivoReduzRetorno", gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno, false);
			AddObjectProperty("CodigoBandeiraSefaz", gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz, false);
			AddObjectProperty("DescricaoBandeiraSefaz", gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz, false);
			AddObjectProperty("NomePortador", gxTv_SdtDTEF_InformacoesAdic_Nomeportador, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement names match the element name readxml and writexml use, so
		/// .NET attribute-driven serialization and the hand-written XML methods agree on
		/// CamaraCompensacao.
		/// </summary>
		[SoapElement(ElementName="CamaraCompensacao")]
		[XmlElement(ElementName="CamaraCompensacao")]
		public string gxTpr_Camaracompensacao
		{
			// Returns the backing field unchanged; after construction it holds "" until a setter
			// or readxml assigns something else.
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao ;
			}
			// Stores the value unchanged and then calls SetDirty with the member's own spelling,
			// Camaracompensacao, not the XML name; nothing compares old and new values, so
			// assigning the same text again still calls SetDirty.
			set {
				gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao = value;
				SetDirty("Camaracompensacao");
			}
		}

		[SoapElement(ElementName="CMC7")]
		[XmlElement(ElementName="CMC7")]
		public string gxTpr_Cmc7
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Cmc7 ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Cmc7 = value;
				SetDirty("Cmc7");
			}
		}

		/// <summary>
		/// The attributes carry the mixed-case XML name CNPJRedeAdquirente while the property and
		/// its SetDirty name use Cnpjredeadquirente; the two spellings must not be swapped.
		/// </summary>
		[SoapElement(ElementName="CNPJRedeAdquirente")]
		[XmlElement(ElementName="CNPJRedeAdquirente")]
		public string gxTpr_Cnpjredeadquirente
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente = value;
				SetDirty("Cnpjredeadquirente");
			}
		}

		[SoapElement(ElementName="CodigoBandeira")]
		[XmlElement(ElementName="CodigoBandeira")]
		public string gxTpr_Codigobandeira
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigobandeira ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigobandeira = value;
				SetDirty("Codigobandeira");
			}
		}

		[SoapElement(ElementName="CodigoBandeiraRede")]
		[XmlElement(ElementName="CodigoBandeiraRede")]
		public string gxTpr_Codigobandeirarede
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede = value;
				SetDirty("Codigobandeirarede");
			}
		}

		[SoapElement(ElementName="CodigoBandeiraTerceiro")]
		[XmlElement(ElementName="CodigoBandeiraTerceiro")]
		public string gxTpr_Codigobandeiraterceiro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro = value;
				SetDirty("Codigobandeiraterceiro");
			}
		}

		[SoapElement(ElementName="CodigoItem")]
		[XmlElement(ElementName="CodigoItem")]
		public string gxTpr_Codigoitem
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigoitem ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigoitem = value;
				SetDirty("Codigoitem");
			}
		}

		[SoapElement(ElementName="CodigoOperadora")]
		[XmlElement(ElementName="CodigoOperadora")]
		public string gxTpr_Codigooperadora
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigooperadora ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigooperadora = value;
				SetDirty("Codigooperadora");
			}
		}

		[SoapElement(ElementName="CodigoProdutoRede")]
		[XmlElement(ElementName="CodigoProdutoRede")]
		public string gxTpr_Codigoprodutorede
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede = value;
				SetDirty("Codigoprodutorede");
			}
		}

		[SoapElement(ElementName="CodigoRedeTerceiro")]
		[XmlElement(ElementName="CodigoRedeTerceiro")]
		public string gxTpr_Codigoredeterceiro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro = value;
				SetDirty("Codigoredeterceiro");
			}
		}

		[SoapElement(ElementName="CodigoResposta")]
		[XmlElement(ElementName="CodigoResposta")]
		public string gxTpr_Codigoresposta
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigoresposta ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigoresposta = value;
				SetDirty("Codigoresposta");
			}
		}

		[SoapElement(ElementName="CodigoSupervisor")]
		[XmlElement(ElementName="CodigoSupervisor")]
		public string gxTpr_Codigosupervisor
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor = value;
				SetDirty("Codigosupervisor");
			}
		}

		[SoapElement(ElementName="CodigoTEFTerceiro")]
		[XmlElement(ElementName="CodigoTEFTerceiro")]
		public string gxTpr_Codigotefterceiro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro = value;
				SetDirty("Codigotefterceiro");
			}
		}

		[SoapElement(ElementName="DataDebito")]
		[XmlElement(ElementName="DataDebito")]
		public string gxTpr_Datadebito
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Datadebito ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Datadebito = value;
				SetDirty("Datadebito");
			}
		}

		[SoapElement(ElementName="DataDeposito")]
		[XmlElement(ElementName="DataDeposito")]
		public string gxTpr_Datadeposito
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Datadeposito ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Datadeposito = value;
				SetDirty("Datadeposito");
			}
		}

		[SoapElement(ElementName="DataInicialDaConsulta")]
		[XmlElement(ElementName="DataInicialDaConsulta")]
		public string gxTpr_Datainicialdaconsulta
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta = value;
				SetDirty("Datainicialdaconsulta");
			}
		}

		[SoapElement(ElementName="DataNascimentoCliente")]
		[XmlElement(ElementName="DataNascimentoCliente")]
		public string gxTpr_Datanascimentocliente
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente = value;
				SetDirty("Datanascimentocliente");
			}
		}

		[SoapElement(ElementName="DescricaoAutorizador")]
		[XmlElement(ElementName="DescricaoAutorizador")]
		public string gxTpr_Descricaoautorizador
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador = value;
				SetDirty("Descricaoautorizador");
			}
		}

		[SoapElement(ElementName="DescricaoBandeira")]
		[XmlElement(ElementName="DescricaoBandeira")]
		public string gxTpr_Descricaobandeira
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira = value;
				SetDirty("Descricaobandeira");
			}
		}

		[SoapElement(ElementName="DescricaoBandeiraRede")]
		[XmlElement(ElementName="DescricaoBandeiraRede")]
		public string gxTpr_Descricaobandeirarede
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede = value;
				SetDirty("Descricaobandeirarede");
			}
		}

		[SoapElement(ElementName="DescricaoBandeiraTerceiro")]
		[XmlElement(ElementName="DescricaoBandeiraTerceiro")]
		public string gxTpr_Descricaobandeiraterceiro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro = value;
				SetDirty("Descricaobandeiraterceiro");
			}
		}

		[SoapElement(ElementName="DescricaoOperadora")]
		[XmlElement(ElementName="DescricaoOperadora")]
		public string gxTpr_Descricaooperadora
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora = value;
				SetDirty("Descricaooperadora");
			}
		}

		[SoapElement(ElementName="DescricaoProdutoRede")]
		[XmlElement(ElementName="DescricaoProdutoRede")]
		public string gxTpr_Descricaoprodutorede
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede = value;
				SetDirty("Descricaoprodutorede");
			}
		}

		[SoapElement(ElementName="DescricaoRedeTerceiro")]
		[XmlElement(ElementName="DescricaoRedeTerceiro")]
		public string gxTpr_Descricaoredeterceiro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro = value;
				SetDirty("Descricaoredeterceiro");
			}
		}

		[SoapElement(ElementName="FatorCompra")]
		[XmlElement(ElementName="FatorCompra")]
		public string gxTpr_Fatorcompra
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Fatorcompra ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Fatorcompra = value;
				SetDirty("Fatorcompra");
			}
		}

		[SoapElement(ElementName="FormaPagamento")]
		[XmlElement(ElementName="FormaPagamento")]
		public string gxTpr_Formapagamento
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Formapagamento ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Formapagamento = value;
				SetDirty("Formapagamento");
			}
		}

		[SoapElement(ElementName="MensagemErro")]
		[XmlElement(ElementName="MensagemErro")]
		public string gxTpr_Mensagemerro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Mensagemerro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Mensagemerro = value;
				SetDirty("Mensagemerro");
			}
		}

		[SoapElement(ElementName="MotivoReinicio")]
		[XmlElement(ElementName="MotivoReinicio")]
		public string gxTpr_Motivoreinicio
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio = value;
				SetDirty("Motivoreinicio");
			}
		}

		[SoapElement(ElementName="NSUCancelado")]
		[XmlElement(ElementName="NSUCancelado")]
		public string gxTpr_Nsucancelado
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Nsucancelado ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Nsucancelado = value;
				SetDirty("Nsucancelado");
			}
		}

		[SoapElement(ElementName="NumeroAgencia")]
		[XmlElement(ElementName="NumeroAgencia")]
		public string gxTpr_Numeroagencia
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroagencia ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroagencia = value;
				SetDirty("Numeroagencia");
			}
		}

		[SoapElement(ElementName="NumeroAutorizacaoRede")]
		[XmlElement(ElementName="NumeroAutorizacaoRede")]
		public string gxTpr_Numeroautorizacaorede
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede = value;
				SetDirty("Numeroautorizacaorede");
			}
		}

		[SoapElement(ElementName="NumeroAutorizador")]
		[XmlElement(ElementName="NumeroAutorizador")]
		public string gxTpr_Numeroautorizador
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador = value;
				SetDirty("Numeroautorizador");
			}
		}

		/// <summary>
		/// SetDirty receives Numeroautorizador8 with its digit kept, a different name from the
		/// Numeroautorizador property above, so setting one never reports the other.
		/// </summary>
		[SoapElement(ElementName="NumeroAutorizador8")]
		[XmlElement(ElementName="NumeroAutorizador8")]
		public string gxTpr_Numeroautorizador8
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8 ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8 = value;
				SetDirty("Numeroautorizador8");
			}
		}

		[SoapElement(ElementName="NumeroBanco")]
		[XmlElement(ElementName="NumeroBanco")]
		public string gxTpr_Numerobanco
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerobanco ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerobanco = value;
				SetDirty("Numerobanco");
			}
		}

		[SoapElement(ElementName="NumeroCartao")]
		[XmlElement(ElementName="NumeroCartao")]
		public string gxTpr_Numerocartao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocartao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocartao = value;
				SetDirty("Numerocartao");
			}
		}

		[SoapElement(ElementName="NumeroCheque")]
		[XmlElement(ElementName="NumeroCheque")]
		public string gxTpr_Numerocheque
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocheque ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocheque = value;
				SetDirty("Numerocheque");
			}
		}

		[SoapElement(ElementName="NumeroContaCorrente")]
		[XmlElement(ElementName="NumeroContaCorrente")]
		public string gxTpr_Numerocontacorrente
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente = value;
				SetDirty("Numerocontacorrente");
			}
		}

		[SoapElement(ElementName="NumeroControle")]
		[XmlElement(ElementName="NumeroControle")]
		public string gxTpr_Numerocontrole
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocontrole ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocontrole = value;
				SetDirty("Numerocontrole");
			}
		}

		[SoapElement(ElementName="NumeroControleCancelado")]
		[XmlElement(ElementName="NumeroControleCancelado")]
		public string gxTpr_Numerocontrolecancelado
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado = value;
				SetDirty("Numerocontrolecancelado");
			}
		}

		[SoapElement(ElementName="NumeroControlePreAutorizacao")]
		[XmlElement(ElementName="NumeroControlePreAutorizacao")]
		public string gxTpr_Numerocontrolepreautorizacao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao = value;
				SetDirty("Numerocontrolepreautorizacao");
			}
		}

		[SoapElement(ElementName="NumeroControleRede")]
		[XmlElement(ElementName="NumeroControleRede")]
		public string gxTpr_Numerocontrolerede
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede = value;
				SetDirty("Numerocontrolerede");
			}
		}

		[SoapElement(ElementName="NumeroControleRedeAdicional")]
		[XmlElement(ElementName="NumeroControleRedeAdicional")]
		public string gxTpr_Numerocontroleredeadicional
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional = value;
				SetDirty("Numerocontroleredeadicional");
			}
		}

		[SoapElement(ElementName="NumeroDocumento")]
		[XmlElement(ElementName="NumeroDocumento")]
		public string gxTpr_Numerodocumento
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerodocumento ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerodocumento = value;
				SetDirty("Numerodocumento");
			}
		}

		[SoapElement(ElementName="NumeroEmpresa")]
		[XmlElement(ElementName="NumeroEmpresa")]
		public string gxTpr_Numeroempresa
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroempresa ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroempresa = value;
				SetDirty("Numeroempresa");
			}
		}

		[SoapElement(ElementName="NumeroEquipamento")]
		[XmlElement(ElementName="NumeroEquipamento")]
		public string gxTpr_Numeroequipamento
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento = value;
				SetDirty("Numeroequipamento");
			}
		}

		[SoapElement(ElementName="NumeroFiscalEquipamento")]
		[XmlElement(ElementName="NumeroFiscalEquipamento")]
		public string gxTpr_Numerofiscalequipamento
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento = value;
				SetDirty("Numerofiscalequipamento");
			}
		}

		[SoapElement(ElementName="NumeroLoja")]
		[XmlElement(ElementName="NumeroLoja")]
		public string gxTpr_Numeroloja
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Numeroloja ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Numeroloja = value;
				SetDirty("Numeroloja");
			}
		}

		[SoapElement(ElementName="PlanoPagamento")]
		[XmlElement(ElementName="PlanoPagamento")]
		public string gxTpr_Planopagamento
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Planopagamento ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Planopagamento = value;
				SetDirty("Planopagamento");
			}
		}

		[SoapElement(ElementName="PontosAdquiridos")]
		[XmlElement(ElementName="PontosAdquiridos")]
		public string gxTpr_Pontosadquiridos
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos = value;
				SetDirty("Pontosadquiridos");
			}
		}

		[SoapElement(ElementName="QuantidadeCheques")]
		[XmlElement(ElementName="QuantidadeCheques")]
		public string gxTpr_Quantidadecheques
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques = value;
				SetDirty("Quantidadecheques");
			}
		}

		[SoapElement(ElementName="SequenciaCheque")]
		[XmlElement(ElementName="SequenciaCheque")]
		public string gxTpr_Sequenciacheque
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque = value;
				SetDirty("Sequenciacheque");
			}
		}

		[SoapElement(ElementName="SequenciaParcela")]
		[XmlElement(ElementName="SequenciaParcela")]
		public string gxTpr_Sequenciaparcela
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela = value;
				SetDirty("Sequenciaparcela");
			}
		}

		[SoapElement(ElementName="TelefoneCliente")]
		[XmlElement(ElementName="TelefoneCliente")]
		public string gxTpr_Telefonecliente
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Telefonecliente ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Telefonecliente = value;
				SetDirty("Telefonecliente");
			}
		}

		[SoapElement(ElementName="TipoColetaCartao")]
		[XmlElement(ElementName="TipoColetaCartao")]
		public string gxTpr_Tipocoletacartao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao = value;
				SetDirty("Tipocoletacartao");
			}
		}

		[SoapElement(ElementName="TipoDocumento")]
		[XmlElement(ElementName="TipoDocumento")]
		public string gxTpr_Tipodocumento
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Tipodocumento ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Tipodocumento = value;
				SetDirty("Tipodocumento");
			}
		}

		[SoapElement(ElementName="TipoOperacao")]
		[XmlElement(ElementName="TipoOperacao")]
		public string gxTpr_Tipooperacao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Tipooperacao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Tipooperacao = value;
				SetDirty("Tipooperacao");
			}
		}

		[SoapElement(ElementName="TipoRegistro")]
		[XmlElement(ElementName="TipoRegistro")]
		public string gxTpr_Tiporegistro
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Tiporegistro ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Tiporegistro = value;
				SetDirty("Tiporegistro");
			}
		}

		[SoapElement(ElementName="TipoTransacao")]
		[XmlElement(ElementName="TipoTransacao")]
		public string gxTpr_Tipotransacao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Tipotransacao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Tipotransacao = value;
				SetDirty("Tipotransacao");
			}
		}

		[SoapElement(ElementName="ValorCheque")]
		[XmlElement(ElementName="ValorCheque")]
		public string gxTpr_Valorcheque
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valorcheque ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valorcheque = value;
				SetDirty("Valorcheque");
			}
		}

		[SoapElement(ElementName="ValorEntrada")]
		[XmlElement(ElementName="ValorEntrada")]
		public string gxTpr_Valorentrada
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valorentrada ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valorentrada = value;
				SetDirty("Valorentrada");
			}
		}

		[SoapElement(ElementName="ValorFinal")]
		[XmlElement(ElementName="ValorFinal")]
		public string gxTpr_Valorfinal
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valorfinal ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valorfinal = value;
				SetDirty("Valorfinal");
			}
		}

		[SoapElement(ElementName="ValorParcela")]
		[XmlElement(ElementName="ValorParcela")]
		public string gxTpr_Valorparcela
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valorparcela ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valorparcela = value;
				SetDirty("Valorparcela");
			}
		}

		[SoapElement(ElementName="ValorTaxaEmbarque")]
		[XmlElement(ElementName="ValorTaxaEmbarque")]
		public string gxTpr_Valortaxaembarque
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque = value;
				SetDirty("Valortaxaembarque");
			}
		}

		[SoapElement(ElementName="ValorTaxaServico")]
		[XmlElement(ElementName="ValorTaxaServico")]
		public string gxTpr_Valortaxaservico
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico = value;
				SetDirty("Valortaxaservico");
			}
		}

		[SoapElement(ElementName="ValorTransacao")]
		[XmlElement(ElementName="ValorTransacao")]
		public string gxTpr_Valortransacao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Valortransacao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Valortransacao = value;
				SetDirty("Valortransacao");
			}
		}

		[SoapElement(ElementName="VencimentoCartao")]
		[XmlElement(ElementName="VencimentoCartao")]
		public string gxTpr_Vencimentocartao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao = value;
				SetDirty("Vencimentocartao");
			}
		}

		[SoapElement(ElementName="VencimentosAPular")]
		[XmlElement(ElementName="VencimentosAPular")]
		public string gxTpr_Vencimentosapular
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular = value;
				SetDirty("Vencimentosapular");
			}
		}

		[SoapElement(ElementName="PermiteAlteracaoVenda")]
		[XmlElement(ElementName="PermiteAlteracaoVenda")]
		public string gxTpr_Permitealteracaovenda
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda = value;
				SetDirty("Permitealteracaovenda");
			}
		}

		/// <summary>
		/// The only short property; unlike readxml, which parses text and truncates, this setter
		/// takes the number directly, so any value from -32768 to 32767 can be stored.
		/// </summary>
		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public short gxTpr_Status
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Status ;
			}
			// Setting Status calls SetDirty("Status"), whose spelling happens to match the XML
			// element name, unlike most other properties.
			set {
				gxTv_SdtDTEF_InformacoesAdic_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="Versao")]
		[XmlElement(ElementName="Versao")]
		public string gxTpr_Versao
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Versao ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Versao = value;
				SetDirty("Versao");
			}
		}

		[SoapElement(ElementName="NomArquivoRetorno")]
		[XmlElement(ElementName="NomArquivoRetorno")]
		public string gxTpr_Nomarquivoretorno
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno = value;
				SetDirty("Nomarquivoretorno");
			}
		}

		[SoapElement(ElementName="NomArquivoReduzRetorno")]
		[XmlElement(ElementName="NomArquivoReduzRetorno")]
		public string gxTpr_Nomarquivoreduzretorno
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno = value;
				SetDirty("Nomarquivoreduzretorno");
			}
		}

		[SoapElement(ElementName="CodigoBandeiraSefaz")]
		[XmlElement(ElementName="CodigoBandeiraSefaz")]
		public string gxTpr_Codigobandeirasefaz
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz = value;
				SetDirty("Codigobandeirasefaz");
			}
		}

		[SoapElement(ElementName="DescricaoBandeiraSefaz")]
		[XmlElement(ElementName="DescricaoBandeiraSefaz")]
		public string gxTpr_Descricaobandeirasefaz
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz = value;
				SetDirty("Descricaobandeirasefaz");
			}
		}

		[SoapElement(ElementName="NomePortador")]
		[XmlElement(ElementName="NomePortador")]
		public string gxTpr_Nomeportador
		{
			get {
				return gxTv_SdtDTEF_InformacoesAdic_Nomeportador ;
			}
			set {
				gxTv_SdtDTEF_InformacoesAdic_Nomeportador = value;
				SetDirty("Nomeportador");
			}
		}

		#endregion

		/// <summary>
		/// Resets each string field to "" and returns; Status is not assigned, so calling this
		/// again on a used object clears the text fields but leaves Status as it was.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao = "";
			gxTv_SdtDTEF_InformacoesAdic_Cmc7 = "";
			gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigobandeira = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigoitem = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigooperadora = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigoresposta = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro = "";
			gxTv_SdtDTEF_InformacoesAdic_Datadebito = "";
			gxTv_SdtDTEF_InformacoesAdic_Datadeposito = "";
			gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta = "";
			gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro = "";
			gxTv_SdtDTEF_InformacoesAdic_Fatorcompra = "";
			gxTv_SdtDTEF_InformacoesAdic_Formapagamento = "";
			gxTv_SdtDTEF_InformacoesAdic_Mensagemerro = "";
			gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio = "";
			gxTv_SdtDTEF_InformacoesAdic_Nsucancelado = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroagencia = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8 = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerobanco = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocartao = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocheque = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocontrole = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerodocumento = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroempresa = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento = "";
			gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento = "";
			gxTv_SdtDTEF_InformacoesAdic_Numeroloja = "";
			gxTv_SdtDTEF_InformacoesAdic_Planopagamento = "";
			gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos = "";
			gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques = "";
			gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque = "";
			gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela = "";
			gxTv_SdtDTEF_InformacoesAdic_Telefonecliente = "";
			gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao = "";
			gxTv_SdtDTEF_InformacoesAdic_Tipodocumento = "";
			gxTv_SdtDTEF_InformacoesAdic_Tipooperacao = "";
			gxTv_SdtDTEF_InformacoesAdic_Tiporegistro = "";
			gxTv_SdtDTEF_InformacoesAdic_Tipotransacao = "";
			gxTv_SdtDTEF_InformacoesAdic_Valorcheque = "";
			gxTv_SdtDTEF_InformacoesAdic_Valorentrada = "";
			gxTv_SdtDTEF_InformacoesAdic_Valorfinal = "";
			gxTv_SdtDTEF_InformacoesAdic_Valorparcela = "";
			gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque = "";
			gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico = "";
			gxTv_SdtDTEF_InformacoesAdic_Valortransacao = "";
			gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao = "";
			gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular = "";
			gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda = "";
			// Versao is reset here like the other strings, while Status, which sits between
			// PermiteAlteracaoVenda and Versao in the XML and JSON lists, is absent from this one.
			gxTv_SdtDTEF_InformacoesAdic_Versao = "";
			gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno = "";
			gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno = "";
			gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz = "";
			gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz = "";
			gxTv_SdtDTEF_InformacoesAdic_Nomeportador = "";
			return  ;
		}

		/// <summary>
		/// Backing store for the gxTpr_ properties; readxml, writexml, ToJSON and initialize all
		/// read or write these fields directly rather than through the properties, so only property
		/// assignments reach SetDirty.
		/// </summary>
		protected string gxTv_SdtDTEF_InformacoesAdic_Camaracompensacao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Cmc7 ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Cnpjredeadquirente ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigobandeira ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigobandeirarede ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigobandeiraterceiro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigoitem ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigooperadora ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigoprodutorede ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigoredeterceiro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigoresposta ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigosupervisor ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigotefterceiro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Datadebito ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Datadeposito ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Datainicialdaconsulta ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Datanascimentocliente ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaoautorizador ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaobandeira ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirarede ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaobandeiraterceiro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaooperadora ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaoprodutorede ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaoredeterceiro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Fatorcompra ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Formapagamento ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Mensagemerro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Motivoreinicio ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Nsucancelado ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroagencia ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroautorizacaorede ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroautorizador8 ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerobanco ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocartao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocheque ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocontacorrente ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocontrole ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocontrolecancelado ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocontrolepreautorizacao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocontrolerede ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerocontroleredeadicional ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerodocumento ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroempresa ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroequipamento ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numerofiscalequipamento ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Numeroloja ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Planopagamento ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Pontosadquiridos ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Quantidadecheques ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Sequenciacheque ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Sequenciaparcela ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Telefonecliente ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Tipocoletacartao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Tipodocumento ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Tipooperacao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Tiporegistro ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Tipotransacao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valorcheque ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valorentrada ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valorfinal ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valorparcela ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valortaxaembarque ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valortaxaservico ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Valortransacao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Vencimentocartao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Vencimentosapular ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Permitealteracaovenda ;
		/// <summary>
		/// Held as a short, so readxml's cast limits it to the short range and ToJSON passes a
		/// number; it starts at 0 from the language default, not from initialize.
		/// </summary>
		protected short gxTv_SdtDTEF_InformacoesAdic_Status ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Versao ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Nomarquivoretorno ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Nomarquivoreduzretorno ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Codigobandeirasefaz ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Descricaobandeirasefaz ;
		protected string gxTv_SdtDTEF_InformacoesAdic_Nomeportador ;
		/// <summary>
		/// Assigned in both constructors to the assembly whose code invoked the constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
