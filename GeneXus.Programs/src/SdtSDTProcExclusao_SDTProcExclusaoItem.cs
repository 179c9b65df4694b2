/*
 * Holds one item record: a long EmpCodigo, the EmpNomSucursal text, two short codes, two
 * timestamps, a message text and a long Tempo with a TempoString companion. Values live in
 * protected fields behind properties whose setters mark the member dirty. Each timestamp also has
 * a string twin used by XML and SOAP, where DateTime.MinValue counts as unset and becomes nil.
 * ToJSON writes every member, building each timestamp's text by hand in shared scratch fields and
 * sending Tempo as text.
 */
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.XML;
using System;
using System.Collections;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTProcExclusaoItem")]
[XmlType(TypeName="SDTProcExclusaoItem" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTProcExclusao_SDTProcExclusaoItem : GxUserType
{
   /// <summary>
   /// Numeric codes keep their 0 default; the ToJSON scratch fields are left unset here, and ToJSON
   /// assigns them before any use.
   /// </summary>
   public SdtSDTProcExclusao_SDTProcExclusaoItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empnomsucursal = "";
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexmsgerro = "";
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempostring = "";
   }

   public SdtSDTProcExclusao_SDTProcExclusaoItem( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Static table created on first use and shared by all instances; an absent key returns null.
   /// </summary>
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
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// includeState is not read; no member is skipped, and an unset time is written as text like any
   /// other.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);
      AddObjectProperty("CExTpoProcesso", gxTpr_Cextpoprocesso, false);
      AddObjectProperty("CExStatus", gxTpr_Cexstatus, false);
      // Builds yyyy-MM-ddTHH:mm:ss by hand from the time's parts, with no fractional seconds and
      // no zone suffix.
      datetime_STZ = gxTpr_Cexdtahrainicio;
      sDateCnv = "";
      // Str with 10 places and 0 decimals, followed by Trim, leaves the bare digits, so year 987
      // gives "987".
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      // Left-pads to four digits: for "987", Substring("0000", 1, 4-3) takes one zero, giving
      // "0987"; a four-digit year takes zero characters and is unchanged.
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      // Same padding to two digits: month 7 gives Substring("00", 1, 1) = "0" and so "07";
      // two-digit parts get nothing added.
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("CExDtaHraInicio", sDateCnv, false);
      // The end time reuses the same scratch fields, so sDateCnv is reset before building; the
      // start text was already passed to AddObjectProperty.
      datetime_STZ = gxTpr_Cexdtahrafim;
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("CExDtaHraFim", sDateCnv, false);
      AddObjectProperty("CExMsgErro", gxTpr_Cexmsgerro, false);
      // Tempo is formatted with width 18 and no decimals and then left-trimmed, so 42 is sent as
      // the string "42" rather than a number.
      AddObjectProperty("Tempo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tempo), 18, 0)), false);
      AddObjectProperty("TempoString", gxTpr_Tempostring, false);
      return  ;
   }

   [  SoapElement( ElementName = "EmpCodigo" )]
   [  XmlElement( ElementName = "EmpCodigo"   )]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empcodigo ;
      }

      // Each setter records the property name with SetDirty whether or not the value changed.
      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empcodigo = value;
         SetDirty("Empcodigo");
      }

   }

   [  SoapElement( ElementName = "EmpNomSucursal" )]
   [  XmlElement( ElementName = "EmpNomSucursal"   )]
   public string gxTpr_Empnomsucursal
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empnomsucursal ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empnomsucursal = value;
         SetDirty("Empnomsucursal");
      }

   }

   [  SoapElement( ElementName = "CExTpoProcesso" )]
   [  XmlElement( ElementName = "CExTpoProcesso"   )]
   public short gxTpr_Cextpoprocesso
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cextpoprocesso ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cextpoprocesso = value;
         SetDirty("Cextpoprocesso");
      }

   }

   [  SoapElement( ElementName = "CExStatus" )]
   [  XmlElement( ElementName = "CExStatus"   )]
   public short gxTpr_Cexstatus
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexstatus ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexstatus = value;
         SetDirty("Cexstatus");
      }

   }

   /// <summary>
   /// This is the XML view of the start time. DateTime.MinValue is sent as nil (IsNullable=true)
   /// instead of year 1, and incoming text is parsed with CToT2. This setter does not call
   /// SetDirty, unlike the DateTime property.
   /// </summary>
   [  SoapElement( ElementName = "CExDtaHraInicio" )]
   [  XmlElement( ElementName = "CExDtaHraInicio" , IsNullable=true )]
   public string gxTpr_Cexdtahrainicio_Nullable
   {
      get {
         // The comparison is exact, so only a stored MinValue becomes nil; any other time, however
         // early, is formatted.
         if ( gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio == DateTime.MinValue)
            return null ;
         // XML text comes from GxDatetimeString while JSON uses the hand-built text in ToJSON, so
         // changing one format does not change the other.
         return new GxDatetimeString(gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio).value ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio = DateTimeUtil.CToT2( value);
      }

   }

   /// <summary>
   /// In-code view of the start time, hidden from XML and SOAP, which use the string property above
   /// instead.
   /// </summary>
   [  SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Cexdtahrainicio
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio = value;
         SetDirty("Cexdtahrainicio");
      }

   }

   /// <summary>
   /// Mirrors the start-time string view for the end time, with the same nil rule for MinValue and
   /// the same CToT2 parsing.
   /// </summary>
   [  SoapElement( ElementName = "CExDtaHraFim" )]
   [  XmlElement( ElementName = "CExDtaHraFim" , IsNullable=true )]
   public string gxTpr_Cexdtahrafim_Nullable
   {
      get {
         if ( gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim == DateTime.MinValue)
            return null ;
         return new GxDatetimeString(gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim).value ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim = DateTimeUtil.CToT2( value);
      }

   }

   [  SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Cexdtahrafim
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim = value;
         SetDirty("Cexdtahrafim");
      }

   }

   [  SoapElement( ElementName = "CExMsgErro" )]
   [  XmlElement( ElementName = "CExMsgErro"   )]
   public string gxTpr_Cexmsgerro
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexmsgerro ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexmsgerro = value;
         SetDirty("Cexmsgerro");
      }

   }

   [  SoapElement( ElementName = "Tempo" )]
   [  XmlElement( ElementName = "Tempo"   )]
   public long gxTpr_Tempo
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempo ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempo = value;
         SetDirty("Tempo");
      }

   }

   [  SoapElement( ElementName = "TempoString" )]
   [  XmlElement( ElementName = "TempoString"   )]
   public string gxTpr_Tempostring
   {
      get {
         return gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempostring ;
      }

      set {
         gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempostring = value;
         SetDirty("Tempostring");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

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
   /// Gives the data fields the same start values as the parameterless constructor and also clears
   /// the three ToJSON scratch fields; numeric fields keep 0.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empnomsucursal = "";
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexmsgerro = "";
      gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempostring = "";
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
   }

   /// <summary>
   /// mapper and _typeProps are static, so they are shared across every instance of this type.
   /// </summary>
   private static Hashtable mapper;
   [XmlIgnore]
   [NonSerialized]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Scratch state for ToJSON only: reused by both date conversions and overwritten on every call,
   /// so its contents mean nothing between calls.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   protected DateTime datetime_STZ ;
   protected long gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empcodigo;
   protected string gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Empnomsucursal;
   protected short gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cextpoprocesso;
   protected short gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexstatus;
   protected DateTime gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrainicio;
   protected DateTime gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexdtahrafim;
   protected string gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Cexmsgerro;
   protected long gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempo;
   protected string gxTv_SdtSDTProcExclusao_SDTProcExclusaoItem_Tempostring;
}
}
