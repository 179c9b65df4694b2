/*
 * Holds the points string of one polyline in a directions reply and makes it serializable as JSON,
 * XML or SOAP. The first class stores the value behind gxTpr_Points, whose setter passes the field
 * name to SetDirty. The _RESTInterface class wraps an instance and forwards the same value through
 * a data contract member.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName="GoogleDirectionsServiceResponse.route.leg.step.polyline")]
	[XmlType(TypeName="GoogleDirectionsServiceResponse.route.leg.step.polyline" , Namespace="GeneXus" )]
    [Serializable]
	public class SdtGoogleDirectionsServiceResponse_route_leg_step_polyline : GxUserType
	{
		/// <summary>
		/// Sets points to an empty string without a context and without calling initialize.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline( )
		{
			/* Constructor for serialization */
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points = "";
		}

		/// <summary>
		/// Keeps the caller's context and resets points through initialize.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first use; a name not stored in it yields null.
		/// </summary>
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
		/// points is always written, even when it is an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{			
			AddObjectProperty("points", gxTpr_Points, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="points")]
		[XmlElement(ElementName="points")]
		public string gxTpr_Points
		{
			get { 
				return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points; 
			}
			set { 
				gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points = value;
				SetDirty("Points");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region "WrapMode"
		public void initialize( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points = "";
			return  ;
		}

		protected string gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points;
		#endregion
	}
	[GxUnWrappedJson()]
	[DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.step.polyline", Namespace = "GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_step_polyline>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface( ) : base()
		{	
		}

		public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_step_polyline psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Reads and writes go straight to the wrapped instance, with no trimming or conversion,
		/// unlike the integer members of similar wrappers.
		/// </summary>
		[DataMember(Name="points", Order=0)]
		public string gxTpr_Points
		{
			get { 
				return sdt.gxTpr_Points;
			}
			set { 
				sdt.gxTpr_Points = value;
			}
		}

		public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse_route_leg_step_polyline)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so this creates the wrapped instance
		/// before the points setter runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse_route_leg_step_polyline() ;
			}
		}
	}
}
