/*
 * Adapts one SdtSdtLog for the data-contract serializer, exposing each member as a DataMember in a
 * fixed order. Text members are returned with trailing spaces trimmed, except the log description.
 * The date goes through DToC2 and CToD2, and the long sequence number travels as a string.
 * checkSdt supplies the wrapped log before deserialization assigns any member.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="SdtLog", Namespace="Eltarix")]
 public class SdtSdtLog_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSdtLog>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSdtLog_RESTInterface( )
    {
    }

    public SdtSdtLog_RESTInterface( SdtSdtLog psdt ) : base( psdt )
    {
    }

    /// <summary>
    /// Sent as text. Str renders the number with width 10 and no decimals, and LTrim then drops the
    /// left padding, so 42 becomes "42". The setter parses with NumberUtil.Val, using "." as the
    /// decimal separator, and casts to long, which drops any fraction: "42.9" is stored as 42.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="HstNroSequencia", Order=0)]
    public string gxTpr_Hstnrosequencia
    {
       get {
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Hstnrosequencia), 10, 0)) ;
       }

       set {
          sdt.gxTpr_Hstnrosequencia = (long)(NumberUtil.Val( value, "."));
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstTipEntidade", Order=1)]
    public  string gxTpr_Hsttipentidade
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hsttipentidade) ;
       }

       set {
          sdt.gxTpr_Hsttipentidade = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstCodEntidade", Order=2)]
    public  string gxTpr_Hstcodentidade
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hstcodentidade) ;
       }

       set {
          sdt.gxTpr_Hstcodentidade = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstCodUsuario", Order=3)]
    public  string gxTpr_Hstcodusuario
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hstcodusuario) ;
       }

       set {
          sdt.gxTpr_Hstcodusuario = (string)(value);
       }

    }

    /// <summary>
    /// Same DToC2 and CToD2 round trip as the other REST wrappers, so the date format on the wire
    /// matches theirs.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="HstDatOcorrencia", Order=4)]
    public string gxTpr_Hstdatocorrencia
    {
       get {
          return DateTimeUtil.DToC2( sdt.gxTpr_Hstdatocorrencia) ;
       }

       set {
          sdt.gxTpr_Hstdatocorrencia = DateTimeUtil.CToD2( value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstHorOcorrencia", Order=5)]
    public  string gxTpr_Hsthorocorrencia
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hsthorocorrencia) ;
       }

       set {
          sdt.gxTpr_Hsthorocorrencia = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstCodEstacao", Order=6)]
    public  string gxTpr_Hstcodestacao
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hstcodestacao) ;
       }

       set {
          sdt.gxTpr_Hstcodestacao = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstIndExportado", Order=7)]
    public  string gxTpr_Hstindexportado
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hstindexportado) ;
       }

       set {
          sdt.gxTpr_Hstindexportado = (string)(value);
       }

    }

    [System.Runtime.Serialization.DataMemberAttribute(Name="HstTipOcorrencia", Order=8)]
    public  string gxTpr_Hsttipocorrencia
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Hsttipocorrencia) ;
       }

       set {
          sdt.gxTpr_Hsttipocorrencia = (string)(value);
       }

    }

    /// <summary>
    /// Unlike the other text members, this getter does not trim, so trailing spaces in the
    /// description reach the client.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Name="HstDscLog", Order=9)]
    public  string gxTpr_Hstdsclog
    {
       get {
          return sdt.gxTpr_Hstdsclog ;
       }

       set {
          sdt.gxTpr_Hstdsclog = (string)(value);
       }

    }

    /// <summary>
    /// The cast throws InvalidCastException if the inherited Sdt slot holds anything other than an
    /// SdtSdtLog.
    /// </summary>
    public SdtSdtLog sdt
    {
       get {
          return (SdtSdtLog)Sdt ;
       }

       set {
          Sdt = value ;
       }

    }

    /// <summary>
    /// The serializer runs no constructor, so the wrapped log is created here before members are
    /// set. Without it, every setter would dereference null.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSdtLog() ;
       }
    }

 }
}
