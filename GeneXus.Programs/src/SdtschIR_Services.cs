/*
 * Models one service line of an item as sixteen text fields and exposes it as XML/SOAP through the
 * serialization attributes, as JSON through ToJSON, and as a data-contract REST view through the
 * wrapper class. Every value, dates, quantities, taxes and prices included, is held as a string;
 * nothing here parses, validates or computes them. Each gxTpr_ setter stores into its protected
 * gxTv_ field and passes the field name to SetDirty. The REST wrapper forwards each member to a
 * wrapped instance, trimming trailing spaces on reads and passing writes through unchanged.
 * SdtschIR_Items holds these records in its IR_Services list.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.DataVisualization;
using System.Web.UI.DataVisualization.Charting;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "IR_Services")]
	[XmlType(TypeName = "IR_Services", Namespace = "http://sistema.example/Interfaces/")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtschIR_Services : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string so no getter returns null on a fresh instance;
		/// context is not assigned here, only in the other constructor.
		/// </summary>
		public SdtschIR_Services()
		{
			/* Constructor for serialization */
			gxTv_SdtschIR_Services_Invtype = "";

			gxTv_SdtschIR_Services_Posnr = "";

			gxTv_SdtschIR_Services_Fulfilldate = "";

			gxTv_SdtschIR_Services_Ordernr = "";

			gxTv_SdtschIR_Services_Pricecode = "";

			gxTv_SdtschIR_Services_Quantity = "";

			gxTv_SdtschIR_Services_Unit = "";

			gxTv_SdtschIR_Services_Tax1 = "";

			gxTv_SdtschIR_Services_Tax2 = "";

			gxTv_SdtschIR_Services_Tax3 = "";

			gxTv_SdtschIR_Services_Tax4 = "";

			gxTv_SdtschIR_Services_Unitprice = "";

			gxTv_SdtschIR_Services_Price = "";

			gxTv_SdtschIR_Services_Currency = "";

			gxTv_SdtschIR_Services_Errorstatus = "";

			gxTv_SdtschIR_Services_Posremark = "";

		}

		/// <summary>
		/// Stores the context first, then resets all sixteen fields through initialize, reaching
		/// the same empty state as the parameterless constructor.
		/// </summary>
		public SdtschIR_Services(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map starts empty and nothing in this class fills it, so every name maps to
		/// null; the map is only created on the first call.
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
		/// Delegates with includeState true; the overload does not read that flag, so both entry
		/// points produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Emits all sixteen members unconditionally, empty strings included, in the same order as
		/// the REST Order values 0 to 15, and without the trimming the REST getters apply.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("InvType", gxTpr_Invtype, false);


			AddObjectProperty("PosNr", gxTpr_Posnr, false);


			AddObjectProperty("FulfillDate", gxTpr_Fulfilldate, false);


			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);


			AddObjectProperty("PriceCode", gxTpr_Pricecode, false);


			AddObjectProperty("Quantity", gxTpr_Quantity, false);


			AddObjectProperty("Unit", gxTpr_Unit, false);


			AddObjectProperty("Tax1", gxTpr_Tax1, false);


			AddObjectProperty("Tax2", gxTpr_Tax2, false);


			AddObjectProperty("Tax3", gxTpr_Tax3, false);


			AddObjectProperty("Tax4", gxTpr_Tax4, false);


			AddObjectProperty("UnitPrice", gxTpr_Unitprice, false);


			AddObjectProperty("Price", gxTpr_Price, false);


			AddObjectProperty("Currency", gxTpr_Currency, false);


			AddObjectProperty("ErrorStatus", gxTpr_Errorstatus, false);


			AddObjectProperty("PosRemark", gxTpr_Posremark, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "InvType")]
		[XmlElement(ElementName = "InvType", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Invtype
		{
			get {
				return gxTv_SdtschIR_Services_Invtype; 
			}
			// No null check is made, so a null passed in is stored as is and read back as null
			// until initialize runs.
			set {
				gxTv_SdtschIR_Services_Invtype = value;
				SetDirty("Invtype");
			}
		}

		[SoapElement(ElementName = "PosNr")]
		[XmlElement(ElementName = "PosNr", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Posnr
		{
			get {
				return gxTv_SdtschIR_Services_Posnr; 
			}
			set {
				gxTv_SdtschIR_Services_Posnr = value;
				SetDirty("Posnr");
			}
		}

		/// <summary>
		/// Kept as text: no date parsing or format check happens, so any string, including an empty
		/// one, is stored exactly as given.
		/// </summary>
		[SoapElement(ElementName = "FulfillDate")]
		[XmlElement(ElementName = "FulfillDate", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Fulfilldate
		{
			get {
				return gxTv_SdtschIR_Services_Fulfilldate; 
			}
			set {
				gxTv_SdtschIR_Services_Fulfilldate = value;
				SetDirty("Fulfilldate");
			}
		}

		[SoapElement(ElementName = "OrderNr")]
		[XmlElement(ElementName = "OrderNr", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Ordernr
		{
			get {
				return gxTv_SdtschIR_Services_Ordernr; 
			}
			set {
				gxTv_SdtschIR_Services_Ordernr = value;
				SetDirty("Ordernr");
			}
		}

		[SoapElement(ElementName = "PriceCode")]
		[XmlElement(ElementName = "PriceCode", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Pricecode
		{
			get {
				return gxTv_SdtschIR_Services_Pricecode; 
			}
			set {
				gxTv_SdtschIR_Services_Pricecode = value;
				SetDirty("Pricecode");
			}
		}

		/// <summary>
		/// Also plain text, so a value such as "abc" is accepted and returned unchanged; any
		/// numeric meaning is not enforced by this class.
		/// </summary>
		[SoapElement(ElementName = "Quantity")]
		[XmlElement(ElementName = "Quantity", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Quantity
		{
			get {
				return gxTv_SdtschIR_Services_Quantity; 
			}
			set {
				gxTv_SdtschIR_Services_Quantity = value;
				SetDirty("Quantity");
			}
		}

		[SoapElement(ElementName = "Unit")]
		[XmlElement(ElementName = "Unit", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Unit
		{
			get {
				return gxTv_SdtschIR_Services_Unit; 
			}
			set {
				gxTv_SdtschIR_Services_Unit = value;
				SetDirty("Unit");
			}
		}

		/// <summary>
		/// Tax1 to Tax4 are four independent slots, each set and read on its own; nothing here sums
		/// them or ties them to Price.
		/// </summary>
		[SoapElement(ElementName = "Tax1")]
		[XmlElement(ElementName = "Tax1", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Tax1
		{
			get {
				return gxTv_SdtschIR_Services_Tax1; 
			}
			set {
				gxTv_SdtschIR_Services_Tax1 = value;
				SetDirty("Tax1");
			}
		}

		[SoapElement(ElementName = "Tax2")]
		[XmlElement(ElementName = "Tax2", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Tax2
		{
			get {
				return gxTv_SdtschIR_Services_Tax2; 
			}
			set {
				gxTv_SdtschIR_Services_Tax2 = value;
				SetDirty("Tax2");
			}
		}

		[SoapElement(ElementName = "Tax3")]
		[XmlElement(ElementName = "Tax3", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Tax3
		{
			get {
				return gxTv_SdtschIR_Services_Tax3; 
			}
			set {
				gxTv_SdtschIR_Services_Tax3 = value;
				SetDirty("Tax3");
			}
		}

		[SoapElement(ElementName = "Tax4")]
		[XmlElement(ElementName = "Tax4", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Tax4
		{
			get {
				return gxTv_SdtschIR_Services_Tax4; 
			}
			set {
				gxTv_SdtschIR_Services_Tax4 = value;
				SetDirty("Tax4");
			}
		}

		[SoapElement(ElementName = "UnitPrice")]
		[XmlElement(ElementName = "UnitPrice", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Unitprice
		{
			get {
				return gxTv_SdtschIR_Services_Unitprice; 
			}
			set {
				gxTv_SdtschIR_Services_Unitprice = value;
				SetDirty("Unitprice");
			}
		}

		/// <summary>
		/// Not derived here: with Quantity "2" and UnitPrice "5", Price keeps whatever was last
		/// set, or an empty string after initialize.
		/// </summary>
		[SoapElement(ElementName = "Price")]
		[XmlElement(ElementName = "Price", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Price
		{
			get {
				return gxTv_SdtschIR_Services_Price; 
			}
			set {
				gxTv_SdtschIR_Services_Price = value;
				SetDirty("Price");
			}
		}

		[SoapElement(ElementName = "Currency")]
		[XmlElement(ElementName = "Currency", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Currency
		{
			get {
				return gxTv_SdtschIR_Services_Currency; 
			}
			set {
				gxTv_SdtschIR_Services_Currency = value;
				SetDirty("Currency");
			}
		}

		/// <summary>
		/// Nothing in this class checks or interprets this value; it is carried through
		/// serialization like the other fields.
		/// </summary>
		[SoapElement(ElementName = "ErrorStatus")]
		[XmlElement(ElementName = "ErrorStatus", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Errorstatus
		{
			get {
				return gxTv_SdtschIR_Services_Errorstatus; 
			}
			set {
				gxTv_SdtschIR_Services_Errorstatus = value;
				SetDirty("Errorstatus");
			}
		}

		[SoapElement(ElementName = "PosRemark")]
		[XmlElement(ElementName = "PosRemark", Namespace = "http://sistema.example/Interfaces/")]
		public string gxTpr_Posremark
		{
			get {
				return gxTv_SdtschIR_Services_Posremark; 
			}
			set {
				gxTv_SdtschIR_Services_Posremark = value;
				SetDirty("Posremark");
			}
		}

		/// <summary>
		/// Returns true unconditionally; unlike the item's services list, this record has no
		/// emptiness condition for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Same empty-string reset as the parameterless constructor; public, so a caller can also
		/// run it to clear a reused instance, which passes no names to SetDirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtschIR_Services_Invtype = "";
			gxTv_SdtschIR_Services_Posnr = "";
			gxTv_SdtschIR_Services_Fulfilldate = "";
			gxTv_SdtschIR_Services_Ordernr = "";
			gxTv_SdtschIR_Services_Pricecode = "";
			gxTv_SdtschIR_Services_Quantity = "";
			gxTv_SdtschIR_Services_Unit = "";
			gxTv_SdtschIR_Services_Tax1 = "";
			gxTv_SdtschIR_Services_Tax2 = "";
			gxTv_SdtschIR_Services_Tax3 = "";
			gxTv_SdtschIR_Services_Tax4 = "";
			gxTv_SdtschIR_Services_Unitprice = "";
			gxTv_SdtschIR_Services_Price = "";
			gxTv_SdtschIR_Services_Currency = "";
			gxTv_SdtschIR_Services_Errorstatus = "";
			gxTv_SdtschIR_Services_Posremark = "";
			return;
		}

		#endregion


		#region Declaration

		/// <summary>
		/// Backing fields for the sixteen properties; being protected, derived types can write them
		/// directly and skip the SetDirty call the setters make.
		/// </summary>
		protected string gxTv_SdtschIR_Services_Invtype;
		protected string gxTv_SdtschIR_Services_Posnr;
		protected string gxTv_SdtschIR_Services_Fulfilldate;
		protected string gxTv_SdtschIR_Services_Ordernr;
		protected string gxTv_SdtschIR_Services_Pricecode;
		protected string gxTv_SdtschIR_Services_Quantity;
		protected string gxTv_SdtschIR_Services_Unit;
		protected string gxTv_SdtschIR_Services_Tax1;
		protected string gxTv_SdtschIR_Services_Tax2;
		protected string gxTv_SdtschIR_Services_Tax3;
		protected string gxTv_SdtschIR_Services_Tax4;
		protected string gxTv_SdtschIR_Services_Unitprice;
		protected string gxTv_SdtschIR_Services_Price;
		protected string gxTv_SdtschIR_Services_Currency;
		protected string gxTv_SdtschIR_Services_Errorstatus;
		protected string gxTv_SdtschIR_Services_Posremark;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Holds no values of its own; every member reads from and writes to the wrapped record, under
	/// the same names used in XML and JSON.
	/// </summary>
	[DataContract(Name = @"IR_Services", Namespace = "http://sistema.example/Interfaces/")]
	[GxUnWrappedJson()]
	public class SdtschIR_Services_RESTInterface : GxGenericCollectionItem<SdtschIR_Services>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtschIR_Services_RESTInterface() : base()
		{
		}

		public SdtschIR_Services_RESTInterface(SdtschIR_Services psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "InvType", Order = 0)]
		public string gxTpr_Invtype
		{
			get {
				// Only trailing spaces are cut, so a stored "  A1  " reads back as "  A1"; the
				// same rule applies to every REST getter below.
				return StringUtil.RTrim(sdt.gxTpr_Invtype);

			}
			set {
				// Writes are not trimmed, so setting "A1 " stores the trailing space and a later
				// REST read returns "A1".
				sdt.gxTpr_Invtype = value;
			}
		}

		[DataMember(Name = "PosNr", Order = 1)]
		public string gxTpr_Posnr
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Posnr);

			}
			set {
				sdt.gxTpr_Posnr = value;
			}
		}

		[DataMember(Name = "FulfillDate", Order = 2)]
		public string gxTpr_Fulfilldate
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Fulfilldate);

			}
			set {
				sdt.gxTpr_Fulfilldate = value;
			}
		}

		[DataMember(Name = "OrderNr", Order = 3)]
		public string gxTpr_Ordernr
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Ordernr);

			}
			set {
				sdt.gxTpr_Ordernr = value;
			}
		}

		[DataMember(Name = "PriceCode", Order = 4)]
		public string gxTpr_Pricecode
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Pricecode);

			}
			set {
				sdt.gxTpr_Pricecode = value;
			}
		}

		[DataMember(Name = "Quantity", Order = 5)]
		public string gxTpr_Quantity
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Quantity);

			}
			set {
				sdt.gxTpr_Quantity = value;
			}
		}

		[DataMember(Name = "Unit", Order = 6)]
		public string gxTpr_Unit
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Unit);

			}
			set {
				sdt.gxTpr_Unit = value;
			}
		}

		[DataMember(Name = "Tax1", Order = 7)]
		public string gxTpr_Tax1
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Tax1);

			}
			set {
				sdt.gxTpr_Tax1 = value;
			}
		}

		[DataMember(Name = "Tax2", Order = 8)]
		public string gxTpr_Tax2
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Tax2);

			}
			set {
				sdt.gxTpr_Tax2 = value;
			}
		}

		[DataMember(Name = "Tax3", Order = 9)]
		public string gxTpr_Tax3
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Tax3);

			}
			set {
				sdt.gxTpr_Tax3 = value;
			}
		}

		[DataMember(Name = "Tax4", Order = 10)]
		public string gxTpr_Tax4
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Tax4);

			}
			set {
				sdt.gxTpr_Tax4 = value;
			}
		}

		[DataMember(Name = "UnitPrice", Order = 11)]
		public string gxTpr_Unitprice
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Unitprice);

			}
			set {
				sdt.gxTpr_Unitprice = value;
			}
		}

		[DataMember(Name = "Price", Order = 12)]
		public string gxTpr_Price
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Price);

			}
			set {
				sdt.gxTpr_Price = value;
			}
		}

		[DataMember(Name = "Currency", Order = 13)]
		public string gxTpr_Currency
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Currency);

			}
			set {
				sdt.gxTpr_Currency = value;
			}
		}

		[DataMember(Name = "ErrorStatus", Order = 14)]
		public string gxTpr_Errorstatus
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Errorstatus);

			}
			set {
				sdt.gxTpr_Errorstatus = value;
			}
		}

		[DataMember(Name = "PosRemark", Order = 15)]
		public string gxTpr_Posremark
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Posremark);

			}
			set {
				sdt.gxTpr_Posremark = value;
			}
		}

		#endregion

		#region Wrapper properties
		/// <summary>
		/// Casts the base-class Sdt to this record type; every REST member goes through it, so it
		/// must be set before any member is used.
		/// </summary>
		public SdtschIR_Services sdt
		{
			get {
				return (SdtschIR_Services)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization bypasses constructors, so this creates a blank wrapped
		/// record, without context, before the members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtschIR_Services();
			}
		}
		#endregion
	}
	#endregion
}
