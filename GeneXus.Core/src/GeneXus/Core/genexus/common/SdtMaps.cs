/*
 * Wraps the Maps service for generated code and converts between its results and the generated Sdt
 * types. Directions, current location, latitude, longitude, distance, geocoding and reverse
 * geocoding all forward to static Maps methods. A location result is copied into a new
 * SdtLocationInfo bound to this context through a JSON round trip. String or Geospatial lists are
 * converted with CollectionUtils.ConvertToInternal and attached as the ExternalInstance of a fresh
 * collection. The Maps instance behind ExternalInstance is created lazily and is not used by these
 * static calls.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;

using GeneXus.MapServices;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtMaps : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		protected Maps EldeRen_Common_Maps_externalReference ;
		public SdtMaps( ) : base()
		{
		}

		public SdtMaps( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static table starts empty and nothing here fills it, so any name comes back as null
		/// from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion


		/// <summary>
		/// This overload passes an empty transport type and false for alternate routes to
		/// Maps.CalculateDirections. The result is cast to SdtDirections, and a result of another
		/// type throws InvalidCastException.
		/// </summary>
		public SdtDirections calculatedirections( GeneXus.Utils.Geospatial gxTp_sourceLocation ,
		                                          GeneXus.Utils.Geospatial gxTp_destinationLocation )
		{
			new SdtDirections(context) ;
			return (SdtDirections)(Maps.CalculateDirections( gxTp_sourceLocation,gxTp_destinationLocation, "", false));
		}

		/// <summary>
		/// The transport type string and the alternate-routes flag go to Maps unchanged. The same
		/// cast to SdtDirections applies.
		/// </summary>
		public SdtDirections calculatedirections( GeneXus.Utils.Geospatial gxTp_sourceLocation ,
		                                          GeneXus.Utils.Geospatial gxTp_destinationLocation ,
		                                          string gxTp_transportType ,
		                                          bool gxTp_requestAlternateRoutes )
		{
			new SdtDirections(context) ;
			return (SdtDirections)(Maps.CalculateDirections( gxTp_sourceLocation,gxTp_destinationLocation, gxTp_transportType, gxTp_requestAlternateRoutes));
		}

		/// <summary>
		/// The parameters object is handed to Maps as a plain GxUserType, so the whole request
		/// comes from its fields rather than from separate arguments.
		/// </summary>
		public SdtDirections calculatedirections( SdtDirectionsRequestParameters gxTp_DirectionsParameters )
		{
			new SdtDirections(context) ;
			return (SdtDirections)(Maps.CalculateDirections((GxUserType)(gxTp_DirectionsParameters)));
		}

		/// <summary>
		/// Maps returns a LocationInfo. Serializing it to JSON and loading that JSON into a new
		/// SdtLocationInfo converts it into the generated type without copying field by field.
		/// </summary>
		public SdtLocationInfo getlocation( int gxTp_minAccuracy ,
		                                    int gxTp_timeout ,
		                                    bool gxTp_includeHeadingAndSpeed )
		{
			SdtLocationInfo sdt;
			LocationInfo retVal;
			sdt = new SdtLocationInfo(context);
			retVal = (LocationInfo)(Maps.GetCurrentLocation( gxTp_minAccuracy,gxTp_timeout,gxTp_includeHeadingAndSpeed));
			sdt.FromJSonString(retVal.ToJSonString());
			return sdt;
		}

		public void starttracking( SdtTrackingParameters gxTp_TrackingParameters )
		{
			return  ;
		}

		/// <summary>
		/// Works like the three-argument overload, but also forwards ignoreErrors to
		/// Maps.GetCurrentLocation before the same JSON copy.
		/// </summary>
		public SdtLocationInfo getlocation( int gxTp_minAccuracy ,
		                                    int gxTp_timeout ,
		                                    bool gxTp_includeHeadingAndSpeed ,
		                                    bool gxTp_ignoreErrors )
		{
			SdtLocationInfo sdt;
			LocationInfo retVal;
			sdt = new SdtLocationInfo(context);
			retVal = (LocationInfo)(Maps.GetCurrentLocation( gxTp_minAccuracy,gxTp_timeout,gxTp_includeHeadingAndSpeed,gxTp_ignoreErrors));
			sdt.FromJSonString(retVal.ToJSonString());
			return sdt;
		}

		public void starttracking( int gxTp_changesInterval ,
		                           int gxTp_distance ,
		                           string gxTp_action ,
		                           int gxTp_actionTimeInterval )
		{
			return  ;
		}

		public void starttracking( int gxTp_changesInterval ,
		                           int gxTp_distance ,
		                           string gxTp_action ,
		                           int gxTp_actionTimeInterval ,
		                           int gxTp_accuracy )
		{
			return  ;
		}

		public void endtracking( )
		{
			return  ;
		}

		public GXBaseCollection<SdtLocationInfo> getlocationhistory( DateTime gxTp_startTime )
		{
			return new GXBaseCollection<SdtLocationInfo>( context, "LocationInfo", "EldeRen");
		}

		public void clearlocationhistory( )
		{
			return  ;
		}

		/// <summary>
		/// Convert.ToDecimal turns the numeric result from Maps into the decimal type that callers
		/// receive; getlongitude and getdistance use the same conversion.
		/// </summary>
		public decimal getlatitude( GeneXus.Utils.Geospatial gxTp_location )
		{
			return Convert.ToDecimal( Maps.GetLatitude(gxTp_location));
		}

		public decimal getlongitude( GeneXus.Utils.Geospatial gxTp_location )
		{
			return Convert.ToDecimal( Maps.GetLongitude(gxTp_location));
		}

		/// <summary>
		/// The list from Maps is converted to the internal GxSimpleCollection&lt;String&gt; form
		/// and set as the ExternalInstance of a new collection, so the caller gets a fresh wrapper
		/// rather than the object Maps returned.
		/// </summary>
		public GxSimpleCollection<string> reversegeocode( GeneXus.Utils.Geospatial gxTp_location )
		{
			GxSimpleCollection<string> sdt;
			GxSimpleCollection<string> retVal;
			sdt = new GxSimpleCollection<string>();
			retVal = (GxSimpleCollection<string>)(Maps.ReverseGeocode( gxTp_location));
			sdt.ExternalInstance = (IList)(CollectionUtils.ConvertToInternal(typeof(GxSimpleCollection<String>), (object) (retVal)));
			return sdt;
		}

		/// <summary>
		/// Uses the same conversion as reversegeocode, applied to the Geospatial points that Maps
		/// returns for the address.
		/// </summary>
		public GxSimpleCollection<GeneXus.Utils.Geospatial> geocodeaddress( string gxTp_address )
		{
			GxSimpleCollection<GeneXus.Utils.Geospatial> sdt;
			GxSimpleCollection<GeneXus.Utils.Geospatial> retVal;
			sdt = new GxSimpleCollection<GeneXus.Utils.Geospatial>();
			retVal = (GxSimpleCollection<GeneXus.Utils.Geospatial>)(Maps.GeocodeAddress( gxTp_address));
			sdt.ExternalInstance = (IList)(CollectionUtils.ConvertToInternal(typeof(GxSimpleCollection<GeneXus.Utils.Geospatial>), (object) (retVal)));
			return sdt;
		}

		public bool setproximityalerts( GXBaseCollection<SdtLocationProximityAlert> gxTp_proximityAlerts )
		{
			return false;
		}

		public GXBaseCollection<SdtLocationProximityAlert> getproximityalerts( )
		{
			return new GXBaseCollection<SdtLocationProximityAlert>( context, "LocationProximityAlert", "EldeRen");
		}

		public SdtLocationProximityAlert getcurrentproximityalert( )
		{
			return new SdtLocationProximityAlert(context);
		}

		public void clearproximityalerts( )
		{
			return  ;
		}

		public GeneXus.Utils.Geospatial picklocation( SdtLocationPickerParameters gxTp_geoLocationPickerParameters )
		{
			return new GeneXus.Utils.Geospatial();
		}

		public decimal getdistance( GeneXus.Utils.Geospatial gxTp_fromLocation ,
		                            GeneXus.Utils.Geospatial gxTp_toLocation )
		{
			return Convert.ToDecimal( Maps.GetDistance(gxTp_fromLocation,gxTp_toLocation));
		}

		public bool requesttemporaryfullaccuracy( ref string gxTp_purpose )
		{
			return false;
		}

		public void directionscalculated( ref GXBaseCollection<SdtRoute> gxTp_routes ,
		                                  ref GXBaseCollection<SdtMessages_Message> gxTp_errorMessage )
		{
			return  ;
		}

		/// <summary>
		/// The Maps instance is created on the first read and replaced by set; setting an object
		/// that is not a Maps throws InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get 
			{
				if ( EldeRen_Common_Maps_externalReference == null )
				{
					EldeRen_Common_Maps_externalReference = new Maps();
				}
				return (EldeRen_Common_Maps_externalReference);
			}

			set 
			{
				 EldeRen_Common_Maps_externalReference = (Maps) (value);
			}
		}

		public  void initialize( )
		{
			return  ;
		}



	}
}
