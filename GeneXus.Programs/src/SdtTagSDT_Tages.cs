/*
 * Holds one flat record as fields of a GxUserType subclass: mostly strings, plus DateTime,
 * decimal, long and int values. The parameterless constructor sets the gxTv_ string fields to
 * empty strings and the gxTv_ DateTime fields to DateTime.MinValue, while the numeric fields keep
 * their zero default. The constructor that takes an IGxContext stores that context and leaves
 * setup to initialize. JSON output goes through the base class: ToJSON() calls the base overload
 * with true, and JsonMap looks a name up in a Hashtable that all instances share.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class SdtTagSDT_Tages : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Chains to the GxUserType constructor, then fills the record's fields so a new instance
		/// starts with defined values rather than nulls.
		/// </summary>
		public SdtTagSDT_Tages() : base()
		{
			// Strings start as "" rather than null, so code that reads or concatenates a field
			// before it is set gets an empty value instead of a NullReferenceException.
			gxTv_SdtTagSDT_Tages_Tbcountry = "";
			gxTv_SdtTagSDT_Tages_Fzgkomm = "";
			gxTv_SdtTagSDT_Tages_Fgnr = "";
			gxTv_SdtTagSDT_Tages_Fabfab = "";
			gxTv_SdtTagSDT_Tages_Fzgjahr = "";
			gxTv_SdtTagSDT_Tages_Motn = "";
			gxTv_SdtTagSDT_Tages_Mjvw = "";
			gxTv_SdtTagSDT_Tages_Mjgi = "";
			gxTv_SdtTagSDT_Tages_Modell = "";
			gxTv_SdtTagSDT_Tages_Modbez = "";
			gxTv_SdtTagSDT_Tages_Mgtmg = "";
			gxTv_SdtTagSDT_Tages_Farbe = "";
			gxTv_SdtTagSDT_Tages_Polster = "";
			gxTv_SdtTagSDT_Tages_Ausst = "";
			gxTv_SdtTagSDT_Tages_Stat = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the "no
			// date" value here and for every other date field below. Code that tests whether a
			// date was set must compare against DateTime.MinValue, not null.
			gxTv_SdtTagSDT_Tages_Giein = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Planjw = "";
			gxTv_SdtTagSDT_Tages_Esgw = "";
			gxTv_SdtTagSDT_Tages_Asgw = "";
			gxTv_SdtTagSDT_Tages_Prodjw = "";
			gxTv_SdtTagSDT_Tages_Proddat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Prodnr = "";
			gxTv_SdtTagSDT_Tages_Bestelldat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Einpldat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Uebdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Bestaetdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Transdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Vkz = "";
			gxTv_SdtTagSDT_Tages_Kkz = "";
			gxTv_SdtTagSDT_Tages_Tskz = "";
			gxTv_SdtTagSDT_Tages_Faktkz = "";
			gxTv_SdtTagSDT_Tages_Fzgart = "";
			gxTv_SdtTagSDT_Tages_Hdlvkdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Hdlzustdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Hdluebdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Verbund = "";
			gxTv_SdtTagSDT_Tages_Hdl = "";
			gxTv_SdtTagSDT_Tages_Piakz = "";
			gxTv_SdtTagSDT_Tages_Hdlbez = "";
			gxTv_SdtTagSDT_Tages_Agent = "";
			gxTv_SdtTagSDT_Tages_Agentbez = "";
			gxTv_SdtTagSDT_Tages_Verm = "";
			gxTv_SdtTagSDT_Tages_Vermbez = "";
			gxTv_SdtTagSDT_Tages_Vknr = "";
			gxTv_SdtTagSDT_Tages_Kdvkdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Anrede = "";
			gxTv_SdtTagSDT_Tages_Titel = "";
			gxTv_SdtTagSDT_Tages_Vname = "";
			gxTv_SdtTagSDT_Tages_Nname = "";
			gxTv_SdtTagSDT_Tages_Lkz = "";
			gxTv_SdtTagSDT_Tages_Plz = "";
			gxTv_SdtTagSDT_Tages_Ort = "";
			gxTv_SdtTagSDT_Tages_Banr = "";
			gxTv_SdtTagSDT_Tages_Ganr = "";
			gxTv_SdtTagSDT_Tages_Tsanfdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Tsdruck = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Tsnr = "";
			gxTv_SdtTagSDT_Tages_Gardat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Gardatv = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Strasse = "";
			gxTv_SdtTagSDT_Tages_Vvodat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Vwwredat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Vwwrenr = "";
			gxTv_SdtTagSDT_Tages_Fakdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Faknr = "";
			gxTv_SdtTagSDT_Tages_Spanndat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Faktpreisdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Faktzwangdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Sozbranche = "";
			gxTv_SdtTagSDT_Tages_Sozbtxt = "";
			gxTv_SdtTagSDT_Tages_Sozstamm = "";
			gxTv_SdtTagSDT_Tages_Sozgeb = "";
			gxTv_SdtTagSDT_Tages_Sozvorw = "";
			gxTv_SdtTagSDT_Tages_Sozmarke = "";
			gxTv_SdtTagSDT_Tages_Sozftxt = "";
			gxTv_SdtTagSDT_Tages_Sozvmod = "";
			gxTv_SdtTagSDT_Tages_Sozmtxt = "";
			gxTv_SdtTagSDT_Tages_Soztausch = "";
			gxTv_SdtTagSDT_Tages_Sozvbj = "";
			gxTv_SdtTagSDT_Tages_Sozart = "";
			gxTv_SdtTagSDT_Tages_Vkanrede = "";
			gxTv_SdtTagSDT_Tages_Vktitel = "";
			gxTv_SdtTagSDT_Tages_Vknachname = "";
			gxTv_SdtTagSDT_Tages_Vkvorname = "";
			gxTv_SdtTagSDT_Tages_Vknrv = "";
			gxTv_SdtTagSDT_Tages_Kdvkdatv = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Anredev = "";
			gxTv_SdtTagSDT_Tages_Titelv = "";
			gxTv_SdtTagSDT_Tages_Vnamev = "";
			gxTv_SdtTagSDT_Tages_Nnamev = "";
			gxTv_SdtTagSDT_Tages_Lkzv = "";
			gxTv_SdtTagSDT_Tages_Plzv = "";
			gxTv_SdtTagSDT_Tages_Ortv = "";
			gxTv_SdtTagSDT_Tages_Strassev = "";
			gxTv_SdtTagSDT_Tages_Gjahr = "";
			gxTv_SdtTagSDT_Tages_Gmon = "";
			gxTv_SdtTagSDT_Tages_Werkszone = "";
			gxTv_SdtTagSDT_Tages_Hdlzone = "";
			gxTv_SdtTagSDT_Tages_Lieferwoche = "";
			gxTv_SdtTagSDT_Tages_Ps = "";
			gxTv_SdtTagSDT_Tages_Kw = "";
			gxTv_SdtTagSDT_Tages_Hubr = "";
			gxTv_SdtTagSDT_Tages_Treib = "";
			gxTv_SdtTagSDT_Tages_Tanz = "";
			gxTv_SdtTagSDT_Tages_Getriebe = "";
			gxTv_SdtTagSDT_Tages_Antrieb = "";
			gxTv_SdtTagSDT_Tages_Nova = "";
			gxTv_SdtTagSDT_Tages_Co2 = "";
			gxTv_SdtTagSDT_Tages_Part = "";
			gxTv_SdtTagSDT_Tages_Pgwe = "";
			gxTv_SdtTagSDT_Tages_Varia = "";
			gxTv_SdtTagSDT_Tages_Zp8 = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Fin_art = "";
			gxTv_SdtTagSDT_Tages_Zollstatus = "";
			gxTv_SdtTagSDT_Tages_Zolltext = "";
			gxTv_SdtTagSDT_Tages_Fobpreis = "";
			gxTv_SdtTagSDT_Tages_Standtage_gi = "";
			gxTv_SdtTagSDT_Tages_Standtage_hdl = "";
			gxTv_SdtTagSDT_Tages_Forum = "";
			gxTv_SdtTagSDT_Tages_Farbbezeichnung = "";
			gxTv_SdtTagSDT_Tages_Version = "";
			gxTv_SdtTagSDT_Tages_Fcpcpart = "";
			gxTv_SdtTagSDT_Tages_Fzamjcom = "";
			gxTv_SdtTagSDT_Tages_Fvdvsa = "";
			gxTv_SdtTagSDT_Tages_Fvdtnr = "";
			gxTv_SdtTagSDT_Tages_Fzgwerk = "";
			gxTv_SdtTagSDT_Tages_Fglcdwbez = "";
			gxTv_SdtTagSDT_Tages_Fzgjev = "";
			gxTv_SdtTagSDT_Tages_Fzgvlwo = "";
			gxTv_SdtTagSDT_Tages_Fhdhdlfpdat = (DateTime)(DateTime.MinValue);
			gxTv_SdtTagSDT_Tages_Fzgosale = "";
			gxTv_SdtTagSDT_Tages_Fkdloctax = "";
			gxTv_SdtTagSDT_Tages_Fkdpersonid = "";
			gxTv_SdtTagSDT_Tages_Fzatind = "";
			gxTv_SdtTagSDT_Tages_Ftechfzgkl = "";
			gxTv_SdtTagSDT_Tages_Fkdbran = "";
			gxTv_SdtTagSDT_Tages_Actaflag = "";
			gxTv_SdtTagSDT_Tages_Vfabfab = "";
			gxTv_SdtTagSDT_Tages_Horaultimaactualizacion = "";
			gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Does not chain to the parameterless constructor, so none of the "" and DateTime.MinValue
		/// assignments above run on this path. Whatever defaults an instance gets here come from
		/// initialize.
		/// </summary>
		public SdtTagSDT_Tages(IGxContext context)
		{
			// The context is stored before initialize runs, so initialize can already use it.
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the JSON name mapped to value, or null when mapper has no entry for it. The
		/// Hashtable indexer yields null for a missing key rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Creates the map on first use. Because mapper is static, the table is created once
			// and then shared by all instances.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Unless something puts an entry under value, the result is null. For example,
			// JsonMap("Tbcountry") on a freshly created mapper returns null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes true to the base-class ToJSON overload, so callers
		/// get the same result as calling ToJSON(true) directly.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		#region Class Members

		/// <summary>
		/// Static and shared across all instances and threads. It stays null until JsonMap is first
		/// called.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The parameterless constructor does not assign sDateCnv, sNumToPad or datetime_STZ. They
		/// start as null, null and default(DateTime).
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected System.DateTime datetime_STZ;
		/// <summary>
		/// Each gxTv_SdtTagSDT_Tages_ field holds one value of the record. The type chosen here
		/// fixes how the value is stored: strings default to "", DateTime fields to
		/// DateTime.MinValue, and numeric fields to zero.
		/// </summary>
		protected string gxTv_SdtTagSDT_Tages_Tbcountry;
		protected string gxTv_SdtTagSDT_Tages_Fzgkomm;
		protected string gxTv_SdtTagSDT_Tages_Fgnr;
		protected string gxTv_SdtTagSDT_Tages_Fabfab;
		protected string gxTv_SdtTagSDT_Tages_Fzgjahr;
		protected string gxTv_SdtTagSDT_Tages_Motn;
		protected string gxTv_SdtTagSDT_Tages_Mjvw;
		protected string gxTv_SdtTagSDT_Tages_Mjgi;
		protected string gxTv_SdtTagSDT_Tages_Modell;
		protected string gxTv_SdtTagSDT_Tages_Modbez;
		protected string gxTv_SdtTagSDT_Tages_Mgtmg;
		protected string gxTv_SdtTagSDT_Tages_Farbe;
		protected string gxTv_SdtTagSDT_Tages_Polster;
		protected string gxTv_SdtTagSDT_Tages_Ausst;
		protected string gxTv_SdtTagSDT_Tages_Stat;
		/// <summary>
		/// The first date field. Its DateTime.MinValue start value stands for "no date", so it
		/// cannot be told apart from a date that was really set to DateTime.MinValue.
		/// </summary>
		protected DateTime gxTv_SdtTagSDT_Tages_Giein;
		protected string gxTv_SdtTagSDT_Tages_Planjw;
		protected string gxTv_SdtTagSDT_Tages_Esgw;
		protected string gxTv_SdtTagSDT_Tages_Asgw;
		protected string gxTv_SdtTagSDT_Tages_Prodjw;
		protected DateTime gxTv_SdtTagSDT_Tages_Proddat;
		protected string gxTv_SdtTagSDT_Tages_Prodnr;
		protected DateTime gxTv_SdtTagSDT_Tages_Bestelldat;
		protected DateTime gxTv_SdtTagSDT_Tages_Einpldat;
		protected DateTime gxTv_SdtTagSDT_Tages_Uebdat;
		protected DateTime gxTv_SdtTagSDT_Tages_Bestaetdat;
		protected DateTime gxTv_SdtTagSDT_Tages_Transdat;
		protected string gxTv_SdtTagSDT_Tages_Vkz;
		protected string gxTv_SdtTagSDT_Tages_Kkz;
		protected string gxTv_SdtTagSDT_Tages_Tskz;
		protected string gxTv_SdtTagSDT_Tages_Faktkz;
		protected string gxTv_SdtTagSDT_Tages_Fzgart;
		protected DateTime gxTv_SdtTagSDT_Tages_Hdlvkdat;
		protected DateTime gxTv_SdtTagSDT_Tages_Hdlzustdat;
		protected DateTime gxTv_SdtTagSDT_Tages_Hdluebdat;
		protected string gxTv_SdtTagSDT_Tages_Verbund;
		protected string gxTv_SdtTagSDT_Tages_Hdl;
		protected string gxTv_SdtTagSDT_Tages_Piakz;
		protected string gxTv_SdtTagSDT_Tages_Hdlbez;
		protected string gxTv_SdtTagSDT_Tages_Agent;
		protected string gxTv_SdtTagSDT_Tages_Agentbez;
		protected string gxTv_SdtTagSDT_Tages_Verm;
		protected string gxTv_SdtTagSDT_Tages_Vermbez;
		/// <summary>
		/// Decimal fields such as this one and Kdpreis get no assignment in the parameterless
		/// constructor and so start at 0m. A zero here can mean either "never set" or "set to
		/// zero".
		/// </summary>
		protected decimal gxTv_SdtTagSDT_Tages_Hdlpreis;
		protected decimal gxTv_SdtTagSDT_Tages_Kdpreis;
		protected string gxTv_SdtTagSDT_Tages_Vknr;
		protected DateTime gxTv_SdtTagSDT_Tages_Kdvkdat;
		protected string gxTv_SdtTagSDT_Tages_Anrede;
		protected string gxTv_SdtTagSDT_Tages_Titel;
		protected string gxTv_SdtTagSDT_Tages_Vname;
		protected string gxTv_SdtTagSDT_Tages_Nname;
		protected string gxTv_SdtTagSDT_Tages_Lkz;
		protected string gxTv_SdtTagSDT_Tages_Plz;
		protected string gxTv_SdtTagSDT_Tages_Ort;
		protected string gxTv_SdtTagSDT_Tages_Banr;
		protected string gxTv_SdtTagSDT_Tages_Ganr;
		protected DateTime gxTv_SdtTagSDT_Tages_Tsanfdat;
		protected DateTime gxTv_SdtTagSDT_Tages_Tsdruck;
		protected string gxTv_SdtTagSDT_Tages_Tsnr;
		protected DateTime gxTv_SdtTagSDT_Tages_Gardat;
		protected DateTime gxTv_SdtTagSDT_Tages_Gardatv;
		protected string gxTv_SdtTagSDT_Tages_Strasse;
		protected DateTime gxTv_SdtTagSDT_Tages_Vvodat;
		protected DateTime gxTv_SdtTagSDT_Tages_Vwwredat;
		protected string gxTv_SdtTagSDT_Tages_Vwwrenr;
		protected DateTime gxTv_SdtTagSDT_Tages_Fakdat;
		protected string gxTv_SdtTagSDT_Tages_Faknr;
		protected DateTime gxTv_SdtTagSDT_Tages_Spanndat;
		protected DateTime gxTv_SdtTagSDT_Tages_Faktpreisdat;
		protected DateTime gxTv_SdtTagSDT_Tages_Faktzwangdat;
		protected string gxTv_SdtTagSDT_Tages_Sozbranche;
		protected string gxTv_SdtTagSDT_Tages_Sozbtxt;
		protected string gxTv_SdtTagSDT_Tages_Sozstamm;
		protected string gxTv_SdtTagSDT_Tages_Sozgeb;
		protected string gxTv_SdtTagSDT_Tages_Sozvorw;
		protected string gxTv_SdtTagSDT_Tages_Sozmarke;
		protected string gxTv_SdtTagSDT_Tages_Sozftxt;
		protected string gxTv_SdtTagSDT_Tages_Sozvmod;
		protected string gxTv_SdtTagSDT_Tages_Sozmtxt;
		protected string gxTv_SdtTagSDT_Tages_Soztausch;
		protected string gxTv_SdtTagSDT_Tages_Sozvbj;
		protected string gxTv_SdtTagSDT_Tages_Sozart;
		protected string gxTv_SdtTagSDT_Tages_Vkanrede;
		protected string gxTv_SdtTagSDT_Tages_Vktitel;
		protected string gxTv_SdtTagSDT_Tages_Vknachname;
		protected string gxTv_SdtTagSDT_Tages_Vkvorname;
		protected string gxTv_SdtTagSDT_Tages_Vknrv;
		protected DateTime gxTv_SdtTagSDT_Tages_Kdvkdatv;
		protected string gxTv_SdtTagSDT_Tages_Anredev;
		protected string gxTv_SdtTagSDT_Tages_Titelv;
		protected string gxTv_SdtTagSDT_Tages_Vnamev;
		protected string gxTv_SdtTagSDT_Tages_Nnamev;
		protected string gxTv_SdtTagSDT_Tages_Lkzv;
		protected string gxTv_SdtTagSDT_Tages_Plzv;
		protected string gxTv_SdtTagSDT_Tages_Ortv;
		protected string gxTv_SdtTagSDT_Tages_Strassev;
		protected string gxTv_SdtTagSDT_Tages_Gjahr;
		protected string gxTv_SdtTagSDT_Tages_Gmon;
		protected string gxTv_SdtTagSDT_Tages_Werkszone;
		protected string gxTv_SdtTagSDT_Tages_Hdlzone;
		protected string gxTv_SdtTagSDT_Tages_Lieferwoche;
		protected string gxTv_SdtTagSDT_Tages_Ps;
		protected string gxTv_SdtTagSDT_Tages_Kw;
		protected string gxTv_SdtTagSDT_Tages_Hubr;
		protected string gxTv_SdtTagSDT_Tages_Treib;
		protected string gxTv_SdtTagSDT_Tages_Tanz;
		protected string gxTv_SdtTagSDT_Tages_Getriebe;
		protected string gxTv_SdtTagSDT_Tages_Antrieb;
		protected string gxTv_SdtTagSDT_Tages_Nova;
		/// <summary>
		/// Three decimal values in a row. Each starts at 0m, unlike the neighbouring string fields
		/// such as Nova and Co2, which start as "".
		/// </summary>
		protected decimal gxTv_SdtTagSDT_Tages_Vb_stadt;
		protected decimal gxTv_SdtTagSDT_Tages_Vb_ueberland;
		protected decimal gxTv_SdtTagSDT_Tages_Vb_gesamt;
		protected string gxTv_SdtTagSDT_Tages_Co2;
		protected string gxTv_SdtTagSDT_Tages_Part;
		protected string gxTv_SdtTagSDT_Tages_Pgwe;
		/// <summary>
		/// Nox is a decimal, while Co2 and Part around it are strings. Code that copies between
		/// these neighbouring fields must convert between the two types.
		/// </summary>
		protected decimal gxTv_SdtTagSDT_Tages_Nox;
		protected string gxTv_SdtTagSDT_Tages_Varia;
		protected DateTime gxTv_SdtTagSDT_Tages_Zp8;
		protected string gxTv_SdtTagSDT_Tages_Fin_art;
		protected string gxTv_SdtTagSDT_Tages_Zollstatus;
		protected string gxTv_SdtTagSDT_Tages_Zolltext;
		protected string gxTv_SdtTagSDT_Tages_Fobpreis;
		/// <summary>
		/// Faktura_summe and Gi_fobpreis are decimals, while Fobpreis just above is a string. A
		/// price-like value can therefore exist both as text and as a number, and the two are not
		/// linked in this code.
		/// </summary>
		protected decimal gxTv_SdtTagSDT_Tages_Faktura_summe;
		protected decimal gxTv_SdtTagSDT_Tages_Gi_fobpreis;
		protected string gxTv_SdtTagSDT_Tages_Standtage_gi;
		protected string gxTv_SdtTagSDT_Tages_Standtage_hdl;
		protected string gxTv_SdtTagSDT_Tages_Forum;
		/// <summary>
		/// Two similarly named fields with different types follow: a decimal and a long. The long
		/// cannot hold a fractional part, so a value with a fraction would lose it if moved from
		/// the decimal field into the long one.
		/// </summary>
		protected decimal gxTv_SdtTagSDT_Tages_Fakturenwert_pesos;
		protected long gxTv_SdtTagSDT_Tages_Fakturenwertpesos;
		protected string gxTv_SdtTagSDT_Tages_Farbbezeichnung;
		/// <summary>
		/// A long that starts at 0L under the parameterless constructor.
		/// </summary>
		protected long gxTv_SdtTagSDT_Tages_Blanko_ts_nr;
		protected string gxTv_SdtTagSDT_Tages_Version;
		/// <summary>
		/// Hzl_gesgewicht and Hzl_nutzlast are 32-bit ints, so they range from int.MinValue to
		/// int.MaxValue. Both start at 0.
		/// </summary>
		protected int gxTv_SdtTagSDT_Tages_Hzl_gesgewicht;
		protected int gxTv_SdtTagSDT_Tages_Hzl_nutzlast;
		protected string gxTv_SdtTagSDT_Tages_Fcpcpart;
		protected string gxTv_SdtTagSDT_Tages_Fzamjcom;
		protected string gxTv_SdtTagSDT_Tages_Fvdvsa;
		/// <summary>
		/// Fvdlnr is a long, while its neighbours Fvdvsa and Fvdtnr are strings that start as "".
		/// </summary>
		protected long gxTv_SdtTagSDT_Tages_Fvdlnr;
		protected string gxTv_SdtTagSDT_Tages_Fvdtnr;
		protected string gxTv_SdtTagSDT_Tages_Fzgwerk;
		protected string gxTv_SdtTagSDT_Tages_Fglcdwbez;
		protected decimal gxTv_SdtTagSDT_Tages_Fprsvkbhdl;
		protected string gxTv_SdtTagSDT_Tages_Fzgjev;
		protected string gxTv_SdtTagSDT_Tages_Fzgvlwo;
		/// <summary>
		/// Fhdhdlfp is a long starting at 0, and Fhdhdlfpdat on the next line is a DateTime
		/// starting at DateTime.MinValue. Each has its own unset value.
		/// </summary>
		protected long gxTv_SdtTagSDT_Tages_Fhdhdlfp;
		protected DateTime gxTv_SdtTagSDT_Tages_Fhdhdlfpdat;
		protected string gxTv_SdtTagSDT_Tages_Fzgosale;
		/// <summary>
		/// Treibkey, and Brabrcd further down, are longs that default to 0. They do not share the
		/// string Treib field's "" start value.
		/// </summary>
		protected long gxTv_SdtTagSDT_Tages_Treibkey;
		protected string gxTv_SdtTagSDT_Tages_Fkdloctax;
		protected string gxTv_SdtTagSDT_Tages_Fkdpersonid;
		protected long gxTv_SdtTagSDT_Tages_Brabrcd;
		protected string gxTv_SdtTagSDT_Tages_Fzatind;
		protected string gxTv_SdtTagSDT_Tages_Ftechfzgkl;
		/// <summary>
		/// A decimal that starts at 0m under the parameterless constructor, as the other decimal
		/// fields do.
		/// </summary>
		protected decimal gxTv_SdtTagSDT_Tages_Fwrwrpr_frin_sum;
		protected string gxTv_SdtTagSDT_Tages_Fkdbran;
		protected string gxTv_SdtTagSDT_Tages_Actaflag;
		protected string gxTv_SdtTagSDT_Tages_Vfabfab;
		/// <summary>
		/// The record's last value is split across two fields: Horaultimaactualizacion is a string
		/// that starts as "", and Fechaultimaactualizacion is a DateTime that starts as
		/// DateTime.MinValue. Each must be checked against its own empty value.
		/// </summary>
		protected string gxTv_SdtTagSDT_Tages_Horaultimaactualizacion;
		protected DateTime gxTv_SdtTagSDT_Tages_Fechaultimaactualizacion;
		#endregion
	}
}
