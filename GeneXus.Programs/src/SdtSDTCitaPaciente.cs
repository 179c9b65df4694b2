/*
 * Holds one appointment record with patient and branch details, and converts it between in-memory
 * fields and three wire forms: XML/SOAP through the attributed properties, JSON through ToJSON,
 * and a REST data contract through the wrapper class. Each typed setter stores its value and calls
 * SetDirty with the member's name, but the two string date setters do not. Dates travel as text,
 * and each path formats them its own way. The REST wrapper holds no data of its own: every
 * property reads and writes the wrapped record, which is created on demand before deserialization.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections;
namespace GeneXus.Programs {
[XmlRoot(ElementName = "SDTCitaPaciente")]
[XmlType(TypeName = "SDTCitaPaciente" , Namespace = "Eltarel_V22" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTCitaPaciente : GxUserType
{
   /// <summary>
   /// Static, so one table is shared by every instance. JsonMap creates it on its first call, and
   /// nothing shown ever adds entries to it.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// sDateCnv, sNumToPad and datetime_STZ are scratch buffers for ToJSON's date formatting. They
   /// are instance fields, so two threads serializing the same object would overwrite each other's
   /// partial strings.
   /// </summary>
   protected string sDateCnv ;
   protected string sNumToPad ;
   protected DateTime datetime_STZ ;
   /// <summary>
   /// Used when no context is available, for example by checkSdt during deserialization. It leaves
   /// context unset and does not reset the scratch fields. Citafecha and the numeric ids keep their
   /// default values: DateTime.MinValue and 0.
   /// </summary>
   public SdtSDTCitaPaciente( )
   {
      gxTv_SdtSDTCitaPaciente_Pacientenombre = "" ;
      gxTv_SdtSDTCitaPaciente_Pacienteapellidomaterno = "" ;
      gxTv_SdtSDTCitaPaciente_Pacienteapellidopaterno = "" ;
      gxTv_SdtSDTCitaPaciente_Pacientetelefono = "" ;
      gxTv_SdtSDTCitaPaciente_Citahora = (DateTime)(DateTime.MinValue) ;
      gxTv_SdtSDTCitaPaciente_Citaestatus = "" ;
      gxTv_SdtSDTCitaPaciente_Citatiempo = "" ;
      gxTv_SdtSDTCitaPaciente_Sucursalnombre = "" ;
   }

   /// <summary>
   /// The context must be stored first because initialize runs afterwards. initialize resets the
   /// same string and time fields as the parameterless constructor and also clears the scratch
   /// buffers.
   /// </summary>
   public SdtSDTCitaPaciente( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1409:ComVisibleTypesShouldBeCreatable")]
   public override string JsonMap( string value )
   {
      // Lazy creation means a lookup never throws for lack of a table. A key with no entry, which
      // is every key here, returns null.
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value] ;
   }

   public override void ToJSON( )
   {
      // Delegates to the overload below with includeState set to true.
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      // Writes the properties in a fixed order, and every call passes false as the third argument.
      // The two date members are not passed as DateTime values; they are first turned into
      // fixed-format strings.
      AddObjectProperty("CitaId", gxTpr_Citaid, false);
      AddObjectProperty("PacienteId", gxTpr_Pacienteid, false);
      AddObjectProperty("PacienteNombre", gxTpr_Pacientenombre, false);
      AddObjectProperty("PacienteApellidoMaterno", gxTpr_Pacienteapellidomaterno, false);
      AddObjectProperty("PacienteApellidoPaterno", gxTpr_Pacienteapellidopaterno, false);
      AddObjectProperty("PacienteTelefono", gxTpr_Pacientetelefono, false);
      // Builds "YYYY-MM-DD" by hand. Str(n,10,0) right-aligns the number in 10 characters, Trim
      // removes the padding, and a prefix of zeros fills it to width. Example: month 3 gives "3",
      // length 1, Substring("00",1,1) gives "0", so the month is "03". A date of 2024-03-05
      // becomes "2024-03-05", and an unset date (MinValue) becomes "0001-01-01".
      sDateCnv = "" ;
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Citafecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Citafecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Citafecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("CitaFecha", sDateCnv, false);
      // The hour is copied unchanged into datetime_STZ, with no time-zone shift here. The result
      // is "YYYY-MM-DDTHH:MM:SS" with no zone suffix and no fractional seconds. For example,
      // 9:05:07 on 2024-03-05 gives "2024-03-05T09:05:07".
      datetime_STZ = gxTpr_Citahora ;
      sDateCnv = "" ;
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
      AddObjectProperty("CitaHora", sDateCnv, false);
      AddObjectProperty("CitaEstatus", gxTpr_Citaestatus, false);
      AddObjectProperty("CitaTiempo", gxTpr_Citatiempo, false);
      AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);
      AddObjectProperty("SucursalNombre", gxTpr_Sucursalnombre, false);
      return  ;
   }



   /// <summary>
   /// The getter returns the backing field, and the setter stores it and then calls
   /// SetDirty("Citaid"). Every typed property below follows the same pattern, each with its own
   /// member name.
   /// </summary>
   [SoapElement(ElementName="CitaId")]
   [XmlElement(ElementName="CitaId")]
   public int gxTpr_Citaid
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Citaid ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citaid = value;
         SetDirty("Citaid");
      }

   }

   [SoapElement(ElementName="PacienteId")]
   [XmlElement(ElementName="PacienteId")]
   public short gxTpr_Pacienteid
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Pacienteid ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Pacienteid = value;
         SetDirty("Pacienteid");
      }

   }

   [SoapElement(ElementName="PacienteNombre")]
   [XmlElement(ElementName="PacienteNombre")]
   public string gxTpr_Pacientenombre
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Pacientenombre ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Pacientenombre = value;
         SetDirty("Pacientenombre");
      }

   }

   [SoapElement(ElementName="PacienteApellidoMaterno")]
   [XmlElement(ElementName="PacienteApellidoMaterno")]
   public string gxTpr_Pacienteapellidomaterno
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Pacienteapellidomaterno ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Pacienteapellidomaterno = value;
         SetDirty("Pacienteapellidomaterno");
      }

   }

   [SoapElement(ElementName="PacienteApellidoPaterno")]
   [XmlElement(ElementName="PacienteApellidoPaterno")]
   public string gxTpr_Pacienteapellidopaterno
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Pacienteapellidopaterno ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Pacienteapellidopaterno = value;
         SetDirty("Pacienteapellidopaterno");
      }

   }

   [SoapElement(ElementName="PacienteTelefono")]
   [XmlElement(ElementName="PacienteTelefono")]
   public string gxTpr_Pacientetelefono
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Pacientetelefono ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Pacientetelefono = value;
         SetDirty("Pacientetelefono");
      }

   }

   /// <summary>
   /// This is the form the XML and SOAP serializers see for CitaFecha. An unset date (MinValue)
   /// reads as null, so with IsNullable the element is written as nil instead of a year-1 date.
   /// Writing parses the text with CToD2 and goes straight to the field without calling SetDirty.
   /// </summary>
   [SoapElement(ElementName="CitaFecha")]
   [XmlElement(ElementName="CitaFecha", IsNullable=true)]
   public string gxTpr_Citafecha_Nullable
   {
      get {
         if ( gxTv_SdtSDTCitaPaciente_Citafecha == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtSDTCitaPaciente_Citafecha).value ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citafecha = DateTimeUtil.CToD2( value) ;
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP because its string twin above carries the value. Code that uses this
   /// typed property gets SetDirty tracking.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Citafecha
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Citafecha ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citafecha = value;
         SetDirty("Citafecha");
      }

   }

   /// <summary>
   /// Works like the CitaFecha pair but for a date-time: MinValue reads as null, and text is parsed
   /// with CToT2 without calling SetDirty.
   /// </summary>
   [SoapElement(ElementName="CitaHora")]
   [XmlElement(ElementName="CitaHora", IsNullable=true)]
   public string gxTpr_Citahora_Nullable
   {
      get {
         if ( gxTv_SdtSDTCitaPaciente_Citahora == DateTime.MinValue)
            return null;
         return new GxDatetimeString(gxTv_SdtSDTCitaPaciente_Citahora).value ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citahora = DateTimeUtil.CToT2( value) ;
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Citahora
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Citahora ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citahora = value;
         SetDirty("Citahora");
      }

   }

   [SoapElement(ElementName="CitaEstatus")]
   [XmlElement(ElementName="CitaEstatus")]
   public string gxTpr_Citaestatus
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Citaestatus ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citaestatus = value;
         SetDirty("Citaestatus");
      }

   }

   [SoapElement(ElementName="CitaTiempo")]
   [XmlElement(ElementName="CitaTiempo")]
   public string gxTpr_Citatiempo
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Citatiempo ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Citatiempo = value;
         SetDirty("Citatiempo");
      }

   }

   [SoapElement(ElementName="SucursalId")]
   [XmlElement(ElementName="SucursalId")]
   public short gxTpr_Sucursalid
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Sucursalid ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Sucursalid = value;
         SetDirty("Sucursalid");
      }

   }

   [SoapElement(ElementName="SucursalNombre")]
   [XmlElement(ElementName="SucursalNombre")]
   public string gxTpr_Sucursalnombre
   {
      get {
         return gxTv_SdtSDTCitaPaciente_Sucursalnombre ;
      }

      set {
         gxTv_SdtSDTCitaPaciente_Sucursalnombre = value;
         SetDirty("Sucursalnombre");
      }

   }

   public override Boolean ShouldSerializeSdtJson( )
   {
      // Always true, so JSON serialization is never suppressed for this type.
      return true ;
   }

   /// <summary>
   /// Resets the strings to empty and the hour and scratch time to MinValue. Citaid, Pacienteid,
   /// Sucursalid and Citafecha are left unchanged.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtSDTCitaPaciente_Pacientenombre = "" ;
      gxTv_SdtSDTCitaPaciente_Pacienteapellidomaterno = "" ;
      gxTv_SdtSDTCitaPaciente_Pacienteapellidopaterno = "" ;
      gxTv_SdtSDTCitaPaciente_Pacientetelefono = "" ;
      gxTv_SdtSDTCitaPaciente_Citahora = (DateTime)(DateTime.MinValue) ;
      gxTv_SdtSDTCitaPaciente_Citaestatus = "" ;
      gxTv_SdtSDTCitaPaciente_Citatiempo = "" ;
      gxTv_SdtSDTCitaPaciente_Sucursalnombre = "" ;
      sDateCnv = "" ;
      sNumToPad = "" ;
      datetime_STZ = (DateTime)(DateTime.MinValue) ;
      return  ;
   }

   /// <summary>
   /// Pacienteid and Sucursalid are short, so they hold only -32768 to 32767. The REST wrapper
   /// passes them through without conversion.
   /// </summary>
   protected short gxTv_SdtSDTCitaPaciente_Pacienteid ;

   protected int gxTv_SdtSDTCitaPaciente_Citaid ;

   protected string gxTv_SdtSDTCitaPaciente_Pacientenombre ;

   protected string gxTv_SdtSDTCitaPaciente_Pacienteapellidomaterno ;

   protected string gxTv_SdtSDTCitaPaciente_Pacienteapellidopaterno ;

   protected string gxTv_SdtSDTCitaPaciente_Pacientetelefono ;

   protected DateTime gxTv_SdtSDTCitaPaciente_Citafecha ;

   protected DateTime gxTv_SdtSDTCitaPaciente_Citahora ;

   protected string gxTv_SdtSDTCitaPaciente_Citaestatus ;

   protected string gxTv_SdtSDTCitaPaciente_Citatiempo ;

   protected short gxTv_SdtSDTCitaPaciente_Sucursalid ;

   protected string gxTv_SdtSDTCitaPaciente_Sucursalnombre ;

}
/// <summary>
/// A DataContract view over one SdtSDTCitaPaciente. Order values 0 to 11 fix the member order, and
/// GxUnWrappedJson applies to how the object is emitted.
/// </summary>
[DataContract(Name = @"SDTCitaPaciente", Namespace = "Eltarel_V22")]
[GxUnWrappedJson()]
public class SdtSDTCitaPaciente_RESTInterface : GxGenericCollectionItem<SdtSDTCitaPaciente>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTCitaPaciente_RESTInterface( ) : base()
   {
   }

   public SdtSDTCitaPaciente_RESTInterface( SdtSDTCitaPaciente psdt ) : base(psdt)
   {
   }

   [DataMember(Name="CitaId", Order=0)]
   public  string gxTpr_Citaid
   {
      get {
         // CitaId is sent as a string. Str pads 42 to width 7 as "     42", and LTrim gives "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Citaid), 7, 0));
      }

      set {
         // Val parses with "." as the decimal separator. The cast to int then truncates toward
         // zero, so "12.9" is stored as 12.
         sdt.gxTpr_Citaid = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="PacienteId", Order=1)]
   public  short gxTpr_Pacienteid
   {
      get {
         return sdt.gxTpr_Pacienteid ;
      }

      set {
         sdt.gxTpr_Pacienteid = value;
      }

   }

   [DataMember(Name="PacienteNombre", Order=2)]
   public  string gxTpr_Pacientenombre
   {
      get {
         // Trailing spaces are removed on read only. Values written are stored as given, so a
         // value read back may differ from what was sent.
         return StringUtil.RTrim( sdt.gxTpr_Pacientenombre) ;
      }

      set {
         sdt.gxTpr_Pacientenombre = value;
      }

   }

   [DataMember(Name="PacienteApellidoMaterno", Order=3)]
   public  string gxTpr_Pacienteapellidomaterno
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Pacienteapellidomaterno) ;
      }

      set {
         sdt.gxTpr_Pacienteapellidomaterno = value;
      }

   }

   [DataMember(Name="PacienteApellidoPaterno", Order=4)]
   public  string gxTpr_Pacienteapellidopaterno
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Pacienteapellidopaterno) ;
      }

      set {
         sdt.gxTpr_Pacienteapellidopaterno = value;
      }

   }

   [DataMember(Name="PacienteTelefono", Order=5)]
   public  string gxTpr_Pacientetelefono
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Pacientetelefono) ;
      }

      set {
         sdt.gxTpr_Pacientetelefono = value;
      }

   }

   [DataMember(Name="CitaFecha", Order=6)]
   public  string gxTpr_Citafecha
   {
      get {
         // Text goes through DToC2 and CToD2 here, not through the GxDateString form that XML
         // uses, so the two paths can differ in format.
         return DateTimeUtil.DToC2( sdt.gxTpr_Citafecha) ;
      }

      set {
         sdt.gxTpr_Citafecha = DateTimeUtil.CToD2( value);
      }

   }

   [DataMember(Name="CitaHora", Order=7)]
   public  string gxTpr_Citahora
   {
      get {
         // TToC2 and CToT2 form the date-time counterpart of the CitaFecha conversion.
         return DateTimeUtil.TToC2( sdt.gxTpr_Citahora) ;
      }

      set {
         sdt.gxTpr_Citahora = DateTimeUtil.CToT2( value);
      }

   }

   [DataMember(Name="CitaEstatus", Order=8)]
   public  string gxTpr_Citaestatus
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Citaestatus) ;
      }

      set {
         sdt.gxTpr_Citaestatus = value;
      }

   }

   [DataMember(Name="CitaTiempo", Order=9)]
   public  string gxTpr_Citatiempo
   {
      get {
         // Unlike the other string members, CitaTiempo is returned without RTrim, so any trailing
         // spaces are kept.
         return sdt.gxTpr_Citatiempo ;
      }

      set {
         sdt.gxTpr_Citatiempo = value;
      }

   }

   [DataMember(Name="SucursalId", Order=10)]
   public  short gxTpr_Sucursalid
   {
      get {
         return sdt.gxTpr_Sucursalid ;
      }

      set {
         sdt.gxTpr_Sucursalid = value;
      }

   }

   [DataMember(Name="SucursalNombre", Order=11)]
   public  string gxTpr_Sucursalnombre
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
      }

      set {
         sdt.gxTpr_Sucursalnombre = value;
      }

   }

   public SdtSDTCitaPaciente sdt
   {
      get {
         // This is a typed view of the base class's Sdt. The cast assumes the stored object is an
         // SdtSDTCitaPaciente.
         return (SdtSDTCitaPaciente)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // DataContract deserialization creates this wrapper without running its constructor, so the
      // wrapped record can be null when the member setters start. Creating it here gives them an
      // object to write into. The record has no context because the parameterless constructor is
      // used.
      if ( sdt == null )
      {
         sdt = new SdtSDTCitaPaciente() ;
      }
   }

}
}
