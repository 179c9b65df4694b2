/*
 * Wraps an external FileCtrl component for file comparison, and supplies a set of static lookup
 * tables that map fixed codes to labels for TEF, printer, directory, file-name and transaction
 * settings. SdtFileCtrl creates its FileCtrl instance lazily. filecomp and ExternalInstance share
 * that instance, so an object assigned through the property is the one later comparisons use. Each
 * gxdomain class keeps a private static Hashtable: getDescription looks up one key, and getValues
 * returns all keys sorted ascending. String-keyed tables trim the key before lookup and numeric
 * ones box it. A key that is not present yields null rather than an exception.
 */
using System;
using System.Collections;

using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   /// <summary>
   /// A serializable user type that also implements IGxExternalObject, so GeneXus code can reach
   /// the wrapped FileCtrl.FileCtrl object through ExternalInstance as well as through filecomp.
   /// </summary>
   [Serializable]
   public class SdtFileCtrl : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Parameterless construction leaves the inherited context unset. The external object is not
      /// created here but on the first call to filecomp or ExternalInstance.
      /// </summary>
      public SdtFileCtrl( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the given context in the inherited context field before initialize runs.
      /// </summary>
      public SdtFileCtrl( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the static mapper table, creating the table on the first call.
      /// Nothing in this class adds entries, so for any value the cast result is a null string.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Compares two files by delegating to FileCtrl.FileComp. Both names are passed by reference,
      /// so any change the external method makes to them is visible to the caller after return.
      /// </summary>
      public bool filecomp( ref String gxTp_arquivo1 ,
                            ref String gxTp_arquivo2 )
      {
         // On the first call this builds the external object; later calls, and the
         // ExternalInstance getter, reuse the same instance.
         if(FileCtrl_externalReference == null )
         {
            FileCtrl_externalReference = new FileCtrl.FileCtrl();
         }
         bool returnfilecomp ;
         returnfilecomp = false;
         // The result of FileComp is returned unchanged. There is no try block, so an exception
         // thrown by FileComp reaches the caller.
         returnfilecomp = FileCtrl_externalReference.FileComp(ref gxTp_arquivo1, ref gxTp_arquivo2);
         return returnfilecomp ;
      }

      /// <summary>
      /// Exposes the wrapped object as a plain object. The getter creates the object if the field
      /// is null, so the getter never returns null.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if(FileCtrl_externalReference == null )
            {
               FileCtrl_externalReference = new FileCtrl.FileCtrl();
            }
            return FileCtrl_externalReference;
         }

         // The setter casts, so assigning anything that is not a FileCtrl.FileCtrl throws
         // InvalidCastException. Assigning null is accepted, and a fresh instance is then created
         // on the next use.
         set {
            FileCtrl_externalReference = (FileCtrl.FileCtrl)(value);
         }

      }

      /// <summary>
      /// Static, so a single table is shared by every SdtFileCtrl instance.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// The per-instance wrapped object, null until first use or until it is assigned through
      /// ExternalInstance.
      /// </summary>
      protected FileCtrl.FileCtrl FileCtrl_externalReference=null ;
      /// <summary>
      /// Called by both constructors; it returns without doing any work.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

   /// <summary>
   /// GeneXus.Programs.gxdomainchavearquivoconfiguracao
   /// </summary>
   ///
   public class gxdomainchavearquivoconfiguracao
   {
      /// <summary>
      /// Trims the key with StringUtil.Trim and looks it up with string equality, which is
      /// case-sensitive. For example " PORTA " becomes "PORTA" and returns "Porta", while "porta"
      /// returns null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Copies the keys into an ArrayList and sorts them with the default comparer, which orders
      /// strings by the current culture. Only the keys are returned; the descriptions are reached
      /// through getDescription.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      /// <summary>
      /// Ten configuration keys, each mapped to its display label. Hashtable enumeration order is
      /// unspecified, which is why getValues sorts before returning.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
        {"GERENCIADOR", "Gerenciador TEF" },
        {"RETORNOTEFDMS", "RetornoTEF DMS" },
        {"IMPRESSORA", "Impressora" },
        {"PORTA", "Porta" },
        {"CIELOPREMIA", "Cielo Premia" },
        {"TAXATRANSMISSAO", "Taxa de Transmissão da Porta" },
        {"TIPOCONEXAO", "Tipo de Conexao" },
        {"MODELO", "Modelo" },
        {"IMPRESSORAPADRAO", "DiretoImpressoraPadrao" },
        {"DESCRICAOIMPRESSORAWINDOWS", "DescricaoImpressoraWindows" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaincheck
   /// </summary>
   ///
   public class gxdomaincheck
   {
      /// <summary>
      /// A single-letter flag lookup: "S" gives "SIM" and "N" gives "NÃO". " S" is trimmed to "S"
      /// first, and any other value yields null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Returns the two flags in sorted order, "N" then "S".
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {"S", "SIM" },
        {"N", "NÃO" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomainctrlimpressao
   /// </summary>
   ///
   public class gxdomainctrlimpressao
   {
      /// <summary>
      /// The short key is boxed and matched against boxed short keys. A boxed Int16 only equals
      /// another boxed Int16, and the short parameter guarantees that type. For example 1 gives
      /// "Ler arquivo de controle" and 3 gives null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[( (Object)(key) )]);
         return value;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         short gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          // The unboxing cast must name the exact stored type. It works because every key in this
          // table was added as (short).
          gxkey = (short) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      /// <summary>
      /// Operation codes 0 to 2 for the control file: create, read and delete.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
        {(short)0, "Criar arquivo de controle" },
        {(short)1, "Ler arquivo de controle" },
        {(short)2, "Excluir arquivo de controle" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaindenominacao
   /// </summary>
   ///
   public class gxdomaindenominacao
   {
      /// <summary>
      /// Two-letter codes, matched case-sensitively after trimming, so "rv" yields null while "RV"
      /// gives "Registro De Venda".
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Returns the six codes sorted; their descriptions are not included.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {"CM", "Conferencia De Mesa" },
        {"RV", "Registro De Venda" },
        {"CC", "Comprovante De Credito Debito" },
        {"CN", "Comprovante Nao Fiscal" },
        {"NC", "Comprovante Nao Fiscal Cancelamento" },
        {"RG", "Relatorio Gerencial" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaindiretoriossistema
   /// </summary>
   ///
   public class gxdomaindiretoriossistema
   {
      /// <summary>
      /// Keys are full directory paths, so the caller must pass a path exactly as stored, apart
      /// from surrounding whitespace. For example C:\HiperTEF\REQ gives "HIPERTEF - Requisição".
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      /// <summary>
      /// Created empty here. The static constructor fills it, and the runtime runs that constructor
      /// before getDescription or getValues first touches the table.
      /// </summary>
      private static Hashtable domain = new Hashtable();

      /// <summary>
      /// Runs once, before the first use of any static member of this class.
      /// </summary>
      static gxdomaindiretoriossistema( )
      {
        // Statements run in order and the last assignment to a key wins. "C:\\BeltaroDMSTEF" ends
        // as "Arquivos de Log", and the two TEF_DIAL paths end with the D-TEF descriptions. The
        // table holds 16 entries, not 19.
        domain["C:\\"] = "Nenhum";
        domain["C:\\BeltaroDMSTEF"] = "Beltaro DMSTEF";
        domain["C:\\BeltaroDMSTEF"] = "Arquivos de Log";
        domain["C:\\TEF_DISC\\REQ"] = "TEF_ DISC - Requisição";
        domain["C:\\TEF_DISCRESP"] = "TEF_ DISC - Resposta";
        domain["C:\\TEF_DIAL\\REQ"] = "TEF_ DIAL - Requisição";
        domain["C:\\TEF_DIAL\\RESP"] = "TEF_ DIAL - Resposta";
        domain["C:\\HiperTEF\\REQ"] = "HIPERTEF - Requisição";
        domain["C:\\HiperTEF\\RESP"] = "HIPERTEF - Resposta";
        domain["C:\\TEF_DIAL\\REQ"] = "D-TEF (Direção) - Requisição";
        domain["C:\\TEF_DIAL\\RESP"] = "D-TEF (Direção) - Resposta";
        domain["C:\\BeltaroDMSTEF\\TEF\\RESP_DTEF"] = "D-TEF (Direção) - Resposta DLL";
        domain["C:\\CLIENT\\REQ\\"] = "SITEF - Requisição";
        domain["C:\\CLIENT\\RESP"] = "SITEF - Resposta";
        domain["C:\\BeltaroDMSTEF\\TEF\\TEF_DIAL"] = "Backup TEF_ DIAL";
        domain["C:\\BeltaroDMSTEF\\TEF\\TEF_DISC"] = "Backup TEF_ DISC";
        domain["C:\\BeltaroDMSTEF\\TEF\\HIPERTEF"] = "Backup HIPERTEF";
        domain["C:\\BeltaroDMSTEF\\TEF\\SITEF"] = "Backup SITEF";
        domain["C:\\BeltaroDMSTEF\\TEF\\DIRECAO"] = "Backup DIRECAO";
      }

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaindsistema
   /// </summary>
   ///
   public class gxdomaindsistema
   {
      /// <summary>
      /// Here the keys are literal company and system values and the descriptions are field labels,
      /// so a lookup goes from a value to its label: "Centro" gives "Bairro".
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Returns the twelve literal values sorted, not their labels.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {"Exemplo Automacao Comercial Ltda", "Razao Social" },
        {"00.000.000/0001-00", "CNPJ" },
        {"000.000.000.000", "Inscricao Estadual" },
        {"0.000.000-0", "Inscricao Municipal" },
        {"Fulano de Tal", "Contato" },
        {"(00)0000-0000", "Telefone" },
        {"Rua Exemplo, 100", "Endereco" },
        {"Centro", "Bairro" },
        {"Cidade Exemplo - UF", "Cidade" },
        {"BeltaroDMSTEF", "Nome Comercial" },
        {"ulinxdmstef.exe", "Executavel" },
        {"v02.00.01", "Versão do Sistema" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomainextensaoarqtef
   /// </summary>
   ///
   public class gxdomainextensaoarqtef
   {
      /// <summary>
      /// Only ".tcn" is mapped, to "Confirmado". Any other extension, including ".TCN" in a
      /// different case, yields null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Returns a one-element collection holding ".tcn".
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {".tcn", "Confirmado" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaingerenciadorpadrao
   /// </summary>
   ///
   public class gxdomaingerenciadorpadrao
   {
      /// <summary>
      /// Four of the five keys map to themselves; only "D_TEF_DLL" has a different description,
      /// "D-TEF".
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Returns the five manager codes sorted with the default string comparer.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {"TEF_DIAL", "TEF_DIAL" },
        {"SITEF", "SITEF" },
        {"TEF_DISC", "TEF_DISC" },
        {"HIPERLINK", "HIPERLINK" },
        {"D_TEF_DLL", "D-TEF" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomainmarcaimpressora
   /// </summary>
   ///
   public class gxdomainmarcaimpressora
   {
      /// <summary>
      /// Printer brand codes 0 to 2; for example 2 gives "Windows". A caller holding an int must
      /// convert it to short, because the parameter type fixes the boxed type used for the lookup.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[( (Object)(key) )]);
         return value;
      }

      /// <summary>
      /// Returns 0, 1, 2 in numeric order, because boxed shorts compare numerically.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         short gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (short) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {(short)0, "Bematech" },
        {(short)1, "Daruma" },
        {(short)2, "Windows" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomainnomearquivo
   /// </summary>
   ///
   public class gxdomainnomearquivo
   {
      /// <summary>
      /// File names are matched case-sensitively after trimming, so "intpos.001" yields null while
      /// "IntPos.001" is found.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      /// <summary>
      /// Filled by the static constructor below before any member of the class is first used.
      /// </summary>
      private static Hashtable domain = new Hashtable();

      /// <summary>
      /// Assignments run in order and a later one overwrites an earlier one. "IntPos.001" ends as
      /// "TEF_DIAL - Resposta", so the table holds four names, not five.
      /// </summary>
      static gxdomainnomearquivo( )
      {
        domain["BeltaroDMSTEF.ini"] = "Configuração da Automação";
        domain["IntPos.tmp"] = "TEF_DIAL - Requisição TMP";
        domain["IntPos.001"] = "TEF_DIAL - Requisição";
        domain["IntPos.Sts"] = "TEF_DIAL - Resposta STS";
        domain["IntPos.001"] = "TEF_DIAL - Resposta";
      }

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaintaxatransmissao
   /// </summary>
   ///
   public class gxdomaintaxatransmissao
   {
      /// <summary>
      /// Keys are boxed ints, matching the int parameter. 9600 gives "Taxa de 9600 bps", and any
      /// other rate, such as 19200, yields null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           int key )
      {
         string value;
         value = (string)(domain[( (Object)(key) )]);
         return value;
      }

      /// <summary>
      /// Returns 9600 then 115200. The unboxing cast to int works because both keys were stored as
      /// int literals.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         int gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (int) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {9600, "Taxa de 9600 bps" },
        {115200, "Taxa de 115200 bps" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaintipoconexaoimpressora
   /// </summary>
   ///
   public class gxdomaintipoconexaoimpressora
   {
      /// <summary>
      /// Connection kind codes 0 to 3; for example 2 gives "USB". A negative or larger short yields
      /// null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[( (Object)(key) )]);
         return value;
      }

      /// <summary>
      /// Returns the four codes 0, 1, 2, 3 in ascending order.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         short gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (short) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {(short)0, "Serial" },
        {(short)1, "Paralela" },
        {(short)2, "USB" },
        {(short)3, "Ethernet" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaintipodeerro
   /// </summary>
   ///
   public class gxdomaintipodeerro
   {
      /// <summary>
      /// Each status maps to itself, so a non-null result also confirms that the trimmed key is one
      /// of the three statuses.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// The sorted result is "ERRO", "OK", "RETENTAR".
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {"OK", "OK" },
        {"ERRO", "ERRO" },
        {"RETENTAR", "RETENTAR" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaintipotransacao
   /// </summary>
   ///
   public class gxdomaintipotransacao
   {
      /// <summary>
      /// Three-letter transaction codes. For example " CNC " is trimmed to "CNC" and gives
      /// "Cancelamento", while "cnc" yields null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string value;
         string gxkey;
         gxkey = StringUtil.Trim( (String)(key));
         value = (string)(domain[( (Object)(gxkey) )]);
         return value;
      }

      /// <summary>
      /// Returns the eleven codes sorted with the default string comparer.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         String gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (String) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      /// <summary>
      /// Codes for payment kinds, plus confirmation, non-confirmation, cancellation and prize
      /// redemption.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
        {"ATV", "Ativa" },
        {"ADM", "Administrativa" },
        {"CRT", "Cartão de Crédito" },
        {"DEB", "Cartão de Débito" },
        {"CVO", "Cartão Voucher" },
        {"CRE", "Crediário" },
        {"CHQ", "Cheque" },
        {"CNF", "Confirmacão" },
        {"NCN", "Não Confirmação" },
        {"CNC", "Cancelamento" },
        {"RPC", "Resgate de Prêmio Cielo" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaindtef_metodos
   /// </summary>
   ///
   public class gxdomaindtef_metodos
   {
      /// <summary>
      /// Method numbers run from 1 to 43 with no gaps. For example 32 gives "Finaliza Transação",
      /// while 0 or anything above 43 yields null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[( (Object)(key) )]);
         return value;
      }

      /// <summary>
      /// Returns the 43 numbers in ascending numeric order, 1 through 43.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         short gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (short) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      /// <summary>
      /// Keyed by short, so every literal carries a (short) cast. An uncast literal would be boxed
      /// as int and would never match a short lookup.
      /// </summary>
      private static Hashtable domain = new Hashtable()
      {
        {(short)1, "Transação de Cartão de Crédito" },
        {(short)2, "Transação de Cartão de Débito" },
        {(short)3, "Transação de Cartão Voucher" },
        {(short)4, "Transação de Cartão Crediário" },
        {(short)5, "Transação de Cartão Private Label" },
        {(short)6, "Transação de Saque Redecard" },
        {(short)7, "Estorno de Pré-autorização Redecard" },
        {(short)8, "Transação de Cartão de Compra Saque" },
        {(short)9, "Transação de Cartão de Compra Saque Completa" },
        {(short)10, "Identificação da Automação Comercial" },
        {(short)11, "Transação de Acréscimo Pré-autorização" },
        {(short)12, "Transação de Consulta Pré-autorização" },
        {(short)13, "Transação de Cartão de Crédito Completa" },
        {(short)14, "Transação de Cartão de Débito Completa" },
        {(short)15, "Transação de Cartão Voucher Completa" },
        {(short)16, "Transação de Cartão Crediário Completa" },
        {(short)17, "Confirma Cartão Crédito" },
        {(short)18, "Confirma Cartão Débito" },
        {(short)19, "Confirma Cartão Voucher" },
        {(short)20, "Transação Confirmação Pré-autorização" },
        {(short)21, "Transação Cheque" },
        {(short)22, "Transação Cheque Completa" },
        {(short)23, "Transação Cartão Fidelidade" },
        {(short)24, "Confirma Cartão Fidelidade" },
        {(short)25, "Transação Pré-autorização Cartão Crédito" },
        {(short)26, "Transação Cancelamento Pagamento" },
        {(short)27, "Transação Cancelamento Pagamento Completa" },
        {(short)28, "Transação Saque" },
        {(short)29, "Transação Saque Completa" },
        {(short)30, "Transação Reimpressão Cupom" },
        {(short)31, "Transação Fechamento" },
        {(short)32, "Finaliza Transação" },
        {(short)33, "Obtém Log da Última Transação" },
        {(short)34, "Cancelamento Padrão" },
        {(short)35, "Transação Funções Administrativas" },
        {(short)36, "Inicializa DPOS" },
        {(short)37, "Finaliza DPOS" },
        {(short)38, "Configura DPOS" },
        {(short)39, "Versão DPOS" },
        {(short)40, "Transação de Resgate de Prêmios Cielo" },
        {(short)41, "Desfaz Cartão" },
        {(short)42, "Configura Modo Desfazimento" },
        {(short)43, "Define Parâmetro Transação Queda Energia" }
      };

   }

   /// <summary>
   /// GeneXus.Programs.gxdomaindtef_status
   /// </summary>
   ///
   public class gxdomaindtef_status
   {
      /// <summary>
      /// Only two statuses are mapped: 0 for authorized and 11 for not authorized. Every other
      /// code, such as 5, yields null.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value;
         value = (string)(domain[( (Object)(key) )]);
         return value;
      }

      /// <summary>
      /// Returns the two codes 0 and 11, in that order.
      /// </summary>
      public static GxSimpleCollection getValues( )
      {
         GxSimpleCollection value = new GxSimpleCollection();
         short gxkey;
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         IEnumerator iterator = keys.GetEnumerator( );
         while( iterator.MoveNext())
         {
          gxkey = (short) iterator.Current;
          value.Add(gxkey);
         }
         return value ;
      }

      private static Hashtable domain = new Hashtable()
      {
        {(short)0, "Transação Autorizada" },
        {(short)11, "Transação não Autorizada" }
      };

   }

}
