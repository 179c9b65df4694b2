/*
 * Exposes geolocation operations as a user type. Coordinate parsing, distance and geocoding calls
 * go to static methods of GX.GXGeolocation, and list results are wrapped in
 * GxSimpleCollection<string>. Location reading, tracking and proximity methods keep no state: they
 * return fixed values or new empty objects, or do nothing. Objects created here get the context
 * stored by the second constructor. The parameterless constructor does not set it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtGeolocation : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so one table is shared by all instances.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		public SdtGeolocation( )
		{
		}

		public SdtGeolocation(IGxContext context)
		{
			this.context = context;
			// initialize() has an empty body, so this constructor only stores the context.
			initialize();
		}

		public override string JsonMap( string value )
		{
			// Created on first use without a lock.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		/// <summary>
		/// Always returns a new, empty SdtGeolocationInfo. The parameters are ignored.
		/// </summary>
		public SdtGeolocationInfo getmylocation( int gxTp_minAccuracy ,
												int gxTp_timeout ,
												bool gxTp_includeHeadingAndSpeed ,
												bool gxTp_ignoreErrors )
		{
			return (SdtGeolocationInfo)(new SdtGeolocationInfo(context));
		}

		/// <summary>
		/// Like the four-argument overload, this ignores its arguments and returns a new, empty
		/// record.
		/// </summary>
		public SdtGeolocationInfo getmylocation( int gxTp_minAccuracy ,
												int gxTp_timeout ,
												bool gxTp_includeHeadingAndSpeed )
		{
			return (SdtGeolocationInfo)(new SdtGeolocationInfo(context));
		}

		/// <summary>
		/// Always false here, so callers cannot rely on authorization on this side.
		/// </summary>
		public bool authorized( )
		{
			return false;
		}

		/// <summary>
		/// Fixed result, like authorized().
		/// </summary>
		public bool serviceenabled( )
		{
			return false;
		}

		/// <summary>
		/// All three starttracking overloads have empty bodies. Because nothing is recorded,
		/// endtracking and clearlocationhistory have nothing to undo.
		/// </summary>
		public void starttracking( SdtTrackingParameters gxTp_TrackingParameters )
		{
		}

		public void starttracking( int gxTp_changesInterval ,
									int gxTp_distance ,
									string gxTp_action ,
									int gxTp_actionTimeInterval )
		{
		}

		public void starttracking( int gxTp_changesInterval ,
									int gxTp_distance ,
									string gxTp_action ,
									int gxTp_actionTimeInterval ,
									int gxTp_accuracy )
		{
		}

		public void endtracking( )
		{
		}

		public GXBaseCollection<SdtGeolocationInfo> getlocationhistory( DateTime gxTp_startTime )
		{
			// Empty for any start time. The item name and namespace match the record classes' XML
			// type name and namespace.
			return new GXBaseCollection<SdtGeolocationInfo>( context, "GeolocationInfo", "EldeRen");
		}

		public void clearlocationhistory( )
		{
		}

		public decimal getlatitude( string gxTp_location )
		{
			// GX.GXGeolocation does the parsing, and this only converts its result to decimal.
			// getlongitude does the same for the other coordinate.
			return Convert.ToDecimal(GX.GXGeolocation.GetLatitude(gxTp_location));
		}
		public decimal getlongitude( string gxTp_location )
		{
			return Convert.ToDecimal(GX.GXGeolocation.GetLongitude(gxTp_location));
		}
		public int getdistance( string gxTp_fromLocation ,
								string gxTp_toLocation )
		{
			// Returned as is from GetDistance, with no conversion.
			return GX.GXGeolocation.GetDistance(gxTp_fromLocation, gxTp_toLocation);
		}
		public GxSimpleCollection<string> getaddress( string gxTp_location )
		{
			GxSimpleCollection<string> coll = new GxSimpleCollection<string>();
			IList addresses = GX.GXGeolocation.GetAddress(gxTp_location);
			// Wraps the result list that GetAddress returns. Nothing in this method checks it for
			// null.
			coll.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(IList), addresses);
			return coll;
		}
		public GxSimpleCollection<string> getlocation( string gxTp_address )
		{
			GxSimpleCollection<string> coll = new GxSimpleCollection<string>();
			IList locations = GX.GXGeolocation.GetLocation(gxTp_address);
			// Wrapped the same way as in getaddress, here from an address to location strings.
			coll.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(IList), locations);
			return coll;
		}
		/// <summary>
		/// Stores nothing and always reports false.
		/// </summary>
		public bool setproximityalerts( GXBaseCollection<SdtGeolocationProximityAlert> gxTp_proximityAlerts )
		{
			return false;
		}

		public GXBaseCollection<SdtGeolocationProximityAlert> getproximityalerts( )
		{
			// A fresh empty collection on each call, since setproximityalerts stores nothing.
			return new GXBaseCollection<SdtGeolocationProximityAlert>( context, "GeolocationProximityAlert", "EldeRen");
		}

		public SdtGeolocationProximityAlert getcurrentproximityalert( )
		{
			// A new alert with empty fields, whatever was set before.
			return (SdtGeolocationProximityAlert)(new SdtGeolocationProximityAlert(context));
		}

		public void clearproximityalerts( )
		{
		}

		public string picklocation( SdtGeolocationPickerParameters gxTp_GeoLocationPickerParameters )
		{
			// Empty string for any picker parameters.
			return "";
		}

		/// <summary>
		/// Creates the external reference lazily on first read. The setter takes any object, and
		/// the cast throws if it is not a GX.GXGeolocation.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if (EldeRen_Common_Geolocation_externalReference == null )
				{
					EldeRen_Common_Geolocation_externalReference = new GX.GXGeolocation();
				}
				return EldeRen_Common_Geolocation_externalReference;
			}
			set{
				EldeRen_Common_Geolocation_externalReference = (GX.GXGeolocation)value;
			}
		}

		public void initialize( )
		{
		}

		/// <summary>
		/// Holds the object that ExternalInstance hands out. The location methods above do not use
		/// it because they call static members.
		/// </summary>
		protected GX.GXGeolocation EldeRen_Common_Geolocation_externalReference ;
	}

}
