/*
 * Turns a collection of geospatial points into one line geometry by writing Well-Known Text and
 * parsing it with the Geospatial constructor. execute stores the input in fields, resets working
 * state through initialize, and runs executePrivate. executePrivate appends each point through
 * S111 as "longitude latitude" and joins the points with commas. An empty collection yields
 * "LINESTRING (EMPTY)". executeSubmit prepares a separate instance and hands it to Submit with
 * executePrivateCatch, which logs any failure and rethrows it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common
{
	public class geopointcollectiontogeoline : GXProcedure
	{
		/// <summary>
		/// Standalone use: creates and owns its own context, so IsMain is true and cleanup closes
		/// that context's connections.
		/// </summary>
		public geopointcollectiontogeoline( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		/// <summary>
		/// Shares the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public geopointcollectiontogeoline( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( GxSimpleCollection<Geospatial> aP0_GeoPointCollection ,
							 out Geospatial aP1_GeoLine )
		{
			this.AV9GeoPointCollection = aP0_GeoPointCollection;
			this.AV10GeoLine = new Geospatial() ;
			// initialize runs after the input is stored and does not touch the input collection,
			// so the input survives the reset.
			initialize();
			executePrivate();
			aP1_GeoLine=this.AV10GeoLine;
		}

		public Geospatial executeUdp( GxSimpleCollection<Geospatial> aP0_GeoPointCollection )
		{
			// The field aP1_GeoLine only receives the out value; the result is read back from
			// AV10GeoLine.
			execute(aP0_GeoPointCollection, out aP1_GeoLine);
			return AV10GeoLine ;
		}

		public void executeSubmit( GxSimpleCollection<Geospatial> aP0_GeoPointCollection ,
								   out Geospatial aP1_GeoLine )
		{
			geopointcollectiontogeoline objgeopointcollectiontogeoline;
			objgeopointcollectiontogeoline = new geopointcollectiontogeoline();
			objgeopointcollectiontogeoline.AV9GeoPointCollection = aP0_GeoPointCollection;
			objgeopointcollectiontogeoline.AV10GeoLine = new Geospatial() ;
			objgeopointcollectiontogeoline.context.SetSubmitInitialConfig(context);
			objgeopointcollectiontogeoline.initialize();
			Submit( executePrivateCatch,objgeopointcollectiontogeoline);
			aP1_GeoLine=this.AV10GeoLine;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((geopointcollectiontogeoline)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 18 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV15WKT = "LINESTRING (";
			if ( AV9GeoPointCollection.Count > 0 )
			{
				// Collection indexes start at 1, and the first point is written without a leading
				// comma.
				AV8geoPoint = AV9GeoPointCollection.GetGeospatial(1);
				S111 ();
				if (returnInSub)
				{
					cleanup();
					return;
				}
				// The first point is removed from a copy, so the caller's collection is left as it
				// was. The loop then starts at the new index 1, with no comma before the first
				// remaining point. For example, three points become "x1 y1,x2 y2,x3 y3".
				AV9GeoPointCollection = AV9GeoPointCollection.Clone();
				AV9GeoPointCollection.RemoveItem(1);
				AV18GXV1 = 1;
				while ( AV18GXV1 <= AV9GeoPointCollection.Count )
				{
					AV8geoPoint = AV9GeoPointCollection.GetGeospatial(AV18GXV1);
					AV15WKT += ",";
					S111 ();
					if (returnInSub)
					{
						cleanup();
						return;
					}
					AV18GXV1 = (int)(AV18GXV1+1);
				}
			}
			else
			{
				AV15WKT += "EMPTY";
			}
			AV15WKT += ")";
			// The finished text, such as "LINESTRING (-56.16000 -34.90000,-56.17000 -34.91000)",
			// is parsed into the returned line.
			AV10GeoLine = new Geospatial(AV15WKT);
			cleanup();
		}

		protected void S111( )
		{
			returnInSub = false;
			// Longitude is written before latitude, because WKT expects x then y. Each value is
			// formatted with 5 decimals in a width of 9 and left-trimmed, so a latitude of -34.9
			// becomes "-34.90000".
			AV11latitude = (decimal)(AV8geoPoint.Latitude);
			AV13longitude = (decimal)(AV8geoPoint.Longitude);
			AV12latitudeStr = StringUtil.LTrim( StringUtil.Str( AV11latitude, 9, 5));
			AV14longitudeStr = StringUtil.LTrim( StringUtil.Str( AV13longitude, 9, 5));
			AV15WKT += StringUtil.Trim( AV14longitudeStr)+" "+StringUtil.Trim( AV12latitudeStr);
		}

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

		public override void initialize( )
		{
			AV10GeoLine = new Geospatial();
			AV15WKT = "";
			AV8geoPoint = new Geospatial();
			AV12latitudeStr = "";
			AV14longitudeStr = "";
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based index of the loop over the points that remain after the first.
		/// </summary>
		private int AV18GXV1 ;
		private decimal AV11latitude ;
		private decimal AV13longitude ;
		private bool returnInSub ;
		private string AV15WKT ;
		private string AV12latitudeStr ;
		private string AV14longitudeStr ;
		private Geospatial AV8geoPoint ;
		private Geospatial aP1_GeoLine ;
		private Geospatial AV10GeoLine ;
		private GxSimpleCollection<Geospatial> AV9GeoPointCollection ;
	}

}
