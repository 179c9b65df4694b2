/*
 * Holds the outcome of one purchase in SdtPurchaseResult: a success flag, a purchase id, a
 * platform code, a product identifier and transaction data. SdtPurchaseResult_RESTInterface
 * exposes the same values to data-contract serialization. Each setter on the main type records the
 * change through SetDirty, and ToJSON writes all five values under capitalised names. The REST
 * wrapper stores nothing of its own. Every wrapper property reads and writes through its sdt
 * property, which casts the base Sdt to SdtPurchaseResult, and checkSdt makes sure an instance
 * exists before deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;

namespace GeneXus.Core.genexus.sd.store
{
	[Serializable]
	[XmlRoot(ElementName="PurchaseResult")]
	[XmlType(TypeName="PurchaseResult" , Namespace="GeneXus" )]
	public class SdtPurchaseResult : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use. It never receives entries, so JsonMap
		/// finds nothing here.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Sets the three strings to "" so they start non-null. Success and Purchaseplatform keep
		/// their defaults, false and 0, and no context is assigned.
		/// </summary>
		public SdtPurchaseResult( )
		{
			/* Constructor for serialization */
			gxTv_SdtPurchaseResult_Purchaseid = "";



			gxTv_SdtPurchaseResult_Productidentifier = "";

			gxTv_SdtPurchaseResult_Transactiondata = "";

		}

		/// <summary>
		/// Stores the context first, then lets initialize reset the three strings to "".
		/// </summary>
		public SdtPurchaseResult(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer yields null for a missing key, so every name maps to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The order of these calls sets the order of the JSON members, and the keys match the
			// DataMember names on the REST wrapper.
			AddObjectProperty("Success", gxTpr_Success, false);
			AddObjectProperty("PurchaseId", gxTpr_Purchaseid, false);
			AddObjectProperty("PurchasePlatform", gxTpr_Purchaseplatform, false);
			AddObjectProperty("ProductIdentifier", gxTpr_Productidentifier, false);
			AddObjectProperty("TransactionData", gxTpr_Transactiondata, false);
			return;
		}
		#region Properties

		[SoapElement(ElementName="Success")]
		[XmlElement(ElementName="Success")]
		public bool gxTpr_Success
		{
			get {
				return gxTv_SdtPurchaseResult_Success; 
			}
			set { 
				gxTv_SdtPurchaseResult_Success = value;
				SetDirty("Success");
			}
		}

		[SoapElement(ElementName="PurchaseId")]
		[XmlElement(ElementName="PurchaseId")]
		public string gxTpr_Purchaseid
		{
			get {
				return gxTv_SdtPurchaseResult_Purchaseid; 
			}
			set { 
				gxTv_SdtPurchaseResult_Purchaseid = value;
				// The dirty key is "Purchaseid", which is not the JSON name "PurchaseId". Code
				// that checks dirty state must use this spelling.
				SetDirty("Purchaseid");
			}
		}

		[SoapElement(ElementName="PurchasePlatform")]
		[XmlElement(ElementName="PurchasePlatform")]
		public short gxTpr_Purchaseplatform
		{
			get {
				return gxTv_SdtPurchaseResult_Purchaseplatform; 
			}
			set { 
				gxTv_SdtPurchaseResult_Purchaseplatform = value;
				SetDirty("Purchaseplatform");
			}
		}

		[SoapElement(ElementName="ProductIdentifier")]
		[XmlElement(ElementName="ProductIdentifier")]
		public string gxTpr_Productidentifier
		{
			get {
				return gxTv_SdtPurchaseResult_Productidentifier; 
			}
			set { 
				gxTv_SdtPurchaseResult_Productidentifier = value;
				SetDirty("Productidentifier");
			}
		}

		[SoapElement(ElementName="TransactionData")]
		[XmlElement(ElementName="TransactionData")]
		public string gxTpr_Transactiondata
		{
			get {
				return gxTv_SdtPurchaseResult_Transactiondata; 
			}
			set { 
				gxTv_SdtPurchaseResult_Transactiondata = value;
				SetDirty("Transactiondata");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			gxTv_SdtPurchaseResult_Purchaseid = "";
			gxTv_SdtPurchaseResult_Productidentifier = "";
			gxTv_SdtPurchaseResult_Transactiondata = "";
			return  ;
		}
	
		protected bool gxTv_SdtPurchaseResult_Success;

		protected string gxTv_SdtPurchaseResult_Purchaseid;

		protected short gxTv_SdtPurchaseResult_Purchaseplatform;

		protected string gxTv_SdtPurchaseResult_Productidentifier;

		protected string gxTv_SdtPurchaseResult_Transactiondata;

	}

	/// <summary>
	/// Wraps one SdtPurchaseResult for data-contract serialization, with members in Order 0 to 4.
	/// </summary>
	[DataContract(Name = @"PurchaseResult", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	public class SdtPurchaseResult_RESTInterface : GxGenericCollectionItem<SdtPurchaseResult>, IRequiresSessionState
	{
		public SdtPurchaseResult_RESTInterface() : base()
		{	
		}

		public SdtPurchaseResult_RESTInterface(SdtPurchaseResult psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="Success", Order=0)]
		public bool gxTpr_Success
		{
			get { 
				return sdt.gxTpr_Success;

			}
			set { 
				sdt.gxTpr_Success = value;
			}
		}

		[DataMember(Name="PurchaseId", Order=1)]
		public string gxTpr_Purchaseid
		{
			get { 
				return sdt.gxTpr_Purchaseid;

			}
			set { 
				sdt.gxTpr_Purchaseid = value;
			}
		}

		[DataMember(Name="PurchasePlatform", Order=2)]
		public short gxTpr_Purchaseplatform
		{
			get { 
				return sdt.gxTpr_Purchaseplatform;

			}
			set { 
				sdt.gxTpr_Purchaseplatform = value;
			}
		}

		[DataMember(Name="ProductIdentifier", Order=3)]
		public string gxTpr_Productidentifier
		{
			get { 
				return sdt.gxTpr_Productidentifier;

			}
			set { 
				sdt.gxTpr_Productidentifier = value;
			}
		}

		[DataMember(Name="TransactionData", Order=4)]
		public string gxTpr_Transactiondata
		{
			get { 
				return sdt.gxTpr_Transactiondata;

			}
			set { 
				sdt.gxTpr_Transactiondata = value;
			}
		}


		#endregion

		/// <summary>
		/// The cast assumes the base Sdt holds an SdtPurchaseResult; any other type would throw
		/// InvalidCastException.
		/// </summary>
		public SdtPurchaseResult sdt
		{
			get { 
				return (SdtPurchaseResult)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns members. Without it, the first setter would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPurchaseResult() ;
			}
		}
	}
}
