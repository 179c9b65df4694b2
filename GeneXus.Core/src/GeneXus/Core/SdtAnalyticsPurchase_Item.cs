/*
 * Defines a serializable purchase-line record with text Id, Name, Category and CurrencyCode plus
 * decimal Price and Quantity, and a DataContract wrapper that exposes the same record to REST
 * clients. The record serves XML and SOAP through attribute-mapped properties and writes its JSON
 * through ToJSON. Its typed setters record each change through SetDirty. The wrapper holds a
 * record instance and forwards every property to it. On the way out it trims text and turns the
 * decimals into fixed two-decimal strings, and on the way in it parses them back.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses;
namespace GeneXus.Core
{
	[XmlRoot(ElementName = "AnalyticsPurchase.Item")]
	[XmlType(TypeName = "AnalyticsPurchase.Item", Namespace = "GeneXus" )]
	[Serializable]
	public class SdtAnalyticsPurchase_Item : GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers: it leaves the context unset and gives the four
		/// strings empty values, while Price and Quantity keep the decimal default of 0.
		/// </summary>
		public SdtAnalyticsPurchase_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtAnalyticsPurchase_Item_Id = "";
			gxTv_SdtAnalyticsPurchase_Item_Name = "";
			gxTv_SdtAnalyticsPurchase_Item_Category = "";
			gxTv_SdtAnalyticsPurchase_Item_Currencycode = "";
		}

		/// <summary>
		/// Stores the context first and then calls initialize, which resets the same four strings
		/// to empty.
		/// </summary>
		public SdtAnalyticsPurchase_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and only ever assigned an empty table in this class, so the
		/// lookup returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read. Fields are written in a fixed order, and the decimals
		/// go out as text: a Price of 3.5 becomes "3.50" once the leading padding of the 18-wide,
		/// 2-decimal field is trimmed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Category", gxTpr_Category, false);


			AddObjectProperty("Price", StringUtil.LTrim( StringUtil.Str( gxTpr_Price, 18, 2)), false);


			AddObjectProperty("Quantity", StringUtil.LTrim( StringUtil.Str( gxTpr_Quantity, 18, 2)), false);


			AddObjectProperty("CurrencyCode", gxTpr_Currencycode, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Id" )]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtAnalyticsPurchase_Item_Id; 
			}
			set {
				gxTv_SdtAnalyticsPurchase_Item_Id = value;
				SetDirty("Id");
			}
		}




		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAnalyticsPurchase_Item_Name; 
			}
			set {
				gxTv_SdtAnalyticsPurchase_Item_Name = value;
				SetDirty("Name");
			}
		}




		[SoapElement(ElementName = "Category" )]
		[XmlElement(ElementName="Category")]
		public string gxTpr_Category
		{
			get {
				return gxTv_SdtAnalyticsPurchase_Item_Category; 
			}
			set {
				gxTv_SdtAnalyticsPurchase_Item_Category = value;
				SetDirty("Category");
			}
		}


		/// <summary>
		/// Invariant-culture text form of Price used for XML and SOAP, so "12.5" always parses with
		/// a dot. A null string yields 0 and non-numeric text throws a FormatException. The setter
		/// writes the field directly and records no dirty mark, unlike gxTpr_Price.
		/// </summary>
		[SoapElement(ElementName = "Price" )]
		[XmlElement(ElementName="Price")]
		public string gxTpr_Price_double
		{
			get {
				return Convert.ToString(gxTv_SdtAnalyticsPurchase_Item_Price, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtAnalyticsPurchase_Item_Price = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public decimal gxTpr_Price
		{
			get {
				return gxTv_SdtAnalyticsPurchase_Item_Price; 
			}
			set {
				gxTv_SdtAnalyticsPurchase_Item_Price = value;
				SetDirty("Price");
			}
		}



		/// <summary>
		/// Same invariant-culture bridge as the Price text property, here for Quantity; the setter
		/// also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "Quantity" )]
		[XmlElement(ElementName="Quantity")]
		public string gxTpr_Quantity_double
		{
			get {
				return Convert.ToString(gxTv_SdtAnalyticsPurchase_Item_Quantity, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtAnalyticsPurchase_Item_Quantity = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
		[XmlIgnore]
		public decimal gxTpr_Quantity
		{
			get {
				return gxTv_SdtAnalyticsPurchase_Item_Quantity; 
			}
			set {
				gxTv_SdtAnalyticsPurchase_Item_Quantity = value;
				SetDirty("Quantity");
			}
		}



		[SoapElement(ElementName = "CurrencyCode" )]
		[XmlElement(ElementName="CurrencyCode")]
		public string gxTpr_Currencycode
		{
			get {
				return gxTv_SdtAnalyticsPurchase_Item_Currencycode; 
			}
			set {
				gxTv_SdtAnalyticsPurchase_Item_Currencycode = value;
				SetDirty("Currencycode");
			}
		}




		#endregion

		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtAnalyticsPurchase_Item_Id = "";
			gxTv_SdtAnalyticsPurchase_Item_Name = "";
			gxTv_SdtAnalyticsPurchase_Item_Category = "";
			gxTv_SdtAnalyticsPurchase_Item_Currencycode = "";
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtAnalyticsPurchase_Item_Id;
		protected string gxTv_SdtAnalyticsPurchase_Item_Name;
		protected string gxTv_SdtAnalyticsPurchase_Item_Category;
		protected decimal gxTv_SdtAnalyticsPurchase_Item_Price;
		protected decimal gxTv_SdtAnalyticsPurchase_Item_Quantity;
		protected string gxTv_SdtAnalyticsPurchase_Item_Currencycode;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Ordered DataContract view over a SdtAnalyticsPurchase_Item held by the base class. Reads and
	/// writes pass straight through to that instance, so changes made here mark its fields dirty.
	/// </summary>
	[DataContract(Name = @"AnalyticsPurchase.Item", Namespace = "GeneXus")]
	public class SdtAnalyticsPurchase_Item_RESTInterface : GxGenericCollectionItem<SdtAnalyticsPurchase_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAnalyticsPurchase_Item_RESTInterface( ) : base()
		{	
		}

		public SdtAnalyticsPurchase_Item_RESTInterface( SdtAnalyticsPurchase_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Id", Order = 0 )]
		public  string gxTpr_Id
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}

			set { 
				 sdt.gxTpr_Id = value;
			}

		}

		[DataMember(Name = "Name", Order = 1 )]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				 sdt.gxTpr_Name = value;
			}

		}

		[DataMember(Name = "Category", Order = 2 )]
		public  string gxTpr_Category
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Category);
			}

			set { 
				 sdt.gxTpr_Category = value;
			}

		}

		[DataMember(Name = "Price", Order = 3 )]
		public  string gxTpr_Price
		{
			get { 
				// Output matches ToJSON, so 19.99 gives "19.99" and 2 gives "2.00". Input is
				// parsed with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Price, 18, 2));
			}

			set { 
				 sdt.gxTpr_Price = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "Quantity", Order = 4 )]
		public  string gxTpr_Quantity
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Quantity, 18, 2));
			}

			set { 
				 sdt.gxTpr_Quantity = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "CurrencyCode", Order = 5 )]
		public  string gxTpr_Currencycode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Currencycode);
			}

			set { 
				 sdt.gxTpr_Currencycode = value;
			}

		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt object; the cast requires it to hold a
		/// SdtAnalyticsPurchase_Item.
		/// </summary>
		public SdtAnalyticsPurchase_Item sdt
		{
			get { 
				return (SdtAnalyticsPurchase_Item)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this, the wrapper would
		/// have no record and the first property setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAnalyticsPurchase_Item() ;
			}
		}
	}
	#endregion
}
