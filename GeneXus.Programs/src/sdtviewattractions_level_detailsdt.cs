/*
 * Holds a flat set of 23 string values for one view and moves them through XML, SOAP and JSON.
 * Property setters write a backing field, clear the shared null flag and report the change through
 * SetDirty. ToJSON sends every field to AddObjectProperty under its serialized name. The null flag
 * starts differently depending on the constructor: the parameterless one leaves it at its default
 * of 0, while the context constructor runs initialize and sets it to 1. Eight image-style values
 * carry the GxUpload attribute, and each is paired with a "_GXI" companion string that does not.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the XML root element and schema type the same name as the class, in
   /// the namespace set by the attribute. Serializable allows binary or remoting serialization of
   /// the instance fields.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ViewAttractions_Level_DetailSdt")]
   [XmlType(TypeName="ViewAttractions_Level_DetailSdt" , Namespace="http://tempuri.org/" )]
   [Serializable]
   public class SdtViewAttractions_Level_DetailSdt : GxUserType
   {
      /// <summary>
      /// The table is static, so all instances share it. JsonMap creates it on first use, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers that need a public parameterless constructor. It sets every string to
      /// "" so no property getter returns null, but it does not touch the null flag, which keeps
      /// its default of 0.
      /// </summary>
      public SdtViewAttractions_Level_DetailSdt( )
      {
         /* Constructor for serialization */
         gxTv_SdtViewAttractions_Level_DetailSdt_Logo = "";
         // Each "_gxi" field is set beside its base image field. The two strings are stored and
         // serialized independently, and nothing here keeps them in step.
         gxTv_SdtViewAttractions_Level_DetailSdt_Logo_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Title = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Trips_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Packages_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Popular_attractions = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Arrow = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Arrow_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Let_us_help_you_plan = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot_gxi = "";
      }

      /// <summary>
      /// This is the constructor for runtime use. It differs from the parameterless one only in
      /// storing the context and calling initialize, which leaves isNull() returning 1 instead of
      /// 0.
      /// </summary>
      public SdtViewAttractions_Level_DetailSdt( IGxContext context )
      {
         // The context is stored before initialize runs, so anything that reads the context during
         // initialization already sees it.
         this.context = context;
         // initialize blanks every field and sets the null flag to 1. The new object therefore
         // counts as null until a setter runs.
         initialize();
      }

      /// <summary>
      /// Looks up a name in the shared mapper table. The table is empty in this class, so every
      /// lookup returns null, because a Hashtable indexer yields null for a missing key rather than
      /// throwing.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The table is created lazily on the first call, not in a static constructor. Later calls
         // reuse the same instance.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The cast to string succeeds because a null entry casts to a null string. It would throw
         // only if a non-string value had been stored under the key.
         return (string)(mapper[value]); ;
      }

      /// <summary>
      /// This overload defaults includeState to true. It then goes through the two-flag overload,
      /// so all three entry points reach the same body.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// This overload forwards its flag and defaults includeNonInitialized to true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Neither flag is read here. Every field is emitted on each call, whether or not it was ever
      /// set, and unset fields go out as "". Example: after gxTpr_Title = "Paris" on a fresh
      /// object, the output holds Title "Paris" and the other 22 keys with "".
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The JSON key strings match the XmlElement and SoapElement names on the properties. A
         // renamed key has to change in both places to keep the two formats aligned.
         AddObjectProperty("Logo", gxTv_SdtViewAttractions_Level_DetailSdt_Logo, false, false);
         // Companion keys use the upper-case "_GXI" suffix, the same form as the XML element
         // names.
         AddObjectProperty("Logo_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Logo_gxi, false, false);
         AddObjectProperty("Search_icon_grey", gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey, false, false);
         AddObjectProperty("Search_icon_grey_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey_gxi, false, false);
         AddObjectProperty("Title", gxTv_SdtViewAttractions_Level_DetailSdt_Title, false, false);
         AddObjectProperty("Cruises_grey_icon", gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon, false, false);
         AddObjectProperty("Cruises_grey_icon_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon_gxi, false, false);
         AddObjectProperty("Cruises_tag", gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_tag, false, false);
         AddObjectProperty("Trips_grey_icon", gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon, false, false);
         AddObjectProperty("Trips_grey_icon_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon_gxi, false, false);
         AddObjectProperty("Trips_tag", gxTv_SdtViewAttractions_Level_DetailSdt_Trips_tag, false, false);
         AddObjectProperty("Package_grey_icon", gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon, false, false);
         AddObjectProperty("Package_grey_icon_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon_gxi, false, false);
         AddObjectProperty("Packages_tag", gxTv_SdtViewAttractions_Level_DetailSdt_Packages_tag, false, false);
         AddObjectProperty("Attractions_grey_icon", gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon, false, false);
         AddObjectProperty("Attractions_grey_icon_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon_gxi, false, false);
         AddObjectProperty("Attractions_tag", gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_tag, false, false);
         AddObjectProperty("Popular_attractions", gxTv_SdtViewAttractions_Level_DetailSdt_Popular_attractions, false, false);
         AddObjectProperty("Arrow", gxTv_SdtViewAttractions_Level_DetailSdt_Arrow, false, false);
         AddObjectProperty("Arrow_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Arrow_gxi, false, false);
         AddObjectProperty("Let_us_help_you_plan", gxTv_SdtViewAttractions_Level_DetailSdt_Let_us_help_you_plan, false, false);
         AddObjectProperty("Chatbot", gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot, false, false);
         AddObjectProperty("Chatbot_GXI", gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot_gxi, false, false);
         // The fields are added in declaration order of the properties, not the order of the
         // backing fields at the bottom of the class.
         return;
      }

      /// <summary>
      /// SoapElement and XmlElement use the same name, so SOAP and plain XML produce identical
      /// element names for this property.
      /// </summary>
      [  SoapElement( ElementName = "Logo" )]
      [  XmlElement( ElementName = "Logo"   )]
      [GxUpload()]
      public string gxTpr_Logo
      {
         // The getter returns the backing field directly. After either constructor it is "" rather
         // than null, unless a caller assigned null.
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Logo ;
         }

         set {
            // The null flag is cleared before the value is stored. Any assignment, even of "" or
            // null, marks the whole object as not null.
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Logo = value;
            // The name given to SetDirty is the member name, not the serialized element name. For
            // this property the two happen to match.
            SetDirty("Logo");
         }

      }

      /// <summary>
      /// This is the companion string of Logo. It has no GxUpload attribute, so only the base field
      /// is marked that way.
      /// </summary>
      [  SoapElement( ElementName = "Logo_GXI" )]
      [  XmlElement( ElementName = "Logo_GXI"   )]
      public string gxTpr_Logo_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Logo_gxi ;
         }

         set {
            // This setter follows the same three steps as every other setter: clear the flag,
            // store the value, then report the change.
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Logo_gxi = value;
            // The dirty name here is "Logo_gxi" in lower case, while the XML and JSON name is
            // "Logo_GXI". Code that compares dirty names with serialized names must allow for the
            // case difference.
            SetDirty("Logo_gxi");
         }

      }

      /// <summary>
      /// This is an image-style value marked with GxUpload. Its paired "_GXI" property follows
      /// directly after it.
      /// </summary>
      [  SoapElement( ElementName = "Search_icon_grey" )]
      [  XmlElement( ElementName = "Search_icon_grey"   )]
      [GxUpload()]
      public string gxTpr_Search_icon_grey
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey = value;
            SetDirty("Search_icon_grey");
         }

      }

      /// <summary>
      /// This is the companion of Search_icon_grey and is reported dirty as "Search_icon_grey_gxi".
      /// </summary>
      [  SoapElement( ElementName = "Search_icon_grey_GXI" )]
      [  XmlElement( ElementName = "Search_icon_grey_GXI"   )]
      public string gxTpr_Search_icon_grey_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey_gxi = value;
            SetDirty("Search_icon_grey_gxi");
         }

      }

      /// <summary>
      /// Title is a plain text value, with no upload attribute and no companion field.
      /// </summary>
      [  SoapElement( ElementName = "Title" )]
      [  XmlElement( ElementName = "Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Title ;
         }

         set {
            // Setting Title to "" still clears the null flag. isNull() then returns 0 even though
            // every field remains empty.
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Title = value;
            SetDirty("Title");
         }

      }

      /// <summary>
      /// This is an image-style value marked with GxUpload. Its companion is Cruises_grey_icon_GXI.
      /// </summary>
      [  SoapElement( ElementName = "Cruises_grey_icon" )]
      [  XmlElement( ElementName = "Cruises_grey_icon"   )]
      [GxUpload()]
      public string gxTpr_Cruises_grey_icon
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon = value;
            SetDirty("Cruises_grey_icon");
         }

      }

      /// <summary>
      /// This is the companion of Cruises_grey_icon and is reported dirty in its lower-case "_gxi"
      /// form.
      /// </summary>
      [  SoapElement( ElementName = "Cruises_grey_icon_GXI" )]
      [  XmlElement( ElementName = "Cruises_grey_icon_GXI"   )]
      public string gxTpr_Cruises_grey_icon_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon_gxi = value;
            SetDirty("Cruises_grey_icon_gxi");
         }

      }

      /// <summary>
      /// This is a plain text value. It has no upload attribute and no companion field.
      /// </summary>
      [  SoapElement( ElementName = "Cruises_tag" )]
      [  XmlElement( ElementName = "Cruises_tag"   )]
      public string gxTpr_Cruises_tag
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_tag ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_tag = value;
            SetDirty("Cruises_tag");
         }

      }

      /// <summary>
      /// This is an image-style value marked with GxUpload. Its companion follows immediately.
      /// </summary>
      [  SoapElement( ElementName = "Trips_grey_icon" )]
      [  XmlElement( ElementName = "Trips_grey_icon"   )]
      [GxUpload()]
      public string gxTpr_Trips_grey_icon
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon = value;
            SetDirty("Trips_grey_icon");
         }

      }

      /// <summary>
      /// This is the companion of Trips_grey_icon and is reported dirty as "Trips_grey_icon_gxi".
      /// </summary>
      [  SoapElement( ElementName = "Trips_grey_icon_GXI" )]
      [  XmlElement( ElementName = "Trips_grey_icon_GXI"   )]
      public string gxTpr_Trips_grey_icon_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon_gxi = value;
            SetDirty("Trips_grey_icon_gxi");
         }

      }

      /// <summary>
      /// This is a plain text value serialized as Trips_tag.
      /// </summary>
      [  SoapElement( ElementName = "Trips_tag" )]
      [  XmlElement( ElementName = "Trips_tag"   )]
      public string gxTpr_Trips_tag
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Trips_tag ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Trips_tag = value;
            SetDirty("Trips_tag");
         }

      }

      /// <summary>
      /// The serialized name is singular "Package_grey_icon", while the matching tag property below
      /// uses plural "Packages_tag". Both spellings appear in the XML, JSON and dirty names.
      /// </summary>
      [  SoapElement( ElementName = "Package_grey_icon" )]
      [  XmlElement( ElementName = "Package_grey_icon"   )]
      [GxUpload()]
      public string gxTpr_Package_grey_icon
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon = value;
            SetDirty("Package_grey_icon");
         }

      }

      /// <summary>
      /// This is the companion of Package_grey_icon and is reported dirty as
      /// "Package_grey_icon_gxi".
      /// </summary>
      [  SoapElement( ElementName = "Package_grey_icon_GXI" )]
      [  XmlElement( ElementName = "Package_grey_icon_GXI"   )]
      public string gxTpr_Package_grey_icon_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon_gxi = value;
            SetDirty("Package_grey_icon_gxi");
         }

      }

      /// <summary>
      /// The plural spelling "Packages_tag" is used the same way in the element names, the JSON key
      /// and the SetDirty call.
      /// </summary>
      [  SoapElement( ElementName = "Packages_tag" )]
      [  XmlElement( ElementName = "Packages_tag"   )]
      public string gxTpr_Packages_tag
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Packages_tag ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Packages_tag = value;
            SetDirty("Packages_tag");
         }

      }

      /// <summary>
      /// This is an image-style value marked with GxUpload. Its companion follows immediately.
      /// </summary>
      [  SoapElement( ElementName = "Attractions_grey_icon" )]
      [  XmlElement( ElementName = "Attractions_grey_icon"   )]
      [GxUpload()]
      public string gxTpr_Attractions_grey_icon
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon = value;
            SetDirty("Attractions_grey_icon");
         }

      }

      /// <summary>
      /// This is the companion of Attractions_grey_icon and is reported dirty in lower-case "_gxi"
      /// form.
      /// </summary>
      [  SoapElement( ElementName = "Attractions_grey_icon_GXI" )]
      [  XmlElement( ElementName = "Attractions_grey_icon_GXI"   )]
      public string gxTpr_Attractions_grey_icon_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon_gxi = value;
            SetDirty("Attractions_grey_icon_gxi");
         }

      }

      /// <summary>
      /// This is a plain text value serialized as Attractions_tag.
      /// </summary>
      [  SoapElement( ElementName = "Attractions_tag" )]
      [  XmlElement( ElementName = "Attractions_tag"   )]
      public string gxTpr_Attractions_tag
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_tag ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_tag = value;
            SetDirty("Attractions_tag");
         }

      }

      /// <summary>
      /// This is a plain text value with no upload attribute and no companion field.
      /// </summary>
      [  SoapElement( ElementName = "Popular_attractions" )]
      [  XmlElement( ElementName = "Popular_attractions"   )]
      public string gxTpr_Popular_attractions
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Popular_attractions ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Popular_attractions = value;
            SetDirty("Popular_attractions");
         }

      }

      /// <summary>
      /// This is an image-style value marked with GxUpload. Its companion is Arrow_GXI.
      /// </summary>
      [  SoapElement( ElementName = "Arrow" )]
      [  XmlElement( ElementName = "Arrow"   )]
      [GxUpload()]
      public string gxTpr_Arrow
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Arrow ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Arrow = value;
            SetDirty("Arrow");
         }

      }

      /// <summary>
      /// This is the companion of Arrow and is reported dirty as "Arrow_gxi".
      /// </summary>
      [  SoapElement( ElementName = "Arrow_GXI" )]
      [  XmlElement( ElementName = "Arrow_GXI"   )]
      public string gxTpr_Arrow_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Arrow_gxi ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Arrow_gxi = value;
            SetDirty("Arrow_gxi");
         }

      }

      /// <summary>
      /// This is a plain text value serialized under the same name in XML, SOAP and JSON.
      /// </summary>
      [  SoapElement( ElementName = "Let_us_help_you_plan" )]
      [  XmlElement( ElementName = "Let_us_help_you_plan"   )]
      public string gxTpr_Let_us_help_you_plan
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Let_us_help_you_plan ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Let_us_help_you_plan = value;
            SetDirty("Let_us_help_you_plan");
         }

      }

      /// <summary>
      /// This is the last image-style value marked with GxUpload. It makes eight in all, each with
      /// a "_GXI" companion.
      /// </summary>
      [  SoapElement( ElementName = "Chatbot" )]
      [  XmlElement( ElementName = "Chatbot"   )]
      [GxUpload()]
      public string gxTpr_Chatbot
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot ;
         }

         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot = value;
            SetDirty("Chatbot");
         }

      }

      /// <summary>
      /// This is the companion of Chatbot and the last property that ToJSON emits.
      /// </summary>
      [  SoapElement( ElementName = "Chatbot_GXI" )]
      [  XmlElement( ElementName = "Chatbot_GXI"   )]
      public string gxTpr_Chatbot_gxi
      {
         get {
            return gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot_gxi ;
         }

         // Like every setter here, it makes no check on the value, and null is stored as given.
         set {
            gxTv_SdtViewAttractions_Level_DetailSdt_N = 0;
            gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot_gxi = value;
            SetDirty("Chatbot_gxi");
         }

      }

      /// <summary>
      /// Resets the object to its empty state and can be called again at any time. It does not
      /// clear dirty marks made earlier by setters.
      /// </summary>
      public void initialize( )
      {
         // The strings are blanked in the same order the constructor uses. Both lists must name
         // all 23 fields, or some would stay null after construction.
         gxTv_SdtViewAttractions_Level_DetailSdt_Logo = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Logo_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Title = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Trips_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Packages_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_tag = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Popular_attractions = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Arrow = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Arrow_gxi = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Let_us_help_you_plan = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot = "";
         gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot_gxi = "";
         // The flag is set last, after the fields are blanked. A reset object therefore reports
         // null until the next property assignment sets it back to 0.
         gxTv_SdtViewAttractions_Level_DetailSdt_N = 1;
         return  ;
      }

      /// <summary>
      /// Returns the raw short flag rather than a bool. It is 1 after initialize, and 0 after any
      /// setter or straight from the parameterless constructor.
      /// </summary>
      public short isNull( )
      {
         // The value is read without locking. Concurrent setters and readers on one instance are
         // not coordinated here.
         return gxTv_SdtViewAttractions_Level_DetailSdt_N ;
      }

      /// <summary>
      /// This is the single null flag for the whole object, not one per field. Every setter writes
      /// 0 and only initialize writes 1.
      /// </summary>
      protected short gxTv_SdtViewAttractions_Level_DetailSdt_N;
      /// <summary>
      /// The backing fields are protected, so derived types can read or change them without going
      /// through the setters. Doing so skips both the null flag and dirty tracking.
      /// </summary>
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Logo_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Title ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_tag ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Trips_tag ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Packages_tag ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_tag ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Popular_attractions ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Arrow_gxi ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Let_us_help_you_plan ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot_gxi ;
      /// <summary>
      /// The base image fields are declared after their "_gxi" companions. Declaration order has no
      /// effect on the order ToJSON writes them.
      /// </summary>
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Logo ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Search_icon_grey ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Cruises_grey_icon ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Trips_grey_icon ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Package_grey_icon ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Attractions_grey_icon ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Arrow ;
      protected string gxTv_SdtViewAttractions_Level_DetailSdt_Chatbot ;
   }

}
