/*
 * Represents one log entry made of a long sequence number, a short type code, a description and a
 * DateTime, exchanged as JSON, XML or SOAP, and as a REST contract. ToJSON writes the number as
 * trimmed text and builds the date text by hand in three protected scratch fields. The date has
 * two serializer-facing properties: a nullable string form that turns DateTime.MinValue into null
 * for XML, and a DateTime form hidden from XML that marks changes through SetDirty. The REST
 * wrapper converts the number and the date to and from strings through NumberUtil and
 * DateTimeUtil.
 */
namespace GeneXus.Programs.blacklistemails
{
	using System;
	using System.Collections;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

   [XmlRoot(ElementName="SDTBlkEmailLogsItem" )]
   [XmlType(TypeName="SDTBlkEmailLogsItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem : GxUserType
   {

      /// <summary>
      /// The date starts at DateTime.MinValue, which the XML property below reports as null. The
      /// scratch fields stay null until ToJSON assigns them.
      /// </summary>
      public SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem ()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogdesc = "";

         gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog = (DateTime)(DateTime.MinValue);

      }

      public SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem( IGxContext context )
      {
         this.context = context;
         // initialize also clears the three scratch fields that ToJSON reuses.
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static table is created on first use and gets no entries in this class, so every
      /// lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Str formats the value in an 18-character field with no decimals, and LTrim removes the
         // left padding. The value 42 is written as the string "42", not as a JSON number.
         AddObjectProperty("BlkLogSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Blklogseq), 18, 0)), false);
         AddObjectProperty("BlkLogTipo", gxTpr_Blklogtipo, false);
         AddObjectProperty("BlkLogDesc", gxTpr_Blklogdesc, false);

         // Builds text in the shape yyyy-MM-ddTHH:mm:ss one part at a time. No fraction of a
         // second and no time-zone offset is added.
         datetime_STZ = gxTpr_Blkfechalog;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Prefixes as many zeros as the year lacks digits. Year 987 gives "987", length 3, so one
         // "0" is taken and "0987" results, while a four-digit year takes none.
         sDateCnv += StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Uses the same padding to two digits: month 3 becomes "03", while 11 stays "11". Day,
         // hour, minute and second below follow the same pattern.
         sDateCnv += StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
         // DateTime.MinValue gets no special case here, so an unset date is written as year 0001,
         // month 01, day 01 at 00:00:00 rather than left out.
         AddObjectProperty("BlkFechaLog", sDateCnv, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="BlkLogSeq" )]
      [XmlElement(ElementName="BlkLogSeq"   )]
      public long gxTpr_Blklogseq
      {
         get {
            return gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogseq ;
         }

         set {
            gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogseq = value;
            SetDirty("Blklogseq");
         }

      }

      [SoapElement(ElementName="BlkLogTipo" )]
      [XmlElement(ElementName="BlkLogTipo"   )]
      public short gxTpr_Blklogtipo
      {
         get {
            return gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogtipo ;
         }

         set {
            gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogtipo = value;
            SetDirty("Blklogtipo");
         }

      }

      [SoapElement(ElementName="BlkLogDesc" )]
      [XmlElement(ElementName="BlkLogDesc"   )]
      public string gxTpr_Blklogdesc
      {
         get {
            return gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogdesc ;
         }

         set {
            gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogdesc = value;
            SetDirty("Blklogdesc");
         }

      }

      /// <summary>
      /// XML form of the date. On read, DateTime.MinValue becomes null, which IsNullable writes as
      /// a nil element; other values go through GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="BlkFechaLog" )]
      [XmlElement(ElementName="BlkFechaLog" , IsNullable=true )]
      public string gxTpr_Blkfechalog_Nullable
      {
         get {
            if ( gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog).value ;
         }

         set {
            // Writes the field directly, so unlike the DateTime property below, this path makes no
            // SetDirty call.
            gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the date appears there only through the nullable string
      /// property above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Blkfechalog
      {
         get {
            return gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog ;
         }

         set {
            gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog = value;
            SetDirty("Blkfechalog");
         }

      }

      /// <summary>
      /// Always true, so this check never leaves the item out of JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field shared by every instance of this item type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the description, the date and the scratch fields. Sequence and type keep their
      /// current values, which are zero on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogdesc = "";
         gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog = DateTime.MinValue;
         datetime_STZ = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected long gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogseq ;
      protected short gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogtipo ;
      protected string gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blklogdesc ;
      protected DateTime gxTv_SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_Blkfechalog ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// REST contract around the item held by the base class, using the "wrapped" JSON serialization
   /// setting.
   /// </summary>
   [DataContract(Name = @"SDTBlkEmailLogsItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_RESTInterface : GxGenericCollectionItem<SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem_RESTInterface( SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="BlkLogSeq" , Order=0 )]
      public  string gxTpr_Blklogseq
      {
         get {
            // The sequence travels as text. The setter parses it with "." as the decimal
            // separator, and the cast from decimal to long drops any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Blklogseq), 18, 0));
         }

         set {
            sdt.gxTpr_Blklogseq = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="BlkLogTipo" , Order=1 )]
      public short gxTpr_Blklogtipo
      {
         get {
            return sdt.gxTpr_Blklogtipo ;
         }

         set {
            sdt.gxTpr_Blklogtipo = value;
         }

      }

      [DataMember(Name="BlkLogDesc" , Order=2 )]
      public  string gxTpr_Blklogdesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Blklogdesc) ;
         }

         set {
            sdt.gxTpr_Blklogdesc = value;
         }

      }

      [DataMember(Name="BlkFechaLog" , Order=3 )]
      public  string gxTpr_Blkfechalog
      {
         get {
            // Converts the date with DateTimeUtil, using the wrapper's context in both directions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Blkfechalog, context);
         }

         set {
            sdt.gxTpr_Blkfechalog = DateTimeUtil.CToT2( value, context);
         }

      }

      public SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem sdt
      {
         get {
            return (SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so an item is created here before the
      /// member setters write into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTBlkEmailLogs_SDTBlkEmailLogsItem() ;
         }
      }
   }
}
