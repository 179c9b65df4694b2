/*
 * Exposes one item of the SDTitens collection to DataContract serialization. It wraps a
 * SdtSDTitens_SDTitensItem and republishes each of its fields as a data member with a fixed name
 * and order. Every property reads from and writes straight through to the wrapped item held by the
 * base class, so the wrapper keeps no field values of its own. Integer and decimal fields travel
 * as trimmed strings, date-times as text from the DateTimeUtil conversions, text fields are
 * right-trimmed on output, and short fields appear as nullable shorts. Deserialization depends on
 * checkSdt supplying the wrapped item before any setter runs, because every accessor dereferences
 * it.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace decide the element names and namespace in serialized output,
	/// so renaming either changes the wire format that existing clients read and write.
	/// </summary>
	[DataContract(Name = @"SDTitens_SDTitensItem", Namespace = "siawk603_P6X")]
	[Serializable()]
	public class SdtSDTitens_SDTitensItem_RESTInterface : GxGenericCollectionItem<SdtSDTitens_SDTitensItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// DataContractSerializer builds instances without calling constructors, so during
		/// deserialization this constructor is skipped and checkSdt, not this body, is what puts a
		/// wrapped item in place.
		/// </summary>
		public SdtSDTitens_SDTitensItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands the item to the base class, from which the sdt property reads it back through Sdt;
		/// all property accessors below then work on that item.
		/// </summary>
		public SdtSDTitens_SDTitensItem_RESTInterface( SdtSDTitens_SDTitensItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values run from 0 to 90 without gaps and set the member order in serialized
		/// output. A new member should take the next free Order, so the positions of existing
		/// members stay where clients expect them.
		/// </summary>
		[DataMember( Name = "destcod", Order = 0 )]
		public Nullable<short> gxTpr_Destcod
		{
			get{
				// The short from the item converts implicitly to Nullable<short>, so this getter
				// never yields null even though the declared type allows it.
				return sdt.gxTpr_Destcod ;
			}

			set{
				// A null from the caller is stored as 0, so after a round trip a missing value and
				// an explicit zero cannot be told apart. Every Nullable<short> member below
				// follows this same rule.
				sdt.gxTpr_Destcod = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capcod", Order = 1 )]
		public string gxTpr_Capcod
		{
			get{
				// Integer fields are formatted into a 9-character field with no decimals, and
				// LTrim then strips the left padding, so 42 is sent as "42" rather than as a
				// space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 9, 0));
			}

			set{
				// NumberUtil.Val is given "." as the decimal separator, so input like "12.7" is
				// read with a dot. The cast to int then drops the fraction, so "12.7" stores 12.
				sdt.gxTpr_Capcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capSEQitem", Order = 2 )]
		public string gxTpr_Capseqitem
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capseqitem), 9, 0));
			}

			set{
				sdt.gxTpr_Capseqitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "mprocod", Order = 3 )]
		public string gxTpr_Mprocod
		{
			get{
				// Text fields are trimmed only on output; the setter below stores the incoming
				// string unchanged, trailing spaces included, so the stored value can differ from
				// what the getter returns.
				return StringUtil.RTrim( sdt.gxTpr_Mprocod);
			}

			set{
				sdt.gxTpr_Mprocod = value;
			}
		}

		[DataMember( Name = "capqtped", Order = 4 )]
		public string gxTpr_Capqtped
		{
			get{
				// Decimal fields are formatted with two decimals in an 18-character field and then
				// left-trimmed, so 3.5 goes out as "3.50" with no leading spaces.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capqtped, 18, 2));
			}

			set{
				// Unlike the integer setters, no cast follows the parse, so the fractional part of
				// the input reaches the item as parsed.
				sdt.gxTpr_Capqtped = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capdtpro", Order = 5 )]
		public string gxTpr_Capdtpro
		{
			get{
				// Date-time values use the paired TToC2 for output and CToT2 for input; capPpar46
				// and capDtmicroap follow the same pattern, so all three share one text form.
				return DateTimeUtil.TToC2( sdt.gxTpr_Capdtpro);
			}

			set{
				sdt.gxTpr_Capdtpro = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "capqtfat", Order = 6 )]
		public string gxTpr_Capqtfat
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capqtfat, 18, 2));
			}

			set{
				sdt.gxTpr_Capqtfat = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capqtpend", Order = 7 )]
		public string gxTpr_Capqtpend
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capqtpend, 18, 2));
			}

			set{
				sdt.gxTpr_Capqtpend = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capqtdv", Order = 8 )]
		public string gxTpr_Capqtdv
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capqtdv, 18, 2));
			}

			set{
				sdt.gxTpr_Capqtdv = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The contract name capxqtDv differs from capqtdv above by an extra x and letter case; the
		/// two map to separate properties of the item and must not be merged.
		/// </summary>
		[DataMember( Name = "capxqtDv", Order = 9 )]
		public string gxTpr_Capxqtdv
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxqtdv, 18, 2));
			}

			set{
				sdt.gxTpr_Capxqtdv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capprtab", Order = 10 )]
		public string gxTpr_Capprtab
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprtab, 18, 2));
			}

			set{
				sdt.gxTpr_Capprtab = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capprliq", Order = 11 )]
		public string gxTpr_Capprliq
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprliq, 18, 2));
			}

			set{
				sdt.gxTpr_Capprliq = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capmoeda", Order = 12 )]
		public string gxTpr_Capmoeda
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capmoeda);
			}

			set{
				sdt.gxTpr_Capmoeda = value;
			}
		}

		/// <summary>
		/// capipi is one of the Nullable&lt;short&gt; members, so the null-to-zero rule from
		/// destcod applies here as well.
		/// </summary>
		[DataMember( Name = "capipi", Order = 13 )]
		public Nullable<short> gxTpr_Capipi
		{
			get{
				return sdt.gxTpr_Capipi ;
			}

			set{
				sdt.gxTpr_Capipi = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capref", Order = 14 )]
		public string gxTpr_Capref
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capref);
			}

			set{
				sdt.gxTpr_Capref = value;
			}
		}

		[DataMember( Name = "capd1", Order = 15 )]
		public string gxTpr_Capd1
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capd1, 18, 2));
			}

			set{
				sdt.gxTpr_Capd1 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capd2", Order = 16 )]
		public string gxTpr_Capd2
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capd2, 18, 2));
			}

			set{
				sdt.gxTpr_Capd2 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capd3", Order = 17 )]
		public string gxTpr_Capd3
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capd3, 18, 2));
			}

			set{
				sdt.gxTpr_Capd3 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "mdepcod", Order = 18 )]
		public string gxTpr_Mdepcod
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mdepcod), 9, 0));
			}

			set{
				sdt.gxTpr_Mdepcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capvrcom", Order = 19 )]
		public string gxTpr_Capvrcom
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrcom, 18, 2));
			}

			set{
				sdt.gxTpr_Capvrcom = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capprTot", Order = 20 )]
		public string gxTpr_Capprtot
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprtot, 18, 2));
			}

			set{
				sdt.gxTpr_Capprtot = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Contract names keep mixed case such as capEncerrante while the property names are
		/// lower-cased after the prefix. The wire name therefore cannot be derived from the
		/// property name; the Name given in DataMember is the one that counts.
		/// </summary>
		[DataMember( Name = "capEncerrante", Order = 21 )]
		public string gxTpr_Capencerrante
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capencerrante, 18, 2));
			}

			set{
				sdt.gxTpr_Capencerrante = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capqtpcn", Order = 22 )]
		public string gxTpr_Capqtpcn
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capqtpcn, 18, 2));
			}

			set{
				sdt.gxTpr_Capqtpcn = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "caphis1", Order = 23 )]
		public string gxTpr_Caphis1
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Caphis1);
			}

			set{
				sdt.gxTpr_Caphis1 = value;
			}
		}

		[DataMember( Name = "caphis2", Order = 24 )]
		public string gxTpr_Caphis2
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Caphis2);
			}

			set{
				sdt.gxTpr_Caphis2 = value;
			}
		}

		[DataMember( Name = "caphis3", Order = 25 )]
		public string gxTpr_Caphis3
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Caphis3);
			}

			set{
				sdt.gxTpr_Caphis3 = value;
			}
		}

		[DataMember( Name = "capprcus", Order = 26 )]
		public string gxTpr_Capprcus
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprcus, 18, 2));
			}

			set{
				sdt.gxTpr_Capprcus = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capprliqI", Order = 27 )]
		public string gxTpr_Capprliqi
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprliqi, 18, 2));
			}

			set{
				sdt.gxTpr_Capprliqi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capseq", Order = 28 )]
		public string gxTpr_Capseq
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capseq), 9, 0));
			}

			set{
				sdt.gxTpr_Capseq = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capRep2p", Order = 29 )]
		public string gxTpr_Caprep2p
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caprep2p), 9, 0));
			}

			set{
				sdt.gxTpr_Caprep2p = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capvrcom2p", Order = 30 )]
		public string gxTpr_Capvrcom2p
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrcom2p, 18, 2));
			}

			set{
				sdt.gxTpr_Capvrcom2p = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// capPar1 is a nullable short, while capPar2 just below is a two-decimal string. Members
		/// with similar names do not share a type, so each one's conversion has to be checked on
		/// its own.
		/// </summary>
		[DataMember( Name = "capPar1", Order = 31 )]
		public Nullable<short> gxTpr_Cappar1
		{
			get{
				return sdt.gxTpr_Cappar1 ;
			}

			set{
				sdt.gxTpr_Cappar1 = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capPar2", Order = 32 )]
		public string gxTpr_Cappar2
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappar2, 18, 2));
			}

			set{
				sdt.gxTpr_Cappar2 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capprcusM", Order = 33 )]
		public string gxTpr_Capprcusm
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprcusm, 18, 2));
			}

			set{
				sdt.gxTpr_Capprcusm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capprcusS", Order = 34 )]
		public string gxTpr_Capprcuss
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprcuss, 18, 2));
			}

			set{
				sdt.gxTpr_Capprcuss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capSeqECF", Order = 35 )]
		public string gxTpr_Capseqecf
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capseqecf), 9, 0));
			}

			set{
				sdt.gxTpr_Capseqecf = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capPar03", Order = 36 )]
		public string gxTpr_Cappar03
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappar03, 18, 2));
			}

			set{
				sdt.gxTpr_Cappar03 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capECFitem", Order = 37 )]
		public string gxTpr_Capecfitem
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capecfitem), 9, 0));
			}

			set{
				sdt.gxTpr_Capecfitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capECFnr", Order = 38 )]
		public string gxTpr_Capecfnr
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capecfnr), 9, 0));
			}

			set{
				sdt.gxTpr_Capecfnr = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capPar02", Order = 39 )]
		public Nullable<short> gxTpr_Cappar02
		{
			get{
				return sdt.gxTpr_Cappar02 ;
			}

			set{
				sdt.gxTpr_Cappar02 = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capPar04", Order = 40 )]
		public string gxTpr_Cappar04
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappar04, 18, 2));
			}

			set{
				sdt.gxTpr_Cappar04 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPDAdestLocal", Order = 41 )]
		public Nullable<short> gxTpr_Cappdadestlocal
		{
			get{
				return sdt.gxTpr_Cappdadestlocal ;
			}

			set{
				sdt.gxTpr_Cappdadestlocal = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capPDAlocal", Order = 42 )]
		public string gxTpr_Cappdalocal
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappdalocal), 9, 0));
			}

			set{
				sdt.gxTpr_Cappdalocal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "cappercom", Order = 43 )]
		public string gxTpr_Cappercom
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappercom, 18, 2));
			}

			set{
				sdt.gxTpr_Cappercom = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capqtvol", Order = 44 )]
		public string gxTpr_Capqtvol
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capqtvol), 9, 0));
			}

			set{
				sdt.gxTpr_Capqtvol = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capprTabCheio", Order = 45 )]
		public string gxTpr_Capprtabcheio
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capprtabcheio, 18, 2));
			}

			set{
				sdt.gxTpr_Capprtabcheio = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The wire name caPcmv has an upper-case P in second position. Data contract names are
		/// case sensitive, so clients must use this exact spelling, not capcmv.
		/// </summary>
		[DataMember( Name = "caPcmv", Order = 46 )]
		public string gxTpr_Capcmv
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capcmv, 18, 2));
			}

			set{
				sdt.gxTpr_Capcmv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capNat", Order = 47 )]
		public Nullable<short> gxTpr_Capnat
		{
			get{
				return sdt.gxTpr_Capnat ;
			}

			set{
				sdt.gxTpr_Capnat = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capFator", Order = 48 )]
		public string gxTpr_Capfator
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capfator, 18, 2));
			}

			set{
				sdt.gxTpr_Capfator = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// caPiss has the same irregular casing as caPcmv; its value travels as a two-decimal
		/// string like the other decimal members.
		/// </summary>
		[DataMember( Name = "caPiss", Order = 49 )]
		public string gxTpr_Capiss
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capiss, 18, 2));
			}

			set{
				sdt.gxTpr_Capiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capVrdesctoItem", Order = 50 )]
		public string gxTpr_Capvrdesctoitem
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capvrdesctoitem, 18, 2));
			}

			set{
				sdt.gxTpr_Capvrdesctoitem = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capEAN", Order = 51 )]
		public string gxTpr_Capean
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capean);
			}

			set{
				sdt.gxTpr_Capean = value;
			}
		}

		[DataMember( Name = "capSeguroVr", Order = 52 )]
		public string gxTpr_Capsegurovr
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capsegurovr, 18, 2));
			}

			set{
				sdt.gxTpr_Capsegurovr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capProdEsp", Order = 53 )]
		public Nullable<short> gxTpr_Capprodesp
		{
			get{
				return sdt.gxTpr_Capprodesp ;
			}

			set{
				sdt.gxTpr_Capprodesp = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capOrigem", Order = 54 )]
		public string gxTpr_Caporigem
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Caporigem);
			}

			set{
				sdt.gxTpr_Caporigem = value;
			}
		}

		[DataMember( Name = "capModDetBC", Order = 55 )]
		public Nullable<short> gxTpr_Capmoddetbc
		{
			get{
				return sdt.gxTpr_Capmoddetbc ;
			}

			set{
				sdt.gxTpr_Capmoddetbc = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capModDetBCST", Order = 56 )]
		public Nullable<short> gxTpr_Capmoddetbcst
		{
			get{
				return sdt.gxTpr_Capmoddetbcst ;
			}

			set{
				sdt.gxTpr_Capmoddetbcst = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capReducaoST", Order = 57 )]
		public string gxTpr_Capreducaost
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capreducaost, 18, 2));
			}

			set{
				sdt.gxTpr_Capreducaost = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPercMargemST", Order = 58 )]
		public string gxTpr_Cappercmargemst
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappercmargemst, 18, 2));
			}

			set{
				sdt.gxTpr_Cappercmargemst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capicmST", Order = 59 )]
		public string gxTpr_Capicmst
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capicmst, 18, 2));
			}

			set{
				sdt.gxTpr_Capicmst = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capIPInfe", Order = 60 )]
		public string gxTpr_Capipinfe
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capipinfe);
			}

			set{
				sdt.gxTpr_Capipinfe = value;
			}
		}

		[DataMember( Name = "capIPIclasseEnquadramento", Order = 61 )]
		public string gxTpr_Capipiclasseenquadramento
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capipiclasseenquadramento);
			}

			set{
				sdt.gxTpr_Capipiclasseenquadramento = value;
			}
		}

		[DataMember( Name = "capIPICodEnquadramento", Order = 62 )]
		public string gxTpr_Capipicodenquadramento
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capipicodenquadramento);
			}

			set{
				sdt.gxTpr_Capipicodenquadramento = value;
			}
		}

		[DataMember( Name = "capIPIcnpjProdutor", Order = 63 )]
		public string gxTpr_Capipicnpjprodutor
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capipicnpjprodutor);
			}

			set{
				sdt.gxTpr_Capipicnpjprodutor = value;
			}
		}

		[DataMember( Name = "capIPIcSelo", Order = 64 )]
		public string gxTpr_Capipicselo
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capipicselo);
			}

			set{
				sdt.gxTpr_Capipicselo = value;
			}
		}

		/// <summary>
		/// capIPIqSelo is the only member backed by a long. It gets a 12-character field instead of
		/// 9, and the setter casts to long, so values past the int range are accepted, up to the
		/// digits that field can print.
		/// </summary>
		[DataMember( Name = "capIPIqSelo", Order = 65 )]
		public string gxTpr_Capipiqselo
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capipiqselo), 12, 0));
			}

			set{
				// The long cast drops any fraction in the same way the int casts do in the integer
				// setters.
				sdt.gxTpr_Capipiqselo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capISScodMun", Order = 66 )]
		public string gxTpr_Capisscodmun
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capisscodmun), 9, 0));
			}

			set{
				sdt.gxTpr_Capisscodmun = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capQtdeInt", Order = 67 )]
		public string gxTpr_Capqtdeint
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capqtdeint), 9, 0));
			}

			set{
				sdt.gxTpr_Capqtdeint = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capPpar40", Order = 68 )]
		public string gxTpr_Capppar40
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capppar40, 18, 2));
			}

			set{
				sdt.gxTpr_Capppar40 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPpar41", Order = 69 )]
		public string gxTpr_Capppar41
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capppar41, 18, 2));
			}

			set{
				sdt.gxTpr_Capppar41 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPpar42", Order = 70 )]
		public string gxTpr_Capppar42
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capppar42, 18, 2));
			}

			set{
				sdt.gxTpr_Capppar42 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPpar43", Order = 71 )]
		public string gxTpr_Capppar43
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capppar43, 18, 2));
			}

			set{
				sdt.gxTpr_Capppar43 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPpar44", Order = 72 )]
		public string gxTpr_Capppar44
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capppar44, 18, 2));
			}

			set{
				sdt.gxTpr_Capppar44 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPpar45", Order = 73 )]
		public string gxTpr_Capppar45
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capppar45, 18, 2));
			}

			set{
				sdt.gxTpr_Capppar45 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPpar46", Order = 74 )]
		public string gxTpr_Capppar46
		{
			get{
				return DateTimeUtil.TToC2( sdt.gxTpr_Capppar46);
			}

			set{
				sdt.gxTpr_Capppar46 = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// A nullable short sitting between decimal and text members; a null input again becomes 0.
		/// </summary>
		[DataMember( Name = "capPpar47", Order = 75 )]
		public Nullable<short> gxTpr_Capppar47
		{
			get{
				return sdt.gxTpr_Capppar47 ;
			}

			set{
				sdt.gxTpr_Capppar47 = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capnomeE", Order = 76 )]
		public string gxTpr_Capnomee
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capnomee);
			}

			set{
				sdt.gxTpr_Capnomee = value;
			}
		}

		[DataMember( Name = "capBico", Order = 77 )]
		public Nullable<short> gxTpr_Capbico
		{
			get{
				return sdt.gxTpr_Capbico ;
			}

			set{
				sdt.gxTpr_Capbico = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capFicha", Order = 78 )]
		public string gxTpr_Capficha
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Capficha);
			}

			set{
				sdt.gxTpr_Capficha = value;
			}
		}

		/// <summary>
		/// capDtmicroap converts between text and date-time through the same TToC2 and CToT2 pair
		/// as capdtpro.
		/// </summary>
		[DataMember( Name = "capDtmicroap", Order = 79 )]
		public string gxTpr_Capdtmicroap
		{
			get{
				return DateTimeUtil.TToC2( sdt.gxTpr_Capdtmicroap);
			}

			set{
				sdt.gxTpr_Capdtmicroap = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "capPxPed", Order = 80 )]
		public string gxTpr_Cappxped
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Cappxped);
			}

			set{
				sdt.gxTpr_Cappxped = value;
			}
		}

		[DataMember( Name = "capEncerranteI", Order = 81 )]
		public string gxTpr_Capencerrantei
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capencerrantei, 18, 2));
			}

			set{
				sdt.gxTpr_Capencerrantei = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// capPnrItemPed is an integer member, so input such as "3.9" is parsed and then truncated
		/// to 3 before it is stored.
		/// </summary>
		[DataMember( Name = "capPnrItemPed", Order = 82 )]
		public string gxTpr_Cappnritemped
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cappnritemped), 9, 0));
			}

			set{
				sdt.gxTpr_Cappnritemped = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capPar50", Order = 83 )]
		public string gxTpr_Cappar50
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappar50, 18, 2));
			}

			set{
				sdt.gxTpr_Cappar50 = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// capTanque and capBomba below are both nullable shorts, and each stores 0 when it
		/// receives null.
		/// </summary>
		[DataMember( Name = "capTanque", Order = 84 )]
		public Nullable<short> gxTpr_Captanque
		{
			get{
				return sdt.gxTpr_Captanque ;
			}

			set{
				sdt.gxTpr_Captanque = (short)((value)==null ? 0 : value.Value);
			}
		}

		[DataMember( Name = "capBomba", Order = 85 )]
		public Nullable<short> gxTpr_Capbomba
		{
			get{
				return sdt.gxTpr_Capbomba ;
			}

			set{
				sdt.gxTpr_Capbomba = (short)((value)==null ? 0 : value.Value);
			}
		}

		/// <summary>
		/// The capPmd5 members are plain text. The setter performs no length or format check, so
		/// whatever string arrives is handed to the item, and only trailing spaces are removed when
		/// it is read back.
		/// </summary>
		[DataMember( Name = "capPmd5", Order = 86 )]
		public string gxTpr_Cappmd5
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Cappmd5);
			}

			set{
				sdt.gxTpr_Cappmd5 = value;
			}
		}

		[DataMember( Name = "capPmd5x1", Order = 87 )]
		public string gxTpr_Cappmd5x1
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Cappmd5x1);
			}

			set{
				sdt.gxTpr_Cappmd5x1 = value;
			}
		}

		[DataMember( Name = "capPmd5x2", Order = 88 )]
		public string gxTpr_Cappmd5x2
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Cappmd5x2);
			}

			set{
				sdt.gxTpr_Cappmd5x2 = value;
			}
		}

		/// <summary>
		/// caPpar52 again has an upper-case P in second position, while capPar53 just below does
		/// not; each wire name must be matched exactly as declared.
		/// </summary>
		[DataMember( Name = "caPpar52", Order = 89 )]
		public string gxTpr_Cappar52
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappar52, 18, 2));
			}

			set{
				sdt.gxTpr_Cappar52 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capPar53", Order = 90 )]
		public string gxTpr_Cappar53
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cappar53, 18, 2));
			}

			set{
				sdt.gxTpr_Cappar53 = NumberUtil.Val( value, ".");
			}
		}


		/// <summary>
		/// This is the typed view of the base class's Sdt, and every property above goes through
		/// it. The getter's cast throws InvalidCastException if Sdt holds some other type, while a
		/// null Sdt passes through as null.
		/// </summary>
		public SdtSDTitens_SDTitensItem sdt
		{
			get { 
				return (SdtSDTitens_SDTitensItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This hook runs before the serializer assigns any data member. Without it the wrapped
		/// item would still be null when the serializer calls the first setter, which would then
		/// throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An item that is already present is kept, so this check only fills a missing item and
			// never replaces existing data.
			if ( sdt == null )
			{
				sdt = new SdtSDTitens_SDTitensItem() ;
			}
		}
	}
}
