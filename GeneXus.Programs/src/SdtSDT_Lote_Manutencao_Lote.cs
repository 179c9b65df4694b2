/*
 * Carries one record of seven values (three longs, two timestamps, a text token and a short)
 * across XML/SOAP, the platform's JSON writer and a REST data contract.
 * SdtSDT_Lote_Manutencao_Lote stores them in protected fields whose typed setters mark the field
 * dirty. DateTime.MinValue stands for an unset timestamp and is sent as nil in XML. ToJSON spells
 * each timestamp out by hand, using three instance fields as scratch buffers.
 * SdtSDT_Lote_Manutencao_Lote_RESTInterface wraps one instance and converts between its typed
 * values and the members of a wrapped JSON contract.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
namespace GeneXus.Programs {
[XmlRoot(ElementName="Lote")]
[XmlType(TypeName="Lote" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDT_Lote_Manutencao_Lote : GxUserType {
   private static Hashtable mapper;
   /// <summary>
   /// ToJSON scratch: sDateCnv collects the timestamp text, sNumToPad holds one number before
   /// padding, and datetime_STZ holds the stamp being converted. Each ToJSON call overwrites them,
   /// and initialize resets them.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   protected DateTime datetime_STZ ;
   protected long gxTv_SdtSDT_Lote_Manutencao_Lote_Lotcodigo  ;
   protected long gxTv_SdtSDT_Lote_Manutencao_Lote_Lotidrespuesta  ;
   protected long gxTv_SdtSDT_Lote_Manutencao_Lote_Lotidreceptor  ;
   /// <summary>
   /// DateTime.MinValue here means unset. Both constructors start the field so, and the nullable
   /// XML getters test for it.
   /// </summary>
   protected DateTime gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao  ;
   protected DateTime gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta  ;
   protected string gxTv_SdtSDT_Lote_Manutencao_Lote_Lottoken  ;
   protected short gxTv_SdtSDT_Lote_Manutencao_Lote_Lotsituacao  ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Unlike initialize, this leaves the three scratch fields at their defaults. ToJSON assigns
   /// each before reading it.
   /// </summary>
   public SdtSDT_Lote_Manutencao_Lote( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDT_Lote_Manutencao_Lote_Lottoken = "";
   }

   public SdtSDT_Lote_Manutencao_Lote( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override String JsonMap(String value )
   {
      if ( mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   public override void ToJSON()
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // The longs and, below, the status are passed as numbers, not as the padded text the REST
      // members use.
      AddObjectProperty("LotCodigo", gxTpr_Lotcodigo, false);
      AddObjectProperty("LotIDRespuesta", gxTpr_Lotidrespuesta, false);
      AddObjectProperty("LotIDReceptor", gxTpr_Lotidreceptor, false);
      // Builds "yyyy-MM-ddTHH:mm:ss" with no fractional seconds and no zone suffix. The stamp is
      // written as stored, without conversion.
      datetime_STZ = gxTpr_Lotdtahoracriacao;
      sDateCnv = "";
      // Str puts the year in a width-10 field and Trim removes the blanks. The 1-based Substring
      // then takes 4 minus the digit count zeros, so year 987 gives "0" + "987" = "0987", and a
      // four-digit year takes none.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      // Same padding to two places: month 3 becomes "03" and 11 stays "11".
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      // "T" separates the date part from the time part, as in ISO 8601.
      sDateCnv += "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      // The finished text is added here before the buffer is reused for the second stamp.
      AddObjectProperty("LotDtaHoraCriacao", sDateCnv, false);
      datetime_STZ = gxTpr_Lotdtahoraconsulta;
      // Reset before the second stamp; without it the consultation text would be appended to the
      // creation text.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      AddObjectProperty("LotDtaHoraConsulta", sDateCnv, false);
      // Token and status follow the two stamps and are written as stored.
      AddObjectProperty("LotToken", gxTpr_Lottoken, false);
      AddObjectProperty("LotSituacao", gxTpr_Lotsituacao, false);
      return  ;
   }

   [SoapElement(ElementName="LotCodigo")]
   [XmlElement(ElementName="LotCodigo")]
   public long gxTpr_Lotcodigo
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lotcodigo ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotcodigo = value;
         SetDirty("Lotcodigo");
      }

   }

   [SoapElement(ElementName="LotIDRespuesta")]
   [XmlElement(ElementName="LotIDRespuesta")]
   public long gxTpr_Lotidrespuesta
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lotidrespuesta ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotidrespuesta = value;
         SetDirty("Lotidrespuesta");
      }

   }

   [SoapElement(ElementName="LotIDReceptor")]
   [XmlElement(ElementName="LotIDReceptor")]
   public long gxTpr_Lotidreceptor
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lotidreceptor ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotidreceptor = value;
         SetDirty("Lotidreceptor");
      }

   }

   /// <summary>
   /// XML form. An unset stamp returns null, so with IsNullable the element goes out as nil. The
   /// setter parses with CToT2 and does not call SetDirty.
   /// </summary>
   [SoapElement(ElementName="LotDtaHoraCriacao" )]
   [XmlElement(ElementName="LotDtaHoraCriacao"  , IsNullable=true )]
   public string gxTpr_Lotdtahoracriacao_Nullable
   {
      get {
         if ( gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao == DateTime.MinValue)
            return null;
         return new GxDatetimeString(gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao).value ;
      }
      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao = DateTimeUtil.CToT2(value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Lotdtahoracriacao
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao = value;
         SetDirty("Lotdtahoracriacao");
      }

   }

   [SoapElement(ElementName="LotDtaHoraConsulta" )]
   [XmlElement(ElementName="LotDtaHoraConsulta"  , IsNullable=true )]
   public string gxTpr_Lotdtahoraconsulta_Nullable
   {
      get {
         if ( gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta == DateTime.MinValue)
            return null;
         return new GxDatetimeString(gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta).value ;
      }
      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta = DateTimeUtil.CToT2(value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Lotdtahoraconsulta
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta = value;
         SetDirty("Lotdtahoraconsulta");
      }

   }

   [SoapElement(ElementName="LotToken")]
   [XmlElement(ElementName="LotToken")]
   public string gxTpr_Lottoken
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lottoken ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lottoken = value;
         SetDirty("Lottoken");
      }

   }

   [SoapElement(ElementName="LotSituacao")]
   [XmlElement(ElementName="LotSituacao")]
   public short gxTpr_Lotsituacao
   {
      get {
         return gxTv_SdtSDT_Lote_Manutencao_Lote_Lotsituacao ;
      }

      set {
         gxTv_SdtSDT_Lote_Manutencao_Lote_Lotsituacao = value;
         SetDirty("Lotsituacao");
      }

   }

   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   /// <summary>
   /// Backed by a static field shared by all instances of this type.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps;
      }

      set {
         _typeProps = value;
      }

   }

   /// <summary>
   /// Returns the stamps to unset, empties the token and clears the ToJSON scratch buffers.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoracriacao = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDT_Lote_Manutencao_Lote_Lotdtahoraconsulta = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDT_Lote_Manutencao_Lote_Lottoken = "";
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      return  ;
   }

}
/// <summary>
/// Marked for "wrapped" JSON serialization, where the KPIS contract uses "default".
/// </summary>
[DataContract(Name="Lote", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDT_Lote_Manutencao_Lote_RESTInterface : GxGenericCollectionItem<SdtSDT_Lote_Manutencao_Lote>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_Lote_Manutencao_Lote_RESTInterface( ) : base()
   {	
   }

   public SdtSDT_Lote_Manutencao_Lote_RESTInterface( SdtSDT_Lote_Manutencao_Lote psdt ) : base(psdt)
   {	
   }

   [DataMember(Name="LotCodigo", Order=0)]
   public  string gxTpr_Lotcodigo
   {
      get { 
         // Width 10 with no decimals, then LTrim, so these members come out as plain digit
         // strings.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0));
      }

      set { 
         // Val reads "." as the decimal separator, and the long cast truncates toward zero, so
         // "7.8" stores 7.
         sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="LotIDRespuesta", Order=1)]
   public  string gxTpr_Lotidrespuesta
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotidrespuesta), 10, 0));
      }

      set { 
         sdt.gxTpr_Lotidrespuesta = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="LotIDReceptor", Order=2)]
   public  string gxTpr_Lotidreceptor
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotidreceptor), 10, 0));
      }

      set { 
         sdt.gxTpr_Lotidreceptor = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="LotDtaHoraCriacao", Order=3)]
   public  string gxTpr_Lotdtahoracriacao
   {
      get { 
         // TToC2 formats with this interface's context. The setter parses back with CToT2 and the
         // same context and marks the field dirty through the typed property, unlike the
         // context-free XML setter.
         return DateTimeUtil.TToC2( sdt.gxTpr_Lotdtahoracriacao, context);
      }

      set { 
         sdt.gxTpr_Lotdtahoracriacao = DateTimeUtil.CToT2( value, context);
      }

   }

   [DataMember(Name="LotDtaHoraConsulta", Order=4)]
   public  string gxTpr_Lotdtahoraconsulta
   {
      get { 
         return DateTimeUtil.TToC2( sdt.gxTpr_Lotdtahoraconsulta, context);
      }

      set { 
         sdt.gxTpr_Lotdtahoraconsulta = DateTimeUtil.CToT2( value, context);
      }

   }

   [DataMember(Name="LotToken", Order=5)]
   public  string gxTpr_Lottoken
   {
      get { 
         // Trailing blanks are dropped on output only.
         return StringUtil.RTrim( sdt.gxTpr_Lottoken);
      }

      set { 
         sdt.gxTpr_Lottoken = (string)(value);
      }

   }

   [DataMember(Name="LotSituacao", Order=6)]
   public  short gxTpr_Lotsituacao
   {
      get { 
         return sdt.gxTpr_Lotsituacao;
      }

      set { 
         sdt.gxTpr_Lotsituacao = value;
      }

   }

   /// <summary>
   /// Typed view of the base class's Sdt, used by every member above.
   /// </summary>
   public SdtSDT_Lote_Manutencao_Lote sdt
   {
      get { 
         return (SdtSDT_Lote_Manutencao_Lote)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// The data contract serializer skips constructors, so this creates the wrapped instance before
   /// any member setter needs it. An existing instance is kept.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_Lote_Manutencao_Lote() ;
      }
   }

}
}
