/*
 * Describes extra details of a store purchase: a consumed flag, a quantity, an auto-renew flag, a
 * cancel reason, a trial flag, an optional nested original purchase and an optional
 * acknowledgement state. It maps these between internal property names and short JSON keys such as
 * "qty" and "willRenew". SdtStorePurchase_Advanced keeps the values, and
 * SdtStorePurchase_Advanced_RESTInterface wraps one instance and forwards each property to it. The
 * two optional members are left out of JSON when unset. The original purchase is left out while
 * its field is null, and the acknowledgement state while its _N flag is true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
	[XmlRoot(ElementName="StorePurchase.Advanced")]
	[XmlType(TypeName="StorePurchase.Advanced" , Namespace="GeneXus" )]
	[GxJsonName("advanced")]
	public class SdtStorePurchase_Advanced : GxUserType
	{
		/// <summary>
		/// Static and built on the first JsonMap call, so every instance shares one name table.
		/// </summary>
		static Hashtable mapper;

		/// <summary>
		/// Does not call initialize, so both _N flags stay false. An instance built this way writes
		/// acknowledgementState as 0 from the start.
		/// </summary>
		public SdtStorePurchase_Advanced( )
		{
		}

		/// <summary>
		/// Assigns the context before initialize. The lazy getter of gxTpr_Originalpurchase later
		/// passes this context to the nested object it creates.
		/// </summary>
		public SdtStorePurchase_Advanced(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				// Each entry maps a JSON key to a property-name suffix. For example, "qty" gives
				// "Quantity", and a key not listed gives null.
				mapper["consumed"] = "Consumed";
				mapper["qty"] = "Quantity";
				mapper["willRenew"] = "Subscriptionwillautorenew";
				mapper["cancelReason"] = "Cancelreason";
				mapper["isTrial"] = "Istrialperiod";
				mapper["originalPurchase"] = "Originalpurchase";
				mapper["acknowledgementState"] = "Acknowledgementstate";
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
			AddObjectProperty("consumed", gxTpr_Consumed, false);
			AddObjectProperty("qty", gxTpr_Quantity, false);
			AddObjectProperty("willRenew", gxTpr_Subscriptionwillautorenew, false);
			AddObjectProperty("cancelReason", gxTpr_Cancelreason, false);
			AddObjectProperty("isTrial", gxTpr_Istrialperiod, false);
			// Tests the field rather than gxTpr_Originalpurchase. The getter would create an empty
			// SdtPurchaseResult, so it would always be emitted.
			if (gxTv_SdtStorePurchase_Advanced_Originalpurchase != null)
			{
				AddObjectProperty("originalPurchase", gxTv_SdtStorePurchase_Advanced_Originalpurchase, false);
			}

			// Emitted only after the setter has cleared the _N flag. A value of 0 set explicitly
			// is still written.
			if (ShouldSerializegxTpr_Acknowledgementstate_Json())
			{
				AddObjectProperty("acknowledgementState", gxTpr_Acknowledgementstate, false);
			}

			return;
		}
		#region Properties

		[SoapElement(ElementName="Consumed")]
		[XmlElement(ElementName="Consumed")]
		public bool gxTpr_Consumed
		{
			get {
				return gxTv_SdtStorePurchase_Advanced_Consumed; 
			}
			set { 
				gxTv_SdtStorePurchase_Advanced_Consumed = value;
				SetDirty("Consumed");
			}
		}

		[SoapElement(ElementName="Quantity")]
		[XmlElement(ElementName="Quantity")]
		public short gxTpr_Quantity
		{
			get {
				return gxTv_SdtStorePurchase_Advanced_Quantity; 
			}
			set { 
				gxTv_SdtStorePurchase_Advanced_Quantity = value;
				SetDirty("Quantity");
			}
		}

		[SoapElement(ElementName="SubscriptionWillAutoRenew")]
		[XmlElement(ElementName="SubscriptionWillAutoRenew")]
		public bool gxTpr_Subscriptionwillautorenew
		{
			get {
				return gxTv_SdtStorePurchase_Advanced_Subscriptionwillautorenew; 
			}
			set { 
				gxTv_SdtStorePurchase_Advanced_Subscriptionwillautorenew = value;
				SetDirty("Subscriptionwillautorenew");
			}
		}

		[SoapElement(ElementName="CancelReason")]
		[XmlElement(ElementName="CancelReason")]
		public short gxTpr_Cancelreason
		{
			get {
				return gxTv_SdtStorePurchase_Advanced_Cancelreason; 
			}
			set { 
				gxTv_SdtStorePurchase_Advanced_Cancelreason = value;
				SetDirty("Cancelreason");
			}
		}

		[SoapElement(ElementName="IsTrialPeriod")]
		[XmlElement(ElementName="IsTrialPeriod")]
		public bool gxTpr_Istrialperiod
		{
			get {
				return gxTv_SdtStorePurchase_Advanced_Istrialperiod; 
			}
			set { 
				gxTv_SdtStorePurchase_Advanced_Istrialperiod = value;
				SetDirty("Istrialperiod");
			}
		}

		[SoapElement(ElementName="OriginalPurchase")]
		[XmlElement(ElementName="OriginalPurchase")]
		public SdtPurchaseResult gxTpr_Originalpurchase
		{
			// Reading this property has a side effect. On a null field it creates a new
			// SdtPurchaseResult, and from then on ToJSON and the REST wrapper include it.
			get {
				if (gxTv_SdtStorePurchase_Advanced_Originalpurchase == null)
				{
					gxTv_SdtStorePurchase_Advanced_Originalpurchase = new SdtPurchaseResult(context);
				}
				return gxTv_SdtStorePurchase_Advanced_Originalpurchase; 
			}
			set {
				gxTv_SdtStorePurchase_Advanced_Originalpurchase = value;
				SetDirty("Originalpurchase");
			}
		}

		/// <summary>
		/// Sets the marker and drops the nested object. The serialization checks look only at the
		/// field being null.
		/// </summary>
		public void gxTv_SdtStorePurchase_Advanced_Originalpurchase_SetNull()
		{
			gxTv_SdtStorePurchase_Advanced_Originalpurchase_N = true;
			gxTv_SdtStorePurchase_Advanced_Originalpurchase = null;
		}

		public bool gxTv_SdtStorePurchase_Advanced_Originalpurchase_IsNull()
		{
			return gxTv_SdtStorePurchase_Advanced_Originalpurchase == null;
		}
		/// <summary>
		/// Used by the REST wrapper to decide whether to expose the nested purchase at all.
		/// </summary>
		public bool ShouldSerializegxTpr_Originalpurchase_Json()
		{
			return gxTv_SdtStorePurchase_Advanced_Originalpurchase != null;
		}

		[SoapElement(ElementName="AcknowledgementState")]
		[XmlElement(ElementName="AcknowledgementState")]
		public short gxTpr_Acknowledgementstate
		{
			get {
				return gxTv_SdtStorePurchase_Advanced_Acknowledgementstate; 
			}
			set {
				// Clearing the flag before storing marks the value as present, which is what
				// ShouldSerializegxTpr_Acknowledgementstate_Json tests.
				gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N = false;

				gxTv_SdtStorePurchase_Advanced_Acknowledgementstate = value;
				SetDirty("Acknowledgementstate");
			}
		}

		public bool ShouldSerializegxTpr_Acknowledgementstate_Json()
		{
			return (gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N==false);
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize()
		{
			// Both optional members start as absent, so a new instance with a context emits
			// neither.
			gxTv_SdtStorePurchase_Advanced_Originalpurchase_N = true;
			gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N = true;
			return  ;
		}
	
		protected bool gxTv_SdtStorePurchase_Advanced_Consumed;

		protected short gxTv_SdtStorePurchase_Advanced_Quantity;

		protected bool gxTv_SdtStorePurchase_Advanced_Subscriptionwillautorenew;

		protected short gxTv_SdtStorePurchase_Advanced_Cancelreason;

		protected bool gxTv_SdtStorePurchase_Advanced_Istrialperiod;

		/// <summary>
		/// Null means no original purchase. ToJSON and ShouldSerializegxTpr_Originalpurchase_Json
		/// both rely on this test.
		/// </summary>
		protected SdtPurchaseResult gxTv_SdtStorePurchase_Advanced_Originalpurchase = null;
		protected bool gxTv_SdtStorePurchase_Advanced_Originalpurchase_N;

		protected short gxTv_SdtStorePurchase_Advanced_Acknowledgementstate;
		/// <summary>
		/// True means unset. Only the property setter clears it; initialize sets it to true.
		/// </summary>
		protected bool gxTv_SdtStorePurchase_Advanced_Acknowledgementstate_N;

	}

	/// <summary>
	/// Data-contract view of SdtStorePurchase_Advanced, using the same short JSON keys as ToJSON.
	/// </summary>
	[DataContract(Name = @"StorePurchase.Advanced", Namespace = "GeneXus")]
	[GxUnWrappedJson]
	[GxJsonName("advanced")]
	public class SdtStorePurchase_Advanced_RESTInterface : GxGenericCollectionItem<SdtStorePurchase_Advanced>, IRequiresSessionState
	{
		public SdtStorePurchase_Advanced_RESTInterface() : base()
		{	
		}

		public SdtStorePurchase_Advanced_RESTInterface(SdtStorePurchase_Advanced psdt) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="consumed", Order=0)]
		public bool gxTpr_Consumed
		{
			get { 
				return sdt.gxTpr_Consumed;

			}
			set { 
				sdt.gxTpr_Consumed = value;
			}
		}

		[DataMember(Name="qty", Order=1)]
		public short gxTpr_Quantity
		{
			get { 
				return sdt.gxTpr_Quantity;

			}
			set { 
				sdt.gxTpr_Quantity = value;
			}
		}

		[DataMember(Name="willRenew", Order=2)]
		public bool gxTpr_Subscriptionwillautorenew
		{
			get { 
				return sdt.gxTpr_Subscriptionwillautorenew;

			}
			set { 
				sdt.gxTpr_Subscriptionwillautorenew = value;
			}
		}

		[DataMember(Name="cancelReason", Order=3)]
		public short gxTpr_Cancelreason
		{
			get { 
				return sdt.gxTpr_Cancelreason;

			}
			set { 
				sdt.gxTpr_Cancelreason = value;
			}
		}

		[DataMember(Name="isTrial", Order=4)]
		public bool gxTpr_Istrialperiod
		{
			get { 
				return sdt.gxTpr_Istrialperiod;

			}
			set { 
				sdt.gxTpr_Istrialperiod = value;
			}
		}

		/// <summary>
		/// Together with EmitDefaultValue=false, a null return drops the member from output. Each
		/// read builds a new wrapper around the same nested instance.
		/// </summary>
		[DataMember(Name="originalPurchase", Order=5, EmitDefaultValue=false)]
		public SdtPurchaseResult_RESTInterface gxTpr_Originalpurchase
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Originalpurchase_Json())
					return new SdtPurchaseResult_RESTInterface(sdt.gxTpr_Originalpurchase) ;
				return null;
			}
			set { 
				 // Stores the wrapped SdtPurchaseResult itself. Later changes made through that
				 // wrapper are seen here.
				 sdt.gxTpr_Originalpurchase = value.sdt;
			}
		}

		/// <summary>
		/// Nullable lets the getter report an unset state as null, which EmitDefaultValue=false
		/// then omits.
		/// </summary>
		[DataMember(Name="acknowledgementState", Order=6, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Acknowledgementstate
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Acknowledgementstate_Json())
					return sdt.gxTpr_Acknowledgementstate ;
				return null;
			}
			set { 
				// An explicit null arrives as 0 and still clears _N through the setter. For
				// example, JSON "acknowledgementState": null is written back later as 0.
				sdt.gxTpr_Acknowledgementstate = value.GetValueOrDefault();
			}
		}


		#endregion

		public SdtStorePurchase_Advanced sdt
		{
			get { 
				return (SdtStorePurchase_Advanced)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Created without a context, so initialize is skipped and the defaults described
				// at the parameterless constructor apply.
				sdt = new SdtStorePurchase_Advanced() ;
			}
		}
	}
}
