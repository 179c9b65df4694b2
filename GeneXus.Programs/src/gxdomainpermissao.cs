/*
 * Holds a fixed table of permission and authorization codes. It maps each integer code to a
 * message template, and each symbolic name to the same integer code. The static constructor fills
 * the code-to-template table once, before any member of the class is used, and getDescription and
 * getValues read that table. getValue builds the name-to-code table on its first call, under the
 * type's lock. Both tables list the same codes in the same order and are linked only by the
 * integer, so a new code needs an entry in each for name lookup, text lookup and listing to agree.
 */
using System;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Static-only lookup class with no instance state; every member works on the two shared static
   /// tables below.
   /// </summary>
   public class gxdomainpermissao
   {
      /// <summary>
      /// Code-to-template table whose keys are boxed int values. Only the static constructor writes
      /// to it, and every other member only reads it. Hashtable compares keys with Equals, so the
      /// int passed to getDescription matches these boxed int keys.
      /// </summary>
      private static System.Collections.Hashtable domain ;
      /// <summary>
      /// Name-to-code table used only by getValue. It stays null until the first getValue call
      /// builds it, so getDescription and getValues never touch it.
      /// </summary>
      private static System.Collections.Hashtable domainMap ;
      /// <summary>
      /// Returns the template for a code exactly as stored. Placeholders such as %A, %B and %C and
      /// tags such as &lt;BR&gt; and &lt;RED&gt; are left in place. An unknown code gives an empty
      /// string rather than an exception.
      /// </summary>
      public static string getDescription( GeneXus.Application.IGxContext context ,
                                          int key )
      {
         string value ;
         // Hashtable returns null for a missing key, and the conditional turns that into an empty
         // string before the cast. The indexer is read twice: once for the test and once for the
         // value.
         value = (string)(domain[key]==null?"":domain[key]);
         return value ;
      }

      /// <summary>
      /// Lists every code in ascending numeric order, not the order the static constructor added
      /// them, because Hashtable key order is unspecified. Only the codes are returned, not their
      /// templates; pair them with getDescription for display. Each call builds a new collection.
      /// For the entries below, the result starts 0, 1, 2, 9, 10, 11, 12 and ends 26213, 27213.
      /// </summary>
      public static GeneXus.Utils.GxSimpleCollection<int> getValues( )
      {
         GeneXus.Utils.GxSimpleCollection<int> Values;
         // Copying the keys into an ArrayList gives a list that can be sorted, since the
         // Hashtable's own key collection has no order to rely on.
         System.Collections.ArrayList arrayList = new System.Collections.ArrayList(domain.Keys);
         // Sort uses the default comparer, which orders the boxed ints numerically. Every key is
         // an int, so each comparison is int against int.
         arrayList.Sort();
         int key;
         Values = new GeneXus.Utils.GxSimpleCollection<int>();
         // The foreach unboxes each element to int, which holds because the static constructor
         // inserts only int keys.
         foreach (int aKey in arrayList)
         {
            key = aKey; 
            Values.Add(key);
         }
         return Values ;
      }

      /// <summary>
      /// The runtime runs this once, before the first access to any static member, and other
      /// threads touching the class wait until it finishes. domain is therefore complete before
      /// getDescription or getValues read it. Codes are not contiguous: gaps such as 3 to 8 have no
      /// entry and fall through to the empty-string case in getDescription.
      /// </summary>
      static gxdomainpermissao( )
      {
         domain = new System.Collections.Hashtable();
         // Code 0 is a real entry with its own text, so a zero code is not treated as missing.
         domain[(0)] = "Qualquer" ;
         domain[(1)] = "Cadastrar cliente e editar endereço." ;
         // Several codes share their last three digits and are grouped together here, such as 1,
         // 1001, 2001, 3001 or 12, 1012, 2012, 3012. The grouping exists only in the numbers;
         // nothing in this class derives one code from another.
         domain[(1001)] = "Incluir o cliente no programa de fidelização \"%A\"." ;
         domain[(2001)] = "Retirar o cliente no programa de fidelização \"%A\"." ;
         domain[(3001)] = "Mudar a fidelização do cliente para \"%A\"." ;
         // The \" escapes make the quotation marks part of the stored template, so
         // getDescription(ctx, 2) returns the text with the quotes around %A and the <BR> tag
         // intact.
         domain[(2)] = "O plano \"%A\"<BR>exige autorização de administrador." ;
         domain[(9)] = "Receber os valores." ;
         domain[(10)] = "Efetuar a venda." ;
         domain[(11)] = "Configurar o sistema." ;
         domain[(1011)] = "Alterar o acesso ao banco de dados.<BR>Novas credenciais: \"%A\"." ;
         domain[(12)] = "Receber parcialmente o documento \"%A\",<BR>mantendo um saldo de %B." ;
         domain[(1012)] = "Receber a dívida do documento \"%A\",<BR>da filial \"%B\"." ;
         domain[(2012)] = "Receber a dívida do documento \"%A\",<BR>da empresa \"%B\"." ;
         domain[(3012)] = "Receber o documento \"%A\",<BR>com abatimento de %B." ;
         domain[(13)] = "Autorizar operação de TEF." ;
         domain[(15)] = "Ver extrato do cliente." ;
         domain[(24)] = "Estornar recebimento." ;
         // Not every group has a base entry: 1030 through 18030 are stored but 30 is not, so
         // getDescription(ctx, 30) returns an empty string.
         domain[(1030)] = "Cancelamento da operação atual. %A" ;
         domain[(2030)] = "Emitir redução Z.<BR>Se a redução Z for do dia de hoje, a impressora ficará indisponível até a meia-noite." ;
         // %B can appear before %A, as here, so the templates do not fix the order of their
         // placeholders.
         domain[(3030)] = "Cancelamento da transação %B de %A.<BR>Transação de \"%C\"." ;
         // <RED> and </RED> are plain characters in the stored string, and getDescription returns
         // them unchanged along with the rest of the template.
         domain[(4030)] = "<RED>Falta de comunicação com o servidor. Documento não validado.</RED><BR>%A" ;
         domain[(5030)] = "<RED>Transação ainda não processada no servidor.</RED><BR>Não foi possível validar o documento." ;
         domain[(6030)] = "Cancelar o último cupom de venda." ;
         domain[(7030)] = "Aceitar Vale-Compra vencido em %A, ou seja %B dias após o vencimento." ;
         // The text %A% holds the placeholder %A followed by a literal percent sign, and the
         // template keeps both characters as written.
         domain[(8030)] = "Incluir a alíquota de %A% do tipo %B na impressora fiscal." ;
         domain[(9030)] = "Vender %A kg do produto sem pesar na balança." ;
         domain[(10030)] = "<RED>Por falta de comunicação com o servidor,<BR>não foi possível validar o Vale Compra.</RED><BR>%A" ;
         domain[(11030)] = "O vale-compra ainda não foi processado no servidor.<BR>Não é possível verificar sua validade e veracidade." ;
         domain[(12030)] = "Devolver produtos no valor de %A." ;
         domain[(13030)] = "Ressarcimento de vale em dinheiro." ;
         domain[(14030)] = "Registro de cancelamento manual de TEF.<BR>%A de %B." ;
         domain[(15030)] = "Registro de REABERTURA do cancelamento manual de TEF.<BR>%A de %B." ;
         domain[(16030)] = "Cancelar transação de TEF pelo menu administrativo." ;
         domain[(17030)] = "<RED>Emitir Vale Compra como troco.</RED><BR>Valor de %A." ;
         domain[(18030)] = "Sincronizar manualmente dados do servidor.<BR>Desde %A" ;
         domain[(31)] = "<RED>Liberar operação além do limite de crédito do cliente.</RED><BR>Limite atual de %A.<BR>Para executar esta operação seria necessário liberar %B." ;
         domain[(1031)] = "%A. Encontrado %B ocorrências." ;
         domain[(2031)] = "<RED>Não foi possível validar a situação de crédito do cliente.</RED><BR>O limite de %A foi analisado %B." ;
         domain[(3031)] = "<RED>Não foi possível validar a situação de crédito do cliente.</RED><BR>Não há registro de análise de crédito." ;
         domain[(4031)] = "<RED>Limite Expirado. </RED> <BR>Limite de crédito era válido até %A." ;
         domain[(5031)] = "<RED>Limite Excedido.</RED><BR>Limite %A. Limite utilizado %B." ;
         domain[(6031)] = "<RED>Cliente com Parcelas Abertas.</RED><BR>Total das parcelas abertas %A." ;
         domain[(7031)] = "Não foi possível consultar as informações de crédito do cliente." ;
         domain[(33)] = "Operar o caixa." ;
         domain[(1033)] = "Abrir a gaveta" ;
         domain[(34)] = "Supervisor de caixa" ;
         domain[(1034)] = "Reforço no caixa de %A<BR>%B" ;
         domain[(2034)] = "Sangria no caixa de %A<BR>%C" ;
         domain[(3034)] = "<RED>Por falta de comunicação com o servidor, não é possível validar o documento.</RED><BR>%A" ;
         domain[(4034)] = "Retirada de cheques." ;
         domain[(43)] = "Retirada de %A de '%B'" ;
         domain[(44)] = "Pagamento com '%B' além do LIMITE do cliente.<BR>%A" ;
         domain[(1044)] = "Pagamento com '%B' além do SALDO do cliente.<BR>%A" ;
         domain[(45)] = "Autorizar estouro de limite." ;
         domain[(99)] = "Fechamento de caixa sem contagem." ;
         domain[(1099)] = "Ver lançamentos do caixa." ;
         domain[(100)] = "Cancelamento do item %A." ;
         domain[(123)] = "Autorizar venda sem consultar limite." ;
         domain[(143)] = "Devolução sem vínculo." ;
         domain[(158)] = "Visualisar dados financeiros e limite de crédito." ;
         domain[(169)] = "Estoque insuficiente.<BR>Disponível(is) %A e está(ão) sendo vendido(s) %B." ;
         domain[(1169)] = "Produto com estoque negativo de %A.<BR>Está(ão) sendo vendido(s) %B." ;
         // Besides %-style placeholders, some templates carry angle-bracket tokens such as <DATA>,
         // <NUMERO> and, further down, <NOME>. They are stored as plain text like the rest of the
         // string.
         domain[(2169)] = "Não foi possível consultar o estoque atual. Está(ão) sendo vendido(s) %B e em <DATA> havia(m) <NUMERO>." ;
         domain[(3169)] = "Não foi possível consultar o estoque atual. Está(ão) sendo vendido(s) %B." ;
         domain[(4169)] = "O lote %A está com a data de validade vencida." ;
         domain[(5169)] = "<RED>Falha de comunicação com o servidor, o lote não foi consultado.</RED><BR>Os dados são da última consulta, de %A." ;
         domain[(6169)] = "Venda com quantidade inferior a da ponta de estoque.<BR>A ponta de estoque é de %A e está sendo vendido %B." ;
         domain[(7169)] = "Estoque insuficiente no lote informado.<BR>A quantidade disponível é de %A e está sendo vendido %B." ;
         domain[(8169)] = "Produto desativado ou bloqueado." ;
         domain[(178)] = "Abertura de caixa." ;
         domain[(1178)] = "A impressora não está ativa, portanto o caixa<BR>pode ser aberto mas não será impresso agora." ;
         domain[(2178)] = "Já foi emitida a Redução Z de hoje da impressora fiscal.<BR>O caixa pode ser aberto mas não será impresso agora." ;
         domain[(3178)] = "Abrir o caixa antes de concluir a carga inicial." ;
         domain[(179)] = "Fechamento de caixa." ;
         domain[(1179)] = "Há pendências não resolvidas de TEF.<BR>Após fechar o caixa somente poderão ser resolvidas na retaguarda." ;
         domain[(2179)] = "Há transações pendentes, ou seja, não recebidas.<BR>Os valores serão lançados como diferença de caixa." ;
         domain[(3179)] = "A impressora não está ativa.<BR>O caixa pode ser fechado mas não será impresso neste momento." ;
         domain[(4179)] = "Por conta da impressora que não está ativa, a transação de<BR><RED>\"%A\" que está pendente será %B</RED>." ;
         domain[(180)] = "Usar a tabela de preços \"%A\"." ;
         // Many entries in this group begin with %C followed by %A and %B. Some, such as 9213,
         // 19213 and 20213, use %C and %B without %A, so each template states its own set of
         // placeholders.
         domain[(1213)] = "Plano \"%C\" permite no máximo %A dias no<BR>PRAZO MÉDIO, mas esta operação tem %B dias." ;
         domain[(2213)] = "Plano \"%C\" permite que o PRAZO MÉDIO seja de no mínimo<BR>%A dias, mas esta operação tem %B dias." ;
         domain[(3213)] = "Plano \"%C\" permite %A dias no PRAZO MÉDIO. Esta operação tem %B dias." ;
         domain[(4213)] = "Plano \"%C\" permite operações de no máximo<BR>%A, mas esta operação tem %B." ;
         domain[(5213)] = "Plano \"%C\" permite que as operações sejam de no mínimo<BR>%A, mas esta operação tem %B." ;
         domain[(6213)] = "Plano \"%C\" permite no máximo %A dias no<BR>1º RECEBIMENTO, mas esta operação tem %B dias." ;
         domain[(7213)] = "Plano \"%C\" permite que o mínimo de dias no<BR>1º RECEBIMENTO seja %A, mas esta operação tem %B dias." ;
         domain[(8213)] = "Plano \"%C\" permite %A dias no 1º RECEBIMENTO. Esta operação tem %B dias." ;
         domain[(9213)] = "Plano \"%C\" exige um valor de entrada. Esta operação tem %B dias no 1º RECEBIMENTO." ;
         domain[(10213)] = "Plano \"%C\" permite no máximo %A PARCELAS. Esta operação tem %B." ;
         domain[(11213)] = "Plano \"%C\" permite que o mínimo de PARCELAS seja %A. Esta operação tem %B." ;
         domain[(12213)] = "Plano \"%C\" permite %A PARCELAS. Esta operação tem %B." ;
         domain[(13213)] = "Plano \"%C\" permite no máximo %A de DESCONTO. Esta operação %B." ;
         domain[(14213)] = "Plano \"%C\" exige no mínimo %A de DESCONTO. Esta operação %B." ;
         domain[(15213)] = "Plano \"%C\" permite %A de DESCONTO. Esta operação %B." ;
         domain[(16213)] = "Plano \"%C\" permite no máximo %A de ACRÉSCIMO. Esta operação %B." ;
         domain[(17213)] = "Plano \"%C\" exige no mínimo %A de ACRÉSCIMO. Esta operação %B." ;
         domain[(18213)] = "Plano \"%C\" permite %A de ACRÉSCIMO. Esta operação %B." ;
         domain[(19213)] = "Plano \"%C\" não permite DESCONTO. Esta operação %B." ;
         domain[(20213)] = "Plano \"%C\" não aceita ACRÉSCIMO. Esta operação %B." ;
         domain[(21213)] = "Plano \"%C\" permite no máximo %A no<BR>1º RECEBIMENTO, mas esta operação tem %B." ;
         domain[(22213)] = "Plano \"%C\" exige no mínimo %A no<BR>1º RECEBIMENTO, mas esta operação tem %B." ;
         domain[(23213)] = "Plano \"%C\" permite %A no 1º RECEBIMENTO. Esta operação tem %B." ;
         domain[(24213)] = "\"%A\" com pendência de pagamento." ;
         domain[(25213)] = "Plano \"%A\" para uso em negociações autorizadas." ;
         domain[(26213)] = "Itens não permitidos para %A PARCELAS.<BR>O valor total possível é de %B." ;
         domain[(27213)] = "Plano \"%C\" permite parcelas mínima de <BR>%A, mas esta operação tem %B." ;
         domain[(227)] = "Trocar bobina." ;
         domain[(1227)] = "Reimpressão do documento de<BR>\"%A\"<BR>de %B no valor de %C." ;
         domain[(2227)] = "Reimpressão do documento de<BR>\"%A\"<BR>de %B." ;
         domain[(3227)] = "Enviar e-Mail do documento de \"%A\"<BR>de %B no valor de %C." ;
         domain[(1237)] = "Permitido um desconto máximo de %A<BR>mas está sendo vendido com %B." ;
         domain[(2237)] = "Ofertado desconto de %B<BR>em um produto que não permite desconto." ;
         domain[(3237)] = "Ofertado desconto de %B no produto." ;
         // 4237/5237 and 5435/6435 store nearly the same texts under different codes. getValue
         // reaches them through different names, such as MotivoDeDesconto and MotivoDeDesconto435,
         // and each code is looked up on its own.
         domain[(4237)] = "Ofertado desconto no item pelo motivo de<BR>\"<NOME>\"." ;
         domain[(5237)] = "Ofertado desconto na venda pelo motivo de:<BR>\"<NOME>\"." ;
         domain[(262)] = "Acessar pré-venda de outros vendedores." ;
         domain[(339)] = "Mesclar DAV." ;
         domain[(1339)] = "Transferir %A desta operação do(a) vendedor(a)<BR>%B para %C." ;
         domain[(378)] = "<RED>Alterar limite de crédito</RED><BR>De %A para %B." ;
         domain[(1378)] = "<RED>Alterar situação do CNPJ</RED><BR>De \"%A\" para \"%B\"." ;
         domain[(391)] = "O número de série informado neste produto já foi<BR>utilizado na venda de número %A." ;
         domain[(415)] = "Devolução de nota de outra filial (%A)." ;
         domain[(423)] = "Uso de palavra imprópria no cadastro.<BR>Palavra \"%A\"." ;
         domain[(429)] = "Acessar tela de saldo por filial." ;
         domain[(430)] = "Acessar tela de saldo por grade." ;
         domain[(1435)] = "Plano \"%C\", por padrão, não aceita DESCONTO. Esta operação %B." ;
         domain[(2435)] = "Plano \"%C\", por padrão, não aceita ACRÉSCIMO. Esta operação %B." ;
         domain[(3435)] = "Plano \"%C\" possui um DESCONTO padrão de %A. Esta operação %B." ;
         domain[(4435)] = "Plano \"%C\" possui um ACRÉSCIMO padrão de %A. Esta operação %B." ;
         domain[(5435)] = "Desconto ofertado no item pelo motivo de<BR>\"<NOME>\"." ;
         domain[(6435)] = "Ofertado desconto na venda pelo motivo de<BR>\"<NOME>\"." ;
         domain[(1450)] = "Cancelar a conferência de peso na sacola do item \"%A\"." ;
         domain[(2450)] = "O item \"%A\" apresentou erro na leitura do peso da sacola." ;
         domain[(3450)] = "O item \"%A\" apresentou diferença no peso: \"%B\" kg." ;
      }

      /// <summary>
      /// Maps a symbolic name to its code: getValue("ReducaoZ") returns 2030 and
      /// getValue("Qualquer") returns 0. Names must match exactly, case included, with no trimming.
      /// Synchronized on a static method locks on the class's Type object for the whole call. That
      /// makes the null test and the build of domainMap one step, so the map is filled at most
      /// once. Every call takes this lock, even after the map exists.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static int getValue( string key )
      {
         // The first caller builds the map, and later callers find it non-null and go straight to
         // the lookup.
         if ( domainMap == null )
         {
            // Names are added with the same codes and in the same order as the static constructor.
            // The keys are identifiers, not template texts, so passing a template string here
            // finds nothing.
            domainMap = new System.Collections.Hashtable();
            domainMap["Qualquer"] = 0;
            domainMap["CadastrarParticipante"] = 1;
            domainMap["IncluirFidelizacao"] = 1001;
            domainMap["ExcluirFidelizacao"] = 2001;
            domainMap["AlterarFidelizacao"] = 3001;
            domainMap["Administrador"] = 2;
            domainMap["Receber"] = 9;
            domainMap["Vender"] = 10;
            domainMap["Configurar"] = 11;
            domainMap["NovoAcessoBD"] = 1011;
            domainMap["ReceberParcial"] = 12;
            domainMap["ReceberOutraFilial"] = 1012;
            domainMap["ReceberOutraEmpresa"] = 2012;
            domainMap["ReceberComAbatimento"] = 3012;
            domainMap["AutorizarTEF"] = 13;
            domainMap["VerExtrato"] = 15;
            domainMap["Estornar"] = 24;
            domainMap["CancelarAtual"] = 1030;
            domainMap["ReducaoZ"] = 2030;
            domainMap["CancelarOperacao"] = 3030;
            domainMap["CancelarOffLine"] = 4030;
            domainMap["CancelarNaoProcessado"] = 5030;
            domainMap["CancelarUltimaVenda"] = 6030;
            domainMap["ValeVencido"] = 7030;
            domainMap["InluirAliquota"] = 8030;
            domainMap["VendaSemPesar"] = 9030;
            domainMap["ValeOffLine"] = 10030;
            domainMap["ValeNaoProcessado"] = 11030;
            domainMap["Devolver"] = 12030;
            domainMap["RessarcimentoDeVale"] = 13030;
            domainMap["CancelamentoManualDeTEF"] = 14030;
            domainMap["ReaberturaManualDeTEF"] = 15030;
            domainMap["CancelarViaAdmDoTEF"] = 16030;
            domainMap["ValeCompraComoTroco"] = 17030;
            domainMap["RetroagirCarga"] = 18030;
            domainMap["LiberarCredito"] = 31;
            domainMap["ProblemaDeCredito"] = 1031;
            domainMap["UltimaAnaliseDeCredito"] = 2031;
            domainMap["SemAnaliseDeCredito"] = 3031;
            domainMap["LimiteExpirado"] = 4031;
            domainMap["LimiteExcedido"] = 5031;
            domainMap["ParcelasAbertas"] = 6031;
            domainMap["NaoConsultouCredito"] = 7031;
            domainMap["OperadorDeCaixa"] = 33;
            domainMap["AbrirGaveta"] = 1033;
            domainMap["SupervisorDeCaixa"] = 34;
            domainMap["Reforco"] = 1034;
            domainMap["Sangria"] = 2034;
            domainMap["ReforcoOffLine"] = 3034;
            domainMap["RetiradaDeCheques"] = 4034;
            domainMap["RetiradaDeCCC"] = 43;
            domainMap["AutorizarLimiteDeCCC"] = 44;
            domainMap["AutorizarSaldoDeCCC"] = 1044;
            domainMap["AutorizarEstouroDeLimite"] = 45;
            domainMap["FechamentoSemContagem"] = 99;
            domainMap["LanctosCaixa"] = 1099;
            domainMap["CancelarItem"] = 100;
            domainMap["AutorizarVendaSemConsultarLimite"] = 123;
            domainMap["DevolucaoSemVinculo"] = 143;
            domainMap["VisualisarLimite"] = 158;
            domainMap["VendaSemEstoque"] = 169;
            domainMap["VendaEstoqueNegativo"] = 1169;
            domainMap["SemConsultarEstoque"] = 2169;
            domainMap["SemConsultarEstoque2"] = 3169;
            domainMap["LoteVencido"] = 4169;
            domainMap["LoteOffLine"] = 5169;
            domainMap["PontaDeEstoque"] = 6169;
            domainMap["LoteSemEstoque"] = 7169;
            domainMap["ProdutoDesativado"] = 8169;
            domainMap["AbrirCaixa"] = 178;
            domainMap["AbrirCaixaSemImpressora"] = 1178;
            domainMap["AbrirCaixaAposZ"] = 2178;
            domainMap["AbrirCaixaSemCarga"] = 3178;
            domainMap["FecharCaixa"] = 179;
            domainMap["FecharCaixaComPendenciasDeTEF"] = 1179;
            domainMap["FecharCaixaComPendencias"] = 2179;
            domainMap["FecharCaixaSemImpressora"] = 3179;
            domainMap["FecharCaixaComTrasacaoPendente"] = 4179;
            domainMap["TrocarTabelaDePrecos"] = 180;
            domainMap["PrazoMedioAlem"] = 1213;
            domainMap["PrazoMedioAquem"] = 2213;
            domainMap["PrazoMedio"] = 3213;
            domainMap["ValorPlanoAlem"] = 4213;
            domainMap["ValorPlanoAquem"] = 5213;
            domainMap["Dias1RectoAlem"] = 6213;
            domainMap["Dias1RectoAquem"] = 7213;
            domainMap["Dias1Recto"] = 8213;
            domainMap["Dias1RectoSemEntrada"] = 9213;
            domainMap["QtdParcelasAlem"] = 10213;
            domainMap["QtdParcelasAquem"] = 11213;
            domainMap["QtdParcelas"] = 12213;
            domainMap["DescontoAlem"] = 13213;
            domainMap["DescontoAquem"] = 14213;
            domainMap["Desconto"] = 15213;
            domainMap["AcrescimoAlem"] = 16213;
            domainMap["AcrescimoAquem"] = 17213;
            domainMap["Acrescimo"] = 18213;
            domainMap["DescontoZero"] = 19213;
            domainMap["AcrescimoZero"] = 20213;
            domainMap["Recto1Alem"] = 21213;
            domainMap["Recto1Aquem"] = 22213;
            domainMap["Recto1"] = 23213;
            domainMap["Pendencia"] = 24213;
            domainMap["PlanoNegociado"] = 25213;
            domainMap["ParcelasMax"] = 26213;
            domainMap["ParcelaMinima"] = 27213;
            domainMap["TrocarBobina"] = 227;
            domainMap["Reimpressao"] = 1227;
            domainMap["ReimpressaoSemValor"] = 2227;
            domainMap["eMailDeNFCe"] = 3227;
            domainMap["DescontoAcimaDoPermitido"] = 1237;
            domainMap["DescontoNaoPermitido"] = 2237;
            domainMap["DescontoEmProduto"] = 3237;
            domainMap["MotivoDeDesconto"] = 4237;
            domainMap["MotivoDescFechamento"] = 5237;
            domainMap["VisualizarPreVendaOutroVendedor"] = 262;
            domainMap["MesclarDAV"] = 339;
            domainMap["TransferirVendedor"] = 1339;
            domainMap["AlterarLimite"] = 378;
            domainMap["SituacaoNoSefaz"] = 1378;
            domainMap["NumeroExternoDuplo"] = 391;
            domainMap["DevolucaoDeFiliais"] = 415;
            domainMap["NomeImproprio"] = 423;
            domainMap["SaldoFilial"] = 429;
            domainMap["SaldoGrade"] = 430;
            domainMap["DescontoIdealZero"] = 1435;
            domainMap["AcrescimoIdealZero"] = 2435;
            domainMap["DescontoIdeal"] = 3435;
            domainMap["AcrescimoIdeal"] = 4435;
            domainMap["MotivoDeDesconto435"] = 5435;
            domainMap["MotivoDescFechamento435"] = 6435;
            domainMap["CancelarConferenciaPesoSacola"] = 1450;
            domainMap["AutorizarErroLeituraPesoSacola"] = 2450;
            domainMap["AutorizarDiferencaPesoSacola"] = 3450;
         }
         // An unknown name leaves domainMap[key] null, and unboxing null to int throws
         // NullReferenceException, so getValue fails rather than returning a default. A null name
         // makes the Hashtable indexer throw ArgumentNullException. getDescription, by contrast,
         // returns an empty string for an unknown code.
         return (int)domainMap[key];
      }

   }

}
