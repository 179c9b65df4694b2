/*
 * Carries location picker settings: an initial location held as a Geospatial value, a map type
 * number and a show-my-location flag. Each setter records the change through SetDirty, and ToJSON
 * writes all three. The REST wrapper turns the location into text on read and parses text into a
 * new Geospatial on write. The other two members pass straight through to the wrapped instance.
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
   [XmlRoot(ElementName = "LocationPickerParameters")]
   [XmlType(TypeName = "LocationPickerParameters" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtLocationPickerParameters : GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled in this class, so JsonMap returns null for every
      /// name.
      /// </summary>
      private static Hashtable mapper ;
      public SdtLocationPickerParameters( )
      {
         // Builds a Geospatial from an empty string, so a new instance holds a location object
         // rather than null.
         gxTv_SdtLocationPickerParameters_Initiallocation = new GeneXus.Utils.Geospatial("");
      }

      public SdtLocationPickerParameters( IGxContext context ) : this()
      {
         this.context = context;
         // initialize replaces that location with another one built from an empty string.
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
         // The Geospatial object is passed as the value itself, and AddObjectProperty decides how
         // it is written.
         AddObjectProperty("InitialLocation", gxTpr_Initiallocation, false);
         AddObjectProperty("MapType", gxTpr_Maptype, false);
         AddObjectProperty("ShowMyLocation", gxTpr_Showmylocation, false);
         return  ;
      }


      [SoapElement(ElementName="InitialLocation")]
      [XmlElement(ElementName="InitialLocation"   )]
      public GeneXus.Utils.Geospatial gxTpr_Initiallocation
      {
         get {
            return gxTv_SdtLocationPickerParameters_Initiallocation ;
         }

         set {
            gxTv_SdtLocationPickerParameters_Initiallocation = value;
            // SetDirty receives the field's name "Initiallocation", not the JSON name
            // "InitialLocation".
            SetDirty("Initiallocation");
         }

      }

      [SoapElement(ElementName="MapType")]
      [XmlElement(ElementName="MapType"   )]
      public short gxTpr_Maptype
      {
         get {
            return gxTv_SdtLocationPickerParameters_Maptype ;
         }

         set {
            gxTv_SdtLocationPickerParameters_Maptype = value;
            SetDirty("Maptype");
         }

      }

      [SoapElement(ElementName="ShowMyLocation")]
      [XmlElement(ElementName="ShowMyLocation"   )]
      public bool gxTpr_Showmylocation
      {
         get {
            return gxTv_SdtLocationPickerParameters_Showmylocation ;
         }

         set {
            gxTv_SdtLocationPickerParameters_Showmylocation = value;
            SetDirty("Showmylocation");
         }

      }


      /// <summary>
      /// Always true, so this type never asks to be left out of JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public  void initialize( )
      {
         gxTv_SdtLocationPickerParameters_Initiallocation = new GeneXus.Utils.Geospatial("");
         return  ;
      }

      protected GeneXus.Utils.Geospatial gxTv_SdtLocationPickerParameters_Initiallocation ;
      protected short gxTv_SdtLocationPickerParameters_Maptype ;
      protected bool gxTv_SdtLocationPickerParameters_Showmylocation ;

   }
   [GxUnWrappedJson()]
   [DataContract(Name = @"LocationPickerParameters", Namespace = "GeneXus")]
   public class SdtLocationPickerParameters_RESTInterface : GxGenericCollectionItem<SdtLocationPickerParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtLocationPickerParameters_RESTInterface(  ) : base()
      {
      }

      public SdtLocationPickerParameters_RESTInterface( SdtLocationPickerParameters psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="InitialLocation", Order=0)]
      public string gxTpr_Initiallocation
      {
         get {
            // The data contract sees the location only as text, produced by the Geospatial's
            // ToString.
            return sdt.gxTpr_Initiallocation.ToString() ;
         }

         set {
            // Every write builds a new Geospatial from the text and assigns it through the wrapped
            // setter, so SetDirty records the change.
            sdt.gxTpr_Initiallocation = new GeneXus.Utils.Geospatial(value);
         }

      }

      [DataMember(Name="MapType", Order=1)]
      public short gxTpr_Maptype
      {
         get {
            return sdt.gxTpr_Maptype ;
         }

         set {
            sdt.gxTpr_Maptype = value;
         }

      }

      [DataMember(Name="ShowMyLocation", Order=2)]
      public bool gxTpr_Showmylocation
      {
         get {
            return sdt.gxTpr_Showmylocation ;
         }

         set {
            sdt.gxTpr_Showmylocation = value;
         }

      }


      #endregion

      public SdtLocationPickerParameters sdt
      {
         // Casts the base Sdt to the concrete type. The setter assigns through the base property.
         get {
            return (SdtLocationPickerParameters)Sdt;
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
            sdt = new SdtLocationPickerParameters() ;
         }
      }
   }
}
