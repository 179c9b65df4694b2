/*
 * Holds one record made of scalar fields plus optional child objects and collections, and writes
 * it both as XML, through serializer attributes on its properties, and as JSON, through ToJSON and
 * the base AddObjectProperty. Each value lives in one protected field. A typed accessor shares
 * that field and is used by code and by JSON. For decimals and dates, a string twin that the XML
 * serializer reads and writes shares it too. Typed setters call SetDirty, but the string twins do
 * not. Children are created on the first read of their getters, using the constructor's context,
 * and a child is serialized once its field is non-null.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs.externo
{
   	/// <summary>
   	/// XML root and type names are "DocEmitido" in the "TotaliPoS" namespace, so renaming the C#
   	/// class leaves the wire format unchanged. Element names come from the attributes on each
   	/// property, not from the property names.
   	/// </summary>
   	[XmlRoot(ElementName="DocEmitido")]
	[XmlType(TypeName="DocEmitido" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTExternoDocumento : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for the serializer. It sets string fields to empty and dates
		/// to DateTime.MinValue but does not call initialize() and does not set context. The _N
		/// flags therefore stay false, and child objects created lazily later receive a null
		/// context.
		/// </summary>
		public SdtSDTExternoDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoDocumento_Tipooperacao = "";

			// Each string field of the document data gets "" here, so a fresh instance returns
			// empty strings rather than null from its getters. The scratch buffers sDateCnv and
			// sNumToPad are not assigned in this constructor.
			gxTv_SdtSDTExternoDocumento_Seriechave = "";

			gxTv_SdtSDTExternoDocumento_Seriecodigo = "";

			// DateTime already defaults to MinValue in C#, so this assignment only spells out the
			// "no date" state. With this value the XML twin returns null and the element is
			// written as nil.
			gxTv_SdtSDTExternoDocumento_Datahorasefaz = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTExternoDocumento_Enderecodefaturachave = "";

			gxTv_SdtSDTExternoDocumento_Enderecodeentregachave = "";

			gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave = "";

			gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao = "";

			gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao = "";

			gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao = "";

			gxTv_SdtSDTExternoDocumento_Indicadorchave = "";

			gxTv_SdtSDTExternoDocumento_Planochave = "";

			gxTv_SdtSDTExternoDocumento_Naturezachave = "";

			gxTv_SdtSDTExternoDocumento_Naturezadescricao = "";

			gxTv_SdtSDTExternoDocumento_Estadualcfop = "";

			gxTv_SdtSDTExternoDocumento_Interestadualcfop = "";

			gxTv_SdtSDTExternoDocumento_Naturezatipo = "";

			gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave = "";

			gxTv_SdtSDTExternoDocumento_Participantedocumento = "";

			gxTv_SdtSDTExternoDocumento_Inscricaoestadual = "";

			gxTv_SdtSDTExternoDocumento_Observacao = "";

			gxTv_SdtSDTExternoDocumento_Observacaofiscal = "";

			gxTv_SdtSDTExternoDocumento_Motivodevolucaochave = "";

			gxTv_SdtSDTExternoDocumento_Chaveautorizacao = "";

			gxTv_SdtSDTExternoDocumento_Impostosfonte = "";

			gxTv_SdtSDTExternoDocumento_Impostosversao = "";

			gxTv_SdtSDTExternoDocumento_Impostoschave = "";

			gxTv_SdtSDTExternoDocumento_Chavevendedor = "";

			gxTv_SdtSDTExternoDocumento_Vendedores = "";

			gxTv_SdtSDTExternoDocumento_Entregachave = "";

			gxTv_SdtSDTExternoDocumento_Tipoentrega = "";

			gxTv_SdtSDTExternoDocumento_Emails = "";

			gxTv_SdtSDTExternoDocumento_Autorizacoesxml = "";

			gxTv_SdtSDTExternoDocumento_Protocolo = "";

			// Numeric, bool and child fields are not assigned here. The language gives them 0,
			// false and null, so no child appears in XML or JSON until a getter, a setter or the
			// serializer fills it.
			gxTv_SdtSDTExternoDocumento_Omnichannel = "";

			// DateTime.MinValue is the "no date" marker. The Nullable XML accessors and ToJSON
			// rely on it.
			gxTv_SdtSDTExternoDocumento_Registradoem = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// Use this constructor for normal code. It keeps the context that lazily created child
		/// objects receive, and it runs initialize() to set the _N flags.
		/// </summary>
		public SdtSDTExternoDocumento(IGxContext context)
		{
			// The context must be stored before any child getter runs, because each lazy getter
			// passes this value to the new child's constructor. initialize() itself never reads
			// it.
			this.context = context;	
			// initialize() resets strings and dates and sets the _N flags true. Numbers, bools and
			// any existing child objects are not touched, so calling it again later does not clear
			// them.
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance. Nothing adds entries, so JsonMap returns null for
		/// every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Every lookup returns null because the map is always empty. The first call creates the
		/// table.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Because the field is static, the null check runs once per process. After the first
			// call every instance shares the same table.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a missing key instead of throwing, so the
			// cast yields null rather than failing.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Always includes state. The overload below does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes properties in a fixed order. Numbers, strings and flags are always written. Child
		/// objects and collections are written only when their field is non-null. They are read
		/// through the fields and not the gxTpr_ getters, so serializing never creates empty
		/// children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The keys written here are the XML element names, not the C# property names. For
			// example, Tipooperacao goes out as "TipoOperacao", so the JSON and XML forms share
			// one spelling.
			AddObjectProperty("Numero", gxTpr_Numero, false);


			// Id is a long, so it is written as text: up to 18 digits, left-trimmed. A value of 42
			// becomes "42". This keeps every digit in JSON readers that would hold the number as a
			// double.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);


			// Strings pass through the gxTpr_ getters, which return the field unchanged. A string
			// that was set to null through its setter reaches AddObjectProperty as null, not as
			// "".
			AddObjectProperty("TipoOperacao", gxTpr_Tipooperacao, false);


			AddObjectProperty("SerieChave", gxTpr_Seriechave, false);


			AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);


			// Modelo, Situacao and TransacaoTipo are shorts and go out as plain numbers. Unlike
			// Id, they are not turned into text.
			AddObjectProperty("Modelo", gxTpr_Modelo, false);


			AddObjectProperty("Situacao", gxTpr_Situacao, false);


			AddObjectProperty("TransacaoTipo", gxTpr_Transacaotipo, false);

			// Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" string by hand, with no time zone and no
			// fractional seconds. datetime_STZ, sDateCnv and sNumToPad are instance scratch
			// fields, and the second date block below overwrites them.
			datetime_STZ = gxTpr_Datahorasefaz;
			// The reset is required because every part below is appended. Without it, text left
			// from an earlier ToJSON call would prefix the date.
			sDateCnv = "";
			// Trim removes any spaces around the digits, so the Len call below counts digits only.
			// For the year 2024, 4 - 4 = 0, so Substring adds no zeros and "2024" is used as is.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to 4 digits: a year of 5 gives "0005". A date still at
			// DateTime.MinValue is written as "0001-01-01T00:00:00", not omitted, unlike the XML
			// accessor.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Each of month, day, hour, minute and second is left-padded to 2 digits: 3 becomes
			// "03" and 12 stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The value is written exactly as stored in the field. No conversion to UTC or local
			// time happens and no offset is appended.
			sDateCnv = sDateCnv + "T";
			// Worked case: for a time of 9:05:07, the hour, minute and second blocks yield "09",
			// "05" and "07", giving "T09:05:07" at the end of the string.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// sDateCnv is read here before the RegistradoEm block overwrites it, so this call has
			// to stay ahead of that block.
			AddObjectProperty("DataHoraSefaz", sDateCnv, false);



			// The three Chave strings, the three LocalInclusao strings and the three short Id
			// values below are separate fields. Nothing here keeps an Id in step with its Chave.
			AddObjectProperty("EnderecoDeFaturaChave", gxTpr_Enderecodefaturachave, false);


			AddObjectProperty("EnderecoDeEntregaChave", gxTpr_Enderecodeentregachave, false);


			AddObjectProperty("EnderecoDeCobrancaChave", gxTpr_Enderecodecobrancachave, false);


			AddObjectProperty("EnderecoDeCobrancaLocalInclusao", gxTpr_Enderecodecobrancalocalinclusao, false);


			AddObjectProperty("EnderecoDeFaturaLocalInclusao", gxTpr_Enderecodefaturalocalinclusao, false);


			AddObjectProperty("EnderecoDeEntregaLocalInclusao", gxTpr_Enderecodeentregalocalinclusao, false);


			// The address Ids are shorts, so they are written as JSON numbers and can only hold
			// values from -32768 to 32767.
			AddObjectProperty("EnderecoDeFaturaId", gxTpr_Enderecodefaturaid, false);


			AddObjectProperty("EnderecoDeEntregaId", gxTpr_Enderecodeentregaid, false);


			AddObjectProperty("EnderecoDeCobrancaId", gxTpr_Enderecodecobrancaid, false);


			AddObjectProperty("IndicadorChave", gxTpr_Indicadorchave, false);


			AddObjectProperty("PlanoChave", gxTpr_Planochave, false);


			AddObjectProperty("NaturezaChave", gxTpr_Naturezachave, false);


			AddObjectProperty("NaturezaDescricao", gxTpr_Naturezadescricao, false);


			// Bool fields are always written as true or false. They have no _N flag, so a false
			// here cannot be told apart from a value that was never set.
			AddObjectProperty("ConsumoLocal", gxTpr_Consumolocal, false);


			AddObjectProperty("ConsumoFinal", gxTpr_Consumofinal, false);


			// CFOP values are kept as strings, so any leading zeros or non-digit characters pass
			// through unchanged.
			AddObjectProperty("EstadualCFOP", gxTpr_Estadualcfop, false);


			AddObjectProperty("InterestadualCFOP", gxTpr_Interestadualcfop, false);


			AddObjectProperty("NaturezaTipo", gxTpr_Naturezatipo, false);


			AddObjectProperty("TabelaDePrecosChave", gxTpr_Tabeladeprecoschave, false);


			AddObjectProperty("ParticipanteDocumento", gxTpr_Participantedocumento, false);


			// JSON writes InscricaoEstadual whatever its _N flag says. A value that
			// ShouldSerializegxTpr_Inscricaoestadual keeps out of XML still appears here, as "".
			AddObjectProperty("InscricaoEstadual", gxTpr_Inscricaoestadual, false);


			// Decimals are passed to AddObjectProperty as decimal values from the typed getters,
			// not as the invariant-culture strings that the XML twins produce.
			AddObjectProperty("TotalItens", gxTpr_Totalitens, false);


			AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);


			AddObjectProperty("Descontos", gxTpr_Descontos, false);


			AddObjectProperty("DescontoFechamento", gxTpr_Descontofechamento, false);


			AddObjectProperty("DescontoPromocoesItens", gxTpr_Descontopromocoesitens, false);


			AddObjectProperty("DescontoPremioTEF", gxTpr_Descontopremiotef, false);


			AddObjectProperty("DescontoPlanos", gxTpr_Descontoplanos, false);


			AddObjectProperty("DescontoEspecial", gxTpr_Descontoespecial, false);


			AddObjectProperty("OutrasTaxas", gxTpr_Outrastaxas, false);


			// Total is a stored value. Nothing in this class derives it from TotalItens, Acrescimo
			// or the discount fields, so changing any of those leaves Total as it was.
			AddObjectProperty("Total", gxTpr_Total, false);


			AddObjectProperty("ValorPISRetido", gxTpr_Valorpisretido, false);


			AddObjectProperty("ValorCOFINSRetido", gxTpr_Valorcofinsretido, false);


			AddObjectProperty("ValorCSLLRetido", gxTpr_Valorcsllretido, false);


			AddObjectProperty("ValorFunRural", gxTpr_Valorfunrural, false);


			// ComissaoSobre is a short, while the three commission amounts after it are decimals.
			// Only those three have _double XML twins.
			AddObjectProperty("ComissaoSobre", gxTpr_Comissaosobre, false);


			AddObjectProperty("ComissaoEntrada", gxTpr_Comissaoentrada, false);


			AddObjectProperty("ComissaoParcelas", gxTpr_Comissaoparcelas, false);


			AddObjectProperty("ComissaoIndicador", gxTpr_Comissaoindicador, false);


			AddObjectProperty("PrazoMedio", gxTpr_Prazomedio, false);


			AddObjectProperty("TipoPessoa", gxTpr_Tipopessoa, false);


			AddObjectProperty("InternoDoEstado", gxTpr_Internodoestado, false);


			AddObjectProperty("Financeiro", gxTpr_Financeiro, false);


			AddObjectProperty("Tributado", gxTpr_Tributado, false);


			AddObjectProperty("ConsumidorFinal", gxTpr_Consumidorfinal, false);


			AddObjectProperty("AVista", gxTpr_Avista, false);


			AddObjectProperty("SimplesNacional", gxTpr_Simplesnacional, false);


			AddObjectProperty("Contribuinte", gxTpr_Contribuinte, false);


			AddObjectProperty("Vinculado", gxTpr_Vinculado, false);


			AddObjectProperty("VendaDevolucao", gxTpr_Vendadevolucao, false);


			AddObjectProperty("Observacao", gxTpr_Observacao, false);


			AddObjectProperty("ObservacaoFiscal", gxTpr_Observacaofiscal, false);


			AddObjectProperty("RegimeTributario", gxTpr_Regimetributario, false);


			AddObjectProperty("MotivoDevolucaoChave", gxTpr_Motivodevolucaochave, false);


			AddObjectProperty("ChaveAutorizacao", gxTpr_Chaveautorizacao, false);


			AddObjectProperty("ImpostosFonte", gxTpr_Impostosfonte, false);


			AddObjectProperty("ImpostosVersao", gxTpr_Impostosversao, false);


			AddObjectProperty("ImpostosChave", gxTpr_Impostoschave, false);


			// The tax amounts and the rate are separate stored decimals. For example, setting the
			// federal, state and municipal values to 1.20, 3.40 and 0.50 leaves ImpostosTotais at
			// whatever was last assigned, not at 5.10.
			AddObjectProperty("ImpostosFederais", gxTpr_Impostosfederais, false);


			AddObjectProperty("ImpostosEstaduais", gxTpr_Impostosestaduais, false);


			AddObjectProperty("ImpostosMunicipais", gxTpr_Impostosmunicipais, false);


			AddObjectProperty("ImpostosTotais", gxTpr_Impostostotais, false);


			AddObjectProperty("AliquotaImpostosTotais", gxTpr_Aliquotaimpostostotais, false);


			AddObjectProperty("NumeroDoAutenticador", gxTpr_Numerodoautenticador, false);


			AddObjectProperty("CupomEletronico", gxTpr_Cupomeletronico, false);


			AddObjectProperty("LancaComoVenda", gxTpr_Lancacomovenda, false);


			AddObjectProperty("ChaveVendedor", gxTpr_Chavevendedor, false);


			AddObjectProperty("Vendedores", gxTpr_Vendedores, false);

			// Frete, Emitente and Destinatario are written only when already set or touched
			// through their getters. Reading gxTpr_Frete anywhere before ToJSON makes an empty
			// Frete appear.
			if (gxTv_SdtSDTExternoDocumento_Frete != null)
			{
				// The child object itself is handed over, so its keys come from the child's own
				// serialization, not from this method.
				AddObjectProperty("Frete", gxTv_SdtSDTExternoDocumento_Frete, false);
			}
			if (gxTv_SdtSDTExternoDocumento_Emitente != null)
			{
				AddObjectProperty("Emitente", gxTv_SdtSDTExternoDocumento_Emitente, false);
			}
			if (gxTv_SdtSDTExternoDocumento_Destinatario != null)
			{
				AddObjectProperty("Destinatario", gxTv_SdtSDTExternoDocumento_Destinatario, false);
			}

			// EntregaChave and TipoEntrega are plain strings written between the Destinatario and
			// Entrega blocks. They are present even when the Entrega object is omitted.
			AddObjectProperty("EntregaChave", gxTpr_Entregachave, false);


			AddObjectProperty("TipoEntrega", gxTpr_Tipoentrega, false);

			if (gxTv_SdtSDTExternoDocumento_Entrega != null)
			{
				AddObjectProperty("Entrega", gxTv_SdtSDTExternoDocumento_Entrega, false);
			}
			if (gxTv_SdtSDTExternoDocumento_Os != null)
			{
				// The key is "OS" in upper case while the property is gxTpr_Os, matching the XML
				// element name.
				AddObjectProperty("OS", gxTv_SdtSDTExternoDocumento_Os, false);
			}
			// Written whenever the collection exists, even with zero items. The XML
			// ShouldSerialize methods instead also require Count > 0.
			if (gxTv_SdtSDTExternoDocumento_Docsreferenciados != null)
			{
				// Trace: an empty collection is written here but left out of XML. If that XML is
				// deserialized, the field stays null, so a later ToJSON on the new instance writes
				// no DocsReferenciados key at all.
				AddObjectProperty("DocsReferenciados", gxTv_SdtSDTExternoDocumento_Docsreferenciados, false);
			}

			// The JSON key is "eMails", matching the XML element name, not "Emails".
			AddObjectProperty("eMails", gxTpr_Emails, false);


			AddObjectProperty("Finalidade", gxTpr_Finalidade, false);


			AddObjectProperty("IndicadorPresenca", gxTpr_Indicadorpresenca, false);


			AddObjectProperty("AutorizacoesXML", gxTpr_Autorizacoesxml, false);


			AddObjectProperty("Protocolo", gxTpr_Protocolo, false);


			// NotaManual is an int, so it goes out as a number, not as true or false.
			AddObjectProperty("NotaManual", gxTpr_Notamanual, false);


			AddObjectProperty("Omnichannel", gxTpr_Omnichannel, false);


			AddObjectProperty("Reserva", gxTpr_Reserva, false);


			AddObjectProperty("Televendas", gxTpr_Televendas, false);

			// Same hand-built format as DataHoraSefaz, with the same padding and the same MinValue
			// output.
			datetime_STZ = gxTpr_Registradoem;
			// At this point sDateCnv still holds the DataHoraSefaz text. Without this reset, the
			// two dates would be concatenated into one value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// After ToJSON returns, sDateCnv and datetime_STZ keep the RegistradoEm values until
			// the next call or initialize().
			AddObjectProperty("RegistradoEm", sDateCnv, false);



			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);


			AddObjectProperty("DescontoFidelidade", gxTpr_Descontofidelidade, false);


			// The conversion factor is stored, not applied. With 200 points and a factor of 0.05,
			// DescontoFidelidade is not set to 10 here; it keeps whatever was assigned.
			AddObjectProperty("DescontoFidelidadeFatorConversao", gxTpr_Descontofidelidadefatorconversao, false);


			// Written as text for the same reason as Id: a long of up to 18 digits.
			AddObjectProperty("DescontoFidelidadePontos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Descontofidelidadepontos), 18, 0)), false);

			// DocEmitidoBloqueios, DocEmitidoItens and DocEmitidoComissoes are JSON-written
			// whenever non-null. XML writes them only when the child's ShouldSerializeSdtJson also
			// agrees.
			if (gxTv_SdtSDTExternoDocumento_Docemitidobloqueios != null)
			{
				// These fields are tested directly rather than through their getters. Those
				// getters would both create the object and clear its _N flag, changing the
				// instance just by serializing it.
				AddObjectProperty("DocEmitidoBloqueios", gxTv_SdtSDTExternoDocumento_Docemitidobloqueios, false);
			}
			if (gxTv_SdtSDTExternoDocumento_Docemitidoitens != null)
			{
				AddObjectProperty("DocEmitidoItens", gxTv_SdtSDTExternoDocumento_Docemitidoitens, false);
			}
			if (gxTv_SdtSDTExternoDocumento_Docemitidocomissoes != null)
			{
				AddObjectProperty("DocEmitidoComissoes", gxTv_SdtSDTExternoDocumento_Docemitidocomissoes, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// SoapElement and XmlElement give the same element name on every property, so SOAP and
		/// plain XML encodings use one spelling.
		/// </summary>
		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public int gxTpr_Numero
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Numero; 
			}
			set { 
				// Every typed setter calls SetDirty with the property's own name (for example
				// "Numero"), not the JSON key. Changing these strings changes what dirty tracking
				// reports.
				gxTv_SdtSDTExternoDocumento_Numero = (int)(value);
				SetDirty("Numero");
			}
		}

		/// <summary>
		/// In XML, Id is a plain long element, while ToJSON writes it as text. The two encodings
		/// therefore carry the same value with different JSON and XML types.
		/// </summary>
		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Id; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Id = (long)(value);
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="TipoOperacao")]
		[XmlElement(ElementName="TipoOperacao")]
		public string gxTpr_Tipooperacao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Tipooperacao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Tipooperacao = (string)(value);
				// Worked case: the dirty name here is "Tipooperacao", with only the first letter
				// capitalized, while the wire name is "TipoOperacao". Code that checks dirty state
				// must use the first spelling.
				SetDirty("Tipooperacao");
			}
		}

		[SoapElement(ElementName="SerieChave")]
		[XmlElement(ElementName="SerieChave")]
		public string gxTpr_Seriechave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Seriechave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Seriechave = (string)(value);
				SetDirty("Seriechave");
			}
		}

		[SoapElement(ElementName="SerieCodigo")]
		[XmlElement(ElementName="SerieCodigo")]
		public string gxTpr_Seriecodigo
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Seriecodigo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Seriecodigo = (string)(value);
				SetDirty("Seriecodigo");
			}
		}

		/// <summary>
		/// XmlSerializer parses this element as a short. Text outside -32768 to 32767, or
		/// non-numeric text, makes deserialization fail rather than truncating the value.
		/// </summary>
		[SoapElement(ElementName="Modelo")]
		[XmlElement(ElementName="Modelo")]
		public short gxTpr_Modelo
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Modelo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Modelo = (short)(value);
				SetDirty("Modelo");
			}
		}

		[SoapElement(ElementName="Situacao")]
		[XmlElement(ElementName="Situacao")]
		public short gxTpr_Situacao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Situacao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Situacao = (short)(value);
				SetDirty("Situacao");
			}
		}

		[SoapElement(ElementName="TransacaoTipo")]
		[XmlElement(ElementName="TransacaoTipo")]
		public short gxTpr_Transacaotipo
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Transacaotipo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Transacaotipo = (short)(value);
				SetDirty("Transacaotipo");
			}
		}

		/// <summary>
		/// XML-only view of DataHoraSefaz. DateTime.MinValue is read as null, so the element is
		/// emitted as nil rather than as a year-1 date.
		/// </summary>
		[SoapElement(ElementName="DataHoraSefaz")]
		[XmlElement(ElementName="DataHoraSefaz", IsNullable=true)]
		public string gxTpr_Datahorasefaz_Nullable
		{
			get {
				// The comparison is exact. A date even one tick after MinValue is formatted as a
				// real year-1 date rather than written as nil.
				if ( gxTv_SdtSDTExternoDocumento_Datahorasefaz == DateTime.MinValue)
					return null;
				// GxDatetimeString produces the XML text. This is a separate path from the
				// hand-built string in ToJSON.
				return new GxDatetimeString(gxTv_SdtSDTExternoDocumento_Datahorasefaz).value ;
			}
			set {
				// The setter converts text through CToT2 and does not call SetDirty. Values loaded
				// from XML are therefore not marked dirty.
				gxTv_SdtSDTExternoDocumento_Datahorasefaz = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed accessor used by code and by ToJSON. The serializer ignores it because the
		/// Nullable string twin carries the element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datahorasefaz
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Datahorasefaz; 
			}
			set {
				gxTv_SdtSDTExternoDocumento_Datahorasefaz = (DateTime)(value);
				SetDirty("Datahorasefaz");
			}
		}

		[SoapElement(ElementName="EnderecoDeFaturaChave")]
		[XmlElement(ElementName="EnderecoDeFaturaChave")]
		public string gxTpr_Enderecodefaturachave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodefaturachave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodefaturachave = (string)(value);
				SetDirty("Enderecodefaturachave");
			}
		}

		[SoapElement(ElementName="EnderecoDeEntregaChave")]
		[XmlElement(ElementName="EnderecoDeEntregaChave")]
		public string gxTpr_Enderecodeentregachave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodeentregachave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodeentregachave = (string)(value);
				SetDirty("Enderecodeentregachave");
			}
		}

		[SoapElement(ElementName="EnderecoDeCobrancaChave")]
		[XmlElement(ElementName="EnderecoDeCobrancaChave")]
		public string gxTpr_Enderecodecobrancachave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave = (string)(value);
				SetDirty("Enderecodecobrancachave");
			}
		}

		[SoapElement(ElementName="EnderecoDeCobrancaLocalInclusao")]
		[XmlElement(ElementName="EnderecoDeCobrancaLocalInclusao")]
		public string gxTpr_Enderecodecobrancalocalinclusao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao = (string)(value);
				SetDirty("Enderecodecobrancalocalinclusao");
			}
		}

		[SoapElement(ElementName="EnderecoDeFaturaLocalInclusao")]
		[XmlElement(ElementName="EnderecoDeFaturaLocalInclusao")]
		public string gxTpr_Enderecodefaturalocalinclusao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao = (string)(value);
				SetDirty("Enderecodefaturalocalinclusao");
			}
		}

		[SoapElement(ElementName="EnderecoDeEntregaLocalInclusao")]
		[XmlElement(ElementName="EnderecoDeEntregaLocalInclusao")]
		public string gxTpr_Enderecodeentregalocalinclusao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao = (string)(value);
				SetDirty("Enderecodeentregalocalinclusao");
			}
		}

		[SoapElement(ElementName="EnderecoDeFaturaId")]
		[XmlElement(ElementName="EnderecoDeFaturaId")]
		public short gxTpr_Enderecodefaturaid
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodefaturaid; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodefaturaid = (short)(value);
				SetDirty("Enderecodefaturaid");
			}
		}

		[SoapElement(ElementName="EnderecoDeEntregaId")]
		[XmlElement(ElementName="EnderecoDeEntregaId")]
		public short gxTpr_Enderecodeentregaid
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodeentregaid; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodeentregaid = (short)(value);
				SetDirty("Enderecodeentregaid");
			}
		}

		[SoapElement(ElementName="EnderecoDeCobrancaId")]
		[XmlElement(ElementName="EnderecoDeCobrancaId")]
		public short gxTpr_Enderecodecobrancaid
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Enderecodecobrancaid; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Enderecodecobrancaid = (short)(value);
				SetDirty("Enderecodecobrancaid");
			}
		}

		[SoapElement(ElementName="IndicadorChave")]
		[XmlElement(ElementName="IndicadorChave")]
		public string gxTpr_Indicadorchave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Indicadorchave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Indicadorchave = (string)(value);
				SetDirty("Indicadorchave");
			}
		}

		[SoapElement(ElementName="PlanoChave")]
		[XmlElement(ElementName="PlanoChave")]
		public string gxTpr_Planochave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Planochave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Planochave = (string)(value);
				SetDirty("Planochave");
			}
		}

		[SoapElement(ElementName="NaturezaChave")]
		[XmlElement(ElementName="NaturezaChave")]
		public string gxTpr_Naturezachave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Naturezachave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Naturezachave = (string)(value);
				SetDirty("Naturezachave");
			}
		}

		[SoapElement(ElementName="NaturezaDescricao")]
		[XmlElement(ElementName="NaturezaDescricao")]
		public string gxTpr_Naturezadescricao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Naturezadescricao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Naturezadescricao = (string)(value);
				SetDirty("Naturezadescricao");
			}
		}

		/// <summary>
		/// XmlSerializer writes bools as "true" or "false", and on reading it also accepts "1" and
		/// "0".
		/// </summary>
		[SoapElement(ElementName="ConsumoLocal")]
		[XmlElement(ElementName="ConsumoLocal")]
		public bool gxTpr_Consumolocal
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Consumolocal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Consumolocal = (bool)(value);
				SetDirty("Consumolocal");
			}
		}

		[SoapElement(ElementName="ConsumoFinal")]
		[XmlElement(ElementName="ConsumoFinal")]
		public bool gxTpr_Consumofinal
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Consumofinal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Consumofinal = (bool)(value);
				SetDirty("Consumofinal");
			}
		}

		[SoapElement(ElementName="EstadualCFOP")]
		[XmlElement(ElementName="EstadualCFOP")]
		public string gxTpr_Estadualcfop
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Estadualcfop; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Estadualcfop = (string)(value);
				SetDirty("Estadualcfop");
			}
		}

		[SoapElement(ElementName="InterestadualCFOP")]
		[XmlElement(ElementName="InterestadualCFOP")]
		public string gxTpr_Interestadualcfop
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Interestadualcfop; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Interestadualcfop = (string)(value);
				SetDirty("Interestadualcfop");
			}
		}

		[SoapElement(ElementName="NaturezaTipo")]
		[XmlElement(ElementName="NaturezaTipo")]
		public string gxTpr_Naturezatipo
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Naturezatipo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Naturezatipo = (string)(value);
				SetDirty("Naturezatipo");
			}
		}

		[SoapElement(ElementName="TabelaDePrecosChave")]
		[XmlElement(ElementName="TabelaDePrecosChave")]
		public string gxTpr_Tabeladeprecoschave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave = (string)(value);
				SetDirty("Tabeladeprecoschave");
			}
		}

		[SoapElement(ElementName="ParticipanteDocumento")]
		[XmlElement(ElementName="ParticipanteDocumento")]
		public string gxTpr_Participantedocumento
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Participantedocumento; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Participantedocumento = (string)(value);
				SetDirty("Participantedocumento");
			}
		}

		[SoapElement(ElementName="InscricaoEstadual")]
		[XmlElement(ElementName="InscricaoEstadual")]
		public string gxTpr_Inscricaoestadual
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Inscricaoestadual; 
			}
			// Assigning any value, even "", clears the null flag so the element starts being
			// serialized.
			set {
				// The flag is cleared on every assignment, including one that repeats the current
				// value. Only initialize() sets it back to true.
				gxTv_SdtSDTExternoDocumento_Inscricaoestadual_N = false;
				gxTv_SdtSDTExternoDocumento_Inscricaoestadual = (string)(value);
				SetDirty("Inscricaoestadual");
			}
		}

		/// <summary>
		/// The serializer calls this to decide whether InscricaoEstadual is emitted. initialize()
		/// sets the flag true, so the element is left out until the setter runs. After the
		/// parameterless constructor the flag starts false and the element is emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Inscricaoestadual()
		{
			return !gxTv_SdtSDTExternoDocumento_Inscricaoestadual_N;
		}

		/// <summary>
		/// String twin used by the XML serializer. It formats and parses with the invariant
		/// culture, so the decimal point is always "." whatever the machine's locale: 12.5m is
		/// written "12.5". The other _double properties follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="TotalItens")]
		[XmlElement(ElementName="TotalItens")]
		public string gxTpr_Totalitens_double
		{
			get {
				// Convert.ToString keeps the decimal's scale. 12.50m gives "12.50", 12.5m gives
				// "12.5" and 0m gives "0".
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Totalitens, CultureInfo.InvariantCulture) ;
			}
			set {
				// Parsing bypasses the typed setter, so deserialized amounts are not marked dirty.
				// A null string becomes 0, and non-numeric text throws a FormatException.
				gxTv_SdtSDTExternoDocumento_Totalitens=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed accessor for code and JSON. It is hidden from XML, where the _double twin carries
		/// the element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalitens
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Totalitens; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Totalitens = (decimal)(value);
				SetDirty("Totalitens");
			}
		}

		[SoapElement(ElementName="Acrescimo")]
		[XmlElement(ElementName="Acrescimo")]
		public string gxTpr_Acrescimo_double
		{
			get {
				// A negative amount such as -3.25m is written "-3.25", using the invariant minus
				// sign and no group separators.
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Acrescimo, CultureInfo.InvariantCulture) ;
			}
			set {
				// With the invariant culture, a comma is a group separator, not a decimal point.
				// "1,5" is therefore read as 15, not 1.5.
				gxTv_SdtSDTExternoDocumento_Acrescimo=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acrescimo
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Acrescimo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Acrescimo = (decimal)(value);
				SetDirty("Acrescimo");
			}
		}

		[SoapElement(ElementName="Descontos")]
		[XmlElement(ElementName="Descontos")]
		public string gxTpr_Descontos_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontos, CultureInfo.InvariantCulture) ;
			}
			set {
				// Decimal parsing here does not allow exponents, so text such as "1E2" throws a
				// FormatException instead of becoming 100.
				gxTv_SdtSDTExternoDocumento_Descontos=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontos
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontos; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontos = (decimal)(value);
				SetDirty("Descontos");
			}
		}

		[SoapElement(ElementName="DescontoFechamento")]
		[XmlElement(ElementName="DescontoFechamento")]
		public string gxTpr_Descontofechamento_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontofechamento, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Descontofechamento=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontofechamento
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontofechamento; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontofechamento = (decimal)(value);
				SetDirty("Descontofechamento");
			}
		}

		[SoapElement(ElementName="DescontoPromocoesItens")]
		[XmlElement(ElementName="DescontoPromocoesItens")]
		public string gxTpr_Descontopromocoesitens_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontopromocoesitens, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Descontopromocoesitens=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontopromocoesitens
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontopromocoesitens; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontopromocoesitens = (decimal)(value);
				SetDirty("Descontopromocoesitens");
			}
		}

		[SoapElement(ElementName="DescontoPremioTEF")]
		[XmlElement(ElementName="DescontoPremioTEF")]
		public string gxTpr_Descontopremiotef_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontopremiotef, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Descontopremiotef=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontopremiotef
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontopremiotef; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontopremiotef = (decimal)(value);
				SetDirty("Descontopremiotef");
			}
		}

		[SoapElement(ElementName="DescontoPlanos")]
		[XmlElement(ElementName="DescontoPlanos")]
		public string gxTpr_Descontoplanos_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontoplanos, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Descontoplanos=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontoplanos
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontoplanos; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontoplanos = (decimal)(value);
				SetDirty("Descontoplanos");
			}
		}

		[SoapElement(ElementName="DescontoEspecial")]
		[XmlElement(ElementName="DescontoEspecial")]
		public string gxTpr_Descontoespecial_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontoespecial, CultureInfo.InvariantCulture) ;
			}
			set {
				// Leading and trailing spaces are allowed when parsing, so " 4.5 " is stored as
				// 4.5.
				gxTv_SdtSDTExternoDocumento_Descontoespecial=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontoespecial
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontoespecial; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontoespecial = (decimal)(value);
				SetDirty("Descontoespecial");
			}
		}

		[SoapElement(ElementName="OutrasTaxas")]
		[XmlElement(ElementName="OutrasTaxas")]
		public string gxTpr_Outrastaxas_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Outrastaxas, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Outrastaxas=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Outrastaxas
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Outrastaxas; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Outrastaxas = (decimal)(value);
				SetDirty("Outrastaxas");
			}
		}

		[SoapElement(ElementName="Total")]
		[XmlElement(ElementName="Total")]
		public string gxTpr_Total_double
		{
			get {
				// Large totals keep full precision as text. 1234567.89m is written "1234567.89",
				// with no thousands separators.
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Total, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Total=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Total
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Total; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Total = (decimal)(value);
				SetDirty("Total");
			}
		}

		[SoapElement(ElementName="ValorPISRetido")]
		[XmlElement(ElementName="ValorPISRetido")]
		public string gxTpr_Valorpisretido_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Valorpisretido, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Valorpisretido=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpisretido
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Valorpisretido; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Valorpisretido = (decimal)(value);
				SetDirty("Valorpisretido");
			}
		}

		[SoapElement(ElementName="ValorCOFINSRetido")]
		[XmlElement(ElementName="ValorCOFINSRetido")]
		public string gxTpr_Valorcofinsretido_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Valorcofinsretido, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Valorcofinsretido=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcofinsretido
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Valorcofinsretido; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Valorcofinsretido = (decimal)(value);
				SetDirty("Valorcofinsretido");
			}
		}

		[SoapElement(ElementName="ValorCSLLRetido")]
		[XmlElement(ElementName="ValorCSLLRetido")]
		public string gxTpr_Valorcsllretido_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Valorcsllretido, CultureInfo.InvariantCulture) ;
			}
			set {
				// A leading minus sign is accepted, so "-0.10" is stored as -0.10 with its scale
				// of two places kept.
				gxTv_SdtSDTExternoDocumento_Valorcsllretido=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcsllretido
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Valorcsllretido; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Valorcsllretido = (decimal)(value);
				SetDirty("Valorcsllretido");
			}
		}

		[SoapElement(ElementName="ValorFunRural")]
		[XmlElement(ElementName="ValorFunRural")]
		public string gxTpr_Valorfunrural_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Valorfunrural, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Valorfunrural=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorfunrural
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Valorfunrural; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Valorfunrural = (decimal)(value);
				SetDirty("Valorfunrural");
			}
		}

		[SoapElement(ElementName="ComissaoSobre")]
		[XmlElement(ElementName="ComissaoSobre")]
		public short gxTpr_Comissaosobre
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Comissaosobre; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Comissaosobre = (short)(value);
				SetDirty("Comissaosobre");
			}
		}

		[SoapElement(ElementName="ComissaoEntrada")]
		[XmlElement(ElementName="ComissaoEntrada")]
		public string gxTpr_Comissaoentrada_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Comissaoentrada, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Comissaoentrada=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Comissaoentrada
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Comissaoentrada; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Comissaoentrada = (decimal)(value);
				SetDirty("Comissaoentrada");
			}
		}

		[SoapElement(ElementName="ComissaoParcelas")]
		[XmlElement(ElementName="ComissaoParcelas")]
		public string gxTpr_Comissaoparcelas_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Comissaoparcelas, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Comissaoparcelas=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Comissaoparcelas
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Comissaoparcelas; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Comissaoparcelas = (decimal)(value);
				SetDirty("Comissaoparcelas");
			}
		}

		[SoapElement(ElementName="ComissaoIndicador")]
		[XmlElement(ElementName="ComissaoIndicador")]
		public string gxTpr_Comissaoindicador_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Comissaoindicador, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Comissaoindicador=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Comissaoindicador
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Comissaoindicador; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Comissaoindicador = (decimal)(value);
				SetDirty("Comissaoindicador");
			}
		}

		[SoapElement(ElementName="PrazoMedio")]
		[XmlElement(ElementName="PrazoMedio")]
		public short gxTpr_Prazomedio
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Prazomedio; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Prazomedio = (short)(value);
				SetDirty("Prazomedio");
			}
		}

		[SoapElement(ElementName="TipoPessoa")]
		[XmlElement(ElementName="TipoPessoa")]
		public short gxTpr_Tipopessoa
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Tipopessoa; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Tipopessoa = (short)(value);
				SetDirty("Tipopessoa");
			}
		}

		[SoapElement(ElementName="InternoDoEstado")]
		[XmlElement(ElementName="InternoDoEstado")]
		public bool gxTpr_Internodoestado
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Internodoestado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Internodoestado = (bool)(value);
				SetDirty("Internodoestado");
			}
		}

		[SoapElement(ElementName="Financeiro")]
		[XmlElement(ElementName="Financeiro")]
		public bool gxTpr_Financeiro
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Financeiro; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Financeiro = (bool)(value);
				SetDirty("Financeiro");
			}
		}

		[SoapElement(ElementName="Tributado")]
		[XmlElement(ElementName="Tributado")]
		public bool gxTpr_Tributado
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Tributado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Tributado = (bool)(value);
				SetDirty("Tributado");
			}
		}

		[SoapElement(ElementName="ConsumidorFinal")]
		[XmlElement(ElementName="ConsumidorFinal")]
		public bool gxTpr_Consumidorfinal
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Consumidorfinal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Consumidorfinal = (bool)(value);
				SetDirty("Consumidorfinal");
			}
		}

		[SoapElement(ElementName="AVista")]
		[XmlElement(ElementName="AVista")]
		public bool gxTpr_Avista
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Avista; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Avista = (bool)(value);
				SetDirty("Avista");
			}
		}

		[SoapElement(ElementName="SimplesNacional")]
		[XmlElement(ElementName="SimplesNacional")]
		public bool gxTpr_Simplesnacional
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Simplesnacional; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Simplesnacional = (bool)(value);
				SetDirty("Simplesnacional");
			}
		}

		[SoapElement(ElementName="Contribuinte")]
		[XmlElement(ElementName="Contribuinte")]
		public bool gxTpr_Contribuinte
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Contribuinte; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Contribuinte = (bool)(value);
				SetDirty("Contribuinte");
			}
		}

		[SoapElement(ElementName="Vinculado")]
		[XmlElement(ElementName="Vinculado")]
		public bool gxTpr_Vinculado
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Vinculado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Vinculado = (bool)(value);
				SetDirty("Vinculado");
			}
		}

		[SoapElement(ElementName="VendaDevolucao")]
		[XmlElement(ElementName="VendaDevolucao")]
		public bool gxTpr_Vendadevolucao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Vendadevolucao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Vendadevolucao = (bool)(value);
				SetDirty("Vendadevolucao");
			}
		}

		[SoapElement(ElementName="Observacao")]
		[XmlElement(ElementName="Observacao")]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Observacao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Observacao = (string)(value);
				SetDirty("Observacao");
			}
		}

		[SoapElement(ElementName="ObservacaoFiscal")]
		[XmlElement(ElementName="ObservacaoFiscal")]
		public string gxTpr_Observacaofiscal
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Observacaofiscal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Observacaofiscal = (string)(value);
				SetDirty("Observacaofiscal");
			}
		}

		[SoapElement(ElementName="RegimeTributario")]
		[XmlElement(ElementName="RegimeTributario")]
		public short gxTpr_Regimetributario
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Regimetributario; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Regimetributario = (short)(value);
				SetDirty("Regimetributario");
			}
		}

		[SoapElement(ElementName="MotivoDevolucaoChave")]
		[XmlElement(ElementName="MotivoDevolucaoChave")]
		public string gxTpr_Motivodevolucaochave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Motivodevolucaochave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Motivodevolucaochave = (string)(value);
				SetDirty("Motivodevolucaochave");
			}
		}

		[SoapElement(ElementName="ChaveAutorizacao")]
		[XmlElement(ElementName="ChaveAutorizacao")]
		public string gxTpr_Chaveautorizacao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Chaveautorizacao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Chaveautorizacao = (string)(value);
				SetDirty("Chaveautorizacao");
			}
		}

		[SoapElement(ElementName="ImpostosFonte")]
		[XmlElement(ElementName="ImpostosFonte")]
		public string gxTpr_Impostosfonte
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostosfonte; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostosfonte = (string)(value);
				SetDirty("Impostosfonte");
			}
		}

		[SoapElement(ElementName="ImpostosVersao")]
		[XmlElement(ElementName="ImpostosVersao")]
		public string gxTpr_Impostosversao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostosversao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostosversao = (string)(value);
				SetDirty("Impostosversao");
			}
		}

		[SoapElement(ElementName="ImpostosChave")]
		[XmlElement(ElementName="ImpostosChave")]
		public string gxTpr_Impostoschave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostoschave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostoschave = (string)(value);
				SetDirty("Impostoschave");
			}
		}

		[SoapElement(ElementName="ImpostosFederais")]
		[XmlElement(ElementName="ImpostosFederais")]
		public string gxTpr_Impostosfederais_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Impostosfederais, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Impostosfederais=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosfederais
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostosfederais; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostosfederais = (decimal)(value);
				SetDirty("Impostosfederais");
			}
		}

		[SoapElement(ElementName="ImpostosEstaduais")]
		[XmlElement(ElementName="ImpostosEstaduais")]
		public string gxTpr_Impostosestaduais_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Impostosestaduais, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Impostosestaduais=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosestaduais
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostosestaduais; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostosestaduais = (decimal)(value);
				SetDirty("Impostosestaduais");
			}
		}

		[SoapElement(ElementName="ImpostosMunicipais")]
		[XmlElement(ElementName="ImpostosMunicipais")]
		public string gxTpr_Impostosmunicipais_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Impostosmunicipais, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Impostosmunicipais=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosmunicipais
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostosmunicipais; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostosmunicipais = (decimal)(value);
				SetDirty("Impostosmunicipais");
			}
		}

		[SoapElement(ElementName="ImpostosTotais")]
		[XmlElement(ElementName="ImpostosTotais")]
		public string gxTpr_Impostostotais_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Impostostotais, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Impostostotais=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostostotais
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Impostostotais; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Impostostotais = (decimal)(value);
				SetDirty("Impostostotais");
			}
		}

		[SoapElement(ElementName="AliquotaImpostosTotais")]
		[XmlElement(ElementName="AliquotaImpostosTotais")]
		public string gxTpr_Aliquotaimpostostotais_double
		{
			get {
				// A rate is written in the scale it was stored with. 0.18m stays "0.18" and 18m
				// stays "18", and no percentage conversion is applied.
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotaimpostostotais
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais = (decimal)(value);
				SetDirty("Aliquotaimpostostotais");
			}
		}

		[SoapElement(ElementName="NumeroDoAutenticador")]
		[XmlElement(ElementName="NumeroDoAutenticador")]
		public int gxTpr_Numerodoautenticador
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Numerodoautenticador; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Numerodoautenticador = (int)(value);
				SetDirty("Numerodoautenticador");
			}
		}

		[SoapElement(ElementName="CupomEletronico")]
		[XmlElement(ElementName="CupomEletronico")]
		public int gxTpr_Cupomeletronico
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Cupomeletronico; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Cupomeletronico = (int)(value);
				SetDirty("Cupomeletronico");
			}
		}

		[SoapElement(ElementName="LancaComoVenda")]
		[XmlElement(ElementName="LancaComoVenda")]
		public bool gxTpr_Lancacomovenda
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Lancacomovenda; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Lancacomovenda = (bool)(value);
				SetDirty("Lancacomovenda");
			}
		}

		[SoapElement(ElementName="ChaveVendedor")]
		[XmlElement(ElementName="ChaveVendedor")]
		public string gxTpr_Chavevendedor
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Chavevendedor; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Chavevendedor = (string)(value);
				SetDirty("Chavevendedor");
			}
		}

		[SoapElement(ElementName="Vendedores")]
		[XmlElement(ElementName="Vendedores")]
		public string gxTpr_Vendedores
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Vendedores; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Vendedores = (string)(value);
				SetDirty("Vendedores");
			}
		}

		[SoapElement(ElementName="Frete")]
		[XmlElement(ElementName="Frete")]
		public SdtSDTExternoDocumentoFrete gxTpr_Frete
		{
			// Lazy creation: reading this getter makes the field non-null. From then on Frete is
			// emitted in both XML and JSON, even if nothing was filled in. The same applies to
			// every child getter below.
			get {
				if ( gxTv_SdtSDTExternoDocumento_Frete == null )
				{
					// The new child is built from its own constructor defaults. Nothing from this
					// document is copied into it.
					gxTv_SdtSDTExternoDocumento_Frete = new SdtSDTExternoDocumentoFrete(context);
				}
				return  gxTv_SdtSDTExternoDocumento_Frete ;
			}
			set {
				// The setter stores the reference itself, so later changes made through either
				// variable affect the same object. Assigning null hides Frete until the getter is
				// read again and builds a new one.
				gxTv_SdtSDTExternoDocumento_Frete = value;
				SetDirty("Frete");
			}
		}

		/// <summary>
		/// The only way to drop a Frete once it has been read. Assigning null through the setter
		/// also works but marks it dirty.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumento_Frete_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Frete_N = true;
			// Once the field is null, the next read of gxTpr_Frete builds a fresh, empty Frete.
			// Any later getter call brings the element back.
			gxTv_SdtSDTExternoDocumento_Frete = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Frete_IsNull()
		{
			// Checks the field only. The _N flag set by SetNull is not consulted here or by
			// ShouldSerialize.
			return (gxTv_SdtSDTExternoDocumento_Frete==null) ;
		}
		/// <summary>
		/// XmlSerializer convention: the element is omitted when this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Frete()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Frete == null) ;
		}
		/// <summary>
		/// This uses the same null test as the XML method. ToJSON does not call it but makes the
		/// equivalent check inline.
		/// </summary>
		public bool ShouldSerializegxTpr_Frete_Json()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Frete == null) ;
		}


		[SoapElement(ElementName="Emitente")]
		[XmlElement(ElementName="Emitente")]
		public SdtSDTExternoEmitente gxTpr_Emitente
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Emitente == null )
				{
					gxTv_SdtSDTExternoDocumento_Emitente = new SdtSDTExternoEmitente(context);
				}
				return  gxTv_SdtSDTExternoDocumento_Emitente ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Emitente = value;
				SetDirty("Emitente");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Emitente_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Emitente_N = true;
			gxTv_SdtSDTExternoDocumento_Emitente = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Emitente_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Emitente==null) ;
		}
		public bool ShouldSerializegxTpr_Emitente()
		{
			// Reading gxTpr_Emitente before serialization, even just to test one of its values,
			// makes this return true.
			return  ! (gxTv_SdtSDTExternoDocumento_Emitente == null) ;
		}
		public bool ShouldSerializegxTpr_Emitente_Json()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Emitente == null) ;
		}


		[XmlElement(ElementName="Destinatario")]
		[SoapElement(ElementName="Destinatario")]
		public SdtSDTExternoDestinatario gxTpr_Destinatario
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Destinatario == null )
				{
					gxTv_SdtSDTExternoDocumento_Destinatario = new SdtSDTExternoDestinatario(context);
				}
				return  gxTv_SdtSDTExternoDocumento_Destinatario ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Destinatario = value;
				SetDirty("Destinatario");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Destinatario_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Destinatario_N = true;
			gxTv_SdtSDTExternoDocumento_Destinatario = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Destinatario_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Destinatario==null) ;
		}
		public bool ShouldSerializegxTpr_Destinatario()
		{
			// A Destinatario assigned through the setter is written even if all its values are
			// defaults, because the test only asks whether the reference is non-null.
			return  ! (gxTv_SdtSDTExternoDocumento_Destinatario == null) ;
		}
		public bool ShouldSerializegxTpr_Destinatario_Json()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Destinatario == null) ;
		}


		[SoapElement(ElementName="EntregaChave")]
		[XmlElement(ElementName="EntregaChave")]
		public string gxTpr_Entregachave
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Entregachave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Entregachave = (string)(value);
				SetDirty("Entregachave");
			}
		}

		[SoapElement(ElementName="TipoEntrega")]
		[XmlElement(ElementName="TipoEntrega")]
		public string gxTpr_Tipoentrega
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Tipoentrega; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Tipoentrega = (string)(value);
				SetDirty("Tipoentrega");
			}
		}

		[SoapElement(ElementName="Entrega")]
		[XmlElement(ElementName="Entrega")]
		public SdtSDTExternoEntrega gxTpr_Entrega
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Entrega == null )
				{
					gxTv_SdtSDTExternoDocumento_Entrega = new SdtSDTExternoEntrega(context);
				}
				return  gxTv_SdtSDTExternoDocumento_Entrega ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Entrega = value;
				SetDirty("Entrega");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Entrega_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Entrega_N = true;
			gxTv_SdtSDTExternoDocumento_Entrega = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Entrega_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Entrega==null) ;
		}
		public bool ShouldSerializegxTpr_Entrega()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Entrega == null) ;
		}
		public bool ShouldSerializegxTpr_Entrega_Json()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Entrega == null) ;
		}


		[SoapElement(ElementName="OS")]
		[XmlElement(ElementName="OS")]
		public SdtSDTExternoOS gxTpr_Os
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Os == null )
				{
					gxTv_SdtSDTExternoDocumento_Os = new SdtSDTExternoOS(context);
				}
				return  gxTv_SdtSDTExternoDocumento_Os ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Os = value;
				// The dirty name is "Os" in mixed case, while the XML and JSON name is "OS".
				SetDirty("Os");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Os_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Os_N = true;
			gxTv_SdtSDTExternoDocumento_Os = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Os_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Os==null) ;
		}
		public bool ShouldSerializegxTpr_Os()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Os == null) ;
		}
		public bool ShouldSerializegxTpr_Os_Json()
		{
			return  ! (gxTv_SdtSDTExternoDocumento_Os == null) ;
		}


		/// <summary>
		/// The XML-facing accessor. It wraps items as
		/// &lt;DocsReferenciados&gt;&lt;DocReferenciado/&gt;…&lt;/DocsReferenciados&gt;, and null
		/// items are skipped. Its setter does not call SetDirty, so a deserialized collection is
		/// not marked dirty.
		/// </summary>
		[XmlArray(ElementName="DocsReferenciados")]
		[XmlArrayItem(ElementName="DocReferenciado", IsNullable=false )]
		[SoapElement(ElementName="DocsReferenciados")]
		public GXBaseCollection<SdtSDTExternoReferenciado> gxTpr_Docsreferenciados_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Docsreferenciados == null )
				{
					// The collection is created with the item type name "Ext_Referenciado". Both
					// accessors use the same name, so whichever getter runs first creates an
					// equivalent collection.
					gxTv_SdtSDTExternoDocumento_Docsreferenciados = new GXBaseCollection<SdtSDTExternoReferenciado>( context, "Ext_Referenciado", "");
				}
				return gxTv_SdtSDTExternoDocumento_Docsreferenciados ;
			}
			set {
				// This setter also clears the null flag, so a collection supplied by the
				// serializer counts as set.
				gxTv_SdtSDTExternoDocumento_Docsreferenciados_N = false;
				gxTv_SdtSDTExternoDocumento_Docsreferenciados=value;
			}
		}

		/// <summary>
		/// Code-facing accessor for the same field. Its getter also clears the null flag, and its
		/// setter marks the collection dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoReferenciado> gxTpr_Docsreferenciados
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Docsreferenciados == null )
				{
					gxTv_SdtSDTExternoDocumento_Docsreferenciados = new GXBaseCollection<SdtSDTExternoReferenciado>( context, "Ext_Referenciado", "");
				}
				gxTv_SdtSDTExternoDocumento_Docsreferenciados_N = false;
				return gxTv_SdtSDTExternoDocumento_Docsreferenciados ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Docsreferenciados_N = false;
				gxTv_SdtSDTExternoDocumento_Docsreferenciados = value;
				SetDirty("Docsreferenciados");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Docsreferenciados_SetNull()
		{
			// After SetNull, reading either accessor builds a fresh, empty collection. Items added
			// before are not recovered.
			gxTv_SdtSDTExternoDocumento_Docsreferenciados_N = true;
			gxTv_SdtSDTExternoDocumento_Docsreferenciados = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Docsreferenciados_IsNull()
		{
			// The test ignores the _N flag. After the code-facing getter the flag is false and the
			// field non-null; after SetNull the flag is true and the field null.
			return (gxTv_SdtSDTExternoDocumento_Docsreferenciados==null) ;
		}
		/// <summary>
		/// An empty collection is not written to XML. It still appears in JSON, because ToJSON
		/// checks only for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Docsreferenciados_GXBaseCollection()
		{
			// Worked case: a collection with 0 items gives false and the whole DocsReferenciados
			// wrapper is omitted. With 2 items, two DocReferenciado elements are written inside
			// it.
			return  gxTv_SdtSDTExternoDocumento_Docsreferenciados != null && ((GXBaseCollection<SdtSDTExternoReferenciado>)gxTv_SdtSDTExternoDocumento_Docsreferenciados).Count > 0 ;
		}
		public bool ShouldSerializegxTpr_Docsreferenciados_GXBaseCollection_Json()
		{
			return  gxTv_SdtSDTExternoDocumento_Docsreferenciados != null && ((GXBaseCollection<SdtSDTExternoReferenciado>)gxTv_SdtSDTExternoDocumento_Docsreferenciados).Count > 0 ;
		}


		[SoapElement(ElementName="eMails")]
		[XmlElement(ElementName="eMails")]
		public string gxTpr_Emails
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Emails; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Emails = (string)(value);
				// SetDirty receives "Emails" here, while the XML and JSON name is "eMails". Dirty
				// tracking and the wire use different spellings for this property.
				SetDirty("Emails");
			}
		}

		[SoapElement(ElementName="Finalidade")]
		[XmlElement(ElementName="Finalidade")]
		public short gxTpr_Finalidade
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Finalidade; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Finalidade = (short)(value);
				SetDirty("Finalidade");
			}
		}

		[SoapElement(ElementName="IndicadorPresenca")]
		[XmlElement(ElementName="IndicadorPresenca")]
		public short gxTpr_Indicadorpresenca
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Indicadorpresenca; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Indicadorpresenca = (short)(value);
				SetDirty("Indicadorpresenca");
			}
		}

		[SoapElement(ElementName="AutorizacoesXML")]
		[XmlElement(ElementName="AutorizacoesXML")]
		public string gxTpr_Autorizacoesxml
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Autorizacoesxml; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Autorizacoesxml = (string)(value);
				SetDirty("Autorizacoesxml");
			}
		}

		[SoapElement(ElementName="Protocolo")]
		[XmlElement(ElementName="Protocolo")]
		public string gxTpr_Protocolo
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Protocolo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Protocolo = (string)(value);
				SetDirty("Protocolo");
			}
		}

		[SoapElement(ElementName="NotaManual")]
		[XmlElement(ElementName="NotaManual")]
		public int gxTpr_Notamanual
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Notamanual; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Notamanual = (int)(value);
				SetDirty("Notamanual");
			}
		}

		[SoapElement(ElementName="Omnichannel")]
		[XmlElement(ElementName="Omnichannel")]
		public string gxTpr_Omnichannel
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Omnichannel; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Omnichannel = (string)(value);
				SetDirty("Omnichannel");
			}
		}

		[SoapElement(ElementName="Reserva")]
		[XmlElement(ElementName="Reserva")]
		public bool gxTpr_Reserva
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Reserva; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Reserva = (bool)(value);
				SetDirty("Reserva");
			}
		}

		[SoapElement(ElementName="Televendas")]
		[XmlElement(ElementName="Televendas")]
		public bool gxTpr_Televendas
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Televendas; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Televendas = (bool)(value);
				SetDirty("Televendas");
			}
		}

		/// <summary>
		/// XML view of RegistradoEm. It follows the same MinValue-to-nil rule as DataHoraSefaz, and
		/// its setter does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="RegistradoEm")]
		[XmlElement(ElementName="RegistradoEm", IsNullable=true)]
		public string gxTpr_Registradoem_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Registradoem == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTExternoDocumento_Registradoem).value ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Registradoem = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Registradoem
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Registradoem; 
			}
			set {
				gxTv_SdtSDTExternoDocumento_Registradoem = (DateTime)(value);
				SetDirty("Registradoem");
			}
		}

		[SoapElement(ElementName="AssinaturaOk")]
		[XmlElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Assinaturaok; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Assinaturaok = (bool)(value);
				SetDirty("Assinaturaok");
			}
		}

		[SoapElement(ElementName="DescontoFidelidade")]
		[XmlElement(ElementName="DescontoFidelidade")]
		public string gxTpr_Descontofidelidade_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontofidelidade, CultureInfo.InvariantCulture) ;
			}
			set {
				// An empty string throws a FormatException. Only a null string maps to 0.
				gxTv_SdtSDTExternoDocumento_Descontofidelidade=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontofidelidade
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontofidelidade; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontofidelidade = (decimal)(value);
				SetDirty("Descontofidelidade");
			}
		}

		[SoapElement(ElementName="DescontoFidelidadeFatorConversao")]
		[XmlElement(ElementName="DescontoFidelidadeFatorConversao")]
		public string gxTpr_Descontofidelidadefatorconversao_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao=Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Descontofidelidadefatorconversao
		{
			get {
				return gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao = (decimal)(value);
				SetDirty("Descontofidelidadefatorconversao");
			}
		}

		[SoapElement(ElementName="DescontoFidelidadePontos")]
		[XmlElement(ElementName="DescontoFidelidadePontos")]
		public long gxTpr_Descontofidelidadepontos
		{
			get {
				// Like Id, this is a plain long element in XML but goes to JSON as text of up to
				// 18 digits.
				return gxTv_SdtSDTExternoDocumento_Descontofidelidadepontos; 
			}
			set { 
				gxTv_SdtSDTExternoDocumento_Descontofidelidadepontos = (long)(value);
				SetDirty("Descontofidelidadepontos");
			}
		}

		[SoapElement(ElementName="DocEmitidoBloqueios")]
		[XmlElement(ElementName="DocEmitidoBloqueios")]
		public SdtSDTExternoDocumento_DocEmitidoBloqueios gxTpr_Docemitidobloqueios
		{
			// The getter clears the null flag as well as creating the object. A later SetNull is
			// needed to return to the unset state.
			get {
				if ( gxTv_SdtSDTExternoDocumento_Docemitidobloqueios == null )
				{
					gxTv_SdtSDTExternoDocumento_Docemitidobloqueios = new SdtSDTExternoDocumento_DocEmitidoBloqueios(context);
				}
				gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_N = false;
				return  gxTv_SdtSDTExternoDocumento_Docemitidobloqueios ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_N = false;
				// Assigning null through this setter still clears the flag, leaving _N false while
				// the field is null.
				gxTv_SdtSDTExternoDocumento_Docemitidobloqueios = value;
				SetDirty("Docemitidobloqueios");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_N = true;
			gxTv_SdtSDTExternoDocumento_Docemitidobloqueios = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Docemitidobloqueios==null) ;
		}
		/// <summary>
		/// The child must exist and its own ShouldSerializeSdtJson must return true. An existing
		/// but empty block can therefore still be left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Docemitidobloqueios()
		{
			return  gxTv_SdtSDTExternoDocumento_Docemitidobloqueios != null && gxTv_SdtSDTExternoDocumento_Docemitidobloqueios.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Docemitidobloqueios_Json()
		{
			return  gxTv_SdtSDTExternoDocumento_Docemitidobloqueios != null && gxTv_SdtSDTExternoDocumento_Docemitidobloqueios.ShouldSerializeSdtJson() ;
		}


		[SoapElement(ElementName="DocEmitidoItens")]
		[XmlElement(ElementName="DocEmitidoItens")]
		public SdtSDTExternoDocumento_DocEmitidoItens gxTpr_Docemitidoitens
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Docemitidoitens == null )
				{
					gxTv_SdtSDTExternoDocumento_Docemitidoitens = new SdtSDTExternoDocumento_DocEmitidoItens(context);
				}
				// As with the other two DocEmitido blocks, reading the getter clears the flag
				// whether or not the object was just created.
				gxTv_SdtSDTExternoDocumento_Docemitidoitens_N = false;
				return  gxTv_SdtSDTExternoDocumento_Docemitidoitens ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Docemitidoitens_N = false;
				gxTv_SdtSDTExternoDocumento_Docemitidoitens = value;
				SetDirty("Docemitidoitens");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Docemitidoitens_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Docemitidoitens_N = true;
			gxTv_SdtSDTExternoDocumento_Docemitidoitens = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Docemitidoitens_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Docemitidoitens==null) ;
		}
		public bool ShouldSerializegxTpr_Docemitidoitens()
		{
			return  gxTv_SdtSDTExternoDocumento_Docemitidoitens != null && gxTv_SdtSDTExternoDocumento_Docemitidoitens.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Docemitidoitens_Json()
		{
			return  gxTv_SdtSDTExternoDocumento_Docemitidoitens != null && gxTv_SdtSDTExternoDocumento_Docemitidoitens.ShouldSerializeSdtJson() ;
		}


		[SoapElement(ElementName="DocEmitidoComissoes")]
		[XmlElement(ElementName="DocEmitidoComissoes")]
		public SdtSDTExternoDocumento_DocEmitidoComissoes gxTpr_Docemitidocomissoes
		{
			get {
				if ( gxTv_SdtSDTExternoDocumento_Docemitidocomissoes == null )
				{
					gxTv_SdtSDTExternoDocumento_Docemitidocomissoes = new SdtSDTExternoDocumento_DocEmitidoComissoes(context);
				}
				gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_N = false;
				return  gxTv_SdtSDTExternoDocumento_Docemitidocomissoes ;
			}
			set {
				gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_N = false;
				gxTv_SdtSDTExternoDocumento_Docemitidocomissoes = value;
				SetDirty("Docemitidocomissoes");
			}
		}

		public void gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_SetNull()
		{
			gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_N = true;
			gxTv_SdtSDTExternoDocumento_Docemitidocomissoes = null;
		}

		public bool gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_IsNull()
		{
			return (gxTv_SdtSDTExternoDocumento_Docemitidocomissoes==null) ;
		}
		public bool ShouldSerializegxTpr_Docemitidocomissoes()
		{
			return  gxTv_SdtSDTExternoDocumento_Docemitidocomissoes != null && gxTv_SdtSDTExternoDocumento_Docemitidocomissoes.ShouldSerializeSdtJson() ;
		}
		public bool ShouldSerializegxTpr_Docemitidocomissoes_Json()
		{
			return  gxTv_SdtSDTExternoDocumento_Docemitidocomissoes != null && gxTv_SdtSDTExternoDocumento_Docemitidocomissoes.ShouldSerializeSdtJson() ;
		}


		/// <summary>
		/// Always true, so this document is always serialized when it is a child of another object.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Resets to the same defaults as the parameterless constructor. It also marks
		/// InscricaoEstadual and every child object and collection as null through their _N flags,
		/// and clears the date scratch fields used by ToJSON.
		/// </summary>
		public void initialize( )
		{
			// Only strings, dates, the _N flags and the scratch fields are reset. Numbers, bools
			// and any child objects already held keep their values.
			gxTv_SdtSDTExternoDocumento_Tipooperacao = "";

			gxTv_SdtSDTExternoDocumento_Seriechave = "";

			gxTv_SdtSDTExternoDocumento_Seriecodigo = "";

			gxTv_SdtSDTExternoDocumento_Datahorasefaz = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTExternoDocumento_Enderecodefaturachave = "";

			gxTv_SdtSDTExternoDocumento_Enderecodeentregachave = "";

			gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave = "";

			gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao = "";

			gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao = "";

			gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao = "";

			gxTv_SdtSDTExternoDocumento_Indicadorchave = "";

			gxTv_SdtSDTExternoDocumento_Planochave = "";

			gxTv_SdtSDTExternoDocumento_Naturezachave = "";

			gxTv_SdtSDTExternoDocumento_Naturezadescricao = "";

			gxTv_SdtSDTExternoDocumento_Estadualcfop = "";

			gxTv_SdtSDTExternoDocumento_Interestadualcfop = "";

			gxTv_SdtSDTExternoDocumento_Naturezatipo = "";

			gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave = "";

			gxTv_SdtSDTExternoDocumento_Participantedocumento = "";

			gxTv_SdtSDTExternoDocumento_Inscricaoestadual = "";
			// Marks InscricaoEstadual as unset, so it is left out of XML until the setter assigns
			// a value.
			gxTv_SdtSDTExternoDocumento_Inscricaoestadual_N = true;
			gxTv_SdtSDTExternoDocumento_Observacao = "";

			gxTv_SdtSDTExternoDocumento_Observacaofiscal = "";

			gxTv_SdtSDTExternoDocumento_Motivodevolucaochave = "";

			gxTv_SdtSDTExternoDocumento_Chaveautorizacao = "";

			gxTv_SdtSDTExternoDocumento_Impostosfonte = "";

			gxTv_SdtSDTExternoDocumento_Impostosversao = "";

			gxTv_SdtSDTExternoDocumento_Impostoschave = "";

			gxTv_SdtSDTExternoDocumento_Chavevendedor = "";

			gxTv_SdtSDTExternoDocumento_Vendedores = "";

			// The _N flags only record a null state. Serialization decisions for these children
			// are made by null checks on the fields.
			gxTv_SdtSDTExternoDocumento_Frete_N = true;
			gxTv_SdtSDTExternoDocumento_Emitente_N = true;
			gxTv_SdtSDTExternoDocumento_Destinatario_N = true;
			gxTv_SdtSDTExternoDocumento_Entregachave = "";

			gxTv_SdtSDTExternoDocumento_Tipoentrega = "";

			gxTv_SdtSDTExternoDocumento_Entrega_N = true;
			gxTv_SdtSDTExternoDocumento_Os_N = true;
			// Setting the flag does not null the field. If initialize() runs on an instance that
			// already holds a collection, that collection stays and is still serialized.
			gxTv_SdtSDTExternoDocumento_Docsreferenciados_N = true;
			gxTv_SdtSDTExternoDocumento_Emails = "";

			gxTv_SdtSDTExternoDocumento_Autorizacoesxml = "";

			gxTv_SdtSDTExternoDocumento_Protocolo = "";

			gxTv_SdtSDTExternoDocumento_Omnichannel = "";

			// Returning RegistradoEm to MinValue puts it back into the nil state for XML, while
			// ToJSON writes "0001-01-01T00:00:00".
			gxTv_SdtSDTExternoDocumento_Registradoem = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_N = true;
			gxTv_SdtSDTExternoDocumento_Docemitidoitens_N = true;
			gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_N = true;
			// Clearing these has no effect on output, because ToJSON assigns all three before it
			// reads them.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";

		}

		protected int gxTv_SdtSDTExternoDocumento_Numero;
		protected long gxTv_SdtSDTExternoDocumento_Id;
		protected string gxTv_SdtSDTExternoDocumento_Tipooperacao;
		protected string gxTv_SdtSDTExternoDocumento_Seriechave;
		protected string gxTv_SdtSDTExternoDocumento_Seriecodigo;
		protected short gxTv_SdtSDTExternoDocumento_Modelo;
		protected short gxTv_SdtSDTExternoDocumento_Situacao;
		protected short gxTv_SdtSDTExternoDocumento_Transacaotipo;
		/// <summary>
		/// MinValue in this field means "no date". The XML twin and ToJSON both read it directly.
		/// </summary>
		protected DateTime gxTv_SdtSDTExternoDocumento_Datahorasefaz;
		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON. They hold no document data, and each
		/// date block overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTExternoDocumento_Enderecodefaturachave;
		protected string gxTv_SdtSDTExternoDocumento_Enderecodeentregachave;
		protected string gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave;
		protected string gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao;
		protected string gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao;
		protected string gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao;
		protected short gxTv_SdtSDTExternoDocumento_Enderecodefaturaid;
		protected short gxTv_SdtSDTExternoDocumento_Enderecodeentregaid;
		protected short gxTv_SdtSDTExternoDocumento_Enderecodecobrancaid;
		protected string gxTv_SdtSDTExternoDocumento_Indicadorchave;
		protected string gxTv_SdtSDTExternoDocumento_Planochave;
		protected string gxTv_SdtSDTExternoDocumento_Naturezachave;
		protected string gxTv_SdtSDTExternoDocumento_Naturezadescricao;
		protected bool gxTv_SdtSDTExternoDocumento_Consumolocal;
		protected bool gxTv_SdtSDTExternoDocumento_Consumofinal;
		protected string gxTv_SdtSDTExternoDocumento_Estadualcfop;
		protected string gxTv_SdtSDTExternoDocumento_Interestadualcfop;
		protected string gxTv_SdtSDTExternoDocumento_Naturezatipo;
		protected string gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave;
		protected string gxTv_SdtSDTExternoDocumento_Participantedocumento;
		protected string gxTv_SdtSDTExternoDocumento_Inscricaoestadual;
		/// <summary>
		/// True means InscricaoEstadual is left out of XML. Only initialize() sets it true, and
		/// only the setter sets it false.
		/// </summary>
		protected bool gxTv_SdtSDTExternoDocumento_Inscricaoestadual_N;
		/// <summary>
		/// decimal keeps exact cents. The XML twin converts it to and from text with the invariant
		/// culture.
		/// </summary>
		protected decimal gxTv_SdtSDTExternoDocumento_Totalitens;
		protected decimal gxTv_SdtSDTExternoDocumento_Acrescimo;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontos;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontofechamento;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontopromocoesitens;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontopremiotef;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontoplanos;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontoespecial;
		protected decimal gxTv_SdtSDTExternoDocumento_Outrastaxas;
		protected decimal gxTv_SdtSDTExternoDocumento_Total;
		protected decimal gxTv_SdtSDTExternoDocumento_Valorpisretido;
		protected decimal gxTv_SdtSDTExternoDocumento_Valorcofinsretido;
		protected decimal gxTv_SdtSDTExternoDocumento_Valorcsllretido;
		protected decimal gxTv_SdtSDTExternoDocumento_Valorfunrural;
		protected short gxTv_SdtSDTExternoDocumento_Comissaosobre;
		protected decimal gxTv_SdtSDTExternoDocumento_Comissaoentrada;
		protected decimal gxTv_SdtSDTExternoDocumento_Comissaoparcelas;
		protected decimal gxTv_SdtSDTExternoDocumento_Comissaoindicador;
		protected short gxTv_SdtSDTExternoDocumento_Prazomedio;
		protected short gxTv_SdtSDTExternoDocumento_Tipopessoa;
		protected bool gxTv_SdtSDTExternoDocumento_Internodoestado;
		protected bool gxTv_SdtSDTExternoDocumento_Financeiro;
		protected bool gxTv_SdtSDTExternoDocumento_Tributado;
		protected bool gxTv_SdtSDTExternoDocumento_Consumidorfinal;
		protected bool gxTv_SdtSDTExternoDocumento_Avista;
		protected bool gxTv_SdtSDTExternoDocumento_Simplesnacional;
		protected bool gxTv_SdtSDTExternoDocumento_Contribuinte;
		protected bool gxTv_SdtSDTExternoDocumento_Vinculado;
		protected bool gxTv_SdtSDTExternoDocumento_Vendadevolucao;
		protected string gxTv_SdtSDTExternoDocumento_Observacao;
		protected string gxTv_SdtSDTExternoDocumento_Observacaofiscal;
		protected short gxTv_SdtSDTExternoDocumento_Regimetributario;
		protected string gxTv_SdtSDTExternoDocumento_Motivodevolucaochave;
		protected string gxTv_SdtSDTExternoDocumento_Chaveautorizacao;
		protected string gxTv_SdtSDTExternoDocumento_Impostosfonte;
		protected string gxTv_SdtSDTExternoDocumento_Impostosversao;
		protected string gxTv_SdtSDTExternoDocumento_Impostoschave;
		protected decimal gxTv_SdtSDTExternoDocumento_Impostosfederais;
		protected decimal gxTv_SdtSDTExternoDocumento_Impostosestaduais;
		protected decimal gxTv_SdtSDTExternoDocumento_Impostosmunicipais;
		protected decimal gxTv_SdtSDTExternoDocumento_Impostostotais;
		protected decimal gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais;
		protected int gxTv_SdtSDTExternoDocumento_Numerodoautenticador;
		protected int gxTv_SdtSDTExternoDocumento_Cupomeletronico;
		protected bool gxTv_SdtSDTExternoDocumento_Lancacomovenda;
		protected string gxTv_SdtSDTExternoDocumento_Chavevendedor;
		protected string gxTv_SdtSDTExternoDocumento_Vendedores;
		/// <summary>
		/// Frete_N, Emitente_N and Destinatario_N are only ever set true, by initialize() and by
		/// SetNull. No getter or setter sets them back to false.
		/// </summary>
		protected bool gxTv_SdtSDTExternoDocumento_Frete_N;
		protected bool gxTv_SdtSDTExternoDocumento_Emitente_N;
		protected bool gxTv_SdtSDTExternoDocumento_Destinatario_N;
		protected string gxTv_SdtSDTExternoDocumento_Entregachave;
		protected string gxTv_SdtSDTExternoDocumento_Tipoentrega;
		protected bool gxTv_SdtSDTExternoDocumento_Entrega_N;
		protected bool gxTv_SdtSDTExternoDocumento_Os_N;
		/// <summary>
		/// Unlike the child flags above, this one is cleared by both collection setters and by the
		/// code-facing getter.
		/// </summary>
		protected bool gxTv_SdtSDTExternoDocumento_Docsreferenciados_N;
		protected string gxTv_SdtSDTExternoDocumento_Emails;
		protected short gxTv_SdtSDTExternoDocumento_Finalidade;
		protected short gxTv_SdtSDTExternoDocumento_Indicadorpresenca;
		protected string gxTv_SdtSDTExternoDocumento_Autorizacoesxml;
		protected string gxTv_SdtSDTExternoDocumento_Protocolo;
		protected int gxTv_SdtSDTExternoDocumento_Notamanual;
		protected string gxTv_SdtSDTExternoDocumento_Omnichannel;
		protected bool gxTv_SdtSDTExternoDocumento_Reserva;
		protected bool gxTv_SdtSDTExternoDocumento_Televendas;
		protected DateTime gxTv_SdtSDTExternoDocumento_Registradoem;
		protected bool gxTv_SdtSDTExternoDocumento_Assinaturaok;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontofidelidade;
		protected decimal gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao;
		protected long gxTv_SdtSDTExternoDocumento_Descontofidelidadepontos;
		/// <summary>
		/// These three flags are cleared by each matching getter and setter, and set true by
		/// initialize() and SetNull.
		/// </summary>
		protected bool gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_N;
		protected bool gxTv_SdtSDTExternoDocumento_Docemitidoitens_N;
		protected bool gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_N;
		/// <summary>
		/// Scratch copy of the date being formatted by ToJSON. It is not part of the document.
		/// </summary>
		protected DateTime datetime_STZ;
		/// <summary>
		/// Child fields start null. Only getters, setters or the serializer give them an object.
		/// </summary>
		protected SdtSDTExternoDocumentoFrete gxTv_SdtSDTExternoDocumento_Frete=null ;
		protected SdtSDTExternoEmitente gxTv_SdtSDTExternoDocumento_Emitente=null ;
		protected SdtSDTExternoDestinatario gxTv_SdtSDTExternoDocumento_Destinatario=null ;
		protected SdtSDTExternoEntrega gxTv_SdtSDTExternoDocumento_Entrega=null ;
		protected SdtSDTExternoOS gxTv_SdtSDTExternoDocumento_Os=null ;
		/// <summary>
		/// The collection also starts null, so neither JSON nor XML writes DocsReferenciados until
		/// one of its accessors runs.
		/// </summary>
		protected GXBaseCollection<SdtSDTExternoReferenciado> gxTv_SdtSDTExternoDocumento_Docsreferenciados=null ;
		protected SdtSDTExternoDocumento_DocEmitidoBloqueios gxTv_SdtSDTExternoDocumento_Docemitidobloqueios=null ;
		protected SdtSDTExternoDocumento_DocEmitidoItens gxTv_SdtSDTExternoDocumento_Docemitidoitens=null ;
		protected SdtSDTExternoDocumento_DocEmitidoComissoes gxTv_SdtSDTExternoDocumento_Docemitidocomissoes=null ;
	}
}
