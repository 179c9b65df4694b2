/*
 * Describes an order nested in an items entry: type, invoiceDate, crossOrderType and
 * customerEventId as strings, and annualService, iacs and eMobility as booleans. The item class
 * holds the values and marks each change through SetDirty. The REST wrapper exposes the same seven
 * members as a data contract and writes them into the wrapped item. None of the members needs
 * numeric conversion, so text passes through untouched apart from right-trimming on output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name is used for both the XML root and type, and again for the data contract name
	/// below, so all three serializations agree on it.
	/// </summary>
	[XmlRoot(ElementName="JsCar.itemsItem.order")]
	[XmlType(TypeName="JsCar.itemsItem.order" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsCar_itemsItem_order : GxUserType
	{
		public SdtJsCar_itemsItem_order( )
		{
			gxTv_SdtJsCar_itemsItem_order_Type = "";
			gxTv_SdtJsCar_itemsItem_order_Invoicedate = "";
			gxTv_SdtJsCar_itemsItem_order_Crossordertype = "";
			gxTv_SdtJsCar_itemsItem_order_Customereventid = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context first; both leave the
		/// four strings empty and the three flags false.
		/// </summary>
		public SdtJsCar_itemsItem_order(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		public override void ToJSON(bool includeState)
		{
			// The seven keys are written in the same order that the DataMember Order values 0 to 6
			// give the REST contract.
			AddObjectProperty("type", gxTpr_Type, false);
			AddObjectProperty("invoiceDate", gxTpr_Invoicedate, false);
			AddObjectProperty("crossOrderType", gxTpr_Crossordertype, false);
			// Booleans are passed as bool, so they serialize as true or false and not as text.
			AddObjectProperty("annualService", gxTpr_Annualservice, false);
			AddObjectProperty("iacs", gxTpr_Iacs, false);
			AddObjectProperty("customerEventId", gxTpr_Customereventid, false);
			AddObjectProperty("eMobility", gxTpr_Emobility, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="type" )]
		[XmlElement(ElementName="type"   )]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Type; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Type = value;
				SetDirty("Type");
			}
		}

		/// <summary>
		/// invoiceDate is stored as free text; nothing here checks or converts its format.
		/// </summary>
		[SoapElement(ElementName="invoiceDate" )]
		[XmlElement(ElementName="invoiceDate"   )]
		public string gxTpr_Invoicedate
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Invoicedate; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Invoicedate = value;
				SetDirty("Invoicedate");
			}
		}

		[SoapElement(ElementName="crossOrderType" )]
		[XmlElement(ElementName="crossOrderType"   )]
		public string gxTpr_Crossordertype
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Crossordertype; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Crossordertype = value;
				SetDirty("Crossordertype");
			}
		}

		/// <summary>
		/// The flag is serialized directly as a bool, with no string view as the decimal members of
		/// the other types have.
		/// </summary>
		[SoapElement(ElementName="annualService" )]
		[XmlElement(ElementName="annualService"   )]
		public bool gxTpr_Annualservice
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Annualservice; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Annualservice = value;
				SetDirty("Annualservice");
			}
		}

		[SoapElement(ElementName="iacs" )]
		[XmlElement(ElementName="iacs"   )]
		public bool gxTpr_Iacs
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Iacs; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Iacs = value;
				SetDirty("Iacs");
			}
		}

		[SoapElement(ElementName="customerEventId" )]
		[XmlElement(ElementName="customerEventId"   )]
		public string gxTpr_Customereventid
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Customereventid; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Customereventid = value;
				SetDirty("Customereventid");
			}
		}

		[SoapElement(ElementName="eMobility" )]
		[XmlElement(ElementName="eMobility"   )]
		public bool gxTpr_Emobility
		{
			get { 
				return gxTv_SdtJsCar_itemsItem_order_Emobility; 
			}
			set { 
				gxTv_SdtJsCar_itemsItem_order_Emobility = value;
				SetDirty("Emobility");
			}
		}
		#endregion

		#region Sdt

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Stateless

		protected override GXTypeInfo TypeInfo 
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the strings; the three flags are not assigned here and keep whatever value
		/// they hold, false on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsCar_itemsItem_order_Type = "";
			gxTv_SdtJsCar_itemsItem_order_Invoicedate = "";
			gxTv_SdtJsCar_itemsItem_order_Crossordertype = "";
			gxTv_SdtJsCar_itemsItem_order_Customereventid = "";
			return  ;
		}
		#endregion

		#region SdtJsCar_itemsItem_order_Declaration

		/// <summary>
		/// Static, so every order instance shares one type info value through the TypeInfo
		/// property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected  string gxTv_SdtJsCar_itemsItem_order_Type ;
		protected  string gxTv_SdtJsCar_itemsItem_order_Invoicedate ;
		protected  string gxTv_SdtJsCar_itemsItem_order_Crossordertype ;
		protected  bool gxTv_SdtJsCar_itemsItem_order_Annualservice ;
		protected  bool gxTv_SdtJsCar_itemsItem_order_Iacs ;
		protected  string gxTv_SdtJsCar_itemsItem_order_Customereventid ;
		protected  bool gxTv_SdtJsCar_itemsItem_order_Emobility ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Like the response type, this wrapper uses "default" JSON serialization and registers the
	/// contract under the dotted name.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"JsCar.itemsItem.order", Namespace = "ActaEntrega_WEB")]
	public class SdtJsCar_itemsItem_order_RESTInterface : GxGenericCollectionItem<SdtJsCar_itemsItem_order>, IRequiresSessionState
	{
		public SdtJsCar_itemsItem_order_RESTInterface() : base()
		{
		}

		public SdtJsCar_itemsItem_order_RESTInterface(SdtJsCar_itemsItem_order psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="type", Order=0)]
		public  string gxTpr_Type
		{
			get { 
				// RTrim removes trailing blanks only, so " X " is sent as " X".
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = (string)(value);
			}
		}

		[DataMember(Name="invoiceDate", Order=1)]
		public  string gxTpr_Invoicedate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Invoicedate);
			}
			set { 
				 sdt.gxTpr_Invoicedate = (string)(value);
			}
		}

		[DataMember(Name="crossOrderType", Order=2)]
		public  string gxTpr_Crossordertype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Crossordertype);
			}
			set { 
				 sdt.gxTpr_Crossordertype = (string)(value);
			}
		}

		[DataMember(Name="annualService", Order=3)]
		public  bool gxTpr_Annualservice
		{
			get { 
				// Flags are forwarded as they are, with no trimming or parsing, so a value written
				// through the wrapper goes straight into the item setter and its SetDirty call.
				return sdt.gxTpr_Annualservice;
			}
			set { 
				 sdt.gxTpr_Annualservice = value;
			}
		}

		[DataMember(Name="iacs", Order=4)]
		public  bool gxTpr_Iacs
		{
			get { 
				return sdt.gxTpr_Iacs;
			}
			set { 
				 sdt.gxTpr_Iacs = value;
			}
		}

		[DataMember(Name="customerEventId", Order=5)]
		public  string gxTpr_Customereventid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customereventid);
			}
			set { 
				 sdt.gxTpr_Customereventid = (string)(value);
			}
		}

		[DataMember(Name="eMobility", Order=6)]
		public  bool gxTpr_Emobility
		{
			get { 
				return sdt.gxTpr_Emobility;
			}
			set { 
				 sdt.gxTpr_Emobility = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt reference; assigning it swaps the wrapped order, and all the
		/// properties above then act on the new object.
		/// </summary>
		public SdtJsCar_itemsItem_order sdt
		{
			get { 
				return (SdtJsCar_itemsItem_order)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization creates the wrapper without a constructor, so sdt can be
		/// null; an empty order is created first so that setters such as gxTpr_Iacs do not fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCar_itemsItem_order() ;
			}
		}
	}
	#endregion
}
