/*
 * Represents one route-leg step with a travel-mode string and an optional nested polyline object.
 * The polyline field starts null and is created only when its getter is read or a value is
 * assigned. ToJSON and the REST wrapper both leave the polyline out while it is null. A separate
 * _N flag records whether it was marked null, and the REST wrapper forwards each member to the
 * wrapped step, building a polyline wrapper on read.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Data.NTier;
using System.Xml;
namespace GeneXus.Core.genexus.common
{
   [XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.step")]
   [XmlType(TypeName = "GoogleDirectionsServiceResponse.route.leg.step" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtGoogleDirectionsServiceResponse_route_leg_step : GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled here, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper ;
      public SdtGoogleDirectionsServiceResponse_route_leg_step( )
      {
         // Only the travel mode is set here; the polyline stays null.
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode = "" ;
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_step( IGxContext context ) : this()
      {
         this.context = context;
         // initialize clears the travel mode and sets the polyline's _N flag to true.
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         bool includeState = true;
         ToJSON( includeState) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("travel_mode", gxTpr_Travel_mode, false);
         // Reading gxTpr_Polyline here would create an empty polyline, so the field is checked
         // directly. A step that never had a polyline emits no "polyline" key.
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline != null )
         {
            AddObjectProperty("polyline", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline, false);
         }
         return  ;
      }

      [SoapElement(ElementName="travel_mode" )]
      [XmlElement(ElementName="travel_mode"   )]
      public string gxTpr_Travel_mode
      {
         get {
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode ;
         }

         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode = value;
            SetDirty("Travel_mode");
         }

      }

      [  SoapElement( ElementName = "polyline" )]
      [  XmlElement( ElementName = "polyline"  )]
      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline gxTpr_Polyline
      {
         get {
            // Any read, even one made only to check, leaves a polyline object in place and clears
            // _N, so the polyline is serialized from then on.
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline == null )
            {
               gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline = new SdtGoogleDirectionsServiceResponse_route_leg_step_polyline(context);
            }
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = false;
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline ;
         }

         set {
            // Assigning null through this setter still clears _N. Only the SetNull method sets the
            // flag and the field to null together.
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = false;
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline =  value;
            SetDirty("Polyline");
         }

      }

      /// <summary>
      /// Drops the polyline and marks it null, so the next getter read creates a new empty one.
      /// </summary>
      public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_SetNull( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline = null;
      }

      public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_IsNull( )
      {
         // Tests the field itself, not the _N flag.
         return (gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline==null) ;
      }

      public bool ShouldSerializegxTpr_Polyline_Json( )
      {
         // The polyline is serialized only when it exists and its own ShouldSerializeSdtJson also
         // returns true.
         return  ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline != null && gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline.ShouldSerializeSdtJson()  ) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode = "";
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = true;
         return  ;
      }

      protected string gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode ;

      protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N;
      protected SdtGoogleDirectionsServiceResponse_route_leg_step_polyline gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline = null;


   }
   [DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.step", Namespace = "GeneXus")]
   public class SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_step>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface(  ) : base()
      {
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_step psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="travel_mode", Order=0)]
      public string gxTpr_Travel_mode
      {
         get {
            return sdt.gxTpr_Travel_mode ;
         }

         set {
            sdt.gxTpr_Travel_mode = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue false, a null return drops "polyline" from the output when the step
      /// has none.
      /// </summary>
      [DataMember(Name="polyline", Order=1, EmitDefaultValue=false)]
      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface gxTpr_Polyline
      {
         get {
            // Checking first avoids the getter's lazy creation. By the time sdt.gxTpr_Polyline is
            // read inside, the polyline already exists.
            if (sdt.ShouldSerializegxTpr_Polyline_Json())
            {
               return new SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface(sdt.gxTpr_Polyline) ;
            }

            return null;
         }

         set {
            // Stores the polyline wrapped by the given wrapper, not the wrapper itself.
            sdt.gxTpr_Polyline = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt to the concrete step type. The setter assigns through the base
      /// property.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_step sdt
      {
         get {
            return (SdtGoogleDirectionsServiceResponse_route_leg_step)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGoogleDirectionsServiceResponse_route_leg_step() ;
         }
      }
   }
}
