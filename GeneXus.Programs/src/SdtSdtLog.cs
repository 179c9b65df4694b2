/*
 * Holds the fields of one log record as a GxUserType that both the XML/SOAP serializers and the
 * JSON writer can handle. Each property setter stores its value and passes the member's internal
 * name to SetDirty. ToJSON reads back through the same properties and writes each member under its
 * external name. It builds the date by hand as a zero-padded year-month-day string. For XML, the
 * date travels through a nullable string property rather than the DateTime property, which is
 * hidden from the serializers.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[System.Serializable()]
 [System.Xml.Serialization.XmlRoot(ElementName="SdtLog")]
 [System.Xml.Serialization.XmlType(TypeName="SdtLog", Namespace="Eltarix")]
 [System.ServiceModel.XmlSerializerFormat]
public class SdtSdtLog : GxUserType
 {
    /// <summary>
    /// This constructor fills the text fields with "" instead of leaving them null. The long and
    /// DateTime fields keep their defaults of 0 and DateTime.MinValue, and no context is set.
    /// sDateCnv and sNumToPad stay null until ToJSON or initialize assigns them.
    /// </summary>
    public SdtSdtLog( )
    {
       /* Constructor for serialization */
       gxTv_SdtSdtLog_Hsttipentidade = "";
       gxTv_SdtSdtLog_Hstcodentidade = "";
       gxTv_SdtSdtLog_Hstcodusuario = "";
       gxTv_SdtSdtLog_Hsthorocorrencia = "";
       gxTv_SdtSdtLog_Hstcodestacao = "";
       gxTv_SdtSdtLog_Hstindexportado = "";
       gxTv_SdtSdtLog_Hsttipocorrencia = "";
       gxTv_SdtSdtLog_Hstdsclog = "";
    }

    /// <summary>
    /// Stores the context and then runs initialize, which sets the same empty strings and also
    /// clears both scratch fields.
    /// </summary>
    public SdtSdtLog( IGxContext context )
    {
       this.context = context;
       initialize();
    }

    /// <summary>
    /// The field is static, so every SdtSdtLog shares one table, created on the first JsonMap call.
    /// </summary>
    static Hashtable mapper;
    /// <summary>
    /// Nothing in this class adds entries to mapper, so the Hashtable indexer returns null for
    /// every key and the method returns null.
    /// </summary>
    public override string JsonMap( string value )
    {
       if (mapper == null)
       {
          mapper = new Hashtable();
       }
       return (string)mapper[value]; ;
    }

    /// <summary>
    /// Delegates to the overload below with includeState set to true.
    /// </summary>
    public override void ToJSON( )
    {
       ToJSON(true) ;
    }

    public override void ToJSON(bool includeState)
    {
       // Members are written in declaration order, under JSON names that match the XmlElement
       // names.
       AddObjectProperty("HstNroSequencia", gxTpr_Hstnrosequencia, false);

       AddObjectProperty("HstTipEntidade", gxTpr_Hsttipentidade, false);

       AddObjectProperty("HstCodEntidade", gxTpr_Hstcodentidade, false);

       AddObjectProperty("HstCodUsuario", gxTpr_Hstcodusuario, false);

       // The date is formatted by hand. Each part is rendered with Str (width 10, no decimals),
       // trimmed, and then left-padded with zeros taken from "0000" or "00". For example, year
       // 987, month 3 and day 7 give "0987", "03" and "07", joined with "-". An unset
       // DateTime.MinValue comes out as "0001-01-01" here, not as null.
       sDateCnv = "";
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Hstdatocorrencia)), 10, 0));
       // Substring is 1-based and takes 4 minus the digit count. DateTime years never exceed 9999,
       // so the length asked for is never negative.
       sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
       sDateCnv = sDateCnv + StringUtil.Trim( "-");
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Hstdatocorrencia)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       sDateCnv = sDateCnv + StringUtil.Trim( "-");
       sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Hstdatocorrencia)), 10, 0));
       sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
       AddObjectProperty("HstDatOcorrencia", sDateCnv, false);


       AddObjectProperty("HstHorOcorrencia", gxTpr_Hsthorocorrencia, false);

       AddObjectProperty("HstCodEstacao", gxTpr_Hstcodestacao, false);

       AddObjectProperty("HstIndExportado", gxTpr_Hstindexportado, false);

       AddObjectProperty("HstTipOcorrencia", gxTpr_Hsttipocorrencia, false);

       AddObjectProperty("HstDscLog", gxTpr_Hstdsclog, false);
       return  ;
    }



    /// <summary>
    /// SoapElement and XmlElement give the external name. The SetDirty argument in each setter uses
    /// the lower-case internal name instead.
    /// </summary>
    [SoapElement(ElementName="HstNroSequencia")]
    [XmlElement(ElementName="HstNroSequencia")]
    public long gxTpr_Hstnrosequencia
    {
       get {
          return gxTv_SdtSdtLog_Hstnrosequencia ;
       }

       set {
          gxTv_SdtSdtLog_Hstnrosequencia = value;
          SetDirty("Hstnrosequencia");
       }

    }

    [SoapElement(ElementName="HstTipEntidade")]
    [XmlElement(ElementName="HstTipEntidade")]
    public string gxTpr_Hsttipentidade
    {
       get {
          return gxTv_SdtSdtLog_Hsttipentidade ;
       }

       set {
          gxTv_SdtSdtLog_Hsttipentidade = value;
          SetDirty("Hsttipentidade");
       }

    }

    [SoapElement(ElementName="HstCodEntidade")]
    [XmlElement(ElementName="HstCodEntidade")]
    public string gxTpr_Hstcodentidade
    {
       get {
          return gxTv_SdtSdtLog_Hstcodentidade ;
       }

       set {
          gxTv_SdtSdtLog_Hstcodentidade = value;
          SetDirty("Hstcodentidade");
       }

    }

    [SoapElement(ElementName="HstCodUsuario")]
    [XmlElement(ElementName="HstCodUsuario")]
    public string gxTpr_Hstcodusuario
    {
       get {
          return gxTv_SdtSdtLog_Hstcodusuario ;
       }

       set {
          gxTv_SdtSdtLog_Hstcodusuario = value;
          SetDirty("Hstcodusuario");
       }

    }

    [SoapElement(ElementName="HstDatOcorrencia")]
    [XmlElement(ElementName="HstDatOcorrencia", IsNullable=true)]
    public string gxTpr_Hstdatocorrencia_Nullable
    {
       get {
          if ( gxTv_SdtSdtLog_Hstdatocorrencia == DateTime.MinValue)
             return null;
          return new GxDateString(gxTv_SdtSdtLog_Hstdatocorrencia).value ;
       }

       set {
          gxTv_SdtSdtLog_Hstdatocorrencia = DateTimeUtil.CToD2(value);
       }

    }

    /// <summary>
    /// Hidden from XML and SOAP so the date is not serialized twice. Code works with this typed
    /// form, and ToJSON reads it.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public DateTime  gxTpr_Hstdatocorrencia
    {
       get {
          return gxTv_SdtSdtLog_Hstdatocorrencia ;
       }

       set {
          gxTv_SdtSdtLog_Hstdatocorrencia = value;
          SetDirty("Hstdatocorrencia");
       }

    }

    [SoapElement(ElementName="HstHorOcorrencia")]
    [XmlElement(ElementName="HstHorOcorrencia")]
    public string gxTpr_Hsthorocorrencia
    {
       get {
          return gxTv_SdtSdtLog_Hsthorocorrencia ;
       }

       set {
          gxTv_SdtSdtLog_Hsthorocorrencia = value;
          SetDirty("Hsthorocorrencia");
       }

    }

    [SoapElement(ElementName="HstCodEstacao")]
    [XmlElement(ElementName="HstCodEstacao")]
    public string gxTpr_Hstcodestacao
    {
       get {
          return gxTv_SdtSdtLog_Hstcodestacao ;
       }

       set {
          gxTv_SdtSdtLog_Hstcodestacao = value;
          SetDirty("Hstcodestacao");
       }

    }

    [SoapElement(ElementName="HstIndExportado")]
    [XmlElement(ElementName="HstIndExportado")]
    public string gxTpr_Hstindexportado
    {
       get {
          return gxTv_SdtSdtLog_Hstindexportado ;
       }

       set {
          gxTv_SdtSdtLog_Hstindexportado = value;
          SetDirty("Hstindexportado");
       }

    }

    [SoapElement(ElementName="HstTipOcorrencia")]
    [XmlElement(ElementName="HstTipOcorrencia")]
    public string gxTpr_Hsttipocorrencia
    {
       get {
          return gxTv_SdtSdtLog_Hsttipocorrencia ;
       }

       set {
          gxTv_SdtSdtLog_Hsttipocorrencia = value;
          SetDirty("Hsttipocorrencia");
       }

    }

    [SoapElement(ElementName="HstDscLog")]
    [XmlElement(ElementName="HstDscLog")]
    public string gxTpr_Hstdsclog
    {
       get {
          return gxTv_SdtSdtLog_Hstdsclog ;
       }

       set {
          gxTv_SdtSdtLog_Hstdsclog = value;
          SetDirty("Hstdsclog");
       }

    }

    /// <summary>
    /// Resets the text fields and both scratch fields to "". The sequence number and the date are
    /// left as they are, so calling this on an instance already in use does not fully clear it.
    /// </summary>
    public void initialize( )
    {
       gxTv_SdtSdtLog_Hsttipentidade = "";
       gxTv_SdtSdtLog_Hstcodentidade = "";
       gxTv_SdtSdtLog_Hstcodusuario = "";
       gxTv_SdtSdtLog_Hsthorocorrencia = "";
       gxTv_SdtSdtLog_Hstcodestacao = "";
       gxTv_SdtSdtLog_Hstindexportado = "";
       gxTv_SdtSdtLog_Hsttipocorrencia = "";
       gxTv_SdtSdtLog_Hstdsclog = "";
       sDateCnv = "";
       sNumToPad = "";
       return  ;
    }



    /// <summary>
    /// Scratch buffers for building the date in ToJSON. They are overwritten on each call and carry
    /// nothing between calls.
    /// </summary>
    protected string sDateCnv ;
    protected string sNumToPad ;
    protected long gxTv_SdtSdtLog_Hstnrosequencia ;
    protected string gxTv_SdtSdtLog_Hsttipentidade ;
    protected string gxTv_SdtSdtLog_Hstcodentidade ;
    protected string gxTv_SdtSdtLog_Hstcodusuario ;
    protected DateTime gxTv_SdtSdtLog_Hstdatocorrencia ;
    protected string gxTv_SdtSdtLog_Hsthorocorrencia ;
    protected string gxTv_SdtSdtLog_Hstcodestacao ;
    protected string gxTv_SdtSdtLog_Hstindexportado ;
    protected string gxTv_SdtSdtLog_Hsttipocorrencia ;
    protected string gxTv_SdtSdtLog_Hstdsclog ;
 }
}
