/*
 * Wraps a mail record for REST data-contract serialization, exposing each field of the wrapped
 * SdtMail under a fixed member name and order. Getters read through the sdt property into the
 * wrapped object, and setters write back into it. Along the way, long ids and line counts become
 * trimmed text and date-times go through DateTimeUtil text conversions. Attachments are exposed as
 * a wrapper collection built over the wrapped object's attachment list, and a hash member is
 * computed on first read and then cached.
 */
namespace GeneXus.Programs {
  [System.Runtime.Serialization.DataContractAttribute(Name="Mail", Namespace="PortalCorredores")]
  public class SdtMail_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtMail>,
                                       System.Web.SessionState.IRequiresSessionState
  {
    public SdtMail_RESTInterface( ) : base()
    {
    }

    public SdtMail_RESTInterface( SdtMail psdt ) : base(psdt)
    {
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="MailId", Order=0)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_Mailid
    {
      // Str formats the id to 18 digits with no decimals, and LTrim removes any leading blanks
      // from that text.
      get {
        return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Mailid), 18, 0)) ;
      }

      // Val parses the text with "." as the decimal separator, and the cast to long drops any
      // fraction, so "7.9" stores 7.
      set {
        sdt.gxTpr_Mailid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="MailUID", Order=1)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_Mailuid
    {
      get {
        return sdt.gxTpr_Mailuid ;
      }

      set {
        sdt.gxTpr_Mailuid = value;
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="From", Order=2)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_From
    {
      get {
        return sdt.gxTpr_From ;
      }

      set {
        sdt.gxTpr_From = value;
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DateSent", Order=3)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_Datesent
    {
      // TToC2 turns the stored date-time into text, and the setter parses text back with CToT2.
      get {
        return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Datesent) ;
      }

      set {
        sdt.gxTpr_Datesent = GeneXus.Utils.DateTimeUtil.CToT2(value);
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="DateReceived", Order=4)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_Datereceived
    {
      get {
        return GeneXus.Utils.DateTimeUtil.TToC2( sdt.gxTpr_Datereceived) ;
      }

      set {
        sdt.gxTpr_Datereceived = GeneXus.Utils.DateTimeUtil.CToT2(value);
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="Subject", Order=5)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_Subject
    {
      get {
        return sdt.gxTpr_Subject ;
      }

      set {
        sdt.gxTpr_Subject = value;
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HTMLText", Order=6)]
    public string gxTpr_Htmltext
    {
      get {
        return sdt.gxTpr_Htmltext ;
      }

      set {
        sdt.gxTpr_Htmltext = value;
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="LastLine", Order=7)]
    [GeneXus.Utils.GxSeudo()]
    public string gxTpr_Lastline
    {
      get {
        // Uses the same 18-digit, no-decimal text conversion as MailId, here applied to the line
        // count.
        return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Lastline), 18, 0)) ;
      }

      set {
        sdt.gxTpr_Lastline = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
      }
    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="Attachment", Order=8)]
    public GeneXus.Utils.GxGenericCollection<SdtMail_Attachment_RESTInterface> gxTpr_Attachment
    {
      get {
        // Each read constructs a new wrapper collection from the wrapped attachment list.
        return new GeneXus.Utils.GxGenericCollection<SdtMail_Attachment_RESTInterface>(sdt.gxTpr_Attachment) ;
      }

      set {
        // A null value is ignored. Otherwise the incoming items are loaded into the existing
        // attachment collection through LoadCollection instead of replacing it.
        if ( value != null ) value.LoadCollection(sdt.gxTpr_Attachment);
      }
    }

    /// <summary>
    /// Typed view of the base class's Sdt object; every property above reads and writes through it.
    /// </summary>
    public GeneXus.Programs.SdtMail sdt
    {
      get {
        return (GeneXus.Programs.SdtMail)Sdt ;
      }

      set {
        Sdt = value;
      }
    }

    /// <summary>
    /// Data-contract deserialization does not run constructors, so sdt could be null when the
    /// member setters run. Creating an empty SdtMail first gives them a target.
    /// </summary>
    [System.Runtime.Serialization.OnDeserializing]
    void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new GeneXus.Programs.SdtMail() ;
      }
    }

    /// <summary>
    /// Serialized last (Order 9). The getter fills md5Hash from getHash while it compares equal to
    /// null and returns the cached value afterwards; a value that is set replaces the cache and is
    /// returned as is.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=9)]
    public string Hash
    {
      get {
        if ( GeneXus.Utils.StringUtil.StrCmp(md5Hash, null) == 0 )
        {
          md5Hash = (string)(getHash());
        }
        return md5Hash ;
      }

      set {
        md5Hash = value;
      }
    }

    private string md5Hash ;

  }

}
