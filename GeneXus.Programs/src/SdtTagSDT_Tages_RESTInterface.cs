/*
 * Exposes one SdtTagSDT_Tages record as a data contract whose members are all strings, so a JSON
 * or REST layer can read and write it as flat text. The wrapper stores no values of its own: each
 * getter reads the wrapped object through the sdt property and formats the value, and each setter
 * converts the incoming text and writes it back to that object. Text members are right-trimmed on
 * output, datetimes pass through DateTimeUtil's TToC2 and CToT2 pair, and numbers go through
 * StringUtil.Str and NumberUtil.Val with a fixed width and decimal count. A wrapped record must
 * exist before any setter runs, and the deserialization hook at the end creates one when none is
 * set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	/// <summary>
	/// The serializer uses the DataContract name and namespace here for this type, not the C# class
	/// name, so renaming the class leaves the serialized contract unchanged while editing these two
	/// strings changes what clients see.
	/// </summary>
	[DataContract(Name="SDT_Tages", Namespace="EvvorioReport")]
	[GxUnWrappedJson()]
	public class SdtTagSDT_Tages_RESTInterface : GxGenericCollectionItem<SdtTagSDT_Tages>,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates the wrapper without passing a record. During data contract deserialization no
		/// constructor runs at all, so in that path checkSdt, not this constructor, is what
		/// supplies the wrapped object before members are set.
		/// </summary>
		public SdtTagSDT_Tages_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base, which the sdt property later reads back as Sdt; every property
		/// below reads and writes whatever object the base holds from this point on.
		/// </summary>
		public SdtTagSDT_Tages_RESTInterface( SdtTagSDT_Tages psdt ) : base(psdt)
		{	
		}

	#region "Properties"

		/// <summary>
		/// Order fixes each member's position in serialized output, running from 0 here to 158 on
		/// the last member. Name is the key that appears in the output and differs from the
		/// property name; this one is mixed case, while most other members use upper-case keys.
		/// </summary>
		[DataMember( Name="tbCountry" , Order=0 )] 
		public String gxTpr_Tbcountry
		{
			get { 
				// RTrim strips trailing blanks only, so a stored value of "AB   " is returned as
				// "AB", while any leading spaces are kept in the output.
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}
			set { 
				 // The setter stores the text exactly as given, with no trimming, padding or
				 // length check. A value that ended in spaces when written therefore reads back
				 // shorter, so a write followed by a read need not return the same string.
				 sdt.gxTpr_Tbcountry = (string)(value);
			}
		}

		/// <summary>
		/// Every plain text member follows the same pattern as gxTpr_Tbcountry: right-trim on read,
		/// store as is on write. A new text member copies that pattern and takes the next unused
		/// Order.
		/// </summary>
		[DataMember( Name="FZGKOMM" , Order=1 )] 
		public String gxTpr_Fzgkomm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgkomm);
			}
			set { 
				 sdt.gxTpr_Fzgkomm = (string)(value);
			}
		}

		[DataMember( Name="FGNR" , Order=2 )] 
		public String gxTpr_Fgnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fgnr);
			}
			set { 
				 sdt.gxTpr_Fgnr = (string)(value);
			}
		}

		[DataMember( Name="FABFAB" , Order=3 )] 
		public String gxTpr_Fabfab
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fabfab);
			}
			set { 
				 sdt.gxTpr_Fabfab = (string)(value);
			}
		}

		[DataMember( Name="FZGJAHR" , Order=4 )] 
		public String gxTpr_Fzgjahr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgjahr);
			}
			set { 
				 sdt.gxTpr_Fzgjahr = (string)(value);
			}
		}

		[DataMember( Name="MOTN" , Order=5 )] 
		public String gxTpr_Motn
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Motn);
			}
			set { 
				 sdt.gxTpr_Motn = (string)(value);
			}
		}

		[DataMember( Name="MJVW" , Order=6 )] 
		public String gxTpr_Mjvw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mjvw);
			}
			set { 
				 sdt.gxTpr_Mjvw = (string)(value);
			}
		}

		[DataMember( Name="MJGI" , Order=7 )] 
		public String gxTpr_Mjgi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mjgi);
			}
			set { 
				 sdt.gxTpr_Mjgi = (string)(value);
			}
		}

		[DataMember( Name="MODELL" , Order=8 )] 
		public String gxTpr_Modell
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modell);
			}
			set { 
				 sdt.gxTpr_Modell = (string)(value);
			}
		}

		[DataMember( Name="MODBEZ" , Order=9 )] 
		public String gxTpr_Modbez
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modbez);
			}
			set { 
				 sdt.gxTpr_Modbez = (string)(value);
			}
		}

		[DataMember( Name="MGTMG" , Order=10 )] 
		public String gxTpr_Mgtmg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mgtmg);
			}
			set { 
				 sdt.gxTpr_Mgtmg = (string)(value);
			}
		}

		[DataMember( Name="FARBE" , Order=11 )] 
		public String gxTpr_Farbe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Farbe);
			}
			set { 
				 sdt.gxTpr_Farbe = (string)(value);
			}
		}

		[DataMember( Name="POLSTER" , Order=12 )] 
		public String gxTpr_Polster
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Polster);
			}
			set { 
				 sdt.gxTpr_Polster = (string)(value);
			}
		}

		[DataMember( Name="AUSST" , Order=13 )] 
		public String gxTpr_Ausst
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ausst);
			}
			set { 
				 sdt.gxTpr_Ausst = (string)(value);
			}
		}

		[DataMember( Name="STAT" , Order=14 )] 
		public String gxTpr_Stat
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Stat);
			}
			set { 
				 sdt.gxTpr_Stat = (string)(value);
			}
		}

		/// <summary>
		/// Date and time members are also carried as strings. The getter formats the wrapped
		/// datetime with DateTimeUtil.TToC2 and the setter parses incoming text with
		/// DateTimeUtil.CToT2, so the text format used by those two helpers is the contract for
		/// every date member in this class.
		/// </summary>
		[DataMember( Name="GIEIN" , Order=15 )] 
		public String gxTpr_Giein
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Giein);
			}
			set { 
				 // Conversion happens at assignment time, so the wrapped record only ever receives
				 // the datetime that CToT2 returns, never the raw text the client sent.
				 sdt.gxTpr_Giein = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// After the datetime GIEIN the members return to plain text; whether a member is text,
		/// date or number shows only in the helper its getter calls, because the property type is
		/// String throughout.
		/// </summary>
		[DataMember( Name="PLANJW" , Order=16 )] 
		public String gxTpr_Planjw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Planjw);
			}
			set { 
				 sdt.gxTpr_Planjw = (string)(value);
			}
		}

		[DataMember( Name="ESGW" , Order=17 )] 
		public String gxTpr_Esgw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Esgw);
			}
			set { 
				 sdt.gxTpr_Esgw = (string)(value);
			}
		}

		[DataMember( Name="ASGW" , Order=18 )] 
		public String gxTpr_Asgw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asgw);
			}
			set { 
				 sdt.gxTpr_Asgw = (string)(value);
			}
		}

		[DataMember( Name="PRODJW" , Order=19 )] 
		public String gxTpr_Prodjw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prodjw);
			}
			set { 
				 sdt.gxTpr_Prodjw = (string)(value);
			}
		}

		/// <summary>
		/// PRODDAT sits between two plain text members, PRODJW and PRODNR, yet is converted as a
		/// datetime, so a client must format it differently from its neighbours.
		/// </summary>
		[DataMember( Name="PRODDAT" , Order=20 )] 
		public String gxTpr_Proddat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Proddat);
			}
			set { 
				 sdt.gxTpr_Proddat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="PRODNR" , Order=21 )] 
		public String gxTpr_Prodnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Prodnr);
			}
			set { 
				 sdt.gxTpr_Prodnr = (string)(value);
			}
		}

		/// <summary>
		/// BESTELLDAT through TRANSDAT are five consecutive datetime members using the same TToC2
		/// and CToT2 pair, so all of them must be sent in the one text format those helpers accept.
		/// </summary>
		[DataMember( Name="BESTELLDAT" , Order=22 )] 
		public String gxTpr_Bestelldat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Bestelldat);
			}
			set { 
				 sdt.gxTpr_Bestelldat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="EINPLDAT" , Order=23 )] 
		public String gxTpr_Einpldat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Einpldat);
			}
			set { 
				 sdt.gxTpr_Einpldat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="UEBDAT" , Order=24 )] 
		public String gxTpr_Uebdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Uebdat);
			}
			set { 
				 sdt.gxTpr_Uebdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="BESTAETDAT" , Order=25 )] 
		public String gxTpr_Bestaetdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Bestaetdat);
			}
			set { 
				 sdt.gxTpr_Bestaetdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="TRANSDAT" , Order=26 )] 
		public String gxTpr_Transdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Transdat);
			}
			set { 
				 sdt.gxTpr_Transdat = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// VKZ through FZGART are plain text again, each right-trimmed on read and stored unchanged
		/// on write.
		/// </summary>
		[DataMember( Name="VKZ" , Order=27 )] 
		public String gxTpr_Vkz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vkz);
			}
			set { 
				 sdt.gxTpr_Vkz = (string)(value);
			}
		}

		[DataMember( Name="KKZ" , Order=28 )] 
		public String gxTpr_Kkz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Kkz);
			}
			set { 
				 sdt.gxTpr_Kkz = (string)(value);
			}
		}

		[DataMember( Name="TSKZ" , Order=29 )] 
		public String gxTpr_Tskz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tskz);
			}
			set { 
				 sdt.gxTpr_Tskz = (string)(value);
			}
		}

		[DataMember( Name="FAKTKZ" , Order=30 )] 
		public String gxTpr_Faktkz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faktkz);
			}
			set { 
				 sdt.gxTpr_Faktkz = (string)(value);
			}
		}

		[DataMember( Name="FZGART" , Order=31 )] 
		public String gxTpr_Fzgart
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgart);
			}
			set { 
				 sdt.gxTpr_Fzgart = (string)(value);
			}
		}

		/// <summary>
		/// HDLVKDAT, HDLZUSTDAT and HDLUEBDAT form another run of datetime members converted
		/// through DateTimeUtil, each stored in its own field of the wrapped record.
		/// </summary>
		[DataMember( Name="HDLVKDAT" , Order=32 )] 
		public String gxTpr_Hdlvkdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Hdlvkdat);
			}
			set { 
				 sdt.gxTpr_Hdlvkdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="HDLZUSTDAT" , Order=33 )] 
		public String gxTpr_Hdlzustdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Hdlzustdat);
			}
			set { 
				 sdt.gxTpr_Hdlzustdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="HDLUEBDAT" , Order=34 )] 
		public String gxTpr_Hdluebdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Hdluebdat);
			}
			set { 
				 sdt.gxTpr_Hdluebdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="VERBUND" , Order=35 )] 
		public String gxTpr_Verbund
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Verbund);
			}
			set { 
				 sdt.gxTpr_Verbund = (string)(value);
			}
		}

		[DataMember( Name="HDL" , Order=36 )] 
		public String gxTpr_Hdl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hdl);
			}
			set { 
				 sdt.gxTpr_Hdl = (string)(value);
			}
		}

		[DataMember( Name="PIAKZ" , Order=37 )] 
		public String gxTpr_Piakz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Piakz);
			}
			set { 
				 sdt.gxTpr_Piakz = (string)(value);
			}
		}

		[DataMember( Name="HDLBEZ" , Order=38 )] 
		public String gxTpr_Hdlbez
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hdlbez);
			}
			set { 
				 sdt.gxTpr_Hdlbez = (string)(value);
			}
		}

		[DataMember( Name="AGENT" , Order=39 )] 
		public String gxTpr_Agent
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Agent);
			}
			set { 
				 sdt.gxTpr_Agent = (string)(value);
			}
		}

		[DataMember( Name="AGENTBEZ" , Order=40 )] 
		public String gxTpr_Agentbez
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Agentbez);
			}
			set { 
				 sdt.gxTpr_Agentbez = (string)(value);
			}
		}

		[DataMember( Name="VERM" , Order=41 )] 
		public String gxTpr_Verm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Verm);
			}
			set { 
				 sdt.gxTpr_Verm = (string)(value);
			}
		}

		[DataMember( Name="VERMBEZ" , Order=42 )] 
		public String gxTpr_Vermbez
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vermbez);
			}
			set { 
				 sdt.gxTpr_Vermbez = (string)(value);
			}
		}

		/// <summary>
		/// Numeric members are exposed as text too. Str renders the value with a total length of 18
		/// and 2 decimals, and LTrim removes the leading padding, so 1234.5 is returned as
		/// "1234.50" rather than as a right-aligned field.
		/// </summary>
		[DataMember( Name="HDLPREIS" , Order=43 )] 
		public String gxTpr_Hdlpreis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Hdlpreis, 18, 2));
			}
			set { 
				 // Val is told that "." is the decimal separator, so a client must send "1234.50"
				 // rather than a form using a comma; the parsed number goes straight into the
				 // wrapped record.
				 sdt.gxTpr_Hdlpreis = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// KDPREIS uses the same 18-wide, 2-decimal text form as HDLPREIS, so the getter shows only
		/// two decimals whatever the setter was given.
		/// </summary>
		[DataMember( Name="KDPREIS" , Order=44 )] 
		public String gxTpr_Kdpreis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Kdpreis, 18, 2));
			}
			set { 
				 sdt.gxTpr_Kdpreis = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="VKNR" , Order=45 )] 
		public String gxTpr_Vknr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vknr);
			}
			set { 
				 sdt.gxTpr_Vknr = (string)(value);
			}
		}

		[DataMember( Name="KDVKDAT" , Order=46 )] 
		public String gxTpr_Kdvkdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Kdvkdat);
			}
			set { 
				 sdt.gxTpr_Kdvkdat = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// ANREDE through ORT and the group ANREDEV through STRASSEV further down are parallel sets
		/// of plain text members. Each is its own field in the wrapped record, and setting one
		/// never touches its counterpart in the other set.
		/// </summary>
		[DataMember( Name="ANREDE" , Order=47 )] 
		public String gxTpr_Anrede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Anrede);
			}
			set { 
				 sdt.gxTpr_Anrede = (string)(value);
			}
		}

		[DataMember( Name="TITEL" , Order=48 )] 
		public String gxTpr_Titel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Titel);
			}
			set { 
				 sdt.gxTpr_Titel = (string)(value);
			}
		}

		[DataMember( Name="VNAME" , Order=49 )] 
		public String gxTpr_Vname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vname);
			}
			set { 
				 sdt.gxTpr_Vname = (string)(value);
			}
		}

		[DataMember( Name="NNAME" , Order=50 )] 
		public String gxTpr_Nname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nname);
			}
			set { 
				 sdt.gxTpr_Nname = (string)(value);
			}
		}

		[DataMember( Name="LKZ" , Order=51 )] 
		public String gxTpr_Lkz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lkz);
			}
			set { 
				 sdt.gxTpr_Lkz = (string)(value);
			}
		}

		[DataMember( Name="PLZ" , Order=52 )] 
		public String gxTpr_Plz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Plz);
			}
			set { 
				 sdt.gxTpr_Plz = (string)(value);
			}
		}

		[DataMember( Name="ORT" , Order=53 )] 
		public String gxTpr_Ort
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ort);
			}
			set { 
				 sdt.gxTpr_Ort = (string)(value);
			}
		}

		[DataMember( Name="BANR" , Order=54 )] 
		public String gxTpr_Banr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Banr);
			}
			set { 
				 sdt.gxTpr_Banr = (string)(value);
			}
		}

		[DataMember( Name="GANR" , Order=55 )] 
		public String gxTpr_Ganr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ganr);
			}
			set { 
				 sdt.gxTpr_Ganr = (string)(value);
			}
		}

		/// <summary>
		/// TSANFDAT and TSDRUCK are two adjacent datetime members, with the plain text member TSNR
		/// following them at Order 58.
		/// </summary>
		[DataMember( Name="TSANFDAT" , Order=56 )] 
		public String gxTpr_Tsanfdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tsanfdat);
			}
			set { 
				 sdt.gxTpr_Tsanfdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="TSDRUCK" , Order=57 )] 
		public String gxTpr_Tsdruck
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tsdruck);
			}
			set { 
				 sdt.gxTpr_Tsdruck = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="TSNR" , Order=58 )] 
		public String gxTpr_Tsnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tsnr);
			}
			set { 
				 sdt.gxTpr_Tsnr = (string)(value);
			}
		}

		/// <summary>
		/// GARDAT and GARDATV are both datetimes and are read and written independently; nothing
		/// here copies one into the other.
		/// </summary>
		[DataMember( Name="GARDAT" , Order=59 )] 
		public String gxTpr_Gardat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Gardat);
			}
			set { 
				 sdt.gxTpr_Gardat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="GARDATV" , Order=60 )] 
		public String gxTpr_Gardatv
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Gardatv);
			}
			set { 
				 sdt.gxTpr_Gardatv = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// STRASSE is plain text at Order 61, separate from the ANREDE to ORT run, so its
		/// serialized position follows GARDATV rather than ORT.
		/// </summary>
		[DataMember( Name="STRASSE" , Order=61 )] 
		public String gxTpr_Strasse
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Strasse);
			}
			set { 
				 sdt.gxTpr_Strasse = (string)(value);
			}
		}

		[DataMember( Name="VVODAT" , Order=62 )] 
		public String gxTpr_Vvodat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Vvodat);
			}
			set { 
				 sdt.gxTpr_Vvodat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="VWWREDAT" , Order=63 )] 
		public String gxTpr_Vwwredat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Vwwredat);
			}
			set { 
				 sdt.gxTpr_Vwwredat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="VWWRENR" , Order=64 )] 
		public String gxTpr_Vwwrenr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vwwrenr);
			}
			set { 
				 sdt.gxTpr_Vwwrenr = (string)(value);
			}
		}

		[DataMember( Name="FAKDAT" , Order=65 )] 
		public String gxTpr_Fakdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fakdat);
			}
			set { 
				 sdt.gxTpr_Fakdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="FAKNR" , Order=66 )] 
		public String gxTpr_Faknr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faknr);
			}
			set { 
				 sdt.gxTpr_Faknr = (string)(value);
			}
		}

		/// <summary>
		/// SPANNDAT, FAKTPREISDAT and FAKTZWANGDAT are three consecutive datetime members handled
		/// by the same TToC2 and CToT2 pair.
		/// </summary>
		[DataMember( Name="SPANNDAT" , Order=67 )] 
		public String gxTpr_Spanndat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Spanndat);
			}
			set { 
				 sdt.gxTpr_Spanndat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="FAKTPREISDAT" , Order=68 )] 
		public String gxTpr_Faktpreisdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Faktpreisdat);
			}
			set { 
				 sdt.gxTpr_Faktpreisdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="FAKTZWANGDAT" , Order=69 )] 
		public String gxTpr_Faktzwangdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Faktzwangdat);
			}
			set { 
				 sdt.gxTpr_Faktzwangdat = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The group from SOZBRANCHE to SOZART, Order 70 to 81, is all plain text with the usual
		/// trailing-blank trim on read.
		/// </summary>
		[DataMember( Name="SOZBRANCHE" , Order=70 )] 
		public String gxTpr_Sozbranche
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozbranche);
			}
			set { 
				 sdt.gxTpr_Sozbranche = (string)(value);
			}
		}

		[DataMember( Name="SOZBTXT" , Order=71 )] 
		public String gxTpr_Sozbtxt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozbtxt);
			}
			set { 
				 sdt.gxTpr_Sozbtxt = (string)(value);
			}
		}

		[DataMember( Name="SOZSTAMM" , Order=72 )] 
		public String gxTpr_Sozstamm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozstamm);
			}
			set { 
				 sdt.gxTpr_Sozstamm = (string)(value);
			}
		}

		[DataMember( Name="SOZGEB" , Order=73 )] 
		public String gxTpr_Sozgeb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozgeb);
			}
			set { 
				 sdt.gxTpr_Sozgeb = (string)(value);
			}
		}

		[DataMember( Name="SOZVORW" , Order=74 )] 
		public String gxTpr_Sozvorw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozvorw);
			}
			set { 
				 sdt.gxTpr_Sozvorw = (string)(value);
			}
		}

		[DataMember( Name="SOZMARKE" , Order=75 )] 
		public String gxTpr_Sozmarke
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozmarke);
			}
			set { 
				 sdt.gxTpr_Sozmarke = (string)(value);
			}
		}

		[DataMember( Name="SOZFTXT" , Order=76 )] 
		public String gxTpr_Sozftxt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozftxt);
			}
			set { 
				 sdt.gxTpr_Sozftxt = (string)(value);
			}
		}

		[DataMember( Name="SOZVMOD" , Order=77 )] 
		public String gxTpr_Sozvmod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozvmod);
			}
			set { 
				 sdt.gxTpr_Sozvmod = (string)(value);
			}
		}

		[DataMember( Name="SOZMTXT" , Order=78 )] 
		public String gxTpr_Sozmtxt
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozmtxt);
			}
			set { 
				 sdt.gxTpr_Sozmtxt = (string)(value);
			}
		}

		[DataMember( Name="SOZTAUSCH" , Order=79 )] 
		public String gxTpr_Soztausch
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Soztausch);
			}
			set { 
				 sdt.gxTpr_Soztausch = (string)(value);
			}
		}

		[DataMember( Name="SOZVBJ" , Order=80 )] 
		public String gxTpr_Sozvbj
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozvbj);
			}
			set { 
				 sdt.gxTpr_Sozvbj = (string)(value);
			}
		}

		[DataMember( Name="SOZART" , Order=81 )] 
		public String gxTpr_Sozart
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sozart);
			}
			set { 
				 sdt.gxTpr_Sozart = (string)(value);
			}
		}

		[DataMember( Name="VKANREDE" , Order=82 )] 
		public String gxTpr_Vkanrede
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vkanrede);
			}
			set { 
				 sdt.gxTpr_Vkanrede = (string)(value);
			}
		}

		[DataMember( Name="VKTITEL" , Order=83 )] 
		public String gxTpr_Vktitel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vktitel);
			}
			set { 
				 sdt.gxTpr_Vktitel = (string)(value);
			}
		}

		[DataMember( Name="VKNACHNAME" , Order=84 )] 
		public String gxTpr_Vknachname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vknachname);
			}
			set { 
				 sdt.gxTpr_Vknachname = (string)(value);
			}
		}

		[DataMember( Name="VKVORNAME" , Order=85 )] 
		public String gxTpr_Vkvorname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vkvorname);
			}
			set { 
				 sdt.gxTpr_Vkvorname = (string)(value);
			}
		}

		[DataMember( Name="VKNRV" , Order=86 )] 
		public String gxTpr_Vknrv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vknrv);
			}
			set { 
				 sdt.gxTpr_Vknrv = (string)(value);
			}
		}

		/// <summary>
		/// KDVKDATV is a datetime like KDVKDAT, stored in a separate field; the text members around
		/// it are right-trimmed as usual.
		/// </summary>
		[DataMember( Name="KDVKDATV" , Order=87 )] 
		public String gxTpr_Kdvkdatv
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Kdvkdatv);
			}
			set { 
				 sdt.gxTpr_Kdvkdatv = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="ANREDEV" , Order=88 )] 
		public String gxTpr_Anredev
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Anredev);
			}
			set { 
				 sdt.gxTpr_Anredev = (string)(value);
			}
		}

		[DataMember( Name="TITELV" , Order=89 )] 
		public String gxTpr_Titelv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Titelv);
			}
			set { 
				 sdt.gxTpr_Titelv = (string)(value);
			}
		}

		[DataMember( Name="VNAMEV" , Order=90 )] 
		public String gxTpr_Vnamev
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vnamev);
			}
			set { 
				 sdt.gxTpr_Vnamev = (string)(value);
			}
		}

		[DataMember( Name="NNAMEV" , Order=91 )] 
		public String gxTpr_Nnamev
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nnamev);
			}
			set { 
				 sdt.gxTpr_Nnamev = (string)(value);
			}
		}

		[DataMember( Name="LKZV" , Order=92 )] 
		public String gxTpr_Lkzv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lkzv);
			}
			set { 
				 sdt.gxTpr_Lkzv = (string)(value);
			}
		}

		[DataMember( Name="PLZV" , Order=93 )] 
		public String gxTpr_Plzv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Plzv);
			}
			set { 
				 sdt.gxTpr_Plzv = (string)(value);
			}
		}

		[DataMember( Name="ORTV" , Order=94 )] 
		public String gxTpr_Ortv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ortv);
			}
			set { 
				 sdt.gxTpr_Ortv = (string)(value);
			}
		}

		[DataMember( Name="STRASSEV" , Order=95 )] 
		public String gxTpr_Strassev
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Strassev);
			}
			set { 
				 sdt.gxTpr_Strassev = (string)(value);
			}
		}

		[DataMember( Name="GJAHR" , Order=96 )] 
		public String gxTpr_Gjahr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gjahr);
			}
			set { 
				 sdt.gxTpr_Gjahr = (string)(value);
			}
		}

		[DataMember( Name="GMON" , Order=97 )] 
		public String gxTpr_Gmon
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gmon);
			}
			set { 
				 sdt.gxTpr_Gmon = (string)(value);
			}
		}

		/// <summary>
		/// WERKSZONE through NOVA are plain text, so any numeric-looking content in them is passed
		/// through as typed without parsing or reformatting.
		/// </summary>
		[DataMember( Name="WERKSZONE" , Order=98 )] 
		public String gxTpr_Werkszone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Werkszone);
			}
			set { 
				 sdt.gxTpr_Werkszone = (string)(value);
			}
		}

		[DataMember( Name="HDLZONE" , Order=99 )] 
		public String gxTpr_Hdlzone
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hdlzone);
			}
			set { 
				 sdt.gxTpr_Hdlzone = (string)(value);
			}
		}

		[DataMember( Name="LIEFERWOCHE" , Order=100 )] 
		public String gxTpr_Lieferwoche
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lieferwoche);
			}
			set { 
				 sdt.gxTpr_Lieferwoche = (string)(value);
			}
		}

		[DataMember( Name="PS" , Order=101 )] 
		public String gxTpr_Ps
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ps);
			}
			set { 
				 sdt.gxTpr_Ps = (string)(value);
			}
		}

		[DataMember( Name="KW" , Order=102 )] 
		public String gxTpr_Kw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Kw);
			}
			set { 
				 sdt.gxTpr_Kw = (string)(value);
			}
		}

		[DataMember( Name="HUBR" , Order=103 )] 
		public String gxTpr_Hubr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hubr);
			}
			set { 
				 sdt.gxTpr_Hubr = (string)(value);
			}
		}

		[DataMember( Name="TREIB" , Order=104 )] 
		public String gxTpr_Treib
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Treib);
			}
			set { 
				 sdt.gxTpr_Treib = (string)(value);
			}
		}

		[DataMember( Name="TANZ" , Order=105 )] 
		public String gxTpr_Tanz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tanz);
			}
			set { 
				 sdt.gxTpr_Tanz = (string)(value);
			}
		}

		[DataMember( Name="GETRIEBE" , Order=106 )] 
		public String gxTpr_Getriebe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Getriebe);
			}
			set { 
				 sdt.gxTpr_Getriebe = (string)(value);
			}
		}

		[DataMember( Name="ANTRIEB" , Order=107 )] 
		public String gxTpr_Antrieb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Antrieb);
			}
			set { 
				 sdt.gxTpr_Antrieb = (string)(value);
			}
		}

		[DataMember( Name="NOVA" , Order=108 )] 
		public String gxTpr_Nova
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nova);
			}
			set { 
				 sdt.gxTpr_Nova = (string)(value);
			}
		}

		/// <summary>
		/// VB_STADT, VB_UEBERLAND and VB_GESAMT use the two-decimal number form. The wrapper does
		/// not compute VB_GESAMT from the other two; it only formats and parses each value on its
		/// own.
		/// </summary>
		[DataMember( Name="VB_STADT" , Order=109 )] 
		public String gxTpr_Vb_stadt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vb_stadt, 18, 2));
			}
			set { 
				 sdt.gxTpr_Vb_stadt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="VB_UEBERLAND" , Order=110 )] 
		public String gxTpr_Vb_ueberland
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vb_ueberland, 18, 2));
			}
			set { 
				 sdt.gxTpr_Vb_ueberland = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="VB_GESAMT" , Order=111 )] 
		public String gxTpr_Vb_gesamt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vb_gesamt, 18, 2));
			}
			set { 
				 sdt.gxTpr_Vb_gesamt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CO2" , Order=112 )] 
		public String gxTpr_Co2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Co2);
			}
			set { 
				 sdt.gxTpr_Co2 = (string)(value);
			}
		}

		[DataMember( Name="PART" , Order=113 )] 
		public String gxTpr_Part
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Part);
			}
			set { 
				 sdt.gxTpr_Part = (string)(value);
			}
		}

		[DataMember( Name="PGWE" , Order=114 )] 
		public String gxTpr_Pgwe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pgwe);
			}
			set { 
				 sdt.gxTpr_Pgwe = (string)(value);
			}
		}

		/// <summary>
		/// NOX is numeric with two decimals, unlike CO2 just above, which travels as free text with
		/// only trailing blanks removed.
		/// </summary>
		[DataMember( Name="NOX" , Order=115 )] 
		public String gxTpr_Nox
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Nox, 18, 2));
			}
			set { 
				 sdt.gxTpr_Nox = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="VARIA" , Order=116 )] 
		public String gxTpr_Varia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Varia);
			}
			set { 
				 sdt.gxTpr_Varia = (string)(value);
			}
		}

		/// <summary>
		/// ZP8 is converted as a datetime, which only the TToC2 and CToT2 calls show.
		/// </summary>
		[DataMember( Name="ZP8" , Order=117 )] 
		public String gxTpr_Zp8
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Zp8);
			}
			set { 
				 sdt.gxTpr_Zp8 = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="FIN_ART" , Order=118 )] 
		public String gxTpr_Fin_art
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fin_art);
			}
			set { 
				 sdt.gxTpr_Fin_art = (string)(value);
			}
		}

		[DataMember( Name="ZOLLSTATUS" , Order=119 )] 
		public String gxTpr_Zollstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Zollstatus);
			}
			set { 
				 sdt.gxTpr_Zollstatus = (string)(value);
			}
		}

		[DataMember( Name="ZOLLTEXT" , Order=120 )] 
		public String gxTpr_Zolltext
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Zolltext);
			}
			set { 
				 sdt.gxTpr_Zolltext = (string)(value);
			}
		}

		/// <summary>
		/// FOBPREIS is passed as text with no numeric parsing, while GI_FOBPREIS below is parsed as
		/// a two-decimal number, so a client sending both must format them by different rules.
		/// </summary>
		[DataMember( Name="FOBPREIS" , Order=121 )] 
		public String gxTpr_Fobpreis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fobpreis);
			}
			set { 
				 sdt.gxTpr_Fobpreis = (string)(value);
			}
		}

		/// <summary>
		/// FAKTURA_SUMME is formatted as stored; the wrapper performs no summing of its own and
		/// just renders the wrapped value with two decimals.
		/// </summary>
		[DataMember( Name="FAKTURA_SUMME" , Order=122 )] 
		public String gxTpr_Faktura_summe
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Faktura_summe, 18, 2));
			}
			set { 
				 sdt.gxTpr_Faktura_summe = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="GI_FOBPREIS" , Order=123 )] 
		public String gxTpr_Gi_fobpreis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gi_fobpreis, 18, 2));
			}
			set { 
				 sdt.gxTpr_Gi_fobpreis = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="STANDTAGE_GI" , Order=124 )] 
		public String gxTpr_Standtage_gi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Standtage_gi);
			}
			set { 
				 sdt.gxTpr_Standtage_gi = (string)(value);
			}
		}

		[DataMember( Name="STANDTAGE_HDL" , Order=125 )] 
		public String gxTpr_Standtage_hdl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Standtage_hdl);
			}
			set { 
				 sdt.gxTpr_Standtage_hdl = (string)(value);
			}
		}

		[DataMember( Name="FORUM" , Order=126 )] 
		public String gxTpr_Forum
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forum);
			}
			set { 
				 sdt.gxTpr_Forum = (string)(value);
			}
		}

		/// <summary>
		/// FAKTURENWERT_PESOS carries two decimals, whereas FAKTURENWERTPESOS next is a whole
		/// number. They are separate members of the wrapped record and nothing here keeps them in
		/// step.
		/// </summary>
		[DataMember( Name="FAKTURENWERT_PESOS" , Order=127 )] 
		public String gxTpr_Fakturenwert_pesos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fakturenwert_pesos, 18, 2));
			}
			set { 
				 sdt.gxTpr_Fakturenwert_pesos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="FAKTURENWERTPESOS" , Order=128 )] 
		public String gxTpr_Fakturenwertpesos
		{
			get { 
				// Whole-number members are widened to decimal so Str can format them with a length
				// of 12 and no decimals; LTrim then drops the padding, so 4711 is returned as
				// "4711".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fakturenwertpesos), 12, 0));
			}
			set { 
				 // The parsed value is cast to long, which drops any fractional part toward zero,
				 // so "4711.9" is stored as 4711.
				 sdt.gxTpr_Fakturenwertpesos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FARBBEZEICHNUNG" , Order=129 )] 
		public String gxTpr_Farbbezeichnung
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Farbbezeichnung);
			}
			set { 
				 sdt.gxTpr_Farbbezeichnung = (string)(value);
			}
		}

		/// <summary>
		/// Same whole-number handling as FAKTURENWERTPESOS: width 12 on output, cast to long on
		/// input.
		/// </summary>
		[DataMember( Name="BLANKO_TS_NR" , Order=130 )] 
		public String gxTpr_Blanko_ts_nr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Blanko_ts_nr), 12, 0));
			}
			set { 
				 sdt.gxTpr_Blanko_ts_nr = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="VERSION" , Order=131 )] 
		public String gxTpr_Version
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}
			set { 
				 sdt.gxTpr_Version = (string)(value);
			}
		}

		/// <summary>
		/// HZL_GESGEWICHT and HZL_NUTZLAST are int members rather than long, so they use width 9
		/// instead of 12.
		/// </summary>
		[DataMember( Name="HZL_GESGEWICHT" , Order=132 )] 
		public String gxTpr_Hzl_gesgewicht
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hzl_gesgewicht), 9, 0));
			}
			set { 
				 // The cast to int again drops any fraction, so "850.6" is stored as 850.
				 sdt.gxTpr_Hzl_gesgewicht = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="HZL_NUTZLAST" , Order=133 )] 
		public String gxTpr_Hzl_nutzlast
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hzl_nutzlast), 9, 0));
			}
			set { 
				 sdt.gxTpr_Hzl_nutzlast = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FCPCPART" , Order=134 )] 
		public String gxTpr_Fcpcpart
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fcpcpart);
			}
			set { 
				 sdt.gxTpr_Fcpcpart = (string)(value);
			}
		}

		[DataMember( Name="FZAMJCOM" , Order=135 )] 
		public String gxTpr_Fzamjcom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzamjcom);
			}
			set { 
				 sdt.gxTpr_Fzamjcom = (string)(value);
			}
		}

		[DataMember( Name="FVDVSA" , Order=136 )] 
		public String gxTpr_Fvdvsa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fvdvsa);
			}
			set { 
				 sdt.gxTpr_Fvdvsa = (string)(value);
			}
		}

		/// <summary>
		/// FVDLNR follows the long pattern, while neighbouring FVDVSA and FVDTNR are plain text, so
		/// the serialized type of each member must be read from its own accessor.
		/// </summary>
		[DataMember( Name="FVDLNR" , Order=137 )] 
		public String gxTpr_Fvdlnr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fvdlnr), 12, 0));
			}
			set { 
				 sdt.gxTpr_Fvdlnr = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FVDTNR" , Order=138 )] 
		public String gxTpr_Fvdtnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fvdtnr);
			}
			set { 
				 sdt.gxTpr_Fvdtnr = (string)(value);
			}
		}

		[DataMember( Name="FZGWERK" , Order=139 )] 
		public String gxTpr_Fzgwerk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgwerk);
			}
			set { 
				 sdt.gxTpr_Fzgwerk = (string)(value);
			}
		}

		[DataMember( Name="FGLCDWBEZ" , Order=140 )] 
		public String gxTpr_Fglcdwbez
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fglcdwbez);
			}
			set { 
				 sdt.gxTpr_Fglcdwbez = (string)(value);
			}
		}

		/// <summary>
		/// FPRSVKBHDL is a two-decimal number, using the same Str and Val pair as HDLPREIS.
		/// </summary>
		[DataMember( Name="FPRSVKBHDL" , Order=141 )] 
		public String gxTpr_Fprsvkbhdl
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fprsvkbhdl, 18, 2));
			}
			set { 
				 sdt.gxTpr_Fprsvkbhdl = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="FZGJEV" , Order=142 )] 
		public String gxTpr_Fzgjev
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgjev);
			}
			set { 
				 sdt.gxTpr_Fzgjev = (string)(value);
			}
		}

		[DataMember( Name="FZGVLWO" , Order=143 )] 
		public String gxTpr_Fzgvlwo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgvlwo);
			}
			set { 
				 sdt.gxTpr_Fzgvlwo = (string)(value);
			}
		}

		/// <summary>
		/// FHDHDLFP is a whole number and FHDHDLFPDAT, right after it, is a datetime; the two are
		/// set independently.
		/// </summary>
		[DataMember( Name="FHDHDLFP" , Order=144 )] 
		public String gxTpr_Fhdhdlfp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fhdhdlfp), 12, 0));
			}
			set { 
				 sdt.gxTpr_Fhdhdlfp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FHDHDLFPDAT" , Order=145 )] 
		public String gxTpr_Fhdhdlfpdat
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fhdhdlfpdat);
			}
			set { 
				 sdt.gxTpr_Fhdhdlfpdat = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="FZGOSALE" , Order=146 )] 
		public String gxTpr_Fzgosale
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgosale);
			}
			set { 
				 sdt.gxTpr_Fzgosale = (string)(value);
			}
		}

		/// <summary>
		/// TREIBKEY is held as a long, unlike TREIB earlier, which is plain text; they are separate
		/// fields and nothing here keeps them consistent.
		/// </summary>
		[DataMember( Name="TREIBKEY" , Order=147 )] 
		public String gxTpr_Treibkey
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Treibkey), 12, 0));
			}
			set { 
				 sdt.gxTpr_Treibkey = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FKDLOCTAX" , Order=148 )] 
		public String gxTpr_Fkdloctax
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fkdloctax);
			}
			set { 
				 sdt.gxTpr_Fkdloctax = (string)(value);
			}
		}

		[DataMember( Name="FKDPERSONID" , Order=149 )] 
		public String gxTpr_Fkdpersonid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fkdpersonid);
			}
			set { 
				 sdt.gxTpr_Fkdpersonid = (string)(value);
			}
		}

		/// <summary>
		/// BRABRCD uses the whole-number pattern, so fractional input is cut off on assignment.
		/// </summary>
		[DataMember( Name="BRABRCD" , Order=150 )] 
		public String gxTpr_Brabrcd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Brabrcd), 12, 0));
			}
			set { 
				 sdt.gxTpr_Brabrcd = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FZATIND" , Order=151 )] 
		public String gxTpr_Fzatind
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzatind);
			}
			set { 
				 sdt.gxTpr_Fzatind = (string)(value);
			}
		}

		[DataMember( Name="FTECHFZGKL" , Order=152 )] 
		public String gxTpr_Ftechfzgkl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ftechfzgkl);
			}
			set { 
				 sdt.gxTpr_Ftechfzgkl = (string)(value);
			}
		}

		/// <summary>
		/// FWRWRPR_FRIN_SUM is rendered with two decimals; as with the other totals, the wrapper
		/// formats whatever value the wrapped record holds and computes nothing.
		/// </summary>
		[DataMember( Name="FWRWRPR_FRIN_SUM" , Order=153 )] 
		public String gxTpr_Fwrwrpr_frin_sum
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fwrwrpr_frin_sum, 18, 2));
			}
			set { 
				 sdt.gxTpr_Fwrwrpr_frin_sum = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="FKDBRAN" , Order=154 )] 
		public String gxTpr_Fkdbran
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fkdbran);
			}
			set { 
				 sdt.gxTpr_Fkdbran = (string)(value);
			}
		}

		[DataMember( Name="ACTAFLAG" , Order=155 )] 
		public String gxTpr_Actaflag
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Actaflag);
			}
			set { 
				 sdt.gxTpr_Actaflag = (string)(value);
			}
		}

		[DataMember( Name="VFABFAB" , Order=156 )] 
		public String gxTpr_Vfabfab
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vfabfab);
			}
			set { 
				 sdt.gxTpr_Vfabfab = (string)(value);
			}
		}

		/// <summary>
		/// HoraUltimaActualizacion is plain text, while FechaUltimaActualizacion below is a
		/// datetime. They are set and read independently, so a client updating one must also send
		/// the other if both should change. Both use mixed-case Names, unlike most members.
		/// </summary>
		[DataMember( Name="HoraUltimaActualizacion" , Order=157 )] 
		public String gxTpr_Horaultimaactualizacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Horaultimaactualizacion);
			}
			set { 
				 sdt.gxTpr_Horaultimaactualizacion = (string)(value);
			}
		}

		/// <summary>
		/// Last member, at Order 158; a member added after it would take Order 159 to continue the
		/// existing sequence.
		/// </summary>
		[DataMember( Name="FechaUltimaActualizacion" , Order=158 )] 
		public String gxTpr_Fechaultimaactualizacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaultimaactualizacion);
			}
			set { 
				 sdt.gxTpr_Fechaultimaactualizacion = DateTimeUtil.CToT2( value);
			}
		}


	#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, used by every property accessor above.
		/// </summary>
		public SdtTagSDT_Tages sdt
		{
			get { 
				// The explicit cast means that if the base holds an object of another type,
				// reading any property throws InvalidCastException; a null Sdt passes the cast and
				// fails only when a member is dereferenced.
				return (SdtTagSDT_Tages)Sdt;
			}
			set { 
				// Assigning here replaces the object the base holds, so all later reads and writes
				// through the properties go to the new record.
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets any member. DataContractSerializer creates the object
		/// without running a constructor, so without this hook the wrapped record would be null and
		/// the first setter would throw a NullReferenceException when it dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing record is left in place; only a missing one is created.
			if ( sdt == null )
			{
				// The new record starts with whatever defaults SdtTagSDT_Tages gives, so members
				// absent from the incoming data keep those defaults.
				sdt = new SdtTagSDT_Tages() ;
			}
		}
	}
}
