/*
 * Holds a fixed set of three-letter currency codes and answers two questions about it: whether a
 * code is in the set, and what the whole sorted set is. The type initializer fills a static table
 * once, and after that the two static methods only read it. Each code maps to itself, so
 * getDescription returns the trimmed code when it is known and null when it is not. getValues
 * lists the codes in ascending order.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Every member is static, so callers use the lookup without creating an instance.
	/// </summary>
	public class gxdomaincfe_dgi_gub_uytipmontype
	{
		/// <summary>
		/// Key and value are both the boxed code string, and keys compare with case-sensitive
		/// string equality, so "usd" is not found while "USD" is.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Runs once, before the first use of either static method; after it finishes the table is
		/// only read, because the table is private and no other member writes to it.
		/// </summary>
		static gxdomaincfe_dgi_gub_uytipmontype ()
		{
			// The indexer assignment overwrites an existing key instead of throwing, so a repeated
			// code would leave one entry rather than make the type initializer fail.
			domain[(object)("AED")] = (object)("AED");
			domain[(object)("AFN")] = (object)("AFN");
			domain[(object)("ALL")] = (object)("ALL");
			domain[(object)("AMD")] = (object)("AMD");
			domain[(object)("ANG")] = (object)("ANG");
			domain[(object)("AOA")] = (object)("AOA");
			domain[(object)("ARS")] = (object)("ARS");
			domain[(object)("AUD")] = (object)("AUD");
			domain[(object)("AWG")] = (object)("AWG");
			domain[(object)("AZM")] = (object)("AZM");
			domain[(object)("BAM")] = (object)("BAM");
			domain[(object)("BBD")] = (object)("BBD");
			domain[(object)("BDT")] = (object)("BDT");
			domain[(object)("BGN")] = (object)("BGN");
			domain[(object)("BHD")] = (object)("BHD");
			domain[(object)("BIF")] = (object)("BIF");
			domain[(object)("BMD")] = (object)("BMD");
			domain[(object)("BND")] = (object)("BND");
			domain[(object)("BOB")] = (object)("BOB");
			domain[(object)("BOV")] = (object)("BOV");
			domain[(object)("BRL")] = (object)("BRL");
			domain[(object)("BSD")] = (object)("BSD");
			domain[(object)("BTN")] = (object)("BTN");
			domain[(object)("BWP")] = (object)("BWP");
			domain[(object)("BYR")] = (object)("BYR");
			domain[(object)("BZD")] = (object)("BZD");
			domain[(object)("CAD")] = (object)("CAD");
			domain[(object)("CDF")] = (object)("CDF");
			domain[(object)("CHF")] = (object)("CHF");
			domain[(object)("CLF")] = (object)("CLF");
			domain[(object)("CLP")] = (object)("CLP");
			domain[(object)("CNY")] = (object)("CNY");
			domain[(object)("COP")] = (object)("COP");
			domain[(object)("COU")] = (object)("COU");
			domain[(object)("CRC")] = (object)("CRC");
			domain[(object)("CSD")] = (object)("CSD");
			// Entries need not be in alphabetical order, as CUP before CUC shows, because
			// getValues sorts the keys and lookup goes by hash.
			domain[(object)("CUP")] = (object)("CUP");
			domain[(object)("CUC")] = (object)("CUC");
			domain[(object)("CVE")] = (object)("CVE");
			domain[(object)("CYP")] = (object)("CYP");
			domain[(object)("CZK")] = (object)("CZK");
			domain[(object)("DJF")] = (object)("DJF");
			domain[(object)("DKK")] = (object)("DKK");
			domain[(object)("DOP")] = (object)("DOP");
			domain[(object)("DZD")] = (object)("DZD");
			domain[(object)("EEK")] = (object)("EEK");
			domain[(object)("EGP")] = (object)("EGP");
			domain[(object)("ERN")] = (object)("ERN");
			domain[(object)("ETB")] = (object)("ETB");
			// Keeping the value equal to the key keeps getDescription returning the code itself,
			// and any other value would be returned as the description instead.
			domain[(object)("EUR")] = (object)("EUR");
			domain[(object)("FJD")] = (object)("FJD");
			domain[(object)("FKP")] = (object)("FKP");
			domain[(object)("GBP")] = (object)("GBP");
			domain[(object)("GEL")] = (object)("GEL");
			domain[(object)("GHS")] = (object)("GHS");
			domain[(object)("GIP")] = (object)("GIP");
			domain[(object)("GMD")] = (object)("GMD");
			domain[(object)("GNF")] = (object)("GNF");
			domain[(object)("GTQ")] = (object)("GTQ");
			domain[(object)("GYD")] = (object)("GYD");
			domain[(object)("HKD")] = (object)("HKD");
			domain[(object)("HNL")] = (object)("HNL");
			domain[(object)("HRK")] = (object)("HRK");
			domain[(object)("HTG")] = (object)("HTG");
			domain[(object)("HUF")] = (object)("HUF");
			domain[(object)("IDR")] = (object)("IDR");
			domain[(object)("ILS")] = (object)("ILS");
			domain[(object)("INR")] = (object)("INR");
			domain[(object)("IQD")] = (object)("IQD");
			domain[(object)("IRR")] = (object)("IRR");
			domain[(object)("ISK")] = (object)("ISK");
			domain[(object)("JMD")] = (object)("JMD");
			domain[(object)("JOD")] = (object)("JOD");
			domain[(object)("JPY")] = (object)("JPY");
			domain[(object)("KES")] = (object)("KES");
			domain[(object)("KGS")] = (object)("KGS");
			domain[(object)("KHR")] = (object)("KHR");
			domain[(object)("KMF")] = (object)("KMF");
			domain[(object)("KPW")] = (object)("KPW");
			domain[(object)("KRW")] = (object)("KRW");
			domain[(object)("KWD")] = (object)("KWD");
			domain[(object)("KYD")] = (object)("KYD");
			domain[(object)("KZT")] = (object)("KZT");
			domain[(object)("LAK")] = (object)("LAK");
			domain[(object)("LBP")] = (object)("LBP");
			domain[(object)("LKR")] = (object)("LKR");
			domain[(object)("LRD")] = (object)("LRD");
			domain[(object)("LSL")] = (object)("LSL");
			domain[(object)("LTL")] = (object)("LTL");
			domain[(object)("LVL")] = (object)("LVL");
			domain[(object)("LYD")] = (object)("LYD");
			domain[(object)("MAD")] = (object)("MAD");
			domain[(object)("MDL")] = (object)("MDL");
			domain[(object)("MGA")] = (object)("MGA");
			domain[(object)("MKD")] = (object)("MKD");
			domain[(object)("MMK")] = (object)("MMK");
			domain[(object)("MNT")] = (object)("MNT");
			domain[(object)("MOP")] = (object)("MOP");
			domain[(object)("MRO")] = (object)("MRO");
			domain[(object)("MTL")] = (object)("MTL");
			domain[(object)("MUR")] = (object)("MUR");
			domain[(object)("MVR")] = (object)("MVR");
			domain[(object)("MWK")] = (object)("MWK");
			domain[(object)("MXN")] = (object)("MXN");
			domain[(object)("MXV")] = (object)("MXV");
			domain[(object)("MYR")] = (object)("MYR");
			domain[(object)("MZN")] = (object)("MZN");
			domain[(object)("NAD")] = (object)("NAD");
			domain[(object)("NGN")] = (object)("NGN");
			domain[(object)("NIO")] = (object)("NIO");
			domain[(object)("NOK")] = (object)("NOK");
			domain[(object)("NPR")] = (object)("NPR");
			domain[(object)("NZD")] = (object)("NZD");
			domain[(object)("OMR")] = (object)("OMR");
			domain[(object)("PAB")] = (object)("PAB");
			domain[(object)("PEN")] = (object)("PEN");
			domain[(object)("PGK")] = (object)("PGK");
			domain[(object)("PHP")] = (object)("PHP");
			domain[(object)("PKR")] = (object)("PKR");
			domain[(object)("PLN")] = (object)("PLN");
			domain[(object)("PYG")] = (object)("PYG");
			domain[(object)("QAR")] = (object)("QAR");
			domain[(object)("RON")] = (object)("RON");
			domain[(object)("RUB")] = (object)("RUB");
			domain[(object)("RWF")] = (object)("RWF");
			domain[(object)("SAR")] = (object)("SAR");
			domain[(object)("SBD")] = (object)("SBD");
			domain[(object)("SCR")] = (object)("SCR");
			domain[(object)("SDG")] = (object)("SDG");
			domain[(object)("SEK")] = (object)("SEK");
			domain[(object)("SGD")] = (object)("SGD");
			domain[(object)("SHP")] = (object)("SHP");
			domain[(object)("SKK")] = (object)("SKK");
			domain[(object)("SLL")] = (object)("SLL");
			domain[(object)("SOS")] = (object)("SOS");
			domain[(object)("SRD")] = (object)("SRD");
			domain[(object)("STD")] = (object)("STD");
			domain[(object)("SYP")] = (object)("SYP");
			domain[(object)("SZL")] = (object)("SZL");
			domain[(object)("THB")] = (object)("THB");
			domain[(object)("TJS")] = (object)("TJS");
			domain[(object)("TMT")] = (object)("TMT");
			domain[(object)("TND")] = (object)("TND");
			domain[(object)("TOP")] = (object)("TOP");
			domain[(object)("TRY")] = (object)("TRY");
			domain[(object)("TTD")] = (object)("TTD");
			domain[(object)("TWD")] = (object)("TWD");
			domain[(object)("TZS")] = (object)("TZS");
			domain[(object)("UAH")] = (object)("UAH");
			domain[(object)("UGX")] = (object)("UGX");
			// USD, USN and USS are three separate keys, and a lookup must match all three letters
			// exactly after trimming.
			domain[(object)("USD")] = (object)("USD");
			domain[(object)("USN")] = (object)("USN");
			domain[(object)("USS")] = (object)("USS");
			// UYU is one of three codes that begin with UY; the other two, UYI and UYR, are
			// inserted at the end of the list, after ZWL.
			domain[(object)("UYU")] = (object)("UYU");
			domain[(object)("UZS")] = (object)("UZS");
			domain[(object)("VEF")] = (object)("VEF");
			domain[(object)("VND")] = (object)("VND");
			domain[(object)("VUV")] = (object)("VUV");
			domain[(object)("WST")] = (object)("WST");
			domain[(object)("XAF")] = (object)("XAF");
			domain[(object)("XAG")] = (object)("XAG");
			domain[(object)("XAU")] = (object)("XAU");
			domain[(object)("XBA")] = (object)("XBA");
			domain[(object)("XBB")] = (object)("XBB");
			domain[(object)("XBC")] = (object)("XBC");
			domain[(object)("XBD")] = (object)("XBD");
			domain[(object)("XCD")] = (object)("XCD");
			domain[(object)("XDR")] = (object)("XDR");
			domain[(object)("XFO")] = (object)("XFO");
			domain[(object)("XFU")] = (object)("XFU");
			domain[(object)("XOF")] = (object)("XOF");
			domain[(object)("XPD")] = (object)("XPD");
			domain[(object)("XPF")] = (object)("XPF");
			domain[(object)("XPT")] = (object)("XPT");
			domain[(object)("XTS")] = (object)("XTS");
			// XXX is stored like any other entry, so getDescription returns "XXX" for it rather
			// than null.
			domain[(object)("XXX")] = (object)("XXX");
			domain[(object)("YER")] = (object)("YER");
			domain[(object)("ZAR")] = (object)("ZAR");
			domain[(object)("ZMK")] = (object)("ZMK");
			domain[(object)("ZWL")] = (object)("ZWL");
			// These two entries are added after ZWL, yet getValues still returns them as UYI, UYR,
			// UYU, UZS because it sorts the keys before copying them.
			domain[(object)("UYI")] = (object)("UYI");
			domain[(object)("UYR")] = (object)("UYR");
		}

		/// <summary>
		/// Returns the stored value for the trimmed key, which here equals the code itself, or null
		/// when the code is not in the table. For example, " EUR " trims to "EUR" and returns
		/// "EUR", while "EURO" returns null.
		/// </summary>
		public static string getDescription( IGxContext context ,
		                                     string key )
		{
			string trimmedKey;
			// Trimming lets a padded value such as "USD   " still match, but case is not
			// normalized.
			trimmedKey=StringUtil.Trim( key);
			// Hashtable's indexer returns null for a missing key instead of throwing, and the cast
			// to string keeps null as null.
			return ((string)(domain[(object)(trimmedKey)])) ;
		}

		/// <summary>
		/// Builds a new collection on every call that holds every key in ascending order, so
		/// callers can change the result without affecting the table.
		/// </summary>
		public static GxSimpleCollection getValues( )
		{
			GxSimpleCollection value = new GxSimpleCollection();
			// Copies the keys into an ArrayList, because Hashtable enumerates in no defined order
			// and its key collection cannot be sorted in place.
			ArrayList sortedList = new ArrayList(domain.Keys);
			// Sort uses the default comparer, which for these uppercase three-letter strings gives
			// plain alphabetical order, with AED first and ZWL last.
			sortedList.Sort();
			// The foreach cast to string holds because the type initializer inserts only string
			// keys.
			foreach (string itemValue in sortedList)
			{
				// Only keys are added; the descriptions stay reachable through getDescription.
				value.Add(itemValue);
			}
			return value;
		}

	}
}
