/*
 * Exposes the members of BELNOVO.BemaFI32 as instance methods of a GeneXus user type. Each
 * bematech_fi_ method passes its arguments unchanged and in the same order to the matching
 * Bematech_FI_ member, called through the BemaFI32 type, and returns the result cast to int, or to
 * String for the single _return method. The wrappers keep no state between calls and neither check
 * nor convert arguments, so any order of calls the library expects is left to the caller.
 * Separately, ExternalInstance lazily creates and keeps one BELNOVO.BemaFI32 object per wrapper,
 * and JsonMap looks names up in one static table shared by all instances.
 */
using System;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using BELNOVO;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable so the wrapper can be serialized with other GeneXus user types; its only
   /// instance field is the held BELNOVO.BemaFI32 reference.
   /// </summary>
   [Serializable]
   public class SdtBemaFI32 : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Leaves the inherited context unset, unlike the other constructor; both end in initialize,
      /// which does nothing here.
      /// </summary>
      public  SdtBemaFI32( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the given context in the field inherited from GxUserType before calling initialize,
      /// so the context is in place for anything initialize might later do.
      /// </summary>
      public  SdtBemaFI32( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every SdtBemaFI32 instance, and it starts as null until
      /// the first JsonMap call creates it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Creates the shared table on first use instead of at type load. Nothing in this class ever
      /// adds entries, so the table stays empty.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null) {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key and casting null to String gives null. With
         // the empty table, JsonMap("abc") and every other lookup therefore return null.
         return (String)mapper[value];
      }

      public  int  bematech_fi_usarelatoriogerencialmfd( string gxTp_Mensagem )
      {
         int returnbematech_fi_usarelatoriogerencialmfd = 0;
         // Called on the BemaFI32 type, not on the object held by ExternalInstance, so this and
         // every other wrapper below works even if ExternalInstance was never read. The string is
         // passed by value, so the caller's variable still refers to the same string after the
         // call.
         returnbematech_fi_usarelatoriogerencialmfd = (int)(BemaFI32.Bematech_FI_UsaRelatorioGerencialMFD(gxTp_Mensagem));
         return returnbematech_fi_usarelatoriogerencialmfd ;
      }

      /// <summary>
      /// Takes no arguments; the int it returns comes straight from the library call, with no
      /// mapping of status values in this wrapper.
      /// </summary>
      public  int  bematech_fi_fecharelatoriogerencial( )
      {
         int returnbematech_fi_fecharelatoriogerencial = 0;
         returnbematech_fi_fecharelatoriogerencial = (int)(BemaFI32.Bematech_FI_FechaRelatorioGerencial());
         return returnbematech_fi_fecharelatoriogerencial ;
      }

      /// <summary>
      /// Both ints are forwarded positionally as Param1 then Param2; the wrapper gives no meaning
      /// to them, so the caller must supply them in the order the library member expects.
      /// </summary>
      public  int  bematech_fi_avancapapelacionaguilhotinamfd( int gxTp_Param1 ,
                                                               int gxTp_Param2 )
      {
         int returnbematech_fi_avancapapelacionaguilhotinamfd = 0;
         returnbematech_fi_avancapapelacionaguilhotinamfd = (int)(BemaFI32.Bematech_FI_AvancaPapelAcionaGuilhotinaMFD(gxTp_Param1,gxTp_Param2));
         return returnbematech_fi_avancapapelacionaguilhotinamfd ;
      }

      /// <summary>
      /// Only the int result reaches the caller. Any text the library places in its own copy of
      /// gxTp_Resposta is not returned, because a string argument passed by value cannot be changed
      /// for the caller.
      /// </summary>
      public  int  bematech_fi_verificatruncamento( string gxTp_Resposta )
      {
         int returnbematech_fi_verificatruncamento = 0;
         returnbematech_fi_verificatruncamento = (int)(BemaFI32.Bematech_FI_VerificaTruncamento(gxTp_Resposta));
         return returnbematech_fi_verificatruncamento ;
      }

      /// <summary>
      /// Passes the percentage as a string and the type as an int, in that order; no parsing or
      /// range check happens here, so a malformed value reaches the library unchanged.
      /// </summary>
      public  int  bematech_fi_programaaliquota( string gxTp_Perc ,
                                                 int gxTp_Tipo )
      {
         int returnbematech_fi_programaaliquota = 0;
         returnbematech_fi_programaaliquota = (int)(BemaFI32.Bematech_FI_ProgramaAliquota(gxTp_Perc,gxTp_Tipo));
         return returnbematech_fi_programaaliquota ;
      }

      public  int  bematech_fi_programatruncamento( )
      {
         int returnbematech_fi_programatruncamento = 0;
         returnbematech_fi_programatruncamento = (int)(BemaFI32.Bematech_FI_ProgramaTruncamento());
         return returnbematech_fi_programatruncamento ;
      }

      /// <summary>
      /// Both values go through as strings, including gxTp_permiteTEF, which is not converted to a
      /// boolean here.
      /// </summary>
      public  int  bematech_fi_programaformapagamentomfd( string gxTp_formaPagto ,
                                                          string gxTp_permiteTEF )
      {
         int returnbematech_fi_programaformapagamentomfd = 0;
         returnbematech_fi_programaformapagamentomfd = (int)(BemaFI32.Bematech_FI_ProgramaFormaPagamentoMFD(gxTp_formaPagto,gxTp_permiteTEF));
         return returnbematech_fi_programaformapagamentomfd ;
      }

      public  int  bematech_fi_programaarredondamento( )
      {
         int returnbematech_fi_programaarredondamento = 0;
         returnbematech_fi_programaarredondamento = (int)(BemaFI32.Bematech_FI_ProgramaArredondamento());
         return returnbematech_fi_programaarredondamento ;
      }

      public  int  bematech_fi_relatoriogerencial( string gxTp_Mensagem )
      {
         int returnbematech_fi_relatoriogerencial = 0;
         returnbematech_fi_relatoriogerencial = (int)(BemaFI32.Bematech_FI_RelatorioGerencial(gxTp_Mensagem));
         return returnbematech_fi_relatoriogerencial ;
      }

      public  int  bematech_fi_vendabruta( string gxTp_Resposta )
      {
         int returnbematech_fi_vendabruta = 0;
         returnbematech_fi_vendabruta = (int)(BemaFI32.Bematech_FI_VendaBruta(gxTp_Resposta));
         return returnbematech_fi_vendabruta ;
      }

      /// <summary>
      /// Forwards three strings in the order document, name, address; swapping them would not fail
      /// here, since the wrapper cannot tell them apart.
      /// </summary>
      public  int  bematech_fi_estornonaofiscalvinculadomfd( string gxTp_CGC_CPF ,
                                                             string gxTp_Nome ,
                                                             string gxTp_Endereco )
      {
         int returnbematech_fi_estornonaofiscalvinculadomfd = 0;
         returnbematech_fi_estornonaofiscalvinculadomfd = (int)(BemaFI32.Bematech_FI_EstornoNaoFiscalVinculadoMFD(gxTp_CGC_CPF,gxTp_Nome,gxTp_Endereco));
         return returnbematech_fi_estornonaofiscalvinculadomfd ;
      }

      /// <summary>
      /// All four values, including the item reference and the amount, are strings; formatting
      /// them, such as decimal separators, is the caller's job because nothing here reformats them.
      /// </summary>
      public  int  bematech_fi_acrescimodescontoitemmfd( string gxTp_ItemX ,
                                                         string gxTp_TipAcrDsc ,
                                                         string gxTp_TipVlrPer ,
                                                         string gxTp_VlrDsc )
      {
         int returnbematech_fi_acrescimodescontoitemmfd = 0;
         returnbematech_fi_acrescimodescontoitemmfd = (int)(BemaFI32.Bematech_FI_AcrescimoDescontoItemMFD(gxTp_ItemX,gxTp_TipAcrDsc,gxTp_TipVlrPer,gxTp_VlrDsc));
         return returnbematech_fi_acrescimodescontoitemmfd ;
      }

      public  int  bematech_fi_segundavianaofiscalvinculadomfd( )
      {
         int returnbematech_fi_segundavianaofiscalvinculadomfd = 0;
         returnbematech_fi_segundavianaofiscalvinculadomfd = (int)(BemaFI32.Bematech_FI_SegundaViaNaoFiscalVinculadoMFD());
         return returnbematech_fi_segundavianaofiscalvinculadomfd ;
      }

      /// <summary>
      /// The nine strings are forwarded strictly by position from Param1 to Param9; with no names
      /// to tell them apart, a change in argument order here would silently change what the library
      /// receives.
      /// </summary>
      public  int  bematech_fi_geraregistrosspedmfd( string gxTp_Param1 ,
                                                     string gxTp_Param2 ,
                                                     string gxTp_Param3 ,
                                                     string gxTp_Param4 ,
                                                     string gxTp_Param5 ,
                                                     string gxTp_Param6 ,
                                                     string gxTp_Param7 ,
                                                     string gxTp_Param8 ,
                                                     string gxTp_Param9 )
      {
         int returnbematech_fi_geraregistrosspedmfd = 0;
         returnbematech_fi_geraregistrosspedmfd = (int)(BemaFI32.Bematech_FI_GeraRegistrosSpedMFD(gxTp_Param1,gxTp_Param2,gxTp_Param3,gxTp_Param4,gxTp_Param5,gxTp_Param6,gxTp_Param7,gxTp_Param8,gxTp_Param9));
         return returnbematech_fi_geraregistrosspedmfd ;
      }

      /// <summary>
      /// Takes fourteen arguments, the first an int and the rest strings, and forwards them in the
      /// same positional order; none are trimmed, padded or checked for length.
      /// </summary>
      public  int  bematech_fi_relatoriosintegramfd( int gxTp_Operacao ,
                                                     string gxTp_ArquivoECF ,
                                                     string gxTp_Mes ,
                                                     string gxTp_Ano ,
                                                     string gxTp_NomeEmp ,
                                                     string gxTp_Logradouro ,
                                                     string gxTp_Numero ,
                                                     string gxTp_Complemento1 ,
                                                     string gxTp_Complemento2 ,
                                                     string gxTp_Cidade ,
                                                     string gxTp_CEP ,
                                                     string gxTp_Telefone ,
                                                     string gxTp_Fax ,
                                                     string gxTp_Contato )
      {
         int returnbematech_fi_relatoriosintegramfd = 0;
         returnbematech_fi_relatoriosintegramfd = (int)(BemaFI32.Bematech_FI_RelatorioSintegraMFD(gxTp_Operacao,gxTp_ArquivoECF,gxTp_Mes,gxTp_Ano,gxTp_NomeEmp,gxTp_Logradouro,gxTp_Numero,gxTp_Complemento1,gxTp_Complemento2,gxTp_Cidade,gxTp_CEP,gxTp_Telefone,gxTp_Fax,gxTp_Contato));
         return returnbematech_fi_relatoriosintegramfd ;
      }

      /// <summary>
      /// Takes no port argument, so which port is used is decided inside the library. Pairs with
      /// bematech_fi_fechaportaserial, though this class does not enforce calling them in that
      /// order.
      /// </summary>
      public  int  bematech_fi_abreportaserial( )
      {
         int returnbematech_fi_abreportaserial = 0;
         returnbematech_fi_abreportaserial = (int)(BemaFI32.Bematech_FI_AbrePortaSerial());
         return returnbematech_fi_abreportaserial ;
      }

      public  int  bematech_fi_fechaportaserial( )
      {
         int returnbematech_fi_fechaportaserial = 0;
         returnbematech_fi_fechaportaserial = (int)(BemaFI32.Bematech_FI_FechaPortaSerial());
         return returnbematech_fi_fechaportaserial ;
      }

      /// <summary>
      /// An empty or null document string is forwarded as is; this wrapper adds no default.
      /// </summary>
      public  int  bematech_fi_abrecupom( string gxTp_CNPJ_CPF )
      {
         int returnbematech_fi_abrecupom = 0;
         returnbematech_fi_abrecupom = (int)(BemaFI32.Bematech_FI_AbreCupom(gxTp_CNPJ_CPF));
         return returnbematech_fi_abrecupom ;
      }

      public  int  bematech_fi_usaunidademedida( string gxTp_Unidade )
      {
         int returnbematech_fi_usaunidademedida = 0;
         returnbematech_fi_usaunidademedida = (int)(BemaFI32.Bematech_FI_UsaUnidadeMedida(gxTp_Unidade));
         return returnbematech_fi_usaunidademedida ;
      }

      /// <summary>
      /// The only wrapper with a short parameter: gxTp_QtdDec goes through as a short while
      /// quantity and unit value stay strings. Parameter order differs from
      /// bematech_fi_vendeitemdepartamento, where unit value comes before quantity.
      /// </summary>
      public  int  bematech_fi_vendeitem( string gxTp_ProCod ,
                                          string gxTp_ProDes ,
                                          string gxTp_Aliquota ,
                                          string gxTp_TipQtd ,
                                          string gxTp_Qtd ,
                                          short gxTp_QtdDec ,
                                          string gxTp_VlrUnt ,
                                          string gxTp_TipDsc ,
                                          string gxTp_VlrDsc )
      {
         int returnbematech_fi_vendeitem = 0;
         returnbematech_fi_vendeitem = (int)(BemaFI32.Bematech_FI_VendeItem(gxTp_ProCod,gxTp_ProDes,gxTp_Aliquota,gxTp_TipQtd,gxTp_Qtd,gxTp_QtdDec,gxTp_VlrUnt,gxTp_TipDsc,gxTp_VlrDsc));
         return returnbematech_fi_vendeitem ;
      }

      /// <summary>
      /// Here unit value precedes quantity, and the two Fixo arguments sit between them and around
      /// the discount value; callers moving code from bematech_fi_vendeitem must reorder arguments,
      /// since both take all-string positions that the wrapper cannot check.
      /// </summary>
      public  int  bematech_fi_vendeitemdepartamento( string gxTp_ProCod ,
                                                      string gxTp_ProDes ,
                                                      string gxTp_Aliquota ,
                                                      string gxTp_VlrUnt ,
                                                      string gxTp_Qtd ,
                                                      string gxTp_Fixo1 ,
                                                      string gxTp_VlrDsc ,
                                                      string gxTp_Fixo2 ,
                                                      string gxTp_ProUnd )
      {
         int returnbematech_fi_vendeitemdepartamento = 0;
         returnbematech_fi_vendeitemdepartamento = (int)(BemaFI32.Bematech_FI_VendeItemDepartamento(gxTp_ProCod,gxTp_ProDes,gxTp_Aliquota,gxTp_VlrUnt,gxTp_Qtd,gxTp_Fixo1,gxTp_VlrDsc,gxTp_Fixo2,gxTp_ProUnd));
         return returnbematech_fi_vendeitemdepartamento ;
      }

      /// <summary>
      /// The three strings are forwarded in order; the kind and value of the adjustment are not
      /// validated against each other here.
      /// </summary>
      public  int  bematech_fi_iniciafechamentocupom( string gxTp_AcrDsc ,
                                                      string gxTp_TipAcrDsc ,
                                                      string gxTp_VlrAcrDsc )
      {
         int returnbematech_fi_iniciafechamentocupom = 0;
         returnbematech_fi_iniciafechamentocupom = (int)(BemaFI32.Bematech_FI_IniciaFechamentoCupom(gxTp_AcrDsc,gxTp_TipAcrDsc,gxTp_VlrAcrDsc));
         return returnbematech_fi_iniciafechamentocupom ;
      }

      public  int  bematech_fi_efetuaformapagamento( string gxTp_ForPgt ,
                                                     string gxTp_VlrForPgt )
      {
         int returnbematech_fi_efetuaformapagamento = 0;
         returnbematech_fi_efetuaformapagamento = (int)(BemaFI32.Bematech_FI_EfetuaFormaPagamento(gxTp_ForPgt,gxTp_VlrForPgt));
         return returnbematech_fi_efetuaformapagamento ;
      }

      public  int  bematech_fi_terminafechamentocupom( string gxTp_Cha320 )
      {
         int returnbematech_fi_terminafechamentocupom = 0;
         returnbematech_fi_terminafechamentocupom = (int)(BemaFI32.Bematech_FI_TerminaFechamentoCupom(gxTp_Cha320));
         return returnbematech_fi_terminafechamentocupom ;
      }

      /// <summary>
      /// Date and time are passed as caller-formatted strings; no DateTime conversion happens here.
      /// </summary>
      public  int  bematech_fi_reducaoz( string gxTp_CData ,
                                         string gxTp_CHora )
      {
         int returnbematech_fi_reducaoz = 0;
         returnbematech_fi_reducaoz = (int)(BemaFI32.Bematech_FI_ReducaoZ(gxTp_CData,gxTp_CHora));
         return returnbematech_fi_reducaoz ;
      }

      public  int  bematech_fi_verificazpendente( string gxTp_PendenteZ )
      {
         int returnbematech_fi_verificazpendente = 0;
         returnbematech_fi_verificazpendente = (int)(BemaFI32.Bematech_FI_VerificaZPendente(gxTp_PendenteZ));
         return returnbematech_fi_verificazpendente ;
      }

      public  int  bematech_fi_leiturax( )
      {
         int returnbematech_fi_leiturax = 0;
         returnbematech_fi_leiturax = (int)(BemaFI32.Bematech_FI_LeituraX());
         return returnbematech_fi_leiturax ;
      }

      /// <summary>
      /// The only int wrapper with a ref parameter: the same variable is passed by ref to the
      /// library, so whatever string the library assigns is visible to the caller after the call,
      /// alongside the int result.
      /// </summary>
      public  int  bematech_fi_numerocupom( ref string gxTp_NumeroCupom )
      {
         int returnbematech_fi_numerocupom = 0;
         returnbematech_fi_numerocupom = (int)(BemaFI32.Bematech_FI_NumeroCupom(ref gxTp_NumeroCupom));
         return returnbematech_fi_numerocupom ;
      }

      /// <summary>
      /// Returns the library's string result directly rather than an int status, offering a way to
      /// read the value without a ref argument.
      /// </summary>
      public  string bematech_fi_numerocupom_return( )
      {
         String returnbematech_fi_numerocupom = "";
         // An empty string is assigned first, but the library result always overwrites it, so a
         // null result from the library is returned as null.
         returnbematech_fi_numerocupom = (String)(BemaFI32.Bematech_FI_NumeroCupom_Return());
         return returnbematech_fi_numerocupom ;
      }

      public  int  bematech_fi_cancelacupom( )
      {
         int returnbematech_fi_cancelacupom = 0;
         returnbematech_fi_cancelacupom = (int)(BemaFI32.Bematech_FI_CancelaCupom());
         return returnbematech_fi_cancelacupom ;
      }

      /// <summary>
      /// The item number is a string; no conversion to a numeric index happens in this wrapper.
      /// </summary>
      public  int  bematech_fi_cancelaitemgenerico( string gxTp_NroIte )
      {
         int returnbematech_fi_cancelaitemgenerico = 0;
         returnbematech_fi_cancelaitemgenerico = (int)(BemaFI32.Bematech_FI_CancelaItemGenerico(gxTp_NroIte));
         return returnbematech_fi_cancelaitemgenerico ;
      }

      public  int  bematech_fi_acionagaveta( )
      {
         int returnbematech_fi_acionagaveta = 0;
         returnbematech_fi_acionagaveta = (int)(BemaFI32.Bematech_FI_AcionaGaveta());
         return returnbematech_fi_acionagaveta ;
      }

      /// <summary>
      /// Forwards the three strings in the order form of payment, amount, document number.
      /// </summary>
      public  int  bematech_fi_abrecomprovantenaofiscalvinculado( string gxTp_ForPgt ,
                                                                  string gxTp_VlrForPgt ,
                                                                  string gxTp_NroCupom )
      {
         int returnbematech_fi_abrecomprovantenaofiscalvinculado = 0;
         returnbematech_fi_abrecomprovantenaofiscalvinculado = (int)(BemaFI32.Bematech_FI_AbreComprovanteNaoFiscalVinculado(gxTp_ForPgt,gxTp_VlrForPgt,gxTp_NroCupom));
         return returnbematech_fi_abrecomprovantenaofiscalvinculado ;
      }

      public  int  bematech_fi_usacomprovantenaofiscalvinculado( string gxTp_Mensagem )
      {
         int returnbematech_fi_usacomprovantenaofiscalvinculado = 0;
         returnbematech_fi_usacomprovantenaofiscalvinculado = (int)(BemaFI32.Bematech_FI_UsaComprovanteNaoFiscalVinculado(gxTp_Mensagem));
         return returnbematech_fi_usacomprovantenaofiscalvinculado ;
      }

      public  int  bematech_fi_fechacomprovantenaofiscalvinculado( )
      {
         int returnbematech_fi_fechacomprovantenaofiscalvinculado = 0;
         returnbematech_fi_fechacomprovantenaofiscalvinculado = (int)(BemaFI32.Bematech_FI_FechaComprovanteNaoFiscalVinculado());
         return returnbematech_fi_fechacomprovantenaofiscalvinculado ;
      }

      public  int  bematech_fi_iniciamodotef( )
      {
         int returnbematech_fi_iniciamodotef = 0;
         returnbematech_fi_iniciamodotef = (int)(BemaFI32.Bematech_FI_IniciaModoTEF());
         return returnbematech_fi_iniciamodotef ;
      }

      public  int  bematech_fi_verificaimpressoraligada( )
      {
         int returnbematech_fi_verificaimpressoraligada = 0;
         returnbematech_fi_verificaimpressoraligada = (int)(BemaFI32.Bematech_FI_VerificaImpressoraLigada());
         return returnbematech_fi_verificaimpressoraligada ;
      }

      public  int  bematech_fi_finalizamodotef( )
      {
         int returnbematech_fi_finalizamodotef = 0;
         returnbematech_fi_finalizamodotef = (int)(BemaFI32.Bematech_FI_FinalizaModoTEF());
         return returnbematech_fi_finalizamodotef ;
      }

      /// <summary>
      /// Like the other by-value string wrappers, only the int result comes back; the caller's
      /// gxTp_SerialCrip variable is unchanged after the call.
      /// </summary>
      public  int  bematech_fi_numeroseriecriptografado( string gxTp_SerialCrip )
      {
         int returnbematech_fi_numeroseriecriptografado = 0;
         returnbematech_fi_numeroseriecriptografado = (int)(BemaFI32.Bematech_FI_NumeroSerieCriptografado(gxTp_SerialCrip));
         return returnbematech_fi_numeroseriecriptografado ;
      }

      /// <summary>
      /// Both strings go in by value, so neither the first nor the second variable of the caller is
      /// updated here; only the int result reaches the caller.
      /// </summary>
      public  int  bematech_fi_numeroseriedescriptografado( string gxTp_SerialCrip ,
                                                            string gxTp_SerialDescrip )
      {
         int returnbematech_fi_numeroseriedescriptografado = 0;
         returnbematech_fi_numeroseriedescriptografado = (int)(BemaFI32.Bematech_FI_NumeroSerieDescriptografado(gxTp_SerialCrip,gxTp_SerialDescrip));
         return returnbematech_fi_numeroseriedescriptografado ;
      }

      /// <summary>
      /// The file name comes first and the four remaining strings follow positionally as Param1 to
      /// Param4; they are forwarded without interpretation.
      /// </summary>
      public  int  bematech_fi_downloadmfd( string gxTp_Arquivo ,
                                            string gxTp_Param1 ,
                                            string gxTp_Param2 ,
                                            string gxTp_Param3 ,
                                            string gxTp_Param4 )
      {
         int returnbematech_fi_downloadmfd = 0;
         returnbematech_fi_downloadmfd = (int)(BemaFI32.Bematech_FI_DownloadMFD(gxTp_Arquivo,gxTp_Param1,gxTp_Param2,gxTp_Param3,gxTp_Param4));
         return returnbematech_fi_downloadmfd ;
      }

      /// <summary>
      /// The file name precedes the date string; the date is not parsed here.
      /// </summary>
      public  int  bematech_fi_geraregistroscat52mfd( string gxTp_Arquivo ,
                                                      string gxTp_Data )
      {
         int returnbematech_fi_geraregistroscat52mfd = 0;
         returnbematech_fi_geraregistroscat52mfd = (int)(BemaFI32.Bematech_FI_GeraRegistrosCAT52MFD(gxTp_Arquivo,gxTp_Data));
         return returnbematech_fi_geraregistroscat52mfd ;
      }

      /// <summary>
      /// Neither argument is a ref, so the date and time strings passed in are not updated for the
      /// caller; only the int result returns.
      /// </summary>
      public  int  bematech_fi_datahorareducao( string gxTp_Data ,
                                                string gxTp_Hora )
      {
         int returnbematech_fi_datahorareducao = 0;
         returnbematech_fi_datahorareducao = (int)(BemaFI32.Bematech_FI_DataHoraReducao(gxTp_Data,gxTp_Hora));
         return returnbematech_fi_datahorareducao ;
      }

      public  int  bematech_fi_abrerelatoriogerencialmfd( string gxTp_Tipo )
      {
         int returnbematech_fi_abrerelatoriogerencialmfd = 0;
         returnbematech_fi_abrerelatoriogerencialmfd = (int)(BemaFI32.Bematech_FI_AbreRelatorioGerencialMFD(gxTp_Tipo));
         return returnbematech_fi_abrerelatoriogerencialmfd ;
      }

      /// <summary>
      /// Read and written by code that handles this type as an external object; the wrappers above
      /// never use it.
      /// </summary>
      public object ExternalInstance
      {
         get {
            // Creates the BELNOVO.BemaFI32 object on the first read only, so later reads return
            // the same object until the setter replaces it.
            if (BemaFI32_externalReference == null )
            {
               BemaFI32_externalReference = new BELNOVO.BemaFI32();
            }
            return BemaFI32_externalReference ;
         }

         // The cast throws InvalidCastException for any object that is not a BELNOVO.BemaFI32.
         // Setting null makes the next read create a new instance.
         set {
            BemaFI32_externalReference = (BELNOVO.BemaFI32)(value);
         }

      }

      /// <summary>
      /// Has no body, so both constructors do nothing beyond setting the context in the second
      /// case.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      /// <summary>
      /// Starts as null and is filled either by the first ExternalInstance read or by its setter.
      /// </summary>
      protected BELNOVO.BemaFI32 BemaFI32_externalReference=null ;
   }

}
