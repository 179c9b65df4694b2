/*
 * Exposes the static entry points of DarumaFramework_DLL.DarumaFramework as instance methods and
 * properties of a GxUserType, so code holding an SdtDarumaFramework object can reach them. Every
 * forwarding method has the same shape: it passes its arguments in the same order to the
 * like-named static call, keeps the result in a local and returns it. Ref parameters are passed
 * through, so values the call writes land in the caller's own variables. The gxTpr_ properties
 * read and write static members of that same type, so their values are shared by every instance
 * rather than held per object. This class enforces no call order, and its only state is the lazily
 * built mapper and a lazily created external instance that the forwarding methods do not use.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Static fields are not serialized with an instance, so the shared mapper below is not part of
	/// this object's serialized state.
	/// </summary>
	[System.Serializable]
	public class SdtDarumaFramework : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Does not assign the context here and only runs initialize, which is empty. No forwarding
		/// method reads the context, so an object built this way can make every call the one built
		/// with a context can.
		/// </summary>
		public SdtDarumaFramework( )
		{
			initialize();
		}
		/// <summary>
		/// Stores the supplied context before initialize runs, so anything placed in initialize can
		/// rely on it being set.
		/// </summary>
		public SdtDarumaFramework( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Shared by all instances and created on demand by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name for value in the shared table. The table starts empty and this
		/// class never fills it, so any non-null key yields null, because the Hashtable indexer
		/// returns null for a missing key. A null key makes that indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			// Creating the table on first use means the indexer below never runs against a null
			// reference.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Both strings go to the external call by reference, so whatever it stores in szAviso and
		/// szErro is what the caller's variables hold after return. The int result is handed back
		/// unchanged.
		/// </summary>
		public int eretornaravisoerroultimocmd_ecf_daruma( ref string gxTp_szAviso ,
													   ref string gxTp_szErro )
		{
			// This zero is overwritten by the next statement, so 0 is not a default outcome of the
			// method. Nothing here catches exceptions, so anything the external call throws
			// reaches the caller; the same holds for every forwarding method below.
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eRetornarAvisoErroUltimoCMD_ECF_Daruma( ref gxTp_szAviso,
																								ref gxTp_szErro) ;
			return intValue ;
		}

		/// <summary>
		/// Set only through ExternalInstance. The forwarding methods call static members and never
		/// read this field, so it can stay null for the object's whole life without changing their
		/// results.
		/// </summary>
		protected DarumaFramework_DLL.DarumaFramework DarumaFramework_externalReference=null ;
		/// <summary>
		/// A single ref output: pass a variable whose current text may be replaced, since the
		/// reference itself, not a copy, reaches the library.
		/// </summary>
		public int rlercnf_ecf_daruma( ref string gxTp_szTotalizadores )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerCNF_ECF_Daruma( ref gxTp_szTotalizadores) ;
			return intValue ;
		}

		/// <summary>
		/// The index is copied in by value while the description comes back by reference. For
		/// example, calling with 5 and a variable d forwards 5 unchanged, and any text placed in
		/// szDescricao is what d holds afterwards.
		/// </summary>
		public int einterpretarretorno_ecf_daruma( int gxTp_piIndiceRetorno ,
											   ref string gxTp_szDescricao )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eInterpretarRetorno_ECF_Daruma( gxTp_piIndiceRetorno,
																						ref gxTp_szDescricao) ;
			return intValue ;
		}

		/// <summary>
		/// Takes no input, so the returned int is the only outcome visible to the caller.
		/// </summary>
		public int rgerarmaparesumo_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rGerarMapaResumo_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Mixed signature: the int index is copied in and both strings travel by reference, so one
		/// call can bring back two separate results.
		/// </summary>
		public int rconsultastatusimpressora_dual_darumaframework( int gxTp_piIndice ,
															   ref string gxTp_szRetorno ,
															   ref string gxTp_szStrRetorno )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rConsultaStatusImpressora_DUAL_DarumaFramework( gxTp_piIndice,
																										ref gxTp_szRetorno,
																										ref gxTp_szStrRetorno) ;
			return intValue ;
		}

		/// <summary>
		/// First of many one-string setters with the reg prefix. The string is passed by value, so
		/// nothing can flow back through it and the int return is the caller's only result. A null
		/// string is forwarded as is, with no check here.
		/// </summary>
		public int regcftipodescacresc_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFTipoDescAcresc_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same by-value shape as the setter above, aimed at a different entry point; the argument
		/// is not trimmed or validated before forwarding.
		/// </summary>
		public int regcfunidademedida_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFUnidadeMedida_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Value and type for desc/acresc are set by two separate calls here and above, not one
		/// combined call.
		/// </summary>
		public int regcfvalordescacresc_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFValorDescAcresc_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// regCFCupomAdicional_ECF_Daruma and the two DllConfig and DllTitulo setters below are
		/// three distinct entry points, each mapped one-to-one.
		/// </summary>
		public int regcfcupomadicional_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFCupomAdicional_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The only setter in this group whose external name has no suffix; it is still forwarded
		/// one-to-one.
		/// </summary>
		public int regcfcupommania( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFCupomMania( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// One string by value in, one int out; the string reaches the library exactly as supplied.
		/// </summary>
		public int regcfcupomadicionaldllconfig_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFCupomAdicionalDllConfig_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same shape as the DllConfig setter above but with its own entry point, so the two are
		/// not interchangeable.
		/// </summary>
		public int regcfcupomadicionaldlltitulo_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFCupomAdicionalDllTitulo_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		public int regchequexlinha1_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regChequeXLinha1_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Second X-line setter; the string is forwarded unparsed, so any number inside it is read
		/// by the library, not here.
		/// </summary>
		public int regchequexlinha2_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regChequeXLinha2_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		public int regchequexlinha3_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regChequeXLinha3_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// First Y-line setter, same by-value shape as the X-line ones.
		/// </summary>
		public int regchequeylinha1_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regChequeYLinha1_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Second Y-line setter, mapped to its own entry point.
		/// </summary>
		public int regchequeylinha2_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regChequeYLinha2_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Third Y-line setter, mapped one-to-one like the rest.
		/// </summary>
		public int regchequeylinha3_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regChequeYLinha3_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// One string in, int out; nothing in this class records the value after the call.
		/// </summary>
		public int regcompatstatusfuncao_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCompatStatusFuncao_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// regMaxFechamentoAutomatico_ECF_Daruma here and regECFMaxFechamentoAutomatico_ECF_Daruma
		/// further down are distinct external calls; each wrapper maps to its own and neither
		/// forwards to the other.
		/// </summary>
		public int regmaxfechamentoautomatico_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMaxFechamentoAutomatico_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The regECF setters that start here all take one string by value and return the library's
		/// int unchanged.
		/// </summary>
		public int regecfaguardarimpressao_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFAguardarImpressao_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The string is forwarded as given; no path or format handling happens in this wrapper.
		/// </summary>
		public int regecfarquivoleiturax_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFArquivoLeituraX_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same single-string shape; the int result is not inspected before being returned.
		/// </summary>
		public int regecfauditoria_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFAuditoria_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The separator is passed as a string, not a char, so a multi-character value reaches the
		/// library as supplied.
		/// </summary>
		public int regecfcaracterseparador_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFCaracterSeparador_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// See the note on regmaxfechamentoautomatico_ecf_daruma: this wrapper targets the
		/// ECF-prefixed entry point.
		/// </summary>
		public int regecfmaxfechamentoautomatico_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFMaxFechamentoAutomatico_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The aviso and erro file setters here and below are separate calls, so each must be set
		/// on its own.
		/// </summary>
		public int regecfreceberavisoemarquivo_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFReceberAvisoEmArquivo_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Companion of the aviso setter above, with its own entry point.
		/// </summary>
		public int regecfrecebererroemarquivo_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFReceberErroEmArquivo_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// InfoEstendida and InfoEstendidaEmArquivo below are two separate setters, each taking one
		/// string.
		/// </summary>
		public int regecfreceberinfoestendida_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFReceberInfoEstendida_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Last of the regECF setters; same by-value forwarding.
		/// </summary>
		public int regecfreceberinfoestendidaemarquivo_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regECFReceberInfoEstendidaEmArquivo_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Two strings forwarded in order, first to first. The external name is
		/// regAtocotepe_ECF_Daruma, distinct from regAtoCotepe_Daruma further down, which is
		/// wrapped separately.
		/// </summary>
		public int regatocotepe_ecf_daruma( string gxTp_pszParametro1 ,
										string gxTp_pszParametro2 )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAtocotepe_ECF_Daruma( gxTp_pszParametro1,
																					gxTp_pszParametro2) ;
			return intValue ;
		}

		/// <summary>
		/// String overload of eDefinirModoRegistro_Daruma; edefinirmodoregistro_daruma1 calls the
		/// int overload of the same name. C# chooses the overload from the argument's static type,
		/// so a string here cannot reach the int version.
		/// </summary>
		public int edefinirmodoregistro_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eDefinirModoRegistro_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments and no state of this class involved; the returned int is the whole result.
		/// </summary>
		public int efecharserial_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eFecharSerial_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// One ref string output; the caller's variable receives whatever the call stores.
		/// </summary>
		public int rretornarvendabruta_ecf_daruma( ref string gxTp_szRetorno )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarVendaBruta_ECF_Daruma( ref gxTp_szRetorno) ;
			return intValue ;
		}

		/// <summary>
		/// The numbered variants 1 to 5 each call their own numbered entry point and take no
		/// selector, unlike rinfoestentida_ecf_daruma, which passes its selector as an int.
		/// </summary>
		public int rinfoestentida4_ecf_daruma( ref string gxTp_cInfoEx )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rInfoEstentida4_ECF_Daruma( ref gxTp_cInfoEx) ;
			return intValue ;
		}

		/// <summary>
		/// Fifth numbered variant; same single ref-string output as the others.
		/// </summary>
		public int rinfoestentida5_ecf_daruma( ref string gxTp_cInfoEx )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rInfoEstentida5_ECF_Daruma( ref gxTp_cInfoEx) ;
			return intValue ;
		}

		/// <summary>
		/// The result comes back through the ref string, not as a bool, so the caller interprets
		/// the text itself.
		/// </summary>
		public int rverificarreducaoz_ecf_daruma( ref string gxTp_zPendente )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rVerificarReducaoZ_ECF_Daruma( ref gxTp_zPendente) ;
			return intValue ;
		}

		/// <summary>
		/// Four outputs in one call: two strings, then two ints, all by reference and in parameter
		/// order. The Int and Str variants below each return only one pair, so one call to this
		/// method yields both forms.
		/// </summary>
		public int rstatusultimocmd_ecf_daruma( ref string gxTp_pszErro ,
											ref string gxTp_pszAviso ,
											ref int gxTp_piErro ,
											ref int gxTp_piAviso )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusUltimoCmd_ECF_Daruma( ref gxTp_pszErro,
																						ref gxTp_pszAviso,
																						ref gxTp_piErro,
																						ref gxTp_piAviso) ;
			return intValue ;
		}

		/// <summary>
		/// Int-only variant: erro first, then aviso, both by reference.
		/// </summary>
		public int rstatusultimocmdint_ecf_daruma( ref int gxTp_piErro ,
											   ref int gxTp_piAviso )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusUltimoCmdInt_ECF_Daruma( ref gxTp_piErro,
																						   ref gxTp_piAviso) ;
			return intValue ;
		}

		/// <summary>
		/// String-only variant, with erro and aviso in the same order as the int variant.
		/// </summary>
		public int rstatusultimocmdstr_ecf_daruma( ref string gxTp_cErro ,
											   ref string gxTp_cAviso )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusUltimoCmdStr_ECF_Daruma( ref gxTp_cErro,
																						   ref gxTp_cAviso) ;
			return intValue ;
		}

		/// <summary>
		/// The selector goes in as a string, not an int, and is forwarded unchanged; the ref string
		/// receives the answer.
		/// </summary>
		public int rretornarinformacao_ecf_daruma( string gxTp_pszIndice ,
											   ref string gxTp_pszRetornar )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarInformacao_ECF_Daruma( gxTp_pszIndice,
																							ref gxTp_pszRetornar) ;
			return intValue ;
		}

		/// <summary>
		/// Output side of the serial pair: the value arrives by reference.
		/// rverificarnumeroseriecodificado_ecf_daruma takes a parameter of the same name by value,
		/// so that one receives input only.
		/// </summary>
		public int rretornarnumeroseriecodificado_ecf_daruma( ref string gxTp_pszSerialCriptografado )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarNumeroSerieCodificado_ECF_Daruma( ref gxTp_pszSerialCriptografado) ;
			return intValue ;
		}

		/// <summary>
		/// Passed by value, so this call cannot change the caller's string; only the int reports
		/// the outcome.
		/// </summary>
		public int rverificarnumeroseriecodificado_ecf_daruma( string gxTp_pszSerialCriptografado )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rVerificarNumeroSerieCodificado_ECF_Daruma( gxTp_pszSerialCriptografado) ;
			return intValue ;
		}

		/// <summary>
		/// Ref output; the caller's variable is replaced only if the call writes to it.
		/// </summary>
		public int rcarregarnumeroserie_ecf_daruma( ref string gxTp_pszSerial )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCarregarNumeroSerie_ECF_Daruma( ref gxTp_pszSerial) ;
			return intValue ;
		}

		/// <summary>
		/// One ref string carries the data back; no parsing happens in this class.
		/// </summary>
		public int rretornardadosreducaoz_ecf_daruma( ref string gxTp_pszDados )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarDadosReducaoZ_ECF_Daruma( ref gxTp_pszDados) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments; the int return is the only result.
		/// </summary>
		public int rregistrarnumeroserie_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRegistrarNumeroSerie_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Output side of the GT pair, mirroring the serial pair above: the value arrives through
		/// the ref string.
		/// </summary>
		public int rretornargtcodificado_ecf_daruma( ref string gxTp_pszGTCodificado )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarGTCodificado_ECF_Daruma( ref gxTp_pszGTCodificado) ;
			return intValue ;
		}

		/// <summary>
		/// Input side of the GT pair: the string goes by value and the int is the only answer.
		/// </summary>
		public int rverificargtcodificado_ecf_daruma( string gxTp_pszGTCodificado )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rVerificarGTCodificado_ECF_Daruma( gxTp_pszGTCodificado) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments; whether this returns promptly depends entirely on the external call, since
		/// nothing here adds a timeout.
		/// </summary>
		public int eaguardarcompactacao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAguardarCompactacao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Takes nothing; any port or speed it settles on is not stored in this object.
		/// </summary>
		public int ebuscarportavelocidade_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eBuscarPortaVelocidade_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Command, size and type are forwarded as given. The size is not derived from the string
		/// here, so passing "ABC" with 5 sends 5 unchanged rather than 3.
		/// </summary>
		public int eenviarcomando_ecf_daruma( string gxTp_cComando ,
										  int gxTp_iTamanhoComando ,
										  int gxTp_iType )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eEnviarComando_ECF_Daruma( gxTp_cComando,
																					   gxTp_iTamanhoComando,
																					   gxTp_iType) ;
			return intValue ;
		}

		/// <summary>
		/// Returns an int directly rather than through ref arguments, unlike
		/// eretornaravisoerroultimocmd_ecf_daruma at the top, which fills two strings.
		/// </summary>
		public int eretornaraviso_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eRetornarAviso_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Erro counterpart of the aviso call above; also no arguments.
		/// </summary>
		public int eretornarerro_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eRetornarErro_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// The regCCD setters from here take one string by value each and return the int unchanged.
		/// </summary>
		public int regccddocorigem_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCCDDocOrigem_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same single-string shape for the CCD payment setting.
		/// </summary>
		public int regccdformapgto_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCCDFormaPgto_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The string is forwarded as is; it is not converted to a number here even if it holds
		/// one.
		/// </summary>
		public int regccdlinhastef_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCCDLinhasTEF_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Parcelas travel as a string, so a count such as 3 is sent as the text "3" formatted by
		/// the caller.
		/// </summary>
		public int regccdparcelas_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCCDParcelas_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Value is a string too; any decimal separator in it reaches the library unchanged.
		/// </summary>
		public int regccdvalor_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCCDValor_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The regCF setters that follow mirror the CCD ones: one string in, int out.
		/// </summary>
		public int regcfformapgto_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFFormaPgto_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// One string, forwarded unchanged and not length-checked.
		/// </summary>
		public int regcfmensagempromocional_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFMensagemPromocional_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Quantity setting as a string; no numeric parsing here.
		/// </summary>
		public int regcfquantidade_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFQuantidade_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Last regCF setter; same by-value forwarding.
		/// </summary>
		public int regcftamanhominimodescricao_ecf_daruma( string gxTp_pszParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCFTamanhoMinimoDescricao_ECF_Daruma( gxTp_pszParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The Padrao form takes no arguments, while isuprimento_ecf_daruma below takes value and
		/// message, so the two are separate entry points, not one with defaults filled in here.
		/// </summary>
		public int isuprimentopadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iSuprimentoPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Value and message both travel as strings, so any amount is formatted by the caller, not
		/// converted here.
		/// </summary>
		public int isuprimento_ecf_daruma( string gxTp_pszValor ,
									   string gxTp_pszMensagem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iSuprimento_ECF_Daruma( gxTp_pszValor,
																					gxTp_pszMensagem) ;
			return intValue ;
		}

		/// <summary>
		/// Parameters carry placeholder names; they are forwarded positionally, first to first.
		/// </summary>
		public int ireducaoz_ecf_daruma( string gxTp_NamelessParameter1 ,
									 string gxTp_NamelessParameter2 )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iReducaoZ_ECF_Daruma( gxTp_NamelessParameter1,
																					gxTp_NamelessParameter2) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments; returns the library's int unchanged.
		/// </summary>
		public int eabrirgaveta_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAbrirGaveta_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Two strings, first to first; confcadastrar_ecf_daruma below adds a third, separator
		/// argument.
		/// </summary>
		public int confcadastrarpadrao_ecf_daruma( string gxTp_pszCadastrar ,
											   string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confCadastrarPadrao_ECF_Daruma( gxTp_pszCadastrar,
																							gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Same as the Padrao form plus a separator string, all forwarded in order.
		/// </summary>
		public int confcadastrar_ecf_daruma( string gxTp_pszCadastrar ,
										 string gxTp_pszValor ,
										 string gxTp_pszSeparador )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confCadastrar_ECF_Daruma( gxTp_pszCadastrar,
																						gxTp_pszValor,
																						gxTp_pszSeparador) ;
			return intValue ;
		}

		/// <summary>
		/// Paired with the next method; this class keeps no flag recording which of the two was
		/// called last.
		/// </summary>
		public int confhabilitarhorarioverao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confHabilitarHorarioVerao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Counterpart of the enable call above, with no arguments.
		/// </summary>
		public int confdesabilitarhorarioverao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confDesabilitarHorarioVerao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// One string by value; the int is the only result.
		/// </summary>
		public int confprogramaroperador_ecf_daruma( string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confProgramarOperador_ECF_Daruma( gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Same one-string shape with a different entry point.
		/// </summary>
		public int confprogramaridloja_ecf_daruma( string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confProgramarIDLoja_ECF_Daruma( gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Five strings forwarded in declared order. They share one type, so the compiler cannot
		/// catch two of them swapped; the first is always sent as pszSepEntreLinhas.
		/// </summary>
		public int confprogramaravancopapel_ecf_daruma( string gxTp_pszSepEntreLinhas ,
													string gxTp_pszSepEntreDoc ,
													string gxTp_pszLinhasGuilhotina ,
													string gxTp_pszGuilhotina ,
													string gxTp_pszImpClicheAntecipada )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confProgramarAvancoPapel_ECF_Daruma( gxTp_pszSepEntreLinhas,
																								gxTp_pszSepEntreDoc,
																								gxTp_pszLinhasGuilhotina,
																								gxTp_pszGuilhotina,
																								gxTp_pszImpClicheAntecipada) ;
			return intValue ;
		}

		/// <summary>
		/// Paired with the next method, like the horario verao pair; no state kept here.
		/// </summary>
		public int confhabilitarmodoprevenda_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confHabilitarModoPreVenda_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Counterpart of the enable call above.
		/// </summary>
		public int confdesabilitarmodoprevenda_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confDesabilitarModoPreVenda_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Ref string output; the caller's variable receives whatever the call writes.
		/// </summary>
		public int rleraliquotas_ecf_daruma( ref string gxTp_cAliquotas )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerAliquotas_ECF_Daruma( ref gxTp_cAliquotas) ;
			return intValue ;
		}

		/// <summary>
		/// Ref output, despite the parameter being named for relatorios.
		/// </summary>
		public int rlermeiospagto_ecf_daruma( ref string gxTp_pszRelatorios )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerMeiosPagto_ECF_Daruma( ref gxTp_pszRelatorios) ;
			return intValue ;
		}

		/// <summary>
		/// Same ref shape as above with its own entry point.
		/// </summary>
		public int rlerrg_ecf_daruma( ref string gxTp_pszRelatorios )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerRG_ECF_Daruma( ref gxTp_pszRelatorios) ;
			return intValue ;
		}

		/// <summary>
		/// Like rstatusultimocmd_ecf_daruma: two strings, then two ints, all by reference; the Int
		/// and Str variants below return one pair each.
		/// </summary>
		public int rlerdecimais_ecf_daruma( ref string gxTp_pszDecimalQtde ,
										ref string gxTp_pszDecimalValor ,
										ref int gxTp_piDecimalQtde ,
										ref int gxTp_piDecimalValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerDecimais_ECF_Daruma( ref gxTp_pszDecimalQtde,
																					ref gxTp_pszDecimalValor,
																					ref gxTp_piDecimalQtde,
																					ref gxTp_piDecimalValor) ;
			return intValue ;
		}

		/// <summary>
		/// Int-only variant; qtde first, then valor.
		/// </summary>
		public int rlerdecimaisint_ecf_daruma( ref int gxTp_piDecimalQtde ,
										   ref int gxTp_piDecimalValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerDecimaisInt_ECF_Daruma( ref gxTp_piDecimalQtde,
																						ref gxTp_piDecimalValor) ;
			return intValue ;
		}

		/// <summary>
		/// String-only variant, same qtde-then-valor order.
		/// </summary>
		public int rlerdecimaisstr_ecf_daruma( ref string gxTp_pszDecimalQtde ,
										   ref string gxTp_pszDecimalValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLerDecimaisStr_ECF_Daruma( ref gxTp_pszDecimalQtde,
																						ref gxTp_pszDecimalValor) ;
			return intValue ;
		}

		/// <summary>
		/// Date and time come back in two separate ref strings, in that order; nothing here joins
		/// or parses them.
		/// </summary>
		public int rdatahoraimpressora_ecf_daruma( ref string gxTp_pszData ,
										       ref string gxTp_pszHora )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rDataHoraImpressora_ECF_Daruma( ref gxTp_pszData,
																							ref gxTp_pszHora) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments; the int return is the entire answer.
		/// </summary>
		public int rverificarimpressoraligada_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rVerificarImpressoraLigada_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Same ref-string shape as rstatusimpressorastr_ecf_daruma below, but a different entry
		/// point.
		/// </summary>
		public int rstatusimpressora_ecf_daruma( ref string gxTp_pszStatus )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusImpressora_ECF_Daruma( ref gxTp_pszStatus) ;
			return intValue ;
		}

		/// <summary>
		/// Str form, taking a ref string like the unsuffixed form above.
		/// </summary>
		public int rstatusimpressorastr_ecf_daruma( ref string gxTp_pszStatus )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusImpressoraStr_ECF_Daruma( ref gxTp_pszStatus) ;
			return intValue ;
		}

		/// <summary>
		/// Int form: the status arrives in a ref int.
		/// </summary>
		public int rstatusimpressoraint_ecf_daruma( ref int gxTp_piStatusEcf )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusImpressoraInt_ECF_Daruma( ref gxTp_piStatusEcf) ;
			return intValue ;
		}

		/// <summary>
		/// The selector goes in as an int and the result comes back in the ref string; parameter
		/// names are placeholders.
		/// </summary>
		public int rinfoestentida_ecf_daruma( int gxTp_NamelessParameter1 ,
										  ref string gxTp_NamelessParameter2 )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rInfoEstentida_ECF_Daruma( gxTp_NamelessParameter1,
																						ref gxTp_NamelessParameter2) ;
			return intValue ;
		}

		/// <summary>
		/// First numbered variant; see the note on rinfoestentida4_ecf_daruma.
		/// </summary>
		public int rinfoestentida1_ecf_daruma( ref string gxTp_cInfoEx )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rInfoEstentida1_ECF_Daruma( ref gxTp_cInfoEx) ;
			return intValue ;
		}

		/// <summary>
		/// Second numbered variant, one ref string.
		/// </summary>
		public int rinfoestentida2_ecf_daruma( ref string gxTp_cInfoEx )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rInfoEstentida2_ECF_Daruma( ref gxTp_cInfoEx) ;
			return intValue ;
		}

		/// <summary>
		/// Third numbered variant, same shape.
		/// </summary>
		public int rinfoestentida3_ecf_daruma( ref string gxTp_cInfoEx )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rInfoEstentida3_ECF_Daruma( ref gxTp_cInfoEx) ;
			return intValue ;
		}

		/// <summary>
		/// No-argument form; icnfabrir_ecf_daruma further down takes CPF, Nome and Endereco
		/// instead.
		/// </summary>
		public int icnfabrirpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFAbrirPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Four strings in order: indice, valor, tipo and valor of desc/acresc.
		/// </summary>
		public int icnfreceber_ecf_daruma( string gxTp_pszIndice ,
									   string gxTp_pszValor ,
									   string gxTp_pszTipoDescAcresc ,
									   string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFReceber_ECF_Daruma( gxTp_pszIndice,
																					gxTp_pszValor,
																					gxTp_pszTipoDescAcresc,
																					gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Passes only indice and valor; the two desc/acresc strings of icnfreceber_ecf_daruma are
		/// absent, not filled with defaults here.
		/// </summary>
		public int icnfrecebersemdesc_ecf_daruma( string gxTp_pszIndice ,
										      string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFReceberSemDesc_ECF_Daruma( gxTp_pszIndice,
																							gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// The CNF cancel calls come in pairs: one by item number, as a string, and one for the
		/// last item with no arguments.
		/// </summary>
		public int icnfcancelaritem_ecf_daruma( string gxTp_pszNumItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarItem_ECF_Daruma( gxTp_pszNumItem) ;
			return intValue ;
		}

		/// <summary>
		/// Last-item form of the cancel above.
		/// </summary>
		public int icnfcancelarultimoitem_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarUltimoItem_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Acrescimo by item number, as a string.
		/// </summary>
		public int icnfcancelaracrescimoitem_ecf_daruma( string gxTp_pszNumItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarAcrescimoItem_ECF_Daruma( gxTp_pszNumItem) ;
			return intValue ;
		}

		/// <summary>
		/// Last-item form of the acrescimo cancel.
		/// </summary>
		public int icnfcancelaracrescultimoitem_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarAcrescUltimoItem_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Desconto by item number.
		/// </summary>
		public int icnfcancelardescontoitem_ecf_daruma( string gxTp_pszNumItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarDescontoItem_ECF_Daruma( gxTp_pszNumItem) ;
			return intValue ;
		}

		/// <summary>
		/// Last-item form of the desconto cancel.
		/// </summary>
		public int icnfcancelardescultimoitem_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarDescUltimoItem_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Tipo first, then valor, the same order used by the other desc/acresc calls.
		/// </summary>
		public int icnftotalizarcomprovante_ecf_daruma( string gxTp_pszTipoDescAcresc ,
													string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFTotalizarComprovante_ECF_Daruma( gxTp_pszTipoDescAcresc,
																								gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form with no arguments.
		/// </summary>
		public int icnftotalizarcomprovpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFTotalizarComprovPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Subtotal cancels take no arguments.
		/// </summary>
		public int icnfcancelaracrescimosubtotal_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarAcrescimoSubtotal_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Desconto counterpart of the subtotal cancel above.
		/// </summary>
		public int icnfcancelardescontosubtotal_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelarDescontoSubtotal_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Three strings: forma, valor and info adicional in that order.
		/// </summary>
		public int icnfefetuarpagamento_ecf_daruma( string gxTp_pszFormaPgto ,
												string gxTp_pszValor ,
												string gxTp_pszInfoAdicional )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFEfetuarPagamento_ECF_Daruma( gxTp_pszFormaPgto,
																							gxTp_pszValor,
																							gxTp_pszInfoAdicional) ;
			return intValue ;
		}

		/// <summary>
		/// Two-string form without info adicional.
		/// </summary>
		public int icnfefetuarpagamentoformatado_ecf_daruma( string gxTp_pszFormaPgto ,
														 string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFEfetuarPagamentoFormatado_ECF_Daruma( gxTp_pszFormaPgto,
																										gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// No-argument Padrao form.
		/// </summary>
		public int icnfefetuarpagamentopadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFEfetuarPagamentoPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// One message string; icnfencerrarpadrao_ecf_daruma below takes none.
		/// </summary>
		public int icnfencerrar_ecf_daruma( string gxTp_pszMensagem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFEncerrar_ECF_Daruma( gxTp_pszMensagem) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int icnfencerrarpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFEncerrarPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments; returns the int unchanged.
		/// </summary>
		public int icnfcancelar_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFCancelar_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int iejetarcheque_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iEjetarCheque_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Both payment names are strings, so the compiler cannot catch them swapped; the first
		/// argument is always sent as the estornado one and the second as the efetivado one.
		/// </summary>
		public int iestornarpagamento_ecf_daruma( string gxTp_pszFormaPgtoEstornado ,
											  string gxTp_pszFormaPgtoEfetivado ,
											  string gxTp_pszValor ,
											  string gxTp_pszInfoAdicional )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iEstornarPagamento_ECF_Daruma( gxTp_pszFormaPgtoEstornado,
																							gxTp_pszFormaPgtoEfetivado,
																							gxTp_pszValor,
																							gxTp_pszInfoAdicional) ;
			return intValue ;
		}

		/// <summary>
		/// The cut type travels as a string, not an enum, so no range check happens here.
		/// </summary>
		public int eacionarguilhotina_ecf_daruma( string gxTp_pszTipoCorte )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAcionarGuilhotina_ECF_Daruma( gxTp_pszTipoCorte) ;
			return intValue ;
		}

		/// <summary>
		/// An int type and a path string, forwarded in that order.
		/// </summary>
		public int fnleiturax_ecf_daruma( int gxTp_iTipo ,
									  string gxTp_pszCaminho )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.fnLeituraX_ECF_Daruma( gxTp_iTipo,
																					gxTp_pszCaminho) ;
			return intValue ;
		}

		/// <summary>
		/// The i, r and fn forms of LeituraX are three separate entry points; this class does not
		/// choose between them.
		/// </summary>
		public int ileiturax_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iLeituraX_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments, like the i form above.
		/// </summary>
		public int rleiturax_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLeituraX_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Takes a path string by value; nothing is read back through it.
		/// </summary>
		public int rleituraxcustomizada_ecf_daruma( string gxTp_pszCaminho )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rLeituraXCustomizada_ECF_Daruma( gxTp_pszCaminho) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form with no arguments.
		/// </summary>
		public int isangriapadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iSangriaPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Valor and mensagem as strings, in that order.
		/// </summary>
		public int isangria_ecf_daruma( string gxTp_pszValor ,
									string gxTp_pszMensagem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iSangria_ECF_Daruma( gxTp_pszValor,
																				gxTp_pszMensagem) ;
			return intValue ;
		}

		/// <summary>
		/// Four strings: tipo, inicial, final and file name. Range bounds travel as text, so their
		/// format is up to the caller.
		/// </summary>
		public int refetuardownloadtdm_ecf_daruma( string gxTp_pszTipo ,
										       string gxTp_pszInicial ,
										       string gxTp_pszFinal ,
										       string gxTp_pszNomeArquivo )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rEfetuarDownloadTDM_ECF_Daruma( gxTp_pszTipo,
																							gxTp_pszInicial,
																							gxTp_pszFinal,
																							gxTp_pszNomeArquivo) ;
			return intValue ;
		}

		/// <summary>
		/// Relatorio, tipo and the two bounds, all strings in order.
		/// </summary>
		public int rgerarrelatorio_ecf_daruma( string gxTp_pszRelatorio ,
										   string gxTp_pszTipo ,
										   string gxTp_pszInicial ,
										   string gxTp_pszFinal )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rGerarRelatorio_ECF_Daruma( gxTp_pszRelatorio,
																						gxTp_pszTipo,
																						gxTp_pszInicial,
																						gxTp_pszFinal) ;
			return intValue ;
		}

		/// <summary>
		/// Seven strings in order; the last three are the MF, MFD and INF file arguments, and they
		/// share a type, so order is the only guard.
		/// </summary>
		public int rgerarrelatoriooffline_ecf_daruma( string gxTp_szRelatorio ,
												  string gxTp_szTipo ,
												  string gxTp_szInicial ,
												  string gxTp_szFinal ,
												  string gxTp_szArquivo_MF ,
												  string gxTp_szArquivo_MFD ,
												  string gxTp_szArquivo_INF )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rGerarRelatorioOffline_ECF_Daruma( gxTp_szRelatorio,
																								gxTp_szTipo,
																								gxTp_szInicial,
																								gxTp_szFinal,
																								gxTp_szArquivo_MF,
																								gxTp_szArquivo_MFD,
																								gxTp_szArquivo_INF) ;
			return intValue ;
		}

		/// <summary>
		/// Path and key go in by value and the generated signature comes back by reference.
		/// </summary>
		public int rassinarrsa_ecf_daruma( string gxTp_pszPathArquivo ,
									   string gxTp_pszChavePrivada ,
									   ref string gxTp_pszAssinaturaGerada )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rAssinarRSA_ECF_Daruma( gxTp_pszPathArquivo,
																					gxTp_pszChavePrivada,
																					ref gxTp_pszAssinaturaGerada) ;
			return intValue ;
		}

		/// <summary>
		/// One input path and two ref outputs: hex first, then ASCII.
		/// </summary>
		public int rcalcularmd5_ecf_daruma( string gxTp_pszPathArquivo ,
										ref string gxTp_pszMD5GeradoHex ,
										ref string gxTp_pszMD5GeradoAscii )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCalcularMD5_ECF_Daruma( gxTp_pszPathArquivo,
																					ref gxTp_pszMD5GeradoHex,
																					ref gxTp_pszMD5GeradoAscii) ;
			return intValue ;
		}

		/// <summary>
		/// Five strings; width and height are text, not ints, so no numeric check happens here.
		/// </summary>
		public int iimprimircodigobarras_ecf_daruma( string gxTp_pszTipo ,
												 string gxTp_pszCodigo ,
												 string gxTp_pszLargura ,
												 string gxTp_pszAltura ,
												 string gxTp_pszPosicao )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iImprimirCodigoBarras_ECF_Daruma( gxTp_pszTipo,
																								gxTp_pszCodigo,
																								gxTp_pszLargura,
																								gxTp_pszAltura,
																								gxTp_pszPosicao) ;
			return intValue ;
		}

		/// <summary>
		/// Three ways to open an RG: by name string, by int index, or Padrao with no arguments.
		/// </summary>
		public int irgabrir_ecf_daruma( string gxTp_pszNomeRG )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iRGAbrir_ECF_Daruma( gxTp_pszNomeRG) ;
			return intValue ;
		}

		/// <summary>
		/// Index form; the int goes by value.
		/// </summary>
		public int irgabririndice_ecf_daruma( int gxTp_iIndiceRG )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iRGAbrirIndice_ECF_Daruma( gxTp_iIndiceRG) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form.
		/// </summary>
		public int irgabrirpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iRGAbrirPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// One text string per call; the RG is closed separately with irgfechar_ecf_daruma.
		/// </summary>
		public int irgimprimirtexto_ecf_daruma( string gxTp_pszTexto )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iRGImprimirTexto_ECF_Daruma( gxTp_pszTexto) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int irgfechar_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iRGFechar_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Seven strings in order: forma, parcelas, doc origem, valor, CPF, nome and endereco.
		/// </summary>
		public int iccdabrir_ecf_daruma( string gxTp_pszFormaPgto ,
									 string gxTp_pszParcelas ,
									 string gxTp_pszDocOrigem ,
									 string gxTp_pszValor ,
									 string gxTp_pszCPF ,
									 string gxTp_pszNome ,
									 string gxTp_pszEndereco )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDAbrir_ECF_Daruma( gxTp_pszFormaPgto,
																					gxTp_pszParcelas,
																					gxTp_pszDocOrigem,
																					gxTp_pszValor,
																					gxTp_pszCPF,
																					gxTp_pszNome,
																					gxTp_pszEndereco) ;
			return intValue ;
		}

		/// <summary>
		/// Sends only the first four of the seven arguments above, in the same order.
		/// </summary>
		public int iccdabrirsimplificado_ecf_daruma( string gxTp_pszFormaPgto ,
												 string gxTp_pszParcelas ,
												 string gxTp_pszDocOrigem ,
												 string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDAbrirSimplificado_ECF_Daruma( gxTp_pszFormaPgto,
																								gxTp_pszParcelas,
																								gxTp_pszDocOrigem,
																								gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form with no arguments.
		/// </summary>
		public int iccdabrirpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDAbrirPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// One text string by value.
		/// </summary>
		public int iccdimprimirtexto_ecf_daruma( string gxTp_pszTexto )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDImprimirTexto_ECF_Daruma( gxTp_pszTexto) ;
			return intValue ;
		}

		/// <summary>
		/// Takes a file path string rather than text.
		/// </summary>
		public int iccdimprimirarquivo_ecf_daruma( string gxTp_pszArqOrigem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDImprimirArquivo_ECF_Daruma( gxTp_pszArqOrigem) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int iccdfechar_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDFechar_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form of the estorno below.
		/// </summary>
		public int iccdestornarpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDEstornarPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// COO first, then CPF, nome and endereco, all strings.
		/// </summary>
		public int iccdestornar_ecf_daruma( string gxTp_pszCOO ,
										string gxTp_pszCPF ,
										string gxTp_pszNome ,
										string gxTp_pszEndereco )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCCDEstornar_ECF_Daruma( gxTp_pszCOO,
																					gxTp_pszCPF,
																					gxTp_pszNome,
																					gxTp_pszEndereco) ;
			return intValue ;
		}

		/// <summary>
		/// The bool is forwarded unchanged; no default is applied here.
		/// </summary>
		public int itef_imprimirresposta_ecf_daruma( string gxTp_szArquivo ,
											     bool gxTp_bTravarTeclado )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iTEF_ImprimirResposta_ECF_Daruma( gxTp_szArquivo,
																								gxTp_bTravarTeclado) ;
			return intValue ;
		}

		/// <summary>
		/// Adds forma and valor after the same file and bool pair as above.
		/// </summary>
		public int itef_imprimirrespostacartao_ecf_daruma( string gxTp_szArquivo ,
													   bool gxTp_bTravarTeclado ,
													   string gxTp_szForma ,
													   string gxTp_szValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iTEF_ImprimirRespostaCartao_ECF_Daruma( gxTp_szArquivo,
																									gxTp_bTravarTeclado,
																									gxTp_szForma,
																									gxTp_szValor) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int itef_fechar_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iTEF_Fechar_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// File name, an int time value and a bool, forwarded in order; no timing is done in this
		/// class.
		/// </summary>
		public int etef_esperararquivo_ecf_daruma( string gxTp_szArquivo ,
											   int gxTp_iTempo ,
											   bool gxTp_bTravar )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eTEF_EsperarArquivo_ECF_Daruma( gxTp_szArquivo,
																							gxTp_iTempo,
																							gxTp_bTravar) ;
			return intValue ;
		}

		/// <summary>
		/// A single bool by value.
		/// </summary>
		public int etef_travarteclado_ecf_daruma( bool gxTp_bTravar )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eTEF_TravarTeclado_ECF_Daruma( gxTp_bTravar) ;
			return intValue ;
		}

		/// <summary>
		/// Screen name as a string.
		/// </summary>
		public int etef_setarfoco_ecf_daruma( string gxTp_szNomeTela )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eTEF_SetarFoco_ECF_Daruma( gxTp_szNomeTela) ;
			return intValue ;
		}

		/// <summary>
		/// Same two-string shape as imfler_ecf_daruma below, but a separate entry point.
		/// </summary>
		public int imflerserial_ecf_daruma( string gxTp_pszInicial ,
										string gxTp_pszFinal )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iMFLerSerial_ECF_Daruma( gxTp_pszInicial,
																					gxTp_pszFinal) ;
			return intValue ;
		}

		/// <summary>
		/// Inicial and final strings, first to first.
		/// </summary>
		public int imfler_ecf_daruma( string gxTp_pszInicial ,
								  string gxTp_pszFinal )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iMFLer_ECF_Daruma( gxTp_pszInicial,
																				gxTp_pszFinal) ;
			return intValue ;
		}

		/// <summary>
		/// CPF, nome and endereco in that order, the same as icfabrir_ecf_daruma further down.
		/// </summary>
		public int icnfabrir_ecf_daruma( string gxTp_pszCPF ,
									 string gxTp_pszNome ,
									 string gxTp_pszEndereco )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCNFAbrir_ECF_Daruma( gxTp_pszCPF,
																					gxTp_pszNome,
																					gxTp_pszEndereco) ;
			return intValue ;
		}

		/// <summary>
		/// The CF cancel calls mirror the CNF ones: by item number or for the last item.
		/// </summary>
		public int icfcancelardescontoitem_ecf_daruma( string gxTp_pszNumItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarDescontoItem_ECF_Daruma( gxTp_pszNumItem) ;
			return intValue ;
		}

		/// <summary>
		/// Last-item form.
		/// </summary>
		public int icfcancelardescultimoitem_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarDescUltimoItem_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Tipo, then valor.
		/// </summary>
		public int icftotalizarcupom_ecf_daruma( string gxTp_pszTipoDescAcresc ,
											 string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFTotalizarCupom_ECF_Daruma( gxTp_pszTipoDescAcresc,
																							gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form.
		/// </summary>
		public int icftotalizarcupompadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFTotalizarCupomPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Subtotal desconto cancel, no arguments.
		/// </summary>
		public int icfcancelardescontosubtotal_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarDescontoSubtotal_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Subtotal acrescimo cancel, no arguments.
		/// </summary>
		public int icfcancelaracrescimosubtotal_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarAcrescimoSubtotal_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Padrao payment form.
		/// </summary>
		public int icfefetuarpagamentopadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEfetuarPagamentoPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Forma and valor only.
		/// </summary>
		public int icfefetuarpagamentoformatado_ecf_daruma( string gxTp_pszFormaPgto ,
														string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEfetuarPagamentoFormatado_ECF_Daruma( gxTp_pszFormaPgto,
																										gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Forma, valor and info adicional, in that order.
		/// </summary>
		public int icfefetuarpagamento_ecf_daruma( string gxTp_pszFormaPgto ,
											   string gxTp_pszValor ,
											   string gxTp_pszInfoAdicional )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEfetuarPagamento_ECF_Daruma( gxTp_pszFormaPgto,
																							gxTp_pszValor,
																							gxTp_pszInfoAdicional) ;
			return intValue ;
		}

		/// <summary>
		/// Ref string output; any amount comes back as text, not a number.
		/// </summary>
		public int rcfsaldoapagar_ecf_daruma( ref string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCFSaldoAPagar_ECF_Daruma( ref gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Same ref-string shape for the subtotal.
		/// </summary>
		public int rcfsubtotal_ecf_daruma( ref string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCFSubTotal_ECF_Daruma( ref gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form.
		/// </summary>
		public int icfencerrarpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEncerrarPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// One message string.
		/// </summary>
		public int icfencerrarconfigmsg_ecf_daruma( string gxTp_pszMensagem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEncerrarConfigMsg_ECF_Daruma( gxTp_pszMensagem) ;
			return intValue ;
		}

		/// <summary>
		/// Cupom adicional first, then mensagem.
		/// </summary>
		public int icfencerrar_ecf_daruma( string gxTp_pszCupomAdicional ,
									   string gxTp_pszMensagem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEncerrar_ECF_Daruma( gxTp_pszCupomAdicional,
																					gxTp_pszMensagem) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int icfencerrarresumido_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEncerrarResumido_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int icfemitircupomadicional_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFEmitirCupomAdicional_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int icfcancelar_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelar_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// String and int outputs in one call; the Int and Str variants below return one each.
		/// </summary>
		public int rcfverificarstatus_ecf_daruma( ref string gxTp_cStatusCF ,
											  ref int gxTp_piStatusCF )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCFVerificarStatus_ECF_Daruma( ref gxTp_cStatusCF,
																							ref gxTp_piStatusCF) ;
			return intValue ;
		}

		/// <summary>
		/// Int-only variant.
		/// </summary>
		public int rcfverificarstatusint_ecf_daruma( ref int gxTp_iStatusCF )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCFVerificarStatusInt_ECF_Daruma( ref gxTp_iStatusCF) ;
			return intValue ;
		}

		/// <summary>
		/// String-only variant.
		/// </summary>
		public int rcfverificarstatusstr_ecf_daruma( ref string gxTp_cStatusCF )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCFVerificarStatusStr_ECF_Daruma( ref gxTp_cStatusCF) ;
			return intValue ;
		}

		/// <summary>
		/// Order here is nome, endereco, doc, while icfabrir_ecf_daruma takes CPF first. Passing
		/// arguments in that other order would send the document as the name, since all are
		/// strings.
		/// </summary>
		public int icfidentificarconsumidor_ecf_daruma( string gxTp_pszNome ,
													string gxTp_pszEndereco ,
													string gxTp_pszDoc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFIdentificarConsumidor_ECF_Daruma( gxTp_pszNome,
																								gxTp_pszEndereco,
																								gxTp_pszDoc) ;
			return intValue ;
		}

		/// <summary>
		/// ISS comes back in the first ref string and ICMS in the second.
		/// </summary>
		public int rcmefetuarcalculo_ecf_daruma( ref string gxTp_pszISS ,
											 ref string gxTp_pszICMS )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rCMEfetuarCalculo_ECF_Daruma( ref gxTp_pszISS,
																							ref gxTp_pszICMS) ;
			return intValue ;
		}

		/// <summary>
		/// Thirteen strings forwarded positionally. Every one is a string, so a swap compiles; for
		/// example the tenth is always sent as the boarding date and the eleventh as the passenger
		/// RG.
		/// </summary>
		public int icfbpabrir_ecf_daruma( string gxTp_pszOrigem ,
									  string gxTp_pszDestino ,
									  string gxTp_pszUFDestino ,
									  string gxTp_pszPercurso ,
									  string gxTp_pszPrestadora ,
									  string gxTp_pszPlataforma ,
									  string gxTp_pszPoltrona ,
									  string gxTp_pszModalidadetransp ,
									  string gxTp_pszCategoriaTransp ,
									  string gxTp_pszDataEmbarque ,
									  string gxTp_pszRGPassageiro ,
									  string gxTp_pszNomePassageiro ,
									  string gxTp_pszEnderecoPassageiro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFBPAbrir_ECF_Daruma( gxTp_pszOrigem,
																					gxTp_pszDestino,
																					gxTp_pszUFDestino,
																					gxTp_pszPercurso,
																					gxTp_pszPrestadora,
																					gxTp_pszPlataforma,
																					gxTp_pszPoltrona,
																					gxTp_pszModalidadetransp,
																					gxTp_pszCategoriaTransp,
																					gxTp_pszDataEmbarque,
																					gxTp_pszRGPassageiro,
																					gxTp_pszNomePassageiro,
																					gxTp_pszEnderecoPassageiro) ;
			return intValue ;
		}

		/// <summary>
		/// Aliquota first and descricao last; the desc/acresc pair sits in the middle as elsewhere.
		/// </summary>
		public int icfbpvender_ecf_daruma( string gxTp_pszAliquota ,
									   string gxTp_pszValor ,
									   string gxTp_pszTipoDescAcresc ,
									   string gxTp_pszValorDescAcresc ,
									   string gxTp_pszDescricao )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFBPVender_ECF_Daruma( gxTp_pszAliquota,
																					gxTp_pszValor,
																					gxTp_pszTipoDescAcresc,
																					gxTp_pszValorDescAcresc,
																					gxTp_pszDescricao) ;
			return intValue ;
		}

		/// <summary>
		/// One UF string by value.
		/// </summary>
		public int confcfbpprogramaruf_ecf_daruma( string gxTp_pszUF )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.confCFBPProgramarUF_ECF_Daruma( gxTp_pszUF) ;
			return intValue ;
		}

		/// <summary>
		/// Same four-string shape as refetuardownloadtdm_ecf_daruma, with its own entry point.
		/// </summary>
		public int refetuardownloadmfd_ecf_daruma( string gxTp_pszTipo ,
										       string gxTp_pszInicial ,
										       string gxTp_pszFinal ,
										       string gxTp_pszNomeArquivo )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rEfetuarDownloadMFD_ECF_Daruma( gxTp_pszTipo,
																							gxTp_pszInicial,
																							gxTp_pszFinal,
																							gxTp_pszNomeArquivo) ;
			return intValue ;
		}

		/// <summary>
		/// Tipo and the two bounds, without a file name.
		/// </summary>
		public int rgerarespelhomfd_ecf_daruma( string gxTp_pszTipo ,
										    string gxTp_pszInicial ,
										    string gxTp_pszFinal )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rGerarEspelhoMFD_ECF_Daruma( gxTp_pszTipo,
																						gxTp_pszInicial,
																						gxTp_pszFinal) ;
			return intValue ;
		}

		/// <summary>
		/// Only a file name.
		/// </summary>
		public int refetuardownloadmf_ecf_daruma( string gxTp_pszNomeArquivo )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rEfetuarDownloadMF_ECF_Daruma( gxTp_pszNomeArquivo) ;
			return intValue ;
		}

		/// <summary>
		/// eauditar_daruma and eauditar below share a shape but call different entry points.
		/// </summary>
		public int eauditar_daruma( string gxTp_cAuditoria ,
								int gxTp_iFlag )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAuditar_Daruma( gxTp_cAuditoria,
																			gxTp_iFlag) ;
			return intValue ;
		}

		/// <summary>
		/// Unsuffixed form; the string and flag are forwarded in order.
		/// </summary>
		public int eauditar( string gxTp_pszAuditoria ,
							 int gxTp_iFlag )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAuditar( gxTp_pszAuditoria,
																	gxTp_iFlag) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int ecancelacomunicacao_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eCancelaComunicacao_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// edefinirproduto and edefinirproduto_daruma further down are separate entry points taking
		/// one string each.
		/// </summary>
		public int edefinirproduto( string gxTp_pszProduto )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eDefinirProduto( gxTp_pszProduto) ;
			return intValue ;
		}

		/// <summary>
		/// Int overload of eDefinirModoRegistro_Daruma; the 1 suffix only keeps this method's name
		/// distinct from the string version.
		/// </summary>
		public int edefinirmodoregistro_daruma1( int gxTp_intiTipo )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eDefinirModoRegistro_Daruma( gxTp_intiTipo) ;
			return intValue ;
		}

		/// <summary>
		/// Ref form: the version text can come back in pszRet.
		/// </summary>
		public int everificarversaodll_daruma( ref string gxTp_pszRet )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eVerificarVersaoDLL_Daruma( ref gxTp_pszRet) ;
			return intValue ;
		}

		/// <summary>
		/// By-value overload of the same external name; since the string is not ref, nothing
		/// written by the call can reach the caller through it.
		/// </summary>
		public int everificarversaodll_daruma1( string gxTp_pszRet )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eVerificarVersaoDLL_Daruma( gxTp_pszRet) ;
			return intValue ;
		}

		/// <summary>
		/// reglogin_daruma and reglogin below call different entry points with the same one-string
		/// shape.
		/// </summary>
		public int reglogin_daruma( string gxTp_pszPDV )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regLogin_Daruma( gxTp_pszPDV) ;
			return intValue ;
		}

		/// <summary>
		/// Unsuffixed form of the login setter.
		/// </summary>
		public int reglogin( string gxTp_pszPDV )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regLogin( gxTp_pszPDV) ;
			return intValue ;
		}

		/// <summary>
		/// pszValor goes by value here, unlike regretornavalorchave_darumaframework, which receives
		/// its result by reference; this form returns only the int.
		/// </summary>
		public int regretornavalorchave( string gxTp_pszProduto ,
									 string gxTp_pszChave ,
									 string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regRetornaValorChave( gxTp_pszProduto,
																					gxTp_pszChave,
																					gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Produto, chave and valor in order; regalteravalorchave below has the same shape but
		/// another entry point.
		/// </summary>
		public int regalteravalorchave_darumaframework( string gxTp_pszProduto ,
													string gxTp_pszChave ,
													string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAlteraValorChave_DarumaFramework( gxTp_pszProduto,
																								gxTp_pszChave,
																								gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Unsuffixed form.
		/// </summary>
		public int regalteravalorchave( string gxTp_pszProduto ,
									string gxTp_pszChave ,
									string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAlteraValorChave( gxTp_pszProduto,
																				gxTp_pszChave,
																				gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// Chave and valor only, with no produto argument.
		/// </summary>
		public int regalterarvalor_daruma( string gxTp_pszChave ,
									   string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAlterarValor_Daruma( gxTp_pszChave,
																					gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// See the note on regatocotepe_ecf_daruma: this is the separate regAtoCotepe_Daruma entry
		/// point.
		/// </summary>
		public int regatocotepe_daruma( string gxTp_pszChave ,
									string gxTp_pszValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAtoCotepe_Daruma( gxTp_pszChave,
																				gxTp_pszValor) ;
			return intValue ;
		}

		/// <summary>
		/// CPF, nome, endereco; icfabrirpadrao_ecf_daruma below takes none.
		/// </summary>
		public int icfabrir_ecf_daruma( string gxTp_pszCPF ,
									string gxTp_pszNome ,
									string gxTp_pszEndereco )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFAbrir_ECF_Daruma( gxTp_pszCPF,
																				gxTp_pszNome,
																				gxTp_pszEndereco) ;
			return intValue ;
		}

		/// <summary>
		/// Padrao form.
		/// </summary>
		public int icfabrirpadrao_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFAbrirPadrao_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Eight strings, first to first. For example the fourth is always sent as tipo desc/acresc
		/// and the sixth as codigo item; all are strings, so order is the only guard.
		/// </summary>
		public int icfvender_ecf_daruma( string gxTp_pszCargaTributaria ,
									 string gxTp_pszQuantidade ,
									 string gxTp_pszPrecoUnitario ,
									 string gxTp_pszTipoDescAcresc ,
									 string gxTp_pszValorDescAcresc ,
									 string gxTp_pszCodigoItem ,
									 string gxTp_pszUnidadeMedida ,
									 string gxTp_pszDescricaoItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFVender_ECF_Daruma( gxTp_pszCargaTributaria,
																					gxTp_pszQuantidade,
																					gxTp_pszPrecoUnitario,
																					gxTp_pszTipoDescAcresc,
																					gxTp_pszValorDescAcresc,
																					gxTp_pszCodigoItem,
																					gxTp_pszUnidadeMedida,
																					gxTp_pszDescricaoItem) ;
			return intValue ;
		}

		/// <summary>
		/// Drops the desc/acresc pair: here the fourth argument is codigo item, not tipo
		/// desc/acresc as in icfvender_ecf_daruma.
		/// </summary>
		public int icfvendersemdesc_ecf_daruma( string gxTp_pszCargaTributaria ,
										    string gxTp_pszQuantidade ,
										    string gxTp_pszPrecoUnitario ,
										    string gxTp_pszCodigoItem ,
										    string gxTp_pszUnidadeMedida ,
										    string gxTp_pszDescricaoItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFVenderSemDesc_ECF_Daruma( gxTp_pszCargaTributaria,
																							gxTp_pszQuantidade,
																							gxTp_pszPrecoUnitario,
																							gxTp_pszCodigoItem,
																							gxTp_pszUnidadeMedida,
																							gxTp_pszDescricaoItem) ;
			return intValue ;
		}

		/// <summary>
		/// Four strings with no quantity; the second is preco unitario.
		/// </summary>
		public int icfvenderresumido_ecf_daruma( string gxTp_pszCargaTributaria ,
										     string gxTp_pszPrecoUnitario ,
										     string gxTp_pszCodigoItem ,
										     string gxTp_pszDescricaoItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFVenderResumido_ECF_Daruma( gxTp_pszCargaTributaria,
																							gxTp_pszPrecoUnitario,
																							gxTp_pszCodigoItem,
																							gxTp_pszDescricaoItem) ;
			return intValue ;
		}

		/// <summary>
		/// Item number, tipo and valor, all strings.
		/// </summary>
		public int fncflancardescacrescitem_ecf_daruma( string gxTp_pszNumItem ,
												    string gxTp_pszTipoDescAcresc ,
												    string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.fnCFLancarDescAcrescItem_ECF_Daruma( gxTp_pszNumItem,
																								gxTp_pszTipoDescAcresc,
																								gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Same three-string shape for acrescimo.
		/// </summary>
		public int icflancaracrescimoitem_ecf_daruma( string gxTp_pszNumItem ,
												  string gxTp_pszTipoDescAcresc ,
												  string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFLancarAcrescimoItem_ECF_Daruma( gxTp_pszNumItem,
																								gxTp_pszTipoDescAcresc,
																								gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Same three-string shape for desconto.
		/// </summary>
		public int icflancardescontoitem_ecf_daruma( string gxTp_pszNumItem ,
												 string gxTp_pszTipoDescAcresc ,
												 string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFLancarDescontoItem_ECF_Daruma( gxTp_pszNumItem,
																								gxTp_pszTipoDescAcresc,
																								gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Last-item form without an item number.
		/// </summary>
		public int icflancaracrescimoultimoitem_ecf_daruma( string gxTp_pszTipoDescAcresc ,
													    string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFLancarAcrescimoUltimoItem_ECF_Daruma( gxTp_pszTipoDescAcresc,
																									gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Desconto counterpart of the last-item call above.
		/// </summary>
		public int icflancardescontoultimoitem_ecf_daruma( string gxTp_pszTipoDescAcresc ,
													   string gxTp_pszValorDescAcresc )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFLancarDescontoUltimoItem_ECF_Daruma( gxTp_pszTipoDescAcresc,
																									gxTp_pszValorDescAcresc) ;
			return intValue ;
		}

		/// <summary>
		/// Item number as a string.
		/// </summary>
		public int icfcancelaritem_ecf_daruma( string gxTp_pszNumItem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarItem_ECF_Daruma( gxTp_pszNumItem) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int icfcancelarultimoitem_ecf_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarUltimoItem_ECF_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Item number, then quantity, both strings.
		/// </summary>
		public int icfcancelaritemparcial_ecf_daruma( string gxTp_pszNumItem ,
												  string gxTp_pszQuantidade )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarItemParcial_ECF_Daruma( gxTp_pszNumItem,
																								gxTp_pszQuantidade) ;
			return intValue ;
		}

		/// <summary>
		/// Quantity only, for the last item.
		/// </summary>
		public int icfcancelarultimoitemparcial_ecf_daruma( string gxTp_pszQuantidade )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iCFCancelarUltimoItemParcial_ECF_Daruma( gxTp_pszQuantidade) ;
			return intValue ;
		}

		/// <summary>
		/// The TA2000 mascara setters each take one string by value.
		/// </summary>
		public int regmascara_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMascara_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Letra form.
		/// </summary>
		public int regmascaraletra_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMascaraLetra_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Numero form.
		/// </summary>
		public int regmascaranumero_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMascaraNumero_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Eco form.
		/// </summary>
		public int regmascaraeco_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMascaraEco_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// The MODEM setters from here each take one string by value and return the int.
		/// </summary>
		public int reglerapagar_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regLerApagar_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Port setting as text.
		/// </summary>
		public int regporta_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regPorta_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Thread setting as text; no thread is started here.
		/// </summary>
		public int regthread_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regThread_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Speed as a string, so no numeric check.
		/// </summary>
		public int regvelocidade_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regVelocidade_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Time value as a string.
		/// </summary>
		public int regtempoalertar_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regTempoAlertar_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Caption string.
		/// </summary>
		public int regcaptionwinapp_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCaptionWinAPP_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Last MODEM setter.
		/// </summary>
		public int regbandejainicio_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regBandejaInicio_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int einicializar_modem_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eInicializar_MODEM_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int etrocarbandeja_modem_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eTrocarBandeja_MODEM_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// The SMS selector travels as a string by value.
		/// </summary>
		public int eapagarsms_modem_darumaframework( string gxTp_iNumeroSMS )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eApagarSms_MODEM_DarumaFramework( gxTp_iNumeroSMS) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments; nothing comes back but the int.
		/// </summary>
		public int rlistarsms_modem_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rListarSms_MODEM_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// Signal level is not returned through an argument; only the int is visible.
		/// </summary>
		public int rnivelsinalrecebido_modem_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rNivelSinalRecebido_MODEM_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// Five ref strings in order: index, phone, date, time and message, so one call fills all
		/// five of the caller's variables.
		/// </summary>
		public int rrecebersms_modem_darumaframework( ref string gxTp_sIndiceSMS ,
												  ref string gxTp_sNumFone ,
												  ref string gxTp_sData ,
												  ref string gxTp_sHora ,
												  ref string gxTp_sMsg )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rReceberSms_MODEM_DarumaFramework( ref gxTp_sIndiceSMS,
																								ref gxTp_sNumFone,
																								ref gxTp_sData,
																								ref gxTp_sHora,
																								ref gxTp_sMsg) ;
			return intValue ;
		}

		/// <summary>
		/// Ref string output.
		/// </summary>
		public int rretornarimei_modem_darumaframework( ref string gxTp_sImei )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarImei_MODEM_DarumaFramework( ref gxTp_sImei) ;
			return intValue ;
		}

		/// <summary>
		/// Ref string output.
		/// </summary>
		public int rretornaroperadora_modem_darumaframework( ref string gxTp_sOperadora )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rRetornarOperadora_MODEM_DarumaFramework( ref gxTp_sOperadora) ;
			return intValue ;
		}

		/// <summary>
		/// Phone number, then message.
		/// </summary>
		public int tenviarsms_modem_darumaframework( string gxTp_sNumeroTelefone ,
												 string gxTp_sMensagem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.tEnviarSms_MODEM_DarumaFramework( gxTp_sNumeroTelefone,
																								gxTp_sMensagem) ;
			return intValue ;
		}

		/// <summary>
		/// One string by value.
		/// </summary>
		public int tenviardadoscsd_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.tEnviarDadosCsd_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Passed by value, so any received data cannot reach the caller through this argument;
		/// only the int does.
		/// </summary>
		public int rreceberdadoscsd_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rReceberDadosCsd_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int eativarconexaocsd_modem_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAtivarConexaoCsd_MODEM_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int efinalizarchamadacsd_modem_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eFinalizarChamadaCsd_MODEM_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// One string by value.
		/// </summary>
		public int erealizarchamadacsd_modem_darumaframework( string gxTp_sParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eRealizarChamadaCsd_MODEM_DarumaFramework( gxTp_sParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Erro code in by value, text out by reference, the same shape as
		/// einterpretarretorno_ecf_daruma.
		/// </summary>
		public int einterpretarerro_ecf_daruma( int gxTp_iErro ,
											ref string gxTp_pszDescErro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eInterpretarErro_ECF_Daruma( gxTp_iErro,
																							ref gxTp_pszDescErro) ;
			return intValue ;
		}

		/// <summary>
		/// Aviso counterpart of the call above.
		/// </summary>
		public int einterpretaraviso_ecf_daruma( int gxTp_iAviso ,
											 ref string gxTp_pszDescAviso )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eInterpretarAviso_ECF_Daruma( gxTp_iAviso,
																							ref gxTp_pszDescAviso) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int eaguardarrecepcao_daruma( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAguardarRecepcao_Daruma() ;
			return intValue ;
		}

		/// <summary>
		/// Returns a string instead of an int; the initial "" is overwritten, so the caller
		/// receives exactly what the call returns, null included.
		/// </summary>
		public string inputbox( string gxTp_LB_stringInputBox ,
							string gxTp_TB_InputBox )
		{
			string intValue = "";
			intValue = DarumaFramework_DLL.DarumaFramework.InputBox( gxTp_LB_stringInputBox,
																		gxTp_TB_InputBox) ;
			return intValue ;
		}

		/// <summary>
		/// One string; see the note on edefinirproduto.
		/// </summary>
		public int edefinirproduto_daruma( string gxTp_sProduto )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eDefinirProduto_Daruma( gxTp_sProduto) ;
			return intValue ;
		}

		/// <summary>
		/// Ref form of the key lookup; the result arrives in szRetorno.
		/// </summary>
		public int regretornavalorchave_darumaframework( string gxTp_sProduto ,
													 string gxTp_sChave ,
													 ref string gxTp_szRetorno )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regRetornaValorChave_DarumaFramework( gxTp_sProduto,
																								gxTp_sChave,
																								ref gxTp_szRetorno) ;
			return intValue ;
		}

		/// <summary>
		/// Chave and valor in order.
		/// </summary>
		public int regsintegra_ecf_daruma( string gxTp_sChave ,
									   string gxTp_sValor )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regSintegra_ECF_Daruma( gxTp_sChave,
																					gxTp_sValor) ;
			return intValue ;
		}

		/// <summary>
		/// Maps an int to a string result; the "" initializer is overwritten as in inputbox.
		/// </summary>
		public string naofiscal_mostrar_retorno( int gxTp_iRetorno )
		{
			string intValue = "";
			intValue = DarumaFramework_DLL.DarumaFramework.NaoFiscal_Mostrar_Retorno( gxTp_iRetorno) ;
			return intValue ;
		}

		/// <summary>
		/// The DUAL calls from here follow the same forwarding shape; this one takes a file path.
		/// </summary>
		public int ienviarbmp_dual_darumaframework( string gxTp_stArqOrigem )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iEnviarBMP_DUAL_DarumaFramework( gxTp_stArqOrigem) ;
			return intValue ;
		}

		/// <summary>
		/// Path string by value.
		/// </summary>
		public int iimprimirarquivo_dual_darumaframework( string gxTp_stPath )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iImprimirArquivo_DUAL_DarumaFramework( gxTp_stPath) ;
			return intValue ;
		}

		/// <summary>
		/// No arguments.
		/// </summary>
		public int eacionargaveta_dual_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.eAcionarGaveta_DUAL_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// Status arrives in a ref int.
		/// </summary>
		public int rstatusgaveta_dual_darumaframework( ref int gxTp_iStatusGaveta )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusGaveta_DUAL_DarumaFramework( ref gxTp_iStatusGaveta) ;
			return intValue ;
		}

		/// <summary>
		/// Returns only the int.
		/// </summary>
		public int rstatusdocumento_dual_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusDocumento_DUAL_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// No-argument form; rconsultastatusimpressora_dual_darumaframework above takes an index
		/// and two ref strings.
		/// </summary>
		public int rstatusimpressora_dual_darumaframework( )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.rStatusImpressora_DUAL_DarumaFramework() ;
			return intValue ;
		}

		/// <summary>
		/// The regDUAL setters take one string by value each.
		/// </summary>
		public int regvelocidade_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regVelocidade_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same shape.
		/// </summary>
		public int regtermica_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regTermica_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same shape.
		/// </summary>
		public int regtabulacao_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regTabulacao_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Port setting as text.
		/// </summary>
		public int regportacomunicacao_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regPortaComunicacao_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same shape.
		/// </summary>
		public int regmodogaveta_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regModoGaveta_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Line count as text, not an int.
		/// </summary>
		public int reglinhasguilhotina_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regLinhasGuilhotina_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same shape.
		/// </summary>
		public int regenterfinal_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regEnterFinal_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Last regDUAL setter in this run.
		/// </summary>
		public int regaguardarprocesso_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAguardarProcesso_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Text and an int size forwarded as given; the size is not derived from the text, so "AB"
		/// with 10 sends 10.
		/// </summary>
		public int iimprimirtexto_dual_darumaframework( string gxTp_stTexto ,
													int gxTp_iTam )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iImprimirTexto_DUAL_DarumaFramework( gxTp_stTexto,
																								gxTp_iTam) ;
			return intValue ;
		}

		/// <summary>
		/// Text, location and timeout as three strings in order; no timing happens here.
		/// </summary>
		public int iautenticardocumento_dual_darumaframework( string gxTp_stTexto ,
														  string gxTp_stLocal ,
														  string gxTp_stTimeOut )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iAutenticarDocumento_DUAL_DarumaFramework( gxTp_stTexto,
																										gxTp_stLocal,
																										gxTp_stTimeOut) ;
			return intValue ;
		}

		/// <summary>
		/// One string by value.
		/// </summary>
		public int regcodepageautomatico_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regCodePageAutomatico_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// One string by value.
		/// </summary>
		public int regzerocortado_dual_darumaframework( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regZeroCortado_DUAL_DarumaFramework( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Text goes in by value and the reply comes back by reference.
		/// </summary>
		public int ienviardadosformatados_ta2000_daruma( string gxTp_szTexto ,
													 ref string gxTp_szRetorno )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.iEnviarDadosFormatados_TA2000_Daruma( gxTp_szTexto,
																								ref gxTp_szRetorno) ;
			return intValue ;
		}

		/// <summary>
		/// The regTA2000 setters take one string by value each.
		/// </summary>
		public int regporta_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regPorta_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Same shape.
		/// </summary>
		public int regauditoria_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regAuditoria_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		public int regmensagemboasvindaslinha1_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMensagemBoasVindasLinha1_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		public int regmensagemboasvindaslinha2_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMensagemBoasVindasLinha2_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Last TA2000 setter.
		/// </summary>
		public int regmarcadoropcao_ta2000_daruma( string gxTp_stParametro )
		{
			int intValue = 0;
			intValue = DarumaFramework_DLL.DarumaFramework.regMarcadorOpcao_TA2000_Daruma( gxTp_stParametro) ;
			return intValue ;
		}

		/// <summary>
		/// Reads and writes a static member, so the value is shared by every instance: after
		/// a.gxTpr_Iretorno = 7, reading b.gxTpr_Iretorno on another instance returns 7 unless
		/// something changes it in between.
		/// </summary>
		public int gxTpr_Iretorno
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.iRetorno
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.iRetorno
 = value ;
			}

		}

		/// <summary>
		/// Static-backed like the property above, so the buffer is one value for the whole process,
		/// not one per object.
		/// </summary>
		public string gxTpr_Sbuffer
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.sBuffer
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.sBuffer
 = value ;
			}

		}

		/// <summary>
		/// Static-backed; setting it through any instance changes what all instances read.
		/// </summary>
		public string gxTpr_Str_labelinputbox
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.Str_LabelInputBox
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.Str_LabelInputBox
 = value ;
			}

		}

		/// <summary>
		/// Static-backed, shared across instances.
		/// </summary>
		public string gxTpr_Str_textoinputbox
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.Str_TextoInputBox
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.Str_TextoInputBox
 = value ;
			}

		}

		/// <summary>
		/// Static-backed, shared across instances.
		/// </summary>
		public string gxTpr_Str_retorno_inputbox
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.Str_Retorno_InputBox
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.Str_Retorno_InputBox
 = value ;
			}

		}

		/// <summary>
		/// Static-backed, shared across instances.
		/// </summary>
		public string gxTpr_Str_aleatorio
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.Str_Aleatorio
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.Str_Aleatorio
 = value ;
			}

		}

		/// <summary>
		/// Static-backed int, shared across instances.
		/// </summary>
		public int gxTpr_Ialeatorio
		{
			get {
				return ( DarumaFramework_DLL.DarumaFramework.iAleatorio
) ;
			}

			set {
				DarumaFramework_DLL.DarumaFramework.iAleatorio
 = value ;
			}

		}

		/// <summary>
		/// Gives access to a per-object instance of the external type. The forwarding methods do
		/// not use it, so creating or replacing it leaves their results untouched.
		/// </summary>
		public object ExternalInstance
		{
			get { 
				// The instance is built on the first read only; later reads return the same object
				// until the setter replaces it.
				if (DarumaFramework_externalReference == null )
				{
					DarumaFramework_externalReference = new DarumaFramework_DLL.DarumaFramework();
				}
				return DarumaFramework_externalReference; 
			}
			// The explicit cast throws InvalidCastException for a value of another type. Null
			// passes the cast, and the next read then creates a fresh instance.
			set { DarumaFramework_externalReference = (DarumaFramework_DLL.DarumaFramework)value; } 
		}

		/// <summary>
		/// Empty; both constructors call it, the context constructor only after storing the
		/// context.
		/// </summary>
		public void initialize( )
		{
		}

	}
}
