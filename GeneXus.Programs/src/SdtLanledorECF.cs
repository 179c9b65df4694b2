/*
 * Wraps one instance of the external LanledorECF.LanledorECF driver class as a GeneXus user type
 * and exposes each driver operation as a lower-case method that GeneXus code can call. Every
 * wrapper method follows the same path. It sets its out values to the empty string or zero,
 * creates the driver object in the shared protected field if that field is still null, and calls
 * the driver method of matching name with the outs passed by ref. It then returns the driver's int
 * result unchanged. One driver object is kept per wrapper instance and reused by every later call,
 * so whatever state the driver keeps between calls carries across these methods. The wrapper
 * imposes no call order and validates no argument; any sequence rules belong to the driver.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#pragma warning disable 1591 

	/// <summary>
	/// Marked Serializable and implementing IGxExternalObject, so GeneXus can treat it as an
	/// external object whose underlying instance is reached through ExternalInstance. Apart from
	/// the static JSON name table, its state is the driver reference declared at the bottom and the
	/// context member it inherits.
	/// </summary>
	[Serializable]
	public class SdtLanledorECF : GeneXus.Utils.GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so one table is shared by every SdtLanledorECF instance in the process. It
		/// starts null and is created by JsonMap on first use; entries are read back with a cast to
		/// string.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Builds a wrapper with no context. The driver object is not created here but on the first
		/// method call or ExternalInstance read, so construction alone never touches the driver.
		/// </summary>
		public SdtLanledorECF( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the given context in the inherited context member before initialize runs; the
		/// driver object is still created lazily, exactly as with the parameterless constructor.
		/// </summary>
		public SdtLanledorECF(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMap
		/// <summary>
		/// Looks value up in the shared table and returns the mapped string, or null when the key
		/// is absent, because a Hashtable indexer yields null for a missing key. A null value
		/// argument makes the indexer throw ArgumentNullException instead.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Creates the table on the first call so the lookup below never runs against a null
			// reference; a freshly created table holds no entries, so that first lookup returns
			// null.
			if (mapper == null)
				mapper = new System.Collections.Hashtable();

			// The cast is to string, so an entry holding any other type would throw
			// InvalidCastException here rather than return a value.
			return (string)mapper[value];	
		}
		#endregion


		/// <summary>
		/// Returns four strings from the driver's rMarcaModeloTipo for the device chosen by impMod,
		/// in the order Marca, Modelo, Tipo and retMsg. Each out comes back as the empty string
		/// unless the driver writes to its ref.
		/// </summary>
		public int rmarcamodelotipo( short gxTp_impMod ,
                        out string gxTp_Marca ,
                        out string gxTp_Modelo ,
                        out string gxTp_Tipo ,
                        out string gxTp_retMsg )
		{
			// C# treats out parameters as unassigned on entry, and a ref argument must be
			// definitely assigned, so each out is set to the empty string before being passed by
			// ref below. Every method with outs repeats this step for the same reason.
			gxTp_Marca = "";
			gxTp_Modelo = "";
			gxTp_Tipo = "";
			gxTp_retMsg = "";
			// Lazy creation: the first call on a new wrapper, through any method, builds the
			// driver, and later calls reuse the same object. Every method repeats this check so
			// none depends on another having run first.
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			// Starts at 0 but is overwritten on the next line, so the value returned is always the
			// driver's own result, whatever code it uses for success or failure.
			int returnrMarcaModeloTipo =0;
			// Arguments go in the driver's parameter order. Nothing here catches exceptions, so
			// anything the driver throws propagates straight to the caller, and the out values are
			// then not delivered.
			returnrMarcaModeloTipo = LanledorECF_externalReference.rMarcaModeloTipo(gxTp_impMod, ref gxTp_Marca, ref gxTp_Modelo, ref gxTp_Tipo, ref gxTp_retMsg );
			return returnrMarcaModeloTipo;
		}

		/// <summary>
		/// Passes impMod and the DestinoArqImp string straight to iLeituraX without checking that
		/// the destination is non-empty or well formed. Only retMsg comes back besides the int
		/// result.
		/// </summary>
		public int ileiturax( short gxTp_impMod ,
                     string gxTp_DestinoArqImp ,
                     out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniLeituraX =0;
			returniLeituraX = LanledorECF_externalReference.iLeituraX(gxTp_impMod, gxTp_DestinoArqImp, ref gxTp_retMsg );
			return returniLeituraX;
		}

		/// <summary>
		/// One of three methods here with no out parameter, so the int result is the only feedback.
		/// With no retMsg there is no driver text to show the user when it reports a failure.
		/// </summary>
		public int cfechaportaserial( short gxTp_impMod )
		{
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncFechaPortaSerial=0;
			returncFechaPortaSerial = LanledorECF_externalReference.cFechaPortaSerial(gxTp_impMod);
			return returncFechaPortaSerial;
		}

		/// <summary>
		/// Forwards to cAbrePortaSerial with impMod and retMsg. Because the driver object stays in
		/// the field, whatever this call sets up inside the driver remains there for later calls on
		/// the same wrapper, while another wrapper instance has its own driver object.
		/// </summary>
		public int cabreportaserial( short gxTp_impMod ,
                            out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncAbrePortaSerial =0;
			returncAbrePortaSerial = LanledorECF_externalReference.cAbrePortaSerial(gxTp_impMod, ref gxTp_retMsg );
			return returncAbrePortaSerial;
		}

		/// <summary>
		/// Same shape as cabreportaserial: impMod in, retMsg out, and the driver's int returned.
		/// The only input cConfiguraECF receives from here is impMod.
		/// </summary>
		public int cconfiguraecf( short gxTp_impMod ,
                         out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncConfiguraECF =0;
			returncConfiguraECF = LanledorECF_externalReference.cConfiguraECF(gxTp_impMod, ref gxTp_retMsg );
			return returncConfiguraECF;
		}

		/// <summary>
		/// Unlike most methods it takes no impMod. The Arquivo, ChavePublica and ChavePrivada
		/// strings are passed to aAssinaRSA unchanged and EAD comes back through the ref. There is
		/// no retMsg, so failure detail is limited to the int result.
		/// </summary>
		public int aassinarsa( string gxTp_Arquivo ,
                      string gxTp_ChavePublica ,
                      string gxTp_ChavePrivada ,
                      out string gxTp_EAD )
		{
			gxTp_EAD = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnaAssinaRSA =0;
			returnaAssinaRSA = LanledorECF_externalReference.aAssinaRSA(gxTp_Arquivo, gxTp_ChavePublica, gxTp_ChavePrivada, ref gxTp_EAD );
			return returnaAssinaRSA;
		}

		/// <summary>
		/// Reads CF_Status and retMsg from rCF_Status. A caller testing the status string should
		/// check the int result too, because an untouched ref leaves CF_Status as the empty string
		/// rather than any status the driver reports.
		/// </summary>
		public int rcf_status( short gxTp_impMod ,
                      out string gxTp_CF_Status ,
                      out string gxTp_retMsg )
		{
			gxTp_CF_Status = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCF_Status =0;
			returnrCF_Status = LanledorECF_externalReference.rCF_Status(gxTp_impMod, ref gxTp_CF_Status, ref gxTp_retMsg );
			return returnrCF_Status;
		}

		/// <summary>
		/// Status01 and retMsg come back from rVerificaBobina; rverificabloqueioz has the same
		/// output shape and also names its status out Status01, so the two are easy to confuse at
		/// call sites.
		/// </summary>
		public int rverificabobina( short gxTp_impMod ,
                           out string gxTp_Status01 ,
                           out string gxTp_retMsg )
		{
			gxTp_Status01 = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVerificaBobina =0;
			returnrVerificaBobina = LanledorECF_externalReference.rVerificaBobina(gxTp_impMod, ref gxTp_Status01, ref gxTp_retMsg );
			return returnrVerificaBobina;
		}

		/// <summary>
		/// One of two methods with an int out. The indice value starts at 0 and keeps it if the
		/// driver does not write the ref, so a 0 index can only be told apart from an unset one by
		/// the result code.
		/// </summary>
		public int verificarg( short gxTp_impMod ,
                      string gxTp_DescRG ,
                      out int gxTp_indice ,
                      out string gxTp_retMsg )
		{
			gxTp_indice = 0;
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnVerificaRG =0;
			returnVerificaRG = LanledorECF_externalReference.VerificaRG(gxTp_impMod, gxTp_DescRG, ref gxTp_indice, ref gxTp_retMsg );
			return returnVerificaRG;
		}

		/// <summary>
		/// Mirrors verificarg but forwards DescCNF to VerificaCNF; indice again defaults to 0 and
		/// retMsg to the empty string before the call.
		/// </summary>
		public int verificacnf( short gxTp_impMod ,
                       string gxTp_DescCNF ,
                       out int gxTp_indice ,
                       out string gxTp_retMsg )
		{
			gxTp_indice = 0;
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnVerificaCNF =0;
			returnVerificaCNF = LanledorECF_externalReference.VerificaCNF(gxTp_impMod, gxTp_DescCNF, ref gxTp_indice, ref gxTp_retMsg );
			return returnVerificaCNF;
		}

		/// <summary>
		/// Passes DescFormaPagto to VerificaFormaPagto. Unlike verificarg and verificacnf it
		/// returns no index, only retMsg and the int result.
		/// </summary>
		public int verificaformapagto( short gxTp_impMod ,
                              string gxTp_DescFormaPagto ,
                              out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnVerificaFormaPagto =0;
			returnVerificaFormaPagto = LanledorECF_externalReference.VerificaFormaPagto(gxTp_impMod, gxTp_DescFormaPagto, ref gxTp_retMsg );
			return returnVerificaFormaPagto;
		}

		/// <summary>
		/// Forwards the MD5 and Mensagem strings unchanged to cGravaMD5. The wrapper computes no
		/// hash itself, so the caller must supply the MD5 text already formed.
		/// </summary>
		public int cgravamd5( short gxTp_impMod ,
                     string gxTp_MD5 ,
                     string gxTp_Mensagem ,
                     out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncGravaMD5 =0;
			returncGravaMD5 = LanledorECF_externalReference.cGravaMD5(gxTp_impMod, gxTp_MD5, gxTp_Mensagem, ref gxTp_retMsg );
			return returncGravaMD5;
		}

		/// <summary>
		/// Returns two strings, COOinicial and COOfinal, plus retMsg from iCOOinicioFimMovimento.
		/// Both stay empty if the driver leaves them, so a caller parsing them as numbers must
		/// handle the empty string.
		/// </summary>
		public int icooiniciofimmovimento( short gxTp_impMod ,
                                  out string gxTp_COOinicial ,
                                  out string gxTp_COOfinal ,
                                  out string gxTp_retMsg )
		{
			gxTp_COOinicial = "";
			gxTp_COOfinal = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCOOinicioFimMovimento =0;
			returniCOOinicioFimMovimento = LanledorECF_externalReference.iCOOinicioFimMovimento(gxTp_impMod, ref gxTp_COOinicial, ref gxTp_COOfinal, ref gxTp_retMsg );
			return returniCOOinicioFimMovimento;
		}

		/// <summary>
		/// Reads the CNIE string and retMsg for impMod from the driver method of the same name; the
		/// string is returned exactly as the driver wrote it, without trimming.
		/// </summary>
		public int rcnie_codigonacionalidentificacaoecf( short gxTp_impMod ,
                                                out string gxTp_CNIE ,
                                                out string gxTp_retMsg )
		{
			gxTp_CNIE = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCNIE_CodigoNacionalIdentificacaoECF =0;
			returnrCNIE_CodigoNacionalIdentificacaoECF = LanledorECF_externalReference.rCNIE_CodigoNacionalIdentificacaoECF(gxTp_impMod, ref gxTp_CNIE, ref gxTp_retMsg );
			return returnrCNIE_CodigoNacionalIdentificacaoECF;
		}

		/// <summary>
		/// ValorSangria is a string, not a number, and is passed on without parsing or formatting.
		/// The decimal separator and digits are whatever the caller built: "10,50" and "10.50"
		/// reach the driver as different texts.
		/// </summary>
		public int isangria( short gxTp_impMod ,
                    string gxTp_ValorSangria ,
                    out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniSangria =0;
			returniSangria = LanledorECF_externalReference.iSangria(gxTp_impMod, gxTp_ValorSangria, ref gxTp_retMsg );
			return returniSangria;
		}

		/// <summary>
		/// Same shape as isangria with ValorSuprimento. iaberturadodia also takes a ValorSuprimento
		/// string and forwards it the same way, unparsed.
		/// </summary>
		public int isuprimento( short gxTp_impMod ,
                       string gxTp_ValorSuprimento ,
                       out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniSuprimento =0;
			returniSuprimento = LanledorECF_externalReference.iSuprimento(gxTp_impMod, gxTp_ValorSuprimento, ref gxTp_retMsg );
			return returniSuprimento;
		}

		/// <summary>
		/// Takes only impMod. No document number or identifier is passed from here, so which
		/// document the call acts on is decided inside the driver.
		/// </summary>
		public int icnf_cancela( short gxTp_impMod ,
                        out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCNF_Cancela =0;
			returniCNF_Cancela = LanledorECF_externalReference.iCNF_Cancela(gxTp_impMod, ref gxTp_retMsg );
			return returniCNF_Cancela;
		}

		/// <summary>
		/// Forwards Texto unchanged to iCNF_Fecha; the wrapper does not split, trim or shorten it.
		/// </summary>
		public int icnf_fecha( short gxTp_impMod ,
                      string gxTp_Texto ,
                      out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCNF_Fecha =0;
			returniCNF_Fecha = LanledorECF_externalReference.iCNF_Fecha(gxTp_impMod, gxTp_Texto, ref gxTp_retMsg );
			return returniCNF_Fecha;
		}

		/// <summary>
		/// Passes FormaPgto and ValorFormaPgto in that order, both as strings. Swapping them would
		/// still compile because both have the same type, so call sites must keep the order
		/// themselves.
		/// </summary>
		public int icnf_formapagto( short gxTp_impMod ,
                           string gxTp_FormaPgto ,
                           string gxTp_ValorFormaPgto ,
                           out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCNF_FormaPagto =0;
			returniCNF_FormaPagto = LanledorECF_externalReference.iCNF_FormaPagto(gxTp_impMod, gxTp_FormaPgto, gxTp_ValorFormaPgto, ref gxTp_retMsg );
			return returniCNF_FormaPagto;
		}

		/// <summary>
		/// Sends ValorDesconto as text to iCNF_Totaliza. An empty string is forwarded as it is, not
		/// replaced by zero.
		/// </summary>
		public int icnf_totaliza( short gxTp_impMod ,
                         string gxTp_ValorDesconto ,
                         out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCNF_Totaliza =0;
			returniCNF_Totaliza = LanledorECF_externalReference.iCNF_Totaliza(gxTp_impMod, gxTp_ValorDesconto, ref gxTp_retMsg );
			return returniCNF_Totaliza;
		}

		/// <summary>
		/// Forwards CPF, Nome, Endereco and Valor as four strings in that order. As with every
		/// multi-string call here, the compiler cannot catch a swapped pair, and nothing checks
		/// that CPF holds only digits.
		/// </summary>
		public int icnf_abre( short gxTp_impMod ,
                     string gxTp_CPF ,
                     string gxTp_Nome ,
                     string gxTp_Endereco ,
                     string gxTp_Valor ,
                     out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCNF_Abre =0;
			returniCNF_Abre = LanledorECF_externalReference.iCNF_Abre(gxTp_impMod, gxTp_CPF, gxTp_Nome, gxTp_Endereco, 
			                                                          gxTp_Valor, ref gxTp_retMsg )
			;
			return returniCNF_Abre;
		}

		/// <summary>
		/// Returns TipoDoc and retMsg. An empty TipoDoc means either that the driver wrote an empty
		/// string or that it left the ref alone; only the int result separates the two cases.
		/// </summary>
		public int rverificadocaberto( short gxTp_impMod ,
                              out string gxTp_TipoDoc ,
                              out string gxTp_retMsg )
		{
			gxTp_TipoDoc = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVerificaDocAberto =0;
			returnrVerificaDocAberto = LanledorECF_externalReference.rVerificaDocAberto(gxTp_impMod, ref gxTp_TipoDoc, ref gxTp_retMsg );
			return returnrVerificaDocAberto;
		}

		/// <summary>
		/// Only impMod goes in and retMsg comes out; the int from cAcionaGaveta is returned as is.
		/// </summary>
		public int cacionagaveta( short gxTp_impMod ,
                         out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncAcionaGaveta =0;
			returncAcionaGaveta = LanledorECF_externalReference.cAcionaGaveta(gxTp_impMod, ref gxTp_retMsg );
			return returncAcionaGaveta;
		}

		/// <summary>
		/// Takes TituloEXE instead of impMod, so no device is selected through impMod. It has no
		/// out parameter, leaving the int as the only result.
		/// </summary>
		public int cfoco( string gxTp_TituloEXE )
		{
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncFoco=0;
			returncFoco = LanledorECF_externalReference.cFoco(gxTp_TituloEXE);
			return returncFoco;
		}

		/// <summary>
		/// The only method with no input at all. It returns PathAplicacao through the ref, which
		/// stays empty if the driver does not set it.
		/// </summary>
		public int rpathaplicacao( out string gxTp_PathAplicacao )
		{
			gxTp_PathAplicacao = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrPathAplicacao =0;
			returnrPathAplicacao = LanledorECF_externalReference.rPathAplicacao(ref gxTp_PathAplicacao);
			return returnrPathAplicacao;
		}

		/// <summary>
		/// Forwards OnOff as a string with no check of its value. With no impMod and no out, only
		/// the int reports the outcome.
		/// </summary>
		public int ctecladoonoff( string gxTp_OnOff )
		{
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncTecladoOnOff=0;
			returncTecladoOnOff = LanledorECF_externalReference.cTecladoOnOff(gxTp_OnOff);
			return returncTecladoOnOff;
		}

		/// <summary>
		/// Passes only impMod to iCCD_Estorno and returns retMsg; no amount or document reference
		/// is supplied from here.
		/// </summary>
		public int iccd_estorno( short gxTp_impMod ,
                        out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCCD_Estorno =0;
			returniCCD_Estorno = LanledorECF_externalReference.iCCD_Estorno(gxTp_impMod, ref gxTp_retMsg );
			return returniCCD_Estorno;
		}

		/// <summary>
		/// Passes only impMod to iCCD_Fecha; any text to print is sent separately through
		/// iccd_imprimetexto, not through this call.
		/// </summary>
		public int iccd_fecha( short gxTp_impMod ,
                      out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCCD_Fecha =0;
			returniCCD_Fecha = LanledorECF_externalReference.iCCD_Fecha(gxTp_impMod, ref gxTp_retMsg );
			return returniCCD_Fecha;
		}

		/// <summary>
		/// Texto goes through unchanged. The wrapper adds no line breaks and applies no length
		/// limit.
		/// </summary>
		public int iccd_imprimetexto( short gxTp_impMod ,
                             string gxTp_Texto ,
                             out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCCD_ImprimeTexto =0;
			returniCCD_ImprimeTexto = LanledorECF_externalReference.iCCD_ImprimeTexto(gxTp_impMod, gxTp_Texto, ref gxTp_retMsg );
			return returniCCD_ImprimeTexto;
		}

		/// <summary>
		/// Forwards DocOrigem, FormaPgto and ValorFormaPgto in that order, all three as strings, so
		/// the argument order at the call site is the only thing tying each value to its meaning.
		/// </summary>
		public int iccd_abre( short gxTp_impMod ,
                     string gxTp_DocOrigem ,
                     string gxTp_FormaPgto ,
                     string gxTp_ValorFormaPgto ,
                     out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCCD_Abre =0;
			returniCCD_Abre = LanledorECF_externalReference.iCCD_Abre(gxTp_impMod, gxTp_DocOrigem, gxTp_FormaPgto, gxTp_ValorFormaPgto, ref gxTp_retMsg );
			return returniCCD_Abre;
		}

		/// <summary>
		/// Passes only impMod to iRG_Fecha and returns retMsg with the driver's int.
		/// </summary>
		public int irg_fecha( short gxTp_impMod ,
                     out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniRG_Fecha =0;
			returniRG_Fecha = LanledorECF_externalReference.iRG_Fecha(gxTp_impMod, ref gxTp_retMsg );
			return returniRG_Fecha;
		}

		/// <summary>
		/// Same shape as iccd_imprimetexto but calls iRG_ImprimeTexto; Texto is forwarded without
		/// change.
		/// </summary>
		public int irg_imprimetexto( short gxTp_impMod ,
                            string gxTp_Texto ,
                            out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniRG_ImprimeTexto =0;
			returniRG_ImprimeTexto = LanledorECF_externalReference.iRG_ImprimeTexto(gxTp_impMod, gxTp_Texto, ref gxTp_retMsg );
			return returniRG_ImprimeTexto;
		}

		/// <summary>
		/// Forwards NomeRG as given to iRG_Abre. The wrapper does not check it against names
		/// registered with cprogramarg or verificarg; each is a separate driver call.
		/// </summary>
		public int irg_abre( short gxTp_impMod ,
                    string gxTp_NomeRG ,
                    out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniRG_Abre =0;
			returniRG_Abre = LanledorECF_externalReference.iRG_Abre(gxTp_impMod, gxTp_NomeRG, ref gxTp_retMsg );
			return returniRG_Abre;
		}

		/// <summary>
		/// Returns IndicesAliquotasISS as one string; any splitting into separate entries is left
		/// to the caller.
		/// </summary>
		public int rindicesaliquotasiss( short gxTp_impMod ,
                                out string gxTp_IndicesAliquotasISS ,
                                out string gxTp_retMsg )
		{
			gxTp_IndicesAliquotasISS = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrIndicesAliquotasISS =0;
			returnrIndicesAliquotasISS = LanledorECF_externalReference.rIndicesAliquotasISS(gxTp_impMod, ref gxTp_IndicesAliquotasISS, ref gxTp_retMsg );
			return returnrIndicesAliquotasISS;
		}

		/// <summary>
		/// VendaBruta comes back as text, so the caller must parse it; an untouched ref yields the
		/// empty string, which most number parsers reject.
		/// </summary>
		public int rvendabruta( short gxTp_impMod ,
                       out string gxTp_VendaBruta ,
                       out string gxTp_retMsg )
		{
			gxTp_VendaBruta = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVendaBruta =0;
			returnrVendaBruta = LanledorECF_externalReference.rVendaBruta(gxTp_impMod, ref gxTp_VendaBruta, ref gxTp_retMsg );
			return returnrVendaBruta;
		}

		/// <summary>
		/// Reads NumeroUsuario as a string; aespelhomfd takes a NumeroUsuario string as input, so a
		/// value read here can be passed there directly.
		/// </summary>
		public int rnumerousuario( short gxTp_impMod ,
                          out string gxTp_NumeroUsuario ,
                          out string gxTp_retMsg )
		{
			gxTp_NumeroUsuario = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrNumeroUsuario =0;
			returnrNumeroUsuario = LanledorECF_externalReference.rNumeroUsuario(gxTp_impMod, ref gxTp_NumeroUsuario, ref gxTp_retMsg );
			return returnrNumeroUsuario;
		}

		/// <summary>
		/// Reads the CDC string and retMsg from rCDC for the given impMod.
		/// </summary>
		public int rcdc( short gxTp_impMod ,
                out string gxTp_CDC ,
                out string gxTp_retMsg )
		{
			gxTp_CDC = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCDC =0;
			returnrCDC = LanledorECF_externalReference.rCDC(gxTp_impMod, ref gxTp_CDC, ref gxTp_retMsg );
			return returnrCDC;
		}

		/// <summary>
		/// Reads the GRG string and retMsg from rGRG for the given impMod.
		/// </summary>
		public int rgrg( short gxTp_impMod ,
                out string gxTp_GRG ,
                out string gxTp_retMsg )
		{
			gxTp_GRG = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrGRG =0;
			returnrGRG = LanledorECF_externalReference.rGRG(gxTp_impMod, ref gxTp_GRG, ref gxTp_retMsg );
			return returnrGRG;
		}

		/// <summary>
		/// Reads the GNF string and retMsg from rGNF for the given impMod.
		/// </summary>
		public int rgnf( short gxTp_impMod ,
                out string gxTp_GNF ,
                out string gxTp_retMsg )
		{
			gxTp_GNF = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrGNF =0;
			returnrGNF = LanledorECF_externalReference.rGNF(gxTp_impMod, ref gxTp_GNF, ref gxTp_retMsg );
			return returnrGNF;
		}

		/// <summary>
		/// Reads the CCF string and retMsg from rCCF for the given impMod.
		/// </summary>
		public int rccf( short gxTp_impMod ,
                out string gxTp_CCF ,
                out string gxTp_retMsg )
		{
			gxTp_CCF = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCCF =0;
			returnrCCF = LanledorECF_externalReference.rCCF(gxTp_impMod, ref gxTp_CCF, ref gxTp_retMsg );
			return returnrCCF;
		}

		/// <summary>
		/// Returns Flag_Desc_ISSQN as a string, not a bool; the caller decides how to read the text
		/// the driver returns.
		/// </summary>
		public int rflag_desc_issqn( short gxTp_impMod ,
                            out string gxTp_Flag_Desc_ISSQN ,
                            out string gxTp_retMsg )
		{
			gxTp_Flag_Desc_ISSQN = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrFlag_Desc_ISSQN =0;
			returnrFlag_Desc_ISSQN = LanledorECF_externalReference.rFlag_Desc_ISSQN(gxTp_impMod, ref gxTp_Flag_Desc_ISSQN, ref gxTp_retMsg );
			return returnrFlag_Desc_ISSQN;
		}

		/// <summary>
		/// Reads the GT string and retMsg from rGT; the value is not converted to a number here.
		/// </summary>
		public int rgt( short gxTp_impMod ,
               out string gxTp_GT ,
               out string gxTp_retMsg )
		{
			gxTp_GT = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrGT =0;
			returnrGT = LanledorECF_externalReference.rGT(gxTp_impMod, ref gxTp_GT, ref gxTp_retMsg );
			return returnrGT;
		}

		/// <summary>
		/// Returns DataMovimentoUltimaReducao as raw text; no date parsing is done here, so its
		/// format is the driver's.
		/// </summary>
		public int rdatamovimentoultimareducao( short gxTp_impMod ,
                                       out string gxTp_DataMovimentoUltimaReducao ,
                                       out string gxTp_retMsg )
		{
			gxTp_DataMovimentoUltimaReducao = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrDataMovimentoUltimaReducao =0;
			returnrDataMovimentoUltimaReducao = LanledorECF_externalReference.rDataMovimentoUltimaReducao(gxTp_impMod, ref gxTp_DataMovimentoUltimaReducao, ref gxTp_retMsg );
			return returnrDataMovimentoUltimaReducao;
		}

		/// <summary>
		/// Returns DataHoraImpUltimaReducao as raw text, like rdatamovimentoultimareducao, with no
		/// conversion to DateTime.
		/// </summary>
		public int rdatahoraimpultimareducao( short gxTp_impMod ,
                                     out string gxTp_DataHoraImpUltimaReducao ,
                                     out string gxTp_retMsg )
		{
			gxTp_DataHoraImpUltimaReducao = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrDataHoraImpUltimaReducao =0;
			returnrDataHoraImpUltimaReducao = LanledorECF_externalReference.rDataHoraImpUltimaReducao(gxTp_impMod, ref gxTp_DataHoraImpUltimaReducao, ref gxTp_retMsg );
			return returnrDataHoraImpUltimaReducao;
		}

		/// <summary>
		/// The widest read: four data strings and retMsg, in the order DadosUltimaReducao,
		/// VendaBruta, CRO and CRZ. VendaBruta, CRO and CRZ can also be read alone through
		/// rvendabruta, rcro and rcrz, each of which makes its own driver call.
		/// </summary>
		public int rdadosultimareducao( short gxTp_impMod ,
                               out string gxTp_DadosUltimaReducao ,
                               out string gxTp_VendaBruta ,
                               out string gxTp_CRO ,
                               out string gxTp_CRZ ,
                               out string gxTp_retMsg )
		{
			gxTp_DadosUltimaReducao = "";
			gxTp_VendaBruta = "";
			gxTp_CRO = "";
			gxTp_CRZ = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrDadosUltimaReducao =0;
			returnrDadosUltimaReducao = LanledorECF_externalReference.rDadosUltimaReducao(gxTp_impMod, ref gxTp_DadosUltimaReducao, ref gxTp_VendaBruta, ref gxTp_CRO, ref gxTp_CRZ, ref gxTp_retMsg );
			return returnrDadosUltimaReducao;
		}

		/// <summary>
		/// Reads CRO alone; rdadosultimareducao returns it together with three other values in one
		/// driver call.
		/// </summary>
		public int rcro( short gxTp_impMod ,
                out string gxTp_CRO ,
                out string gxTp_retMsg )
		{
			gxTp_CRO = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCRO =0;
			returnrCRO = LanledorECF_externalReference.rCRO(gxTp_impMod, ref gxTp_CRO, ref gxTp_retMsg );
			return returnrCRO;
		}

		/// <summary>
		/// Reads CRZ alone; rdadosultimareducao returns it together with three other values in one
		/// driver call.
		/// </summary>
		public int rcrz( short gxTp_impMod ,
                out string gxTp_CRZ ,
                out string gxTp_retMsg )
		{
			gxTp_CRZ = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCRZ =0;
			returnrCRZ = LanledorECF_externalReference.rCRZ(gxTp_impMod, ref gxTp_CRZ, ref gxTp_retMsg );
			return returnrCRZ;
		}

		/// <summary>
		/// Returns three strings, DataHoraSB, DataHoraUsr and MF_Adicional, plus retMsg, in that
		/// order; each stays empty if the driver does not write it.
		/// </summary>
		public int rdatahora_grvusr_sb_mfadicional( short gxTp_impMod ,
                                           out string gxTp_DataHoraSB ,
                                           out string gxTp_DataHoraUsr ,
                                           out string gxTp_MF_Adicional ,
                                           out string gxTp_retMsg )
		{
			gxTp_DataHoraSB = "";
			gxTp_DataHoraUsr = "";
			gxTp_MF_Adicional = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrDataHora_GrvUsr_SB_MFAdicional =0;
			returnrDataHora_GrvUsr_SB_MFAdicional = LanledorECF_externalReference.rDataHora_GrvUsr_SB_MFAdicional(gxTp_impMod, ref gxTp_DataHoraSB, ref gxTp_DataHoraUsr, ref gxTp_MF_Adicional, ref gxTp_retMsg );
			return returnrDataHora_GrvUsr_SB_MFAdicional;
		}

		/// <summary>
		/// Reads VersaoFirmware as a string for the device chosen by impMod.
		/// </summary>
		public int rversaofirmware( short gxTp_impMod ,
                           out string gxTp_VersaoFirmware ,
                           out string gxTp_retMsg )
		{
			gxTp_VersaoFirmware = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVersaoFirmware =0;
			returnrVersaoFirmware = LanledorECF_externalReference.rVersaoFirmware(gxTp_impMod, ref gxTp_VersaoFirmware, ref gxTp_retMsg );
			return returnrVersaoFirmware;
		}

		/// <summary>
		/// Takes only impMod; no file name or destination is passed from here.
		/// </summary>
		public int aarqmf_bin( short gxTp_impMod ,
                      out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnaArqMF_BIN =0;
			returnaArqMF_BIN = LanledorECF_externalReference.aArqMF_BIN(gxTp_impMod, ref gxTp_retMsg );
			return returnaArqMF_BIN;
		}

		/// <summary>
		/// Forwards TipoFiltroDataCOO, Inicio and Fim as strings. The wrapper does not check that
		/// Inicio and Fim match the chosen filter type or that Inicio comes before Fim.
		/// </summary>
		public int aarqmfd_bin( short gxTp_impMod ,
                       string gxTp_TipoFiltroDataCOO ,
                       string gxTp_Inicio ,
                       string gxTp_Fim ,
                       out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnaArqMFD_BIN =0;
			returnaArqMFD_BIN = LanledorECF_externalReference.aArqMFD_BIN(gxTp_impMod, gxTp_TipoFiltroDataCOO, gxTp_Inicio, gxTp_Fim, ref gxTp_retMsg );
			return returnaArqMFD_BIN;
		}

		/// <summary>
		/// Same four inputs as aarqmfd_bin, forwarded in the same order, but to
		/// aArqMFD_AC17_04_MFD.
		/// </summary>
		public int aarqmfd_ac17_04_mfd( short gxTp_impMod ,
                               string gxTp_TipoFiltroDataCOO ,
                               string gxTp_Inicio ,
                               string gxTp_Fim ,
                               out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnaArqMFD_AC17_04_MFD =0;
			returnaArqMFD_AC17_04_MFD = LanledorECF_externalReference.aArqMFD_AC17_04_MFD(gxTp_impMod, gxTp_TipoFiltroDataCOO, gxTp_Inicio, gxTp_Fim, ref gxTp_retMsg );
			return returnaArqMFD_AC17_04_MFD;
		}

		/// <summary>
		/// Differs from aarqmfd_ac17_04_mfd only in naming its filter TipoFiltroDataCRZ and calling
		/// aArqMFD_AC17_04_MF. Inicio and Fim are forwarded without being checked against that
		/// filter.
		/// </summary>
		public int aarqmfd_ac17_04_mf( short gxTp_impMod ,
                              string gxTp_TipoFiltroDataCRZ ,
                              string gxTp_Inicio ,
                              string gxTp_Fim ,
                              out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnaArqMFD_AC17_04_MF =0;
			returnaArqMFD_AC17_04_MF = LanledorECF_externalReference.aArqMFD_AC17_04_MF(gxTp_impMod, gxTp_TipoFiltroDataCRZ, gxTp_Inicio, gxTp_Fim, ref gxTp_retMsg );
			return returnaArqMFD_AC17_04_MF;
		}

		/// <summary>
		/// Passes only impMod to iAcionaGuilhotina and returns retMsg.
		/// </summary>
		public int iacionaguilhotina( short gxTp_impMod ,
                             out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniAcionaGuilhotina =0;
			returniAcionaGuilhotina = LanledorECF_externalReference.iAcionaGuilhotina(gxTp_impMod, ref gxTp_retMsg );
			return returniAcionaGuilhotina;
		}

		/// <summary>
		/// Returns UltimoItemVendido as text; an item number meant for icancelaitemgenerico would
		/// have to be taken from it by the caller.
		/// </summary>
		public int rultimoitemvendido( short gxTp_impMod ,
                              out string gxTp_UltimoItemVendido ,
                              out string gxTp_retMsg )
		{
			gxTp_UltimoItemVendido = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrUltimoItemVendido =0;
			returnrUltimoItemVendido = LanledorECF_externalReference.rUltimoItemVendido(gxTp_impMod, ref gxTp_UltimoItemVendido, ref gxTp_retMsg );
			return returnrUltimoItemVendido;
		}

		/// <summary>
		/// Returns Aliquotas as a single string; ivendeitem takes an Aliquota string as input,
		/// which the caller chooses independently of this read.
		/// </summary>
		public int raliquotas( short gxTp_impMod ,
                      out string gxTp_Aliquotas ,
                      out string gxTp_retMsg )
		{
			gxTp_Aliquotas = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrAliquotas =0;
			returnrAliquotas = LanledorECF_externalReference.rAliquotas(gxTp_impMod, ref gxTp_Aliquotas, ref gxTp_retMsg );
			return returnrAliquotas;
		}

		/// <summary>
		/// Forwards TipoFiltroDataCOO, Inicio, Fim and NumeroUsuario in that order, all as
		/// unchecked strings.
		/// </summary>
		public int aespelhomfd( short gxTp_impMod ,
                       string gxTp_TipoFiltroDataCOO ,
                       string gxTp_Inicio ,
                       string gxTp_Fim ,
                       string gxTp_NumeroUsuario ,
                       out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnaEspelhoMFD =0;
			returnaEspelhoMFD = LanledorECF_externalReference.aEspelhoMFD(gxTp_impMod, gxTp_TipoFiltroDataCOO, gxTp_Inicio, gxTp_Fim, 
			                                                              gxTp_NumeroUsuario, ref gxTp_retMsg )
			;
			return returnaEspelhoMFD;
		}

		/// <summary>
		/// Five inputs after impMod, forwarded in the order DestinoArqImp, TipoCompSimp, Inicio and
		/// Fim. None are validated here, so an empty range is passed on as empty strings.
		/// </summary>
		public int ileituramemoriafiscal( short gxTp_impMod ,
                                 string gxTp_DestinoArqImp ,
                                 string gxTp_TipoCompSimp ,
                                 string gxTp_Inicio ,
                                 string gxTp_Fim ,
                                 out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniLeituraMemoriaFiscal =0;
			returniLeituraMemoriaFiscal = LanledorECF_externalReference.iLeituraMemoriaFiscal(gxTp_impMod, gxTp_DestinoArqImp, gxTp_TipoCompSimp, gxTp_Inicio, gxTp_Fim, ref gxTp_retMsg );
			return returniLeituraMemoriaFiscal;
		}

		/// <summary>
		/// Takes only impMod; no on or off value is passed, so what the call changes is decided by
		/// the driver.
		/// </summary>
		public int cprogramahorarioverao( short gxTp_impMod ,
                                 out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncProgramaHorarioVerao =0;
			returncProgramaHorarioVerao = LanledorECF_externalReference.cProgramaHorarioVerao(gxTp_impMod, ref gxTp_retMsg );
			return returncProgramaHorarioVerao;
		}

		/// <summary>
		/// NrItem is a string, so "3" and "003" reach iCancelaItemGenerico as different texts.
		/// </summary>
		public int icancelaitemgenerico( short gxTp_impMod ,
                                string gxTp_NrItem ,
                                out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCancelaItemGenerico =0;
			returniCancelaItemGenerico = LanledorECF_externalReference.iCancelaItemGenerico(gxTp_impMod, gxTp_NrItem, ref gxTp_retMsg );
			return returniCancelaItemGenerico;
		}

		/// <summary>
		/// Takes only impMod; no document number is passed, so the target is chosen inside the
		/// driver.
		/// </summary>
		public int icancelacupom( short gxTp_impMod ,
                         out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniCancelaCupom =0;
			returniCancelaCupom = LanledorECF_externalReference.iCancelaCupom(gxTp_impMod, ref gxTp_retMsg );
			return returniCancelaCupom;
		}

		/// <summary>
		/// DDMMAA and HHMMSS are forwarded as given. Nothing here checks their length or digits, so
		/// a six-character value and one with separators both reach the driver unchanged.
		/// </summary>
		public int ireducaoz( short gxTp_impMod ,
                     string gxTp_DDMMAA ,
                     string gxTp_HHMMSS ,
                     out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniReducaoZ =0;
			returniReducaoZ = LanledorECF_externalReference.iReducaoZ(gxTp_impMod, gxTp_DDMMAA, gxTp_HHMMSS, ref gxTp_retMsg );
			return returniReducaoZ;
		}

		/// <summary>
		/// Forwards DescCNF to cProgramaCNF; verificacnf takes the same kind of description, so a
		/// caller can check whether an entry exists before programming it.
		/// </summary>
		public int cprogramacnf( short gxTp_impMod ,
                        string gxTp_DescCNF ,
                        out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncProgramaCNF =0;
			returncProgramaCNF = LanledorECF_externalReference.cProgramaCNF(gxTp_impMod, gxTp_DescCNF, ref gxTp_retMsg );
			return returncProgramaCNF;
		}

		/// <summary>
		/// Forwards DescRG to cProgramaRG; verificarg takes the same kind of description and
		/// returns an index for it.
		/// </summary>
		public int cprogramarg( short gxTp_impMod ,
                       string gxTp_DescRG ,
                       out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncProgramaRG =0;
			returncProgramaRG = LanledorECF_externalReference.cProgramaRG(gxTp_impMod, gxTp_DescRG, ref gxTp_retMsg );
			return returncProgramaRG;
		}

		/// <summary>
		/// Forwards DescFormaPagto to cProgramaFormaPagamento; verificaformapagto takes the same
		/// kind of description.
		/// </summary>
		public int cprogramaformapagamento( short gxTp_impMod ,
                                   string gxTp_DescFormaPagto ,
                                   out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returncProgramaFormaPagamento =0;
			returncProgramaFormaPagamento = LanledorECF_externalReference.cProgramaFormaPagamento(gxTp_impMod, gxTp_DescFormaPagto, ref gxTp_retMsg );
			return returncProgramaFormaPagamento;
		}

		/// <summary>
		/// Sends ValorSuprimento as text to iAberturaDoDia, unparsed, exactly as isuprimento does.
		/// </summary>
		public int iaberturadodia( short gxTp_impMod ,
                          string gxTp_ValorSuprimento ,
                          out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniAberturaDoDia =0;
			returniAberturaDoDia = LanledorECF_externalReference.iAberturaDoDia(gxTp_impMod, gxTp_ValorSuprimento, ref gxTp_retMsg );
			return returniAberturaDoDia;
		}

		/// <summary>
		/// Reads NumeroCaixa as a string; no conversion to a number is done.
		/// </summary>
		public int rnumerocaixa( short gxTp_impMod ,
                        out string gxTp_NumeroCaixa ,
                        out string gxTp_retMsg )
		{
			gxTp_NumeroCaixa = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrNumeroCaixa =0;
			returnrNumeroCaixa = LanledorECF_externalReference.rNumeroCaixa(gxTp_impMod, ref gxTp_NumeroCaixa, ref gxTp_retMsg );
			return returnrNumeroCaixa;
		}

		/// <summary>
		/// Forwards Mensagem unchanged to iFechaCupomResumido; the wrapper neither shortens nor
		/// splits it.
		/// </summary>
		public int ifechacupomresumido( short gxTp_impMod ,
                               string gxTp_Mensagem ,
                               out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniFechaCupomResumido =0;
			returniFechaCupomResumido = LanledorECF_externalReference.iFechaCupomResumido(gxTp_impMod, gxTp_Mensagem, ref gxTp_retMsg );
			return returniFechaCupomResumido;
		}

		/// <summary>
		/// Forwards Mensagem unchanged to iTerminaFechamentoCupom, like ifechacupomresumido but
		/// calling a different driver method.
		/// </summary>
		public int iterminafechamentocupom( short gxTp_impMod ,
                                   string gxTp_Mensagem ,
                                   out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniTerminaFechamentoCupom =0;
			returniTerminaFechamentoCupom = LanledorECF_externalReference.iTerminaFechamentoCupom(gxTp_impMod, gxTp_Mensagem, ref gxTp_retMsg );
			return returniTerminaFechamentoCupom;
		}

		/// <summary>
		/// Passes CPF, Nome and Endereco in the same order as iabrecupom does; these three strings
		/// are not checked or trimmed here.
		/// </summary>
		public int iidentificarconsumidor( short gxTp_impMod ,
                                  string gxTp_CPF ,
                                  string gxTp_Nome ,
                                  string gxTp_Endereco ,
                                  out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniIdentificarConsumidor =0;
			returniIdentificarConsumidor = LanledorECF_externalReference.iIdentificarConsumidor(gxTp_impMod, gxTp_CPF, gxTp_Nome, gxTp_Endereco, ref gxTp_retMsg );
			return returniIdentificarConsumidor;
		}

		/// <summary>
		/// Same inputs and order as icnf_formapagto, FormaPgto then ValorFormaPgto, but calling
		/// iFormaPagamento.
		/// </summary>
		public int iformapagamento( short gxTp_impMod ,
                           string gxTp_FormaPgto ,
                           string gxTp_ValorFormaPgto ,
                           out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniFormaPagamento =0;
			returniFormaPagamento = LanledorECF_externalReference.iFormaPagamento(gxTp_impMod, gxTp_FormaPgto, gxTp_ValorFormaPgto, ref gxTp_retMsg );
			return returniFormaPagamento;
		}

		/// <summary>
		/// ValorDescAcresc is forwarded as text; nothing here marks it as a discount or a
		/// surcharge, so any sign or prefix the caller adds reaches the driver unchanged.
		/// </summary>
		public int iiniciafechamentocupom( short gxTp_impMod ,
                                  string gxTp_ValorDescAcresc ,
                                  out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniIniciaFechamentoCupom =0;
			returniIniciaFechamentoCupom = LanledorECF_externalReference.iIniciaFechamentoCupom(gxTp_impMod, gxTp_ValorDescAcresc, ref gxTp_retMsg );
			return returniIniciaFechamentoCupom;
		}

		/// <summary>
		/// Returns SubTotal as text; callers comparing it with a computed total must parse it, and
		/// an empty value means the driver left the ref alone.
		/// </summary>
		public int rsubtotal( short gxTp_impMod ,
                     out string gxTp_SubTotal ,
                     out string gxTp_retMsg )
		{
			gxTp_SubTotal = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrSubTotal =0;
			returnrSubTotal = LanledorECF_externalReference.rSubTotal(gxTp_impMod, ref gxTp_SubTotal, ref gxTp_retMsg );
			return returnrSubTotal;
		}

		/// <summary>
		/// The longest call: seven strings after impMod, forwarded in the order Aliquota,
		/// Quantidade, PrUnit, CodigoItem, UnidadeMedida, DescricaoItem and IAT. All are text, so
		/// Quantidade and PrUnit are not multiplied or rounded here; for example "2" and "1,50" go
		/// to the driver as typed.
		/// </summary>
		public int ivendeitem( short gxTp_impMod ,
                      string gxTp_Aliquota ,
                      string gxTp_Quantidade ,
                      string gxTp_PrUnit ,
                      string gxTp_CodigoItem ,
                      string gxTp_UnidadeMedida ,
                      string gxTp_DescricaoItem ,
                      string gxTp_IAT ,
                      out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniVendeItem =0;
			returniVendeItem = LanledorECF_externalReference.iVendeItem(gxTp_impMod, gxTp_Aliquota, gxTp_Quantidade, gxTp_PrUnit, 
			                                                            gxTp_CodigoItem, gxTp_UnidadeMedida, gxTp_DescricaoItem, gxTp_IAT, ref gxTp_retMsg )
			;
			return returniVendeItem;
		}

		/// <summary>
		/// Returns DataHoraImpressora as raw text with no DateTime conversion.
		/// </summary>
		public int rdatahoraimpressora( short gxTp_impMod ,
                               out string gxTp_DataHoraImpressora ,
                               out string gxTp_retMsg )
		{
			gxTp_DataHoraImpressora = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrDataHoraImpressora =0;
			returnrDataHoraImpressora = LanledorECF_externalReference.rDataHoraImpressora(gxTp_impMod, ref gxTp_DataHoraImpressora, ref gxTp_retMsg );
			return returnrDataHoraImpressora;
		}

		/// <summary>
		/// Returns DataMovimento as raw text, in whatever format the driver writes.
		/// </summary>
		public int rdatamovimento( short gxTp_impMod ,
                          out string gxTp_DataMovimento ,
                          out string gxTp_retMsg )
		{
			gxTp_DataMovimento = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrDataMovimento =0;
			returnrDataMovimento = LanledorECF_externalReference.rDataMovimento(gxTp_impMod, ref gxTp_DataMovimento, ref gxTp_retMsg );
			return returnrDataMovimento;
		}

		/// <summary>
		/// Reads into an out named NumeroCupom from the driver's rCOO; the value is a string and is
		/// not converted.
		/// </summary>
		public int rcoo( short gxTp_impMod ,
                out string gxTp_NumeroCupom ,
                out string gxTp_retMsg )
		{
			gxTp_NumeroCupom = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrCOO =0;
			returnrCOO = LanledorECF_externalReference.rCOO(gxTp_impMod, ref gxTp_NumeroCupom, ref gxTp_retMsg );
			return returnrCOO;
		}

		/// <summary>
		/// Forwards CPF, Nome and Endereco in that order to iAbreCupom. Empty strings are passed
		/// through as empty, not replaced.
		/// </summary>
		public int iabrecupom( short gxTp_impMod ,
                      string gxTp_CPF ,
                      string gxTp_Nome ,
                      string gxTp_Endereco ,
                      out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniAbreCupom =0;
			returniAbreCupom = LanledorECF_externalReference.iAbreCupom(gxTp_impMod, gxTp_CPF, gxTp_Nome, gxTp_Endereco, ref gxTp_retMsg );
			return returniAbreCupom;
		}

		/// <summary>
		/// Only retMsg and the int come back; there is no separate status out, so the result code
		/// is the answer.
		/// </summary>
		public int rverificarimpressoraligada( short gxTp_impMod ,
                                      out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVerificarImpressoraLigada =0;
			returnrVerificarImpressoraLigada = LanledorECF_externalReference.rVerificarImpressoraLigada(gxTp_impMod, ref gxTp_retMsg );
			return returnrVerificarImpressoraLigada;
		}

		/// <summary>
		/// ValorAcrescDescto is text passed unchanged to iAcrescimoDescontoItem. No item number is
		/// sent, so which item it applies to is decided inside the driver.
		/// </summary>
		public int iacrescimodescontoitem( short gxTp_impMod ,
                                  string gxTp_ValorAcrescDescto ,
                                  out string gxTp_retMsg )
		{
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returniAcrescimoDescontoItem =0;
			returniAcrescimoDescontoItem = LanledorECF_externalReference.iAcrescimoDescontoItem(gxTp_impMod, gxTp_ValorAcrescDescto, ref gxTp_retMsg );
			return returniAcrescimoDescontoItem;
		}

		/// <summary>
		/// Returns the A_T string and retMsg from rVerificaTruncamento without interpreting either.
		/// </summary>
		public int rverificatruncamento( short gxTp_impMod ,
                                out string gxTp_A_T ,
                                out string gxTp_retMsg )
		{
			gxTp_A_T = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVerificaTruncamento =0;
			returnrVerificaTruncamento = LanledorECF_externalReference.rVerificaTruncamento(gxTp_impMod, ref gxTp_A_T, ref gxTp_retMsg );
			return returnrVerificaTruncamento;
		}

		/// <summary>
		/// Returns Status01 and retMsg from rVerificaBloqueioZ; the status text is not turned into
		/// a bool here.
		/// </summary>
		public int rverificabloqueioz( short gxTp_impMod ,
                              out string gxTp_Status01 ,
                              out string gxTp_retMsg )
		{
			gxTp_Status01 = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrVerificaBloqueioZ =0;
			returnrVerificaBloqueioZ = LanledorECF_externalReference.rVerificaBloqueioZ(gxTp_impMod, ref gxTp_Status01, ref gxTp_retMsg );
			return returnrVerificaBloqueioZ;
		}

		/// <summary>
		/// Reads NumeroSerie as a string for the device chosen by impMod.
		/// </summary>
		public int rnumeroserie( short gxTp_impMod ,
                        out string gxTp_NumeroSerie ,
                        out string gxTp_retMsg )
		{
			gxTp_NumeroSerie = "";
			gxTp_retMsg = "";
			if ( LanledorECF_externalReference == null )
			{
				LanledorECF_externalReference = new LanledorECF.LanledorECF();
			}
			int returnrNumeroSerie =0;
			returnrNumeroSerie = LanledorECF_externalReference.rNumeroSerie(gxTp_impMod, ref gxTp_NumeroSerie, ref gxTp_retMsg );
			return returnrNumeroSerie;
		}

		/// <summary>
		/// Gives GeneXus access to the underlying driver object. The getter creates it on demand
		/// like the methods do, so it never returns null, and methods called afterwards use the
		/// same object the getter handed out.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( LanledorECF_externalReference == null )
				{
					LanledorECF_externalReference = new LanledorECF.LanledorECF();
				}
				return LanledorECF_externalReference;
			}

			set {
				// The cast accepts only a LanledorECF.LanledorECF or null. Any other object throws
				// InvalidCastException here, and the field keeps its previous value. Assigning
				// null is allowed: the next method call then builds a fresh driver instance, and
				// any state held by the old one is not carried over.
				LanledorECF_externalReference = (LanledorECF.LanledorECF)(value);
			}

		}

		/// <summary>
		/// Empty body. Both constructors call it, so any setup added here would run for every new
		/// wrapper, before any driver object exists.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// The one driver object for this wrapper: null until a method or the ExternalInstance
		/// getter runs, then reused. It is an instance field, so two wrappers hold separate driver
		/// objects; being protected, a subclass can read or replace it directly without going
		/// through the setter's cast.
		/// </summary>
		protected LanledorECF.LanledorECF LanledorECF_externalReference=null ;

		
	}

}
#pragma warning restore 1591
