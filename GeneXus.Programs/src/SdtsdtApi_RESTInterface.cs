/*
 * Wraps an SdtsdtApi object so a data contract serializer can read and write it as a REST payload
 * named sdtApi. Each public property forwards to the matching property of the wrapped object,
 * which is reached through sdt. Text fields pass through unchanged, while the 18-digit integer,
 * date and timestamp fields are carried as strings and converted on every get and set. The wrapper
 * stores no field values of its own, and a deserialization hook creates the wrapped instance
 * before any setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, not the class name, are what appear in the serialized
	/// payload, so changing either changes the shape clients see.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="sdtApi", Namespace="SIL3000EV3092018")]
	public class SdtsdtApi_RESTInterface : GxGenericCollectionItem<SdtsdtApi>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds nothing to base construction, which is why checkSdt guards the deserialization path
		/// separately.
		/// </summary>
		public SdtsdtApi_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base class; every property below then reads and writes through sdt,
		/// which casts the base Sdt value.
		/// </summary>
		public SdtsdtApi_RESTInterface( SdtsdtApi psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values fix each element's position in the serialized output, and the Name value is
		/// the element name clients see. Plain text fields like this one are forwarded with no
		/// conversion, trimming or length check.
		/// </summary>
		[DataMember(Name="AV100", Order=0)]
		public string gxTpr_Av100
		{
			get { 
				return sdt.gxTpr_Av100;
			}

			set { 
				sdt.gxTpr_Av100 = value;
			}
		}

		[DataMember(Name="BV100", Order=1)]
		public string gxTpr_Bv100
		{
			get { 
				return sdt.gxTpr_Bv100;
			}

			set { 
				sdt.gxTpr_Bv100 = value;
			}
		}

		[DataMember(Name="CV100", Order=2)]
		public string gxTpr_Cv100
		{
			get { 
				return sdt.gxTpr_Cv100;
			}

			set { 
				sdt.gxTpr_Cv100 = value;
			}
		}

		[DataMember(Name="DV100", Order=3)]
		public string gxTpr_Dv100
		{
			get { 
				return sdt.gxTpr_Dv100;
			}

			set { 
				sdt.gxTpr_Dv100 = value;
			}
		}

		[DataMember(Name="EV100", Order=4)]
		public string gxTpr_Ev100
		{
			get { 
				return sdt.gxTpr_Ev100;
			}

			set { 
				sdt.gxTpr_Ev100 = value;
			}
		}

		[DataMember(Name="FV100", Order=5)]
		public string gxTpr_Fv100
		{
			get { 
				return sdt.gxTpr_Fv100;
			}

			set { 
				sdt.gxTpr_Fv100 = value;
			}
		}

		[DataMember(Name="GV100", Order=6)]
		public string gxTpr_Gv100
		{
			get { 
				return sdt.gxTpr_Gv100;
			}

			set { 
				sdt.gxTpr_Gv100 = value;
			}
		}

		[DataMember(Name="HV100", Order=7)]
		public string gxTpr_Hv100
		{
			get { 
				return sdt.gxTpr_Hv100;
			}

			set { 
				sdt.gxTpr_Hv100 = value;
			}
		}

		[DataMember(Name="IV100", Order=8)]
		public string gxTpr_Iv100
		{
			get { 
				return sdt.gxTpr_Iv100;
			}

			set { 
				sdt.gxTpr_Iv100 = value;
			}
		}

		[DataMember(Name="JV100", Order=9)]
		public string gxTpr_Jv100
		{
			get { 
				return sdt.gxTpr_Jv100;
			}

			set { 
				sdt.gxTpr_Jv100 = value;
			}
		}

		[DataMember(Name="KV100", Order=10)]
		public string gxTpr_Kv100
		{
			get { 
				return sdt.gxTpr_Kv100;
			}

			set { 
				sdt.gxTpr_Kv100 = value;
			}
		}

		[DataMember(Name="LV100", Order=11)]
		public string gxTpr_Lv100
		{
			get { 
				return sdt.gxTpr_Lv100;
			}

			set { 
				sdt.gxTpr_Lv100 = value;
			}
		}

		[DataMember(Name="MV100", Order=12)]
		public string gxTpr_Mv100
		{
			get { 
				return sdt.gxTpr_Mv100;
			}

			set { 
				sdt.gxTpr_Mv100 = value;
			}
		}

		[DataMember(Name="NV100", Order=13)]
		public string gxTpr_Nv100
		{
			get { 
				return sdt.gxTpr_Nv100;
			}

			set { 
				sdt.gxTpr_Nv100 = value;
			}
		}

		[DataMember(Name="OV100", Order=14)]
		public string gxTpr_Ov100
		{
			get { 
				return sdt.gxTpr_Ov100;
			}

			set { 
				sdt.gxTpr_Ov100 = value;
			}
		}

		/// <summary>
		/// On get, the long is rendered 18 characters wide with no decimals and LTrim strips the
		/// leading padding, so 42 becomes "42". On set, the text is parsed with '.' as the decimal
		/// separator and cast to long, which drops any fraction, so "42.9" stores 42.
		/// </summary>
		[DataMember(Name="AN18", Order=15)]
		public string gxTpr_An18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_An18), 18, 0));
			}

			set { 
				sdt.gxTpr_An18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="BN18", Order=16)]
		public string gxTpr_Bn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bn18), 18, 0));
			}

			set { 
				sdt.gxTpr_Bn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CN18", Order=17)]
		public string gxTpr_Cn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cn18), 18, 0));
			}

			set { 
				sdt.gxTpr_Cn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DN18", Order=18)]
		public string gxTpr_Dn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dn18), 18, 0));
			}

			set { 
				sdt.gxTpr_Dn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EN18", Order=19)]
		public string gxTpr_En18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_En18), 18, 0));
			}

			set { 
				sdt.gxTpr_En18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FN18", Order=20)]
		public string gxTpr_Fn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fn18), 18, 0));
			}

			set { 
				sdt.gxTpr_Fn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="GN18", Order=21)]
		public string gxTpr_Gn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Gn18), 18, 0));
			}

			set { 
				sdt.gxTpr_Gn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="HN18", Order=22)]
		public string gxTpr_Hn18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hn18), 18, 0));
			}

			set { 
				sdt.gxTpr_Hn18 = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Dates are exposed as text: the getter formats with DToC2 and the setter parses with
		/// CToD2, so what clients may send is governed by CToD2.
		/// </summary>
		[DataMember(Name="ADTA", Order=23)]
		public string gxTpr_Adta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Adta) ;
			}

			set { 
				sdt.gxTpr_Adta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="BDTA", Order=24)]
		public string gxTpr_Bdta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Bdta) ;
			}

			set { 
				sdt.gxTpr_Bdta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CDTA", Order=25)]
		public string gxTpr_Cdta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cdta) ;
			}

			set { 
				sdt.gxTpr_Cdta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="DDTA", Order=26)]
		public string gxTpr_Ddta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Ddta) ;
			}

			set { 
				sdt.gxTpr_Ddta = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Timestamps use the TToC2 and CToT2 pair rather than the date pair, so fields must not be
		/// moved between the two groups without switching converters.
		/// </summary>
		[DataMember(Name="ATST", Order=27)]
		public string gxTpr_Atst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Atst) ;
			}

			set { 
				sdt.gxTpr_Atst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="BTST", Order=28)]
		public string gxTpr_Btst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Btst) ;
			}

			set { 
				sdt.gxTpr_Btst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CTST", Order=29)]
		public string gxTpr_Ctst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ctst) ;
			}

			set { 
				sdt.gxTpr_Ctst = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="DTST", Order=30)]
		public string gxTpr_Dtst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dtst) ;
			}

			set { 
				sdt.gxTpr_Dtst = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// LongVarchar and the V500 and V5000 fields are forwarded as-is like the V100 group; the
		/// numeric suffixes are only part of the names, and nothing in this class enforces a size.
		/// </summary>
		[DataMember(Name="LongVarchar", Order=31)]
		public string gxTpr_Longvarchar
		{
			get { 
				return sdt.gxTpr_Longvarchar;
			}

			set { 
				sdt.gxTpr_Longvarchar = value;
			}
		}

		[DataMember(Name="AV500", Order=32)]
		public string gxTpr_Av500
		{
			get { 
				return sdt.gxTpr_Av500;
			}

			set { 
				sdt.gxTpr_Av500 = value;
			}
		}

		[DataMember(Name="BV500", Order=33)]
		public string gxTpr_Bv500
		{
			get { 
				return sdt.gxTpr_Bv500;
			}

			set { 
				sdt.gxTpr_Bv500 = value;
			}
		}

		[DataMember(Name="AV5000", Order=34)]
		public string gxTpr_Av5000
		{
			get { 
				return sdt.gxTpr_Av5000;
			}

			set { 
				sdt.gxTpr_Av5000 = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt value. The cast expects an SdtsdtApi there; an object of
		/// another type throws InvalidCastException, and a null value makes the first property
		/// access throw NullReferenceException.
		/// </summary>
		public SdtsdtApi sdt
		{
			get { 
				return (SdtsdtApi)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled in during deserialization. Data contract deserialization
		/// does not run constructors, so without this hook Sdt could be null and the first setter
		/// would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Keeps any object already present instead of replacing it.
			if ( sdt == null )
			{
				sdt = new SdtsdtApi() ;
			}
		}
	}
}
