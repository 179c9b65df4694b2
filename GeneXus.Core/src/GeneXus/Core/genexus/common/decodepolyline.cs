/*
 * Decodes an encoded polyline string into Geospatial points. execute copies the input into a
 * field, calls initialize, then runs executePrivate. executePrivate walks the string, accumulates
 * latitude and longitude deltas, appends one point per pair, and finishes with cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Core.genexus.common
{
	public class decodepolyline : GXProcedure
	{
		/// <summary>
		/// Used standalone: it creates its own context and sets IsMain, so cleanup also closes the
		/// context's connections.
		/// </summary>
		public decodepolyline( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		public decodepolyline( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_EncodedPolyline ,
							 out GxSimpleCollection<GeneXus.Utils.Geospatial> aP1_GeoPointsCollection )
		{
			this.AV8EncodedPolyline = aP0_EncodedPolyline;
			this.AV9GeoPointsCollection = new GxSimpleCollection<GeneXus.Utils.Geospatial>() ;
			// initialize replaces the collection created just above, so the output is copied only
			// after this step.
			initialize();
			executePrivate();
			aP1_GeoPointsCollection=this.AV9GeoPointsCollection;
		}

		public GxSimpleCollection<GeneXus.Utils.Geospatial> executeUdp( string aP0_EncodedPolyline )
		{
			execute(aP0_EncodedPolyline, out aP1_GeoPointsCollection);
			return AV9GeoPointsCollection;
		}

		public void executeSubmit( string aP0_EncodedPolyline ,
								   out GxSimpleCollection<GeneXus.Utils.Geospatial> aP1_GeoPointsCollection )
		{
			decodepolyline objdecodepolyline;
			objdecodepolyline = new decodepolyline();
			objdecodepolyline.AV8EncodedPolyline = aP0_EncodedPolyline;
			objdecodepolyline.AV9GeoPointsCollection = new GxSimpleCollection<GeneXus.Utils.Geospatial>() ;
			objdecodepolyline.context.SetSubmitInitialConfig(context);
			objdecodepolyline.initialize();
			Submit( executePrivateCatch,objdecodepolyline);
			aP1_GeoPointsCollection=this.AV9GeoPointsCollection;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((decodepolyline)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
				throw;
			}
		}

		void executePrivate()
		{
			int index = 0;
			int lat   = 0;
			int lng   = 0;
			// Input must hold complete latitude/longitude pairs. A string that ends after a
			// latitude makes the indexer throw, and a null string throws on Length.
			while(index < AV8EncodedPolyline.Length)
			{
				// b is the character code minus 64. result starts at 1 to cancel the first chunk's
				// -1, and a chunk with its continuation bit set (b >= 31) carries an extra 32 that
				// cancels the next chunk's -1 five bits higher. For example, "A" (65) gives b = 1
				// and result = 2, a delta of 1; "@" (64) gives result = 1, odd, so the delta is
				// ~0, which is -1.
				int b, shift = 0, result = 1;
				do
				{
					b = AV8EncodedPolyline[index++] - 63 - 1;
				    result += b << shift;
					shift  += 5;
				}while (b >= 31);
				lat += (result & 1) != 0 ? ~(result >> 1) : (result >> 1);

				shift  = 0;
				result = 1;
				do
				{
					b = AV8EncodedPolyline[index++] - 63 - 1;
				 	result += b << shift;
					shift  += 5;
				}while (b >= 31);
				lng += (result & 1) != 0 ? ~(result >> 1) : (result >> 1);
				// The accumulated value is scaled by 0.00001 as a double, then converted to
				// decimal; for example, 3850000 gives 38.5.
				AV10latitude = System.Convert.ToDecimal(lat * 0.00001);
				AV11longitude = System.Convert.ToDecimal(lng * 0.00001);
				AV9GeoPointsCollection.Add(new GeneXus.Utils.Geospatial(System.Convert.ToDecimal(AV10latitude), System.Convert.ToDecimal(AV11longitude)), 0);
			}
			cleanup();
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
			AV9GeoPointsCollection = new GxSimpleCollection<GeneXus.Utils.Geospatial>();
			context.Gx_err = 0;
		}

		private decimal AV10latitude ;
		private decimal AV11longitude ;
		private string AV8EncodedPolyline ;
		private GxSimpleCollection<GeneXus.Utils.Geospatial> AV9GeoPointsCollection ;
		private GxSimpleCollection<GeneXus.Utils.Geospatial> aP1_GeoPointsCollection ;
	}

}
