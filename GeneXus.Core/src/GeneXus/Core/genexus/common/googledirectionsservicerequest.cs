/*
 * Gets routes for a set of directions request parameters by running
 * googlemapsdirectionsserviceinternal with the same context and returning the routes and messages
 * of its result. execute stores the parameters, initialize prepares empty collections and result
 * objects, and executePrivate makes the call and copies out the two lists. The caller receives the
 * collections held by the returned directions object, not the empty ones prepared beforehand.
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
	public class googledirectionsservicerequest : GXProcedure
	{
		/// <summary>
		/// Without a caller context the procedure creates and loads its own; IsMain makes cleanup
		/// close that context's connections later.
		/// </summary>
		public googledirectionsservicerequest( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public googledirectionsservicerequest( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
                           out GXBaseCollection<SdtRoute> aP1_Routes ,
                           out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP2_errorMessages )
		{
         this.AV8DirectionsRequestParameters = aP0_DirectionsRequestParameters;
         this.AV9Routes = new GXBaseCollection<SdtRoute>( context, "Route", "GeneXus") ;
         this.AV10errorMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         // initialize runs after the parameters are stored and replaces both output collections
         // again, so only the parameters carry over from the lines above.
         initialize();
         executePrivate();
         aP1_Routes=this.AV9Routes;
         aP2_errorMessages=this.AV10errorMessages;
      }
      
      /// <summary>
      /// Returns the error messages directly and passes the routes through the out parameter; a
      /// field serves as the out target for the messages.
      /// </summary>
      public GXBaseCollection<GeneXus.Utils.SdtMessages_Message> executeUdp( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
                                                                             out GXBaseCollection<SdtRoute> aP1_Routes )
      {
         execute(aP0_DirectionsRequestParameters, out aP1_Routes, out aP2_errorMessages);
         return AV10errorMessages ;
      }
      
      public void executeSubmit( SdtDirectionsRequestParameters aP0_DirectionsRequestParameters ,
                                 out GXBaseCollection<SdtRoute> aP1_Routes ,
                                 out GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP2_errorMessages )
      {
         googledirectionsservicerequest objgoogledirectionsservicerequest;
         objgoogledirectionsservicerequest = new googledirectionsservicerequest();
         objgoogledirectionsservicerequest.AV8DirectionsRequestParameters = aP0_DirectionsRequestParameters;
         objgoogledirectionsservicerequest.AV9Routes = new GXBaseCollection<SdtRoute>( context, "Route", "GeneXus") ;
         objgoogledirectionsservicerequest.AV10errorMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus") ;
         objgoogledirectionsservicerequest.context.SetSubmitInitialConfig(context);
         objgoogledirectionsservicerequest.initialize();
         // The new instance does the work through executePrivateCatch, which logs any exception
         // and rethrows it.
         Submit( executePrivateCatch,objgoogledirectionsservicerequest);
         aP1_Routes=this.AV9Routes;
         aP2_errorMessages=this.AV10errorMessages;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((googledirectionsservicerequest)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
            throw;
         }
      }

		void executePrivate( )
		{
         // The temporary is passed as the out argument, so whatever it held is replaced by the
         // object the inner procedure returns.
         GXt_SdtDirections1 = AV11Directions;
         new GeneXus.Core.genexus.common.googlemapsdirectionsserviceinternal(context ).execute( AV8DirectionsRequestParameters, out  GXt_SdtDirections1) ;
         AV11Directions = GXt_SdtDirections1;
         // Both lists come from the same returned object, so the routes and messages describe one
         // reply.
         AV9Routes = AV11Directions.gxTpr_Routes;
         AV10errorMessages = AV11Directions.gxTpr_Messages;
         this.cleanup();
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
			AV9Routes = new GXBaseCollection<SdtRoute>( context, "Route", "GeneXus");
			AV10errorMessages = new GXBaseCollection<GeneXus.Utils.SdtMessages_Message>( context, "Message", "GeneXus");
			AV11Directions = new SdtDirections(context);
			GXt_SdtDirections1 = new SdtDirections(context);
			context.Gx_err = 0;
		}

		private GXBaseCollection<SdtRoute> aP1_Routes ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> aP2_errorMessages ;
		private GXBaseCollection<SdtRoute> AV9Routes ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV10errorMessages ;
		private SdtDirectionsRequestParameters AV8DirectionsRequestParameters ;
		private SdtDirections AV11Directions ;
		private SdtDirections GXt_SdtDirections1 ;
	}

}
