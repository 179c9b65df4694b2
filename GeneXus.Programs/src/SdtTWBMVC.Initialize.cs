/*
 * Part of the SdtTWBMVC user type: it exposes a group of backing fields as public properties that
 * serialize as SOAP and XML elements in the SILWEB namespace, and it resets every listed field to
 * an empty default in initialize. The int and string properties pass values straight to and from
 * their gxTv_ fields. The WBMVCTstMod timestamp is exposed twice over one shared field: a DateTime
 * property that both serializers ignore, and a nullable string property they use, which turns
 * DateTime.MinValue into null and back. Because initialize sets every date field to
 * DateTime.MinValue, a freshly initialized object writes WBMVCTstMod as a null element, and every
 * string field starts as "" rather than null.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtTWBMVC : GxUserType
   {
      /// <summary>
      /// The same element name is given to the SOAP and the XML attribute, so renaming one without
      /// the other would make the two wire formats disagree. The property does no range checking,
      /// so any int, including zero or a negative value, is stored and written as is.
      /// </summary>
      [SoapElement(ElementName="WBMVCRecEnt")]
      [XmlElement(ElementName="WBMVCRecEnt" , Namespace="SILWEB" )]
      public int gxTpr_Wbmvcrecent
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcrecent; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcrecent = value;
         }
      }

      /// <summary>
      /// The setter stores whatever it gets, null included, so the "" that initialize sets holds
      /// only until a caller assigns null.
      /// </summary>
      [SoapElement(ElementName="WBMVCRecDes")]
      [XmlElement(ElementName="WBMVCRecDes" , Namespace="SILWEB" )]
      public string gxTpr_Wbmvcrecdes
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcrecdes; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcrecdes = value;
         }
      }

      /// <summary>
      /// Same pass-through pattern as WBMVCRecEnt; each Ent/Des pair is two independent fields, and
      /// setting one never updates the other.
      /// </summary>
      [SoapElement(ElementName="WBMVCBcoEnt")]
      [XmlElement(ElementName="WBMVCBcoEnt" , Namespace="SILWEB" )]
      public int gxTpr_Wbmvcbcoent
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcbcoent; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcbcoent = value;
         }
      }

      /// <summary>
      /// Plain string pass-through with no trimming or length check.
      /// </summary>
      [SoapElement(ElementName="WBMVCBcoDes")]
      [XmlElement(ElementName="WBMVCBcoDes" , Namespace="SILWEB" )]
      public string gxTpr_Wbmvcbcodes
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcbcodes; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcbcodes = value;
         }
      }

      /// <summary>
      /// Int pass-through; initialize does not assign this field, so it keeps whatever value it
      /// already has after a reset.
      /// </summary>
      [SoapElement(ElementName="WBMVCTMBEnt")]
      [XmlElement(ElementName="WBMVCTMBEnt" , Namespace="SILWEB" )]
      public int gxTpr_Wbmvctmbent
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvctmbent; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvctmbent = value;
         }
      }

      /// <summary>
      /// String pass-through; initialize resets it to "".
      /// </summary>
      [SoapElement(ElementName="WBMVCTMBDes")]
      [XmlElement(ElementName="WBMVCTMBDes" , Namespace="SILWEB" )]
      public string gxTpr_Wbmvctmbdes
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvctmbdes; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvctmbdes = value;
         }
      }

      /// <summary>
      /// Int pass-through, with the same behaviour on reset as the other Ent fields.
      /// </summary>
      [SoapElement(ElementName="WBMVCMaqEnt")]
      [XmlElement(ElementName="WBMVCMaqEnt" , Namespace="SILWEB" )]
      public int gxTpr_Wbmvcmaqent
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcmaqent; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcmaqent = value;
         }
      }

      /// <summary>
      /// String pass-through; initialize resets it to "".
      /// </summary>
      [SoapElement(ElementName="WBMVCMaqDes")]
      [XmlElement(ElementName="WBMVCMaqDes" , Namespace="SILWEB" )]
      public string gxTpr_Wbmvcmaqdes
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcmaqdes; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcmaqdes = value;
         }
      }

      /// <summary>
      /// This is the serialized form of the timestamp. With IsNullable=true, the XmlSerializer
      /// writes a null return as a nil element instead of leaving the element out.
      /// </summary>
      [SoapElement(ElementName="WBMVCTstMod")]
      [XmlElement(ElementName="WBMVCTstMod" , Namespace="SILWEB" , IsNullable=true )]
      public string gxTpr_Wbmvctstmod_Nullable
      {
         get {
            // DateTime.MinValue is the empty-date marker, the same value initialize assigns. For
            // example, a reset object returns null here, while any other date is formatted as text
            // by GxDatetimeString.
            if ( gxTv_SdtTWBMVC_Wbmvctstmod == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvctstmod).value ;
         }

         set {
            // A null or the GxDatetimeString null marker both map back to MinValue, so an empty
            // date survives a write and read round trip. Any other text goes to DateTime.Parse,
            // which uses the current culture and throws FormatException on text it cannot read,
            // leaving the field unchanged.
            if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtTWBMVC_Wbmvctstmod = DateTime.MinValue;
            else
               gxTv_SdtTWBMVC_Wbmvctstmod = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This is the typed view for program code. It is excluded from SOAP and XML so the timestamp
      /// is not written twice, and because it shares a backing field with the nullable property,
      /// any value set here is what gets serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wbmvctstmod
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvctstmod; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvctstmod = value;
         }
      }

      /// <summary>
      /// String pass-through; initialize resets it to "".
      /// </summary>
      [SoapElement(ElementName="WBMVCIdx")]
      [XmlElement(ElementName="WBMVCIdx" , Namespace="SILWEB" )]
      public string gxTpr_Wbmvcidx
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcidx; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcidx = value;
         }
      }

      /// <summary>
      /// String pass-through; initialize resets it to "".
      /// </summary>
      [SoapElement(ElementName="WBMVCRecDsp")]
      [XmlElement(ElementName="WBMVCRecDsp" , Namespace="SILWEB" )]
      public string gxTpr_Wbmvcrecdsp
      {
         get {
            return gxTv_SdtTWBMVC_Wbmvcrecdsp; 
         }

         set {
            gxTv_SdtTWBMVC_Wbmvcrecdsp = value;
         }
      }

      /// <summary>
      /// Returns the object to its empty state by plain independent assignments, so their order
      /// does not matter. Strings become "" and dates become DateTime.MinValue. The int fields
      /// exposed in this part are not assigned here.
      /// </summary>
      public void initialize( )
      {
         // Date fields use DateTime.MinValue rather than a nullable type. That matches the empty
         // check in the WBMVCTstMod getter.
         gxTv_SdtTWBMVC_Wbmvclct = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcdtaefe = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcdtacan = (DateTime)(DateTime.MinValue);
         // Strings are reset to "" so code reading them after a reset can call string members
         // without a null check.
         gxTv_SdtTWBMVC_Wbmvclctcrecan = "";
         gxTv_SdtTWBMVC_Wbmvcmesdescan = "";
         gxTv_SdtTWBMVC_Wbfilmodcom = "";
         gxTv_SdtTWBMVC_Wbmvccom1sts = "";
         gxTv_SdtTWBMVC_Wbmvccom2sts = "";
         gxTv_SdtTWBMVC_Wbmvccom1pgt = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvccom2pgt = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcfcx = "";
         gxTv_SdtTWBMVC_Wbmvccxa = "";
         gxTv_SdtTWBMVC_Wbmvcusucxades = "";
         gxTv_SdtTWBMVC_Wbmvcsts = "";
         gxTv_SdtTWBMVC_Wbmvcobs = "";
         gxTv_SdtTWBMVC_Wbmvcobsres = "";
         gxTv_SdtTWBMVC_Wbmvcmesdes = "";
         gxTv_SdtTWBMVC_Wbmvcfunper = "";
         gxTv_SdtTWBMVC_Wbmvcnv1destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv2destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv3destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv4destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv5destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv6destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv7destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv8destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv9destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv1desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv2desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv3desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv4desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv5desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv6desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv7desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv8desent = "";
         gxTv_SdtTWBMVC_Wbmvcnv9desent = "";
         // The numbered groups are separate fields, one per number. Some groups go up to nine
         // members and others stop at six, so code looping over them must respect each group's own
         // count.
         gxTv_SdtTWBMVC_Wbmvcnv1dc = "";
         gxTv_SdtTWBMVC_Wbmvcnv2dc = "";
         gxTv_SdtTWBMVC_Wbmvcnv3dc = "";
         gxTv_SdtTWBMVC_Wbmvcnv4dc = "";
         gxTv_SdtTWBMVC_Wbmvcnv5dc = "";
         gxTv_SdtTWBMVC_Wbmvcnv6dc = "";
         gxTv_SdtTWBMVC_Wbmvcnv1aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv2aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv3aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv4aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv5aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv6aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv7aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv8aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv9aitip = "";
         gxTv_SdtTWBMVC_Wbmvcnv1aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv2aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv3aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv4aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv5aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv6aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv7aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv8aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv9aient = "";
         gxTv_SdtTWBMVC_Wbmvcnv1aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv2aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv3aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv4aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv5aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv6aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv7aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv8aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv9aiext = "";
         gxTv_SdtTWBMVC_Wbmvcnv1lctpar = "";
         gxTv_SdtTWBMVC_Wbmvcnv2lctpar = "";
         gxTv_SdtTWBMVC_Wbmvcnv3lctpar = "";
         gxTv_SdtTWBMVC_Wbmvcnv4lctpar = "";
         gxTv_SdtTWBMVC_Wbmvcnv5lctpar = "";
         gxTv_SdtTWBMVC_Wbmvcnv6lctpar = "";
         gxTv_SdtTWBMVC_Wbsisdes = "";
         gxTv_SdtTWBMVC_Wbsisnv1obr = "";
         gxTv_SdtTWBMVC_Wbsisnv2obr = "";
         gxTv_SdtTWBMVC_Wbsisnv3obr = "";
         gxTv_SdtTWBMVC_Wbsisnv4obr = "";
         gxTv_SdtTWBMVC_Wbsisnv5obr = "";
         gxTv_SdtTWBMVC_Wbsisnv6obr = "";
         gxTv_SdtTWBMVC_Wbsisnv7obr = "";
         gxTv_SdtTWBMVC_Wbsisnv8obr = "";
         gxTv_SdtTWBMVC_Wbsisnv9obr = "";
         gxTv_SdtTWBMVC_Wbsisnv1destip = "";
         gxTv_SdtTWBMVC_Wbsisnv2destip = "";
         gxTv_SdtTWBMVC_Wbsisnv3destip = "";
         gxTv_SdtTWBMVC_Wbsisnv4destip = "";
         gxTv_SdtTWBMVC_Wbsisnv5destip = "";
         gxTv_SdtTWBMVC_Wbsisnv6destip = "";
         gxTv_SdtTWBMVC_Wbsisnv7destip = "";
         gxTv_SdtTWBMVC_Wbsisnv8destip = "";
         gxTv_SdtTWBMVC_Wbsisnv9destip = "";
         gxTv_SdtTWBMVC_Wbmvcnv1tipdca = "";
         gxTv_SdtTWBMVC_Wbmvcnv2tipdca = "";
         gxTv_SdtTWBMVC_Wbmvcnv3tipdca = "";
         gxTv_SdtTWBMVC_Wbmvcnv4tipdca = "";
         gxTv_SdtTWBMVC_Wbmvcnv5tipdca = "";
         gxTv_SdtTWBMVC_Wbmvcnv6tipdca = "";
         gxTv_SdtTWBMVC_Wbmvcnv1extdc = "";
         gxTv_SdtTWBMVC_Wbmvcnv2extdc = "";
         gxTv_SdtTWBMVC_Wbmvcnv3extdc = "";
         gxTv_SdtTWBMVC_Wbmvcnv4extdc = "";
         gxTv_SdtTWBMVC_Wbmvcnv5extdc = "";
         gxTv_SdtTWBMVC_Wbmvcnv6extdc = "";
         gxTv_SdtTWBMVC_Wbsisnv1dca = "";
         gxTv_SdtTWBMVC_Wbsisnv2dca = "";
         gxTv_SdtTWBMVC_Wbsisnv3dca = "";
         gxTv_SdtTWBMVC_Wbsisnv4dca = "";
         gxTv_SdtTWBMVC_Wbsisnv5dca = "";
         gxTv_SdtTWBMVC_Wbsisnv6dca = "";
         // This group starts at 2. No Wbsisnv1tbx field is reset here.
         gxTv_SdtTWBMVC_Wbsisnv2tbx = "";
         gxTv_SdtTWBMVC_Wbsisnv3tbx = "";
         gxTv_SdtTWBMVC_Wbsisnv4tbx = "";
         gxTv_SdtTWBMVC_Wbsisnv5tbx = "";
         gxTv_SdtTWBMVC_Wbsisnv6tbx = "";
         gxTv_SdtTWBMVC_Wbmvcinfinc = "";
         gxTv_SdtTWBMVC_Wbmvcinfcan = "";
         gxTv_SdtTWBMVC_Wbmvcinfalt = "";
         // These dates are reset to the same empty marker as the rest.
         gxTv_SdtTWBMVC_Wbmvcadta = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcbdta = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvccdta = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcav100 = "";
         gxTv_SdtTWBMVC_Wbmvcbv100 = "";
         gxTv_SdtTWBMVC_Wbmvccv100 = "";
         gxTv_SdtTWBMVC_Wbmvcdv100 = "";
         gxTv_SdtTWBMVC_Wbmvcev100 = "";
         gxTv_SdtTWBMVC_Wbmvcac1 = "";
         gxTv_SdtTWBMVC_Wbmvcbc1 = "";
         gxTv_SdtTWBMVC_Wbmvccc1 = "";
         gxTv_SdtTWBMVC_Wbmvcdc1 = "";
         gxTv_SdtTWBMVC_Wbmvcec1 = "";
         gxTv_SdtTWBMVC_Wbmvcav500 = "";
         gxTv_SdtTWBMVC_Wbmvcbv500 = "";
         gxTv_SdtTWBMVC_Wbmvccv500 = "";
         gxTv_SdtTWBMVC_Wbmvcav5000 = "";
         gxTv_SdtTWBMVC_Wbmvcasncombobox = "";
         gxTv_SdtTWBMVC_Wbmvcbsncombobox = "";
         gxTv_SdtTWBMVC_Wbmvccsncombobox = "";
         gxTv_SdtTWBMVC_Wbmvcatst = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcbtst = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcfilmodcom = "";
         gxTv_SdtTWBMVC_Wbmvchorlct = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcclides = "";
         gxTv_SdtTWBMVC_Wbmvcfordes = "";
         gxTv_SdtTWBMVC_Wbmvcsafdes = "";
         gxTv_SdtTWBMVC_Wbmvcsetdes = "";
         gxTv_SdtTWBMVC_Wbmvcfundes = "";
         gxTv_SdtTWBMVC_Wbmvcdspdes = "";
         // The description fields exposed by this part's properties are reset here along with the
         // others.
         gxTv_SdtTWBMVC_Wbmvcrecdes = "";
         gxTv_SdtTWBMVC_Wbmvcbcodes = "";
         gxTv_SdtTWBMVC_Wbmvctmbdes = "";
         gxTv_SdtTWBMVC_Wbmvcmaqdes = "";
         // After this the nullable property returns null, so a freshly initialized object
         // serializes WBMVCTstMod as a nil element.
         gxTv_SdtTWBMVC_Wbmvctstmod = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWBMVC_Wbmvcidx = "";
         gxTv_SdtTWBMVC_Wbmvcrecdsp = "";
         // The remaining fields are working values that are not exposed as properties in this
         // part. They are reset too, so no text or date from earlier use carries over after
         // initialize.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
      }

   }

}
