/*
 * Defines a root data structure and its two nested parts, a header and a file part, so that they
 * can be written as XML or SOAP through attributes and as JSON through ToJSON. The root holds the
 * isUltimoLote flag plus one instance of each part; both part getters create their part on first
 * read, so reading them makes the part exist. Each part keeps a companion _N flag per field that
 * stays true until a setter runs, and the ShouldSerialize methods read those flags or references
 * so XmlSerializer can leave unset members out. A REST wrapper class per type exposes the same
 * fields as DataContract members by forwarding to the wrapped instance, trimming strings and
 * turning dates into text on the way.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTMigracionDatosXMLRepDir")]
[XmlType(TypeName="SDTMigracionDatosXMLRepDir" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTMigracionDatosXMLRepDir : GxUserType
{
   /// <summary>
   /// Unlike the context constructor, this one does not run initialize, so both _N flags keep their
   /// default of false until a setter or SetNull changes them.
   /// </summary>
   public SdtSDTMigracionDatosXMLRepDir( )
   {
      /* Constructor for serialization */
   }

   /// <summary>
   /// The context is stored before initialize so that parts created later by the lazy getters
   /// receive it.
   /// </summary>
   public SdtSDTMigracionDatosXMLRepDir( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// Shared by every instance and filled nowhere in this class, so JsonMap returns null for any
   /// key here; the Hashtable indexer yields null for a missing key rather than throwing.
   /// </summary>
   private static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];
   }

   /// <summary>
   /// The includeState flag passed here is not read by the overload below, so both forms produce
   /// the same output.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// isUltimoLote is always written, while each part is written only when its reference is
   /// non-null. Reading gxTpr_Encabezado or gxTpr_Archivo beforehand creates an empty part and
   /// makes it appear in the output.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
      if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado != null )
      {
         AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado, false);
      }
      if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo != null )
      {
         AddObjectProperty("Archivo", gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo, false);
      }
      return  ;
   }

   [SoapElement(ElementName="isUltimoLote")]
   [XmlElement(ElementName="isUltimoLote")]
   public bool gxTpr_Isultimolote
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Isultimolote ;
      }

      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Isultimolote = value;
         SetDirty("Isultimolote");
      }

   }

   [SoapElement(ElementName="Encabezado" )]
   [XmlElement(ElementName="Encabezado" )]
   public SdtSDTMigracionDatosXMLRepDir_Encabezado gxTpr_Encabezado
   {
      // Even a plain read counts as an assignment: it creates the part if needed, clears the _N
      // flag and marks the member dirty, after which ShouldSerializegxTpr_Encabezado returns true.
      get {
         if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado == null )
         {
            gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado = new SdtSDTMigracionDatosXMLRepDir_Encabezado(context);
         }
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_N = false;
         SetDirty("Encabezado");
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado ;
      }

      // Null is accepted and stored, and the _N flag is cleared either way, so after assigning
      // null IsNull returns true while the _N flag is false.
      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado = value;
         SetDirty("Encabezado");
      }

   }

   /// <summary>
   /// Sets the flag and drops the reference; the next read of gxTpr_Encabezado builds a fresh empty
   /// part.
   /// </summary>
   public void gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_SetNull( )
   {
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado = null;
      return  ;
   }

   /// <summary>
   /// Tests the reference only, not the _N flag.
   /// </summary>
   public bool gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_IsNull( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado==null) ;
   }

   /// <summary>
   /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to write
   /// the element. The part's ShouldSerializeSdtJson always returns true, so in effect this returns
   /// true exactly when a part is present.
   /// </summary>
   public bool ShouldSerializegxTpr_Encabezado( )
   {
      if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado != null )
      {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado.ShouldSerializeSdtJson() ;
      }
      return false ;
   }

   /// <summary>
   /// Same test as the XML form, read by the REST wrapper's getter so that checking does not
   /// trigger the creating getter.
   /// </summary>
   public bool ShouldSerializegxTpr_Encabezado_Json( )
   {
      if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado != null )
      {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado.ShouldSerializeSdtJson() ;
      }
      return false ;
   }

   [SoapElement(ElementName="Archivo" )]
   [XmlElement(ElementName="Archivo" )]
   public SdtSDTMigracionDatosXMLRepDir_Archivo gxTpr_Archivo
   {
      get {
         if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo == null )
         {
            gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo = new SdtSDTMigracionDatosXMLRepDir_Archivo(context);
         }
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_N = false;
         SetDirty("Archivo");
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo ;
      }

      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo = value;
         SetDirty("Archivo");
      }

   }

   public void gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_SetNull( )
   {
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo = null;
      return  ;
   }

   public bool gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_IsNull( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo==null) ;
   }

   public bool ShouldSerializegxTpr_Archivo( )
   {
      if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo != null )
      {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo.ShouldSerializeSdtJson() ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Archivo_Json( )
   {
      if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo != null )
      {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo.ShouldSerializeSdtJson() ;
      }
      return false ;
   }

   /// <summary>
   /// Always true, so a nested instance of this type is never held back by its own check.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Backed by a static field, so a value set through any instance is seen by all instances of
   /// this class.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }

      set
      {
         _typeProps = value;
      }

   }

   /// <summary>
   /// Marks both parts as null without touching the references, which already default to null.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_N = true;
      return  ;
   }

   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Isultimolote;
   /// <summary>
   /// True means the header has not been assigned since initialize or SetNull; the setters and the
   /// getter clear it.
   /// </summary>
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_N;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_N;
   protected SdtSDTMigracionDatosXMLRepDir_Encabezado gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado=null ;
   protected SdtSDTMigracionDatosXMLRepDir_Archivo gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo=null ;
}

