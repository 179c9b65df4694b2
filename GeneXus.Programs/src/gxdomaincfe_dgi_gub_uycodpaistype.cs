/*
 * Keeps a fixed set of two-letter codes in a static table and answers two kinds of question about
 * it. The static constructor fills the table once, before any member is first used. Each entry
 * maps a code to an identical string. getDescription checks a single code against the table, and
 * getValues lists every code in sorted order. No member writes to the table after the constructor,
 * so calls after that only read it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Has no instance state; callers use only its static members, which all read the one shared
   /// table.
   /// </summary>
   public class gxdomaincfe_dgi_gub_uycodpaistype
   {
		/// <summary>
		/// Holds the code set, keyed by code. It uses the default comparer, so lookups are
		/// case-sensitive: "UY" is found but "uy" is not.
		/// </summary>
		static private System.Collections.Hashtable domain = new Hashtable();
		/// <summary>
		/// Runs once per application domain before the first static member is used, so the table is
		/// complete before any lookup or listing. Adding an entry here changes what both methods
		/// return. An indexer assignment to an existing key overwrites it instead of throwing.
		/// </summary>
		static gxdomaincfe_dgi_gub_uycodpaistype()
		{
			// Each value equals its key, so a description lookup returns the same code back rather
			// than a longer text.
			domain["AD"] = "AD";
			domain["AE"] = "AE";
			domain["AF"] = "AF";
			domain["AG"] = "AG";
			domain["AI"] = "AI";
			domain["AL"] = "AL";
			domain["AM"] = "AM";
			domain["AN"] = "AN";
			domain["AO"] = "AO";
			domain["AQ"] = "AQ";
			domain["AR"] = "AR";
			domain["AS"] = "AS";
			domain["AT"] = "AT";
			domain["AU"] = "AU";
			domain["AW"] = "AW";
			domain["AX"] = "AX";
			domain["AZ"] = "AZ";
			domain["BA"] = "BA";
			domain["BB"] = "BB";
			domain["BD"] = "BD";
			domain["BE"] = "BE";
			domain["BF"] = "BF";
			domain["BG"] = "BG";
			domain["BH"] = "BH";
			domain["BI"] = "BI";
			domain["BJ"] = "BJ";
			domain["BM"] = "BM";
			domain["BN"] = "BN";
			domain["BO"] = "BO";
			domain["BR"] = "BR";
			domain["BS"] = "BS";
			domain["BT"] = "BT";
			domain["BU"] = "BU";
			domain["BV"] = "BV";
			domain["BW"] = "BW";
			domain["BY"] = "BY";
			domain["BZ"] = "BZ";
			domain["CA"] = "CA";
			domain["CC"] = "CC";
			domain["CD"] = "CD";
			domain["CF"] = "CF";
			domain["CG"] = "CG";
			domain["CH"] = "CH";
			domain["CI"] = "CI";
			domain["CK"] = "CK";
			domain["CL"] = "CL";
			domain["CM"] = "CM";
			domain["CN"] = "CN";
			domain["CO"] = "CO";
			domain["CR"] = "CR";
			domain["CS"] = "CS";
			domain["CU"] = "CU";
			domain["CV"] = "CV";
			domain["CX"] = "CX";
			domain["CY"] = "CY";
			domain["CZ"] = "CZ";
			domain["DE"] = "DE";
			domain["DJ"] = "DJ";
			domain["DK"] = "DK";
			domain["DM"] = "DM";
			domain["DO"] = "DO";
			domain["DZ"] = "DZ";
			domain["EA"] = "EA";
			domain["EC"] = "EC";
			domain["EE"] = "EE";
			domain["EG"] = "EG";
			domain["EH"] = "EH";
			domain["ER"] = "ER";
			domain["ES"] = "ES";
			domain["ET"] = "ET";
			domain["FI"] = "FI";
			domain["FJ"] = "FJ";
			domain["FK"] = "FK";
			domain["FM"] = "FM";
			domain["FO"] = "FO";
			domain["FR"] = "FR";
			domain["GA"] = "GA";
			domain["GB"] = "GB";
			domain["GD"] = "GD";
			domain["GE"] = "GE";
			domain["GF"] = "GF";
			domain["GG"] = "GG";
			domain["GH"] = "GH";
			domain["GI"] = "GI";
			domain["GL"] = "GL";
			domain["GM"] = "GM";
			domain["GN"] = "GN";
			domain["GP"] = "GP";
			domain["GQ"] = "GQ";
			domain["GR"] = "GR";
			domain["GS"] = "GS";
			domain["GT"] = "GT";
			domain["GU"] = "GU";
			domain["GW"] = "GW";
			domain["GY"] = "GY";
			domain["HK"] = "HK";
			domain["HM"] = "HM";
			domain["HN"] = "HN";
			domain["HR"] = "HR";
			domain["HT"] = "HT";
			domain["HU"] = "HU";
			domain["ID"] = "ID";
			domain["IE"] = "IE";
			domain["IL"] = "IL";
			domain["IM"] = "IM";
			domain["IN"] = "IN";
			domain["IO"] = "IO";
			domain["IQ"] = "IQ";
			domain["IR"] = "IR";
			domain["IS"] = "IS";
			domain["IT"] = "IT";
			domain["JE"] = "JE";
			domain["JM"] = "JM";
			domain["JO"] = "JO";
			domain["JP"] = "JP";
			domain["KA"] = "KA";
			domain["KE"] = "KE";
			domain["KG"] = "KG";
			domain["KH"] = "KH";
			domain["KI"] = "KI";
			domain["KM"] = "KM";
			domain["KN"] = "KN";
			domain["KP"] = "KP";
			domain["KR"] = "KR";
			domain["KW"] = "KW";
			domain["KY"] = "KY";
			domain["KZ"] = "KZ";
			domain["LA"] = "LA";
			domain["LB"] = "LB";
			domain["LC"] = "LC";
			domain["LI"] = "LI";
			domain["LK"] = "LK";
			domain["LR"] = "LR";
			domain["LS"] = "LS";
			domain["LT"] = "LT";
			domain["LU"] = "LU";
			domain["LV"] = "LV";
			domain["LY"] = "LY";
			domain["MA"] = "MA";
			domain["MC"] = "MC";
			domain["MD"] = "MD";
			domain["ME"] = "ME";
			domain["MG"] = "MG";
			domain["MH"] = "MH";
			domain["MK"] = "MK";
			domain["ML"] = "ML";
			domain["MM"] = "MM";
			domain["MN"] = "MN";
			domain["MO"] = "MO";
			domain["MP"] = "MP";
			domain["MQ"] = "MQ";
			domain["MR"] = "MR";
			domain["MS"] = "MS";
			domain["MT"] = "MT";
			domain["MU"] = "MU";
			domain["MV"] = "MV";
			domain["MW"] = "MW";
			domain["MX"] = "MX";
			domain["MY"] = "MY";
			domain["MZ"] = "MZ";
			domain["NA"] = "NA";
			domain["NC"] = "NC";
			domain["NE"] = "NE";
			domain["NF"] = "NF";
			domain["NG"] = "NG";
			domain["NI"] = "NI";
			domain["NL"] = "NL";
			domain["NO"] = "NO";
			domain["NP"] = "NP";
			domain["NR"] = "NR";
			domain["NU"] = "NU";
			domain["NZ"] = "NZ";
			domain["OM"] = "OM";
			domain["PA"] = "PA";
			domain["PE"] = "PE";
			domain["PF"] = "PF";
			domain["PG"] = "PG";
			domain["PH"] = "PH";
			domain["PK"] = "PK";
			domain["PL"] = "PL";
			domain["PM"] = "PM";
			domain["PN"] = "PN";
			domain["PR"] = "PR";
			domain["PS"] = "PS";
			domain["PT"] = "PT";
			domain["PW"] = "PW";
			domain["PY"] = "PY";
			domain["QA"] = "QA";
			domain["RE"] = "RE";
			domain["RO"] = "RO";
			domain["RS"] = "RS";
			domain["RU"] = "RU";
			domain["RW"] = "RW";
			domain["SA"] = "SA";
			domain["SB"] = "SB";
			domain["SC"] = "SC";
			domain["SD"] = "SD";
			domain["SE"] = "SE";
			domain["SG"] = "SG";
			domain["SH"] = "SH";
			domain["SI"] = "SI";
			domain["SJ"] = "SJ";
			domain["SK"] = "SK";
			domain["SL"] = "SL";
			domain["SM"] = "SM";
			domain["SN"] = "SN";
			domain["SO"] = "SO";
			domain["SR"] = "SR";
			domain["ST"] = "ST";
			domain["SU"] = "SU";
			domain["SV"] = "SV";
			domain["SY"] = "SY";
			domain["SZ"] = "SZ";
			domain["TC"] = "TC";
			domain["TD"] = "TD";
			domain["TF"] = "TF";
			domain["TG"] = "TG";
			domain["TH"] = "TH";
			domain["TJ"] = "TJ";
			domain["TK"] = "TK";
			domain["TL"] = "TL";
			domain["TM"] = "TM";
			domain["TN"] = "TN";
			domain["TO"] = "TO";
			domain["TP"] = "TP";
			domain["TR"] = "TR";
			domain["TT"] = "TT";
			domain["TV"] = "TV";
			domain["TW"] = "TW";
			domain["TZ"] = "TZ";
			domain["UA"] = "UA";
			domain["UE"] = "UE";
			domain["UG"] = "UG";
			domain["UM"] = "UM";
			domain["US"] = "US";
			domain["UY"] = "UY";
			domain["UZ"] = "UZ";
			domain["VA"] = "VA";
			domain["VC"] = "VC";
			domain["VE"] = "VE";
			domain["VG"] = "VG";
			domain["VI"] = "VI";
			domain["VN"] = "VN";
			domain["VU"] = "VU";
			domain["WF"] = "WF";
			domain["WS"] = "WS";
			domain["YD"] = "YD";
			domain["YE"] = "YE";
			domain["YT"] = "YT";
			domain["YU"] = "YU";
			domain["ZA"] = "ZA";
			domain["ZM"] = "ZM";
			domain["ZR"] = "ZR";
			domain["ZW"] = "ZW";
		}
		/// <summary>
		/// Takes the code as typed by a caller, so surrounding whitespace is tolerated. An unknown
		/// code gives null instead of an exception. The context argument does not affect the
		/// result.
		/// </summary>
		public static string getDescription(IGxContext context, string key)
		{
			 // Trimming first lets " UY " match the stored "UY". Case is not changed, so a
			 // lowercase code still misses.
			 key =StringUtil.Trim( key);
			// The Hashtable indexer returns null for a missing key, and casting null to string is
			// allowed. Callers must therefore treat null as "not in the set." For example, "UY"
			// returns "UY" and "XX" returns null.
			return (string)domain[key] ;
		}
		/// <summary>
		/// Builds a new collection on each call, so callers may change the result without touching
		/// the shared table. It lists keys rather than values, which is the same thing here because
		/// every value equals its key.
		/// </summary>
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// Copies the keys out because Hashtable enumeration order is unspecified and can't be
			// sorted in place.
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorts with the default comparer. For these uppercase two-letter strings that gives
			// plain alphabetical order, so "AD" comes first and "ZW" comes last.
			keys.Sort();
			foreach(string aKey in keys)
			{
				// Adds the codes in sorted order, so the returned collection keeps that order for
				// display or validation lists.
				value.Add(aKey);
			}
			return value;
		}
	}

}
