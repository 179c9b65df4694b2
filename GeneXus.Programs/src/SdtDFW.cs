/*
 * Exposes the static members of MSINFOR.DFW as instance methods of a GeneXus user type, so
 * generated code can call them through an external-object wrapper. Every method but one forwards
 * its parameters, unchanged and in declared order, to the static member with the matching name and
 * returns that member's int status untouched. The remaining method does the same with a string
 * result. Values reach the caller only through return values, ref int parameters, and one
 * StringBuilder passed as object. The only instance field is a lazily created MSINFOR.DFW object
 * behind ExternalInstance, which no forwarding method reads, and the static JsonMap table is
 * shared by all instances.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Static fields such as mapper belong to no instance, so serialization carries only the
   /// instance field and whatever the base type holds.
   /// </summary>
   [Serializable]
   public class SdtDFW : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all SdtDFW objects in the process and created on the first JsonMap call. No code
      /// in this class adds entries, so every lookup through it misses.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Starts null and is filled by the ExternalInstance getter on first read or replaced by its
      /// setter. The forwarding methods call static members and do not use this reference.
      /// </summary>
      protected MSINFOR.DFW DFW_externalReference=null;
      /// <summary>
      /// Constructs without a context; apart from base construction, nothing else happens because
      /// initialize has an empty body.
      /// </summary>
      public SdtDFW( )
      {
         initialize();
      }

      public SdtDFW(IGxContext context)
      {
         // The context is assigned before initialize runs, so initialize sees it already set.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns the JSON name mapped to a property name. Because the table never receives entries
      /// here, the Hashtable indexer yields null for any non-null key, and casting null to String
      /// succeeds, so the result is null. A null key makes the Hashtable indexer throw
      /// ArgumentNullException instead.
      /// </summary>
      public override String JsonMap(String value)
      {
         // Creates the table on the first call; later calls reuse the same instance across every
         // SdtDFW object.
         if (mapper == null)
         {
            mapper =new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Takes no input and returns whatever int the static member returns, with no mapping or
      /// range check. Nothing here catches exceptions, so anything the static member throws reaches
      /// the caller unchanged.
      /// </summary>
      public int rverificarcomunicacao_zenlania_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rVerificarComunicacao_ZENLANIA_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Takes no arguments; the caller receives the raw status and must interpret it, because no
      /// code here turns a status value into an exception.
      /// </summary>
      public int ireimprimirultimocfe_zenlania_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iReimprimirUltimoCFe_ZENLANIA_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Passes the XML argument first and the index second. There is no null or empty check, so
      /// either value reaches the static member exactly as given.
      /// </summary>
      public int iimprimircfe_zenlania_daruma( string gxTp_ArquivoXML ,
                                          string gxTp_Indice )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iImprimirCFe_ZENLANIA_Daruma( gxTp_ArquivoXML,
                                                         gxTp_Indice );
         return retValue ;
      }

      /// <summary>
      /// A parameterless static forward, so the result does not depend on the instance it is called
      /// on or on ExternalInstance having been set.
      /// </summary>
      public int iacionargaveta_dual_darumaframework( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iAcionarGaveta_DUAL_DarumaFramework();
         return retValue ;
      }

      /// <summary>
      /// The int size is forwarded as the caller supplied it and is not computed from gxTp_Linha.
      /// For a 10-character line, the caller decides whether to pass 10 or some other number.
      /// </summary>
      public int iimprimirtexto_dual_darumaframework( string gxTp_Linha ,
                                                      int gxTp_Tamanho )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iImprimirTexto_DUAL_DarumaFramework( gxTp_Linha,
                                                                     gxTp_Tamanho );
         return retValue ;
      }

      /// <summary>
      /// Forwards the key first and the value second. Both are strings, so swapped arguments still
      /// compile and are passed on unnoticed.
      /// </summary>
      public int regalterarvalor_zenlania_daruma( string gxTp_RegChave ,
                                             string gxTp_RegValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regAlterarValor_ZENLANIA_Daruma( gxTp_RegChave,
                                                            gxTp_RegValor );
         return retValue ;
      }

      /// <summary>
      /// Forwards a single string and returns the status; the string is not parsed or formatted
      /// here, so its number format is entirely up to the caller.
      /// </summary>
      public int acfvalorleiimposto_zenlania_daruma( string gxTp_VlrAcrDsc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.aCFValorLeiImposto_ZENLANIA_Daruma( gxTp_VlrAcrDsc);
         return retValue ;
      }

      /// <summary>
      /// Keeps the type argument before the parameters argument, matching the static member's
      /// order.
      /// </summary>
      public int acfconfimposto_zenlania_daruma( string gxTp_pszTipoImposto ,
                                            string gxTp_pszParametros )
      {
         int retValue ;
         retValue = MSINFOR.DFW.aCFConfImposto_ZENLANIA_Daruma( gxTp_pszTipoImposto,
                                                           gxTp_pszParametros );
         return retValue ;
      }

      /// <summary>
      /// The first of a run of single-string wrappers that share one shape. The argument is passed
      /// by value, so the call never reassigns the caller's variable.
      /// </summary>
      public int regcompatstatusfuncao_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCompatStatusFuncao_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Same one-string shape; the result is the static member's int returned directly.
      /// </summary>
      public int regmaxfechamentoautomatico_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regMaxFechamentoAutomatico_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// One string in, the static status out, with no validation on the wrapper side.
      /// </summary>
      public int regecfaguardarimpressao_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFAguardarImpressao_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Forwards its single parameter as is; an empty string is passed on rather than rejected.
      /// </summary>
      public int regecfarquivoleiturax_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFArquivoLeituraX_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-argument forward, returning the int exactly as the static member produced it.
      /// </summary>
      public int regecfauditoria_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFAuditoria_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// The parameter is not checked for length here, so a multi-character value reaches the
      /// static member unchanged.
      /// </summary>
      public int regecfcaracterseparador_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFCaracterSeparador_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Same shape as regmaxfechamentoautomatico_ecf_daruma, but it targets a different static
      /// member: regECFMaxFechamentoAutomatico_ECF_Daruma rather than
      /// regMaxFechamentoAutomatico_ECF_Daruma.
      /// </summary>
      public int regecfmaxfechamentoautomatico_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFMaxFechamentoAutomatico_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// One string forwarded, int status returned.
      /// </summary>
      public int regecfreceberavisoemarquivo_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFReceberAvisoEmArquivo_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Same pattern: the value passes straight through, and nothing here records or caches it.
      /// </summary>
      public int regecfrecebererroemarquivo_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFReceberErroEmArquivo_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward. Repeated calls are not deduplicated, so each one reaches the static
      /// member.
      /// </summary>
      public int regecfreceberinfoestendida_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFReceberInfoEstendida_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Forwards one string to the EmArquivo variant of the preceding member and returns its
      /// status.
      /// </summary>
      public int regecfreceberinfoestendidaemarquivo_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regECFReceberInfoEstendidaEmArquivo_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Two strings forwarded in declared order. Note the lowercase "cotepe" in the static name,
      /// which differs from regAtoCotepe_Daruma below.
      /// </summary>
      public int regatocotepe_ecf_daruma( string gxTp_pszParametro1 ,
                                          string gxTp_pszParametro2 )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regAtocotepe_ECF_Daruma( gxTp_pszParametro1,
                                                         gxTp_pszParametro2 );
         return retValue ;
      }

      /// <summary>
      /// Forwards a single PDV string. The wrapper keeps no login state; any such state lives
      /// behind the static member.
      /// </summary>
      public int reglogin_daruma( string gxTp_pszPDV )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regLogin_Daruma( gxTp_pszPDV);
         return retValue ;
      }

      /// <summary>
      /// Three strings forwarded as product, key, value. All are passed by value, so none of the
      /// caller's variables are reassigned by this call.
      /// </summary>
      public int regretornavalorchave_darumaframework( string gxTp_pszProduto ,
                                                       string gxTp_pszChave ,
                                                       string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regRetornaValorChave_DarumaFramework( gxTp_pszProduto,
                                                                      gxTp_pszChave,
                                                                      gxTp_pszValor );
         return retValue ;
      }

      /// <summary>
      /// Key and value forwarded in that order; this is a different static member from
      /// regalterarvalor_zenlania_daruma above.
      /// </summary>
      public int regalterarvalor_daruma( string gxTp_pszChave ,
                                         string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regAlterarValor_Daruma( gxTp_pszChave,
                                                        gxTp_pszValor );
         return retValue ;
      }

      /// <summary>
      /// Forwards the key first, then the parameter.
      /// </summary>
      public int regsintegra_ecf_daruma( string gxTp_pszChave ,
                                         string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regSintegra_ECF_Daruma( gxTp_pszChave,
                                                        gxTp_pszParametro );
         return retValue ;
      }

      /// <summary>
      /// Two-string forward to regAtoCotepe_Daruma, distinct from the regAtocotepe_ECF_Daruma
      /// wrapper despite the similar name.
      /// </summary>
      public int regatocotepe_daruma( string gxTp_pszChave ,
                                      string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regAtoCotepe_Daruma( gxTp_pszChave,
                                                     gxTp_pszValor );
         return retValue ;
      }

      /// <summary>
      /// Forwards ten strings, an int and a ref int positionally. The ref int is the one channel
      /// through which the static member can write back into the caller's variable: if it holds 0
      /// and the callee stores 3, the caller reads 3, separate from the int status returned.
      /// </summary>
      public int ewsenviarcupom_ecf_daruma( string gxTp_pszCPF ,
                                            string gxTp_pszNomeFantasia ,
                                            string gxTp_pszIndiceSegmento ,
                                            string gxTp_pszCCF ,
                                            string gxTp_pszData ,
                                            string gxTp_pszHora ,
                                            string gxTp_pszValor ,
                                            string gxTp_pszISS ,
                                            string gxTp_pszICMS ,
                                            string gxTp_pszReservado ,
                                            int gxTp_piSynAssync ,
                                            ref int gxTp_piRespostaWS )
      {
         int retValue ;
         // The positional order here must match the static signature exactly; because ten
         // arguments share the string type, a transposition would compile without complaint.
         retValue = MSINFOR.DFW.eWsEnviarCupom_ECF_Daruma( gxTp_pszCPF,
                                                           gxTp_pszNomeFantasia,
                                                           gxTp_pszIndiceSegmento,
                                                           gxTp_pszCCF,
                                                           gxTp_pszData,
                                                           gxTp_pszHora,
                                                           gxTp_pszValor,
                                                           gxTp_pszISS,
                                                           gxTp_pszICMS,
                                                           gxTp_pszReservado,
                                                           gxTp_piSynAssync,
                                                         ref gxTp_piRespostaWS );
         return retValue ;
      }

      /// <summary>
      /// The only parameter is ref, so the caller's variable may come back changed, while the
      /// method result stays the status code.
      /// </summary>
      public int ewsstatus_ecf_daruma( ref int gxTp_iRespostaWS )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eWsStatus_ECF_Daruma(ref gxTp_iRespostaWS);
         return retValue ;
      }

      /// <summary>
      /// Eight strings forwarded in declared order. All are strings, so quantities and prices are
      /// handed over as text without any numeric conversion here.
      /// </summary>
      public int acfvender_zenlania_daruma( string gxTp_Aliquota ,
                                       string gxTp_QtdX ,
                                       string gxTp_VlrUnt ,
                                       string gxTp_TipDsc ,
                                       string gxTp_VlrDsc ,
                                       string gxTp_ProCod ,
                                       string gxTp_CEProUnd ,
                                       string gxTp_ProDes )
      {
         int retValue ;
         // No argument is trimmed or reformatted before the call; each string is passed exactly as
         // supplied.
         retValue = MSINFOR.DFW.aCFVender_ZENLANIA_Daruma( gxTp_Aliquota,
                                                      gxTp_QtdX,
                                                      gxTp_VlrUnt,
                                                      gxTp_TipDsc,
                                                      gxTp_VlrDsc,
                                                      gxTp_ProCod,
                                                      gxTp_CEProUnd,
                                                      gxTp_ProDes );
         return retValue ;
      }

      /// <summary>
      /// Forwards the three identification strings in the order document, name, address.
      /// </summary>
      public int acfabrir_zenlania_daruma( string gxTp_CGC_CPF ,
                                      string gxTp_Nome ,
                                      string gxTp_Endereco )
      {
         int retValue ;
         retValue = MSINFOR.DFW.aCFAbrir_ZENLANIA_Daruma( gxTp_CGC_CPF,
                                                     gxTp_Nome,
                                                     gxTp_Endereco );
         return retValue ;
      }

      /// <summary>
      /// A parameterless forward returning the raw status.
      /// </summary>
      public int tcfecancelar_zenlania_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.tCFeCancelar_ZENLANIA_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards one string and returns the status without inspecting its content.
      /// </summary>
      public int acfetotalizar_zenlania_daruma( string gxTp_Tag700 )
      {
         int retValue ;
         retValue = MSINFOR.DFW.aCFeTotalizar_ZENLANIA_Daruma( gxTp_Tag700);
         return retValue ;
      }

      /// <summary>
      /// Forwards the type argument first and the value second; this targets a different static
      /// member from acfetotalizar_zenlania_daruma above.
      /// </summary>
      public int acftotalizar_zenlania_daruma( string gxTp_pszTipoDescAcresc ,
                                          string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.aCFTotalizar_ZENLANIA_Daruma( gxTp_pszTipoDescAcresc,
                                                         gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Three strings forwarded in declared order: payment form, value, credit code.
      /// </summary>
      public int acfefetuarpagamento_zenlania_daruma( string gxTp_ForPgt ,
                                                 string gxTp_VlrForPgt ,
                                                 string gxTp_CodCred )
      {
         int retValue ;
         retValue = MSINFOR.DFW.aCFEfetuarPagamento_ZENLANIA_Daruma( gxTp_ForPgt,
                                                                gxTp_VlrForPgt,
                                                                gxTp_CodCred );
         return retValue ;
      }

      /// <summary>
      /// Forwards two strings in declared order; the result is passed back unchanged.
      /// </summary>
      public int tcfencerrar_zenlania_daruma( string gxTp_Cupom ,
                                         string gxTp_MensagemZENLANIA )
      {
         int retValue ;
         retValue = MSINFOR.DFW.tCFEncerrar_ZENLANIA_Daruma( gxTp_Cupom,
                                                        gxTp_MensagemZENLANIA );
         return retValue ;
      }

      /// <summary>
      /// Forwards the document string before the message string.
      /// </summary>
      public int tcfecancelarparametrizado_zenlania_daruma( string gxTp_CGC_CPF ,
                                                       string gxTp_Mensagem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.tCFeCancelarParametrizado_ZENLANIA_Daruma( gxTp_CGC_CPF,
                                                                      gxTp_Mensagem );
         return retValue ;
      }

      /// <summary>
      /// Both parameters are by-value strings; the second is handed over as given and the call
      /// cannot replace the caller's variable.
      /// </summary>
      public int rinfoestendida_zenlania_daruma( string gxTp_Indice ,
                                            string gxTp_RetCha50 )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstendida_ZENLANIA_Daruma( gxTp_Indice,
                                                           gxTp_RetCha50 );
         return retValue ;
      }

      /// <summary>
      /// No arguments; if the static member blocks, so does this wrapper, because the call is made
      /// synchronously.
      /// </summary>
      public int eaguardarrecepcao_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eAguardarRecepcao_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards the product string unchanged; the wrapper keeps no record of which product was
      /// set.
      /// </summary>
      public int edefinirproduto( string gxTp_pszProduto )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eDefinirProduto( gxTp_pszProduto);
         return retValue ;
      }

      /// <summary>
      /// A single by-value string; the result is the int status.
      /// </summary>
      public int everificarversaodll_daruma( string gxTp_pszRet )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eVerificarVersaoDLL_Daruma( gxTp_pszRet);
         return retValue ;
      }

      /// <summary>
      /// One-string forward to eDefinirModoRegistro_Daruma.
      /// </summary>
      public int edefinirmodoregistro_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eDefinirModoRegistro_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Passes the cut-type string through unchecked.
      /// </summary>
      public int eacionarguilhotina_ecf_daruma( string gxTp_pszTipoCorte )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eAcionarGuilhotina_ECF_Daruma( gxTp_pszTipoCorte);
         return retValue ;
      }

      /// <summary>
      /// Three strings forwarded in order: path, index, orientation.
      /// </summary>
      public int ecarregarbitmappromocional_ecf_daruma( string gxTp_pszPathLogo ,
                                                        string gxTp_pszIndiceLogo ,
                                                        string gxTp_pszOrientacao )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eCarregarBitmapPromocional_ECF_Daruma( gxTp_pszPathLogo,
                                                                       gxTp_pszIndiceLogo,
                                                                       gxTp_pszOrientacao );
         return retValue ;
      }

      /// <summary>
      /// Starts a group of single-string forwards, each reaching a separate static member; any
      /// combined effect exists only behind those members.
      /// </summary>
      public int regccddocorigem_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCCDDocOrigem_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// One string forwarded, status returned.
      /// </summary>
      public int regccdformapgto_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCCDFormaPgto_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Same single-string shape, with no parsing of numeric text.
      /// </summary>
      public int regccdlinhastef_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCCDLinhasTEF_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Passes its parameter unchanged and returns the int.
      /// </summary>
      public int regccdparcelas_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCCDParcelas_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward; the value is not converted to a number here.
      /// </summary>
      public int regccdvalor_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCCDValor_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward to regCFFormaPgto_ECF_Daruma.
      /// </summary>
      public int regcfformapgto_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFFormaPgto_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Forwards the text as given; length limits, if any, are not enforced in this wrapper.
      /// </summary>
      public int regcfmensagempromocional_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFMensagemPromocional_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward, returning the static status.
      /// </summary>
      public int regcfquantidade_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFQuantidade_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// One string passed through with no range check on the wrapper side.
      /// </summary>
      public int regcftamanhominimodescricao_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFTamanhoMinimoDescricao_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward to regCFTipoDescAcresc_ECF_Daruma.
      /// </summary>
      public int regcftipodescacresc_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFTipoDescAcresc_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Passes the parameter unchanged.
      /// </summary>
      public int regcfunidademedida_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFUnidadeMedida_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward; no decimal formatting happens before the call.
      /// </summary>
      public int regcfvalordescacresc_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFValorDescAcresc_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Same shape as its neighbours, targeting regCFCupomAdicional_ECF_Daruma.
      /// </summary>
      public int regcfcupomadicional_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFCupomAdicional_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Unlike its neighbours, this name has no _ECF_Daruma suffix, and it maps to the static
      /// member regCFCupomMania with that exact name.
      /// </summary>
      public int regcfcupommania( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFCupomMania( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single string forwarded to the DllConfig variant.
      /// </summary>
      public int regcfcupomadicionaldllconfig_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFCupomAdicionalDllConfig_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Single string forwarded to the DllTitulo variant.
      /// </summary>
      public int regcfcupomadicionaldlltitulo_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regCFCupomAdicionalDllTitulo_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      public int regchequexlinha1_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regChequeXLinha1_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Same as the line-1 X wrapper but reaching the line-2 X member.
      /// </summary>
      public int regchequexlinha2_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regChequeXLinha2_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Line-3 X variant; its argument is forwarded unchanged.
      /// </summary>
      public int regchequexlinha3_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regChequeXLinha3_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Y counterpart of the line-1 X wrapper.
      /// </summary>
      public int regchequeylinha1_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regChequeYLinha1_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      public int regchequeylinha2_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regChequeYLinha2_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      public int regchequeylinha3_ecf_daruma( string gxTp_pszParametro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.regChequeYLinha3_ECF_Daruma( gxTp_pszParametro);
         return retValue ;
      }

      /// <summary>
      /// Three strings forwarded in declared order: index, significant-value flag, return buffer.
      /// All are passed by value.
      /// </summary>
      public int rretornarinformacaoseparador_ecf_daruma( string gxTp_pszIndice ,
                                                          string gxTp_pszVSignificativo ,
                                                          string gxTp_pszRetornar )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarInformacaoSeparador_ECF_Daruma( gxTp_pszIndice,
                                                                         gxTp_pszVSignificativo,
                                                                         gxTp_pszRetornar );
         return retValue ;
      }

      /// <summary>
      /// Forwards the error string first and the warning string second.
      /// </summary>
      public int rstatusultimocmdstr_ecf_daruma( string gxTp_cErro ,
                                                 string gxTp_cAviso )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusUltimoCmdStr_ECF_Daruma( gxTp_cErro,
                                                                gxTp_cAviso );
         return retValue ;
      }

      /// <summary>
      /// Accepts object but casts it to StringBuilder before the call. Because StringBuilder is a
      /// reference type, text the static member appends is visible in the caller's instance
      /// afterwards. A non-StringBuilder argument throws InvalidCastException before the static
      /// member runs, while null casts to a null StringBuilder and is forwarded.
      /// </summary>
      public int rretornarinformacao_ecf_daruma( string gxTp_pszIndice ,
                                                 object gxTp_pszRetornar )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarInformacao_ECF_Daruma( gxTp_pszIndice,
                                                                (System.Text.StringBuilder)gxTp_pszRetornar );
         return retValue ;
      }

      /// <summary>
      /// The only member returning a string. The static member's result, including null, is
      /// returned without a default substituted.
      /// </summary>
      public string numerocupom_return( )
      {
         string retValue ;
         retValue = MSINFOR.DFW.NumeroCupom_Return();
         return retValue ;
      }

      /// <summary>
      /// Single-string forward; nothing is encoded or decoded in this wrapper.
      /// </summary>
      public int rretornarnumeroseriecodificado_ecf_daruma( string gxTp_pszSerialCriptografado )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarNumeroSerieCodificado_ECF_Daruma( gxTp_pszSerialCriptografado);
         return retValue ;
      }

      /// <summary>
      /// Passes the given string unchanged and returns the verification status code as is.
      /// </summary>
      public int rverificarnumeroseriecodificado_ecf_daruma( string gxTp_pszSerialCriptografado )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rVerificarNumeroSerieCodificado_ECF_Daruma( gxTp_pszSerialCriptografado);
         return retValue ;
      }

      /// <summary>
      /// One string forwarded to rCarregarNumeroSerie_ECF_Daruma.
      /// </summary>
      public int rcarregarnumeroserie_ecf_daruma( string gxTp_pszSerial )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCarregarNumeroSerie_ECF_Daruma( gxTp_pszSerial);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward returning the status.
      /// </summary>
      public int rretornardadosreducaoz_ecf_daruma( string gxTp_pszDados )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarDadosReducaoZ_ECF_Daruma( gxTp_pszDados);
         return retValue ;
      }

      /// <summary>
      /// A parameterless forward.
      /// </summary>
      public int rregistrarnumeroserie_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRegistrarNumeroSerie_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// One string forwarded unchanged to the GT retrieval member.
      /// </summary>
      public int rretornargtcodificado_ecf_daruma( string gxTp_pszGTCodificado )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarGTCodificado_ECF_Daruma( gxTp_pszGTCodificado);
         return retValue ;
      }

      /// <summary>
      /// One string forwarded unchanged to the GT verification member.
      /// </summary>
      public int rverificargtcodificado_ecf_daruma( string gxTp_pszGTCodificado )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rVerificarGTCodificado_ECF_Daruma( gxTp_pszGTCodificado);
         return retValue ;
      }

      /// <summary>
      /// Four strings forwarded in order: file name, key, serial number, GT. The same four-argument
      /// order recurs in the next two wrappers.
      /// </summary>
      public int epafvalidardados_ecf_daruma( string gxTp_pszNomeArquivo ,
                                              string gxTp_pszChave ,
                                              string gxTp_pszNumSerieECF ,
                                              string gxTp_pszGT )
      {
         int retValue ;
         retValue = MSINFOR.DFW.ePAFValidarDados_ECF_Daruma( gxTp_pszNomeArquivo,
                                                             gxTp_pszChave,
                                                             gxTp_pszNumSerieECF,
                                                             gxTp_pszGT );
         return retValue ;
      }

      /// <summary>
      /// Same argument order as epafvalidardados_ecf_daruma, reaching the GT update member instead.
      /// </summary>
      public int epafatualizargt_ecf_daruma( string gxTp_pszNomeArquivo ,
                                             string gxTp_pszChave ,
                                             string gxTp_pszNumeroSerieECF ,
                                             string gxTp_pszGT )
      {
         int retValue ;
         retValue = MSINFOR.DFW.ePAFAtualizarGT_ECF_Daruma( gxTp_pszNomeArquivo,
                                                            gxTp_pszChave,
                                                            gxTp_pszNumeroSerieECF,
                                                            gxTp_pszGT );
         return retValue ;
      }

      /// <summary>
      /// Same four-string order again, reaching the registration member.
      /// </summary>
      public int epafcadastrar_ecf_daruma( string gxTp_pszNomeArquivo ,
                                           string gxTp_pszChave ,
                                           string gxTp_pszNumeroSerieECF ,
                                           string gxTp_pszGT )
      {
         int retValue ;
         retValue = MSINFOR.DFW.ePAFCadastrar_ECF_Daruma( gxTp_pszNomeArquivo,
                                                          gxTp_pszChave,
                                                          gxTp_pszNumeroSerieECF,
                                                          gxTp_pszGT );
         return retValue ;
      }

      /// <summary>
      /// Path, key and output strings are forwarded in that order; the third parameter is by value
      /// like the others.
      /// </summary>
      public int rlerarqregistropaf_ecf_daruma( string gxTp_pszCaminho ,
                                                string gxTp_pszChave ,
                                                string gxTp_pszReturno )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerArqRegistroPAF_ECF_Daruma( gxTp_pszCaminho,
                                                               gxTp_pszChave,
                                                               gxTp_pszReturno );
         return retValue ;
      }

      /// <summary>
      /// Three strings: activation flag, RSA key, file. The key text is forwarded as is, without
      /// being read or stored here.
      /// </summary>
      public int confmodopaf_ecf_daruma( string gxTp_pszAtiva ,
                                         string gxTp_pszChaveRSA ,
                                         string gxTp_pszArquivo )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confModoPAF_ECF_Daruma( gxTp_pszAtiva,
                                                        gxTp_pszChaveRSA,
                                                        gxTp_pszArquivo );
         return retValue ;
      }

      /// <summary>
      /// The third argument is a bool, unlike its siblings; it is forwarded as a bool between the
      /// final-range string and the type string.
      /// </summary>
      public int ememoriafiscal_ecf_daruma( string gxTp_pszInicial ,
                                            string gxTp_pszFinal ,
                                            bool gxTp_pszCompleta ,
                                            string gxTp_pszTip )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eMemoriaFiscal_ECF_Daruma( gxTp_pszInicial,
                                                           gxTp_pszFinal,
                                                           gxTp_pszCompleta,
                                                           gxTp_pszTip );
         return retValue ;
      }

      /// <summary>
      /// Three strings forwarded in declared order; none are kept or inspected by the wrapper.
      /// </summary>
      public int rrsachavepublica_ecf_daruma( string gxTp_szChavePrivada ,
                                              string gxTp_szChavePublica ,
                                              string gxTp_szExpoente )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRSAChavePublica_ECF_Daruma( gxTp_szChavePrivada,
                                                             gxTp_szChavePublica,
                                                             gxTp_szExpoente );
         return retValue ;
      }

      /// <summary>
      /// A parameterless forward; any waiting happens inside the static member, and this call
      /// returns when that member does.
      /// </summary>
      public int eaguardarcompactacao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eAguardarCompactacao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// No arguments; the int result is handed back unchanged.
      /// </summary>
      public int ebuscarportavelocidade_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eBuscarPortaVelocidade_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards a command string with two ints. The length argument is not derived from
      /// gxTp_cComando, so for a 6-character command the caller chooses whether to pass 6.
      /// </summary>
      public int eenviarcomando_ecf_daruma( string gxTp_cComando ,
                                            int gxTp_iTamanhoComando ,
                                            int gxTp_iType )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eEnviarComando_ECF_Daruma( gxTp_cComando,
                                                           gxTp_iTamanhoComando,
                                                           gxTp_iType );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward of the warning status.
      /// </summary>
      public int eretornaraviso_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eRetornarAviso_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward of the error status.
      /// </summary>
      public int eretornarerro_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eRetornarErro_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Single by-value string forwarded.
      /// </summary>
      public int eretornarportascom_ecf_daruma( string gxTp_PortasCOM )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eRetornarPortasCOM_ECF_Daruma( gxTp_PortasCOM);
         return retValue ;
      }

      /// <summary>
      /// Forwards the file path before the key.
      /// </summary>
      public int ersaassinararquivo_ecf_daruma( string gxTp_arquivo ,
                                                string gxTp_chave )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eRSAAssinarArquivo_ECF_Daruma( gxTp_arquivo,
                                                               gxTp_chave );
         return retValue ;
      }

      /// <summary>
      /// The int code comes first and the description string second; the int is passed by value.
      /// </summary>
      public int einterpretarerro_ecf_daruma( int gxTp_iErro ,
                                              string gxTp_pszDescErro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eInterpretarErro_ECF_Daruma( gxTp_iErro,
                                                             gxTp_pszDescErro );
         return retValue ;
      }

      /// <summary>
      /// Same int-then-string shape as einterpretarerro_ecf_daruma, reaching the warning member.
      /// </summary>
      public int einterpretaraviso_ecf_daruma( int gxTp_iAviso ,
                                               string gxTp_pszDescAviso )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eInterpretarAviso_ECF_Daruma( gxTp_iAviso,
                                                              gxTp_pszDescAviso );
         return retValue ;
      }

      /// <summary>
      /// Same shape, reaching the return-code member.
      /// </summary>
      public int einterpretarretorno_ecf_daruma( int gxTp_iRetorno ,
                                                 string gxTp_pszDescRet )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eInterpretarRetorno_ECF_Daruma( gxTp_iRetorno,
                                                                gxTp_pszDescRet );
         return retValue ;
      }

      /// <summary>
      /// Forwards the warning string first and the error string second, the reverse of
      /// rstatusultimocmdstr_ecf_daruma, which takes error first.
      /// </summary>
      public int eretornaravisoerroultimocmd_ecf_daruma( string gxTp_pszDescAviso ,
                                                         string gxTp_pszDescErro )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eRetornarAvisoErroUltimoCMD_ECF_Daruma( gxTp_pszDescAviso,
                                                                        gxTp_pszDescErro );
         return retValue ;
      }

      /// <summary>
      /// No arguments; the status is returned raw.
      /// </summary>
      public int rverificarimpressoraligada_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rVerificarImpressoraLigada_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// One string forwarded.
      /// </summary>
      public int rminaslegal_ecf_daruma( string gxTp_sMinasLegal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rMinasLegal_ECF_Daruma( gxTp_sMinasLegal);
         return retValue ;
      }

      /// <summary>
      /// One string forwarded; the status string is not parsed here.
      /// </summary>
      public int rverificastatuscupom_ecf_daruma( string gxTp_sStatus )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rVerificaStatusCupom_ECF_Daruma( gxTp_sStatus);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward to the gross-sales member.
      /// </summary>
      public int rretornarvendabruta_ecf_daruma( string gxTp_pszRetorno )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarVendaBruta_ECF_Daruma( gxTp_pszRetorno);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward to the net-sales member.
      /// </summary>
      public int rretornarvendaliquida_ecf_daruma( string gxTp_pszRetorno )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRetornarVendaLiquida_ECF_Daruma( gxTp_pszRetorno);
         return retValue ;
      }

      /// <summary>
      /// The difference comes back only through the ref int; for example, a caller variable of 0
      /// holds whatever the static member stores once this returns.
      /// </summary>
      public int rcomparardatahora_ecf_daruma( ref int gxTp_iDiferenca )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCompararDataHora_ECF_Daruma(ref gxTp_iDiferenca);
         return retValue ;
      }

      /// <summary>
      /// One string forwarded unchanged.
      /// </summary>
      public int rinfocnf_ecf_daruma( string gxTp_pszRetorno )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoCNF_ECF_Daruma( gxTp_pszRetorno);
         return retValue ;
      }

      /// <summary>
      /// Its int parameter is by value, unlike the ref int in rstatusimpressoraint_ecf_daruma, so
      /// the caller's int cannot change through this call.
      /// </summary>
      public int rrgverificarstatus_ecf_daruma( string gxTp_pszStatusRG ,
                                                int gxTp_iStatusRG )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rRGVerificarStatus_ECF_Daruma( gxTp_pszStatusRG,
                                                               gxTp_iStatusRG );
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rstatusimpressora_ecf_daruma( string gxTp_pszStatus )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusImpressora_ECF_Daruma( gxTp_pszStatus);
         return retValue ;
      }

      /// <summary>
      /// Str variant: a single string forwarded.
      /// </summary>
      public int rstatusimpressorastr_ecf_daruma( string gxTp_pszStatus )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusImpressoraStr_ECF_Daruma( gxTp_pszStatus);
         return retValue ;
      }

      /// <summary>
      /// Int variant: the status can be written back through the ref parameter.
      /// </summary>
      public int rstatusimpressoraint_ecf_daruma( ref int gxTp_piStatusEcf )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusImpressoraInt_ECF_Daruma(ref gxTp_piStatusEcf);
         return retValue ;
      }

      /// <summary>
      /// The int index comes before the string, and both are passed by value.
      /// </summary>
      public int rinfoestentida_ecf_daruma( int gxTp_iIndice ,
                                            string gxTp_cInfoEx )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstentida_ECF_Daruma( gxTp_iIndice,
                                                           gxTp_cInfoEx);
         return retValue ;
      }

      /// <summary>
      /// The variants numbered 1 to 5 each take one string and reach their own static member; the
      /// index comes from the method chosen, not from an argument.
      /// </summary>
      public int rinfoestentida1_ecf_daruma( string gxTp_cInfoEx )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstentida1_ECF_Daruma( gxTp_cInfoEx);
         return retValue ;
      }

      /// <summary>
      /// Variant 2, with the same one-string shape.
      /// </summary>
      public int rinfoestentida2_ecf_daruma( string gxTp_cInfoEx )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstentida2_ECF_Daruma( gxTp_cInfoEx);
         return retValue ;
      }

      /// <summary>
      /// Variant 3.
      /// </summary>
      public int rinfoestentida3_ecf_daruma( string gxTp_cInfoEx )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstentida3_ECF_Daruma( gxTp_cInfoEx);
         return retValue ;
      }

      /// <summary>
      /// Variant 4.
      /// </summary>
      public int rinfoestentida4_ecf_daruma( string gxTp_cInfoEx )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstentida4_ECF_Daruma( gxTp_cInfoEx);
         return retValue ;
      }

      /// <summary>
      /// Variant 5.
      /// </summary>
      public int rinfoestentida5_ecf_daruma( string gxTp_cInfoEx )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rInfoEstentida5_ECF_Daruma( gxTp_cInfoEx);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rverificarreducaoz_ecf_daruma( string gxTp_zPendente )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rVerificarReducaoZ_ECF_Daruma( gxTp_zPendente);
         return retValue ;
      }

      /// <summary>
      /// Forwards two strings and two ref ints; only the two ints can flow back to the caller's
      /// variables, in the order error, warning.
      /// </summary>
      public int rstatusultimocmd_ecf_daruma( string gxTp_pszErro ,
                                              string gxTp_pszAviso ,
                                              ref int gxTp_piErro ,
                                              ref int gxTp_piAviso )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusUltimoCmd_ECF_Daruma( gxTp_pszErro,
                                                             gxTp_pszAviso,
                                                             ref gxTp_piErro,
                                                             ref gxTp_piAviso );
         return retValue ;
      }

      /// <summary>
      /// Int-only variant: both values come back through ref, error first then warning.
      /// </summary>
      public int rstatusultimocmdint_ecf_daruma( ref int gxTp_piErro ,
                                                 ref int gxTp_piAviso )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusUltimoCmdInt_ECF_Daruma(ref gxTp_piErro,
         ref gxTp_piAviso );
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rultimocmdenviado_ecf_daruma( string gxTp_ultimoCMD )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rUltimoCMDEnviado_ECF_Daruma( gxTp_ultimoCMD);
         return retValue ;
      }

      /// <summary>
      /// Str variant of the last-document query.
      /// </summary>
      public int rtipoultimodocumentostr_ecf_daruma( string gxTp_ultimoDOC )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rTipoUltimoDocumentoStr_ECF_Daruma( gxTp_ultimoDOC);
         return retValue ;
      }

      /// <summary>
      /// Despite the Int suffix, this wrapper takes a string by value, matching the static member
      /// it calls.
      /// </summary>
      public int rtipoultimodocumentoint_ecf_daruma( string gxTp_ultimoDOC )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rTipoUltimoDocumentoInt_ECF_Daruma( gxTp_ultimoDOC);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int irelatorioconfiguracao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRelatorioConfiguracao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// The drawer status comes back in the ref int, separately from the returned code.
      /// </summary>
      public int rstatusgaveta_ecf_daruma( ref int gxTp_iStatus )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusGaveta_ECF_Daruma(ref gxTp_iStatus);
         return retValue ;
      }

      /// <summary>
      /// A by-value int index and a ref int status: the index goes in, and the status can come
      /// back.
      /// </summary>
      public int rconsultastatusimpressoraint_ecf_daruma( int gxTp_iIndice ,
                                                          ref int gxTp_iStatus )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rConsultaStatusImpressoraInt_ECF_Daruma( gxTp_iIndice,
                                                                         ref gxTp_iStatus );
         return retValue ;
      }

      /// <summary>
      /// The index is an int and the status a by-value string.
      /// </summary>
      public int rconsultastatusimpressorastr_ecf_daruma( int gxTp_iIndice ,
                                                          string gxTp_StrStatus )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rConsultaStatusImpressoraStr_ECF_Daruma( gxTp_iIndice,
                                                                         gxTp_StrStatus);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rstatusimpressorabinario_ecf_daruma( string gxTp_Status )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rStatusImpressoraBinario_ECF_Daruma( gxTp_Status);
         return retValue ;
      }

      /// <summary>
      /// Forwards the int type, then the path.
      /// </summary>
      public int fnleiturax_ecf_daruma( int gxTp_iTipo ,
                                        string gxTp_pszCaminho )
      {
         int retValue ;
         retValue = MSINFOR.DFW.fnLeituraX_ECF_Daruma( gxTp_iTipo,
                                                       gxTp_pszCaminho );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward to the iLeituraX member.
      /// </summary>
      public int ileiturax_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iLeituraX_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward to the rLeituraX member, a separate static member from the one
      /// above.
      /// </summary>
      public int rleiturax_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLeituraX_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards the path string unchanged.
      /// </summary>
      public int rleituraxcustomizada_ecf_daruma( string gxTp_pszCaminho )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLeituraXCustomizada_ECF_Daruma( gxTp_pszCaminho);
         return retValue ;
      }

      /// <summary>
      /// The Padrao variant takes no arguments, unlike isangria_ecf_daruma, which takes value and
      /// message.
      /// </summary>
      public int isangriapadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iSangriaPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Value then message, both strings, so the amount is forwarded as text.
      /// </summary>
      public int isangria_ecf_daruma( string gxTp_pszValor ,
                                      string gxTp_pszMensagem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iSangria_ECF_Daruma( gxTp_pszValor,
                                                     gxTp_pszMensagem );
         return retValue ;
      }

      /// <summary>
      /// Parameterless counterpart of isuprimento_ecf_daruma.
      /// </summary>
      public int isuprimentopadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iSuprimentoPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Value then message, both forwarded unchanged.
      /// </summary>
      public int isuprimento_ecf_daruma( string gxTp_pszValor ,
                                         string gxTp_pszMensagem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iSuprimento_ECF_Daruma( gxTp_pszValor,
                                                        gxTp_pszMensagem );
         return retValue ;
      }

      /// <summary>
      /// Two strings forwarded in order under the names gxTp_NamelessParameter1 and
      /// gxTp_NamelessParameter2.
      /// </summary>
      public int ireducaoz_ecf_daruma( string gxTp_NamelessParameter1 ,
                                       string gxTp_NamelessParameter2 )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iReducaoZ_ECF_Daruma( gxTp_NamelessParameter1,
                                                      gxTp_NamelessParameter2 );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int eabrirgaveta_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eAbrirGaveta_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Two strings: what to register, then the value.
      /// </summary>
      public int confcadastrarpadrao_ecf_daruma( string gxTp_pszCadastrar ,
                                                 string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confCadastrarPadrao_ECF_Daruma( gxTp_pszCadastrar,
                                                                gxTp_pszValor );
         return retValue ;
      }

      /// <summary>
      /// Like confcadastrarpadrao_ecf_daruma, with an extra separator string forwarded third.
      /// </summary>
      public int confcadastrar_ecf_daruma( string gxTp_pszCadastrar ,
                                           string gxTp_pszValor ,
                                           string gxTp_pszSeparador )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confCadastrar_ECF_Daruma( gxTp_pszCadastrar,
                                                          gxTp_pszValor,
                                                          gxTp_pszSeparador );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int confhabilitarhorarioverao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confHabilitarHorarioVerao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless counterpart of the enable call above; the wrapper itself holds no on or off
      /// state.
      /// </summary>
      public int confdesabilitarhorarioverao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confDesabilitarHorarioVerao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int confprogramaroperador_ecf_daruma( string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confProgramarOperador_ECF_Daruma( gxTp_pszValor);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int confprogramaridloja_ecf_daruma( string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confProgramarIDLoja_ECF_Daruma( gxTp_pszValor);
         return retValue ;
      }

      /// <summary>
      /// Five strings forwarded in declared order. Because all are strings, a misordered call
      /// compiles and is passed on.
      /// </summary>
      public int confprogramaravancopapel_ecf_daruma( string gxTp_pszSepEntreLinhas ,
                                                      string gxTp_pszSepEntreDoc ,
                                                      string gxTp_pszLinhasGuilhotina ,
                                                      string gxTp_pszGuilhotina ,
                                                      string gxTp_pszImpClicheAntecipada )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confProgramarAvancoPapel_ECF_Daruma( gxTp_pszSepEntreLinhas,
                                                                     gxTp_pszSepEntreDoc,
                                                                     gxTp_pszLinhasGuilhotina,
                                                                     gxTp_pszGuilhotina,
                                                                     gxTp_pszImpClicheAntecipada );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int confhabilitarmodoprevenda_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confHabilitarModoPreVenda_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless counterpart of the enable call.
      /// </summary>
      public int confdesabilitarmodoprevenda_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confDesabilitarModoPreVenda_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Single by-value string forwarded.
      /// </summary>
      public int rleraliquotas_ecf_daruma( string gxTp_cAliquotas )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerAliquotas_ECF_Daruma( gxTp_cAliquotas);
         return retValue ;
      }

      /// <summary>
      /// Takes a parameter named gxTp_cAliquotas and forwards it to rLerCNF_ECF_Daruma as is.
      /// </summary>
      public int rlercnf_ecf_daruma( string gxTp_cAliquotas )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerCNF_ECF_Daruma( gxTp_cAliquotas);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rcodigomodelofiscal_ecf_daruma( string gxTp_cValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCodigoModeloFiscal_ECF_Daruma( gxTp_cValor);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rlermeiospagto_ecf_daruma( string gxTp_pszRelatorios )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerMeiosPagto_ECF_Daruma( gxTp_pszRelatorios);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int rlerrg_ecf_daruma( string gxTp_pszRelatorios )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerRG_ECF_Daruma( gxTp_pszRelatorios);
         return retValue ;
      }

      /// <summary>
      /// Two by-value strings and two ref ints. Only the ints can carry results back into the
      /// caller's variables: quantity decimals first, value decimals second.
      /// </summary>
      public int rlerdecimais_ecf_daruma( string gxTp_pszDecimalQtde ,
                                          string gxTp_pszDecimalValor ,
                                          ref int gxTp_piDecimalQtde ,
                                          ref int gxTp_piDecimalValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerDecimais_ECF_Daruma( gxTp_pszDecimalQtde,
                                                         gxTp_pszDecimalValor,
                                                         ref gxTp_piDecimalQtde,
                                                         ref gxTp_piDecimalValor );
         return retValue ;
      }

      /// <summary>
      /// Int-only variant with the same two outputs, in the same order.
      /// </summary>
      public int rlerdecimaisint_ecf_daruma( ref int gxTp_piDecimalQtde ,
                                             ref int gxTp_piDecimalValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerDecimaisInt_ECF_Daruma(ref gxTp_piDecimalQtde,
         ref gxTp_piDecimalValor );
         return retValue ;
      }

      /// <summary>
      /// String-only variant; both parameters are by value.
      /// </summary>
      public int rlerdecimaisstr_ecf_daruma( string gxTp_pszDecimalQtde ,
                                             string gxTp_pszDecimalValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rLerDecimaisStr_ECF_Daruma( gxTp_pszDecimalQtde,
                                                            gxTp_pszDecimalValor);
         return retValue ;
      }

      /// <summary>
      /// Forwards the date string before the time string.
      /// </summary>
      public int rdatahoraimpressora_ecf_daruma( string gxTp_pszData ,
                                                 string gxTp_pszHora )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rDataHoraImpressora_ECF_Daruma( gxTp_pszData,
                                                                gxTp_pszHora );
         return retValue ;
      }

      /// <summary>
      /// Three strings forwarded as document, name, address.
      /// </summary>
      public int icnfabrir_ecf_daruma( string gxTp_pszCPF ,
                                       string gxTp_pszNome ,
                                       string gxTp_pszEndereco )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFAbrir_ECF_Daruma( gxTp_pszCPF,
                                                      gxTp_pszNome,
                                                      gxTp_pszEndereco );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfabrirpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFAbrirPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Four strings forwarded as index, value, discount or surcharge type, and its value.
      /// </summary>
      public int icnfreceber_ecf_daruma( string gxTp_pszIndice ,
                                         string gxTp_pszValor ,
                                         string gxTp_pszTipoDescAcresc ,
                                         string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFReceber_ECF_Daruma( gxTp_pszIndice,
                                                        gxTp_pszValor,
                                                        gxTp_pszTipoDescAcresc,
                                                        gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Like icnfreceber_ecf_daruma without the two discount arguments.
      /// </summary>
      public int icnfrecebersemdesc_ecf_daruma( string gxTp_pszIndice ,
                                                string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFReceberSemDesc_ECF_Daruma( gxTp_pszIndice,
                                                               gxTp_pszValor);
         return retValue ;
      }

      /// <summary>
      /// The item number is a string; it is not parsed or range-checked here.
      /// </summary>
      public int icnfcancelaritem_ecf_daruma( string gxTp_pszNumItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarItem_ECF_Daruma( gxTp_pszNumItem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfcancelarultimoitem_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarUltimoItem_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Item number forwarded as text.
      /// </summary>
      public int icnfcancelaracrescimoitem_ecf_daruma( string gxTp_pszNumItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarAcrescimoItem_ECF_Daruma( gxTp_pszNumItem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfcancelaracrescimoultimoitem_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarAcrescimoUltimoItem_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Item number forwarded as text.
      /// </summary>
      public int icnfcancelardescontoitem_ecf_daruma( string gxTp_pszNumItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarDescontoItem_ECF_Daruma( gxTp_pszNumItem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfcancelardescultimoitem_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarDescUltimoItem_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards the type before the value.
      /// </summary>
      public int icnftotalizarcomprovante_ecf_daruma( string gxTp_pszTipoDescAcresc ,
                                                      string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFTotalizarComprovante_ECF_Daruma( gxTp_pszTipoDescAcresc,
                                                                     gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnftotalizarcomprovantepadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFTotalizarComprovantePadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfcancelaracrescimosubtotal_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarAcrescimoSubtotal_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfcancelardescontosubtotal_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelarDescontoSubtotal_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards payment form, value and additional info, in that order.
      /// </summary>
      public int icnfefetuarpagamento_ecf_daruma( string gxTp_pszFormaPgto ,
                                                  string gxTp_pszValor ,
                                                  string gxTp_pszInfoAdicional )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFEfetuarPagamento_ECF_Daruma( gxTp_pszFormaPgto,
                                                                 gxTp_pszValor,
                                                                 gxTp_pszInfoAdicional );
         return retValue ;
      }

      /// <summary>
      /// Two-string form without the additional info.
      /// </summary>
      public int icnfefetuarpagamentoformatado_ecf_daruma( string gxTp_pszFormaPgto ,
                                                           string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFEfetuarPagamentoFormatado_ECF_Daruma( gxTp_pszFormaPgto,
                                                                          gxTp_pszValor);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfefetuarpagamentopadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFEfetuarPagamentoPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards a single message.
      /// </summary>
      public int icnfencerrar_ecf_daruma( string gxTp_pszMensagem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFEncerrar_ECF_Daruma( gxTp_pszMensagem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfencerrarpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFEncerrarPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icnfcancelar_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCNFCancelar_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int eejetarcheque_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eEjetarCheque_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Sixteen strings are forwarded positionally. With every one typed string, a transposed pair
      /// compiles and reaches the static member unnoticed, so edits here must preserve the exact
      /// order.
      /// </summary>
      public int confcorrigirgeometria_cheque_daruma( string gxTp_pszNumeroBanco ,
                                                      string gxTp_pszDistValorNumerico ,
                                                      string gxTp_pszColunaValorNumerico ,
                                                      string gxTp_pszDistPrimExtenso ,
                                                      string gxTp_pszColunaPrimExtenso ,
                                                      string gxTp_pszDistSegExtenso ,
                                                      string gxTp_pszColunaSegExtenso ,
                                                      string gxTp_pszDistFavorecido ,
                                                      string gxTp_pszColunaFavorecido ,
                                                      string gxTp_pszDistCidade ,
                                                      string gxTp_pszColunaCidade ,
                                                      string gxTp_pszColunaDia ,
                                                      string gxTp_pszColunaMes ,
                                                      string gxTp_pszColunaAno ,
                                                      string gxTp_pszLinhaAutenticacao ,
                                                      string gxTp_pszColunaAutenticacao )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confCorrigirGeometria_CHEQUE_Daruma( gxTp_pszNumeroBanco,
                                                                     gxTp_pszDistValorNumerico,
                                                                     gxTp_pszColunaValorNumerico,
                                                                     gxTp_pszDistPrimExtenso,
                                                                     gxTp_pszColunaPrimExtenso,
                                                                     gxTp_pszDistSegExtenso,
                                                                     gxTp_pszColunaSegExtenso,
                                                                     gxTp_pszDistFavorecido,
                                                                     gxTp_pszColunaFavorecido,
                                                                     gxTp_pszDistCidade,
                                                                     gxTp_pszColunaCidade,
                                                                     gxTp_pszColunaDia,
                                                                     gxTp_pszColunaMes,
                                                                     gxTp_pszColunaAno,
                                                                     gxTp_pszLinhaAutenticacao,
                                                                     gxTp_pszColunaAutenticacao );
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int iatributo_cheque_daruma( string gxTp_pszModo )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iAtributo_CHEQUE_Daruma( gxTp_pszModo);
         return retValue ;
      }

      /// <summary>
      /// Forwards the position before the text.
      /// </summary>
      public int iautenticar_cheque_daruma( string gxTp_pszPosicao ,
                                            string gxTp_pszTexto )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iAutenticar_CHEQUE_Daruma( gxTp_pszPosicao,
                                                           gxTp_pszTexto );
         return retValue ;
      }

      /// <summary>
      /// Six strings forwarded as bank, city, date, payee, front text, value; the order matches
      /// iimprimirvertical_cheque_daruma.
      /// </summary>
      public int iimprimir_cheque_daruma( string gxTp_pszNumeroBanco ,
                                          string gxTp_pszCidade ,
                                          string gxTp_pszData ,
                                          string gxTp_pszNomeFavorecido ,
                                          string gxTp_pszTextoFrente ,
                                          string gxTp_pszValorCheque )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iImprimir_CHEQUE_Daruma( gxTp_pszNumeroBanco,
                                                         gxTp_pszCidade,
                                                         gxTp_pszData,
                                                         gxTp_pszNomeFavorecido,
                                                         gxTp_pszTextoFrente,
                                                         gxTp_pszValorCheque );
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int iimprimirverso_cheque_daruma( string gxTp_pszTexto )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iImprimirVerso_CHEQUE_Daruma( gxTp_pszTexto);
         return retValue ;
      }

      /// <summary>
      /// Same six-string order as iimprimir_cheque_daruma, reaching the vertical member.
      /// </summary>
      public int iimprimirvertical_cheque_daruma( string gxTp_pszNumeroBanco ,
                                                  string gxTp_pszCidade ,
                                                  string gxTp_pszData ,
                                                  string gxTp_pszNomeFavorecido ,
                                                  string gxTp_pszTextoFrente ,
                                                  string gxTp_pszValorCheque )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iImprimirVertical_CHEQUE_Daruma( gxTp_pszNumeroBanco,
                                                                 gxTp_pszCidade,
                                                                 gxTp_pszData,
                                                                 gxTp_pszNomeFavorecido,
                                                                 gxTp_pszTextoFrente,
                                                                 gxTp_pszValorCheque );
         return retValue ;
      }

      /// <summary>
      /// Four strings: reversed form, effective form, value, info.
      /// </summary>
      public int iestornarpagamento_ecf_daruma( string gxTp_pszFormaPgtoEstornado ,
                                                string gxTp_pszFormaPgtoEfetivado ,
                                                string gxTp_pszValor ,
                                                string gxTp_pszInfoAdicional )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iEstornarPagamento_ECF_Daruma( gxTp_pszFormaPgtoEstornado,
                                                               gxTp_pszFormaPgtoEfetivado,
                                                               gxTp_pszValor,
                                                               gxTp_pszInfoAdicional );
         return retValue ;
      }

      /// <summary>
      /// Seven strings forwarded in declared order; the three file arguments come last.
      /// </summary>
      public int rgerarrelatoriooffline_ecf_daruma( string gxTp_szRelatorio ,
                                                    string gxTp_szTipo ,
                                                    string gxTp_szInicial ,
                                                    string gxTp_szFinal ,
                                                    string gxTp_szArquivo_MF ,
                                                    string gxTp_szArquivo_MFD ,
                                                    string gxTp_szArquivo_INF )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarRelatorioOffline_ECF_Daruma( gxTp_szRelatorio,
                                                                   gxTp_szTipo,
                                                                   gxTp_szInicial,
                                                                   gxTp_szFinal,
                                                                   gxTp_szArquivo_MF,
                                                                   gxTp_szArquivo_MFD,
                                                                   gxTp_szArquivo_INF );
         return retValue ;
      }

      /// <summary>
      /// Path, key and output strings are forwarded as given; nothing is hashed or signed in this
      /// wrapper.
      /// </summary>
      public int rassinarrsa_ecf_daruma( string gxTp_pszPathArquivo ,
                                         string gxTp_pszChavePrivada ,
                                         string gxTp_pszAssinaturaGerada )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rAssinarRSA_ECF_Daruma( gxTp_pszPathArquivo,
                                                        gxTp_pszChavePrivada,
                                                        gxTp_pszAssinaturaGerada );
         return retValue ;
      }

      /// <summary>
      /// Three by-value strings; no hashing happens in the wrapper itself.
      /// </summary>
      public int rcalcularmd5_ecf_daruma( string gxTp_pszPathArquivo ,
                                          string gxTp_pszMD5GeradoHex ,
                                          string gxTp_pszMD5GeradoAscii )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCalcularMD5_ECF_Daruma( gxTp_pszPathArquivo,
                                                         gxTp_pszMD5GeradoHex,
                                                         gxTp_pszMD5GeradoAscii );
         return retValue ;
      }

      /// <summary>
      /// Seven strings forwarded positionally, the width and height included, as text.
      /// </summary>
      public int iimprimircodigobarras_ecf_daruma( string gxTp_pszTipo ,
                                                   string gxTp_pszLargura ,
                                                   string gxTp_pszAltura ,
                                                   string gxTp_pszImprTexto ,
                                                   string gxTp_pszCodigo ,
                                                   string gxTp_pszOrientacao ,
                                                   string gxTp_pszTextoLivre )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iImprimirCodigoBarras_ECF_Daruma( gxTp_pszTipo,
                                                                  gxTp_pszLargura,
                                                                  gxTp_pszAltura,
                                                                  gxTp_pszImprTexto,
                                                                  gxTp_pszCodigo,
                                                                  gxTp_pszOrientacao,
                                                                  gxTp_pszTextoLivre );
         return retValue ;
      }

      /// <summary>
      /// Forwards the report name.
      /// </summary>
      public int irgabrir_ecf_daruma( string gxTp_pszNomeRG )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRGAbrir_ECF_Daruma( gxTp_pszNomeRG);
         return retValue ;
      }

      /// <summary>
      /// Takes an int index rather than a name, forwarded by value.
      /// </summary>
      public int irgabririndice_ecf_daruma( int gxTp_iIndiceRG )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRGAbrirIndice_ECF_Daruma( gxTp_iIndiceRG);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int irgabrirpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRGAbrirPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Single text forward.
      /// </summary>
      public int irgimprimirtexto_ecf_daruma( string gxTp_pszTexto )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRGImprimirTexto_ECF_Daruma( gxTp_pszTexto);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int irgfechar_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRGFechar_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards a path string unchanged.
      /// </summary>
      public int irgimprimirarquivo_ecf_daruma( string gxTp_pszPath )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iRGImprimirArquivo_ECF_Daruma( gxTp_pszPath);
         return retValue ;
      }

      /// <summary>
      /// Seven strings forwarded in declared order; the last three identify the customer.
      /// </summary>
      public int iccdabrir_ecf_daruma( string gxTp_pszFormaPgto ,
                                       string gxTp_pszParcelas ,
                                       string gxTp_pszDocOrigem ,
                                       string gxTp_pszValor ,
                                       string gxTp_pszCPF ,
                                       string gxTp_pszNome ,
                                       string gxTp_pszEndereco )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDAbrir_ECF_Daruma( gxTp_pszFormaPgto,
                                                      gxTp_pszParcelas,
                                                      gxTp_pszDocOrigem,
                                                      gxTp_pszValor,
                                                      gxTp_pszCPF,
                                                      gxTp_pszNome,
                                                      gxTp_pszEndereco );
         return retValue ;
      }

      /// <summary>
      /// The same first four arguments as iccdabrir_ecf_daruma, without the customer fields.
      /// </summary>
      public int iccdabrirsimplificado_ecf_daruma( string gxTp_pszFormaPgto ,
                                                   string gxTp_pszParcelas ,
                                                   string gxTp_pszDocOrigem ,
                                                   string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDAbrirSimplificado_ECF_Daruma( gxTp_pszFormaPgto,
                                                                  gxTp_pszParcelas,
                                                                  gxTp_pszDocOrigem,
         gxTp_pszValor );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int iccdabrirpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDAbrirPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Single text forward.
      /// </summary>
      public int iccdimprimirtexto_ecf_daruma( string gxTp_pszTexto )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDImprimirTexto_ECF_Daruma( gxTp_pszTexto);
         return retValue ;
      }

      /// <summary>
      /// Forwards the source file path unchanged.
      /// </summary>
      public int iccdimprimirarquivo_ecf_daruma( string gxTp_pszArqOrigem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDImprimirArquivo_ECF_Daruma( gxTp_pszArqOrigem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int iccdfechar_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDFechar_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int iccdestornarpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDEstornarPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards COO first, then CPF, name and address.
      /// </summary>
      public int iccdestornar_ecf_daruma( string gxTp_pszCOO ,
                                          string gxTp_pszCPF ,
                                          string gxTp_pszNome ,
                                          string gxTp_pszEndereco )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDEstornar_ECF_Daruma( gxTp_pszCOO,
                                                         gxTp_pszCPF,
                                                         gxTp_pszNome,
                                                         gxTp_pszEndereco);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int iccdsegundavia_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCCDSegundaVia_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// A string file plus a bool; both are forwarded by value.
      /// </summary>
      public int itef_imprimirresposta_ecf_daruma( string gxTp_szArquivo ,
                                                   bool gxTp_bTravarTeclado )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iTEF_ImprimirResposta_ECF_Daruma( gxTp_szArquivo,
                                                                  gxTp_bTravarTeclado );
         return retValue ;
      }

      /// <summary>
      /// Like itef_imprimirresposta_ecf_daruma, with form and value strings appended.
      /// </summary>
      public int itef_imprimirrespostacartao_ecf_daruma( string gxTp_szArquivo ,
                                                         bool gxTp_bTravarTeclado ,
                                                         string gxTp_szForma ,
                                                         string gxTp_szValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iTEF_ImprimirRespostaCartao_ECF_Daruma( gxTp_szArquivo,
                                                                        gxTp_bTravarTeclado,
                                                                        gxTp_szForma,
                                                                        gxTp_szValor );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int itef_fechar_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iTEF_Fechar_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// A string, an int and a bool, forwarded in that order; the int is not validated.
      /// </summary>
      public int etef_esperararquivo_ecf_daruma( string gxTp_szArquivo ,
                                                 int gxTp_iTempo ,
                                                 bool gxTp_bTravar )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eTEF_EsperarArquivo_ECF_Daruma( gxTp_szArquivo,
                                                                gxTp_iTempo,
                                                                gxTp_bTravar );
         return retValue ;
      }

      /// <summary>
      /// Fixed-true variant with no parameter.
      /// </summary>
      public int etef_travarteclado_ecf_darumatrue( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eTEF_TravarTeclado_ECF_DarumaTrue();
         return retValue ;
      }

      /// <summary>
      /// Fixed-false variant with no parameter.
      /// </summary>
      public int etef_travarteclado_ecf_darumafalse( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eTEF_TravarTeclado_ECF_DarumaFalse();
         return retValue ;
      }

      /// <summary>
      /// Takes the flag as a bool and reaches a third static member, separate from the two fixed
      /// variants.
      /// </summary>
      public int etef_travarteclado_ecf_daruma( bool gxTp_bTravar )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eTEF_TravarTeclado_ECF_Daruma( gxTp_bTravar);
         return retValue ;
      }

      /// <summary>
      /// Forwards the screen name string.
      /// </summary>
      public int etef_setarfoco_ecf_daruma( string gxTp_szNomeTela )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eTEF_SetarFoco_ECF_Daruma( gxTp_szNomeTela);
         return retValue ;
      }

      /// <summary>
      /// Forwards start then end strings.
      /// </summary>
      public int imflerserial_ecf_daruma( string gxTp_pszInicial ,
                                          string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iMFLerSerial_ECF_Daruma( gxTp_pszInicial,
                                                         gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Same two strings, reaching the non-serial member.
      /// </summary>
      public int imfler_ecf_daruma( string gxTp_pszInicial ,
                                    string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iMFLer_ECF_Daruma( gxTp_pszInicial,
                                                   gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfencerrarpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEncerrarPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards a single message.
      /// </summary>
      public int icfencerrarconfigmsg_ecf_daruma( string gxTp_pszMensagem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEncerrarConfigMsg_ECF_Daruma( gxTp_pszMensagem);
         return retValue ;
      }

      /// <summary>
      /// Forwards the additional-coupon string before the message.
      /// </summary>
      public int icfencerrar_ecf_daruma( string gxTp_pszCupomAdicional ,
                                         string gxTp_pszMensagem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEncerrar_ECF_Daruma( gxTp_pszCupomAdicional,
                                                        gxTp_pszMensagem );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfencerrarresumido_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEncerrarResumido_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfemitircupomadicional_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEmitirCupomAdicional_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfcancelar_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelar_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// The status string is by value, while the int status can come back through ref.
      /// </summary>
      public int rcfverificarstatus_ecf_daruma( string gxTp_cStatusCF ,
                                                ref int gxTp_piStatusCF )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCFVerificarStatus_ECF_Daruma( gxTp_cStatusCF,
                                                              ref gxTp_piStatusCF );
         return retValue ;
      }

      /// <summary>
      /// Int-only variant with the output in the ref parameter.
      /// </summary>
      public int rcfverificarstatusint_ecf_daruma( ref int gxTp_iStatusCF )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCFVerificarStatusInt_ECF_Daruma(ref gxTp_iStatusCF);
         return retValue ;
      }

      /// <summary>
      /// String-only variant.
      /// </summary>
      public int rcfverificarstatusstr_ecf_daruma( string gxTp_cStatusCF )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCFVerificarStatusStr_ECF_Daruma( gxTp_cStatusCF);
         return retValue ;
      }

      /// <summary>
      /// Forwards name, address and document; note the order differs from icfabrir_ecf_daruma,
      /// which puts the document first.
      /// </summary>
      public int icfidentificarconsumidor_ecf_daruma( string gxTp_pszNome ,
                                                      string gxTp_pszEndereco ,
                                                      string gxTp_pszDoc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFIdentificarConsumidor_ECF_Daruma( gxTp_pszNome,
                                                                     gxTp_pszEndereco,
                                                                     gxTp_pszDoc );
         return retValue ;
      }

      /// <summary>
      /// Forwards ISS then ICMS strings.
      /// </summary>
      public int rcmefetuarcalculo_ecf_daruma( string gxTp_pszISS ,
                                               string gxTp_pszICMS )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCMEfetuarCalculo_ECF_Daruma( gxTp_pszISS,
                                                              gxTp_pszICMS);
         return retValue ;
      }

      /// <summary>
      /// Thirteen strings forwarded positionally; all share one type, so their order is the only
      /// thing matching them to the static signature.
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
         int retValue ;
         retValue = MSINFOR.DFW.iCFBPAbrir_ECF_Daruma( gxTp_pszOrigem,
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
         gxTp_pszEnderecoPassageiro );
         return retValue ;
      }

      /// <summary>
      /// Five strings forwarded; the description goes last.
      /// </summary>
      public int icfbpvender_ecf_daruma( string gxTp_pszAliquota ,
                                         string gxTp_pszValor ,
                                         string gxTp_pszTipoDescAcresc ,
                                         string gxTp_pszValorDescAcresc ,
                                         string gxTp_pszDescricao )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFBPVender_ECF_Daruma( gxTp_pszAliquota,
                                                        gxTp_pszValor,
                                                        gxTp_pszTipoDescAcresc,
                                                        gxTp_pszValorDescAcresc,
        gxTp_pszDescricao);
         return retValue ;
      }

      /// <summary>
      /// Single-string forward.
      /// </summary>
      public int confcfbpprogramaruf_ecf_daruma( string gxTp_pszUF )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confCFBPProgramarUF_ECF_Daruma( gxTp_pszUF);
         return retValue ;
      }

      /// <summary>
      /// Forwards the code string before the type string.
      /// </summary>
      public int confcfncm_ecf_daruma( string gxTp_pszCodNCM ,
                                       string gxTp_pszTipo )
      {
         int retValue ;
         retValue = MSINFOR.DFW.confCFNCM_ECF_Daruma( gxTp_pszCodNCM,
                                                      gxTp_pszTipo );
         return retValue ;
      }

      /// <summary>
      /// Forwards the item number, then NCM.
      /// </summary>
      public int rcfvrimposto_ecf_daruma( string gxTp_pszNumItem ,
                                          string gxTp_pszNCM )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCFVrImposto_ECF_Daruma( gxTp_pszNumItem,
                                                         gxTp_pszNCM );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int rgerarmaparesumo_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarMapaResumo_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Four strings: type, start, end, file name.
      /// </summary>
      public int refetuardownloadmfd_ecf_daruma( string gxTp_pszTipo ,
                                                 string gxTp_pszInicial ,
                                                 string gxTp_pszFinal ,
                                                 string gxTp_pszNomeArquivo )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rEfetuarDownloadMFD_ECF_Daruma( gxTp_pszTipo,
                                                                gxTp_pszInicial,
                                                                gxTp_pszFinal,
         gxTp_pszNomeArquivo);
         return retValue ;
      }

      /// <summary>
      /// Same first three strings as the download call, without a file name.
      /// </summary>
      public int rgerarespelhomfd_ecf_daruma( string gxTp_pszTipo ,
                                              string gxTp_pszInicial ,
                                              string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarEspelhoMFD_ECF_Daruma( gxTp_pszTipo,
         gxTp_pszInicial,
         gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Forwards only a file name.
      /// </summary>
      public int refetuardownloadmf_ecf_daruma( string gxTp_pszNomeArquivo )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rEfetuarDownloadMF_ECF_Daruma( gxTp_pszNomeArquivo);
         return retValue ;
      }

      /// <summary>
      /// Same four-string order as refetuardownloadmfd_ecf_daruma.
      /// </summary>
      public int refetuardownloadtdm_ecf_daruma( string gxTp_pszTipo ,
                                                 string gxTp_pszInicial ,
                                                 string gxTp_pszFinal ,
                                                 string gxTp_pszNomeArquivo )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rEfetuarDownloadTDM_ECF_Daruma( gxTp_pszTipo,
                                                                gxTp_pszInicial,
                                                                gxTp_pszFinal,
                                                                gxTp_pszNomeArquivo);
         return retValue ;
      }

      /// <summary>
      /// Four strings with the report selector first.
      /// </summary>
      public int rgerarrelatorio_ecf_daruma( string gxTp_pszRelatorio ,
                                             string gxTp_pszTipo ,
                                             string gxTp_pszInicial ,
                                             string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarRelatorio_ECF_Daruma( gxTp_pszRelatorio,
                                                            gxTp_pszTipo,
                                                            gxTp_pszInicial,
                                                            gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Type, start and end, in that order, a shape shared by the following five wrappers.
      /// </summary>
      public int rgerarmfd_ecf_daruma( string gxTp_pszTipo ,
                                       string gxTp_pszInicial ,
                                       string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarMFD_ECF_Daruma( gxTp_pszTipo,
                                                      gxTp_pszInicial,
                                                      gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Same three-string order, reaching the MF member.
      /// </summary>
      public int rgerarmf_ecf_daruma( string gxTp_pszTipo ,
                                      string gxTp_pszInicial ,
                                      string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarMF_ECF_Daruma( gxTp_pszTipo,
                                                     gxTp_pszInicial,
                                                     gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Same order, reaching the TDM member.
      /// </summary>
      public int rgerartdm_ecf_daruma( string gxTp_pszTipo ,
                                       string gxTp_pszInicial ,
                                       string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarTDM_ECF_Daruma( gxTp_pszTipo,
                                                      gxTp_pszInicial,
                                                      gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Same order, reaching the NFP member.
      /// </summary>
      public int rgerarnfp_ecf_daruma( string gxTp_pszTipo ,
                                       string gxTp_pszInicial ,
                                       string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarNFP_ECF_Daruma( gxTp_pszTipo,
                                                      gxTp_pszInicial,
                                                      gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Same order, reaching the SPED member.
      /// </summary>
      public int rgerarsped_ecf_daruma( string gxTp_pszTipo ,
                                        string gxTp_pszInicial ,
                                        string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarSPED_ECF_Daruma( gxTp_pszTipo,
                                                       gxTp_pszInicial,
                                                       gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Same order, reaching the SINTEGRA member.
      /// </summary>
      public int rgerarsintegra_ecf_daruma( string gxTp_pszTipo ,
                                            string gxTp_pszInicial ,
                                            string gxTp_pszFinal )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rGerarSINTEGRA_ECF_Daruma( gxTp_pszTipo,
                                                           gxTp_pszInicial,
                                                           gxTp_pszFinal );
         return retValue ;
      }

      /// <summary>
      /// Forwards document, name, address in that order.
      /// </summary>
      public int icfabrir_ecf_daruma( string gxTp_pszCPF ,
                                      string gxTp_pszNome ,
                                      string gxTp_pszEndereco )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFAbrir_ECF_Daruma( gxTp_pszCPF,
                                                     gxTp_pszNome,
                                                     gxTp_pszEndereco );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfabrirpadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFAbrirPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// The port is a string and the speed an int, both passed by value.
      /// </summary>
      public int eabrirserial_daruma( string gxTp_porta ,
                                      int gxTp_velocidade )
      {
         int retValue ;
         retValue = MSINFOR.DFW.eAbrirSerial_Daruma( gxTp_porta,
                                                     gxTp_velocidade );
         return retValue ;
      }

      /// <summary>
      /// Eight strings forwarded; quantity and price travel as text with no numeric conversion
      /// here.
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
         int retValue ;
         retValue = MSINFOR.DFW.iCFVender_ECF_Daruma( gxTp_pszCargaTributaria,
                                                      gxTp_pszQuantidade,
                                                      gxTp_pszPrecoUnitario,
                                                      gxTp_pszTipoDescAcresc,
                                                      gxTp_pszValorDescAcresc,
                                                      gxTp_pszCodigoItem,
                                                      gxTp_pszUnidadeMedida,
                                                      gxTp_pszDescricaoItem );
         return retValue ;
      }

      /// <summary>
      /// Six strings: the same as icfvender_ecf_daruma minus the two discount arguments.
      /// </summary>
      public int icfvendersemdesc_ecf_daruma( string gxTp_pszCargaTributaria ,
                                              string gxTp_pszQuantidade ,
                                              string gxTp_pszPrecoUnitario ,
                                              string gxTp_pszCodigoItem ,
                                              string gxTp_pszUnidadeMedida ,
                                              string gxTp_pszDescricaoItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFVenderSemDesc_ECF_Daruma( gxTp_pszCargaTributaria,
                                                             gxTp_pszQuantidade,
                                                             gxTp_pszPrecoUnitario,
                                                             gxTp_pszCodigoItem,
                                                             gxTp_pszUnidadeMedida,
        gxTp_pszDescricaoItem);
         return retValue ;
      }

      /// <summary>
      /// Four strings, dropping quantity and unit from the longer forms.
      /// </summary>
      public int icfvenderresumido_ecf_daruma( string gxTp_pszCargaTributaria ,
                                               string gxTp_pszPrecoUnitario ,
                                               string gxTp_pszCodigoItem ,
                                               string gxTp_pszDescricaoItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFVenderResumido_ECF_Daruma( gxTp_pszCargaTributaria,
                                                              gxTp_pszPrecoUnitario,
                                                              gxTp_pszCodigoItem,
        gxTp_pszDescricaoItem);
         return retValue ;
      }

      /// <summary>
      /// Forwards item number, type and value in that order.
      /// </summary>
      public int fncflancardescacrescitem_ecf_daruma( string gxTp_pszNumItem ,
                                                      string gxTp_pszTipoDescAcresc ,
                                                      string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.fnCFLancarDescAcrescItem_ECF_Daruma( gxTp_pszNumItem,
                                                                     gxTp_pszTipoDescAcresc,
                                                                     gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Same three-string order as the combined call, reaching the surcharge member.
      /// </summary>
      public int icflancaracrescimoitem_ecf_daruma( string gxTp_pszNumItem ,
                                                    string gxTp_pszTipoDescAcresc ,
                                                    string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFLancarAcrescimoItem_ECF_Daruma( gxTp_pszNumItem,
                                                                   gxTp_pszTipoDescAcresc,
                                                                   gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Same order, reaching the discount member.
      /// </summary>
      public int icflancardescontoitem_ecf_daruma( string gxTp_pszNumItem ,
                                                   string gxTp_pszTipoDescAcresc ,
                                                   string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFLancarDescontoItem_ECF_Daruma( gxTp_pszNumItem,
                                                                  gxTp_pszTipoDescAcresc,
                                                                  gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Omits the item number and forwards type then value.
      /// </summary>
      public int icflancaracrescimoultimoitem_ecf_daruma( string gxTp_pszTipoDescAcresc ,
                                                          string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFLancarAcrescimoUltimoItem_ECF_Daruma( gxTp_pszTipoDescAcresc,
                                                                         gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Omits the item number and forwards type then value.
      /// </summary>
      public int icflancardescontoultimoitem_ecf_daruma( string gxTp_pszTipoDescAcresc ,
                                                         string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFLancarDescontoUltimoItem_ECF_Daruma( gxTp_pszTipoDescAcresc,
                                                                        gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Item number passed as a string.
      /// </summary>
      public int icfcancelaritem_ecf_daruma( string gxTp_pszNumItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarItem_ECF_Daruma( gxTp_pszNumItem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfcancelarultimoitem_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarUltimoItem_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards item number then quantity.
      /// </summary>
      public int icfcancelaritemparcial_ecf_daruma( string gxTp_pszNumItem ,
                                                    string gxTp_pszQuantidade )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarItemParcial_ECF_Daruma( gxTp_pszNumItem,
                                                                   gxTp_pszQuantidade );
         return retValue ;
      }

      /// <summary>
      /// Forwards only the quantity.
      /// </summary>
      public int icfcancelarultimoitemparcial_ecf_daruma( string gxTp_pszQuantidade )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarUltimoItemParcial_ECF_Daruma( gxTp_pszQuantidade);
         return retValue ;
      }

      /// <summary>
      /// Single item-number string.
      /// </summary>
      public int icfcancelardescontoitem_ecf_daruma( string gxTp_pszNumItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarDescontoItem_ECF_Daruma( gxTp_pszNumItem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfcancelardescontoultimoitem_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarDescontoUltimoItem_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Single item-number string.
      /// </summary>
      public int icfcancelaracrescimoitem_ecf_daruma( string gxTp_pszNumItem )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarAcrescimoItem_ECF_Daruma( gxTp_pszNumItem);
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfcancelaracrescimoultimoitem_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarAcrescimoUltimoItem_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards type then value.
      /// </summary>
      public int icftotalizarcupom_ecf_daruma( string gxTp_pszTipoDescAcresc ,
                                               string gxTp_pszValorDescAcresc )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFTotalizarCupom_ECF_Daruma( gxTp_pszTipoDescAcresc,
                                                              gxTp_pszValorDescAcresc );
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icftotalizarcupompadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFTotalizarCupomPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfcancelardescontosubtotal_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarDescontoSubtotal_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfcancelaracrescimosubtotal_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFCancelarAcrescimoSubtotal_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Parameterless forward.
      /// </summary>
      public int icfefetuarpagamentopadrao_ecf_daruma( )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEfetuarPagamentoPadrao_ECF_Daruma();
         return retValue ;
      }

      /// <summary>
      /// Forwards payment form then value.
      /// </summary>
      public int icfefetuarpagamentoformatado_ecf_daruma( string gxTp_pszFormaPgto ,
                                                          string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEfetuarPagamentoFormatado_ECF_Daruma( gxTp_pszFormaPgto,
                                                                         gxTp_pszValor );
         return retValue ;
      }

      /// <summary>
      /// Three strings: form, value, additional info.
      /// </summary>
      public int icfefetuarpagamento_ecf_daruma( string gxTp_pszFormaPgto ,
                                                 string gxTp_pszValor ,
                                                 string gxTp_pszInfoAdicional )
      {
         int retValue ;
         retValue = MSINFOR.DFW.iCFEfetuarPagamento_ECF_Daruma( gxTp_pszFormaPgto,
                                                                gxTp_pszValor,
                                                                gxTp_pszInfoAdicional);
         return retValue ;
      }

      /// <summary>
      /// Single by-value string forwarded.
      /// </summary>
      public int rcfsaldoapagar_ecf_daruma( string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCFSaldoAPagar_ECF_Daruma( gxTp_pszValor);
         return retValue ;
      }

      /// <summary>
      /// Single by-value string forwarded.
      /// </summary>
      public int rcfsubtotal_ecf_daruma( string gxTp_pszValor )
      {
         int retValue ;
         retValue = MSINFOR.DFW.rCFSubTotal_ECF_Daruma( gxTp_pszValor);
         return retValue ;
      }

      /// <summary>
      /// Exposes the MSINFOR.DFW object for the IGxExternalObject contract. Reading it creates one
      /// on demand; writing it replaces the stored reference.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            // Lazy creation: the first read builds a new MSINFOR.DFW and later reads return that
            // same object. After the setter stores null, the next read builds a fresh one.
            if (DFW_externalReference == null )
            {
               DFW_externalReference = new MSINFOR.DFW();
            }
            return DFW_externalReference ;
         }

         set {
            // Casts the assigned value. A value of any other type throws InvalidCastException, and
            // null is stored as null.
            DFW_externalReference = (MSINFOR.DFW)(value);
         }

      }

      /// <summary>
      /// Called by both constructors. Its body is empty, so construction adds nothing beyond the
      /// base type and the optional context assignment.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