/// <summary>
/// Adapts a root instance for DataContract serialization; each property forwards to the instance
/// held in the base class's Sdt, so reads and writes go straight through to it.
/// </summary>
[DataContract(Name="SDTMigracionDatosXMLRepDir", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTMigracionDatosXMLRepDir_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLRepDir>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTMigracionDatosXMLRepDir_RESTInterface( ) : base()
   {
   }

   public SdtSDTMigracionDatosXMLRepDir_RESTInterface( SdtSDTMigracionDatosXMLRepDir psdt ) : base(psdt)
   {
   }

   [DataMember( Name="isUltimoLote" , Order=0 )]
   public bool gxTpr_Isultimolote
   {
      get {
         return sdt.gxTpr_Isultimolote ;
      }

      set {
         sdt.gxTpr_Isultimolote = value;
      }

   }

   /// <summary>
   /// EmitDefaultValue=false lets a null part drop out of the output. The getter checks first and
   /// only then calls gxTpr_Encabezado, so serializing does not create an empty header. Each read
   /// wraps the part in a new wrapper object.
   /// </summary>
   [DataMember( Name="Encabezado" , Order=1 , EmitDefaultValue=false )]
   public SdtSDTMigracionDatosXMLRepDir_Encabezado_RESTInterface gxTpr_Encabezado
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Encabezado_Json() )
            return new SdtSDTMigracionDatosXMLRepDir_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else
            return null;
      }

      set {
         // A null value here is ignored and leaves the header as it is. The
         // property cannot be set to null through this path.
         if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
      }

   }

   /// <summary>
   /// Same pattern as the header: the part is only wrapped when present, and an absent part is
   /// emitted as nothing.
   /// </summary>
   [DataMember( Name="Archivo" , Order=2 , EmitDefaultValue=false )]
   public SdtSDTMigracionDatosXMLRepDir_Archivo_RESTInterface gxTpr_Archivo
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Archivo_Json() )
            return new SdtSDTMigracionDatosXMLRepDir_Archivo_RESTInterface(sdt.gxTpr_Archivo); else
            return null;
      }

      set {
         // A null value here is ignored and leaves the file part as it is.
         if ( value != null ) sdt.gxTpr_Archivo = value.sdt;
      }

   }

   public SdtSDTMigracionDatosXMLRepDir sdt
   {
      get {
         return (SdtSDTMigracionDatosXMLRepDir)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Runs before any member is set during deserialization; if no instance is present, it creates
   /// one with the parameterless constructor so the forwarding setters have a target.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTMigracionDatosXMLRepDir() ;
      }
   }

}

