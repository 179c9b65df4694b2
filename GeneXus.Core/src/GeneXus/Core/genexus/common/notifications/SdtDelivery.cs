/*
 * Delivery options for a push message: a priority string and an expiration held as a long, plus a
 * REST wrapper that exposes both as strings. Building it with a context sets the priority to
 * "Normal", while the parameterless constructor leaves it empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
namespace GeneXus.Core.genexus.common.notifications{
	[XmlRoot(ElementName="Delivery")]
	[XmlType(TypeName="Delivery" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtDelivery : GxUserType
	{
		private static Hashtable mapper;
		protected String gxTv_SdtDelivery_Priority;
		/// <summary>
		/// No unit is fixed here; it starts at 0 with either constructor.
		/// </summary>
		protected long gxTv_SdtDelivery_Expiration;
		public SdtDelivery()
		{
			gxTv_SdtDelivery_Priority= "";
		}

		public SdtDelivery(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Expiration goes into JSON as text: Str formats it with 18 digits and no decimals, and
		/// LTrim strips the left padding, so 3600 becomes "3600".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Priority", gxTpr_Priority, false);

			AddObjectProperty("Expiration", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Expiration), 18, 0)), false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "Priority" )]
		[XmlElement( ElementName = "Priority"   )]
		public string gxTpr_Priority
		{
			get {
				return gxTv_SdtDelivery_Priority; 
			}
			set {
				gxTv_SdtDelivery_Priority = value;
				SetDirty("Priority");
			}

		}
		[ SoapElement( ElementName = "Expiration" )]
		[XmlElement( ElementName = "Expiration"   )]
		public long gxTpr_Expiration
		{
			get {
				return gxTv_SdtDelivery_Expiration; 
			}

			set {
				gxTv_SdtDelivery_Expiration = value;
				SetDirty("Expiration");
			}
		}


		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Only the context constructor calls this; Expiration is not touched and stays 0.
		/// </summary>
		public void initialize()
		{
			init_Priority() ;

			return  ;
		}

		void init_Priority()
		{

			/*********************************************
			* Scalar Property
			********************************************/
			#pragma warning disable CS0219

			String s = "Normal";
			gxTv_SdtDelivery_Priority = s ;
			#pragma warning disable CS0219
		}




		#endregion
	}
	#region Rest interface
	[DataContract(Name="Delivery", Namespace="GeneXus")]
	[GxUnWrappedJson()]
	public class SdtDelivery_RESTInterface : GxGenericCollectionItem<SdtDelivery>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDelivery_RESTInterface() : base()
		{	
		}

		public SdtDelivery_RESTInterface(SdtDelivery psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Priority", Order = 0 )]
		public  String gxTpr_Priority
		{
			get { 
				// Trims only on read; the setter stores the raw text.
				return StringUtil.RTrim( sdt.gxTpr_Priority);
			}

			set { 
				 sdt.gxTpr_Priority = value;
			}

		}
		[DataMember( Name = "Expiration", Order = 1 )]
		public  String gxTpr_Expiration
		{
			get { 
				// Uses the same formatting as ToJSON, so both outputs agree for one value.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Expiration), 18, 0));
			}

			set { 
				// Parses with "." as the decimal separator; the cast to long drops any fraction,
				// so "90.7" is stored as 90.
				sdt.gxTpr_Expiration = (long)(NumberUtil.Val( value, "."));
			}

		}


		#endregion


		#region ISdt
		public SdtDelivery sdt
		{
			get { 
				return (SdtDelivery)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		#endregion

		#nullable enable
		/// <summary>
		/// Runs before members are filled because the serializer skips constructors; the object it
		/// creates has no context, so Priority starts as "" rather than "Normal".
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtDelivery() ;
			}
		}
		#nullable disable

	}
	#endregion
}
