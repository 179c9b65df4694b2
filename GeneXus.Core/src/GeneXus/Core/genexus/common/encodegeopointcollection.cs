/*
 * Turns a list of geographic points into one compact polyline string. execute copies the input
 * into fields and initialize clears the output. executePrivate then walks the points in order and
 * encodes the latitude and then the longitude of each one through S111, which calls S121 and
 * appends its result. S121 encodes each coordinate as the difference from the previous latitude or
 * longitude, which are kept in two fields that executePrivate resets to zero. The first point is
 * therefore encoded in full and later points as offsets, and the order of points and of the two
 * coordinates shapes the output.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GxClasses.Web;
namespace GeneXus.Core.genexus.common
{
	public class encodegeopointcollection : GXProcedure
	{
		public encodegeopointcollection( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		public encodegeopointcollection( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// An empty collection leaves the result as an empty string.
		/// </summary>
		public void execute( GxSimpleCollection<Geospatial> aP0_geoPoints ,
                           out string aP1_encodedPolyline )
		{
         this.AV12geoPoints = aP0_geoPoints;
         this.AV9encodedPolyline = "" ;
			initialize();
			executePrivate();
         aP1_encodedPolyline=this.AV9encodedPolyline;
		}

		/// <summary>
		/// Passes a field as the out target and then returns the same result field that execute
		/// fills.
		/// </summary>
		public string executeUdp( GxSimpleCollection<Geospatial> aP0_geoPoints )
		{
			execute(aP0_geoPoints, out aP1_encodedPolyline);
			return AV9encodedPolyline ;
		}

		/// <summary>
		/// Runs the encoding on a fresh instance handed to Submit; executePrivateCatch logs any
		/// exception raised there and rethrows it.
		/// </summary>
		public void executeSubmit( GxSimpleCollection<Geospatial> aP0_geoPoints ,
                                 out string aP1_encodedPolyline )
		{
			encodegeopointcollection objencodegeopointcollection;
			objencodegeopointcollection = new encodegeopointcollection();
			objencodegeopointcollection.AV12geoPoints = aP0_geoPoints;
			objencodegeopointcollection.AV9encodedPolyline = "" ;
			objencodegeopointcollection.context.SetSubmitInitialConfig(context);
			objencodegeopointcollection.initialize();
			Submit( executePrivateCatch,objencodegeopointcollection);
			aP1_encodedPolyline=this.AV9encodedPolyline;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((encodegeopointcollection)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
         this.AV14lastLatitude = 0;
         this.AV15lastLongitude = 0;
         AV18GXV1 = 1;
         while ( AV18GXV1 <= AV12geoPoints.Count )
         {
            this.AV11geoPoint = AV12geoPoints.GetGeospatial(AV18GXV1);
            this.AV8coordinate = (decimal)(this.AV11geoPoint.Latitude);
            this.AV13isLatitude = true;
            /* Execute user subroutine: 'ENCODESIGNEDCOORDINATE' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            this.AV8coordinate = (decimal)(this.AV11geoPoint.Longitude);
            this.AV13isLatitude = false;
            /* Execute user subroutine: 'ENCODESIGNEDCOORDINATE' */
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            AV18GXV1 = (int)(AV18GXV1+1);
         }
         this.cleanup();
      }
      
      protected void S111( )
      {
         /* 'ENCODESIGNEDCOORDINATE' Routine */
         returnInSub = false;
         /* Execute user subroutine: 'ENCODESIGNEDNUMBER' */
         S121 ();
         if (returnInSub) return;
         AV9encodedPolyline = AV9encodedPolyline+AV10encodedValue;
      }

      protected void S121( )
      {
         /* 'ENCODESIGNEDNUMBER' Routine */
         returnInSub = false;
         System.Text.StringBuilder output = new System.Text.StringBuilder();
         // Scales degrees by 100000 and rounds. Math.Round on a decimal rounds halves to even, so
         // 0.000005 degrees (0.5 after scaling) becomes 0.
         int roundedCoordinate = (int)(Math.Round(AV8coordinate*100000));
         int delta = roundedCoordinate-(AV13isLatitude  ? AV14lastLatitude : AV15lastLongitude);
         // Shifting left frees the low bit for the sign, and negative values are then
         // bit-inverted. For example, a delta of -1 gives -2, then 1, which encodes as "@".
         int sgn_value = (delta<<1);
         if ( delta < 0 )
         {
            sgn_value = ~sgn_value;
         }
         // Emits 5-bit groups from the lowest up, setting 0x20 on every group but the last and
         // adding 0x3f to reach printable characters. For 38.5 degrees on the first point, 3850000
         // doubles to 7700000, whose groups 0, 17, 31, 10 and 7 give "_p~iF".
         while ( sgn_value >= 0x20 )
         {
            output.Append((char)((0x20|(sgn_value&0x1f))+0x3f));
            sgn_value >>= 5;
         }
         output.Append((char)(sgn_value+0x3f));
         AV10encodedValue = output.ToString();
         // Storing this value after encoding makes the next coordinate on the same axis encode
         // only its offset from this one.
         if ( AV13isLatitude )
         {
            AV14lastLatitude = roundedCoordinate;
         }
         else
         {
            AV15lastLongitude = roundedCoordinate;
         }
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
         this.AV9encodedPolyline = "";
         AV11geoPoint = new Geospatial();
         AV10encodedValue = "";
			context.Gx_err = 0;
		}

      private int AV14lastLatitude ;
      private int AV15lastLongitude ;
      private int AV18GXV1 ;
      private decimal AV8coordinate ;
      private bool AV13isLatitude ;
      private bool returnInSub ;
      private string AV9encodedPolyline ;
      private string AV10encodedValue ;
      private Geospatial AV11geoPoint ;
      private GxSimpleCollection<Geospatial> AV12geoPoints ;
      private string aP1_encodedPolyline ;
   }

}
