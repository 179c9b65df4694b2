/*
 * Exposes a SdtschVI_Det record through a REST data contract of 26 text members, where each getter
 * reads from the wrapped object and each setter writes to it. Every getter right-trims the stored
 * value before returning it, while every setter stores the incoming text untouched. As a result,
 * trailing blanks sent in are kept but never sent back out. No member converts types: dates,
 * weights, prices and tax values all travel as strings. The Order values 0 to 25 fix their
 * sequence in the serialized contract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// The marker interface asks ASP.NET for session state access. The contract name and namespace
	/// must match what clients send for members to bind.
	/// </summary>
	[DataContractAttribute(Name="VI_Det", Namespace="http://sistema.privotro.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschVI_Det_RESTInterface : GxGenericCollectionItem<SdtschVI_Det>, IRequiresSessionState
	{
		public SdtschVI_Det_RESTInterface()  : base()
		{	
		}

		public SdtschVI_Det_RESTInterface(SdtschVI_Det psdt)  : base(psdt)
		{	
		}

		/// <summary>
		/// Because of the right-trim on read, a stored "ABC  " is returned as "ABC", while writing
		/// "ABC  " keeps the blanks in the wrapped object.
		/// </summary>
		[DataMemberAttribute(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Brand);
				}
			set { 
					sdt.gxTpr_Brand = value;
				}
		}

		[DataMemberAttribute(Name="CommYear", Order=1)]
		public  string gxTpr_Commyear
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commyear);
				}
			set { 
					sdt.gxTpr_Commyear = value;
				}
		}

		[DataMemberAttribute(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commnr);
				}
			set { 
					sdt.gxTpr_Commnr = value;
				}
		}

		[DataMemberAttribute(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
				}
			set { 
					sdt.gxTpr_Chassisnr = value;
				}
		}

		[DataMemberAttribute(Name="EngineNr", Order=4)]
		public  string gxTpr_Enginenr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Enginenr);
				}
			set { 
					sdt.gxTpr_Enginenr = value;
				}
		}

		[DataMemberAttribute(Name="ModelCode", Order=5)]
		public  string gxTpr_Modelcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Modelcode);
				}
			set { 
					sdt.gxTpr_Modelcode = value;
				}
		}

		[DataMemberAttribute(Name="ProdYear", Order=6)]
		public  string gxTpr_Prodyear
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Prodyear);
				}
			set { 
					sdt.gxTpr_Prodyear = value;
				}
		}

		[DataMemberAttribute(Name="ColorCode", Order=7)]
		public  string gxTpr_Colorcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Colorcode);
				}
			set { 
					sdt.gxTpr_Colorcode = value;
				}
		}

		[DataMemberAttribute(Name="ColorDesc", Order=8)]
		public  string gxTpr_Colordesc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Colordesc);
				}
			set { 
					sdt.gxTpr_Colordesc = value;
				}
		}

		[DataMemberAttribute(Name="FactInvNr", Order=9)]
		public  string gxTpr_Factinvnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Factinvnr);
				}
			set { 
					sdt.gxTpr_Factinvnr = value;
				}
		}

		/// <summary>
		/// The date is carried as plain text in both directions. Nothing here parses or formats it,
		/// so its shape is whatever the wrapped field holds.
		/// </summary>
		[DataMemberAttribute(Name="FactInvDate", Order=10)]
		public  string gxTpr_Factinvdate
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Factinvdate);
				}
			set { 
					sdt.gxTpr_Factinvdate = value;
				}
		}

		/// <summary>
		/// The weight and the price and VAT members that follow are strings too; the only change on
		/// read is the removal of trailing blanks.
		/// </summary>
		[DataMemberAttribute(Name="InvWeight", Order=11)]
		public  string gxTpr_Invweight
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Invweight);
				}
			set { 
					sdt.gxTpr_Invweight = value;
				}
		}

		[DataMemberAttribute(Name="InvPriceVehicle", Order=12)]
		public  string gxTpr_Invpricevehicle
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Invpricevehicle);
				}
			set { 
					sdt.gxTpr_Invpricevehicle = value;
				}
		}

		[DataMemberAttribute(Name="InvPriceCargo", Order=13)]
		public  string gxTpr_Invpricecargo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Invpricecargo);
				}
			set { 
					sdt.gxTpr_Invpricecargo = value;
				}
		}

		[DataMemberAttribute(Name="VATPr", Order=14)]
		public  string gxTpr_Vatpr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Vatpr);
				}
			set { 
					sdt.gxTpr_Vatpr = value;
				}
		}

		[DataMemberAttribute(Name="CustomsTariffNr", Order=15)]
		public  string gxTpr_Customstariffnr
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Customstariffnr);
				}
			set { 
					sdt.gxTpr_Customstariffnr = value;
				}
		}

		[DataMemberAttribute(Name="Currency", Order=16)]
		public  string gxTpr_Currency
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Currency);
				}
			set { 
					sdt.gxTpr_Currency = value;
				}
		}

		[DataMemberAttribute(Name="OriginCountry", Order=17)]
		public  string gxTpr_Origincountry
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Origincountry);
				}
			set { 
					sdt.gxTpr_Origincountry = value;
				}
		}

		[DataMemberAttribute(Name="EnvCat", Order=18)]
		public  string gxTpr_Envcat
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Envcat);
				}
			set { 
					sdt.gxTpr_Envcat = value;
				}
		}

		/// <summary>
		/// The three customer price members follow the same rule, and this wrapper does no
		/// arithmetic between them.
		/// </summary>
		[DataMemberAttribute(Name="CustomerNetPrice", Order=19)]
		public  string gxTpr_Customernetprice
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Customernetprice);
				}
			set { 
					sdt.gxTpr_Customernetprice = value;
				}
		}

		[DataMemberAttribute(Name="CustomerVAT", Order=20)]
		public  string gxTpr_Customervat
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Customervat);
				}
			set { 
					sdt.gxTpr_Customervat = value;
				}
		}

		[DataMemberAttribute(Name="CustomerGrossPrice", Order=21)]
		public  string gxTpr_Customergrossprice
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Customergrossprice);
				}
			set { 
					sdt.gxTpr_Customergrossprice = value;
				}
		}

		[DataMemberAttribute(Name="SchCode", Order=22)]
		public  string gxTpr_Schcode
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Schcode);
				}
			set { 
					sdt.gxTpr_Schcode = value;
				}
		}

		[DataMemberAttribute(Name="SchDescripcion", Order=23)]
		public  string gxTpr_Schdescripcion
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
				}
			set { 
					sdt.gxTpr_Schdescripcion = value;
				}
		}

		[DataMemberAttribute(Name="EngineCodes", Order=24)]
		public  string gxTpr_Enginecodes
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Enginecodes);
				}
			set { 
					sdt.gxTpr_Enginecodes = value;
				}
		}

		/// <summary>
		/// CommercialYear is a separate member from CommYear at Order 1, and each maps to its own
		/// property of the wrapped object.
		/// </summary>
		[DataMemberAttribute(Name="CommercialYear", Order=25)]
		public  string gxTpr_Commercialyear
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Commercialyear);
				}
			set { 
					sdt.gxTpr_Commercialyear = value;
				}
		}

		/// <summary>
		/// Typed view over the base class's Sdt. The cast relies on the typed constructor and
		/// checkSdt only ever storing a SdtschVI_Det.
		/// </summary>
		public SdtschVI_Det sdt
		{
			get { 
				return (SdtschVI_Det)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Without it, the setters above would dereference
		/// a null sdt, because the serializer does not call the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtschVI_Det();
			}
		}
	}
}
