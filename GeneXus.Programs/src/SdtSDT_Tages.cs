/*
 * Holds one flat record of mostly text fields plus dates, decimals, ints and longs, and exposes it
 * two ways: XmlSerializer and SOAP map the public gxTpr_ properties to elements, while ToJSON
 * passes the values to the GxUserType base through AddObjectProperty. Each typed setter stores
 * into its protected gxTv_ field and calls SetDirty. The string wrappers used in XML for dates and
 * decimals convert to and from the same field without calling SetDirty. The context constructor
 * runs initialize, which sets tbCountry to "CL"; the parameterless one leaves it "" and no
 * constructor assigns the date or number fields.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Resources;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the type to root element SDT_Tages with XML type SDT_Tages in the "SytaVia" namespace.
	/// XmlSerializerFormat makes a WCF contract that carries this type use XmlSerializer, so the
	/// XmlElement, XmlIgnore and IsNullable attributes on the properties below decide the wire
	/// shape. Only public read-write members are serialized that way, so the protected gxTv_ fields
	/// travel only through their gxTpr_ properties. [Serializable] separately marks the instance
	/// fields, the two ToJSON scratch strings included, for runtime serialization.
	/// </summary>
	[XmlRoot(ElementName="SDT_Tages")]
	[XmlType(TypeName="SDT_Tages" , Namespace="SytaVia" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Tages : GxUserType
	{
		/// <summary>
		/// XmlSerializer creates instances through this public parameterless constructor before it
		/// assigns element values, so it has to stay public and argument-free. It gives each string
		/// field "" so a getter does not return null for an element missing from incoming XML. It
		/// neither stores a context nor runs initialize, so tbCountry starts as "" here rather than
		/// "CL", and sDateCnv and sNumToPad stay null until ToJSON assigns them. Date fields remain
		/// DateTime.MinValue and the decimal, int and long fields remain 0.
		/// </summary>
		public SdtSDT_Tages( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Tages_Tbcountry = "";

			gxTv_SdtSDT_Tages_Fzgkomm = "";

			gxTv_SdtSDT_Tages_Fgnr = "";

			gxTv_SdtSDT_Tages_Fabfab = "";

			gxTv_SdtSDT_Tages_Fzgjahr = "";

			gxTv_SdtSDT_Tages_Motn = "";

			gxTv_SdtSDT_Tages_Mjvw = "";

			gxTv_SdtSDT_Tages_Mjgi = "";

			gxTv_SdtSDT_Tages_Modell = "";

			gxTv_SdtSDT_Tages_Modbez = "";

			gxTv_SdtSDT_Tages_Mgtmg = "";

			gxTv_SdtSDT_Tages_Farbe = "";

			gxTv_SdtSDT_Tages_Polster = "";

			gxTv_SdtSDT_Tages_Ausst = "";

			gxTv_SdtSDT_Tages_Stat = "";

			gxTv_SdtSDT_Tages_Planjw = "";

			gxTv_SdtSDT_Tages_Esgw = "";

			gxTv_SdtSDT_Tages_Asgw = "";

			gxTv_SdtSDT_Tages_Prodjw = "";

			gxTv_SdtSDT_Tages_Prodnr = "";

			gxTv_SdtSDT_Tages_Vkz = "";

			gxTv_SdtSDT_Tages_Kkz = "";

			gxTv_SdtSDT_Tages_Tskz = "";

			gxTv_SdtSDT_Tages_Faktkz = "";

			gxTv_SdtSDT_Tages_Fzgart = "";

			gxTv_SdtSDT_Tages_Verbund = "";

			gxTv_SdtSDT_Tages_Hdl = "";

			gxTv_SdtSDT_Tages_Piakz = "";

			gxTv_SdtSDT_Tages_Hdlbez = "";

			gxTv_SdtSDT_Tages_Agent = "";

			gxTv_SdtSDT_Tages_Agentbez = "";

			gxTv_SdtSDT_Tages_Verm = "";

			gxTv_SdtSDT_Tages_Vermbez = "";

			gxTv_SdtSDT_Tages_Vknr = "";

			gxTv_SdtSDT_Tages_Anrede = "";

			gxTv_SdtSDT_Tages_Titel = "";

			gxTv_SdtSDT_Tages_Vname = "";

			gxTv_SdtSDT_Tages_Nname = "";

			gxTv_SdtSDT_Tages_Lkz = "";

			gxTv_SdtSDT_Tages_Plz = "";

			gxTv_SdtSDT_Tages_Ort = "";

			gxTv_SdtSDT_Tages_Banr = "";

			gxTv_SdtSDT_Tages_Ganr = "";

			gxTv_SdtSDT_Tages_Tsnr = "";

			gxTv_SdtSDT_Tages_Strasse = "";

			gxTv_SdtSDT_Tages_Vwwrenr = "";

			gxTv_SdtSDT_Tages_Faknr = "";

			gxTv_SdtSDT_Tages_Sozbranche = "";

			gxTv_SdtSDT_Tages_Sozbtxt = "";

			gxTv_SdtSDT_Tages_Sozstamm = "";

			gxTv_SdtSDT_Tages_Sozgeb = "";

			gxTv_SdtSDT_Tages_Sozvorw = "";

			gxTv_SdtSDT_Tages_Sozmarke = "";

			gxTv_SdtSDT_Tages_Sozftxt = "";

			gxTv_SdtSDT_Tages_Sozvmod = "";

			gxTv_SdtSDT_Tages_Sozmtxt = "";

			gxTv_SdtSDT_Tages_Soztausch = "";

			gxTv_SdtSDT_Tages_Sozvbj = "";

			gxTv_SdtSDT_Tages_Sozart = "";

			gxTv_SdtSDT_Tages_Vkanrede = "";

			gxTv_SdtSDT_Tages_Vktitel = "";

			gxTv_SdtSDT_Tages_Vknachname = "";

			gxTv_SdtSDT_Tages_Vkvorname = "";

			gxTv_SdtSDT_Tages_Vknrv = "";

			gxTv_SdtSDT_Tages_Anredev = "";

			gxTv_SdtSDT_Tages_Titelv = "";

			gxTv_SdtSDT_Tages_Vnamev = "";

			gxTv_SdtSDT_Tages_Nnamev = "";

			gxTv_SdtSDT_Tages_Lkzv = "";

			gxTv_SdtSDT_Tages_Plzv = "";

			gxTv_SdtSDT_Tages_Ortv = "";

			gxTv_SdtSDT_Tages_Strassev = "";

			gxTv_SdtSDT_Tages_Gjahr = "";

			gxTv_SdtSDT_Tages_Gmon = "";

			gxTv_SdtSDT_Tages_Werkszone = "";

			gxTv_SdtSDT_Tages_Hdlzone = "";

			gxTv_SdtSDT_Tages_Lieferwoche = "";

			gxTv_SdtSDT_Tages_Ps = "";

			gxTv_SdtSDT_Tages_Kw = "";

			gxTv_SdtSDT_Tages_Hubr = "";

			gxTv_SdtSDT_Tages_Treib = "";

			gxTv_SdtSDT_Tages_Tanz = "";

			gxTv_SdtSDT_Tages_Getriebe = "";

			gxTv_SdtSDT_Tages_Antrieb = "";

			gxTv_SdtSDT_Tages_Nova = "";

			gxTv_SdtSDT_Tages_Co2 = "";

			gxTv_SdtSDT_Tages_Part = "";

			gxTv_SdtSDT_Tages_Pgwe = "";

			gxTv_SdtSDT_Tages_Varia = "";

			gxTv_SdtSDT_Tages_Fin_art = "";

			gxTv_SdtSDT_Tages_Zollstatus = "";

			gxTv_SdtSDT_Tages_Zolltext = "";

			gxTv_SdtSDT_Tages_Fobpreis = "";

			gxTv_SdtSDT_Tages_Standtage_gi = "";

			gxTv_SdtSDT_Tages_Standtage_hdl = "";

			gxTv_SdtSDT_Tages_Forum = "";

			gxTv_SdtSDT_Tages_Farbbezeichnung = "";

			gxTv_SdtSDT_Tages_Version = "";

			gxTv_SdtSDT_Tages_Fcpcpart = "";

			gxTv_SdtSDT_Tages_Fzamjcom = "";

			gxTv_SdtSDT_Tages_Fvdvsa = "";

			gxTv_SdtSDT_Tages_Fvdtnr = "";

			gxTv_SdtSDT_Tages_Fzgwerk = "";

			gxTv_SdtSDT_Tages_Fglcdwbez = "";

			gxTv_SdtSDT_Tages_Fzgjev = "";

			gxTv_SdtSDT_Tages_Fzgvlwo = "";

			gxTv_SdtSDT_Tages_Fzgosale = "";

			gxTv_SdtSDT_Tages_Fkdloctax = "";

			gxTv_SdtSDT_Tages_Fkdpersonid = "";

			gxTv_SdtSDT_Tages_Fzatind = "";

			gxTv_SdtSDT_Tages_Ftechfzgkl = "";

			gxTv_SdtSDT_Tages_Fkdbran = "";

			gxTv_SdtSDT_Tages_Actaflag = "";

			gxTv_SdtSDT_Tages_Vfabfab = "";

			// Horaultimaactualizacion is the last string field set here. Its partner
			// gxTv_SdtSDT_Tages_Fechaultimaactualizacion is a DateTime and, like every date field,
			// is left at DateTime.MinValue, which the XML wrapper later reports as null.
			gxTv_SdtSDT_Tages_Horaultimaactualizacion = "";

		}

		/// <summary>
		/// Used when the object is created inside a GeneXus context: the context goes into the
		/// base-class field and initialize then sets the defaults, including "CL" for tbCountry,
		/// the only visible difference from the parameterless constructor besides the stored
		/// context. initialize is public, so it can be called again later to put the string fields
		/// back to these defaults; it leaves dates and numbers untouched.
		/// </summary>
		public SdtSDT_Tages(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Lookup table for JsonMap, held in a static field so every instance shares the same
		/// table; it is created on first use rather than when the type loads.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the entry stored under value, cast to string. The first call on any instance
		/// allocates the shared Hashtable. A key that is not present yields null, because the
		/// Hashtable indexer returns null for missing keys and the cast lets null through. A null
		/// value makes the indexer throw ArgumentNullException, and a stored entry that is not a
		/// string would fail the cast with InvalidCastException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless overload of the base-class hook; it forwards with includeState set to
		/// true, so callers of either overload get the same sequence of AddObjectProperty calls.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Feeds the values to the base class through AddObjectProperty in the fixed order written
		/// here, each call with the same false third argument. Strings, decimals, ints and longs
		/// are passed as they are held. Each DateTime is first turned into year-month-day text with
		/// hand-built zero padding in sDateCnv, and FPRSVKBHDL is turned into two-decimal text. The
		/// keys are literal strings that repeat the XmlElement names, so renaming an element means
		/// changing both places to keep XML and JSON aligned.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The key "tbCountry" keeps the mixed case of its XmlElement name, as do
			// "HoraUltimaActualizacion" and "FechaUltimaActualizacion" at the end; the other keys
			// are upper case. JsonMap is not consulted on this path, so the literal in each call
			// is the key handed to the base.
			AddObjectProperty("tbCountry", gxTpr_Tbcountry, false);


			// FZGKOMM through STAT are strings sent as stored. Because both constructors fill
			// string fields with "", an untouched field produces an empty string rather than null
			// unless a caller assigned null through its setter.
			AddObjectProperty("FZGKOMM", gxTpr_Fzgkomm, false);


			AddObjectProperty("FGNR", gxTpr_Fgnr, false);


			AddObjectProperty("FABFAB", gxTpr_Fabfab, false);


			AddObjectProperty("FZGJAHR", gxTpr_Fzgjahr, false);


			AddObjectProperty("MOTN", gxTpr_Motn, false);


			AddObjectProperty("MJVW", gxTpr_Mjvw, false);


			AddObjectProperty("MJGI", gxTpr_Mjgi, false);


			AddObjectProperty("MODELL", gxTpr_Modell, false);


			AddObjectProperty("MODBEZ", gxTpr_Modbez, false);


			AddObjectProperty("MGTMG", gxTpr_Mgtmg, false);


			AddObjectProperty("FARBE", gxTpr_Farbe, false);


			AddObjectProperty("POLSTER", gxTpr_Polster, false);


			AddObjectProperty("AUSST", gxTpr_Ausst, false);


			AddObjectProperty("STAT", gxTpr_Stat, false);

			// Start of the date-to-text pattern repeated for each DateTime member. sDateCnv is
			// emptied first because it is an instance field that still holds the text of the last
			// date written, even from an earlier ToJSON call; without the reset the new text would
			// be appended to it. The pattern appends the year padded to four digits, "-", the
			// month padded to two, "-", then the day padded to two.
			sDateCnv = "";
			// StringUtil.Str renders the year with width 10 and no decimals and Trim removes the
			// padding, leaving only the digits; a year of 987 leaves "987" in sNumToPad.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Giein)), 10, 0));
			// Takes 4 minus the digit count characters of "0000" from position 1 as a prefix: for
			// "987" that is Substring("0000", 1, 1) = "0", giving "0987". A four-digit year asks
			// for length 0 and gets no prefix; since DateTime years run 1 to 9999, the length
			// asked for stays between 0 and 3.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The month follows the same steps with a two-character pad: month 3 gives "3",
			// Substring("00", 1, 1) adds "0", and "-03" ends the text so far; month 11 asks for
			// length 0 and "11" is appended as is. DateTime months run 1 to 12, so the length
			// asked for is only 0 or 1.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Giein)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day uses the same two-digit padding, so day 7 appends "07" and day 25 appends
			// "25", completing a ten-character text of the form yyyy-MM-dd.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Giein)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			// There is no DateTime.MinValue check on this path, unlike the GIEIN XML wrapper that
			// returns null; an unset date is written as text built from MinValue's components
			// rather than being skipped or sent as null.
			AddObjectProperty("GIEIN", sDateCnv, false);



			// PLANJW through PRODJW are strings, so no padding or number formatting applies to
			// them; only the DateTime members pass through the date blocks.
			AddObjectProperty("PLANJW", gxTpr_Planjw, false);


			AddObjectProperty("ESGW", gxTpr_Esgw, false);


			AddObjectProperty("ASGW", gxTpr_Asgw, false);


			AddObjectProperty("PRODJW", gxTpr_Prodjw, false);

			// Same pattern for PRODDAT; the reset is needed because sDateCnv still holds the GIEIN
			// text at this point.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Proddat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Proddat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Proddat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("PRODDAT", sDateCnv, false);



			// PRODNR is a plain string passed unchanged; here, as throughout, the call order
			// follows the order in which the properties are declared.
			AddObjectProperty("PRODNR", gxTpr_Prodnr, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Bestelldat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Bestelldat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Bestelldat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("BESTELLDAT", sDateCnv, false);

			// EINPLDAT, UEBDAT, BESTAETDAT and TRANSDAT repeat the block one after another. Each
			// block reassigns both scratch strings before reading them, so blocks can be
			// reordered, and a new date can be added by copying one block and changing only the
			// property read and the key.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Einpldat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Einpldat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Einpldat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("EINPLDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Uebdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Uebdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Uebdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("UEBDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Bestaetdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Bestaetdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Bestaetdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("BESTAETDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Transdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Transdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Transdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("TRANSDAT", sDateCnv, false);


			// VKZ through FZGART are strings emitted without conversion; they sit between the
			// TRANSDAT and HDLVKDAT date blocks.
			AddObjectProperty("VKZ", gxTpr_Vkz, false);


			AddObjectProperty("KKZ", gxTpr_Kkz, false);


			AddObjectProperty("TSKZ", gxTpr_Tskz, false);


			AddObjectProperty("FAKTKZ", gxTpr_Faktkz, false);


			AddObjectProperty("FZGART", gxTpr_Fzgart, false);

			// HDLVKDAT, HDLZUSTDAT and HDLUEBDAT use the same padded-date pattern. Each reads the
			// DateTime property, so a value that arrived through the XML string wrapper and one
			// set directly in code are formatted identically here.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Hdlvkdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Hdlvkdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Hdlvkdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("HDLVKDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Hdlzustdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Hdlzustdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Hdlzustdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("HDLZUSTDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Hdluebdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Hdluebdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Hdluebdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("HDLUEBDAT", sDateCnv, false);


			// The eight strings VERBUND to VERMBEZ come between the last HDL date block and the
			// two decimal prices and are passed through untouched.
			AddObjectProperty("VERBUND", gxTpr_Verbund, false);


			AddObjectProperty("HDL", gxTpr_Hdl, false);


			AddObjectProperty("PIAKZ", gxTpr_Piakz, false);


			AddObjectProperty("HDLBEZ", gxTpr_Hdlbez, false);


			AddObjectProperty("AGENT", gxTpr_Agent, false);


			AddObjectProperty("AGENTBEZ", gxTpr_Agentbez, false);


			AddObjectProperty("VERM", gxTpr_Verm, false);


			AddObjectProperty("VERMBEZ", gxTpr_Vermbez, false);


			// HDLPREIS goes to the base as a decimal, not as text, so no width, rounding or
			// culture formatting happens in this method; fixed two-decimal text is produced only
			// for FPRSVKBHDL further down.
			AddObjectProperty("HDLPREIS", gxTpr_Hdlpreis, false);


			// KDPREIS is handed over as a decimal in the same way; the two prices are separate
			// fields and nothing in this class derives one from the other.
			AddObjectProperty("KDPREIS", gxTpr_Kdpreis, false);


			AddObjectProperty("VKNR", gxTpr_Vknr, false);

			// KDVKDAT uses the date pattern; KDVKDATV later in the method is a separate field with
			// its own block, not a copy of this value.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Kdvkdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Kdvkdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Kdvkdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("KDVKDAT", sDateCnv, false);


			// ANREDE through GANR are plain strings passed through untouched. The items ending in
			// V further down, such as ANREDEV, NNAMEV and STRASSEV, are separate fields with their
			// own keys.
			AddObjectProperty("ANREDE", gxTpr_Anrede, false);


			AddObjectProperty("TITEL", gxTpr_Titel, false);


			AddObjectProperty("VNAME", gxTpr_Vname, false);


			AddObjectProperty("NNAME", gxTpr_Nname, false);


			AddObjectProperty("LKZ", gxTpr_Lkz, false);


			AddObjectProperty("PLZ", gxTpr_Plz, false);


			AddObjectProperty("ORT", gxTpr_Ort, false);


			AddObjectProperty("BANR", gxTpr_Banr, false);


			AddObjectProperty("GANR", gxTpr_Ganr, false);

			// TSANFDAT and TSDRUCK are emitted back to back, each a full reset-pad-append cycle;
			// TSNR, between them and GARDAT, is a string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Tsanfdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Tsanfdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Tsanfdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("TSANFDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Tsdruck)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Tsdruck)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Tsdruck)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("TSDRUCK", sDateCnv, false);


			AddObjectProperty("TSNR", gxTpr_Tsnr, false);

			// GARDAT and GARDATV read two distinct DateTime fields; setting one never changes the
			// other, and each gets its own text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Gardat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Gardat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Gardat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("GARDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Gardatv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Gardatv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Gardatv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("GARDATV", sDateCnv, false);


			AddObjectProperty("STRASSE", gxTpr_Strasse, false);

			// VVODAT and VWWREDAT are dates, and VWWRENR after them is a string; only the DateTime
			// properties pass through the padding code.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vvodat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vvodat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vvodat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("VVODAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vwwredat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vwwredat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vwwredat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("VWWREDAT", sDateCnv, false);


			AddObjectProperty("VWWRENR", gxTpr_Vwwrenr, false);

			// FAKDAT is padded like the others and followed by the string FAKNR, which goes out as
			// stored.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fakdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fakdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fakdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FAKDAT", sDateCnv, false);


			AddObjectProperty("FAKNR", gxTpr_Faknr, false);

			// SPANNDAT, FAKTPREISDAT and FAKTZWANGDAT close the run of dates before the SOZ group;
			// all three reuse the same two scratch fields with identical padding rules.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Spanndat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Spanndat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Spanndat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("SPANNDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Faktpreisdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Faktpreisdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Faktpreisdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FAKTPREISDAT", sDateCnv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Faktzwangdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Faktzwangdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Faktzwangdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FAKTZWANGDAT", sDateCnv, false);



			// SOZBRANCHE to SOZART are twelve consecutive string items with no conversion; any
			// text stored is sent as is.
			AddObjectProperty("SOZBRANCHE", gxTpr_Sozbranche, false);


			AddObjectProperty("SOZBTXT", gxTpr_Sozbtxt, false);


			AddObjectProperty("SOZSTAMM", gxTpr_Sozstamm, false);


			AddObjectProperty("SOZGEB", gxTpr_Sozgeb, false);


			AddObjectProperty("SOZVORW", gxTpr_Sozvorw, false);


			AddObjectProperty("SOZMARKE", gxTpr_Sozmarke, false);


			AddObjectProperty("SOZFTXT", gxTpr_Sozftxt, false);


			AddObjectProperty("SOZVMOD", gxTpr_Sozvmod, false);


			AddObjectProperty("SOZMTXT", gxTpr_Sozmtxt, false);


			AddObjectProperty("SOZTAUSCH", gxTpr_Soztausch, false);


			AddObjectProperty("SOZVBJ", gxTpr_Sozvbj, false);


			AddObjectProperty("SOZART", gxTpr_Sozart, false);


			// VKANREDE to VKNRV are five strings, followed by the KDVKDATV date block.
			AddObjectProperty("VKANREDE", gxTpr_Vkanrede, false);


			AddObjectProperty("VKTITEL", gxTpr_Vktitel, false);


			AddObjectProperty("VKNACHNAME", gxTpr_Vknachname, false);


			AddObjectProperty("VKVORNAME", gxTpr_Vkvorname, false);


			AddObjectProperty("VKNRV", gxTpr_Vknrv, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Kdvkdatv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Kdvkdatv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Kdvkdatv)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("KDVKDATV", sDateCnv, false);


			// ANREDEV to STRASSEV are stored in their own fields although their names extend
			// ANREDE to STRASSE; each is passed through as is.
			AddObjectProperty("ANREDEV", gxTpr_Anredev, false);


			AddObjectProperty("TITELV", gxTpr_Titelv, false);


			AddObjectProperty("VNAMEV", gxTpr_Vnamev, false);


			AddObjectProperty("NNAMEV", gxTpr_Nnamev, false);


			AddObjectProperty("LKZV", gxTpr_Lkzv, false);


			AddObjectProperty("PLZV", gxTpr_Plzv, false);


			AddObjectProperty("ORTV", gxTpr_Ortv, false);


			AddObjectProperty("STRASSEV", gxTpr_Strassev, false);



			// GJAHR and GMON are text fields, so unlike the date blocks no padding is applied:
			// whatever the caller stored, for example "3" or "03", is what is sent.
			AddObjectProperty("GJAHR", gxTpr_Gjahr, false);


			AddObjectProperty("GMON", gxTpr_Gmon, false);


			AddObjectProperty("WERKSZONE", gxTpr_Werkszone, false);


			AddObjectProperty("HDLZONE", gxTpr_Hdlzone, false);


			AddObjectProperty("LIEFERWOCHE", gxTpr_Lieferwoche, false);


			// PS, KW and HUBR are strings as well; the numeric members in this stretch that really
			// are numbers are the three VB_ decimals and NOX.
			AddObjectProperty("PS", gxTpr_Ps, false);


			AddObjectProperty("KW", gxTpr_Kw, false);


			AddObjectProperty("HUBR", gxTpr_Hubr, false);


			AddObjectProperty("TREIB", gxTpr_Treib, false);


			AddObjectProperty("TANZ", gxTpr_Tanz, false);


			AddObjectProperty("GETRIEBE", gxTpr_Getriebe, false);


			AddObjectProperty("ANTRIEB", gxTpr_Antrieb, false);


			AddObjectProperty("NOVA", gxTpr_Nova, false);



			// VB_STADT, VB_UEBERLAND and VB_GESAMT are decimals passed as decimals; VB_GESAMT is
			// stored on its own and is not computed from the other two.
			AddObjectProperty("VB_STADT", gxTpr_Vb_stadt, false);


			AddObjectProperty("VB_UEBERLAND", gxTpr_Vb_ueberland, false);


			AddObjectProperty("VB_GESAMT", gxTpr_Vb_gesamt, false);


			AddObjectProperty("CO2", gxTpr_Co2, false);


			AddObjectProperty("PART", gxTpr_Part, false);


			AddObjectProperty("PGWE", gxTpr_Pgwe, false);


			// NOX is a decimal handed over as a decimal, placed between the string items PGWE and
			// VARIA.
			AddObjectProperty("NOX", gxTpr_Nox, false);


			AddObjectProperty("VARIA", gxTpr_Varia, false);

			// ZP8 is a date. In XML it is written through gxTpr_Zp8_Nullable using GxDateString,
			// while here the text comes from the padding code, so the XML and JSON forms are
			// produced by different code and have to be changed together.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Zp8)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Zp8)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Zp8)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("ZP8", sDateCnv, false);



			AddObjectProperty("FIN_ART", gxTpr_Fin_art, false);


			AddObjectProperty("ZOLLSTATUS", gxTpr_Zollstatus, false);


			AddObjectProperty("ZOLLTEXT", gxTpr_Zolltext, false);


			// FOBPREIS is a string field, while GI_FOBPREIS two items later is a decimal; they are
			// separate values of different types.
			AddObjectProperty("FOBPREIS", gxTpr_Fobpreis, false);



			// FAKTURA_SUMME and GI_FOBPREIS are decimals passed as held; nothing here sums or
			// checks them against other members.
			AddObjectProperty("FAKTURA_SUMME", gxTpr_Faktura_summe, false);


			AddObjectProperty("GI_FOBPREIS", gxTpr_Gi_fobpreis, false);


			AddObjectProperty("STANDTAGE_GI", gxTpr_Standtage_gi, false);


			AddObjectProperty("STANDTAGE_HDL", gxTpr_Standtage_hdl, false);


			AddObjectProperty("FORUM", gxTpr_Forum, false);



			// FAKTURENWERT_PESOS, a decimal, and FAKTURENWERTPESOS, a long, are two independent
			// fields whose keys differ only by the underscore; neither is derived from the other
			// in this class.
			AddObjectProperty("FAKTURENWERT_PESOS", gxTpr_Fakturenwert_pesos, false);


			AddObjectProperty("FAKTURENWERTPESOS", gxTpr_Fakturenwertpesos, false);


			AddObjectProperty("FARBBEZEICHNUNG", gxTpr_Farbbezeichnung, false);


			// BLANKO_TS_NR is a long, and HZL_GESGEWICHT and HZL_NUTZLAST below are ints; they all
			// default to 0 and have no text wrapper, so XML also carries them as plain numbers.
			AddObjectProperty("BLANKO_TS_NR", gxTpr_Blanko_ts_nr, false);


			AddObjectProperty("VERSION", gxTpr_Version, false);



			AddObjectProperty("HZL_GESGEWICHT", gxTpr_Hzl_gesgewicht, false);


			AddObjectProperty("HZL_NUTZLAST", gxTpr_Hzl_nutzlast, false);


			// FCPCPART to FGLCDWBEZ are strings except FVDLNR, a long, which sits between FVDVSA
			// and FVDTNR.
			AddObjectProperty("FCPCPART", gxTpr_Fcpcpart, false);


			AddObjectProperty("FZAMJCOM", gxTpr_Fzamjcom, false);


			AddObjectProperty("FVDVSA", gxTpr_Fvdvsa, false);


			AddObjectProperty("FVDLNR", gxTpr_Fvdlnr, false);


			AddObjectProperty("FVDTNR", gxTpr_Fvdtnr, false);


			AddObjectProperty("FZGWERK", gxTpr_Fzgwerk, false);


			AddObjectProperty("FGLCDWBEZ", gxTpr_Fglcdwbez, false);


			// FPRSVKBHDL is the one decimal sent as text: StringUtil.Str with length 16 and 2
			// decimals fixes the scale and LTrim strips the leading padding, so 1234.5 goes out as
			// "1234.50". Its XML wrapper instead uses Convert.ToString, which keeps the decimal's
			// own scale, so the same stored value can read "1234.5" in XML.
			AddObjectProperty("FPRSVKBHDL", StringUtil.LTrim( StringUtil.Str( gxTpr_Fprsvkbhdl, 16, 2)), false);


			AddObjectProperty("FZGJEV", gxTpr_Fzgjev, false);


			AddObjectProperty("FZGVLWO", gxTpr_Fzgvlwo, false);


			// FHDHDLFP is a long; its companion FHDHDLFPDAT is a separate DateTime field emitted
			// by the padding block that follows.
			AddObjectProperty("FHDHDLFP", gxTpr_Fhdhdlfp, false);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fhdhdlfpdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fhdhdlfpdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fhdhdlfpdat)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FHDHDLFPDAT", sDateCnv, false);



			AddObjectProperty("FZGOSALE", gxTpr_Fzgosale, false);


			// TREIBKEY is a long, while TREIB earlier is a string; they are separate fields and
			// nothing in this class keeps them in step.
			AddObjectProperty("TREIBKEY", gxTpr_Treibkey, false);


			AddObjectProperty("FKDLOCTAX", gxTpr_Fkdloctax, false);


			AddObjectProperty("FKDPERSONID", gxTpr_Fkdpersonid, false);


			// BRABRCD is a long with no text wrapper and a default of 0, so an unset value and a
			// stored 0 look the same here.
			AddObjectProperty("BRABRCD", gxTpr_Brabrcd, false);


			AddObjectProperty("FZATIND", gxTpr_Fzatind, false);


			AddObjectProperty("FTECHFZGKL", gxTpr_Ftechfzgkl, false);


			// FWRWRPR_FRIN_SUM is a decimal passed as held; only its XML form goes through the
			// invariant-culture string wrapper.
			AddObjectProperty("FWRWRPR_FRIN_SUM", gxTpr_Fwrwrpr_frin_sum, false);


			AddObjectProperty("FKDBRAN", gxTpr_Fkdbran, false);


			AddObjectProperty("ACTAFLAG", gxTpr_Actaflag, false);


			AddObjectProperty("VFABFAB", gxTpr_Vfabfab, false);


			// HoraUltimaActualizacion is kept and emitted as free text, while
			// FechaUltimaActualizacion below is a DateTime formatted by the padding code; the
			// class does not relate the two values.
			AddObjectProperty("HoraUltimaActualizacion", gxTpr_Horaultimaactualizacion, false);

			// Last date block and last call of the method; afterwards sDateCnv and sNumToPad keep
			// this date's text until the next ToJSON call resets them.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaultimaactualizacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaultimaactualizacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaultimaactualizacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FechaUltimaActualizacion", sDateCnv, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Pattern for plain string properties: XmlSerializer and SOAP use the public getter and
		/// setter under the element name in the attributes. The setter stores the value and calls
		/// SetDirty with the field-name suffix "Tbcountry", whose casing differs from the element
		/// name "tbCountry"; every setter here passes that suffix form. Null is stored as given,
		/// since the setter does no check.
		/// </summary>
		[SoapElement(ElementName="tbCountry" )]
		[XmlElement(ElementName="tbCountry" )]
		public string gxTpr_Tbcountry
		{
			get { 
				return gxTv_SdtSDT_Tages_Tbcountry; 
			}
			set { 
				gxTv_SdtSDT_Tages_Tbcountry = value;
				SetDirty("Tbcountry");
			}
		}




		[SoapElement(ElementName="FZGKOMM" )]
		[XmlElement(ElementName="FZGKOMM" )]
		public string gxTpr_Fzgkomm
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgkomm; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgkomm = value;
				SetDirty("Fzgkomm");
			}
		}




		[SoapElement(ElementName="FGNR" )]
		[XmlElement(ElementName="FGNR" )]
		public string gxTpr_Fgnr
		{
			get { 
				return gxTv_SdtSDT_Tages_Fgnr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fgnr = value;
				SetDirty("Fgnr");
			}
		}




		[SoapElement(ElementName="FABFAB" )]
		[XmlElement(ElementName="FABFAB" )]
		public string gxTpr_Fabfab
		{
			get { 
				return gxTv_SdtSDT_Tages_Fabfab; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fabfab = value;
				SetDirty("Fabfab");
			}
		}




		/// <summary>
		/// FZGJAHR is string-typed, so XML carries it as text and a caller may store any string,
		/// numeric or not; no conversion happens on either side.
		/// </summary>
		[SoapElement(ElementName="FZGJAHR" )]
		[XmlElement(ElementName="FZGJAHR" )]
		public string gxTpr_Fzgjahr
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgjahr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgjahr = value;
				SetDirty("Fzgjahr");
			}
		}




		[SoapElement(ElementName="MOTN" )]
		[XmlElement(ElementName="MOTN" )]
		public string gxTpr_Motn
		{
			get { 
				return gxTv_SdtSDT_Tages_Motn; 
			}
			set { 
				gxTv_SdtSDT_Tages_Motn = value;
				SetDirty("Motn");
			}
		}




		[SoapElement(ElementName="MJVW" )]
		[XmlElement(ElementName="MJVW" )]
		public string gxTpr_Mjvw
		{
			get { 
				return gxTv_SdtSDT_Tages_Mjvw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Mjvw = value;
				SetDirty("Mjvw");
			}
		}




		[SoapElement(ElementName="MJGI" )]
		[XmlElement(ElementName="MJGI" )]
		public string gxTpr_Mjgi
		{
			get { 
				return gxTv_SdtSDT_Tages_Mjgi; 
			}
			set { 
				gxTv_SdtSDT_Tages_Mjgi = value;
				SetDirty("Mjgi");
			}
		}




		[SoapElement(ElementName="MODELL" )]
		[XmlElement(ElementName="MODELL" )]
		public string gxTpr_Modell
		{
			get { 
				return gxTv_SdtSDT_Tages_Modell; 
			}
			set { 
				gxTv_SdtSDT_Tages_Modell = value;
				SetDirty("Modell");
			}
		}




		[SoapElement(ElementName="MODBEZ" )]
		[XmlElement(ElementName="MODBEZ" )]
		public string gxTpr_Modbez
		{
			get { 
				return gxTv_SdtSDT_Tages_Modbez; 
			}
			set { 
				gxTv_SdtSDT_Tages_Modbez = value;
				SetDirty("Modbez");
			}
		}




		[SoapElement(ElementName="MGTMG" )]
		[XmlElement(ElementName="MGTMG" )]
		public string gxTpr_Mgtmg
		{
			get { 
				return gxTv_SdtSDT_Tages_Mgtmg; 
			}
			set { 
				gxTv_SdtSDT_Tages_Mgtmg = value;
				SetDirty("Mgtmg");
			}
		}




		[SoapElement(ElementName="FARBE" )]
		[XmlElement(ElementName="FARBE" )]
		public string gxTpr_Farbe
		{
			get { 
				return gxTv_SdtSDT_Tages_Farbe; 
			}
			set { 
				gxTv_SdtSDT_Tages_Farbe = value;
				SetDirty("Farbe");
			}
		}




		[SoapElement(ElementName="POLSTER" )]
		[XmlElement(ElementName="POLSTER" )]
		public string gxTpr_Polster
		{
			get { 
				return gxTv_SdtSDT_Tages_Polster; 
			}
			set { 
				gxTv_SdtSDT_Tages_Polster = value;
				SetDirty("Polster");
			}
		}




		[SoapElement(ElementName="AUSST" )]
		[XmlElement(ElementName="AUSST" )]
		public string gxTpr_Ausst
		{
			get { 
				return gxTv_SdtSDT_Tages_Ausst; 
			}
			set { 
				gxTv_SdtSDT_Tages_Ausst = value;
				SetDirty("Ausst");
			}
		}




		/// <summary>
		/// STAT is the last plain string before the first date pair; like the others, its setter
		/// runs SetDirty("Stat") after storing the value.
		/// </summary>
		[SoapElement(ElementName="STAT" )]
		[XmlElement(ElementName="STAT" )]
		public string gxTpr_Stat
		{
			get { 
				return gxTv_SdtSDT_Tages_Stat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Stat = value;
				SetDirty("Stat");
			}
		}



		/// <summary>
		/// String face of the GIEIN date for XML and SOAP. The getter returns null when the field
		/// equals DateTime.MinValue, which with IsNullable=true makes XmlSerializer write the
		/// element as xsi:nil="true" rather than leave it out; any other date becomes text through
		/// GxDateString. Both this property and gxTpr_Giein read and write the one DateTime field.
		/// </summary>
		[SoapElement(ElementName="GIEIN" )]
		[XmlElement(ElementName="GIEIN" , IsNullable=true )]
		public string gxTpr_Giein_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Giein == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Giein).value ;
			}
			// Parses the incoming text with DateTimeUtil.CToD2 and writes the field directly, so a
			// date read from XML bypasses gxTpr_Giein and no SetDirty call is made.
			set {
				gxTv_SdtSDT_Tages_Giein = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access to the same field for code. XmlIgnore and SoapIgnore keep the serializer
		/// from emitting a second element for the value, and this setter, unlike the wrapper's,
		/// calls SetDirty("Giein").
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Giein
		{
			get { 
				return gxTv_SdtSDT_Tages_Giein; 
			}
			set { 
				gxTv_SdtSDT_Tages_Giein = value;
				SetDirty("Giein");
			}
		}




		[SoapElement(ElementName="PLANJW" )]
		[XmlElement(ElementName="PLANJW" )]
		public string gxTpr_Planjw
		{
			get { 
				return gxTv_SdtSDT_Tages_Planjw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Planjw = value;
				SetDirty("Planjw");
			}
		}




		[SoapElement(ElementName="ESGW" )]
		[XmlElement(ElementName="ESGW" )]
		public string gxTpr_Esgw
		{
			get { 
				return gxTv_SdtSDT_Tages_Esgw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Esgw = value;
				SetDirty("Esgw");
			}
		}




		[SoapElement(ElementName="ASGW" )]
		[XmlElement(ElementName="ASGW" )]
		public string gxTpr_Asgw
		{
			get { 
				return gxTv_SdtSDT_Tages_Asgw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Asgw = value;
				SetDirty("Asgw");
			}
		}




		/// <summary>
		/// PRODJW is a string even though PRODDAT next to it is a date; the two are unrelated
		/// fields.
		/// </summary>
		[SoapElement(ElementName="PRODJW" )]
		[XmlElement(ElementName="PRODJW" )]
		public string gxTpr_Prodjw
		{
			get { 
				return gxTv_SdtSDT_Tages_Prodjw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Prodjw = value;
				SetDirty("Prodjw");
			}
		}



		/// <summary>
		/// Same null-for-MinValue rule as GIEIN: a PRODDAT still at DateTime.MinValue, the field's
		/// default, serializes as a nil element, so an unset date and an explicit MinValue cannot
		/// be told apart in XML.
		/// </summary>
		[SoapElement(ElementName="PRODDAT" )]
		[XmlElement(ElementName="PRODDAT" , IsNullable=true )]
		public string gxTpr_Proddat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Proddat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Proddat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Proddat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Proddat
		{
			get { 
				return gxTv_SdtSDT_Tages_Proddat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Proddat = value;
				SetDirty("Proddat");
			}
		}



		[SoapElement(ElementName="PRODNR" )]
		[XmlElement(ElementName="PRODNR" )]
		public string gxTpr_Prodnr
		{
			get { 
				return gxTv_SdtSDT_Tages_Prodnr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Prodnr = value;
				SetDirty("Prodnr");
			}
		}



		[SoapElement(ElementName="BESTELLDAT" )]
		[XmlElement(ElementName="BESTELLDAT" , IsNullable=true )]
		public string gxTpr_Bestelldat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Bestelldat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Bestelldat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Bestelldat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Bestelldat
		{
			get { 
				return gxTv_SdtSDT_Tages_Bestelldat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Bestelldat = value;
				SetDirty("Bestelldat");
			}
		}



		[SoapElement(ElementName="EINPLDAT" )]
		[XmlElement(ElementName="EINPLDAT" , IsNullable=true )]
		public string gxTpr_Einpldat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Einpldat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Einpldat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Einpldat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Einpldat
		{
			get { 
				return gxTv_SdtSDT_Tages_Einpldat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Einpldat = value;
				SetDirty("Einpldat");
			}
		}



		[SoapElement(ElementName="UEBDAT" )]
		[XmlElement(ElementName="UEBDAT" , IsNullable=true )]
		public string gxTpr_Uebdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Uebdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Uebdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Uebdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Uebdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Uebdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Uebdat = value;
				SetDirty("Uebdat");
			}
		}



		[SoapElement(ElementName="BESTAETDAT" )]
		[XmlElement(ElementName="BESTAETDAT" , IsNullable=true )]
		public string gxTpr_Bestaetdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Bestaetdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Bestaetdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Bestaetdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Bestaetdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Bestaetdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Bestaetdat = value;
				SetDirty("Bestaetdat");
			}
		}



		/// <summary>
		/// TRANSDAT's wrapper gives XML the GxDateString text, while ToJSON builds its own padded
		/// text from the same field.
		/// </summary>
		[SoapElement(ElementName="TRANSDAT" )]
		[XmlElement(ElementName="TRANSDAT" , IsNullable=true )]
		public string gxTpr_Transdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Transdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Transdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Transdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Transdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Transdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Transdat = value;
				SetDirty("Transdat");
			}
		}




		[SoapElement(ElementName="VKZ" )]
		[XmlElement(ElementName="VKZ" )]
		public string gxTpr_Vkz
		{
			get { 
				return gxTv_SdtSDT_Tages_Vkz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vkz = value;
				SetDirty("Vkz");
			}
		}




		[SoapElement(ElementName="KKZ" )]
		[XmlElement(ElementName="KKZ" )]
		public string gxTpr_Kkz
		{
			get { 
				return gxTv_SdtSDT_Tages_Kkz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Kkz = value;
				SetDirty("Kkz");
			}
		}




		[SoapElement(ElementName="TSKZ" )]
		[XmlElement(ElementName="TSKZ" )]
		public string gxTpr_Tskz
		{
			get { 
				return gxTv_SdtSDT_Tages_Tskz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Tskz = value;
				SetDirty("Tskz");
			}
		}




		[SoapElement(ElementName="FAKTKZ" )]
		[XmlElement(ElementName="FAKTKZ" )]
		public string gxTpr_Faktkz
		{
			get { 
				return gxTv_SdtSDT_Tages_Faktkz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Faktkz = value;
				SetDirty("Faktkz");
			}
		}




		[SoapElement(ElementName="FZGART" )]
		[XmlElement(ElementName="FZGART" )]
		public string gxTpr_Fzgart
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgart; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgart = value;
				SetDirty("Fzgart");
			}
		}



		[SoapElement(ElementName="HDLVKDAT" )]
		[XmlElement(ElementName="HDLVKDAT" , IsNullable=true )]
		public string gxTpr_Hdlvkdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Hdlvkdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Hdlvkdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Hdlvkdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Hdlvkdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdlvkdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdlvkdat = value;
				SetDirty("Hdlvkdat");
			}
		}



		[SoapElement(ElementName="HDLZUSTDAT" )]
		[XmlElement(ElementName="HDLZUSTDAT" , IsNullable=true )]
		public string gxTpr_Hdlzustdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Hdlzustdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Hdlzustdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Hdlzustdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Hdlzustdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdlzustdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdlzustdat = value;
				SetDirty("Hdlzustdat");
			}
		}



		[SoapElement(ElementName="HDLUEBDAT" )]
		[XmlElement(ElementName="HDLUEBDAT" , IsNullable=true )]
		public string gxTpr_Hdluebdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Hdluebdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Hdluebdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Hdluebdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Hdluebdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdluebdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdluebdat = value;
				SetDirty("Hdluebdat");
			}
		}




		[SoapElement(ElementName="VERBUND" )]
		[XmlElement(ElementName="VERBUND" )]
		public string gxTpr_Verbund
		{
			get { 
				return gxTv_SdtSDT_Tages_Verbund; 
			}
			set { 
				gxTv_SdtSDT_Tages_Verbund = value;
				SetDirty("Verbund");
			}
		}




		/// <summary>
		/// HDL is a plain string whose dirty name is "Hdl"; the HDLBEZ, HDLPREIS and HDLZONE
		/// members are separate fields with their own setters.
		/// </summary>
		[SoapElement(ElementName="HDL" )]
		[XmlElement(ElementName="HDL" )]
		public string gxTpr_Hdl
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdl; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdl = value;
				SetDirty("Hdl");
			}
		}




		[SoapElement(ElementName="PIAKZ" )]
		[XmlElement(ElementName="PIAKZ" )]
		public string gxTpr_Piakz
		{
			get { 
				return gxTv_SdtSDT_Tages_Piakz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Piakz = value;
				SetDirty("Piakz");
			}
		}




		[SoapElement(ElementName="HDLBEZ" )]
		[XmlElement(ElementName="HDLBEZ" )]
		public string gxTpr_Hdlbez
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdlbez; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdlbez = value;
				SetDirty("Hdlbez");
			}
		}




		[SoapElement(ElementName="AGENT" )]
		[XmlElement(ElementName="AGENT" )]
		public string gxTpr_Agent
		{
			get { 
				return gxTv_SdtSDT_Tages_Agent; 
			}
			set { 
				gxTv_SdtSDT_Tages_Agent = value;
				SetDirty("Agent");
			}
		}




		[SoapElement(ElementName="AGENTBEZ" )]
		[XmlElement(ElementName="AGENTBEZ" )]
		public string gxTpr_Agentbez
		{
			get { 
				return gxTv_SdtSDT_Tages_Agentbez; 
			}
			set { 
				gxTv_SdtSDT_Tages_Agentbez = value;
				SetDirty("Agentbez");
			}
		}




		[SoapElement(ElementName="VERM" )]
		[XmlElement(ElementName="VERM" )]
		public string gxTpr_Verm
		{
			get { 
				return gxTv_SdtSDT_Tages_Verm; 
			}
			set { 
				gxTv_SdtSDT_Tages_Verm = value;
				SetDirty("Verm");
			}
		}




		[SoapElement(ElementName="VERMBEZ" )]
		[XmlElement(ElementName="VERMBEZ" )]
		public string gxTpr_Vermbez
		{
			get { 
				return gxTv_SdtSDT_Tages_Vermbez; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vermbez = value;
				SetDirty("Vermbez");
			}
		}




		/// <summary>
		/// String face of the HDLPREIS decimal for XML. The getter formats with InvariantCulture,
		/// so 1234.5m becomes "1234.5" with a period whatever the server culture, and the scale is
		/// kept, so 12.50m is written "12.50". The default 0 is written "0"; without IsNullable the
		/// element is never nil.
		/// </summary>
		[SoapElement(ElementName="HDLPREIS" )]
		[XmlElement(ElementName="HDLPREIS" )]
		public string gxTpr_Hdlpreis_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Hdlpreis, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Convert.ToDecimal with InvariantCulture reads a period as the decimal point. A null
			// string gives 0, text that is not a number throws FormatException, and a comma counts
			// as a group separator, so "1,5" is read as 15. The field is written directly, so no
			// SetDirty call happens here.
			set {
				gxTv_SdtSDT_Tages_Hdlpreis = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed HDLPREIS for code, hidden from the serializer; its setter calls
		/// SetDirty("Hdlpreis"), and ToJSON reads through this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hdlpreis
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdlpreis; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdlpreis = value;
				SetDirty("Hdlpreis");
			}
		}




		/// <summary>
		/// KDPREIS pairs a string wrapper and a decimal property over one field in the same way as
		/// HDLPREIS, with the same invariant-culture conversion rules.
		/// </summary>
		[SoapElement(ElementName="KDPREIS" )]
		[XmlElement(ElementName="KDPREIS" )]
		public string gxTpr_Kdpreis_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Kdpreis, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Kdpreis = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Kdpreis
		{
			get { 
				return gxTv_SdtSDT_Tages_Kdpreis; 
			}
			set { 
				gxTv_SdtSDT_Tages_Kdpreis = value;
				SetDirty("Kdpreis");
			}
		}




		[SoapElement(ElementName="VKNR" )]
		[XmlElement(ElementName="VKNR" )]
		public string gxTpr_Vknr
		{
			get { 
				return gxTv_SdtSDT_Tages_Vknr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vknr = value;
				SetDirty("Vknr");
			}
		}



		[SoapElement(ElementName="KDVKDAT" )]
		[XmlElement(ElementName="KDVKDAT" , IsNullable=true )]
		public string gxTpr_Kdvkdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Kdvkdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Kdvkdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Kdvkdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Kdvkdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Kdvkdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Kdvkdat = value;
				SetDirty("Kdvkdat");
			}
		}




		[SoapElement(ElementName="ANREDE" )]
		[XmlElement(ElementName="ANREDE" )]
		public string gxTpr_Anrede
		{
			get { 
				return gxTv_SdtSDT_Tages_Anrede; 
			}
			set { 
				gxTv_SdtSDT_Tages_Anrede = value;
				SetDirty("Anrede");
			}
		}




		[SoapElement(ElementName="TITEL" )]
		[XmlElement(ElementName="TITEL" )]
		public string gxTpr_Titel
		{
			get { 
				return gxTv_SdtSDT_Tages_Titel; 
			}
			set { 
				gxTv_SdtSDT_Tages_Titel = value;
				SetDirty("Titel");
			}
		}




		[SoapElement(ElementName="VNAME" )]
		[XmlElement(ElementName="VNAME" )]
		public string gxTpr_Vname
		{
			get { 
				return gxTv_SdtSDT_Tages_Vname; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vname = value;
				SetDirty("Vname");
			}
		}




		[SoapElement(ElementName="NNAME" )]
		[XmlElement(ElementName="NNAME" )]
		public string gxTpr_Nname
		{
			get { 
				return gxTv_SdtSDT_Tages_Nname; 
			}
			set { 
				gxTv_SdtSDT_Tages_Nname = value;
				SetDirty("Nname");
			}
		}




		[SoapElement(ElementName="LKZ" )]
		[XmlElement(ElementName="LKZ" )]
		public string gxTpr_Lkz
		{
			get { 
				return gxTv_SdtSDT_Tages_Lkz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Lkz = value;
				SetDirty("Lkz");
			}
		}




		[SoapElement(ElementName="PLZ" )]
		[XmlElement(ElementName="PLZ" )]
		public string gxTpr_Plz
		{
			get { 
				return gxTv_SdtSDT_Tages_Plz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Plz = value;
				SetDirty("Plz");
			}
		}




		[SoapElement(ElementName="ORT" )]
		[XmlElement(ElementName="ORT" )]
		public string gxTpr_Ort
		{
			get { 
				return gxTv_SdtSDT_Tages_Ort; 
			}
			set { 
				gxTv_SdtSDT_Tages_Ort = value;
				SetDirty("Ort");
			}
		}




		[SoapElement(ElementName="BANR" )]
		[XmlElement(ElementName="BANR" )]
		public string gxTpr_Banr
		{
			get { 
				return gxTv_SdtSDT_Tages_Banr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Banr = value;
				SetDirty("Banr");
			}
		}




		[SoapElement(ElementName="GANR" )]
		[XmlElement(ElementName="GANR" )]
		public string gxTpr_Ganr
		{
			get { 
				return gxTv_SdtSDT_Tages_Ganr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Ganr = value;
				SetDirty("Ganr");
			}
		}



		[SoapElement(ElementName="TSANFDAT" )]
		[XmlElement(ElementName="TSANFDAT" , IsNullable=true )]
		public string gxTpr_Tsanfdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Tsanfdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Tsanfdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Tsanfdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Tsanfdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Tsanfdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Tsanfdat = value;
				SetDirty("Tsanfdat");
			}
		}



		[SoapElement(ElementName="TSDRUCK" )]
		[XmlElement(ElementName="TSDRUCK" , IsNullable=true )]
		public string gxTpr_Tsdruck_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Tsdruck == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Tsdruck).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Tsdruck = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Tsdruck
		{
			get { 
				return gxTv_SdtSDT_Tages_Tsdruck; 
			}
			set { 
				gxTv_SdtSDT_Tages_Tsdruck = value;
				SetDirty("Tsdruck");
			}
		}




		[SoapElement(ElementName="TSNR" )]
		[XmlElement(ElementName="TSNR" )]
		public string gxTpr_Tsnr
		{
			get { 
				return gxTv_SdtSDT_Tages_Tsnr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Tsnr = value;
				SetDirty("Tsnr");
			}
		}



		/// <summary>
		/// GARDAT and GARDATV have separate wrappers and fields; deserializing one element leaves
		/// the other date unchanged.
		/// </summary>
		[SoapElement(ElementName="GARDAT" )]
		[XmlElement(ElementName="GARDAT" , IsNullable=true )]
		public string gxTpr_Gardat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Gardat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Gardat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Gardat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Gardat
		{
			get { 
				return gxTv_SdtSDT_Tages_Gardat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Gardat = value;
				SetDirty("Gardat");
			}
		}



		[SoapElement(ElementName="GARDATV" )]
		[XmlElement(ElementName="GARDATV" , IsNullable=true )]
		public string gxTpr_Gardatv_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Gardatv == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Gardatv).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Gardatv = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Gardatv
		{
			get { 
				return gxTv_SdtSDT_Tages_Gardatv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Gardatv = value;
				SetDirty("Gardatv");
			}
		}




		/// <summary>
		/// STRASSE is stored as given; STRASSEV further down is an independent field with its own
		/// element.
		/// </summary>
		[SoapElement(ElementName="STRASSE" )]
		[XmlElement(ElementName="STRASSE" )]
		public string gxTpr_Strasse
		{
			get { 
				return gxTv_SdtSDT_Tages_Strasse; 
			}
			set { 
				gxTv_SdtSDT_Tages_Strasse = value;
				SetDirty("Strasse");
			}
		}



		[SoapElement(ElementName="VVODAT" )]
		[XmlElement(ElementName="VVODAT" , IsNullable=true )]
		public string gxTpr_Vvodat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Vvodat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Vvodat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Vvodat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vvodat
		{
			get { 
				return gxTv_SdtSDT_Tages_Vvodat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vvodat = value;
				SetDirty("Vvodat");
			}
		}



		[SoapElement(ElementName="VWWREDAT" )]
		[XmlElement(ElementName="VWWREDAT" , IsNullable=true )]
		public string gxTpr_Vwwredat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Vwwredat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Vwwredat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Vwwredat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vwwredat
		{
			get { 
				return gxTv_SdtSDT_Tages_Vwwredat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vwwredat = value;
				SetDirty("Vwwredat");
			}
		}




		[SoapElement(ElementName="VWWRENR" )]
		[XmlElement(ElementName="VWWRENR" )]
		public string gxTpr_Vwwrenr
		{
			get { 
				return gxTv_SdtSDT_Tages_Vwwrenr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vwwrenr = value;
				SetDirty("Vwwrenr");
			}
		}



		[SoapElement(ElementName="FAKDAT" )]
		[XmlElement(ElementName="FAKDAT" , IsNullable=true )]
		public string gxTpr_Fakdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Fakdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Fakdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Fakdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fakdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Fakdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fakdat = value;
				SetDirty("Fakdat");
			}
		}




		[SoapElement(ElementName="FAKNR" )]
		[XmlElement(ElementName="FAKNR" )]
		public string gxTpr_Faknr
		{
			get { 
				return gxTv_SdtSDT_Tages_Faknr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Faknr = value;
				SetDirty("Faknr");
			}
		}



		[SoapElement(ElementName="SPANNDAT" )]
		[XmlElement(ElementName="SPANNDAT" , IsNullable=true )]
		public string gxTpr_Spanndat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Spanndat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Spanndat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Spanndat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Spanndat
		{
			get { 
				return gxTv_SdtSDT_Tages_Spanndat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Spanndat = value;
				SetDirty("Spanndat");
			}
		}



		[SoapElement(ElementName="FAKTPREISDAT" )]
		[XmlElement(ElementName="FAKTPREISDAT" , IsNullable=true )]
		public string gxTpr_Faktpreisdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Faktpreisdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Faktpreisdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Faktpreisdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Faktpreisdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Faktpreisdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Faktpreisdat = value;
				SetDirty("Faktpreisdat");
			}
		}



		[SoapElement(ElementName="FAKTZWANGDAT" )]
		[XmlElement(ElementName="FAKTZWANGDAT" , IsNullable=true )]
		public string gxTpr_Faktzwangdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Faktzwangdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Faktzwangdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Faktzwangdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Faktzwangdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Faktzwangdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Faktzwangdat = value;
				SetDirty("Faktzwangdat");
			}
		}




		[SoapElement(ElementName="SOZBRANCHE" )]
		[XmlElement(ElementName="SOZBRANCHE" )]
		public string gxTpr_Sozbranche
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozbranche; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozbranche = value;
				SetDirty("Sozbranche");
			}
		}




		[SoapElement(ElementName="SOZBTXT" )]
		[XmlElement(ElementName="SOZBTXT" )]
		public string gxTpr_Sozbtxt
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozbtxt; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozbtxt = value;
				SetDirty("Sozbtxt");
			}
		}




		[SoapElement(ElementName="SOZSTAMM" )]
		[XmlElement(ElementName="SOZSTAMM" )]
		public string gxTpr_Sozstamm
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozstamm; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozstamm = value;
				SetDirty("Sozstamm");
			}
		}




		[SoapElement(ElementName="SOZGEB" )]
		[XmlElement(ElementName="SOZGEB" )]
		public string gxTpr_Sozgeb
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozgeb; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozgeb = value;
				SetDirty("Sozgeb");
			}
		}




		[SoapElement(ElementName="SOZVORW" )]
		[XmlElement(ElementName="SOZVORW" )]
		public string gxTpr_Sozvorw
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozvorw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozvorw = value;
				SetDirty("Sozvorw");
			}
		}




		[SoapElement(ElementName="SOZMARKE" )]
		[XmlElement(ElementName="SOZMARKE" )]
		public string gxTpr_Sozmarke
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozmarke; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozmarke = value;
				SetDirty("Sozmarke");
			}
		}




		[SoapElement(ElementName="SOZFTXT" )]
		[XmlElement(ElementName="SOZFTXT" )]
		public string gxTpr_Sozftxt
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozftxt; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozftxt = value;
				SetDirty("Sozftxt");
			}
		}




		[SoapElement(ElementName="SOZVMOD" )]
		[XmlElement(ElementName="SOZVMOD" )]
		public string gxTpr_Sozvmod
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozvmod; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozvmod = value;
				SetDirty("Sozvmod");
			}
		}




		[SoapElement(ElementName="SOZMTXT" )]
		[XmlElement(ElementName="SOZMTXT" )]
		public string gxTpr_Sozmtxt
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozmtxt; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozmtxt = value;
				SetDirty("Sozmtxt");
			}
		}




		[SoapElement(ElementName="SOZTAUSCH" )]
		[XmlElement(ElementName="SOZTAUSCH" )]
		public string gxTpr_Soztausch
		{
			get { 
				return gxTv_SdtSDT_Tages_Soztausch; 
			}
			set { 
				gxTv_SdtSDT_Tages_Soztausch = value;
				SetDirty("Soztausch");
			}
		}




		[SoapElement(ElementName="SOZVBJ" )]
		[XmlElement(ElementName="SOZVBJ" )]
		public string gxTpr_Sozvbj
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozvbj; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozvbj = value;
				SetDirty("Sozvbj");
			}
		}




		[SoapElement(ElementName="SOZART" )]
		[XmlElement(ElementName="SOZART" )]
		public string gxTpr_Sozart
		{
			get { 
				return gxTv_SdtSDT_Tages_Sozart; 
			}
			set { 
				gxTv_SdtSDT_Tages_Sozart = value;
				SetDirty("Sozart");
			}
		}




		[SoapElement(ElementName="VKANREDE" )]
		[XmlElement(ElementName="VKANREDE" )]
		public string gxTpr_Vkanrede
		{
			get { 
				return gxTv_SdtSDT_Tages_Vkanrede; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vkanrede = value;
				SetDirty("Vkanrede");
			}
		}




		[SoapElement(ElementName="VKTITEL" )]
		[XmlElement(ElementName="VKTITEL" )]
		public string gxTpr_Vktitel
		{
			get { 
				return gxTv_SdtSDT_Tages_Vktitel; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vktitel = value;
				SetDirty("Vktitel");
			}
		}




		[SoapElement(ElementName="VKNACHNAME" )]
		[XmlElement(ElementName="VKNACHNAME" )]
		public string gxTpr_Vknachname
		{
			get { 
				return gxTv_SdtSDT_Tages_Vknachname; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vknachname = value;
				SetDirty("Vknachname");
			}
		}




		[SoapElement(ElementName="VKVORNAME" )]
		[XmlElement(ElementName="VKVORNAME" )]
		public string gxTpr_Vkvorname
		{
			get { 
				return gxTv_SdtSDT_Tages_Vkvorname; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vkvorname = value;
				SetDirty("Vkvorname");
			}
		}




		[SoapElement(ElementName="VKNRV" )]
		[XmlElement(ElementName="VKNRV" )]
		public string gxTpr_Vknrv
		{
			get { 
				return gxTv_SdtSDT_Tages_Vknrv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vknrv = value;
				SetDirty("Vknrv");
			}
		}



		[SoapElement(ElementName="KDVKDATV" )]
		[XmlElement(ElementName="KDVKDATV" , IsNullable=true )]
		public string gxTpr_Kdvkdatv_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Kdvkdatv == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Kdvkdatv).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Kdvkdatv = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Kdvkdatv
		{
			get { 
				return gxTv_SdtSDT_Tages_Kdvkdatv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Kdvkdatv = value;
				SetDirty("Kdvkdatv");
			}
		}




		[SoapElement(ElementName="ANREDEV" )]
		[XmlElement(ElementName="ANREDEV" )]
		public string gxTpr_Anredev
		{
			get { 
				return gxTv_SdtSDT_Tages_Anredev; 
			}
			set { 
				gxTv_SdtSDT_Tages_Anredev = value;
				SetDirty("Anredev");
			}
		}




		[SoapElement(ElementName="TITELV" )]
		[XmlElement(ElementName="TITELV" )]
		public string gxTpr_Titelv
		{
			get { 
				return gxTv_SdtSDT_Tages_Titelv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Titelv = value;
				SetDirty("Titelv");
			}
		}




		[SoapElement(ElementName="VNAMEV" )]
		[XmlElement(ElementName="VNAMEV" )]
		public string gxTpr_Vnamev
		{
			get { 
				return gxTv_SdtSDT_Tages_Vnamev; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vnamev = value;
				SetDirty("Vnamev");
			}
		}




		[SoapElement(ElementName="NNAMEV" )]
		[XmlElement(ElementName="NNAMEV" )]
		public string gxTpr_Nnamev
		{
			get { 
				return gxTv_SdtSDT_Tages_Nnamev; 
			}
			set { 
				gxTv_SdtSDT_Tages_Nnamev = value;
				SetDirty("Nnamev");
			}
		}




		[SoapElement(ElementName="LKZV" )]
		[XmlElement(ElementName="LKZV" )]
		public string gxTpr_Lkzv
		{
			get { 
				return gxTv_SdtSDT_Tages_Lkzv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Lkzv = value;
				SetDirty("Lkzv");
			}
		}




		[SoapElement(ElementName="PLZV" )]
		[XmlElement(ElementName="PLZV" )]
		public string gxTpr_Plzv
		{
			get { 
				return gxTv_SdtSDT_Tages_Plzv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Plzv = value;
				SetDirty("Plzv");
			}
		}




		[SoapElement(ElementName="ORTV" )]
		[XmlElement(ElementName="ORTV" )]
		public string gxTpr_Ortv
		{
			get { 
				return gxTv_SdtSDT_Tages_Ortv; 
			}
			set { 
				gxTv_SdtSDT_Tages_Ortv = value;
				SetDirty("Ortv");
			}
		}




		[SoapElement(ElementName="STRASSEV" )]
		[XmlElement(ElementName="STRASSEV" )]
		public string gxTpr_Strassev
		{
			get { 
				return gxTv_SdtSDT_Tages_Strassev; 
			}
			set { 
				gxTv_SdtSDT_Tages_Strassev = value;
				SetDirty("Strassev");
			}
		}




		/// <summary>
		/// GJAHR is stored as text, so "2" and "02" are different values and no range check
		/// applies.
		/// </summary>
		[SoapElement(ElementName="GJAHR" )]
		[XmlElement(ElementName="GJAHR" )]
		public string gxTpr_Gjahr
		{
			get { 
				return gxTv_SdtSDT_Tages_Gjahr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Gjahr = value;
				SetDirty("Gjahr");
			}
		}




		[SoapElement(ElementName="GMON" )]
		[XmlElement(ElementName="GMON" )]
		public string gxTpr_Gmon
		{
			get { 
				return gxTv_SdtSDT_Tages_Gmon; 
			}
			set { 
				gxTv_SdtSDT_Tages_Gmon = value;
				SetDirty("Gmon");
			}
		}




		[SoapElement(ElementName="WERKSZONE" )]
		[XmlElement(ElementName="WERKSZONE" )]
		public string gxTpr_Werkszone
		{
			get { 
				return gxTv_SdtSDT_Tages_Werkszone; 
			}
			set { 
				gxTv_SdtSDT_Tages_Werkszone = value;
				SetDirty("Werkszone");
			}
		}




		[SoapElement(ElementName="HDLZONE" )]
		[XmlElement(ElementName="HDLZONE" )]
		public string gxTpr_Hdlzone
		{
			get { 
				return gxTv_SdtSDT_Tages_Hdlzone; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hdlzone = value;
				SetDirty("Hdlzone");
			}
		}




		[SoapElement(ElementName="LIEFERWOCHE" )]
		[XmlElement(ElementName="LIEFERWOCHE" )]
		public string gxTpr_Lieferwoche
		{
			get { 
				return gxTv_SdtSDT_Tages_Lieferwoche; 
			}
			set { 
				gxTv_SdtSDT_Tages_Lieferwoche = value;
				SetDirty("Lieferwoche");
			}
		}




		[SoapElement(ElementName="PS" )]
		[XmlElement(ElementName="PS" )]
		public string gxTpr_Ps
		{
			get { 
				return gxTv_SdtSDT_Tages_Ps; 
			}
			set { 
				gxTv_SdtSDT_Tages_Ps = value;
				SetDirty("Ps");
			}
		}




		[SoapElement(ElementName="KW" )]
		[XmlElement(ElementName="KW" )]
		public string gxTpr_Kw
		{
			get { 
				return gxTv_SdtSDT_Tages_Kw; 
			}
			set { 
				gxTv_SdtSDT_Tages_Kw = value;
				SetDirty("Kw");
			}
		}




		[SoapElement(ElementName="HUBR" )]
		[XmlElement(ElementName="HUBR" )]
		public string gxTpr_Hubr
		{
			get { 
				return gxTv_SdtSDT_Tages_Hubr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hubr = value;
				SetDirty("Hubr");
			}
		}




		[SoapElement(ElementName="TREIB" )]
		[XmlElement(ElementName="TREIB" )]
		public string gxTpr_Treib
		{
			get { 
				return gxTv_SdtSDT_Tages_Treib; 
			}
			set { 
				gxTv_SdtSDT_Tages_Treib = value;
				SetDirty("Treib");
			}
		}




		[SoapElement(ElementName="TANZ" )]
		[XmlElement(ElementName="TANZ" )]
		public string gxTpr_Tanz
		{
			get { 
				return gxTv_SdtSDT_Tages_Tanz; 
			}
			set { 
				gxTv_SdtSDT_Tages_Tanz = value;
				SetDirty("Tanz");
			}
		}




		[SoapElement(ElementName="GETRIEBE" )]
		[XmlElement(ElementName="GETRIEBE" )]
		public string gxTpr_Getriebe
		{
			get { 
				return gxTv_SdtSDT_Tages_Getriebe; 
			}
			set { 
				gxTv_SdtSDT_Tages_Getriebe = value;
				SetDirty("Getriebe");
			}
		}




		[SoapElement(ElementName="ANTRIEB" )]
		[XmlElement(ElementName="ANTRIEB" )]
		public string gxTpr_Antrieb
		{
			get { 
				return gxTv_SdtSDT_Tages_Antrieb; 
			}
			set { 
				gxTv_SdtSDT_Tages_Antrieb = value;
				SetDirty("Antrieb");
			}
		}




		[SoapElement(ElementName="NOVA" )]
		[XmlElement(ElementName="NOVA" )]
		public string gxTpr_Nova
		{
			get { 
				return gxTv_SdtSDT_Tages_Nova; 
			}
			set { 
				gxTv_SdtSDT_Tages_Nova = value;
				SetDirty("Nova");
			}
		}




		/// <summary>
		/// VB_STADT, VB_UEBERLAND and VB_GESAMT each use the invariant-culture string wrapper, so
		/// in XML a value such as 7.25m appears as "7.25", while ToJSON passes the decimal itself.
		/// </summary>
		[SoapElement(ElementName="VB_STADT" )]
		[XmlElement(ElementName="VB_STADT" )]
		public string gxTpr_Vb_stadt_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Vb_stadt, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Vb_stadt = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vb_stadt
		{
			get { 
				return gxTv_SdtSDT_Tages_Vb_stadt; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vb_stadt = value;
				SetDirty("Vb_stadt");
			}
		}




		[SoapElement(ElementName="VB_UEBERLAND" )]
		[XmlElement(ElementName="VB_UEBERLAND" )]
		public string gxTpr_Vb_ueberland_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Vb_ueberland, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Vb_ueberland = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vb_ueberland
		{
			get { 
				return gxTv_SdtSDT_Tages_Vb_ueberland; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vb_ueberland = value;
				SetDirty("Vb_ueberland");
			}
		}




		[SoapElement(ElementName="VB_GESAMT" )]
		[XmlElement(ElementName="VB_GESAMT" )]
		public string gxTpr_Vb_gesamt_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Vb_gesamt, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Vb_gesamt = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Vb_gesamt
		{
			get { 
				return gxTv_SdtSDT_Tages_Vb_gesamt; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vb_gesamt = value;
				SetDirty("Vb_gesamt");
			}
		}




		/// <summary>
		/// CO2 is string-typed, unlike NOX, so XML carries its text unchanged and no decimal
		/// parsing happens on read.
		/// </summary>
		[SoapElement(ElementName="CO2" )]
		[XmlElement(ElementName="CO2" )]
		public string gxTpr_Co2
		{
			get { 
				return gxTv_SdtSDT_Tages_Co2; 
			}
			set { 
				gxTv_SdtSDT_Tages_Co2 = value;
				SetDirty("Co2");
			}
		}




		[SoapElement(ElementName="PART" )]
		[XmlElement(ElementName="PART" )]
		public string gxTpr_Part
		{
			get { 
				return gxTv_SdtSDT_Tages_Part; 
			}
			set { 
				gxTv_SdtSDT_Tages_Part = value;
				SetDirty("Part");
			}
		}




		[SoapElement(ElementName="PGWE" )]
		[XmlElement(ElementName="PGWE" )]
		public string gxTpr_Pgwe
		{
			get { 
				return gxTv_SdtSDT_Tages_Pgwe; 
			}
			set { 
				gxTv_SdtSDT_Tages_Pgwe = value;
				SetDirty("Pgwe");
			}
		}




		/// <summary>
		/// The NOX wrapper converts between text and the decimal field, although its name ends in
		/// _double; the stored type is decimal.
		/// </summary>
		[SoapElement(ElementName="NOX" )]
		[XmlElement(ElementName="NOX" )]
		public string gxTpr_Nox_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Nox, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Nox = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Nox
		{
			get { 
				return gxTv_SdtSDT_Tages_Nox; 
			}
			set { 
				gxTv_SdtSDT_Tages_Nox = value;
				SetDirty("Nox");
			}
		}




		[SoapElement(ElementName="VARIA" )]
		[XmlElement(ElementName="VARIA" )]
		public string gxTpr_Varia
		{
			get { 
				return gxTv_SdtSDT_Tages_Varia; 
			}
			set { 
				gxTv_SdtSDT_Tages_Varia = value;
				SetDirty("Varia");
			}
		}



		/// <summary>
		/// ZP8 follows the nullable-date wrapper pattern: nil in XML while the field is
		/// DateTime.MinValue, otherwise GxDateString text.
		/// </summary>
		[SoapElement(ElementName="ZP8" )]
		[XmlElement(ElementName="ZP8" , IsNullable=true )]
		public string gxTpr_Zp8_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Zp8 == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Zp8).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Zp8 = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Zp8
		{
			get { 
				return gxTv_SdtSDT_Tages_Zp8; 
			}
			set { 
				gxTv_SdtSDT_Tages_Zp8 = value;
				SetDirty("Zp8");
			}
		}




		[SoapElement(ElementName="FIN_ART" )]
		[XmlElement(ElementName="FIN_ART" )]
		public string gxTpr_Fin_art
		{
			get { 
				return gxTv_SdtSDT_Tages_Fin_art; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fin_art = value;
				SetDirty("Fin_art");
			}
		}




		[SoapElement(ElementName="ZOLLSTATUS" )]
		[XmlElement(ElementName="ZOLLSTATUS" )]
		public string gxTpr_Zollstatus
		{
			get { 
				return gxTv_SdtSDT_Tages_Zollstatus; 
			}
			set { 
				gxTv_SdtSDT_Tages_Zollstatus = value;
				SetDirty("Zollstatus");
			}
		}




		[SoapElement(ElementName="ZOLLTEXT" )]
		[XmlElement(ElementName="ZOLLTEXT" )]
		public string gxTpr_Zolltext
		{
			get { 
				return gxTv_SdtSDT_Tages_Zolltext; 
			}
			set { 
				gxTv_SdtSDT_Tages_Zolltext = value;
				SetDirty("Zolltext");
			}
		}




		/// <summary>
		/// FOBPREIS is declared as string, so unlike GI_FOBPREIS it has no wrapper and XML carries
		/// whatever text was stored, with no culture conversion.
		/// </summary>
		[SoapElement(ElementName="FOBPREIS" )]
		[XmlElement(ElementName="FOBPREIS" )]
		public string gxTpr_Fobpreis
		{
			get { 
				return gxTv_SdtSDT_Tages_Fobpreis; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fobpreis = value;
				SetDirty("Fobpreis");
			}
		}




		[SoapElement(ElementName="FAKTURA_SUMME" )]
		[XmlElement(ElementName="FAKTURA_SUMME" )]
		public string gxTpr_Faktura_summe_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Faktura_summe, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Faktura_summe = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Faktura_summe
		{
			get { 
				return gxTv_SdtSDT_Tages_Faktura_summe; 
			}
			set { 
				gxTv_SdtSDT_Tages_Faktura_summe = value;
				SetDirty("Faktura_summe");
			}
		}




		[SoapElement(ElementName="GI_FOBPREIS" )]
		[XmlElement(ElementName="GI_FOBPREIS" )]
		public string gxTpr_Gi_fobpreis_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Gi_fobpreis, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Gi_fobpreis = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Gi_fobpreis
		{
			get { 
				return gxTv_SdtSDT_Tages_Gi_fobpreis; 
			}
			set { 
				gxTv_SdtSDT_Tages_Gi_fobpreis = value;
				SetDirty("Gi_fobpreis");
			}
		}




		/// <summary>
		/// STANDTAGE_GI and STANDTAGE_HDL are strings; nothing in this class computes them from the
		/// dates it holds.
		/// </summary>
		[SoapElement(ElementName="STANDTAGE_GI" )]
		[XmlElement(ElementName="STANDTAGE_GI" )]
		public string gxTpr_Standtage_gi
		{
			get { 
				return gxTv_SdtSDT_Tages_Standtage_gi; 
			}
			set { 
				gxTv_SdtSDT_Tages_Standtage_gi = value;
				SetDirty("Standtage_gi");
			}
		}




		[SoapElement(ElementName="STANDTAGE_HDL" )]
		[XmlElement(ElementName="STANDTAGE_HDL" )]
		public string gxTpr_Standtage_hdl
		{
			get { 
				return gxTv_SdtSDT_Tages_Standtage_hdl; 
			}
			set { 
				gxTv_SdtSDT_Tages_Standtage_hdl = value;
				SetDirty("Standtage_hdl");
			}
		}




		[SoapElement(ElementName="FORUM" )]
		[XmlElement(ElementName="FORUM" )]
		public string gxTpr_Forum
		{
			get { 
				return gxTv_SdtSDT_Tages_Forum; 
			}
			set { 
				gxTv_SdtSDT_Tages_Forum = value;
				SetDirty("Forum");
			}
		}




		[SoapElement(ElementName="FAKTURENWERT_PESOS" )]
		[XmlElement(ElementName="FAKTURENWERT_PESOS" )]
		public string gxTpr_Fakturenwert_pesos_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Fakturenwert_pesos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Fakturenwert_pesos = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fakturenwert_pesos
		{
			get { 
				return gxTv_SdtSDT_Tages_Fakturenwert_pesos; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fakturenwert_pesos = value;
				SetDirty("Fakturenwert_pesos");
			}
		}




		/// <summary>
		/// FAKTURENWERTPESOS is a long exposed directly: XmlSerializer writes and reads it as an
		/// integer element, text that is not an integer fails deserialization, and there is no nil
		/// handling, so 0 is both the default and a real value.
		/// </summary>
		[SoapElement(ElementName="FAKTURENWERTPESOS" )]
		[XmlElement(ElementName="FAKTURENWERTPESOS" )]
		public long gxTpr_Fakturenwertpesos
		{
			get { 
				return gxTv_SdtSDT_Tages_Fakturenwertpesos; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fakturenwertpesos = value;
				SetDirty("Fakturenwertpesos");
			}
		}




		[SoapElement(ElementName="FARBBEZEICHNUNG" )]
		[XmlElement(ElementName="FARBBEZEICHNUNG" )]
		public string gxTpr_Farbbezeichnung
		{
			get { 
				return gxTv_SdtSDT_Tages_Farbbezeichnung; 
			}
			set { 
				gxTv_SdtSDT_Tages_Farbbezeichnung = value;
				SetDirty("Farbbezeichnung");
			}
		}




		/// <summary>
		/// BLANKO_TS_NR follows the same direct long pattern, with SetDirty("Blanko_ts_nr") in the
		/// setter.
		/// </summary>
		[SoapElement(ElementName="BLANKO_TS_NR" )]
		[XmlElement(ElementName="BLANKO_TS_NR" )]
		public long gxTpr_Blanko_ts_nr
		{
			get { 
				return gxTv_SdtSDT_Tages_Blanko_ts_nr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Blanko_ts_nr = value;
				SetDirty("Blanko_ts_nr");
			}
		}




		/// <summary>
		/// VERSION is a plain string member of the record, stored and sent as given.
		/// </summary>
		[SoapElement(ElementName="VERSION" )]
		[XmlElement(ElementName="VERSION" )]
		public string gxTpr_Version
		{
			get { 
				return gxTv_SdtSDT_Tages_Version; 
			}
			set { 
				gxTv_SdtSDT_Tages_Version = value;
				SetDirty("Version");
			}
		}




		/// <summary>
		/// HZL_GESGEWICHT and HZL_NUTZLAST are the only int members; they hold values only within
		/// the Int32 range, unlike the long members.
		/// </summary>
		[SoapElement(ElementName="HZL_GESGEWICHT" )]
		[XmlElement(ElementName="HZL_GESGEWICHT" )]
		public int gxTpr_Hzl_gesgewicht
		{
			get { 
				return gxTv_SdtSDT_Tages_Hzl_gesgewicht; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hzl_gesgewicht = value;
				SetDirty("Hzl_gesgewicht");
			}
		}




		[SoapElement(ElementName="HZL_NUTZLAST" )]
		[XmlElement(ElementName="HZL_NUTZLAST" )]
		public int gxTpr_Hzl_nutzlast
		{
			get { 
				return gxTv_SdtSDT_Tages_Hzl_nutzlast; 
			}
			set { 
				gxTv_SdtSDT_Tages_Hzl_nutzlast = value;
				SetDirty("Hzl_nutzlast");
			}
		}




		[SoapElement(ElementName="FCPCPART" )]
		[XmlElement(ElementName="FCPCPART" )]
		public string gxTpr_Fcpcpart
		{
			get { 
				return gxTv_SdtSDT_Tages_Fcpcpart; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fcpcpart = value;
				SetDirty("Fcpcpart");
			}
		}




		[SoapElement(ElementName="FZAMJCOM" )]
		[XmlElement(ElementName="FZAMJCOM" )]
		public string gxTpr_Fzamjcom
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzamjcom; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzamjcom = value;
				SetDirty("Fzamjcom");
			}
		}




		[SoapElement(ElementName="FVDVSA" )]
		[XmlElement(ElementName="FVDVSA" )]
		public string gxTpr_Fvdvsa
		{
			get { 
				return gxTv_SdtSDT_Tages_Fvdvsa; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fvdvsa = value;
				SetDirty("Fvdvsa");
			}
		}




		[SoapElement(ElementName="FVDLNR" )]
		[XmlElement(ElementName="FVDLNR" )]
		public long gxTpr_Fvdlnr
		{
			get { 
				return gxTv_SdtSDT_Tages_Fvdlnr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fvdlnr = value;
				SetDirty("Fvdlnr");
			}
		}




		[SoapElement(ElementName="FVDTNR" )]
		[XmlElement(ElementName="FVDTNR" )]
		public string gxTpr_Fvdtnr
		{
			get { 
				return gxTv_SdtSDT_Tages_Fvdtnr; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fvdtnr = value;
				SetDirty("Fvdtnr");
			}
		}




		[SoapElement(ElementName="FZGWERK" )]
		[XmlElement(ElementName="FZGWERK" )]
		public string gxTpr_Fzgwerk
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgwerk; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgwerk = value;
				SetDirty("Fzgwerk");
			}
		}




		[SoapElement(ElementName="FGLCDWBEZ" )]
		[XmlElement(ElementName="FGLCDWBEZ" )]
		public string gxTpr_Fglcdwbez
		{
			get { 
				return gxTv_SdtSDT_Tages_Fglcdwbez; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fglcdwbez = value;
				SetDirty("Fglcdwbez");
			}
		}




		/// <summary>
		/// The XML form of FPRSVKBHDL uses Convert.ToString with InvariantCulture and keeps the
		/// decimal's own scale, whereas ToJSON formats the same field with two fixed decimals; the
		/// two outputs can differ in trailing zeros for one stored value.
		/// </summary>
		[SoapElement(ElementName="FPRSVKBHDL" )]
		[XmlElement(ElementName="FPRSVKBHDL" )]
		public string gxTpr_Fprsvkbhdl_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Fprsvkbhdl, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Fprsvkbhdl = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fprsvkbhdl
		{
			get { 
				return gxTv_SdtSDT_Tages_Fprsvkbhdl; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fprsvkbhdl = value;
				SetDirty("Fprsvkbhdl");
			}
		}




		[SoapElement(ElementName="FZGJEV" )]
		[XmlElement(ElementName="FZGJEV" )]
		public string gxTpr_Fzgjev
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgjev; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgjev = value;
				SetDirty("Fzgjev");
			}
		}




		[SoapElement(ElementName="FZGVLWO" )]
		[XmlElement(ElementName="FZGVLWO" )]
		public string gxTpr_Fzgvlwo
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgvlwo; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgvlwo = value;
				SetDirty("Fzgvlwo");
			}
		}




		/// <summary>
		/// FHDHDLFP is a long exposed directly to the serializer; its date companion FHDHDLFPDAT
		/// below uses the nullable-date wrapper.
		/// </summary>
		[SoapElement(ElementName="FHDHDLFP" )]
		[XmlElement(ElementName="FHDHDLFP" )]
		public long gxTpr_Fhdhdlfp
		{
			get { 
				return gxTv_SdtSDT_Tages_Fhdhdlfp; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fhdhdlfp = value;
				SetDirty("Fhdhdlfp");
			}
		}



		[SoapElement(ElementName="FHDHDLFPDAT" )]
		[XmlElement(ElementName="FHDHDLFPDAT" , IsNullable=true )]
		public string gxTpr_Fhdhdlfpdat_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Fhdhdlfpdat == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Fhdhdlfpdat).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Fhdhdlfpdat = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fhdhdlfpdat
		{
			get { 
				return gxTv_SdtSDT_Tages_Fhdhdlfpdat; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fhdhdlfpdat = value;
				SetDirty("Fhdhdlfpdat");
			}
		}




		[SoapElement(ElementName="FZGOSALE" )]
		[XmlElement(ElementName="FZGOSALE" )]
		public string gxTpr_Fzgosale
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzgosale; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzgosale = value;
				SetDirty("Fzgosale");
			}
		}




		/// <summary>
		/// TREIBKEY is a long with no wrapper, separate from the string TREIB.
		/// </summary>
		[SoapElement(ElementName="TREIBKEY" )]
		[XmlElement(ElementName="TREIBKEY" )]
		public long gxTpr_Treibkey
		{
			get { 
				return gxTv_SdtSDT_Tages_Treibkey; 
			}
			set { 
				gxTv_SdtSDT_Tages_Treibkey = value;
				SetDirty("Treibkey");
			}
		}




		[SoapElement(ElementName="FKDLOCTAX" )]
		[XmlElement(ElementName="FKDLOCTAX" )]
		public string gxTpr_Fkdloctax
		{
			get { 
				return gxTv_SdtSDT_Tages_Fkdloctax; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fkdloctax = value;
				SetDirty("Fkdloctax");
			}
		}




		[SoapElement(ElementName="FKDPERSONID" )]
		[XmlElement(ElementName="FKDPERSONID" )]
		public string gxTpr_Fkdpersonid
		{
			get { 
				return gxTv_SdtSDT_Tages_Fkdpersonid; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fkdpersonid = value;
				SetDirty("Fkdpersonid");
			}
		}




		/// <summary>
		/// BRABRCD is a long with no wrapper or nil handling; its setter calls SetDirty("Brabrcd").
		/// </summary>
		[SoapElement(ElementName="BRABRCD" )]
		[XmlElement(ElementName="BRABRCD" )]
		public long gxTpr_Brabrcd
		{
			get { 
				return gxTv_SdtSDT_Tages_Brabrcd; 
			}
			set { 
				gxTv_SdtSDT_Tages_Brabrcd = value;
				SetDirty("Brabrcd");
			}
		}




		[SoapElement(ElementName="FZATIND" )]
		[XmlElement(ElementName="FZATIND" )]
		public string gxTpr_Fzatind
		{
			get { 
				return gxTv_SdtSDT_Tages_Fzatind; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fzatind = value;
				SetDirty("Fzatind");
			}
		}




		[SoapElement(ElementName="FTECHFZGKL" )]
		[XmlElement(ElementName="FTECHFZGKL" )]
		public string gxTpr_Ftechfzgkl
		{
			get { 
				return gxTv_SdtSDT_Tages_Ftechfzgkl; 
			}
			set { 
				gxTv_SdtSDT_Tages_Ftechfzgkl = value;
				SetDirty("Ftechfzgkl");
			}
		}




		/// <summary>
		/// FWRWRPR_FRIN_SUM uses the decimal wrapper pattern: invariant text in XML, decimal field
		/// underneath, no SetDirty call on the XML path.
		/// </summary>
		[SoapElement(ElementName="FWRWRPR_FRIN_SUM" )]
		[XmlElement(ElementName="FWRWRPR_FRIN_SUM" )]
		public string gxTpr_Fwrwrpr_frin_sum_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDT_Tages_Fwrwrpr_frin_sum, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDT_Tages_Fwrwrpr_frin_sum = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Fwrwrpr_frin_sum
		{
			get { 
				return gxTv_SdtSDT_Tages_Fwrwrpr_frin_sum; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fwrwrpr_frin_sum = value;
				SetDirty("Fwrwrpr_frin_sum");
			}
		}




		[SoapElement(ElementName="FKDBRAN" )]
		[XmlElement(ElementName="FKDBRAN" )]
		public string gxTpr_Fkdbran
		{
			get { 
				return gxTv_SdtSDT_Tages_Fkdbran; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fkdbran = value;
				SetDirty("Fkdbran");
			}
		}




		/// <summary>
		/// ACTAFLAG is a string like VFABFAB after it; no flag values are checked here.
		/// </summary>
		[SoapElement(ElementName="ACTAFLAG" )]
		[XmlElement(ElementName="ACTAFLAG" )]
		public string gxTpr_Actaflag
		{
			get { 
				return gxTv_SdtSDT_Tages_Actaflag; 
			}
			set { 
				gxTv_SdtSDT_Tages_Actaflag = value;
				SetDirty("Actaflag");
			}
		}




		[SoapElement(ElementName="VFABFAB" )]
		[XmlElement(ElementName="VFABFAB" )]
		public string gxTpr_Vfabfab
		{
			get { 
				return gxTv_SdtSDT_Tages_Vfabfab; 
			}
			set { 
				gxTv_SdtSDT_Tages_Vfabfab = value;
				SetDirty("Vfabfab");
			}
		}




		/// <summary>
		/// Text property, not a DateTime: any string is accepted and stored as is, with no parsing,
		/// unlike FechaUltimaActualizacion below.
		/// </summary>
		[SoapElement(ElementName="HoraUltimaActualizacion" )]
		[XmlElement(ElementName="HoraUltimaActualizacion" )]
		public string gxTpr_Horaultimaactualizacion
		{
			get { 
				return gxTv_SdtSDT_Tages_Horaultimaactualizacion; 
			}
			set { 
				gxTv_SdtSDT_Tages_Horaultimaactualizacion = value;
				SetDirty("Horaultimaactualizacion");
			}
		}



		/// <summary>
		/// Last nullable-date wrapper; the same MinValue-to-nil rule applies, and its setter also
		/// writes the field without SetDirty.
		/// </summary>
		[SoapElement(ElementName="FechaUltimaActualizacion" )]
		[XmlElement(ElementName="FechaUltimaActualizacion" , IsNullable=true )]
		public string gxTpr_Fechaultimaactualizacion_Nullable
		{
			get {
				if ( gxTv_SdtSDT_Tages_Fechaultimaactualizacion == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_Tages_Fechaultimaactualizacion).value ;
			}
			set {
				gxTv_SdtSDT_Tages_Fechaultimaactualizacion = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed FechaUltimaActualizacion for code and for ToJSON, which reads it in its final
		/// block; setting it calls SetDirty("Fechaultimaactualizacion").
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fechaultimaactualizacion
		{
			get { 
				return gxTv_SdtSDT_Tages_Fechaultimaactualizacion; 
			}
			set { 
				gxTv_SdtSDT_Tages_Fechaultimaactualizacion = value;
				SetDirty("Fechaultimaactualizacion");
			}
		}





		#endregion

		#region Initialization

		/// <summary>
		/// Override of the base hook; it answers true for every instance, without looking at any
		/// field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Resets every string field, giving tbCountry "CL" and the rest "", and clears the scratch
		/// strings. It assigns fields directly, so no SetDirty calls are made, and it leaves the
		/// date, decimal, int and long fields as they are, so calling it on a used instance does
		/// not clear those. The context constructor calls it; the parameterless constructor does
		/// not.
		/// </summary>
		public void initialize( )
		{
			// The only non-empty default in the class. Objects that XmlSerializer builds through
			// the parameterless constructor keep "" unless the incoming XML carries a tbCountry
			// element.
			gxTv_SdtSDT_Tages_Tbcountry = "CL";

			gxTv_SdtSDT_Tages_Fzgkomm = "";

			gxTv_SdtSDT_Tages_Fgnr = "";

			gxTv_SdtSDT_Tages_Fabfab = "";

			gxTv_SdtSDT_Tages_Fzgjahr = "";

			gxTv_SdtSDT_Tages_Motn = "";

			gxTv_SdtSDT_Tages_Mjvw = "";

			gxTv_SdtSDT_Tages_Mjgi = "";

			gxTv_SdtSDT_Tages_Modell = "";

			gxTv_SdtSDT_Tages_Modbez = "";

			gxTv_SdtSDT_Tages_Mgtmg = "";

			gxTv_SdtSDT_Tages_Farbe = "";

			gxTv_SdtSDT_Tages_Polster = "";

			gxTv_SdtSDT_Tages_Ausst = "";

			gxTv_SdtSDT_Tages_Stat = "";

			gxTv_SdtSDT_Tages_Planjw = "";

			gxTv_SdtSDT_Tages_Esgw = "";

			gxTv_SdtSDT_Tages_Asgw = "";

			gxTv_SdtSDT_Tages_Prodjw = "";

			gxTv_SdtSDT_Tages_Prodnr = "";

			gxTv_SdtSDT_Tages_Vkz = "";

			gxTv_SdtSDT_Tages_Kkz = "";

			gxTv_SdtSDT_Tages_Tskz = "";

			gxTv_SdtSDT_Tages_Faktkz = "";

			gxTv_SdtSDT_Tages_Fzgart = "";

			gxTv_SdtSDT_Tages_Verbund = "";

			gxTv_SdtSDT_Tages_Hdl = "";

			gxTv_SdtSDT_Tages_Piakz = "";

			gxTv_SdtSDT_Tages_Hdlbez = "";

			gxTv_SdtSDT_Tages_Agent = "";

			gxTv_SdtSDT_Tages_Agentbez = "";

			gxTv_SdtSDT_Tages_Verm = "";

			gxTv_SdtSDT_Tages_Vermbez = "";

			gxTv_SdtSDT_Tages_Vknr = "";

			gxTv_SdtSDT_Tages_Anrede = "";

			gxTv_SdtSDT_Tages_Titel = "";

			gxTv_SdtSDT_Tages_Vname = "";

			gxTv_SdtSDT_Tages_Nname = "";

			gxTv_SdtSDT_Tages_Lkz = "";

			gxTv_SdtSDT_Tages_Plz = "";

			gxTv_SdtSDT_Tages_Ort = "";

			gxTv_SdtSDT_Tages_Banr = "";

			gxTv_SdtSDT_Tages_Ganr = "";

			gxTv_SdtSDT_Tages_Tsnr = "";

			gxTv_SdtSDT_Tages_Strasse = "";

			gxTv_SdtSDT_Tages_Vwwrenr = "";

			gxTv_SdtSDT_Tages_Faknr = "";

			gxTv_SdtSDT_Tages_Sozbranche = "";

			gxTv_SdtSDT_Tages_Sozbtxt = "";

			gxTv_SdtSDT_Tages_Sozstamm = "";

			gxTv_SdtSDT_Tages_Sozgeb = "";

			gxTv_SdtSDT_Tages_Sozvorw = "";

			gxTv_SdtSDT_Tages_Sozmarke = "";

			gxTv_SdtSDT_Tages_Sozftxt = "";

			gxTv_SdtSDT_Tages_Sozvmod = "";

			gxTv_SdtSDT_Tages_Sozmtxt = "";

			gxTv_SdtSDT_Tages_Soztausch = "";

			gxTv_SdtSDT_Tages_Sozvbj = "";

			gxTv_SdtSDT_Tages_Sozart = "";

			gxTv_SdtSDT_Tages_Vkanrede = "";

			gxTv_SdtSDT_Tages_Vktitel = "";

			gxTv_SdtSDT_Tages_Vknachname = "";

			gxTv_SdtSDT_Tages_Vkvorname = "";

			gxTv_SdtSDT_Tages_Vknrv = "";

			gxTv_SdtSDT_Tages_Anredev = "";

			gxTv_SdtSDT_Tages_Titelv = "";

			gxTv_SdtSDT_Tages_Vnamev = "";

			gxTv_SdtSDT_Tages_Nnamev = "";

			gxTv_SdtSDT_Tages_Lkzv = "";

			gxTv_SdtSDT_Tages_Plzv = "";

			gxTv_SdtSDT_Tages_Ortv = "";

			gxTv_SdtSDT_Tages_Strassev = "";

			gxTv_SdtSDT_Tages_Gjahr = "";

			gxTv_SdtSDT_Tages_Gmon = "";

			gxTv_SdtSDT_Tages_Werkszone = "";

			gxTv_SdtSDT_Tages_Hdlzone = "";

			gxTv_SdtSDT_Tages_Lieferwoche = "";

			gxTv_SdtSDT_Tages_Ps = "";

			gxTv_SdtSDT_Tages_Kw = "";

			gxTv_SdtSDT_Tages_Hubr = "";

			gxTv_SdtSDT_Tages_Treib = "";

			gxTv_SdtSDT_Tages_Tanz = "";

			gxTv_SdtSDT_Tages_Getriebe = "";

			gxTv_SdtSDT_Tages_Antrieb = "";

			gxTv_SdtSDT_Tages_Nova = "";

			gxTv_SdtSDT_Tages_Co2 = "";

			gxTv_SdtSDT_Tages_Part = "";

			gxTv_SdtSDT_Tages_Pgwe = "";

			gxTv_SdtSDT_Tages_Varia = "";

			gxTv_SdtSDT_Tages_Fin_art = "";

			gxTv_SdtSDT_Tages_Zollstatus = "";

			gxTv_SdtSDT_Tages_Zolltext = "";

			gxTv_SdtSDT_Tages_Fobpreis = "";

			gxTv_SdtSDT_Tages_Standtage_gi = "";

			gxTv_SdtSDT_Tages_Standtage_hdl = "";

			gxTv_SdtSDT_Tages_Forum = "";

			gxTv_SdtSDT_Tages_Farbbezeichnung = "";

			gxTv_SdtSDT_Tages_Version = "";

			gxTv_SdtSDT_Tages_Fcpcpart = "";

			gxTv_SdtSDT_Tages_Fzamjcom = "";

			gxTv_SdtSDT_Tages_Fvdvsa = "";

			gxTv_SdtSDT_Tages_Fvdtnr = "";

			gxTv_SdtSDT_Tages_Fzgwerk = "";

			gxTv_SdtSDT_Tages_Fglcdwbez = "";

			gxTv_SdtSDT_Tages_Fzgjev = "";

			gxTv_SdtSDT_Tages_Fzgvlwo = "";

			gxTv_SdtSDT_Tages_Fzgosale = "";

			gxTv_SdtSDT_Tages_Fkdloctax = "";

			gxTv_SdtSDT_Tages_Fkdpersonid = "";

			gxTv_SdtSDT_Tages_Fzatind = "";

			gxTv_SdtSDT_Tages_Ftechfzgkl = "";

			gxTv_SdtSDT_Tages_Fkdbran = "";

			gxTv_SdtSDT_Tages_Actaflag = "";

			gxTv_SdtSDT_Tages_Vfabfab = "";

			gxTv_SdtSDT_Tages_Horaultimaactualizacion = "";

			// ToJSON's scratch strings start empty here; the parameterless constructor leaves them
			// null, which does not affect ToJSON because each date block assigns sDateCnv and
			// sNumToPad before reading them.
			sDateCnv = "";
			sNumToPad = "";


		}

		#endregion

		#region Declaration

		/// <summary>
		/// Working buffer for ToJSON: holds the yyyy-MM-dd text being built for one date and is
		/// overwritten by each date block; as an instance field it also keeps its last value
		/// between calls.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Holds one trimmed date component at a time, year, then month, then day, before its zero
		/// prefix is added.
		/// </summary>
		protected string sNumToPad ;
		/// <summary>
		/// Backing field for tbCountry: "CL" after initialize, "" after the parameterless
		/// constructor.
		/// </summary>
		protected string gxTv_SdtSDT_Tages_Tbcountry ;
		protected string gxTv_SdtSDT_Tages_Fzgkomm ;
		protected string gxTv_SdtSDT_Tages_Fgnr ;
		protected string gxTv_SdtSDT_Tages_Fabfab ;
		protected string gxTv_SdtSDT_Tages_Fzgjahr ;
		protected string gxTv_SdtSDT_Tages_Motn ;
		protected string gxTv_SdtSDT_Tages_Mjvw ;
		protected string gxTv_SdtSDT_Tages_Mjgi ;
		protected string gxTv_SdtSDT_Tages_Modell ;
		protected string gxTv_SdtSDT_Tages_Modbez ;
		protected string gxTv_SdtSDT_Tages_Mgtmg ;
		protected string gxTv_SdtSDT_Tages_Farbe ;
		protected string gxTv_SdtSDT_Tages_Polster ;
		protected string gxTv_SdtSDT_Tages_Ausst ;
		protected string gxTv_SdtSDT_Tages_Stat ;
		/// <summary>
		/// DateTime backing fields such as this one are never assigned by the constructors, so they
		/// start at default(DateTime), which equals DateTime.MinValue, the value the XML wrappers
		/// report as null.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Tages_Giein ;
		protected string gxTv_SdtSDT_Tages_Planjw ;
		protected string gxTv_SdtSDT_Tages_Esgw ;
		protected string gxTv_SdtSDT_Tages_Asgw ;
		protected string gxTv_SdtSDT_Tages_Prodjw ;
		protected DateTime gxTv_SdtSDT_Tages_Proddat ;
		protected string gxTv_SdtSDT_Tages_Prodnr ;
		protected DateTime gxTv_SdtSDT_Tages_Bestelldat ;
		protected DateTime gxTv_SdtSDT_Tages_Einpldat ;
		protected DateTime gxTv_SdtSDT_Tages_Uebdat ;
		protected DateTime gxTv_SdtSDT_Tages_Bestaetdat ;
		protected DateTime gxTv_SdtSDT_Tages_Transdat ;
		protected string gxTv_SdtSDT_Tages_Vkz ;
		protected string gxTv_SdtSDT_Tages_Kkz ;
		protected string gxTv_SdtSDT_Tages_Tskz ;
		protected string gxTv_SdtSDT_Tages_Faktkz ;
		protected string gxTv_SdtSDT_Tages_Fzgart ;
		protected DateTime gxTv_SdtSDT_Tages_Hdlvkdat ;
		protected DateTime gxTv_SdtSDT_Tages_Hdlzustdat ;
		protected DateTime gxTv_SdtSDT_Tages_Hdluebdat ;
		protected string gxTv_SdtSDT_Tages_Verbund ;
		protected string gxTv_SdtSDT_Tages_Hdl ;
		protected string gxTv_SdtSDT_Tages_Piakz ;
		protected string gxTv_SdtSDT_Tages_Hdlbez ;
		protected string gxTv_SdtSDT_Tages_Agent ;
		protected string gxTv_SdtSDT_Tages_Agentbez ;
		protected string gxTv_SdtSDT_Tages_Verm ;
		protected string gxTv_SdtSDT_Tages_Vermbez ;
		/// <summary>
		/// Decimal backing fields start at 0; ToJSON reads them through the typed properties, and
		/// XML reaches them through the invariant-culture string wrappers.
		/// </summary>
		protected decimal gxTv_SdtSDT_Tages_Hdlpreis ;
		protected decimal gxTv_SdtSDT_Tages_Kdpreis ;
		protected string gxTv_SdtSDT_Tages_Vknr ;
		protected DateTime gxTv_SdtSDT_Tages_Kdvkdat ;
		protected string gxTv_SdtSDT_Tages_Anrede ;
		protected string gxTv_SdtSDT_Tages_Titel ;
		protected string gxTv_SdtSDT_Tages_Vname ;
		protected string gxTv_SdtSDT_Tages_Nname ;
		protected string gxTv_SdtSDT_Tages_Lkz ;
		protected string gxTv_SdtSDT_Tages_Plz ;
		protected string gxTv_SdtSDT_Tages_Ort ;
		protected string gxTv_SdtSDT_Tages_Banr ;
		protected string gxTv_SdtSDT_Tages_Ganr ;
		protected DateTime gxTv_SdtSDT_Tages_Tsanfdat ;
		protected DateTime gxTv_SdtSDT_Tages_Tsdruck ;
		protected string gxTv_SdtSDT_Tages_Tsnr ;
		protected DateTime gxTv_SdtSDT_Tages_Gardat ;
		protected DateTime gxTv_SdtSDT_Tages_Gardatv ;
		protected string gxTv_SdtSDT_Tages_Strasse ;
		protected DateTime gxTv_SdtSDT_Tages_Vvodat ;
		protected DateTime gxTv_SdtSDT_Tages_Vwwredat ;
		protected string gxTv_SdtSDT_Tages_Vwwrenr ;
		protected DateTime gxTv_SdtSDT_Tages_Fakdat ;
		protected string gxTv_SdtSDT_Tages_Faknr ;
		protected DateTime gxTv_SdtSDT_Tages_Spanndat ;
		protected DateTime gxTv_SdtSDT_Tages_Faktpreisdat ;
		protected DateTime gxTv_SdtSDT_Tages_Faktzwangdat ;
		protected string gxTv_SdtSDT_Tages_Sozbranche ;
		protected string gxTv_SdtSDT_Tages_Sozbtxt ;
		protected string gxTv_SdtSDT_Tages_Sozstamm ;
		protected string gxTv_SdtSDT_Tages_Sozgeb ;
		protected string gxTv_SdtSDT_Tages_Sozvorw ;
		protected string gxTv_SdtSDT_Tages_Sozmarke ;
		protected string gxTv_SdtSDT_Tages_Sozftxt ;
		protected string gxTv_SdtSDT_Tages_Sozvmod ;
		protected string gxTv_SdtSDT_Tages_Sozmtxt ;
		protected string gxTv_SdtSDT_Tages_Soztausch ;
		protected string gxTv_SdtSDT_Tages_Sozvbj ;
		protected string gxTv_SdtSDT_Tages_Sozart ;
		protected string gxTv_SdtSDT_Tages_Vkanrede ;
		protected string gxTv_SdtSDT_Tages_Vktitel ;
		protected string gxTv_SdtSDT_Tages_Vknachname ;
		protected string gxTv_SdtSDT_Tages_Vkvorname ;
		protected string gxTv_SdtSDT_Tages_Vknrv ;
		protected DateTime gxTv_SdtSDT_Tages_Kdvkdatv ;
		protected string gxTv_SdtSDT_Tages_Anredev ;
		protected string gxTv_SdtSDT_Tages_Titelv ;
		protected string gxTv_SdtSDT_Tages_Vnamev ;
		protected string gxTv_SdtSDT_Tages_Nnamev ;
		protected string gxTv_SdtSDT_Tages_Lkzv ;
		protected string gxTv_SdtSDT_Tages_Plzv ;
		protected string gxTv_SdtSDT_Tages_Ortv ;
		protected string gxTv_SdtSDT_Tages_Strassev ;
		protected string gxTv_SdtSDT_Tages_Gjahr ;
		protected string gxTv_SdtSDT_Tages_Gmon ;
		protected string gxTv_SdtSDT_Tages_Werkszone ;
		protected string gxTv_SdtSDT_Tages_Hdlzone ;
		protected string gxTv_SdtSDT_Tages_Lieferwoche ;
		protected string gxTv_SdtSDT_Tages_Ps ;
		protected string gxTv_SdtSDT_Tages_Kw ;
		protected string gxTv_SdtSDT_Tages_Hubr ;
		protected string gxTv_SdtSDT_Tages_Treib ;
		protected string gxTv_SdtSDT_Tages_Tanz ;
		protected string gxTv_SdtSDT_Tages_Getriebe ;
		protected string gxTv_SdtSDT_Tages_Antrieb ;
		protected string gxTv_SdtSDT_Tages_Nova ;
		protected decimal gxTv_SdtSDT_Tages_Vb_stadt ;
		protected decimal gxTv_SdtSDT_Tages_Vb_ueberland ;
		protected decimal gxTv_SdtSDT_Tages_Vb_gesamt ;
		protected string gxTv_SdtSDT_Tages_Co2 ;
		protected string gxTv_SdtSDT_Tages_Part ;
		protected string gxTv_SdtSDT_Tages_Pgwe ;
		protected decimal gxTv_SdtSDT_Tages_Nox ;
		protected string gxTv_SdtSDT_Tages_Varia ;
		protected DateTime gxTv_SdtSDT_Tages_Zp8 ;
		protected string gxTv_SdtSDT_Tages_Fin_art ;
		protected string gxTv_SdtSDT_Tages_Zollstatus ;
		protected string gxTv_SdtSDT_Tages_Zolltext ;
		protected string gxTv_SdtSDT_Tages_Fobpreis ;
		protected decimal gxTv_SdtSDT_Tages_Faktura_summe ;
		protected decimal gxTv_SdtSDT_Tages_Gi_fobpreis ;
		protected string gxTv_SdtSDT_Tages_Standtage_gi ;
		protected string gxTv_SdtSDT_Tages_Standtage_hdl ;
		protected string gxTv_SdtSDT_Tages_Forum ;
		protected decimal gxTv_SdtSDT_Tages_Fakturenwert_pesos ;
		/// <summary>
		/// Long backing fields like this one start at 0 and have no wrapper or nil handling.
		/// </summary>
		protected long gxTv_SdtSDT_Tages_Fakturenwertpesos ;
		protected string gxTv_SdtSDT_Tages_Farbbezeichnung ;
		protected long gxTv_SdtSDT_Tages_Blanko_ts_nr ;
		protected string gxTv_SdtSDT_Tages_Version ;
		/// <summary>
		/// Int backing field; together with the one below, the only int-typed values in the record.
		/// </summary>
		protected int gxTv_SdtSDT_Tages_Hzl_gesgewicht ;
		protected int gxTv_SdtSDT_Tages_Hzl_nutzlast ;
		protected string gxTv_SdtSDT_Tages_Fcpcpart ;
		protected string gxTv_SdtSDT_Tages_Fzamjcom ;
		protected string gxTv_SdtSDT_Tages_Fvdvsa ;
		protected long gxTv_SdtSDT_Tages_Fvdlnr ;
		protected string gxTv_SdtSDT_Tages_Fvdtnr ;
		protected string gxTv_SdtSDT_Tages_Fzgwerk ;
		protected string gxTv_SdtSDT_Tages_Fglcdwbez ;
		protected decimal gxTv_SdtSDT_Tages_Fprsvkbhdl ;
		protected string gxTv_SdtSDT_Tages_Fzgjev ;
		protected string gxTv_SdtSDT_Tages_Fzgvlwo ;
		protected long gxTv_SdtSDT_Tages_Fhdhdlfp ;
		protected DateTime gxTv_SdtSDT_Tages_Fhdhdlfpdat ;
		protected string gxTv_SdtSDT_Tages_Fzgosale ;
		protected long gxTv_SdtSDT_Tages_Treibkey ;
		protected string gxTv_SdtSDT_Tages_Fkdloctax ;
		protected string gxTv_SdtSDT_Tages_Fkdpersonid ;
		protected long gxTv_SdtSDT_Tages_Brabrcd ;
		protected string gxTv_SdtSDT_Tages_Fzatind ;
		protected string gxTv_SdtSDT_Tages_Ftechfzgkl ;
		protected decimal gxTv_SdtSDT_Tages_Fwrwrpr_frin_sum ;
		protected string gxTv_SdtSDT_Tages_Fkdbran ;
		protected string gxTv_SdtSDT_Tages_Actaflag ;
		protected string gxTv_SdtSDT_Tages_Vfabfab ;
		protected string gxTv_SdtSDT_Tages_Horaultimaactualizacion ;
		/// <summary>
		/// Last field, backing the FechaUltimaActualizacion date that ToJSON writes last.
		/// </summary>
		protected DateTime gxTv_SdtSDT_Tages_Fechaultimaactualizacion ;

		#endregion
	}
}
