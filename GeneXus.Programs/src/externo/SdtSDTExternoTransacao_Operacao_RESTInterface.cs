/*
 * Wraps transaction data for two kinds of serialization. The GxUserType classes hold the values
 * and lists for the financial-entries and authorizations groups and write their own XML and JSON.
 * Each _RESTInterface class is a DataContract view over one such object, reached through its sdt
 * property. On output, a REST getter converts the wrapped value (Qtd to a trimmed string, nested
 * parts and lists to their own REST wrappers) and returns null when the wrapped object reports
 * nothing to send, so EmitDefaultValue = false drops that member. On input, the setters write into
 * the wrapped object, which checkSdt must create first because every setter dereferences sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Exposes one transaction operation as Qtd followed by twenty optional parts, numbered by
	/// DataMember Order from 0 to 20; only parts the wrapped object reports as present appear in
	/// the output.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTExternoTransacao.Operacao", Namespace = "TotaliPoS")]
	public class SdtSDTExternoTransacao_Operacao_RESTInterface : GxGenericCollectionItem<Programs.externo.SdtSDTExternoTransacao_Operacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; during deserialization checkSdt supplies
		/// one if it is still missing.
		/// </summary>
		public SdtSDTExternoTransacao_Operacao_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoTransacao_Operacao_RESTInterface( Programs.externo.SdtSDTExternoTransacao_Operacao psdt ) : base(psdt)
		{	
		}

		

		[DataMember( Name = "Qtd" , Order = 0 )]

		public  string gxTpr_Qtd
		{
			get { 
				// Formats the long in 18 positions with no decimals, then strips the left padding,
				// so a quantity of 42 is sent as "42" and not as a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}
			set	{ 

				// Parses with "." as the decimal separator and casts to long, which truncates
				// toward zero: "7.9" becomes 7 and "-2.5" becomes -2.
				sdt.gxTpr_Qtd =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "AbreCaixa" , Order = 1, EmitDefaultValue = false )]
		public SdtSDTExternoCaixa_RESTInterface gxTpr_Abrecaixa
		{
			
			get {
				// The wrapped object decides through its ShouldSerialize..._Json method whether
				// this part is present. When it is not, null is returned and AbreCaixa is left out
				// of the JSON. A new wrapper is built on every read.
				if (sdt.ShouldSerializegxTpr_Abrecaixa_Json()) return new SdtSDTExternoCaixa_RESTInterface(sdt.gxTpr_Abrecaixa);
				return null;
			}
			set {
				// This setter assigns the wrapped object; a JSON null for this member is
				// ignored, and the same holds for every single-object member below.
				if ( value != null ) sdt.gxTpr_Abrecaixa = value.sdt;
			}
			
		}

		[DataMember( Name = "Cancelamento" , Order = 2, EmitDefaultValue = false )]
		public SdtSDTExternoCancelamento_RESTInterface gxTpr_Cancelamento
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Cancelamento_Json()) return new SdtSDTExternoCancelamento_RESTInterface(sdt.gxTpr_Cancelamento);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Cancelamento = value.sdt;
			}
			
		}

		[DataMember( Name = "DocEmitido" , Order = 3, EmitDefaultValue = false )]
		public SdtSDTExternoDocumento_RESTInterface gxTpr_Docemitido
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Docemitido_Json()) return new SdtSDTExternoDocumento_RESTInterface(sdt.gxTpr_Docemitido);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Docemitido = value.sdt;
			}
			
		}

		[DataMember( Name = "FechaCaixa" , Order = 4, EmitDefaultValue = false )]
		public SdtSDTExternoCaixa_RESTInterface gxTpr_Fechacaixa
		{
			
			get {
				// FechaCaixa uses the same Caixa wrapper type as AbreCaixa, but it reads and
				// writes its own member of the wrapped object.
				if (sdt.ShouldSerializegxTpr_Fechacaixa_Json()) return new SdtSDTExternoCaixa_RESTInterface(sdt.gxTpr_Fechacaixa);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Fechacaixa = value.sdt;
			}
			
		}

		[DataMember( Name = "LeituraZ" , Order = 5, EmitDefaultValue = false )]
		public SdtSDTExternoDia_RESTInterface gxTpr_Leituraz
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Leituraz_Json()) return new SdtSDTExternoDia_RESTInterface(sdt.gxTpr_Leituraz);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Leituraz = value.sdt;
			}
			
		}

		[DataMember( Name = "RecargaTelefone" , Order = 6, EmitDefaultValue = false )]
		public SdtSDTExternoRecargaTelefone_RESTInterface gxTpr_Recargatelefone
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Recargatelefone_Json()) return new SdtSDTExternoRecargaTelefone_RESTInterface(sdt.gxTpr_Recargatelefone);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Recargatelefone = value.sdt;
			}
			
		}

		[DataMember( Name = "ValeGas" , Order = 7, EmitDefaultValue = false )]
		public SdtSDTExternoValeGas_RESTInterface gxTpr_Valegas
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Valegas_Json()) return new SdtSDTExternoValeGas_RESTInterface(sdt.gxTpr_Valegas);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Valegas = value.sdt;
			}
			
		}

		[DataMember( Name = "ValePresente" , Order = 8, EmitDefaultValue = false )]
		public SdtSDTExternoValePresente_RESTInterface gxTpr_Valepresente
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Valepresente_Json()) return new SdtSDTExternoValePresente_RESTInterface(sdt.gxTpr_Valepresente);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Valepresente = value.sdt;
			}
			
		}

		[DataMember( Name = "ContaCorrente" , Order = 9, EmitDefaultValue = false )]
		public SdtSDTExternoFinanceiroCCC_RESTInterface gxTpr_Contacorrente
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Contacorrente_Json()) return new SdtSDTExternoFinanceiroCCC_RESTInterface(sdt.gxTpr_Contacorrente);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Contacorrente = value.sdt;
			}
			
		}

		[DataMember( Name = "TEFAdministrativo" , Order = 10, EmitDefaultValue = false )]
		public SdtSDTExternoTEFs_RESTInterface gxTpr_Tefadministrativo
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Tefadministrativo_Json()) return new SdtSDTExternoTEFs_RESTInterface(sdt.gxTpr_Tefadministrativo);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Tefadministrativo = value.sdt;
			}
			
		}

		[DataMember( Name = "RecebimentosPendencias" , Order = 11, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTExternoRecebimentoPendencia_RESTInterface> gxTpr_Recebimentospendencias
		{
			
			get {
				// Builds a new generic collection over the wrapped list only when the wrapped
				// object's _GXBaseCollection_Json check allows it; otherwise it returns null, so
				// the member is omitted.
				if (sdt.ShouldSerializegxTpr_Recebimentospendencias_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoRecebimentoPendencia_RESTInterface>(sdt.gxTpr_Recebimentospendencias);
				return null;
			}
			set {
				// Single-object members replace the wrapped part, but a collection is copied by
				// LoadCollection into the list returned by the wrapped object, and no new list is
				// assigned to it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Recebimentospendencias);
			}
			
		}

		[DataMember( Name = "RecebimentosDeClientes" , Order = 12, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTExternoRecebimento_RESTInterface> gxTpr_Recebimentosdeclientes
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Recebimentosdeclientes_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoRecebimento_RESTInterface>(sdt.gxTpr_Recebimentosdeclientes);
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Recebimentosdeclientes);
			}
			
		}

		[DataMember( Name = "RecebimentoDeTerceiro" , Order = 13, EmitDefaultValue = false )]
		public SdtSDTExternoRecebimentoTerceiro_RESTInterface gxTpr_Recebimentodeterceiro
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Recebimentodeterceiro_Json()) return new SdtSDTExternoRecebimentoTerceiro_RESTInterface(sdt.gxTpr_Recebimentodeterceiro);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Recebimentodeterceiro = value.sdt;
			}
			
		}

		[DataMember( Name = "RetiradaDeCheques" , Order = 14, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTExternoFinanceiroCheque_RESTInterface> gxTpr_Retiradadecheques
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Retiradadecheques_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoFinanceiroCheque_RESTInterface>(sdt.gxTpr_Retiradadecheques);
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retiradadecheques);
			}
			
		}

		[DataMember( Name = "SangriaOuReforco" , Order = 15, EmitDefaultValue = false )]
		public SdtSDTExternoMovimentoCaixa_RESTInterface gxTpr_Sangriaoureforco
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Sangriaoureforco_Json()) return new SdtSDTExternoMovimentoCaixa_RESTInterface(sdt.gxTpr_Sangriaoureforco);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Sangriaoureforco = value.sdt;
			}
			
		}

		[DataMember( Name = "TrocaDeSenha" , Order = 16, EmitDefaultValue = false )]
		public SdtSDTExternoSenha_RESTInterface gxTpr_Trocadesenha
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Trocadesenha_Json()) return new SdtSDTExternoSenha_RESTInterface(sdt.gxTpr_Trocadesenha);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Trocadesenha = value.sdt;
			}
			
		}

		[DataMember( Name = "Reimpressao" , Order = 17, EmitDefaultValue = false )]
		public SdtSDTExternoReimpressao_RESTInterface gxTpr_Reimpressao
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Reimpressao_Json()) return new SdtSDTExternoReimpressao_RESTInterface(sdt.gxTpr_Reimpressao);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Reimpressao = value.sdt;
			}
			
		}

		[DataMember( Name = "Formula" , Order = 18, EmitDefaultValue = false )]
		public SdtSDTExternoFormula_RESTInterface gxTpr_Formula
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Formula_Json()) return new SdtSDTExternoFormula_RESTInterface(sdt.gxTpr_Formula);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Formula = value.sdt;
			}
			
		}

		[DataMember( Name = "SolicitaCredito" , Order = 19, EmitDefaultValue = false )]
		public SdtSDTExternoCredito_RESTInterface gxTpr_Solicitacredito
		{
			
			get {
				if (sdt.ShouldSerializegxTpr_Solicitacredito_Json()) return new SdtSDTExternoCredito_RESTInterface(sdt.gxTpr_Solicitacredito);
				return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Solicitacredito = value.sdt;
			}
			
		}

		[DataMember( Name = "BonusDaTransacao" , Order = 20, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTExternoBonus_RESTInterface> gxTpr_Bonusdatransacao
		{
			
			get {
				// Bonus entries take the same load-into-existing-list path as the other three
				// collection members of this class.
				if (sdt.ShouldSerializegxTpr_Bonusdatransacao_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoBonus_RESTInterface>(sdt.gxTpr_Bonusdatransacao);
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Bonusdatransacao);
			}
			
		}

		public Programs.externo.SdtSDTExternoTransacao_Operacao sdt
		{
			get { 
				// Typed view of the base class's Sdt; every member above reads and writes through
				// it.
				return (Programs.externo.SdtSDTExternoTransacao_Operacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors. Without this step sdt could
		/// still be null when the first member setter runs, and that setter would then throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The replacement comes from the parameterless constructor, so initialize() is not
				// run and no context is assigned to it.
				sdt = new Programs.externo.SdtSDTExternoTransacao_Operacao() ;
			}
		}
	}
	/// <summary>
	/// Holds a quantity and a list of financial entries. Under XML, Qtd is written as an attribute
	/// and each entry as a LancamentoFinanceiro element; ToJSON writes the JSON form.
	/// </summary>
	[XmlRoot(ElementName="SDTExternoTransacao.LancamentosFinanceiros")]
	[XmlType(TypeName="SDTExternoTransacao.LancamentosFinanceiros" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoTransacao_LancamentosFinanceiros : GxUserType
	{
		public SdtSDTExternoTransacao_LancamentosFinanceiros( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context and runs initialize(), which marks the list as
		/// null through its _N flag; the parameterless constructor leaves both at their defaults.
		/// </summary>
		public SdtSDTExternoTransacao_LancamentosFinanceiros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on first use. Nothing in this class adds entries,
		/// so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Qtd is written as a string, trimmed the same way as in the REST wrapper; for
			// example, 15 becomes "15".
			AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
			// Checks only for null, so a list that was created but is empty is still written,
			// whereas the ShouldSerialize methods below leave out an empty list.
			if (gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos != null)
			{
				AddObjectProperty("Lancamentos", gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos, false);
			}

			return;
		}
		#endregion

		#region Properties

		[SoapAttribute( AttributeName = "Qtd" )]
		[XmlAttribute( AttributeName = "Qtd"  )]
		public long gxTpr_Qtd
		{
			get { 
				return gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Qtd; 
			}
			set { 
				gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Qtd = value;
				// Marks Qtd as changed on every assignment, even when the new value equals the old
				// one.
				SetDirty("Qtd");
			}
		}




		/// <summary>
		/// XML-facing view of the list. Its getter creates an empty list on demand but leaves the
		/// _N flag unchanged, and its setter clears _N without calling SetDirty.
		/// </summary>
		[SoapElement( ElementName = "LancamentoFinanceiro" )]
		[XmlElement( ElementName = "LancamentoFinanceiro"  )]
		public GXBaseCollection<SdtSDTExternoFinanceiro> gxTpr_Lancamentos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos == null )
				{
					gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos = new GXBaseCollection<SdtSDTExternoFinanceiro>( context, "Financeiro", "");
				}
				return gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos;
			}
			set {
				gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_N = false;
				gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos = value;
			}
		}
	

		/// <summary>
		/// Code-facing view of the list. Reading it creates the list if needed and clears _N, so
		/// even a read marks the list as present; writing also calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoFinanceiro> gxTpr_Lancamentos
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos == null )
				{
					gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos = new GXBaseCollection<SdtSDTExternoFinanceiro>( context, "Financeiro", "");
				}
				gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_N = false;
				return gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos;
			}
			set {
				gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_N = false;
				gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos = value;
				SetDirty("Lancamentos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list together; the next read of either list property creates
		/// a new empty list.
		/// </summary>
		public void gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_N = true;
			gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag. After gxTpr_Lancamentos_GXBaseCollection is read,
		/// this returns false even though _N may still be true.
		/// </summary>
		public bool gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_IsNull()
		{
			return gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos == null;
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern for
		/// gxTpr_Lancamentos_GXBaseCollection, so LancamentoFinanceiro elements are written only
		/// when the list exists and holds at least one entry.
		/// </summary>
		public bool ShouldSerializegxTpr_Lancamentos_GXBaseCollection()
		{
			if (gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos != null && gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test for JSON. The REST wrapper calls it, so a missing list or one with zero
		/// entries produces no Lancamentos member.
		/// </summary>
		public bool ShouldSerializegxTpr_Lancamentos_GXBaseCollection_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos != null && gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos.Count > 0)
			{
				return true;
			}
			return false;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	




		#endregion
		#region Initialization

		public void initialize( )
		{
			// Starts with the list marked null; the first read through gxTpr_Lancamentos, or any
			// assignment to a list property, clears the mark.
			gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected long gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Qtd;
		/// <summary>
		/// True while the list is treated as null. initialize and SetNull set it; both setters and
		/// a read of gxTpr_Lancamentos clear it.
		/// </summary>
		protected bool gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos_N;
		protected GXBaseCollection<SdtSDTExternoFinanceiro> gxTv_SdtSDTExternoTransacao_LancamentosFinanceiros_Lancamentos=null ;
		#endregion

	}
	/// <summary>
	/// REST view of the financial-entries group, using the same Qtd string conversion and the same
	/// rule of returning null for an empty collection as the operation wrapper.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTExternoTransacao.LancamentosFinanceiros", Namespace = "TotaliPoS")]
	public class SdtSDTExternoTransacao_LancamentosFinanceiros_RESTInterface : GxGenericCollectionItem<Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoTransacao_LancamentosFinanceiros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoTransacao_LancamentosFinanceiros_RESTInterface( Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros psdt ) : base(psdt)
		{	
		}

		

		[DataMember( Name = "Qtd" , Order = 0 )]

		public  string gxTpr_Qtd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}
			set	{ 

				sdt.gxTpr_Qtd =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "Lancamentos" , Order = 1, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTExternoFinanceiro_RESTInterface> gxTpr_Lancamentos
		{
			
			get {
				// sdt.gxTpr_Lancamentos is read only after the check passes, so serializing
				// neither creates an absent list nor marks it as present.
				if (sdt.ShouldSerializegxTpr_Lancamentos_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoFinanceiro_RESTInterface>(sdt.gxTpr_Lancamentos);
				return null;
			}
			set {
				// Reading sdt.gxTpr_Lancamentos here creates the list if needed and clears its _N
				// flag before the entries are loaded into it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Lancamentos);
			}
			
		}

		public Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros sdt
		{
			get { 
				return (Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same guard as in the operation wrapper; it is needed because both setters in this class
		/// read sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Programs.externo.SdtSDTExternoTransacao_LancamentosFinanceiros() ;
			}
		}
	}
	/// <summary>
	/// Mirrors the financial-entries group for authorization records: a Qtd attribute plus a list
	/// written in XML as RegistroDeAutorizacao elements, with the same _N flag, on-demand creation
	/// and empty-list rules.
	/// </summary>
	[XmlRoot(ElementName="SDTExternoTransacao.Autorizacoes")]
	[XmlType(TypeName="SDTExternoTransacao.Autorizacoes" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoTransacao_Autorizacoes : GxUserType
	{
		public SdtSDTExternoTransacao_Autorizacoes( )
		{
		}

		public SdtSDTExternoTransacao_Autorizacoes(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A separate static map from the one above, also never filled here, so JsonMap returns
		/// null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
			// As in the group above, only null is tested here, so an empty list is still written
			// as Autorizacoes.
			if (gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes != null)
			{
				AddObjectProperty("Autorizacoes", gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes, false);
			}

			return;
		}
		#endregion

		#region Properties

		[SoapAttribute( AttributeName = "Qtd" )]
		[XmlAttribute( AttributeName = "Qtd"  )]
		public long gxTpr_Qtd
		{
			get { 
				return gxTv_SdtSDTExternoTransacao_Autorizacoes_Qtd; 
			}
			set { 
				gxTv_SdtSDTExternoTransacao_Autorizacoes_Qtd = value;
				SetDirty("Qtd");
			}
		}




		[SoapElement( ElementName = "RegistroDeAutorizacao" )]
		[XmlElement( ElementName = "RegistroDeAutorizacao"  )]
		public GXBaseCollection<SdtSDTExternoAutorizacao> gxTpr_Autorizacoes_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes == null )
				{
					gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = new GXBaseCollection<SdtSDTExternoAutorizacao>( context, "Autorizacao", "");
				}
				return gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes;
			}
			set {
				gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_N = false;
				gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = value;
			}
		}
	

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoAutorizacao> gxTpr_Autorizacoes
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes == null )
				{
					gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = new GXBaseCollection<SdtSDTExternoAutorizacao>( context, "Autorizacao", "");
				}
				// Reading through this property marks the list as present. The REST setter relies
				// on this, because it obtains the list here before loading records into it.
				gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_N = false;
				return gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes;
			}
			set {
				gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_N = false;
				gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = value;
				SetDirty("Autorizacoes");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_N = true;
			gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = null;
		}

		/// <summary>
		/// Checks only the field; the _N flag can disagree with it after the XML-facing getter
		/// creates the list.
		/// </summary>
		public bool gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_IsNull()
		{
			return gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes == null;
		}

		public bool ShouldSerializegxTpr_Autorizacoes_GXBaseCollection()
		{
			if (gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes != null && gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Zero records gives false, so the REST wrapper returns null and the Autorizacoes member
		/// is dropped.
		/// </summary>
		public bool ShouldSerializegxTpr_Autorizacoes_GXBaseCollection_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes != null && gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes.Count > 0)
			{
				return true;
			}
			return false;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
	




		#endregion
		#region Initialization

		public void initialize( )
		{
			// Starts with the authorization list marked null until a read through
			// gxTpr_Autorizacoes or an assignment clears the mark.
			gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected long gxTv_SdtSDTExternoTransacao_Autorizacoes_Qtd;
		protected bool gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes_N;
		protected GXBaseCollection<SdtSDTExternoAutorizacao> gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes=null ;
		#endregion

	}
	/// <summary>
	/// REST view of the authorizations group, pairing the string Qtd with a collection of
	/// authorization wrappers.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTExternoTransacao.Autorizacoes", Namespace = "TotaliPoS")]
	public class SdtSDTExternoTransacao_Autorizacoes_RESTInterface : GxGenericCollectionItem<Programs.externo.SdtSDTExternoTransacao_Autorizacoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoTransacao_Autorizacoes_RESTInterface( ) : base()
		{	
		}

		public SdtSDTExternoTransacao_Autorizacoes_RESTInterface( Programs.externo.SdtSDTExternoTransacao_Autorizacoes psdt ) : base(psdt)
		{	
		}

		

		[DataMember( Name = "Qtd" , Order = 0 )]

		public  string gxTpr_Qtd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}
			set	{ 

				// As in the other wrappers, "3.0" is read as 3 and any fraction is truncated
				// before the value is stored as a long.
				sdt.gxTpr_Qtd =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "Autorizacoes" , Order = 1, EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTExternoAutorizacao_RESTInterface> gxTpr_Autorizacoes
		{
			
			get {
				// Serializing does not create the list, because sdt.gxTpr_Autorizacoes is read
				// only after the count check passes.
				if (sdt.ShouldSerializegxTpr_Autorizacoes_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoAutorizacao_RESTInterface>(sdt.gxTpr_Autorizacoes);
				return null;
			}
			set {
				// Loads the incoming records into the list obtained from sdt.gxTpr_Autorizacoes,
				// which creates the list first if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Autorizacoes);
			}
			
		}

		public Programs.externo.SdtSDTExternoTransacao_Autorizacoes sdt
		{
			get { 
				return (Programs.externo.SdtSDTExternoTransacao_Autorizacoes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is set, so the Qtd and Autorizacoes setters find an object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Programs.externo.SdtSDTExternoTransacao_Autorizacoes() ;
			}
		}
	}
}
