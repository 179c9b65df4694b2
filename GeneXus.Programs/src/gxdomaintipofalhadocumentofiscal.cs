/*
 * Translates fiscal-document failure codes into user messages, and maps symbolic failure names
 * back to those short codes. Several messages carry inline tags such as <RED> and <BR> as part of
 * the returned text.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
    public class gxdomaintipofalhadocumentofiscal
    {
		/// <summary>
		/// Keys are boxed shorts, hence each cast. A lookup with a boxed int would not match them.
		/// </summary>
		private static Hashtable domain = new Hashtable();

		static gxdomaintipofalhadocumentofiscal()
		{
			domain[(short)0] = "Vazia" ;
			domain[(short)11] = "<RED>Impressora não responde.<BR>Deseja tentar novamente?</RED><BR><BR>Se a impressora não voltar a funcionar, você poderá enviar o documento fiscal autenticado por e-mail." ;
			domain[(short)12] = "<RED>Sem acesso ao servidor de autenticação fiscal.<BR>Deseja tentar novamente?</RED><BR><BR>Se não conseguir o acesso a operação será cancelada." ;
			domain[(short)22] = "Impressora não responde.<BR>Deseja tentar novamente?" ;
			domain[(short)23] = "<RED>Falha ao imprimir os boletos<BR>Deseja tentar novamente?</RED><BR><BR>Considere a opção de enviar por e-mail." ;
			domain[(short)33] = "Falha ao validar o documento fiscal" ;
			domain[(short)34] = "Erro do validar a nota fiscal" ;
			domain[(short)44] = "Erro ao tentar imprimir.<BR>Deseja tentar novamente?" ;
			domain[(short)55] = "<RED>Falha no serviço de envio de e-Mail.<BR>Deseja tentar novamente?</RED><BR><BR>Se não conseguir o acesso a operação será cancelada." ;
			domain[(short)90] = "<LF><RED>A transação foi concluída, mesmo sem a impressão.</RED>" ;
			domain[(short)99] = "<RED>Cancelando a transação.</RED>" ;
		}

		/// <summary>
		/// The short argument boxes as short, which matches the stored keys, so 22 returns the
		/// plain retry prompt. A code with no entry, such as 1, gives an empty string. The context
		/// argument is not used.
		/// </summary>
		public  static string getDescription( IGxContext context ,  short key )
  		{
			String description ;
			description = (String)(domain[key]==null?"":domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList sortedList = new ArrayList(domain.Keys);
			// Sorting puts the codes in numeric order: 0, 11, 12, and so on up to 99.
			sortedList.Sort();
			foreach (short key in sortedList)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// The map is built lazily under the type-wide lock, and "Concluir" gives 90. The result is
		/// unboxed to short, so an unlisted name, whose lookup returns null, throws instead of
		/// yielding a default.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( String key )
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Vazia"] = (short)0;
				domainMap["ImpressaoDocFiscal"] = (short)11;
				domainMap["ServidorDocFiscal"] = (short)12;
				domainMap["ImpressaoVinculado"] = (short)22;
				domainMap["ImpressaoBoleto"] = (short)23;
				domainMap["ValidacaoDocFiscal"] = (short)33;
				domainMap["ValidacaoNotaFiscal"] = (short)34;
				domainMap["ImpressaoNaoFiscal"] = (short)44;
				domainMap["ServidorEmail"] = (short)55;
				domainMap["Concluir"] = (short)90;
				domainMap["Cancelando"] = (short)99;
			}
			return (short)domainMap[key];
		}
		static Hashtable domainMap;
	}
}