[XmlRoot(ElementName="SDTMigracionDatosXMLRepDir.Encabezado")]
[XmlType(TypeName="SDTMigracionDatosXMLRepDir.Encabezado" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTMigracionDatosXMLRepDir_Encabezado : GxUserType
{
   /// <summary>
   /// Sets the same defaults as initialize except the two scratch strings, which stay null until
   /// ToJSON assigns them.
   /// </summary>
   public SdtSDTMigracionDatosXMLRepDir_Encabezado( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi = "";
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq_N = true;
   }

   public SdtSDTMigracionDatosXMLRepDir_Encabezado( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   private static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Builds the date text by hand as year-month-day with dashes, padding the year to four digits
   /// and month and day to two by taking 4-len or 2-len characters from a run of zeros. Example:
   /// year 5 gives "5", length 1, so three zeros are added for "0005"; month 3 becomes "03". An
   /// unset date is DateTime.MinValue, so JSON still receives "0001-01-01", while XML leaves it
   /// out.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
      // sDateCnv and sNumToPad are instance fields reused as scratch space, so each call
      // overwrites what the previous one left.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv = sDateCnv + "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("RptDtaAssinatura", sDateCnv, false);
      AddObjectProperty("RptSeq", gxTpr_Rptseq, false);
      return  ;
   }

   [SoapElement(ElementName="RptRucEmi" )]
   [XmlElement(ElementName="RptRucEmi"   )]
   public string gxTpr_Rptrucemi
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi ;
      }

      // Any assignment, including an empty string, clears the _N flag and so makes the element
      // appear in XML.
      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi = value;
         SetDirty("Rptrucemi");
      }

   }

   /// <summary>
   /// The field starts as an empty string, but it stays out of XML until a setter clears the _N
   /// flag.
   /// </summary>
   public bool ShouldSerializegxTpr_Rptrucemi( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi_N==false) ;
   }

   /// <summary>
   /// Carries the date in XML as text: MinValue maps to null, which leaves the element out, and any
   /// other value is formatted through GxDateString.
   /// </summary>
   [SoapElement(ElementName="RptDtaAssinatura" )]
   [XmlElement(ElementName="RptDtaAssinatura" )]
   public string gxTpr_Rptdtaassinatura_Nullable
   {
      get {
         if ( gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura).value ;
      }

      // Parses with CToD2 and stores the result directly, without clearing the _N flag or calling
      // SetDirty as gxTpr_Rptdtaassinatura does.
      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura = DateTimeUtil.CToD2( value);
      }

   }

   /// <summary>
   /// Hidden from XML; the date reaches XML only through the string property above.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Rptdtaassinatura
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura ;
      }

      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura = value;
         SetDirty("Rptdtaassinatura");
      }

   }

   /// <summary>
   /// Tests for MinValue rather than the _N flag, so a date explicitly set to MinValue is treated
   /// as absent.
   /// </summary>
   public bool ShouldSerializegxTpr_Rptdtaassinatura( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura!=DateTime.MinValue) ;
   }

   [SoapElement(ElementName="RptSeq" )]
   [XmlElement(ElementName="RptSeq"   )]
   public int gxTpr_Rptseq
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq ;
      }

      // Zero is a real value once set: the _N flag, not the number, decides whether RptSeq is
      // serialized.
      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq = value;
         SetDirty("Rptseq");
      }

   }

   public bool ShouldSerializegxTpr_Rptseq( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq_N==false) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }

      set
      {
         _typeProps = value;
      }

   }

   /// <summary>
   /// Resets the scratch strings too, which the parameterless constructor does not do.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi = "";
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq_N = true;
      sDateCnv = "";
      sNumToPad = "";
      return  ;
   }

   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   protected string sDateCnv;
   protected string sNumToPad;
   protected string gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptrucemi_N;
   protected DateTime gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptdtaassinatura_N;
   protected int gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Encabezado_Rptseq_N;
}

/// <summary>
/// DataContract view of a header; all three members lack EmitDefaultValue=false, so they are
/// emitted even when never set.
/// </summary>
[DataContract(Name="SDTMigracionDatosXMLRepDir.Encabezado", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTMigracionDatosXMLRepDir_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLRepDir_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTMigracionDatosXMLRepDir_Encabezado_RESTInterface( ) : base()
   {
   }

   public SdtSDTMigracionDatosXMLRepDir_Encabezado_RESTInterface( SdtSDTMigracionDatosXMLRepDir_Encabezado psdt ) : base(psdt)
   {
   }

   [DataMember( Name="RptRucEmi" , Order=0 )]
   public string gxTpr_Rptrucemi
   {
      get {
         // Trailing spaces are removed on read only; the setter stores the value untouched.
         return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
      }

      set {
         sdt.gxTpr_Rptrucemi = value;
      }

   }

   /// <summary>
   /// The date travels as text: DToC2 formats on read and CToD2 parses on write, and the write goes
   /// through gxTpr_Rptdtaassinatura, so it clears the _N flag and marks the member dirty.
   /// </summary>
   [DataMember( Name="RptDtaAssinatura" , Order=1 )]
   public string gxTpr_Rptdtaassinatura
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
      }

      set {
         sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
      }

   }

   [DataMember( Name="RptSeq" , Order=2 )]
   public int gxTpr_Rptseq
   {
      get {
         return sdt.gxTpr_Rptseq ;
      }

      set {
         sdt.gxTpr_Rptseq = value;
      }

   }

   public SdtSDTMigracionDatosXMLRepDir_Encabezado sdt
   {
      get {
         return (SdtSDTMigracionDatosXMLRepDir_Encabezado)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Gives deserialization a header instance to write into when the wrapper was built without one.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTMigracionDatosXMLRepDir_Encabezado() ;
      }
   }

}

