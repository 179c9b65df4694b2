/*
 * Defines a set of fixed code lists, each a class holding a static Hashtable that maps a code
 * value to its display text, filled once by the static constructor before any member of that class
 * runs. Callers pass a code to getDescription to get its text, or call getValues to get every code
 * of a list in ascending order, without the texts. Every class repeats the same pattern and
 * differs only in key type (decimal, int, string or short) and entries. A lookup must use the same
 * key type as the stored boxed keys.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs {
	/// <summary>
	/// Keys are decimals, so getValues yields 0.5 then 1.
	/// </summary>
	public class gxdomaincoeficienteforma
	{
		/// <summary>
		/// Shared by all callers and written only in the static constructor, so lookups always see
		/// the finished table.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomaincoeficienteforma ()
		{
			domain [(decimal)1] = "Superficie Porcion Regular" ;
			domain [(decimal)0.5] = "Superficie Porcion Irregular" ;
		}

		/// <summary>
		/// Returns null rather than throwing for an unknown key, because the Hashtable indexer
		/// yields null for a missing entry and the cast keeps it; for example, 0.25 gives null.
		/// </summary>
		public static string getDescription(decimal key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// Keys are copied into an ArrayList because a Hashtable keeps no order. Sort then
			// compares them with the default comparer, which works only because every key in one
			// table has the same type.
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			// Each key is unboxed to decimal here; a key stored as another type would throw
			// InvalidCastException.
			foreach(decimal itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// Keys are ints, so getValues yields 0, 1, 2, and getDescription(1) returns the second entry's
	/// text.
	/// </summary>
	public class gxdomainclasificacionrecbas
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainclasificacionrecbas ()
		{
			domain [0] = "Ninguna" ;
			domain [1] = "Casa habitación" ;
			domain [2] = "Renta de deptos. (Cuarterías)" ;
		}

		/// <summary>
		/// The int parameter boxes as int and so matches the stored keys; a short or decimal with
		/// the same number would not be equal under Hashtable equality and would give null.
		/// </summary>
		public static string getDescription(int key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(int itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// String keys are compared with ordinal string equality, so a lowercase "i" returns null.
	/// </summary>
	public class gxdomainclasificacionadministrativa
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainclasificacionadministrativa ()
		{
			domain [(String)"I"] = "Interna" ;
			domain [(String)"E"] = "Externa" ;
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(string itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// Sorting puts the keys in the order D, I, P, T, so the "T" entry comes last in getValues even
	/// though it is added first.
	/// </summary>
	public class gxdomainclasepredios
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainclasepredios ()
		{
			domain [(String)"T"] = ".:: NINGUNA ::." ;
			domain [(String)"I"] = "I" ;
			domain [(String)"D"] = "D" ;
			domain [(String)"P"] = "P" ;
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(string itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// getValues yields C, P, X.
	/// </summary>
	public class gxdomainclaseconstruccion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainclaseconstruccion ()
		{
			domain [(String)"C"] = "Común" ;
			domain [(String)"P"] = "Privativo" ;
			domain [(String)"X"] = "Complementaria" ;
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(string itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// getValues yields A, C, F; any other code, including an empty string, gives null from
	/// getDescription.
	/// </summary>
	public class gxdomaincedulastatus
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincedulastatus ()
		{
			domain [(String)"A"] = "Activa" ;
			domain [(String)"C"] = "Cancelada" ;
			domain [(String)"F"] = "Sin Folio" ;
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(string itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// Keys are shorts: getDescription(4) returns "Cuatro", and getValues yields 2 then 4.
	/// </summary>
	public class gxdomaincaratulasporhoja
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincaratulasporhoja ()
		{
			domain [(short)2] = "Dos" ;
			domain [(short)4] = "Cuatro" ;
		}

		public static string getDescription(short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(short itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// getValues yields A then B.
	/// </summary>
	public class gxdomaincajasstatus
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincajasstatus ()
		{
			domain [(String)"A"] = "Activa" ;
			domain [(String)"B"] = "Bloqueada" ;
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(string itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// Holds a single entry, so getValues returns a one-element collection containing "IMA".
	/// </summary>
	public class gxdomainbasecobro
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainbasecobro ()
		{
			domain [(String)"IMA"] = "Impuesto mas actualización" ;
		}

		public static string getDescription(string key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(string itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
	/// <summary>
	/// Entries are added out of numeric order, but the Hashtable keeps no order anyway, so only the
	/// sort in getValues fixes the result.
	/// </summary>
	public class gxdomainalgoritmoreferencia
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainalgoritmoreferencia ()
		{
			domain [(short)16] = "Dieciseis" ;
			domain [(short)12] = "Doce" ;
			domain [(short)17] = "Referencia 16" ;
			domain [(short)8] = "Ocho" ;
			domain [(short)97] = "Noventaysiete" ;
		}

		public static string getDescription(short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting turns the insertion order 16, 12, 17, 8, 97 into 8, 12, 16, 17, 97.
			keys.Sort();
			foreach(short itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

	}
}
