/*
 * Holds one purchase record (transaction id, affiliation, three decimal amounts, a currency code
 * and an optional list of items) and exposes it to XML/SOAP serialization, to JSON through ToJSON,
 * and to REST data-contract serialization through a wrapper class. Each typed setter stores the
 * value and then marks the field with SetDirty. The string "_double" twins used by the XML
 * serializer convert with the invariant culture and mark nothing. The item list is created lazily
 * on the first read of gxTpr_Items, while ToJSON and the REST wrapper check the backing field
 * first, so serializing alone does not create it. The REST wrapper keeps no data of its own: every
 * property reads and writes the wrapped SdtAnalyticsPurchase through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Core.genexus.common {
	[XmlRoot(ElementName = "AnalyticsPurchase" )]
	[XmlType(TypeName =  "AnalyticsPurchase" , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtAnalyticsPurchase : GxUserType
	{
		/// <summary>
		/// Used by serializers and by checkSdt below. It sets the strings to empty but does not
		/// call initialize, unlike the context constructor, so gxTv_SdtAnalyticsPurchase_Items_N
		/// keeps its default of false.
		/// </summary>
		public SdtAnalyticsPurchase( )
		{
			/* Constructor for serialization */
			gxTv_SdtAnalyticsPurchase_Transactionid = "";

			gxTv_SdtAnalyticsPurchase_Affiliation = "";

			gxTv_SdtAnalyticsPurchase_Currencycode = "";

		}

		public SdtAnalyticsPurchase( IGxContext context )
		{
			this.context = context;
			// initialize resets the strings and sets the items null flag to true; the decimals
			// keep their default of zero.
			initialize();
		}

		/// <summary>
		/// mapper is private and static, so all instances share it, and this class only ever
		/// creates it empty. A Hashtable lookup of an absent key yields null, so the result is null
		/// unless that key was added.
		/// </summary>
		public override  String JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}
		public override void ToJSON()
		{
			// The parameterless overload forwards with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TransactionId", gxTpr_Transactionid, false);

			AddObjectProperty("Affiliation", gxTpr_Affiliation, false);

			// Amounts are written as text, not numbers: StringUtil.Str gets length 18 and 2
			// decimals and the result is left-trimmed. This is the same formatting the REST
			// wrapper uses.
			AddObjectProperty("Revenue", StringUtil.LTrim( StringUtil.Str( gxTpr_Revenue, 18, 2)), false);


			AddObjectProperty("Tax", StringUtil.LTrim( StringUtil.Str( gxTpr_Tax, 18, 2)), false);


			AddObjectProperty("Shipping", StringUtil.LTrim( StringUtil.Str( gxTpr_Shipping, 18, 2)), false);

			AddObjectProperty("CurrencyCode", gxTpr_Currencycode, false);
			// Tests the field rather than gxTpr_Items so that serializing does not create an empty
			// list. A non-null but empty list is still written here, whereas the REST wrapper
			// leaves it out.
			if (gxTv_SdtAnalyticsPurchase_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtAnalyticsPurchase_Items, false);
			}
		}


		[SoapElement(ElementName="TransactionId" )]
		[XmlElement(ElementName="TransactionId"  )]
		public  String gxTpr_Transactionid
		{
			get{
				return gxTv_SdtAnalyticsPurchase_Transactionid;
			}

			set{
				gxTv_SdtAnalyticsPurchase_Transactionid = value;
				SetDirty("Transactionid");
			}
		}


		[SoapElement(ElementName="Affiliation" )]
		[XmlElement(ElementName="Affiliation"  )]
		public  String gxTpr_Affiliation
		{
			get{
				return gxTv_SdtAnalyticsPurchase_Affiliation;
			}

			set{
				gxTv_SdtAnalyticsPurchase_Affiliation = value;
				SetDirty("Affiliation");
			}
		}


		/// <summary>
		/// Text view of Revenue for XML/SOAP. The invariant culture makes the decimal point always
		/// '.', and a null string on set becomes 0 through Convert.ToDecimal. Unlike gxTpr_Revenue,
		/// this setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Revenue" )]
		[XmlElement(ElementName="Revenue"  )]
		public string gxTpr_Revenue_double
		{
			get{
				return Convert.ToString(gxTv_SdtAnalyticsPurchase_Revenue, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtAnalyticsPurchase_Revenue= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Hidden from XML because gxTpr_Revenue_double already maps the Revenue element. This is
		/// the typed entry point that records the change with SetDirty.
		/// </summary>
		[XmlIgnore]
		public  decimal gxTpr_Revenue
		{
			get{
				return gxTv_SdtAnalyticsPurchase_Revenue;
			}

			set{
				gxTv_SdtAnalyticsPurchase_Revenue = value;
				SetDirty("Revenue");
			}
		}


		[SoapElement(ElementName="Tax" )]
		[XmlElement(ElementName="Tax"  )]
		public string gxTpr_Tax_double
		{
			get{
				return Convert.ToString(gxTv_SdtAnalyticsPurchase_Tax, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtAnalyticsPurchase_Tax= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		public  decimal gxTpr_Tax
		{
			get{
				return gxTv_SdtAnalyticsPurchase_Tax;
			}

			set{
				gxTv_SdtAnalyticsPurchase_Tax = value;
				SetDirty("Tax");
			}
		}


		[SoapElement(ElementName="Shipping" )]
		[XmlElement(ElementName="Shipping"  )]
		public string gxTpr_Shipping_double
		{
			get{
				return Convert.ToString(gxTv_SdtAnalyticsPurchase_Shipping, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtAnalyticsPurchase_Shipping= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		public  decimal gxTpr_Shipping
		{
			get{
				return gxTv_SdtAnalyticsPurchase_Shipping;
			}

			set{
				gxTv_SdtAnalyticsPurchase_Shipping = value;
				SetDirty("Shipping");
			}
		}


		[SoapElement(ElementName="CurrencyCode" )]
		[XmlElement(ElementName="CurrencyCode"  )]
		public  String gxTpr_Currencycode
		{
			get{
				return gxTv_SdtAnalyticsPurchase_Currencycode;
			}

			set{
				gxTv_SdtAnalyticsPurchase_Currencycode = value;
				SetDirty("Currencycode");
			}
		}


		[SoapElement(ElementName="Items" )]
		[XmlArray(ElementName="Items"  )]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtAnalyticsPurchase_Item>  gxTpr_Items
		{
			// Lazily creates an empty collection bound to context on the first read, so callers
			// can add items directly without assigning a list first.
			get {
				if ( gxTv_SdtAnalyticsPurchase_Items == null )
				{
					gxTv_SdtAnalyticsPurchase_Items = new GXBaseCollection<SdtAnalyticsPurchase_Item>( context, "AnalyticsPurchase.Item", "");
				}

				return gxTv_SdtAnalyticsPurchase_Items;
			}

			set {
				// Assigning clears the null flag even when value is null. Only
				// gxTv_SdtAnalyticsPurchase_Items_SetNull and initialize set it back to true.
				gxTv_SdtAnalyticsPurchase_Items_N = false;
				gxTv_SdtAnalyticsPurchase_Items = value;
				SetDirty("Items");
			}

		}

		public void gxTv_SdtAnalyticsPurchase_Items_SetNull()
		{
			gxTv_SdtAnalyticsPurchase_Items_N = true;
			gxTv_SdtAnalyticsPurchase_Items = null;
		}

		/// <summary>
		/// Checks the reference, not gxTv_SdtAnalyticsPurchase_Items_N. After the getter has
		/// created an empty list this returns false, even if the flag is still true.
		/// </summary>
		public bool gxTv_SdtAnalyticsPurchase_Items_IsNull()
		{
			return (gxTv_SdtAnalyticsPurchase_Items==null) ;
		}
		/// <summary>
		/// True only for a non-null list with at least one item. The REST wrapper relies on it to
		/// return null for both a missing list and an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return (gxTv_SdtAnalyticsPurchase_Items!=null && gxTv_SdtAnalyticsPurchase_Items.Count > 0)  ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtAnalyticsPurchase_Transactionid = "";

			gxTv_SdtAnalyticsPurchase_Affiliation = "";

			gxTv_SdtAnalyticsPurchase_Currencycode = "";

			gxTv_SdtAnalyticsPurchase_Items_N = true;

			return  ;
		}



		#region Declaration

		private static Hashtable mapper;
		protected String gxTv_SdtAnalyticsPurchase_Transactionid ;
		protected String gxTv_SdtAnalyticsPurchase_Affiliation ;
		protected decimal gxTv_SdtAnalyticsPurchase_Revenue ;
		protected decimal gxTv_SdtAnalyticsPurchase_Tax ;
		protected decimal gxTv_SdtAnalyticsPurchase_Shipping ;
		protected String gxTv_SdtAnalyticsPurchase_Currencycode ;

		protected bool gxTv_SdtAnalyticsPurchase_Items_N; 
		protected GXBaseCollection<SdtAnalyticsPurchase_Item> gxTv_SdtAnalyticsPurchase_Items ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST/data-contract view of SdtAnalyticsPurchase. IRequiresSessionState is the ASP.NET marker
	/// interface that gives the handling request access to session state.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"AnalyticsPurchase", Namespace = "GeneXus")]
	public class SdtAnalyticsPurchase_RESTInterface : GxGenericCollectionItem<SdtAnalyticsPurchase>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAnalyticsPurchase_RESTInterface(): base()
		{	
		}

		public SdtAnalyticsPurchase_RESTInterface( SdtAnalyticsPurchase psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TransactionId", Order=0)]
		public  String gxTpr_Transactionid
		{
			get { 
				// Strings are right-trimmed on the way out but stored untouched on the way in.
				return StringUtil.RTrim( sdt.gxTpr_Transactionid);

			}
			set { 
				 sdt.gxTpr_Transactionid = value;
			}
		}

		[DataMember(Name="Affiliation", Order=1)]
		public  String gxTpr_Affiliation
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Affiliation);

			}
			set { 
				 sdt.gxTpr_Affiliation = value;
			}
		}

		[DataMember(Name="Revenue", Order=2)]
		public  String gxTpr_Revenue
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Revenue, 18, 2));

			}
			set { 
				// Parses the text back to a decimal through NumberUtil.Val, with "." passed as the
				// separator argument. It then goes through the typed setter, so the change is
				// marked dirty.
				sdt.gxTpr_Revenue = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Tax", Order=3)]
		public  String gxTpr_Tax
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tax, 18, 2));

			}
			set { 
				sdt.gxTpr_Tax = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Shipping", Order=4)]
		public  String gxTpr_Shipping
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Shipping, 18, 2));

			}
			set { 
				sdt.gxTpr_Shipping = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CurrencyCode", Order=5)]
		public  String gxTpr_Currencycode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Currencycode);

			}
			set { 
				 sdt.gxTpr_Currencycode = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false lets the serializer drop this member whenever the getter returns
		/// null.
		/// </summary>
		[DataMember(Name="Items", Order=6, EmitDefaultValue=false)] 
		public GxGenericCollection<SdtAnalyticsPurchase_Item_RESTInterface> gxTpr_Items
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
				{
				  // Wraps the existing list in a new REST collection on each read. The check above
				  // keeps this read from creating an empty list.
				  return new GxGenericCollection<SdtAnalyticsPurchase_Item_RESTInterface>(sdt.gxTpr_Items);
				}
				else
				{
				  return null;
				}
			}
			set { 
				// Copies the deserialized items into the list returned by gxTpr_Items, which
				// creates that list if needed.
				value.LoadCollection(sdt.gxTpr_Items);
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes the stored object is a
		/// SdtAnalyticsPurchase.
		/// </summary>
		public SdtAnalyticsPurchase sdt
		{
			get { 
				return (SdtAnalyticsPurchase)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this callback sdt
		/// would be null when the property setters above run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAnalyticsPurchase() ;
			}
		}
	}
	#endregion
}
