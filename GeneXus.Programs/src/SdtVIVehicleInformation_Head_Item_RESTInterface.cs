/*
 * Presents one vehicle information head item as a data contract for REST transport, mapping each
 * field of the wrapped SdtVIVehicleInformation_Head_Item to a string member with a fixed
 * serialized name and order. Text fields are sent with trailing blanks removed. Integer and
 * decimal fields are formatted as text on the way out and parsed back from text on the way in, and
 * the invoice date goes through DateTimeUtil in both directions. Every member reads and writes the
 * wrapped item through sdt, so that item must exist before any property is used, and the
 * deserialization hook makes sure of it.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace define how this type appears on the wire, so changing them
	/// changes what clients must send and expect.
	/// </summary>
	[DataContract(Name=@"VIVehicleInformation.Head.Item", Namespace=@"http://www.cardealer.example/logistik")]
	public class SdtVIVehicleInformation_Head_Item_RESTInterface : GxGenericCollectionItem<SdtVIVehicleInformation_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtVIVehicleInformation_Head_Item_RESTInterface()
		{
		}

		/// <summary>
		/// Hands the item to the base class, which the sdt property then reads back; the
		/// parameterless constructor leaves it unset until deserialization or an assignment through
		/// sdt.
		/// </summary>
		public SdtVIVehicleInformation_Head_Item_RESTInterface( SdtVIVehicleInformation_Head_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="Brand" , Order=0 )]
		public  String gxTpr_Brand
		{
			get { 
				// RTrim drops trailing blanks the item may hold, so "AB   " is sent as "AB"; the
				// setter stores incoming text unchanged, trailing blanks included.
				return StringUtil.RTrim( sdt.gxTpr_Brand);
			}

			set { 
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember( Name="CommYear" , Order=1 )]
		public  String gxTpr_Commyear
		{
			get { 
				// The year is formatted in a 9-position field with no decimals, and LTrim then
				// removes the leading padding, so 2021 is sent as "2021".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0));
			}

			set { 
				// NumberUtil.Val reads the text with '.' as the decimal separator; the cast to int
				// truncates, so "2021.9" stores 2021, and a value outside the int range throws
				// OverflowException.
				sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CommNr" , Order=2 )]
		public  String gxTpr_Commnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);
			}

			set { 
				sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember( Name="ChassisNr" , Order=3 )]
		public  String gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
			}

			set { 
				sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember( Name="EngineNr" , Order=4 )]
		public  String gxTpr_Enginenr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Enginenr);
			}

			set { 
				sdt.gxTpr_Enginenr = value;
			}
		}

		[DataMember( Name="ModelCode" , Order=5 )]
		public  String gxTpr_Modelcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modelcode);
			}

			set { 
				sdt.gxTpr_Modelcode = value;
			}
		}

		[DataMember( Name="ProdYear" , Order=6 )]
		public  String gxTpr_Prodyear
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prodyear), 9, 0));
			}

			set { 
				// Parsed the same way as CommYear: '.' is the separator and the fraction is
				// truncated by the int cast.
				sdt.gxTpr_Prodyear = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="ColorCode" , Order=7 )]
		public  String gxTpr_Colorcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Colorcode);
			}

			set { 
				sdt.gxTpr_Colorcode = value;
			}
		}

		[DataMember( Name="ColorDesc" , Order=8 )]
		public  String gxTpr_Colordesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Colordesc);
			}

			set { 
				sdt.gxTpr_Colordesc = value;
			}
		}

		[DataMember( Name="FactInvNr" , Order=9 )]
		public  String gxTpr_Factinvnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Factinvnr);
			}

			set { 
				sdt.gxTpr_Factinvnr = value;
			}
		}

		[DataMember( Name="FactInvDate" , Order=10 )]
		public  String gxTpr_Factinvdate
		{
			get { 
				// The stored date-time is turned into text by DateTimeUtil.TToC2, and incoming
				// text is turned back by DateTimeUtil.CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Factinvdate);
			}

			set { 
				sdt.gxTpr_Factinvdate = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="InvWeight" , Order=11 )]
		public  String gxTpr_Invweight
		{
			get { 
				// Unlike the prices, InvWeight is a text field, so it passes through as text with
				// only trailing blanks removed.
				return StringUtil.RTrim( sdt.gxTpr_Invweight);
			}

			set { 
				sdt.gxTpr_Invweight = value;
			}
		}

		[DataMember( Name="InvPriceVehicle" , Order=12 )]
		public  String gxTpr_Invpricevehicle
		{
			get { 
				// Prices are formatted with 18 positions and 2 decimals and then left-trimmed, so
				// 1234.5 is sent as "1234.50"; the setter parses with '.' as the separator and
				// keeps the decimal without an int cast.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Invpricevehicle, 18, 2));
			}

			set { 
				sdt.gxTpr_Invpricevehicle = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="InvPriceCargo" , Order=13 )]
		public  String gxTpr_Invpricecargo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Invpricecargo, 18, 2));
			}

			set { 
				sdt.gxTpr_Invpricecargo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="VATPr" , Order=14 )]
		public  String gxTpr_Vatpr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vatpr, 18, 2));
			}

			set { 
				sdt.gxTpr_Vatpr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CustomsTariffNr" , Order=15 )]
		public  String gxTpr_Customstariffnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customstariffnr);
			}

			set { 
				sdt.gxTpr_Customstariffnr = value;
			}
		}

		[DataMember( Name="Currency" , Order=16 )]
		public  String gxTpr_Currency
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Currency);
			}

			set { 
				sdt.gxTpr_Currency = value;
			}
		}

		[DataMember( Name="OriginCountry" , Order=17 )]
		public  String gxTpr_Origincountry
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Origincountry);
			}

			set { 
				sdt.gxTpr_Origincountry = value;
			}
		}

		[DataMember( Name="EnvCat" , Order=18 )]
		public  String gxTpr_Envcat
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Envcat);
			}

			set { 
				sdt.gxTpr_Envcat = value;
			}
		}

		[DataMember( Name="CustomerNetPrice" , Order=19 )]
		public  String gxTpr_Customernetprice
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Customernetprice, 18, 2));
			}

			set { 
				sdt.gxTpr_Customernetprice = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="CustomerVAT" , Order=20 )]
		public  String gxTpr_Customervat
		{
			get { 
				// CustomerVAT is text, while VATPr is a decimal, so the two take different
				// conversion paths.
				return StringUtil.RTrim( sdt.gxTpr_Customervat);
			}

			set { 
				sdt.gxTpr_Customervat = value;
			}
		}

		[DataMember( Name="CustomerGrossPrice" , Order=21 )]
		public  String gxTpr_Customergrossprice
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Customergrossprice, 18, 2));
			}

			set { 
				sdt.gxTpr_Customergrossprice = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="EngineCodes" , Order=22 )]
		public  String gxTpr_Enginecodes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Enginecodes);
			}

			set { 
				sdt.gxTpr_Enginecodes = value;
			}
		}

		[DataMember( Name="CommercialYear" , Order=23 )]
		public  String gxTpr_Commercialyear
		{
			get { 
				// CommercialYear is stored as text, unlike CommYear, so it passes through without
				// numeric formatting.
				return StringUtil.RTrim( sdt.gxTpr_Commercialyear);
			}

			set { 
				sdt.gxTpr_Commercialyear = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value, which every REST property above reads and
		/// writes.
		/// </summary>
		public SdtVIVehicleInformation_Head_Item sdt
		{
			get { 
				return (SdtVIVehicleInformation_Head_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not run constructors, so without this hook the
			// first property setter would dereference a null sdt; an empty item created before
			// members are set gives the setters a target.
			if ( sdt == null )
			{
				sdt = new SdtVIVehicleInformation_Head_Item() ;
			}
		}
	}
}
