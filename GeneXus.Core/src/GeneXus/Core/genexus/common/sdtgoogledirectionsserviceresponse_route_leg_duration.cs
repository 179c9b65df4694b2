/*
 * Wraps a single long value for a route leg's duration and serializes it to XML, to GeneXus JSON
 * and, through the REST wrapper, as text. initialize sets nothing, so the value starts at 0.
 * ShouldSerializeSdtJson returns true, so the object is written even when unset.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Utils.Shapes;
using GeneXus.Utils.FlatGeobuf;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GxClasses.Helpers;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.duration" )]
	[XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg.duration" , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtGoogleDirectionsServiceResponse_route_leg_duration : GxUserType
	{
		static System.Collections.Hashtable mapper;
		public SdtGoogleDirectionsServiceResponse_route_leg_duration( )
		{
			/* Constructor for serialization */
		}

		public SdtGoogleDirectionsServiceResponse_route_leg_duration(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not consulted; the value is written even when it is 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("value", gxTpr_Value, false);
			return;
		}
#region Properties
		[SoapElement(ElementName = "value" )]
		[XmlElement(ElementName = "value" )]
		public  long gxTpr_Value
		{
			get {
				return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_duration_Value;
			}

			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_duration_Value = value;
				SetDirty("Value");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}
		#region Declaration
		protected long gxTv_SdtGoogleDirectionsServiceResponse_route_leg_duration_Value;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.duration", Namespace = "GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_duration>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface( ) : base()
		{
		}

		public SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_duration psdt ) : base(psdt)
		{
		}


		[DataMember(Name="value", Order=0)]
		public  string gxTpr_Value
		{
			get { 
					// Str with length 10 and no decimals pads on the left and LTrim strips that
					// padding, so 125 is sent as 125 with no spaces.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Value), 10, 0));

				}
			set { 
				 // Val parses with a period as decimal separator and the cast to long drops any
				 // fraction toward zero, so 90.7 is stored as 90.
				 sdt.gxTpr_Value = (long)(NumberUtil.Val( value, "."));
			}
		}


		public SdtGoogleDirectionsServiceResponse_route_leg_duration sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse_route_leg_duration)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the wrapped object before DataContract deserialization sets gxTpr_Value, since
		/// constructors are not run then.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse_route_leg_duration() ;
			}
		}
	}
	#endregion
}
