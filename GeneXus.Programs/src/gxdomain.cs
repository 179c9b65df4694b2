/*
 * Maps fixed sets of codes to display texts. Each class keeps one static Hashtable that its static
 * constructor fills once, and offers two methods: getDescription turns a code into its text, and
 * getValues lists the codes. The static constructor runs before the first call to either method,
 * so callers need no setup call, and after that the tables are only read. getDescription returns
 * null for any code that is not in the table. String-keyed classes trim the code before the
 * lookup, while short- and long-keyed classes look the number up as given; getValues returns the
 * sorted keys, not the texts.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Collections;
	using System.Web;
	using System.Web.UI;
	using System.Web.Services;
	using System.Web.UI.HtmlControls;
	using System.Web.Security;
	using System.Web.SessionState;
	using System.Web.UI.WebControls;
	using System.Web.UI.WebControls.WebParts;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Mail;
	using GeneXus.Mail.Reader;
	using GeneXus.Http;
	using System.Data.SqlClient;
	/// <summary>
	/// Codes S, N and P are matched case-sensitively by the default Hashtable comparer, so a
	/// lowercase "s" finds no text.
	/// </summary>
	public class gxdomainrepimpfrmresposta
	{
		/// <summary>
		/// Shared by every caller and written only inside the static constructor, so lookups made
		/// after it has run only read the table.
		/// </summary>
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainrepimpfrmresposta ()
		{
			domain["S"] = "Base64";
			domain["N"] = "Link";
			domain["P"] = "Generado por el Socio";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			// Trimming lets a padded code such as "S " find the "S" entry, but inner spaces and
			// letter case are left unchanged.
			String value = StringUtil.Trim(key);
			// When the key is absent, the Hashtable indexer returns null, and the cast passes that
			// null on to the caller.
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// Copies the key collection into a list so it can be sorted without touching the
			// table; the default comparer orders strings by the current culture, which gives N, P,
			// S here.
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (String aux in key)
			{
				// Only keys are added, so a caller that wants the texts calls getDescription for
				// each returned key.
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Keys are stored as short values 1 and 2, so any other short, including 0, gets null from
	/// getDescription.
	/// </summary>
	public class gxdomainemitidorecebido
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainemitidorecebido ()
		{
			domain[(short)1] = "Emitido";
			domain[(short)2] = "Recibido";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			// The short parameter matches the type of the stored keys, so 2 finds "Recibido" and 3
			// returns null.
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// The boxed shorts are compared numerically, so the list is 1, 2 whatever order the
			// Hashtable enumerates them in.
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Keyed by long. Keys 3 and 200 are each assigned twice, and a Hashtable indexer assignment
	/// replaces the earlier text, so the table ends with eleven entries rather than thirteen.
	/// </summary>
	public class gxdomainparametros
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainparametros ()
		{
			domain[7L]= "A partir desse ponto o CFE com status Gerado passa a consultar o seu status na DGI antes de tentar um novo envio";
			domain[15L]= "A partir desse ponto o CFE com status Enviado passa a consultar o seu status na DGI antes de tentar uma nova consulta";
			domain[20L]= "Limite de tentativas para processar o CFE no dia da emissão até que seja ignorado no processo";
			domain[25L]= "Limite de tentativas para processar o CFE até que seja ignorado no processo";
			domain[120L]= "Tiempo minimo (en segundos) que el CFE espera para ser procesado nuevamente";
			domain[50L]= "Quantidade de emails a serem baixados por conexão (padrão)";
			domain[3000L]= "Limite de reporte diários a serem consultados pela tarefa";
			domain[3L]= "Dias Tolerancia BMS";
			domain[10L]= "Consulta Estado CFERecebido";
			// Assigning key 3 again replaces the text set two lines above, so getDescription with
			// 3 returns this text.
			domain[3L]= "Dias Tolerancia Comunicacao Migrate";
			domain[200L]= "Limite del Tamaño del Sobre de CFE";
			domain[700L]= "Quantidade máxima de itens para tipo documento eticket e derivados";
			// This also replaces the text stored for 200 three lines above, so getDescription with
			// 200 returns this text.
			domain[200L]= "Quantidade máxima de itens para tipo documento diferente de eticket e seus derivados";
		}

		public static string getDescription( IGxContext context ,
                                             long key )
		{
			// A long that is not one of the eleven stored keys, for example 4, returns null.
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// Sorted numerically, the list runs 3, 7, 10, 15, 20, 25, 50, 120, 200, 700, 3000,
			// with each key once, because the repeated assignments left no duplicates.
			key.Sort();
			foreach (long aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// The keys containing %1 are stored with those two characters as literal text, so
	/// getDescription matches them only when given exactly that text; a key that has some other
	/// value in place of %1 returns null.
	/// </summary>
	public class gxdomainchaveredis
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainchaveredis ()
		{
			domain["PDE:%1"] = "Dados do PDE";
			domain["ImpDist:Emp%1"] = "Impressão Distribuída";
			domain["FusoHorario"] = "Fuso Horário";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			// Trimming removes only outer whitespace, so "FusoHorario " matches but a different
			// letter case does not.
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// Culture ordering yields FusoHorario, ImpDist:Emp%1, PDE:%1.
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Six codes, 1 through 6; because getValues sorts numerically, it returns them in that order
	/// whatever order the Hashtable enumerates them in.
	/// </summary>
	public class gxdomainsituacaolote
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainsituacaolote ()
		{
			domain[(short)1] = "Recibido";
			domain[(short)2] = "Sobre rechazado";
			domain[(short)3] = "Archivo rechazado";
			domain[(short)4] = "No enviado";
			domain[(short)5] = "Consultado";
			domain[(short)6] = "Enviado";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			// A short outside 1 to 6 returns null.
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	public class gxdomainleitorpdf
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainleitorpdf ()
		{
			domain["I"] = "Software Integrado";
			domain["N"] = "Software Nativo";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Each key is also its own text, so getDescription returns the trimmed code itself when it is
	/// one of the six sizes, and null otherwise.
	/// </summary>
	public class gxdomaintamanhopapel
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintamanhopapel ()
		{
			domain["Personalizado"] = "Personalizado";
			domain["A4"] = "A4";
			domain["Carta"] = "Carta";
			domain["80mm"] = "80mm";
			domain["110mm"] = "110mm";
			domain["A5"] = "A5";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// The order is by string, not by size: "110mm" sorts before "80mm" because '1'
			// precedes '8', and both sort ahead of the letter keys, which gives 110mm, 80mm, A4,
			// A5, Carta, Personalizado.
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// The last key is the literal two-character string made of two apostrophes, so a caller must
	/// pass exactly that text, apart from outer whitespace, to match it.
	/// </summary>
	public class gxdomainunidademedidatamanho
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainunidademedidatamanho ()
		{
			domain["mm"] = "mm";
			domain["cm"] = "cm";
			domain["pt"] = "pt";
			domain["''"] = "''";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			// Trimming does not lowercase, so "MM" finds no entry.
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Two codes, 1 and 2; any other short gives null from getDescription.
	/// </summary>
	public class gxdomainexecucaotarefa
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainexecucaotarefa ()
		{
			domain[(short)1] = "Ejecutar en rangos de tiempo";
			domain[(short)2] = "Ejecutar en horario específico";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Four codes, 1 through 4, listed in numeric order by getValues.
	/// </summary>
	public class gxdomainstatuspdeordem
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatuspdeordem ()
		{
			domain[(short)1] = "Online";
			domain[(short)2] = "Offline";
			domain[(short)3] = "Bloqueado";
			domain[(short)4] = "No instalado";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Unlike most short tables here, this one starts at 0, so a zero code resolves to a text
	/// instead of null.
	/// </summary>
	public class gxdomainenviofuncao
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainenviofuncao ()
		{
			domain[(short)0] = "Enviar e Consultar CFEs";
			domain[(short)1] = "Somente Enviar CFEs";
			domain[(short)2] = "Somente Consultar CFEs";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// The sorted list is 0, 1, 2.
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Two codes, 1 and 2; any other value returns null.
	/// </summary>
	public class gxdomainnivelrechazo
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainnivelrechazo ()
		{
			domain[(short)1] = "CFE";
			domain[(short)2] = "Sobre";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Code 0 is present, so a short left at its default value of 0 resolves to a text rather than
	/// null.
	/// </summary>
	public class gxdomainorigemprocesso
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainorigemprocesso ()
		{
			domain[(short)0] = "Desconocido";
			domain[(short)1] = "Tarea Agendada";
			domain[(short)2] = "Pantalla Inicial";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Maps lowercase codes to uppercase texts. Because matching is case-sensitive, "CFE1" finds
	/// nothing, while "cfe1" returns "TCFE001".
	/// </summary>
	public class gxdomaintabeladorravia
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintabeladorravia ()
		{
			domain["cfe1"] = "TCFE001";
			domain["cfe4"] = "TCFE004";
			domain["ent1"] = "TENT001";
			domain["web1"] = "TWEB001";
			domain["nuc26"] = "TNUC026";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// Culture ordering gives cfe1, cfe4, ent1, nuc26, web1.
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Two codes, S and N; getValues returns N then S.
	/// </summary>
	public class gxdomainsimnao
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainsimnao ()
		{
			domain["S"] = "Sí";
			domain["N"] = "No";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Two codes, 1 and 2, listed in that order by getValues.
	/// </summary>
	public class gxdomaintempstorage
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintempstorage ()
		{
			domain[(short)1] = "Private";
			domain[(short)2] = "Public";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Each short code maps to its own digits as text, so getDescription with 100 returns "100",
	/// and any code other than 50, 100, 200 or 300 returns null.
	/// </summary>
	public class gxdomaintamanhoimagemadenda
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintamanhoimagemadenda ()
		{
			domain[(short)50] = "50";
			domain[(short)100] = "100";
			domain[(short)200] = "200";
			domain[(short)300] = "300";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			// Numeric sorting gives 50, 100, 200, 300, whereas sorting the texts as strings would
			// have put 100 first.
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Two codes, E and R, which getValues lists in that order.
	/// </summary>
	public class gxdomainorigemcomprovante
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainorigemcomprovante ()
		{
			domain["E"] = "Emitidos";
			domain["R"] = "Recibidos";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Keys are extensions in lowercase with no leading dot, so ".zip" or "ZIP" returns null, since
	/// only outer whitespace is trimmed.
	/// </summary>
	public class gxdomainfileuploadextensions
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainfileuploadextensions ()
		{
			domain["xml"] = "xml";
			domain["zip"] = "zip";
			domain["rar"] = "rar";
			domain["7z"] = "7z";
			domain["xz"] = "xz";
			domain["bzip2"] = "bzip2";
			domain["gzip"] = "gzip";
			domain["tar"] = "tar";
			domain["gz"] = "gz";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			// Culture ordering puts the digit key first and then the letters: 7z, bzip2, gz, gzip,
			// rar, tar, xml, xz, zip; "gz" comes before "gzip" because it is a prefix of it.
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Four codes, 1 through 4; any other short returns null.
	/// </summary>
	public class gxdomainstatusimportacaoarquivo
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomainstatusimportacaoarquivo ()
		{
			domain[(short)1] = "Listo para importar";
			domain[(short)2] = "Enviando";
			domain[(short)3] = "Completado";
			domain[(short)4] = "Falla";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Five codes, 1 through 5, listed in numeric order by getValues.
	/// </summary>
	public class gxdomaingrupoobjetos
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaingrupoobjetos ()
		{
			domain[(short)1] = "Empresa";
			domain[(short)2] = "Sucursal";
			domain[(short)3] = "Informes";
			domain[(short)4] = "General";
			domain[(short)5] = "Digitación";
		}

		public static string getDescription( IGxContext context ,
                                             short key )
		{
			return (String) domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (short aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	/// <summary>
	/// Three single-letter codes; getValues returns A, N, P, and a lowercase code finds no text.
	/// </summary>
	public class gxdomaintipousuario
	{
		static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		static gxdomaintipousuario ()
		{
			domain["N"] = "Normal";
			domain["P"] = "Socio";
			domain["A"] = "Administrador";
		}

		public static string getDescription( IGxContext context ,
                                             String key )
		{
			String value = StringUtil.Trim(key);
			return (String) domain[value];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList key = new System.Collections.ArrayList(domain.Keys);
			key.Sort();
			foreach (String aux in key)
			{
				value.Add(aux);
			}

			return value;
		}

	}

	#pragma warning restore 162
#pragma warning restore 219
}
