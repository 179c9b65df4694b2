/*
 * Carries three picker settings as a serializable user type: a location string, a map type number
 * and a show-my-location flag. Each setter records the change through SetDirty, and ToJSON writes
 * all three under fixed names. A REST wrapper exposes the same members for data-contract
 * serialization by forwarding each one to the wrapped instance, and it creates that instance
 * during deserialization so its setters have a target.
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
   [XmlRoot(ElementName = "GeolocationPickerParameters")]
   [XmlType(TypeName = "GeolocationPickerParameters" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtGeolocationPickerParameters : GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled in this class, so JsonMap returns null for every
      /// name.
      /// </summary>
      private static Hashtable mapper ;
      public SdtGeolocationPickerParameters( )
      {
         // Starts the location as an empty string rather than null. The map type and flag keep
         // their defaults of 0 and false.
         gxTv_SdtGeolocationPickerParameters_Initiallocation = "";
      }

      /// <summary>
      /// Sets the context before initialize, which clears the location again.
      /// </summary>
      public SdtGeolocationPickerParameters( IGxContext context ) : this()
      {
         this.context = context;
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
         // All three properties are always written, even with default values. The JSON names match
         // those in the XML, SOAP and data-contract attributes.
         AddObjectProperty("InitialLocation", gxTpr_Initiallocation, false);
         AddObjectProperty("MapType", gxTpr_Maptype, false);
         AddObjectProperty("ShowMyLocation", gxTpr_Showmylocation, false);
         return  ;
      }


      [SoapElement(ElementName="InitialLocation")]
      [XmlElement(ElementName="InitialLocation"   )]
      public string gxTpr_Initiallocation
      {
         get {
            return gxTv_SdtGeolocationPickerParameters_Initiallocation ;
         }

         set {
            gxTv_SdtGeolocationPickerParameters_Initiallocation = value;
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
            return gxTv_SdtGeolocationPickerParameters_Maptype ;
         }

         set {
            gxTv_SdtGeolocationPickerParameters_Maptype = value;
            SetDirty("Maptype");
         }

      }

      [SoapElement(ElementName="ShowMyLocation")]
      [XmlElement(ElementName="ShowMyLocation"   )]
      public bool gxTpr_Showmylocation
      {
         get {
            return gxTv_SdtGeolocationPickerParameters_Showmylocation ;
         }

         set {
            gxTv_SdtGeolocationPickerParameters_Showmylocation = value;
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
         gxTv_SdtGeolocationPickerParameters_Initiallocation = "";
         return  ;
      }

      protected string gxTv_SdtGeolocationPickerParameters_Initiallocation ;
      protected short gxTv_SdtGeolocationPickerParameters_Maptype ;
      protected bool gxTv_SdtGeolocationPickerParameters_Showmylocation ;

   }
   [GxUnWrappedJson()]
   [DataContract(Name = @"GeolocationPickerParameters", Namespace = "GeneXus")]
   public class SdtGeolocationPickerParameters_RESTInterface : GxGenericCollectionItem<SdtGeolocationPickerParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGeolocationPickerParameters_RESTInterface(  ) : base()
      {
      }

      public SdtGeolocationPickerParameters_RESTInterface( SdtGeolocationPickerParameters psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="InitialLocation", Order=0)]
      public string gxTpr_Initiallocation
      {
         get {
            // Trailing spaces are cut on read, so a stored "abc  " comes out as "abc". The setter
            // stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Initiallocation) ;
         }

         set {
            sdt.gxTpr_Initiallocation = value;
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

      /// <summary>
      /// Casts the base Sdt to the concrete type. The setter assigns through the base property.
      /// </summary>
      public SdtGeolocationPickerParameters sdt
      {
         get {
            return (SdtGeolocationPickerParameters)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this the property
      /// setters would write into a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGeolocationPickerParameters() ;
         }
      }
   }
}
