/*
 * Holds fixed lookup tables for enumerated domains, each class pairing a code with a display text
 * and a programmatic name with that code. Each class fills its domain table in its static
 * constructor, so getDescription and getValues always read a complete table. getDescription turns
 * a code into its text and returns an empty string for unknown codes, while getValues lists every
 * code in sorted order. getValue builds a second table, domainMap, on its first call under a
 * type-level lock and maps a name to a code; names are matched case-sensitively and often differ
 * from the display texts. Calling getValue and passing its result to getDescription turns a name
 * into its text.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Reorg;
 using GeneXus.Metadata;
 using GeneXus.Utils;
 using GxClasses.Web;
 using GeneXus.Programs;
 using GeneXus.Security;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// Codes are upper-case verb strings and texts are their lower-case forms, so
	/// getDescription(ctx, "PATCH") returns "patch".
	/// </summary>
	public class gxdomainmethod
	{
		/// <summary>
		/// Code-to-text table shared by all callers; after construction it is only read.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// The runtime runs this once, before any static member of the class is used, so
		/// getDescription and getValues need no lock.
		/// </summary>
		static gxdomainmethod ()
		{
			domain["GET"] = "get";
			domain["POST"] = "post";
			domain["UPDATE"] = "update";
			domain["DELETE"] = "delete";
			domain["PUT"] = "put";
			domain["PATCH"] = "patch";
			domain["OPTION"] = "option";
			domain["HEAD"] = "head";
		}
		public static string getDescription(IGxContext context,string key)
		{
			// A null key becomes an empty string, which is not a code, so null input yields ""
			// rather than an exception; trimming lets a key padded with blanks still match its
			// entry.
			string tkey = (key == null ? "" : StringUtil.Trim(key));
			// A missing key reads as null and is replaced by "", so callers detect an unknown code
			// by the empty result.
			string value =(string)( domain[tkey] == null ? "" : domain[tkey])  ;
			return value;
		}

		/// <summary>
		/// Name-to-code table, left null until getValue first runs.
		/// </summary>
		private static Hashtable domainMap;
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value= new GxSimpleCollection<string>();
			// The keys are copied into an ArrayList because Hashtable order is undefined; sorting
			// with the default comparer gives DELETE, GET, HEAD, OPTION, PATCH, POST, PUT, UPDATE.
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (string key in s)
			{
				value.Add(key);
			}
			return value;
		}
		/// <summary>
		/// Synchronized on a static method locks on the type, so two first calls cannot both build
		/// domainMap or read it while it is half filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key)
		{
			// The table is built on the first call and then reused; the check and the fill both
			// happen under the lock.
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["GET"]="GET" ;
				 domainMap["POST"]="POST" ;
				 domainMap["UPDATE"]="UPDATE" ;
				 domainMap["DELETE"]="DELETE" ;
				 domainMap["PUT"]="PUT" ;
				 domainMap["PATCH"]="PATCH" ;
				 domainMap["OPTION"]="OPTION" ;
				 domainMap["HEAD"]="HEAD" ;
			}
			// The match is exact and case-sensitive: "PUT" returns "PUT", while "put" or an
			// unknown name returns null, which the string cast passes through.
			return (string)domainMap[key];
		}
	}

	/// <summary>
	/// Short codes 0 to 3 with display texts; getValue expects the upper-case name, so
	/// getValue("KERBEROS") gives 3 and getDescription of 3 gives "Kerberos".
	/// </summary>
	public class gxdomainauthenticationmethod
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainauthenticationmethod ()
		{
			// Keys are cast to short so they box as Int16; an int literal would box as Int32 and
			// would never equal the short that getDescription looks up.
			domain[(short)0] = "Basic";
			domain[(short)1] = "Digest";
			domain[(short)2] = "NTLM";
			domain[(short)3] = "Kerberos";
		}
		public static string getDescription(IGxContext context,short key)
		{
			// The short parameter boxes to the same type the constructor stored, so code 2 finds
			// "NTLM"; any code outside 0 to 3 yields "".
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			// The boxed shorts compare numerically, giving 0, 1, 2, 3.
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["BASIC"]=(short)0 ;
				 domainMap["DIGEST"]=(short)1 ;
				 domainMap["NTLM"]=(short)2 ;
				 domainMap["KERBEROS"]=(short)3 ;
			}
			// Unboxing needs an existing entry: an unknown name, including mixed-case "Basic",
			// reads as null, and the cast throws NullReferenceException instead of returning a
			// default.
			return (short)domainMap[key];
		}
	}

	/// <summary>
	/// Codes start at 1, so 0 has no text; getValue names drop the spaces of their texts, for
	/// example "InseridoApp" gives 3, whose text is "Inserido App".
	/// </summary>
	public class gxdomainstatussincronizacao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatussincronizacao ()
		{
			domain[(short)1] = "ws";
			domain[(short)2] = "Editato App";
			domain[(short)3] = "Inserido App";
			domain[(short)4] = "Integrado";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["ws"]=(short)1 ;
				 domainMap["EditatoApp"]=(short)2 ;
				 domainMap["InseridoApp"]=(short)3 ;
				 domainMap["Integrado"]=(short)4 ;
			}
			return (short)domainMap[key];
		}
	}

	/// <summary>
	/// Five codes, 1 to 5, whose getValue names equal their texts exactly, so getDescription(ctx,
	/// getValue(name)) returns name for each of them.
	/// </summary>
	public class gxdomainwwpsecfunctionalitytypes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwwpsecfunctionalitytypes ()
		{
			domain[(short)1] = "Mode";
			domain[(short)2] = "Action";
			domain[(short)3] = "Tab";
			domain[(short)4] = "Object";
			domain[(short)5] = "Attribute";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Mode"]=(short)1 ;
				 domainMap["Action"]=(short)2 ;
				 domainMap["Tab"]=(short)3 ;
				 domainMap["Object"]=(short)4 ;
				 domainMap["Attribute"]=(short)5 ;
			}
			return (short)domainMap[key];
		}
	}
	 
	/// <summary>
	/// Codes 0 to 5; getValues returns them in that numeric order, and getValue("Combo") gives 5.
	/// </summary>
	public class gxdomainsdpmdffieldtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsdpmdffieldtype ()
		{
			domain[(short)0] = "Character";
			domain[(short)1] = "Numeric";
			domain[(short)2] = "Decimal";
			domain[(short)3] = "Date";
			domain[(short)4] = "Boolean";
			domain[(short)5] = "Combo";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Character"]=(short)0 ;
				 domainMap["Numeric"]=(short)1 ;
				 domainMap["Decimal"]=(short)2 ;
				 domainMap["Date"]=(short)3 ;
				 domainMap["Boolean"]=(short)4 ;
				 domainMap["Combo"]=(short)5 ;
			}
			return (short)domainMap[key];
		}
	}

}
namespace GeneXus.Programs.mp {
	/// <summary>
	/// Single-letter string codes whose letter is not always the text's first letter, as with "E"
	/// for "Delete"; getValue("PegarDiretorio") returns "P", getDescription of "P" returns "Pegar
	/// Diretorio", and getValues lists D, E, P, U.
	/// </summary>
	public class gxdomaindmmetodoarq
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaindmmetodoarq ()
		{
			domain["U"] = "Upload";
			domain["D"] = "Download";
			domain["P"] = "Pegar Diretorio";
			domain["E"] = "Delete";
		}
		public static string getDescription(IGxContext context,string key)
		{
			// As in the verb domain, null or blank input yields "" instead of throwing.
			string tkey = (key == null ? "" : StringUtil.Trim(key));
			string value =(string)( domain[tkey] == null ? "" : domain[tkey])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value= new GxSimpleCollection<string>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (string key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Upload"]="U" ;
				 domainMap["Download"]="D" ;
				 domainMap["PegarDiretorio"]="P" ;
				 domainMap["Delete"]="E" ;
			}
			// An unknown or differently cased name returns null rather than throwing, because the
			// value is a reference type.
			return (string)domainMap[key];
		}
	}

}
namespace GeneXus.Programs.sdplusbaseobjects {
	/// <summary>
	/// Codes 0 and 1; getValue takes "OneBlock" or "TwoBlocks", while the texts are "1 block" and
	/// "2 blocks".
	/// </summary>
	public class gxdomainsdptilesize
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsdptilesize ()
		{
			domain[(short)0] = "1 block";
			domain[(short)1] = "2 blocks";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["OneBlock"]=(short)0 ;
				 domainMap["TwoBlocks"]=(short)1 ;
			}
			return (short)domainMap[key];
		}
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Codes 1 to 3 whose names and texts are the same lower-case strings; getValue("Login") throws
	/// because the match is case-sensitive.
	/// </summary>
	public class gxdomainwsacev
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwsacev ()
		{
			domain[(short)1] = "login";
			domain[(short)2] = "abordagem";
			domain[(short)3] = "clientes";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["login"]=(short)1 ;
				 domainMap["abordagem"]=(short)2 ;
				 domainMap["clientes"]=(short)3 ;
			}
			return (short)domainMap[key];
		}
	}

	/// <summary>
	/// Codes and texts are the same strings with their spaces kept, while getValue names drop the
	/// spaces: getValue("OMImportados") returns "OM Importados", which getDescription then finds,
	/// but passing "OMImportados" straight to getDescription returns "".
	/// </summary>
	public class gxdomainmarca
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmarca ()
		{
			domain["Firestone"] = "Firestone";
			domain["Brigestone"] = "Brigestone";
			domain["Dayton"] = "Dayton";
			domain["Michelan"] = "Michelan";
			domain["Pirelli"] = "Pirelli";
			domain["Goodyer"] = "Goodyer";
			domain["Continental"] = "Continental";
			domain["Dunlop"] = "Dunlop";
			domain["Kumbo"] = "Kumbo";
			domain["General Tire"] = "General Tire";
			domain["Hanlook"] = "Hanlook";
			domain["Titan"] = "Titan";
			domain["Levorin"] = "Levorin";
			domain["Tortuga"] = "Tortuga";
			domain["OM Importados"] = "OM Importados";
		}
		public static string getDescription(IGxContext context,string key)
		{
			// Only outer blanks are trimmed, so the inner space of "General Tire" must still be
			// present to match.
			string tkey = (key == null ? "" : StringUtil.Trim(key));
			string value =(string)( domain[tkey] == null ? "" : domain[tkey])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value= new GxSimpleCollection<string>();
			ArrayList s = new ArrayList(domain.Keys);
			// The default string comparison places codes with spaces by culture rules, so "General
			// Tire" falls between "Firestone" and "Goodyer".
			s.Sort();
			foreach (string key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Firestone"]="Firestone" ;
				 domainMap["Brigestone"]="Brigestone" ;
				 domainMap["Dayton"]="Dayton" ;
				 domainMap["Michelan"]="Michelan" ;
				 domainMap["Pirelli"]="Pirelli" ;
				 domainMap["Goodyer"]="Goodyer" ;
				 domainMap["Continental"]="Continental" ;
				 domainMap["Dunlop"]="Dunlop" ;
				 domainMap["Kumbo"]="Kumbo" ;
				 domainMap["GeneralTire"]="General Tire" ;
				 domainMap["Hanlook"]="Hanlook" ;
				 domainMap["Titan"]="Titan" ;
				 domainMap["Levorin"]="Levorin" ;
				 domainMap["Tortuga"]="Tortuga" ;
				 domainMap["OMImportados"]="OM Importados" ;
			}
			return (string)domainMap[key];
		}
	}

	/// <summary>
	/// Codes are short labels and texts can be longer: code "Condições Pagto" has text "Condições
	/// de Pagamento"; getValue("CondPagtos") returns that code, which getDescription then expands.
	/// </summary>
	public class gxdomainmotivoperda
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmotivoperda ()
		{
			domain["Preço"] = "Preço";
			domain["Condições Pagto"] = "Condições de Pagamento";
			domain["Crédito"] = "Crédito";
			domain["Falta de Estoque"] = "Falta de Estoque";
			domain["Qualidade"] = "Qualidade";
			domain["Entrega"] = "Entrega";
			domain["Outros"] = "Outros";
		}
		public static string getDescription(IGxContext context,string key)
		{
			string tkey = (key == null ? "" : StringUtil.Trim(key));
			string value =(string)( domain[tkey] == null ? "" : domain[tkey])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value= new GxSimpleCollection<string>();
			ArrayList s = new ArrayList(domain.Keys);
			// The default comparer follows the current culture, so the position of accented codes
			// such as "Crédito" in the sorted list can vary with that culture.
			s.Sort();
			foreach (string key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Preco"]="Preço" ;
				 domainMap["CondPagtos"]="Condições Pagto" ;
				 domainMap["Credito"]="Crédito" ;
				 domainMap["FaltaEstoque"]="Falta de Estoque" ;
				 domainMap["Qualidade"]="Qualidade" ;
				 domainMap["Entrega"]="Entrega" ;
				 domainMap["Outros"]="Outros" ;
			}
			return (string)domainMap[key];
		}
	}

	/// <summary>
	/// Four codes, 1 to 4, that match the four names getValue accepts; a code outside that range
	/// yields "" from getDescription.
	/// </summary>
	public class gxdomainppriceempresa
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainppriceempresa ()
		{
			domain[(short)1] = "PELRINO";
			domain[(short)2] = "CALRARA";
			domain[(short)3] = "QUANETIA";
			domain[(short)4] = "IXLANOR";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["PELRINO"]=(short)1 ;
				 domainMap["CALRARA"]=(short)2 ;
				 domainMap["QUANETIA"]=(short)3 ;
				 domainMap["IXLANOR"]=(short)4 ;
			}
			return (short)domainMap[key];
		}
	}

}
namespace GeneXus.Programs.sdplusbaseobjects {
	/// <summary>
	/// Codes 0 to 2; getValue("ItemSeparator") gives 1, and the text for 1 is "Item Separator" with
	/// the space kept.
	/// </summary>
	public class gxdomainsdpmenuoptiontype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsdpmenuoptiontype ()
		{
			domain[(short)0] = "Item";
			domain[(short)1] = "Item Separator";
			domain[(short)2] = "Link";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Item"]=(short)0 ;
				 domainMap["ItemSeparator"]=(short)1 ;
				 domainMap["Link"]=(short)2 ;
			}
			return (short)domainMap[key];
		}
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Company lookup with codes 1 to 3 only. getDescription(4) returns "" here, and
	/// getValue("IXLANOR") throws on unboxing.
	/// </summary>
	public class gxdomainempresa
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainempresa ()
		{
			domain[(short)1] = "PELRINO";
			domain[(short)2] = "CALRARA";
			domain[(short)3] = "QUANETIA";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["PELRINO"]=(short)1 ;
				 domainMap["CALRARA"]=(short)2 ;
				 domainMap["QUANETIA"]=(short)3 ;
			}
			return (short)domainMap[key];
		}
	}

	/// <summary>
	/// Two codes, 1 and 2, whose names and texts match; code 0, the default value of a short, has
	/// no entry and gets "".
	/// </summary>
	public class gxdomainfundologin
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainfundologin ()
		{
			domain[(short)1] = "Padrao";
			domain[(short)2] = "Escuro";
		}
		public static string getDescription(IGxContext context,short key)
		{
			string value =(string)( domain[key] == null ? "" : domain[key])  ;
			return value;
		}

		private static Hashtable domainMap;
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value= new GxSimpleCollection<short>();
			ArrayList s = new ArrayList(domain.Keys);
			s.Sort();
			foreach (short key in s)
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap= new Hashtable ();
				 domainMap["Padrao"]=(short)1 ;
				 domainMap["Escuro"]=(short)2 ;
			}
			return (short)domainMap[key];
		}
	}

}
