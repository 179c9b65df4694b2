/*
 * Requests directions between two points from the Google Maps Directions web service and turns the
 * reply into a SdtDirections result. execute stores the request, runs initialize and then
 * executePrivate. executePrivate first reads the API key in S121, then builds the query string
 * from the request in S111, sends one GET and, on status 200, hands the body to the response
 * parser. Either subroutine can stop the run through the shared returnInSub flag, in which case
 * cleanup runs at once and the result stays an empty SdtDirections. Any other HTTP status also
 * leaves the result empty, with no error raised.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Core.genexus.common;
using GeneXus.Core.genexus.common.notifications;
namespace GeneXus.Core.genexus.common
{
	/// <summary>
	/// googlemapsdirectionsserviceinternal
	/// </summary>
	public class googlemapsdirectionsserviceinternal : GXProcedure
	{
		/// <summary>
		/// Standalone form: it creates its own context and data stores and sets IsMain, which later
		/// makes cleanup close the connections.
		/// </summary>
		public googlemapsdirectionsserviceinternal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		/// <summary>
		/// Nested form that shares the caller's context; IsMain false keeps cleanup from closing
		/// that context's connections.
		/// </summary>
		public googlemapsdirectionsserviceinternal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
							 out SdtDirections aP1_Directions )
		{
			this.AV10DirectionsRequestParameters = aP0_DirectionsRequestParameters;
			this.AV9Directions = new SdtDirections(context) ;
			initialize();
			executePrivate();
			aP1_Directions=this.AV9Directions;
		}

		public SdtDirections executeUdp( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters )
		{
			execute(aP0_DirectionsRequestParameters, out aP1_Directions);
			return AV9Directions ;
		}

		/// <summary>
		/// Prepares a separate instance whose context is configured from this one, then runs that
		/// instance's executePrivate through Submit by way of executePrivateCatch.
		/// </summary>
		public void executeSubmit( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
								   out SdtDirections aP1_Directions )
		{
			googlemapsdirectionsserviceinternal objgooglemapsdirectionsserviceinternal;
			objgooglemapsdirectionsserviceinternal = new googlemapsdirectionsserviceinternal();
			objgooglemapsdirectionsserviceinternal.AV10DirectionsRequestParameters = aP0_DirectionsRequestParameters;
			objgooglemapsdirectionsserviceinternal.AV9Directions = new SdtDirections(context) ;
			objgooglemapsdirectionsserviceinternal.context.SetSubmitInitialConfig(context);
			objgooglemapsdirectionsserviceinternal.initialize();
			Submit( executePrivateCatch,objgooglemapsdirectionsserviceinternal);
			aP1_Directions=this.AV9Directions;
		}

		/// <summary>
		/// Logs the failure to the event log and rethrows, so the exception still reaches whatever
		/// runs the submitted work.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((googlemapsdirectionsserviceinternal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Execute user subroutine: 'GETAPIKEY' */
			S121 ();
			// returnInSub set by S121 means no key was found, so no request is sent.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Execute user subroutine: 'BUILDURL' */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			StringUtil.Len( AV18queryString);
			AV12HTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
			AV12HTTPClient.Host = "maps.googleapis.com";
			AV12HTTPClient.Secure = 1;
			AV12HTTPClient.BaseURL = "maps/api/directions/";
			AV12HTTPClient.Execute("GET", AV18queryString);
			// Only status 200 is parsed; for every other code, AV9Directions stays the empty
			// object created during initialize.
			if ( AV12HTTPClient.StatusCode == 200 )
			{
				GXt_SdtDirections1 = AV9Directions;
				new parsegoogledirectionsserviceresponse(context ).execute(  AV12HTTPClient.ToString(), out  GXt_SdtDirections1) ;
				AV9Directions = GXt_SdtDirections1;
			}
			cleanup();
		}

		/// <summary>
		/// Builds the query in a fixed order: key, origin and destination, then the optional mode,
		/// waypoints, alternatives and extra parameters. Coordinates use 5 decimals in a 9-wide
		/// field with the padding trimmed, so a source at -34.90111,-56.16453 yields
		/// "&amp;origin=-34.90111,-56.16453". A full string therefore starts like
		/// "json?key=K&amp;origin=...&amp;destination=...".
		/// </summary>
		protected void S111( )
		{
			/* 'BUILDURL' Routine */
			returnInSub = false;
			AV18queryString = "json?key=" + StringUtil.Trim( AV8APIKey);
			AV14latitude = (decimal)(AV10DirectionsRequestParameters.gxTpr_Sourcelocation.Latitude);
			AV15latitudeStr = StringUtil.LTrim( StringUtil.Str( AV14latitude, 9, 5));
			AV16longitude = (decimal)(AV10DirectionsRequestParameters.gxTpr_Sourcelocation.Longitude);
			AV17longitudeStr = StringUtil.LTrim( StringUtil.Str( AV16longitude, 9, 5));
			AV18queryString = AV18queryString + "&origin=" + AV15latitudeStr + "," + AV17longitudeStr;
			AV14latitude = (decimal)(AV10DirectionsRequestParameters.gxTpr_Destinationlocation.Latitude);
			AV15latitudeStr = StringUtil.LTrim( StringUtil.Str( AV14latitude, 9, 5));
			AV16longitude = (decimal)(AV10DirectionsRequestParameters.gxTpr_Destinationlocation.Longitude);
			AV17longitudeStr = StringUtil.LTrim( StringUtil.Str( AV16longitude, 9, 5));
			AV18queryString = AV18queryString + "&destination=" + AV15latitudeStr + "," + AV17longitudeStr;
			// A blank transport type leaves the mode parameter out; otherwise
			// gxtransporttypetogoogletransporttype maps the type to the value sent as mode.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10DirectionsRequestParameters.gxTpr_Transporttype)) )
			{
				GXt_char2 = AV18queryString;
				new gxtransporttypetogoogletransporttype(context ).execute(  AV10DirectionsRequestParameters.gxTpr_Transporttype, out  GXt_char2) ;
				AV18queryString = AV18queryString + "&mode=" + GXt_char2;
			}
			// The waypoints parameter is added only when at least one waypoint is given; the
			// optimize flag is ignored otherwise. The API separates the entries with '|', so the
			// flag is followed by one: "optimize:true|via:enc:...:".
			if ( AV10DirectionsRequestParameters.gxTpr_Waypoints.Count > 0 )
			{
				if ( AV10DirectionsRequestParameters.gxTpr_Optimizewaypoints )
				{
					AV20waypoints = "optimize:true|";
				}
				GXt_char2 = AV20waypoints;
				new encodegeopointcollection(context ).execute(  AV10DirectionsRequestParameters.gxTpr_Waypoints, out  GXt_char2) ;
				AV20waypoints = AV20waypoints + "via:enc:" + GXt_char2 + ":";
				AV18queryString = AV18queryString + "&waypoints=" + AV20waypoints;
			}
			// Adds alternatives=true only when requested; when the flag is false, nothing is
			// added.
			if ( AV10DirectionsRequestParameters.gxTpr_Requestalternateroutes )
			{
				AV18queryString += "&alternatives=true";
			}
			// Extra parameters are appended after everything else, in collection order from
			// position 1 to Count, as name=value with no checks. A name already present, such as
			// mode, therefore appears twice.
			if ( AV10DirectionsRequestParameters.gxTpr_Additionalparameters.Count > 0 )
			{
				AV23GXV1 = 1;
				while ( AV23GXV1 <= AV10DirectionsRequestParameters.gxTpr_Additionalparameters.Count )
				{
					AV13KeyValue = ((SdtConfigurationProperty)AV10DirectionsRequestParameters.gxTpr_Additionalparameters.Item(AV23GXV1));
					AV18queryString = AV18queryString + "&" + AV13KeyValue.gxTpr_Propertyname + "=" + AV13KeyValue.gxTpr_Propertyvalue;
					AV23GXV1 = (int)(AV23GXV1+1);
				}
			}
		}

		/// <summary>
		/// Reads GoogleApiKey from configuration. A missing or blank value is logged as an error
		/// and sets returnInSub, so executePrivate ends early.
		/// </summary>
		protected void S121( )
		{
			/* 'GETAPIKEY' Routine */
			returnInSub = false;
			AV8APIKey = new GeneXus.Core.genexus.common.configuration.SdtConfigurationManager(context).getvalue(  "GoogleApiKey");
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8APIKey)) )
			{
				new SdtLog(context).error(  "Google Maps - Missing API key");
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// IsMain decides whether connections are closed; ExitApp runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working variable, and execute calls this before each run, so a second
		/// request on the same instance starts without values from the first, such as an old
		/// optimize prefix in the waypoints.
		/// </summary>
		public override void initialize( )
		{
			AV9Directions = new SdtDirections(context);
			AV18queryString = "";
			AV12HTTPClient = new GeneXus.Http.Client.GxHttpClient(context);
			GXt_SdtDirections1 = new SdtDirections(context);
			AV8APIKey = "";
			AV15latitudeStr = "";
			AV17longitudeStr = "";
			AV20waypoints = "";
			GXt_char2 = "";
			AV13KeyValue = new SdtConfigurationProperty(context);
			context.Gx_err = 0;
		}

		private int AV23GXV1 ;
		private decimal AV14latitude ;
		private decimal AV16longitude ;
		private string GXt_char2 ;
		private bool returnInSub ;
		private string AV18queryString ;
		private string AV20waypoints ;
		private string AV8APIKey ;
		private string AV15latitudeStr ;
		private string AV17longitudeStr ;
		private SdtDirections aP1_Directions ;
		private GeneXus.Http.Client.GxHttpClient AV12HTTPClient ;
		private SdtDirections AV9Directions ;
		private SdtDirections GXt_SdtDirections1 ;
		private SdtDirectionsRequestParameters AV10DirectionsRequestParameters ;
		private SdtConfigurationProperty AV13KeyValue ;
	}

}
