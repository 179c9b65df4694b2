/*
 * Holds five text fields and one timestamp and offers them through three serialized forms:
 * XML/SOAP through the attributes on SdtSDT_SEG_LOCALES, JSON through ToJSON, and a data contract
 * through SdtSDT_SEG_LOCALES_RESTInterface. Typed setters store the value and then pass the field
 * name to SetDirty. The timestamp is a DateTime that uses DateTime.MinValue for empty: the XML
 * property maps that to null, ToJSON builds the text by hand, and the REST wrapper converts
 * through TToC2 and CToT2. The wrapper right-trims text when read, forwards writes unchanged, and
 * creates its wrapped object before deserialization.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SEG_LOCALES")]
   [XmlType(TypeName =  "SDT_SEG_LOCALES" , Namespace = "AdminLTE" )]
   [Serializable]
   public class SdtSDT_SEG_LOCALES : GxUserType
   {
      /// <summary>
      /// Clears the data fields but leaves context and the three scratch fields unset; the context
      /// constructor below calls initialize, which resets all of them.
      /// </summary>
      public SdtSDT_SEG_LOCALES( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SEG_LOCALES_Loca_id = "";

         gxTv_SdtSDT_SEG_LOCALES_Loca_nombre = "";

         gxTv_SdtSDT_SEG_LOCALES_Loca_direccion = "";

         gxTv_SdtSDT_SEG_LOCALES_Loca_telefono = "";

         gxTv_SdtSDT_SEG_LOCALES_Loca_anexo = "";

         gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg = (DateTime)(DateTime.MinValue);

      }

      public SdtSDT_SEG_LOCALES(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance and created on first use. Nothing in this
      /// class adds entries, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Properties are added in a fixed order; the text fields go out as stored, and only the
      /// timestamp is reformatted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("LOCA_ID", gxTpr_Loca_id, false);


         AddObjectProperty("LOCA_NOMBRE", gxTpr_Loca_nombre, false);


         AddObjectProperty("LOCA_DIRECCION", gxTpr_Loca_direccion, false);


         AddObjectProperty("LOCA_TELEFONO", gxTpr_Loca_telefono, false);


         AddObjectProperty("LOCA_ANEXO", gxTpr_Loca_anexo, false);

         // The timestamp is copied into datetime_STZ, then each part is zero-padded and appended,
         // giving year-month-day, a T, and then hour:minute:second, with no fraction and no zone
         // suffix.
         datetime_STZ = gxTpr_Loca_fchreg;
         sDateCnv = "";
         // Str renders the number with width 10 and no decimals, and Trim leaves only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads the year to four digits by prefixing the first 4 minus its length characters of
         // "0000". For example, year 987 gives "987" (length 3), one zero is added, and the result
         // is "0987". An unset value (DateTime.MinValue) comes out as year 0001 with 01 for month
         // and day and 00 for every time part.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         // The timestamp goes out as a string, never as a DateTime.
         AddObjectProperty("LOCA_FCHREG", sDateCnv, false);
         return;
      }

      #endregion


      #region Properties

      [SoapElement(ElementName="LOCA_ID")]
      [XmlElement(ElementName="LOCA_ID", Namespace="AdminLTE")]
      public string gxTpr_Loca_id
      {
         get {
            return gxTv_SdtSDT_SEG_LOCALES_Loca_id ;
         }

         set {

            gxTv_SdtSDT_SEG_LOCALES_Loca_id = (string)(value);
            SetDirty("Loca_id");
         }

      }

      [SoapElement(ElementName="LOCA_NOMBRE")]
      [XmlElement(ElementName="LOCA_NOMBRE", Namespace="AdminLTE")]
      public string gxTpr_Loca_nombre
      {
         get {
            return gxTv_SdtSDT_SEG_LOCALES_Loca_nombre ;
         }

         set {

            gxTv_SdtSDT_SEG_LOCALES_Loca_nombre = (string)(value);
            SetDirty("Loca_nombre");
         }

      }

      [SoapElement(ElementName="LOCA_DIRECCION")]
      [XmlElement(ElementName="LOCA_DIRECCION", Namespace="AdminLTE")]
      public string gxTpr_Loca_direccion
      {
         get {
            return gxTv_SdtSDT_SEG_LOCALES_Loca_direccion ;
         }

         set {

            gxTv_SdtSDT_SEG_LOCALES_Loca_direccion = (string)(value);
            SetDirty("Loca_direccion");
         }

      }

      [SoapElement(ElementName="LOCA_TELEFONO")]
      [XmlElement(ElementName="LOCA_TELEFONO", Namespace="AdminLTE")]
      public string gxTpr_Loca_telefono
      {
         get {
            return gxTv_SdtSDT_SEG_LOCALES_Loca_telefono ;
         }

         set {

            gxTv_SdtSDT_SEG_LOCALES_Loca_telefono = (string)(value);
            SetDirty("Loca_telefono");
         }

      }

      [SoapElement(ElementName="LOCA_ANEXO")]
      [XmlElement(ElementName="LOCA_ANEXO", Namespace="AdminLTE")]
      public string gxTpr_Loca_anexo
      {
         get {
            return gxTv_SdtSDT_SEG_LOCALES_Loca_anexo ;
         }

         set {

            gxTv_SdtSDT_SEG_LOCALES_Loca_anexo = (string)(value);
            SetDirty("Loca_anexo");
         }

      }

      /// <summary>
      /// This is the only XML/SOAP path for the timestamp. DateTime.MinValue is written as null, so
      /// an empty value is written as a nil element. Input is parsed with CToT2 and stored
      /// directly, so this setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="LOCA_FCHREG")]
      [XmlElement(ElementName="LOCA_FCHREG", IsNullable=true, Namespace="AdminLTE")]
      public string gxTpr_Loca_fchreg_Nullable
      {
         get {
            if (gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg).value ;
         }

         set {
            gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Excluded from XML, so the serializer uses only the nullable string property above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Loca_fchreg
      {
         get {
            return gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg ;
         }

         set {

            gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg = (DateTime)(value);
            SetDirty("Loca_fchreg");
         }

      }


      #endregion

      /// <summary>
      /// Also resets the scratch fields that ToJSON uses, unlike the parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SEG_LOCALES_Loca_id = "";
         gxTv_SdtSDT_SEG_LOCALES_Loca_nombre = "";
         gxTv_SdtSDT_SEG_LOCALES_Loca_direccion = "";
         gxTv_SdtSDT_SEG_LOCALES_Loca_telefono = "";
         gxTv_SdtSDT_SEG_LOCALES_Loca_anexo = "";
         gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg = DateTime.MinValue;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      #region Declaration

      /// <summary>
      /// These three fields are working storage for ToJSON's date text and hold no record data.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtSDT_SEG_LOCALES_Loca_id;
      protected string gxTv_SdtSDT_SEG_LOCALES_Loca_nombre;
      protected string gxTv_SdtSDT_SEG_LOCALES_Loca_direccion;
      protected string gxTv_SdtSDT_SEG_LOCALES_Loca_telefono;
      protected string gxTv_SdtSDT_SEG_LOCALES_Loca_anexo;
      protected DateTime gxTv_SdtSDT_SEG_LOCALES_Loca_fchreg;
      #endregion
   }

   /// <summary>
   /// This wrapper exposes the same six fields as SDT_SEG_LOCALES members, all as strings, in the
   /// order given by each Order value.
   /// </summary>
   [DataContract(Name = @"SDT_SEG_LOCALES", Namespace = "AdminLTE")]
   public class SdtSDT_SEG_LOCALES_RESTInterface : GxGenericCollectionItem<SdtSDT_SEG_LOCALES>, IRequiresSessionState
   {
      public SdtSDT_SEG_LOCALES_RESTInterface() : base()
      {
      }

      public SdtSDT_SEG_LOCALES_RESTInterface( SdtSDT_SEG_LOCALES psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "LOCA_ID", Order = 0 )]
      public  string gxTpr_Loca_id
      {
         get {
            // Trailing spaces are removed only on read, so a value written with trailing spaces
            // reads back without them.
            return StringUtil.RTrim( sdt.gxTpr_Loca_id) ;
         }

         set {
            sdt.gxTpr_Loca_id = value;
         }
      }

      [DataMember( Name = "LOCA_NOMBRE", Order = 1 )]
      public  string gxTpr_Loca_nombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loca_nombre) ;
         }

         set {
            sdt.gxTpr_Loca_nombre = value;
         }
      }

      [DataMember( Name = "LOCA_DIRECCION", Order = 2 )]
      public  string gxTpr_Loca_direccion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loca_direccion) ;
         }

         set {
            sdt.gxTpr_Loca_direccion = value;
         }
      }

      [DataMember( Name = "LOCA_TELEFONO", Order = 3 )]
      public  string gxTpr_Loca_telefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loca_telefono) ;
         }

         set {
            sdt.gxTpr_Loca_telefono = value;
         }
      }

      [DataMember( Name = "LOCA_ANEXO", Order = 4 )]
      public  string gxTpr_Loca_anexo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loca_anexo) ;
         }

         set {
            sdt.gxTpr_Loca_anexo = value;
         }
      }

      [DataMember( Name = "LOCA_FCHREG", Order = 5 )]
      public  string gxTpr_Loca_fchreg
      {
         get {
            // The timestamp is converted to text with TToC2 and back with CToT2, the same parser
            // the XML setter uses.
            return DateTimeUtil.TToC2( sdt.gxTpr_Loca_fchreg) ;
         }

         set {
            sdt.gxTpr_Loca_fchreg = DateTimeUtil.CToT2( value);
         }
      }


      #endregion

      public SdtSDT_SEG_LOCALES sdt
      {
         get { 
            return (SdtSDT_SEG_LOCALES)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The object is created without a constructor, so this hook creates the wrapped object
      /// before the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SEG_LOCALES() ;
         }
      }
   }
}
