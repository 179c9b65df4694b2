/*
 * Parses a directions reply held in AV11HTTPResponse into AV8Directions. All working values live
 * in instance fields, so an instance runs one parse at a time. execute sets the input, calls
 * initialize, then executePrivate, and returns AV8Directions. executeUdp returns the same result
 * as a value. executeSubmit prepares a fresh instance and hands it to Submit, where
 * executePrivateCatch runs it. executePrivate picks one subroutine by the reply status. The OK
 * path loops over routes, legs, steps and decoded points and then calls S141 per route. Every path
 * ends in cleanup.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	/// <summary>
	/// Turns a directions service JSON reply into SdtDirections. On status "OK" it builds one
	/// route per route of the reply. Each of the known error statuses becomes a message carrying
	/// that status. Any other status becomes a message with empty fields.
	/// </summary>
	public class parsegoogledirectionsserviceresponse : GXProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores. IsMain = true makes cleanup close
		/// that context's connections.
		/// </summary>
		public parsegoogledirectionsserviceresponse( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("EldeRenCoreDS");
		}

		/// <summary>
		/// Uses the caller's context. IsMain = false leaves the connections open for the caller.
		/// </summary>
		public parsegoogledirectionsserviceresponse( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_HTTPResponse ,
							 out SdtDirections aP1_Directions )
		{
			// initialize does not touch AV11HTTPResponse, so setting it before initialize is kept.
			// AV8Directions, however, is replaced again by initialize and then by executePrivate.
			this.AV11HTTPResponse = aP0_HTTPResponse;
			this.AV8Directions = new SdtDirections(context) ;
			initialize();
			executePrivate();
			aP1_Directions=this.AV8Directions;
		}

		public SdtDirections executeUdp( string aP0_HTTPResponse )
		{
			execute(aP0_HTTPResponse, out aP1_Directions);
			return AV8Directions ;
		}

		public void executeSubmit( string aP0_HTTPResponse ,
								   out SdtDirections aP1_Directions )
		{
			parsegoogledirectionsserviceresponse objparsegoogledirectionsserviceresponse;
			objparsegoogledirectionsserviceresponse = new parsegoogledirectionsserviceresponse();
			objparsegoogledirectionsserviceresponse.AV11HTTPResponse = aP0_HTTPResponse;
			objparsegoogledirectionsserviceresponse.AV8Directions = new SdtDirections(context) ;
			objparsegoogledirectionsserviceresponse.context.SetSubmitInitialConfig(context);
			objparsegoogledirectionsserviceresponse.initialize();
			Submit( executePrivateCatch,objparsegoogledirectionsserviceresponse);
			aP1_Directions=this.AV8Directions;
		}

		/// <summary>
		/// Logs the exception to the event log, then rethrows it with "throw;", so the original
		/// stack trace is kept.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((parsegoogledirectionsserviceresponse)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("EldeRen 18 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The status is compared exactly and case-sensitively. A reply whose status matches
			// none of the listed values, including an empty status, falls through to S131.
			AV18ServiceResponse.FromJSonString(AV11HTTPResponse, null);
			// A new result object is created after parsing, so nothing left from an earlier use of
			// the field is carried over.
			AV8Directions = new SdtDirections(context) ;
			if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "OK") == 0 )
			{
				/* Execute user subroutine: 'OK' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "NOT_FOUND") == 0 )
				{
					/* Execute user subroutine: 'ERROR' */
					S121 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "ZERO_RESULTS") == 0 )
					{
						/* Execute user subroutine: 'ERROR' */
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "MAX_WAYPOINTS_EXCEEDED") == 0 )
						{
							/* Execute user subroutine: 'ERROR' */
							S121 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "MAX_ROUTE_LENGTH_EXCEEDED") == 0 )
							{
								/* Execute user subroutine: 'ERROR' */
								S121 ();
								if ( returnInSub )
								{
									cleanup();
									if (true) return;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "INVALID_REQUEST") == 0 )
								{
									/* Execute user subroutine: 'ERROR' */
									S121 ();
									if ( returnInSub )
									{
										cleanup();
										if (true) return;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "OVER_DAILY_LIMIT") == 0 )
									{
										/* Execute user subroutine: 'ERROR' */
										S121 ();
										if ( returnInSub )
										{
											cleanup();
											if (true) return;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "OVER_QUERY_LIMIT") == 0 )
										{
											/* Execute user subroutine: 'ERROR' */
											S121 ();
											if ( returnInSub )
											{
												cleanup();
												if (true) return;
											}
										}
										else
										{
											if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "REQUEST_DENIED") == 0 )
											{
												/* Execute user subroutine: 'ERROR' */
												S121 ();
												if ( returnInSub )
												{
													cleanup();
													if (true) return;
												}
											}
											else
											{
												if ( StringUtil.StrCmp(AV18ServiceResponse.gxTpr_Status, "UNKNOWN_ERROR") == 0 )
												{
													/* Execute user subroutine: 'ERROR' */
													S121 ();
													// UNKNOWN_ERROR is one of the reply's own statuses
													// and takes the ERROR path. Only statuses outside
													// the nine listed reach S131.
													if ( returnInSub )
													{
														cleanup();
														if (true) return;
													}
												}
												else
												{
													/* Execute user subroutine: 'UNKNOWN' */
													S131 ();
													if ( returnInSub )
													{
														cleanup();
														if (true) return;
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'OK' Routine */
			returnInSub = false;
			// Each route of the reply (the alternatives too, when they were asked for) becomes one
			// route of the result. Its distance and duration add up over its legs, and the
			// geopoints of its steps are joined into its line.
			AV24GXV1 = 1;
			// Collections are indexed from 1, so each loop runs its index from 1 up to and
			// including Count.
			while ( AV24GXV1 <= AV18ServiceResponse.gxTpr_Routes.Count )
			{
				AV13route = ((SdtGoogleDirectionsServiceResponse_route)AV18ServiceResponse.gxTpr_Routes.Item(AV24GXV1));
				AV14routeDistance = 0;
				AV15routeDuration = 0;
				AV17routeTravelMode = "";
				AV16routeGeoPoints = new GxSimpleCollection<GeneXus.Utils.Geospatial>();
				AV25GXV2 = 1;
				while ( AV25GXV2 <= AV13route.gxTpr_Legs.Count )
				{
					AV12leg = ((SdtGoogleDirectionsServiceResponse_route_leg)AV13route.gxTpr_Legs.Item(AV25GXV2));
					// Example: legs with distance values 1200 and 800 give a route distance of
					// 2000. The durations add up the same way into a long.
					AV14routeDistance = (decimal)(AV14routeDistance+AV12leg.gxTpr_Distance.gxTpr_Value);
					AV15routeDuration = (long)(AV15routeDuration+AV12leg.gxTpr_Duration.gxTpr_Value);
					AV26GXV3 = 1;
					while ( AV26GXV3 <= AV12leg.gxTpr_Steps.Count )
					{
						AV19step = ((SdtGoogleDirectionsServiceResponse_route_leg_step)AV12leg.gxTpr_Steps.Item(AV26GXV3));
						// Overwritten at every step, so the route keeps the travel mode of its
						// last step. A route with no steps keeps "".
						AV17routeTravelMode = AV19step.gxTpr_Travel_mode;
						GXt_objcol_geopoint1 = AV20stepGeoPoints;
						// decodepolyline fills its out collection, which then becomes
						// AV20stepGeoPoints. The points are read back before the next step
						// replaces the collection.
						new GeneXus.Core.genexus.common.decodepolyline(context ).execute(  AV19step.gxTpr_Polyline.gxTpr_Points, out  GXt_objcol_geopoint1) ;
						AV20stepGeoPoints = GXt_objcol_geopoint1;
						AV27GXV4 = 1;
						while ( AV27GXV4 <= AV20stepGeoPoints.Count )
						{
							AV9geopoint = AV20stepGeoPoints.GetGeospatial(AV27GXV4);
							// Points are appended in leg and step order, and the geoline keeps
							// that order.
							AV16routeGeoPoints.Add(AV9geopoint, 0);
							AV27GXV4 = (int)(AV27GXV4+1);
						}
						AV26GXV3 = (int)(AV26GXV3+1);
					}
					AV25GXV2 = (int)(AV25GXV2+1);
				}
				/* Execute user subroutine: 'ADD ROUTE' */
				S141 ();
				AV24GXV1 = (int)(AV24GXV1+1);
			}
		}

		protected void S141( )
		{
			/* 'ADD ROUTE' Routine */
			returnInSub = false;
			// The route just read (AV13route) gives the name and warnings; its summed distance,
			// duration, travel mode and points give the rest.
			AV10GXRoute = new SdtRoute(context);
			AV10GXRoute.gxTpr_Name = AV13route.gxTpr_Summary;
			AV10GXRoute.gxTpr_Advisorynotices = AV13route.gxTpr_Warnings;
			GXt_char2 = "";
			// The service's travel mode text is mapped to this program's transport type through
			// the out parameter.
			new GeneXus.Core.genexus.common.googletransporttypetogxtransporttype(context).execute( AV17routeTravelMode, out  GXt_char2) ;
			AV10GXRoute.gxTpr_Transporttype = GXt_char2;
			AV10GXRoute.gxTpr_Distance = AV14routeDistance;
			// The summed duration is stored as a decimal.
			AV10GXRoute.gxTpr_Expectedtraveltime = (decimal)(AV15routeDuration);
			GXt_geoline3 = new GeneXus.Utils.Geospatial();
			GXt_geoline4 = GXt_geoline3;
			// The ordered points of the whole route become a single geoline.
			new GeneXus.Core.genexus.common.geopointcollectiontogeoline(context ).execute(  AV16routeGeoPoints, out  GXt_geoline4) ;
			GXt_geoline3 = GXt_geoline4;
			AV10GXRoute.gxTpr_Geoline = GXt_geoline3;
			AV8Directions.gxTpr_Routes.Add(AV10GXRoute, 0);
		}

		protected void S121( )
		{
			/* 'ERROR' Routine */
			returnInSub = false;
			AV21error = new GeneXus.Utils.SdtMessages_Message(context);
			// The reply status becomes the message Id, and the reply's error_message becomes its
			// description.
			AV21error.gxTpr_Id = AV18ServiceResponse.gxTpr_Status;
			AV21error.gxTpr_Type = 1;
			AV21error.gxTpr_Description = AV18ServiceResponse.gxTpr_Error_message;
			AV8Directions.gxTpr_Messages.Add(AV21error, 0);
		}

		protected void S131( )
		{
			/* 'UNKNOWN' Routine */
			returnInSub = false;
			// Adds one message with empty Id and description, so the caller still gets an entry in
			// Messages even though the status is not recognized.
			AV21error = new GeneXus.Utils.SdtMessages_Message(context);
			AV21error.gxTpr_Id = "";
			AV21error.gxTpr_Type = 1;
			AV21error.gxTpr_Description = "";
			AV8Directions.gxTpr_Messages.Add(AV21error, 0);
		}

		/// <summary>
		/// Connections are closed only when this instance made its own context. ExitApp then runs
		/// in both cases.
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
		/// Creates empty working objects and clears the context's error code, so a parse starts
		/// from a clean state. AV11HTTPResponse is left unchanged.
		/// </summary>
		public override void initialize( )
		{
			AV8Directions = new SdtDirections(context);
			AV18ServiceResponse = new SdtGoogleDirectionsServiceResponse(context);
			AV17routeTravelMode = "";
			AV16routeGeoPoints = new GxSimpleCollection<GeneXus.Utils.Geospatial>();
			AV13route = new SdtGoogleDirectionsServiceResponse_route(context);
			AV12leg = new SdtGoogleDirectionsServiceResponse_route_leg(context);
			AV19step = new SdtGoogleDirectionsServiceResponse_route_leg_step(context);
			AV20stepGeoPoints = new GxSimpleCollection<GeneXus.Utils.Geospatial>();
			GXt_objcol_geopoint1 = new GxSimpleCollection<GeneXus.Utils.Geospatial>();
			AV9geopoint = new GeneXus.Utils.Geospatial();
			AV10GXRoute = new SdtRoute(context);
			GXt_char2 = "";
			GXt_geoline3 = new GeneXus.Utils.Geospatial();
			GXt_geoline4 = new GeneXus.Utils.Geospatial();
			AV21error = new GeneXus.Utils.SdtMessages_Message(context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Loop indexes for routes, legs, steps and points, in that order. Each counts from 1.
		/// </summary>
		private int AV24GXV1 ;
		private int AV25GXV2 ;
		private int AV26GXV3 ;
		private int AV27GXV4 ;
		private long AV15routeDuration ;
		private decimal AV14routeDistance ;
		private string GXt_char2 ;
		private bool returnInSub ;
		private string AV11HTTPResponse ;
		private string AV17routeTravelMode ;
		private GeneXus.Utils.Geospatial AV9geopoint ;
		private GeneXus.Utils.Geospatial GXt_geoline3 ;
		private GeneXus.Utils.Geospatial GXt_geoline4 ;
		private GxSimpleCollection<GeneXus.Utils.Geospatial> AV16routeGeoPoints ;
		private GxSimpleCollection<GeneXus.Utils.Geospatial> AV20stepGeoPoints ;
		private GxSimpleCollection<GeneXus.Utils.Geospatial> GXt_objcol_geopoint1 ;
		private SdtDirections aP1_Directions ;
		private SdtDirections AV8Directions ;
		private SdtRoute AV10GXRoute ;
		private GeneXus.Utils.SdtMessages_Message AV21error ;
		private SdtGoogleDirectionsServiceResponse AV18ServiceResponse ;
		private SdtGoogleDirectionsServiceResponse_route AV13route ;
		private SdtGoogleDirectionsServiceResponse_route_leg AV12leg ;
		private SdtGoogleDirectionsServiceResponse_route_leg_step AV19step ;
	}

}
