/*
 * Holds one post-mark record (sequence number, record type, creation time, email and content) and
 * serializes it as XML through the attributed properties and as JSON through ToJSON. Each typed
 * setter stores its value and calls SetDirty with the field's name, so the base type can tell
 * which fields were assigned. The creation time has two faces, a DateTime property for code and a
 * nullable string property for the XML serializer, both backed by one field. ToJSON builds that
 * time by hand as year-month-day, "T", hour:minute:second text, using instance scratch fields that
 * initialize resets.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
 [XmlSerializerFormat]
 [XmlRoot(ElementName = "SDT_PostMarkItem" )]
 [XmlType(TypeName =  "SDT_PostMarkItem" , Namespace = "" )]
 [Serializable]
 public class SdtSDT_PostMark_SDT_PostMarkItem : GxUserType
 {
    /// <summary>
    /// Strings start empty and the creation time starts at DateTime.MinValue, which the XML form
    /// writes as null. Lgsequencial keeps the default of 0.
    /// </summary>
    public SdtSDT_PostMark_SDT_PostMarkItem( )
    {
      /* Constructor for serialization */
      gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgrecordtype = "";

      gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat = (DateTime)(DateTime.MinValue);

      gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgemail = "";

      gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcontent = "";

    }

    /// <summary>
    /// Keeps the context and runs initialize, which sets the same defaults as the parameterless
    /// constructor and also clears the ToJSON scratch fields.
    /// </summary>
    public SdtSDT_PostMark_SDT_PostMarkItem (GeneXus.Application.IGxContext context)
    {
       this.context = context;
       initialize();
    }

    #region Json
    /// <summary>
    /// The map is static, so it is shared by all instances, and it is created empty on first use.
    /// </summary>
    private static System.Collections.Hashtable mapper;
    /// <summary>
    /// The Hashtable indexer returns null for a missing key, so any name without an entry in mapper
    /// comes back as null.
    /// </summary>
    public override string JsonMap(string value)
    {
       if (mapper == null)
       {
             mapper = new System.Collections.Hashtable();
       }
       return (string)mapper[value]; ;
    }

    public override void ToJSON()
    {
       ToJSON(true) ;
       return;
    }

    /// <summary>
    /// Properties are added in a fixed order, and includeState is not consulted. The creation time
    /// is emitted as formatted text rather than as a DateTime value.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       AddObjectProperty("LgSequencial", gxTpr_Lgsequencial, false);
       AddObjectProperty("LgRecordType", gxTpr_Lgrecordtype, false);
       datetime_STZ = gxTpr_Lgcreatedat;
       sDateCnv = "";
       // Each part is turned into digits with Str and Trim, then left-padded with zeros by taking
       // the first (width minus length) characters of a zero string. For a year of 987 the digits
       // are "987", Substring("0000", 1, 1) gives "0", and the part becomes "0987"; a month of 3
       // becomes "03".
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
       sDateCnv = sDateCnv + "-";
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       sDateCnv = sDateCnv + "-";
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       // "T" separates the date from the time. No time-zone suffix or fractional seconds are
       // added.
       sDateCnv = sDateCnv + "T";
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       sDateCnv = sDateCnv + ":";
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       sDateCnv = sDateCnv + ":";
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       AddObjectProperty("LgCreatedAt", sDateCnv, false);

       AddObjectProperty("LgEmail", gxTpr_Lgemail, false);
       AddObjectProperty("LgContent", gxTpr_Lgcontent, false);
    }
    #endregion

    [SoapElement(ElementName = "LgSequencial" )]
    [XmlElement(ElementName = "LgSequencial"   )]
    public long gxTpr_Lgsequencial
    {
       get {
          return gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgsequencial ;
       }
       set {
          gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgsequencial = value;
          SetDirty("Lgsequencial");
       }
    }

    [XmlElement(ElementName = "LgRecordType")]
    [SoapElement(ElementName = "LgRecordType")]
    public string gxTpr_Lgrecordtype
    {
       get {
          return gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgrecordtype ;
       }
       set {
          gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgrecordtype = value;
          SetDirty("Lgrecordtype");
       }
    }

    /// <summary>
    /// This is the form XmlSerializer uses. MinValue is written as a null element, and reading
    /// parses the full date and time.
    /// </summary>
    [SoapElement(ElementName = "LgCreatedAt" )]
    [XmlElement(ElementName = "LgCreatedAt" , IsNullable=true )]
    public string gxTpr_Lgcreatedat_Nullable
    {
       get {
          if ( gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat == DateTime.MinValue)
             return null;
          return new GxDatetimeString(gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat).value ;
       }
       // This setter parses the text with CToT2 and, unlike gxTpr_Lgcreatedat, does not call
       // SetDirty.
       set {
          gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat = DateTimeUtil.CToT2( value);
       }
    }

    /// <summary>
    /// This property is hidden from both the XML and SOAP serializers, so only the string form
    /// above is written for this field.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public DateTime gxTpr_Lgcreatedat
    {
       get {
          return gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat ;
       }
       set {
          gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat = value;
          SetDirty("Lgcreatedat");
       }
    }

    [SoapElement(ElementName = "LgEmail" )]
    [XmlElement(ElementName = "LgEmail"   )]
    public string gxTpr_Lgemail
    {
       get {
          return gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgemail ;
       }
       set {
          gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgemail = value;
          SetDirty("Lgemail");
       }
    }

    [SoapElement(ElementName = "LgContent" )]
    [XmlElement(ElementName = "LgContent"   )]
    public string gxTpr_Lgcontent
    {
       get {
          return gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcontent ;
       }
       set {
          gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcontent = value;
          SetDirty("Lgcontent");
       }
    }

    public override Boolean ShouldSerializeSdtJson()
    {
       return true ;
    }



    #region Native Type for Xml Serializer
   #endregion

   #region Declaration

    /// <summary>
    /// The field is static, so the type info set through TypeInfo is shared by every instance of
    /// this class.
    /// </summary>
    [XmlIgnore][SoapIgnore]
    private static GXTypeInfo _typeProps ;
    protected override GXTypeInfo TypeInfo
    {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value ;
      }
    }

    public  void initialize( )
    {
       gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgrecordtype = "";

       gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat = (DateTime)(DateTime.MinValue);

       gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgemail = "";

       gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcontent = "";

       datetime_STZ = (DateTime)(DateTime.MinValue);
       sDateCnv = "";
       sNumToPad = "";
       return  ;
    }

    /// <summary>
    /// These are scratch fields for the date formatting in ToJSON, and each call overwrites them.
    /// </summary>
    protected String sDateCnv ;
    protected String sNumToPad ;
    protected DateTime datetime_STZ ;
    protected long gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgsequencial ;
    protected string gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgrecordtype ;
    protected DateTime gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcreatedat ;
    protected string gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgemail ;
    protected string gxTv_SdtSDT_PostMark_SDT_PostMarkItem_Lgcontent ;
   #endregion
}
}
