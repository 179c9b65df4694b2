/*
 * Exposes one item of the SDTmicrots collection as a data contract so it can be serialized for
 * REST calls. Every property reads or writes the wrapped item through the sdt accessor and
 * converts between that item's native types and the wire form. Short fields travel as nullable
 * shorts, integer and decimal fields as trimmed numeric strings, and one date-time field as text.
 * The DataMember Order values fix the field sequence in the output. During deserialization,
 * checkSdt runs before any member is set, so each setter has an item to write into.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.XML.XMLUtil;
using GeneXus.Reorg;
using System.Web.SessionState;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace that serialized items
	/// carry, so clients matching on them depend on these exact strings.
	/// </summary>
	[DataContract(Name = @"SDTmicrots_SDTmicrotsItem", Namespace = "siawk603_P6X")]
	public class SdtSDTmicrots_SDTmicrotsItem_RESTInterface : GxGenericCollectionItem<SdtSDTmicrots_SDTmicrotsItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes nothing to the base, so a wrapped item has to come from the base class or, during
		/// deserialization, from checkSdt.
		/// </summary>
		public SdtSDTmicrots_SDTmicrotsItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps psdt so that the properties below map its fields to the serialized form.
		/// </summary>
		public SdtSDTmicrots_SDTmicrotsItem_RESTInterface( SdtSDTmicrots_SDTmicrotsItem psdt ) : base(psdt)
		{	
		}
		/// <summary>
		/// The Name given here, not the property name, is the key that appears on the wire.
		/// </summary>
		[DataMember( Name = "destcod", Order = 0 )]
		public Nullable<short> gxTpr_Destcod
		{
			get { 
				return sdt.gxTpr_Destcod;
			}
			set { 
				// A missing or null value is stored as 0, so a later read returns 0 rather than
				// null; for example, "destcod": null comes back as 0.
				sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capcod", Order = 1 )]
		public String gxTpr_Capcod
		{
			get { 
				// Formats the integer with width 9 and no decimals, then strips the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 9, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the cast to int drops any
				// fraction: "12.7" is stored as 12. A value outside the int range makes the cast
				// throw.
				sdt.gxTpr_Capcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "mpsseq", Order = 2 )]
		public Nullable<short> gxTpr_Mpsseq
		{
			get { 
				return sdt.gxTpr_Mpsseq;
			}
			set { 
				sdt.gxTpr_Mpsseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "mpsCod", Order = 3 )]
		public string gxTpr_Mpscod
		{
			get { 
				// Strips trailing padding from the character field; the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Mpscod);
			}
			set { 
				sdt.gxTpr_Mpscod = value;
			}
		}

		[DataMember( Name = "capXrep2", Order = 4 )]
		public String gxTpr_Capxrep2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxrep2), 9, 0));
			}
			set { 
				sdt.gxTpr_Capxrep2 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capXqtped", Order = 5 )]
		public String gxTpr_Capxqtped
		{
			get { 
				// Decimal fields use width 18 with 2 decimals, so 3.5 is sent as "3.50" and 0 as
				// "0.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxqtped, 18, 2));
			}
			set { 
				// The parse uses "." as the separator, so senders must write decimals with a dot.
				sdt.gxTpr_Capxqtped = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXprtab", Order = 6 )]
		public String gxTpr_Capxprtab
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprtab, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprtab = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXprven", Order = 7 )]
		public String gxTpr_Capxprven
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprven, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprven = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXprliq", Order = 8 )]
		public String gxTpr_Capxprliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprliq, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprliq = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXprTot", Order = 9 )]
		public String gxTpr_Capxprtot
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprtot, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprtot = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXvrcom", Order = 10 )]
		public String gxTpr_Capxvrcom
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxvrcom, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxvrcom = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXprliqI", Order = 11 )]
		public String gxTpr_Capxprliqi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprliqi, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprliqi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXd2", Order = 12 )]
		public String gxTpr_Capxd2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxd2, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxd2 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXlocal", Order = 13 )]
		public String gxTpr_Capxlocal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxlocal), 9, 0));
			}
			set { 
				// Goes through the same double-to-int path as capcod, so fractions are truncated
				// and out-of-range text throws.
				sdt.gxTpr_Capxlocal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capXpar1", Order = 14 )]
		public Nullable<short> gxTpr_Capxpar1
		{
			get { 
				return sdt.gxTpr_Capxpar1;
			}
			set { 
				// Null becomes 0 here as well, which makes an explicit null indistinguishable from
				// a real zero after a round trip.
				sdt.gxTpr_Capxpar1 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capXpar2", Order = 15 )]
		public String gxTpr_Capxpar2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxpar2, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxpar2 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXpar3", Order = 16 )]
		public string gxTpr_Capxpar3
		{
			get { 
				// Trailing spaces are dropped only on output, so a value written with trailing
				// spaces reads back shorter.
				return StringUtil.RTrim( sdt.gxTpr_Capxpar3);
			}
			set { 
				sdt.gxTpr_Capxpar3 = value;
			}
		}

		[DataMember( Name = "capXgerente", Order = 17 )]
		public Nullable<short> gxTpr_Capxgerente
		{
			get { 
				return sdt.gxTpr_Capxgerente;
			}
			set { 
				sdt.gxTpr_Capxgerente = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capXgrade", Order = 18 )]
		public string gxTpr_Capxgrade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Capxgrade);
			}
			set { 
				sdt.gxTpr_Capxgrade = value;
			}
		}

		[DataMember( Name = "capXdesctoVr", Order = 19 )]
		public String gxTpr_Capxdesctovr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxdesctovr, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxdesctovr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXdesctoP", Order = 20 )]
		public String gxTpr_Capxdesctop
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxdesctop, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxdesctop = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXdestcod", Order = 21 )]
		public Nullable<short> gxTpr_Capxdestcod
		{
			get { 
				return sdt.gxTpr_Capxdestcod;
			}
			set { 
				sdt.gxTpr_Capxdestcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capXprcusS", Order = 22 )]
		public String gxTpr_Capxprcuss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprcuss, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprcuss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXprcusM", Order = 23 )]
		public String gxTpr_Capxprcusm
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxprcusm, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxprcusm = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXqtDevolvida", Order = 24 )]
		public String gxTpr_Capxqtdevolvida
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxqtdevolvida, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxqtdevolvida = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXpar4", Order = 25 )]
		public Nullable<short> gxTpr_Capxpar4
		{
			get { 
				return sdt.gxTpr_Capxpar4;
			}
			set { 
				sdt.gxTpr_Capxpar4 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capXpar5", Order = 26 )]
		public String gxTpr_Capxpar5
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxpar5, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxpar5 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXpar6", Order = 27 )]
		public String gxTpr_Capxpar6
		{
			get { 
				// The only date-time field; it is converted to text on output and parsed back from
				// text on input by the DateTimeUtil pair.
				return DateTimeUtil.TToC2( sdt.gxTpr_Capxpar6);
			}
			set { 
				// Whatever text CToT2 cannot read decides the stored value, so senders should use
				// the same textual form that TToC2 produces.
				sdt.gxTpr_Capxpar6 = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "capXpar7", Order = 28 )]
		public String gxTpr_Capxpar7
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Capxpar7, 18, 2));
			}
			set { 
				sdt.gxTpr_Capxpar7 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "capXpar8", Order = 29 )]
		public Nullable<short> gxTpr_Capxpar8
		{
			get { 
				return sdt.gxTpr_Capxpar8;
			}
			set { 
				sdt.gxTpr_Capxpar8 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capXpar9", Order = 30 )]
		public String gxTpr_Capxpar9
		{
			get { 
				// The capXpar9, capXpar10, capXecfItem, capXpdaLocal and capXdclicod2 fields all
				// follow the 9-digit integer pattern.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxpar9), 9, 0));
			}
			set { 
				sdt.gxTpr_Capxpar9 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capXpar10", Order = 31 )]
		public String gxTpr_Capxpar10
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxpar10), 9, 0));
			}
			set { 
				sdt.gxTpr_Capxpar10 = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capXecfItem", Order = 32 )]
		public String gxTpr_Capxecfitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxecfitem), 9, 0));
			}
			set { 
				sdt.gxTpr_Capxecfitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capXpdaLocal", Order = 33 )]
		public String gxTpr_Capxpdalocal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxpdalocal), 9, 0));
			}
			set { 
				sdt.gxTpr_Capxpdalocal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "capXmtab", Order = 34 )]
		public Nullable<short> gxTpr_Capxmtab
		{
			get { 
				return sdt.gxTpr_Capxmtab;
			}
			set { 
				// capXmtab is a short field, so it passes straight through as a number, with null
				// mapped to 0.
				sdt.gxTpr_Capxmtab = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "capXdclicod2", Order = 35 )]
		public String gxTpr_Capxdclicod2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capxdclicod2), 9, 0));
			}
			set { 
				sdt.gxTpr_Capxdclicod2 = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt slot, which every property above reads and writes.
		/// </summary>
		public SdtSDTmicrots_SDTmicrotsItem sdt
		{
			get { 
				// The cast assumes the base holds this item type; any other type in Sdt makes
				// every property access fail.
				return (SdtSDTmicrots_SDTmicrotsItem)Sdt;
			}
			set { 
				// Assigning here replaces the item the wrapper points to, so later property reads
				// reflect the new item.
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization can build the object without running a constructor, so
		/// this callback, which runs before members are read, supplies an empty item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null check keeps an existing item from being replaced, for example when the
			// object was built through the psdt constructor.
			if ( sdt == null )
			{
				sdt = new SdtSDTmicrots_SDTmicrotsItem() ;
			}
		}
	}
}
