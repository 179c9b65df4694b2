/*
 * Holds five lookup classes of the same shape. Three use short codes and two use string codes. In
 * each class the static constructor fills domain, which getDescription and getValues read.
 * getValue uses a second table, domainMap, built on the first call under the method's synchronized
 * lock. That table maps a short, mostly unaccented name back to the code. Each class keeps its own
 * tables, so the same name can map to different codes in different classes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Codes 0 to 5. The names that getValue accepts do not always match the descriptions; for
   /// example, 4 is described as "Micro Empresa" but looked up as "ME".
   /// </summary>
   public class gxdomaintipopessoa
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomaintipopessoa()
      {
         // Keys are boxed as short so that they match the boxed short argument of getDescription.
         // A key stored as an int would never be found.
         domain[(short)0] = "Física";
         domain[(short)1] = "Juridica";
         domain[(short)2] = "Entidade";
         domain[(short)3] = "Especial";
         domain[(short)4] = "Micro Empresa";
         domain[(short)5] = "Filial";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = "";
         // A code outside 0 to 5, such as 6 or -1, is absent and returns an empty string.
         value = (string)(domain[key] == null ? "" : domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // ArrayList.Sort compares the boxed shorts numerically, so the result is 0, 1, 2, 3, 4, 5
         // whatever the hash order.
         keys.Sort();
         foreach ( short key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Fisica"] = (short)0;
            domainMap["Juridica"] = (short)1;
            domainMap["Entidade"] = (short)2;
            domainMap["Especial"] = (short)3;
            domainMap["ME"] = (short)4;
            domainMap["Filial"] = (short)5;
         }
         // A name missing from domainMap, including the accented description "Física", gives null,
         // and unboxing that null to short throws NullReferenceException.
         return (short)domainMap[key];
      }

   }

   /// <summary>
   /// Codes 0 to 2. getValue names codes 1 and 2 Posterior and Nenhuma, which are shorter than or
   /// different from their descriptions.
   /// </summary>
   public class gxdomaincargaparticipante
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomaincargaparticipante()
      {
         domain[(short)0] = "Completa";
         domain[(short)1] = "Posterior (após a instalação)";
         domain[(short)2] = "Não importar";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = "";
         value = (string)(domain[key] == null ? "" : domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach ( short key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Completa"] = (short)0;
            domainMap["Posterior"] = (short)1;
            // Here Nenhuma maps to 2, while in gxdomainorigemitem the same name maps to 0.
            domainMap["Nenhuma"] = (short)2;
         }
         // As in the other short-keyed classes, an unknown name throws on the unboxing cast
         // instead of returning a default.
         return (short)domainMap[key];
      }

   }

   /// <summary>
   /// Codes 0 and 1. Each code's description and its getValue name are the same word, so
   /// getValue(getDescription(ctx, c)) returns c for both codes.
   /// </summary>
   public class gxdomainorigemitem
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainorigemitem()
      {
         domain[(short)0] = "Nenhuma";
         domain[(short)1] = "Order";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = "";
         value = (string)(domain[key] == null ? "" : domain[key]);
         return value;
      }

      public static GxSimpleCollection<short> getValues()
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         foreach ( short key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Nenhuma"] = (short)0;
            domainMap["Order"] = (short)1;
         }
         return (short)domainMap[key];
      }

   }

   /// <summary>
   /// Fourteen string codes, each a run-together name whose description is a spaced, sometimes
   /// accented form of it. domainMap maps each of the same fourteen names to itself.
   /// </summary>
   public class gxdomainnotificacaoid
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomainnotificacaoid()
      {
         domain["Erro"] = "Erro";
         domain["Mensagem"] = "Mensagem";
         domain["SangriaFinalizada"] = "Sangria Finalizada";
         domain["AberturaFinalizada"] = "Abertura Finalizada";
         domain["CheckoutInicializado"] = "Checkout inicializado";
         domain["ContagemCedulasFinalizada"] = "Contagem Cedulas Finalizada";
         domain["FechamentoCaixaFinalizado"] = "Fechamento Caixa Finalizado";
         domain["SolicitarAutorizacao"] = "Solicitar autorização";
         domain["VendaFinalizada"] = "Venda Finalizada";
         domain["FormulaFinalizada"] = "Formula Finalizada";
         domain["RecebimentoFinalizado"] = "Recebimento Finalizado";
         domain["DevolucaoFinalizada"] = "Devolucao Finalizada";
         domain["CupomTrocaFinalizado"] = "Cupom Troca Finalizado";
         domain["ContaCorrenteFinalizada"] = "Conta Corrente Finalizada";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value = "";
         // Trimming lets " VendaFinalizada " resolve to "Venda Finalizada". The Hashtable compares
         // keys case-sensitively, so "vendafinalizada" yields an empty string.
         string trimmedKey = (key == null) ? "" : StringUtil.Trim( key);
         value = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         // The strings are sorted with the default comparer, so "AberturaFinalizada" comes first
         // and "VendaFinalizada" last.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Erro"] = "Erro";
            domainMap["Mensagem"] = "Mensagem";
            domainMap["SangriaFinalizada"] = "SangriaFinalizada";
            domainMap["AberturaFinalizada"] = "AberturaFinalizada";
            domainMap["CheckoutInicializado"] = "CheckoutInicializado";
            domainMap["ContagemCedulasFinalizada"] = "ContagemCedulasFinalizada";
            domainMap["FechamentoCaixaFinalizado"] = "FechamentoCaixaFinalizado";
            domainMap["SolicitarAutorizacao"] = "SolicitarAutorizacao";
            domainMap["VendaFinalizada"] = "VendaFinalizada";
            domainMap["FormulaFinalizada"] = "FormulaFinalizada";
            domainMap["RecebimentoFinalizado"] = "RecebimentoFinalizado";
            domainMap["DevolucaoFinalizada"] = "DevolucaoFinalizada";
            domainMap["CupomTrocaFinalizado"] = "CupomTrocaFinalizado";
            domainMap["ContaCorrenteFinalizada"] = "ContaCorrenteFinalizada";
         }
         // Returns a known name unchanged and null for anything else. Casting null to string
         // cannot fail, so this getValue never throws for an unknown name. Unlike getDescription,
         // it does not trim its argument.
         return (string)domainMap[key];
      }

   }

   /// <summary>
   /// Two string codes, D and C, with accented descriptions and unaccented getValue names.
   /// </summary>
   public class gxdomaindebitocredito
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
      private static System.Collections.Hashtable domainMap;
      static gxdomaindebitocredito()
      {
         domain["D"] = "Débito";
         domain["C"] = "Crédito";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value = "";
         // A null or blank key trims to an empty string, which is not a key, so the result is
         // empty.
         string trimmedKey = (key == null) ? "" : StringUtil.Trim( key);
         value = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]);
         return value;
      }

      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
         keys.Sort();
         // Sorting places C before D.
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["Debito"] = "D";
            domainMap["Credito"] = "C";
         }
         // getValue("Debito") returns "D". The accented description "Débito" is not a key here, so
         // it returns null.
         return (string)domainMap[key];
      }

   }

}
