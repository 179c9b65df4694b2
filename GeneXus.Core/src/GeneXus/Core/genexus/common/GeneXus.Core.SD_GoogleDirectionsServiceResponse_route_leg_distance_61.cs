/*
 * Holds a single decimal distance value. It exposes the value to XML/SOAP as invariant-culture
 * text, to JSON through ToJSON, and to REST through a wrapper that formats and parses it as text.
 * The typed setter marks the value dirty, while the string twin used by the XML serializer
 * converts without marking. The wrapper stores nothing itself and forwards to the wrapped object
 * through sdt, creating one just before data-contract deserialization fills it in.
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
	[XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.distance" )]
	[XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg.distance" , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtGoogleDirectionsServiceResponse_route_leg_distance : GxUserType
	{
		/// <summary>
		/// Leaves the value at its default of zero and does not assign context.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse_route_leg_distance( )
		{
			/* Constructor for serialization */
		}

		public SdtGoogleDirectionsServiceResponse_route_leg_distance( IGxContext context )
		{
			this.context = context;
			initialize();
		}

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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike the REST wrapper, the JSON output passes the decimal itself rather than
			// formatted text.
			AddObjectProperty("value", gxTpr_Value, false);

		}


		[SoapElement(ElementName="value" )]
		[XmlElement(ElementName="value"  )]
		public string gxTpr_Value_double
		{
			get{
				return Convert.ToString(gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value= Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		public  decimal gxTpr_Value
		{
			get{
				return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value;
			}

			set{
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value = value;
				SetDirty("Value");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Nothing to reset: the only field is a decimal that already defaults to zero.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



		#region Declaration

		private static Hashtable mapper;
		protected decimal gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value ;

		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.distance", Namespace = "GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_distance>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface(): base()
		{	
		}

		public SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_distance psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="value", Order=0)]
		public  String gxTpr_Value
		{
			get { 
					// Formatted by StringUtil.Str at length 10 with 2 decimals and then
					// left-trimmed. This is narrower than the length 18 used for the purchase
					// amounts.
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Value, 10, 2));

			}
			set { 
				// Parses with "." as the separator argument and assigns through the typed setter,
				// so SetDirty records the change.
				sdt.gxTpr_Value = NumberUtil.Val( value, ".");
			}
		}



		#endregion

		public SdtGoogleDirectionsServiceResponse_route_leg_distance sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse_route_leg_distance)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during data-contract deserialization, which skips
		/// constructors, so sdt exists when gxTpr_Value is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse_route_leg_distance() ;
			}
		}
	}
	#endregion
}
