/*
 * Exposes one item of the SDT_LFlanFat collection as a data contract for REST serialization,
 * forwarding every property to a wrapped SdtSDT_LFlanFat_SDT_LFlanFatItem held by the generic
 * base. Each getter converts the wrapped item's typed field to its wire form, and each setter
 * converts it back. Numeric fields other than the nullable ones travel as trimmed strings, dates
 * and datetimes as strings, and character fields are right-trimmed on output. The OnDeserializing
 * hook must create the wrapped item before any setter runs during deserialization.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataMember Name values set the JSON keys, and Order 0 through 27 fixes the sequence in
	/// which members are written.
	/// </summary>
	[DataContract(Name = @"SDT_LFlanFat.SDT_LFlanFatItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_LFlanFat_SDT_LFlanFatItem_RESTInterface : GxGenericCollectionItem<SdtSDT_LFlanFat_SDT_LFlanFatItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a request body is deserialized; the wrapped item is supplied by checkSdt
		/// rather than here.
		/// </summary>
		public SdtSDT_LFlanFat_SDT_LFlanFatItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item so its values can be read and written through the properties
		/// below.
		/// </summary>
		public SdtSDT_LFlanFat_SDT_LFlanFatItem_RESTInterface( SdtSDT_LFlanFat_SDT_LFlanFatItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="dempcod", Order=0)]
		public Nullable<short> gxTpr_Dempcod
		{
			get { 
				return sdt.gxTpr_Dempcod;
			}
			set { 
				// A missing or null value is stored as 0, so a client cannot tell "absent" from
				// zero. Sending null and reading back yields 0, because the getter wraps a plain
				// short and never returns null.
				sdt.gxTpr_Dempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfES", Order=1)]
		public String gxTpr_Lfes
		{
			get { 
				// RTrim strips trailing padding from the stored character value on output. The
				// setter stores the incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Lfes);
			}
			set { 
				sdt.gxTpr_Lfes = value;
			}
		}

		[DataMember(Name="lfdoc", Order=2)]
		public String gxTpr_Lfdoc
		{
			get { 
				// The long is formatted with StringUtil.Str to a width of 15 with 0 decimals, and
				// LTrim drops the left padding, so 1234 is sent as "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lfdoc), 15, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Lfdoc = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfserie", Order=3)]
		public String gxTpr_Lfserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lfserie);
			}
			set { 
				sdt.gxTpr_Lfserie = value;
			}
		}

		[DataMember(Name="lfclifor", Order=4)]
		public Nullable<int> gxTpr_Lfclifor
		{
			get { 
				return sdt.gxTpr_Lfclifor;
			}
			set { 
				sdt.gxTpr_Lfclifor = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfFatCod", Order=5)]
		public String gxTpr_Lffatcod
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lffatcod), 8, 0));
			}
			set { 
				// The same parse-and-truncate path is used, but the result is cast to int, and
				// output uses a width of 8.
				sdt.gxTpr_Lffatcod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="lfFatSer", Order=6)]
		public String gxTpr_Lffatser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lffatser);
			}
			set { 
				sdt.gxTpr_Lffatser = value;
			}
		}

		[DataMember(Name="lfFatMD5", Order=7)]
		public String gxTpr_Lffatmd5
		{
			get { 
				// Unlike the other character fields, this value is passed through untrimmed in
				// both directions.
				return sdt.gxTpr_Lffatmd5;
			}
			set { 
				sdt.gxTpr_Lffatmd5 = value;
			}
		}

		[DataMember(Name="lfFatECFgnf", Order=8)]
		public Nullable<int> gxTpr_Lffatecfgnf
		{
			get { 
				return sdt.gxTpr_Lffatecfgnf;
			}
			set { 
				sdt.gxTpr_Lffatecfgnf = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfFatECFCoo", Order=9)]
		public Nullable<int> gxTpr_Lffatecfcoo
		{
			get { 
				return sdt.gxTpr_Lffatecfcoo;
			}
			set { 
				sdt.gxTpr_Lffatecfcoo = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfFatDataHecf", Order=10)]
		public String gxTpr_Lffatdatahecf
		{
			get { 
				// The datetime field converts through TToC2 and CToT2, while the pure date fields
				// below use DToC2 and CToD2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Lffatdatahecf);
			}
			set { 
				sdt.gxTpr_Lffatdatahecf = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="lfFatDocTipo", Order=11)]
		public String gxTpr_Lffatdoctipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lffatdoctipo);
			}
			set { 
				sdt.gxTpr_Lffatdoctipo = value;
			}
		}

		[DataMember(Name="lfFatpar6", Order=12)]
		public Nullable<short> gxTpr_Lffatpar6
		{
			get { 
				return sdt.gxTpr_Lffatpar6;
			}
			set { 
				sdt.gxTpr_Lffatpar6 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfFatpar5", Order=13)]
		public String gxTpr_Lffatpar5
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Lffatpar5);
			}
			set { 
				sdt.gxTpr_Lffatpar5 = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfFatpar4", Order=14)]
		public String gxTpr_Lffatpar4
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lffatpar4);
			}
			set { 
				sdt.gxTpr_Lffatpar4 = value;
			}
		}

		[DataMember(Name="lfFatpar3", Order=15)]
		public String gxTpr_Lffatpar3
		{
			get { 
				// Decimal amounts are formatted with a width of 14 and 2 decimals, then
				// left-trimmed, so 1500.5 is sent as "1500.50". The setter parses them back with
				// "." as the separator, and the same pattern repeats for the other monetary fields
				// down to lfFatVr.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatpar3, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatpar3 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatpar2", Order=16)]
		public Nullable<short> gxTpr_Lffatpar2
		{
			get { 
				return sdt.gxTpr_Lffatpar2;
			}
			set { 
				sdt.gxTpr_Lffatpar2 = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="lfFatpar1", Order=17)]
		public String gxTpr_Lffatpar1
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatpar1, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatpar1 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFathis", Order=18)]
		public String gxTpr_Lffathis
		{
			get { 
				return sdt.gxTpr_Lffathis;
			}
			set { 
				sdt.gxTpr_Lffathis = value;
			}
		}

		[DataMember(Name="lfFatdtcomp", Order=19)]
		public String gxTpr_Lffatdtcomp
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Lffatdtcomp);
			}
			set { 
				sdt.gxTpr_Lffatdtcomp = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="lfFatvrLiq", Order=20)]
		public String gxTpr_Lffatvrliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatvrliq, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatvrliq = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatcsll", Order=21)]
		public String gxTpr_Lffatcsll
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatcsll, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatcsll = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatCofins", Order=22)]
		public String gxTpr_Lffatcofins
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatcofins, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatcofins = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatPis", Order=23)]
		public String gxTpr_Lffatpis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatpis, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatpis = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatISS", Order=24)]
		public String gxTpr_Lffatiss
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatiss, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatiss = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatIRRF", Order=25)]
		public String gxTpr_Lffatirrf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatirrf, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatirrf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatVr", Order=26)]
		public String gxTpr_Lffatvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Lffatvr, 14, 2));
			}
			set { 
				sdt.gxTpr_Lffatvr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="lfFatdtven", Order=27)]
		public String gxTpr_Lffatdtven
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Lffatdtven);
			}
			set { 
				sdt.gxTpr_Lffatdtven = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Gives a typed view over the base class's Sdt holder, and every property above reads and
		/// writes through it.
		/// </summary>
		public SdtSDT_LFlanFat_SDT_LFlanFatItem sdt
		{
			get { 
				return (SdtSDT_LFlanFat_SDT_LFlanFatItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the holder can be null when
		/// deserialization starts. Creating the item here gives the property setters an object to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An item that is already present is kept, and a new one is created only when none
			// exists.
			if ( sdt == null )
			{
				sdt = new SdtSDT_LFlanFat_SDT_LFlanFatItem() ;
			}
		}
	}
}