[XmlRoot(ElementName="SDTMigracionDatosXMLRepDir.Archivo")]
[XmlType(TypeName="SDTMigracionDatosXMLRepDir.Archivo" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTMigracionDatosXMLRepDir_Archivo : GxUserType
{
   /// <summary>
   /// RepNomeCompleto has no _N flag or ShouldSerialize method, so it is always written to XML,
   /// starting as an empty string; RepTipo and Base64Archivo are left out until set.
   /// </summary>
   public SdtSDTMigracionDatosXMLRepDir_Archivo( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Repnomecompleto = "";
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo = "";
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo_N = true;
   }

   public SdtSDTMigracionDatosXMLRepDir_Archivo( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   private static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Writes all three fields unconditionally, ignoring the _N flags, so unset values appear as 0
   /// and empty strings.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("RepTipo", gxTpr_Reptipo, false);
      AddObjectProperty("RepNomeCompleto", gxTpr_Repnomecompleto, false);
      AddObjectProperty("Base64Archivo", gxTpr_Base64archivo, false);
      return  ;
   }

   [SoapElement(ElementName="RepTipo" )]
   [XmlElement(ElementName="RepTipo"   )]
   public short gxTpr_Reptipo
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo ;
      }

      // Assigning any value, 0 included, clears the flag so RepTipo appears in XML from then on.
      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo = value;
         SetDirty("Reptipo");
      }

   }

   public bool ShouldSerializegxTpr_Reptipo( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo_N==false) ;
   }

   [SoapElement(ElementName="RepNomeCompleto" )]
   [XmlElement(ElementName="RepNomeCompleto"   )]
   public string gxTpr_Repnomecompleto
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Repnomecompleto ;
      }

      // Only marks the member dirty, since this field has no _N flag to clear.
      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Repnomecompleto = value;
         SetDirty("Repnomecompleto");
      }

   }

   [SoapElement(ElementName="Base64Archivo" )]
   [XmlElement(ElementName="Base64Archivo"   )]
   public string gxTpr_Base64archivo
   {
      get {
         return gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo ;
      }

      set {
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo_N = false;
         gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo = value;
         SetDirty("Base64archivo");
      }

   }

   /// <summary>
   /// Unset until the setter runs, even though the field already holds an empty string.
   /// </summary>
   public bool ShouldSerializegxTpr_Base64archivo( )
   {
      return (gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo_N==false) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }

      set
      {
         _typeProps = value;
      }

   }

   /// <summary>
   /// Runs from the context constructor and mirrors the parameterless one, so both paths start with
   /// RepTipo and Base64Archivo unset.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo_N = true;
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Repnomecompleto = "";
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo = "";
      gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo_N = true;
      return  ;
   }

   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   protected short gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Reptipo_N;
   protected string gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Repnomecompleto;
   protected string gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo;
   protected bool gxTv_SdtSDTMigracionDatosXMLRepDir_Archivo_Base64archivo_N;
}

/// <summary>
/// DataContract view of a file part; every member is always emitted and each property forwards to
/// the wrapped instance.
/// </summary>
[DataContract(Name="SDTMigracionDatosXMLRepDir.Archivo", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDTMigracionDatosXMLRepDir_Archivo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosXMLRepDir_Archivo>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTMigracionDatosXMLRepDir_Archivo_RESTInterface( ) : base()
   {
   }

   public SdtSDTMigracionDatosXMLRepDir_Archivo_RESTInterface( SdtSDTMigracionDatosXMLRepDir_Archivo psdt ) : base(psdt)
   {
   }

   [DataMember( Name="RepTipo" , Order=0 )]
   public short gxTpr_Reptipo
   {
      get {
         return sdt.gxTpr_Reptipo ;
      }

      set {
         sdt.gxTpr_Reptipo = value;
      }

   }

   [DataMember( Name="RepNomeCompleto" , Order=1 )]
   public string gxTpr_Repnomecompleto
   {
      get {
         // Both string members strip trailing spaces on read only, so what is sent may be shorter
         // than what was stored.
         return StringUtil.RTrim( sdt.gxTpr_Repnomecompleto) ;
      }

      set {
         sdt.gxTpr_Repnomecompleto = value;
      }

   }

   [DataMember( Name="Base64Archivo" , Order=2 )]
   public string gxTpr_Base64archivo
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Base64archivo) ;
      }

      set {
         sdt.gxTpr_Base64archivo = value;
      }

   }

   public SdtSDTMigracionDatosXMLRepDir_Archivo sdt
   {
      get {
         return (SdtSDTMigracionDatosXMLRepDir_Archivo)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Supplies a file part for deserialization to fill when none is held yet.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTMigracionDatosXMLRepDir_Archivo() ;
      }
   }

}

}
