/*
 * Defines a serializable record of seven scalar values and two child collections, plus a REST
 * wrapper around it. SdtSDTTRPT001 keeps each value in a protected field. Its typed properties
 * record a change through SetDirty. XML and SOAP output comes from the attributes, and JSON output
 * comes from ToJSON, which builds date text by hand. The collections are created empty the first
 * time they are read. SdtSDTTRPT001_RESTInterface wraps one instance for DataContract
 * serialization, passing every read and write through to it and converting long and date values to
 * strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, so the Xml*
   /// attributes below decide the element names, with an empty namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTTRPT001")]
   [XmlType(TypeName="SDTTRPT001" , Namespace="")]
   [Serializable]
   public class SdtSDTTRPT001 : GxUserType
   {
      /// <summary>
      /// This constructor leaves context null and does not run initialize, so the two _N flags stay
      /// false. The date field keeps default(DateTime), which equals DateTime.MinValue like the
      /// timestamp.
      /// </summary>
      public SdtSDTTRPT001( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTTRPT001_Rptrucemi = "";

         gxTv_SdtSDTTRPT001_Rpttmstassreporte = (DateTime)(DateTime.MinValue);

      }

      /// <summary>
      /// The stored context is passed to each child collection when a getter creates it, so call
      /// this constructor when the collections will be used.
      /// </summary>
      public SdtSDTTRPT001(IGxContext context)
      {
         this.context = context;
	      initialize();
      }

      /// <summary>
      /// The map is static and shared by all instances. Nothing in this class adds entries to it,
      /// so any key looks up to null here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         // The flag is passed as true, but the overload below never reads it.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in a fixed order. The nine scalar values are always written, and each
      /// collection is written only when its reference is non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
         sDateCnv = "";
         // Each part is trimmed, then given leading zeros to reach the target width: year 987
         // gives "987", and with length 3 the prefix is one zero, so "0987". Month 3 becomes "03".
         // An unset date gives "0001-01-01".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Rptdtaassinatura)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         AddObjectProperty("RptDtaAssinatura", sDateCnv, false);

         AddObjectProperty("RptSeq", gxTpr_Rptseq, false);

         AddObjectProperty("RptQtdComprovantes", gxTpr_Rptqtdcomprovantes, false);
         // The timestamp is formatted the same way into yyyy-MM-ddTHH:mm:ss, with no fraction and
         // no zone suffix. An hour of 7 and a minute of 5 give "07:05", and DateTime.MinValue
         // gives "0001-01-01T00:00:00".
         datetime_STZ = gxTpr_Rpttmstassreporte;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = (StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + (StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         AddObjectProperty("RptTmstAssReporte", sDateCnv, false);

         AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);

         AddObjectProperty("RptRepCodigo", gxTpr_Rptrepcodigo, false);

         // Reading gxTpr_Resumo or gxTpr_Retornos creates an empty collection. After any such
         // read, an empty array is emitted here.
         if ( gxTv_SdtSDTTRPT001_Resumo != null )
         {
            AddObjectProperty("Resumo", gxTv_SdtSDTTRPT001_Resumo, false);
         }

         if ( gxTv_SdtSDTTRPT001_Retornos != null )
         {
            AddObjectProperty("Retornos", gxTv_SdtSDTTRPT001_Retornos, false);
         }

         return;
      }


      #region Json



      /// <summary>
      /// Every scalar setter on this type calls SetDirty with the field's name. Getters do not.
      /// </summary>
      [SoapElement(ElementName="RptRucEmi" )]
      [XmlElement(ElementName="RptRucEmi"   )]
      public   string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTTRPT001_Rptrucemi ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      /// <summary>
      /// XmlSerializer uses this string form. DateTime.MinValue reads as null, so the element is
      /// written as nil. The setter parses with CToD2 and, unlike the typed setter, does not call
      /// SetDirty.
      /// </summary>
      [XmlElement(ElementName="RptDtaAssinatura", IsNullable=true)]
      [SoapElement(ElementName="RptDtaAssinatura" )]
      public string gxTpr_Rptdtaassinatura_Nullable
      {
         get {
            if ( gxTv_SdtSDTTRPT001_Rptdtaassinatura == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTTRPT001_Rptdtaassinatura).value ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the element is produced only once, by the _Nullable string
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rptdtaassinatura
      {
         get {
            return gxTv_SdtSDTTRPT001_Rptdtaassinatura ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptdtaassinatura = value;
            SetDirty("Rptdtaassinatura");
         }

      }

      [XmlElement(ElementName="RptSeq"   )]
      [SoapElement(ElementName="RptSeq" )]
      public   int gxTpr_Rptseq
      {
         get {
            return gxTv_SdtSDTTRPT001_Rptseq ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptseq = value;
            SetDirty("Rptseq");
         }

      }

      [SoapElement(ElementName="RptQtdComprovantes" )]
      [XmlElement(ElementName="RptQtdComprovantes"   )]
      public   long gxTpr_Rptqtdcomprovantes
      {
         get {
            return gxTv_SdtSDTTRPT001_Rptqtdcomprovantes ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptqtdcomprovantes = value;
            SetDirty("Rptqtdcomprovantes");
         }

      }

      /// <summary>
      /// This is the timestamp version of the nullable date pair. It uses GxDatetimeString to write
      /// and CToT2 to parse, and its setter also skips SetDirty.
      /// </summary>
      [XmlElement(ElementName="RptTmstAssReporte", IsNullable=true)]
      [SoapElement(ElementName="RptTmstAssReporte" )]
      public string gxTpr_Rpttmstassreporte_Nullable
      {
         get {
            if ( gxTv_SdtSDTTRPT001_Rpttmstassreporte == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTTRPT001_Rpttmstassreporte).value ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rpttmstassreporte = DateTimeUtil.CToT2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Rpttmstassreporte
      {
         get {
            return gxTv_SdtSDTTRPT001_Rpttmstassreporte ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rpttmstassreporte = value;
            SetDirty("Rpttmstassreporte");
         }

      }

      [SoapElement(ElementName="RptStatus" )]
      [XmlElement(ElementName="RptStatus"   )]
      public   short gxTpr_Rptstatus
      {
         get {
            return gxTv_SdtSDTTRPT001_Rptstatus ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptstatus = value;
            SetDirty("Rptstatus");
         }

      }

      [XmlElement(ElementName="RptRepCodigo"   )]
      [SoapElement(ElementName="RptRepCodigo" )]
      public   long gxTpr_Rptrepcodigo
      {
         get {
            return gxTv_SdtSDTTRPT001_Rptrepcodigo ;
         }

         set {
            gxTv_SdtSDTTRPT001_Rptrepcodigo = value;
            SetDirty("Rptrepcodigo");
         }

      }

      /// <summary>
      /// The getter creates an empty collection under the item type name "SDTTRPT001.ResumoItem"
      /// when none exists. It calls SetDirty on every read, even when nothing is changed.
      /// </summary>
      [XmlArray(ElementName="Resumo" )]
      [XmlArrayItemAttribute(ElementName="ResumoItem" , IsNullable=false )]
      [SoapElement(ElementName="Resumo" )]
      public GXBaseCollection<SdtSDTTRPT001_ResumoItem> gxTpr_Resumo
      {
         get {
            if ( gxTv_SdtSDTTRPT001_Resumo == null )
            {
               gxTv_SdtSDTTRPT001_Resumo = new GXBaseCollection<SdtSDTTRPT001_ResumoItem>(context, "SDTTRPT001.ResumoItem", "");
            }
            SetDirty("Resumo");
            return gxTv_SdtSDTTRPT001_Resumo ;
         }

         set {
            // Assigning clears the null flag even when the value assigned is null. IsNull checks
            // the reference, not this flag.
            gxTv_SdtSDTTRPT001_Resumo_N = false;
            gxTv_SdtSDTTRPT001_Resumo = value;
            SetDirty("Resumo");
         }

      }

      /// <summary>
      /// This drops the collection and sets the flag. The next read of gxTpr_Resumo creates a new,
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTTRPT001_Resumo_SetNull( )
      {
         gxTv_SdtSDTTRPT001_Resumo_N = true;
         gxTv_SdtSDTTRPT001_Resumo = null;
      }

      public bool gxTv_SdtSDTTRPT001_Resumo_IsNull( )
      {
         return (gxTv_SdtSDTTRPT001_Resumo==null) ;
      }

      /// <summary>
      /// True only for a non-null collection with at least one item. The REST wrapper uses it to
      /// decide whether to emit the array.
      /// </summary>
      public bool ShouldSerializegxTpr_Resumo_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTTRPT001_Resumo != null && gxTv_SdtSDTTRPT001_Resumo.Count > 0) ;
      }

      [SoapElement(ElementName="Retornos" )]
      [XmlArray(ElementName="Retornos"  )]
      [XmlArrayItemAttribute(ElementName="RetornosItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTTRPT001_RetornosItem> gxTpr_Retornos
      {
         // Works the same way as the Resumo getter, using the item type name
         // "SDTTRPT001.RetornosItem".
         get {
            if ( gxTv_SdtSDTTRPT001_Retornos == null )
            {
               gxTv_SdtSDTTRPT001_Retornos = new GXBaseCollection<SdtSDTTRPT001_RetornosItem>(context, "SDTTRPT001.RetornosItem", "");
            }
            SetDirty("Retornos");
            return gxTv_SdtSDTTRPT001_Retornos ;
         }

         set {
            gxTv_SdtSDTTRPT001_Retornos_N = false;
            gxTv_SdtSDTTRPT001_Retornos = value;
            SetDirty("Retornos");
         }

      }

      /// <summary>
      /// Drops the Retornos collection and sets its flag. A later read recreates it empty.
      /// </summary>
      public void gxTv_SdtSDTTRPT001_Retornos_SetNull( )
      {
         gxTv_SdtSDTTRPT001_Retornos_N = true;
         gxTv_SdtSDTTRPT001_Retornos = null;
      }

      public bool gxTv_SdtSDTTRPT001_Retornos_IsNull( )
      {
         return (gxTv_SdtSDTTRPT001_Retornos==null) ;
      }

      public bool ShouldSerializegxTpr_Retornos_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTTRPT001_Retornos != null && gxTv_SdtSDTTRPT001_Retornos.Count > 0) ;
      }



      /// <summary>
      /// Always returns true, so the object itself is serialized even when every field is at its
      /// default.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
			 return true ;
      }




      #endregion

      #region Properties

      /// <summary>
      /// Backed by the static _typeProps, so a value set through one instance is seen by all of
      /// them.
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

      #endregion

      /// <summary>
      /// Resets the string and the timestamp and marks both collections as null. The date, the
      /// numbers and the collection references are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTRPT001_Rptrucemi = "";
         gxTv_SdtSDTTRPT001_Rpttmstassreporte = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTTRPT001_Resumo_N = true;
         gxTv_SdtSDTTRPT001_Retornos_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      private static Hashtable mapper;

      [XmlIgnore]
       [SoapIgnore]
       static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch values for ToJSON, overwritten on each call and not meaningful between calls.
      /// </summary>
      protected String sDateCnv  ;
      protected String sNumToPad  ;
      protected DateTime datetime_STZ  ;
      protected  String gxTv_SdtSDTTRPT001_Rptrucemi ;
      protected  DateTime gxTv_SdtSDTTRPT001_Rptdtaassinatura ;
      protected  int gxTv_SdtSDTTRPT001_Rptseq ;
      protected  long gxTv_SdtSDTTRPT001_Rptqtdcomprovantes ;
      protected  DateTime gxTv_SdtSDTTRPT001_Rpttmstassreporte ;
      protected  short gxTv_SdtSDTTRPT001_Rptstatus ;
      protected  long gxTv_SdtSDTTRPT001_Rptrepcodigo ;
      /// <summary>
      /// Set by initialize and SetNull, cleared by the collection setters. No code in this class
      /// reads them to make a decision.
      /// </summary>
      protected  bool gxTv_SdtSDTTRPT001_Resumo_N  ;
      protected  bool gxTv_SdtSDTTRPT001_Retornos_N  ;
      protected GXBaseCollection<SdtSDTTRPT001_ResumoItem> gxTv_SdtSDTTRPT001_Resumo=null  ;
      protected GXBaseCollection<SdtSDTTRPT001_RetornosItem> gxTv_SdtSDTTRPT001_Retornos=null  ;
   }

   /// <summary>
   /// The DataContract member names match the XML element names, and Order fixes their sequence in
   /// the output.
   /// </summary>
   [DataContract(Name="SDTTRPT001", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTTRPT001_RESTInterface : GxGenericCollectionItem<SdtSDTTRPT001>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTRPT001_RESTInterface( ) : base()
      {
      }

      public SdtSDTTRPT001_RESTInterface( SdtSDTTRPT001 psdt ) : base(psdt)
      {
      }

      [ DataMember( Name = "RptRucEmi" , Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            // RTrim removes trailing blanks on the way out. Values set through this wrapper are
            // stored untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = value;
         }

      }

      [ DataMember( Name = "RptDtaAssinatura" , Order = 1 )]
      public  string gxTpr_Rptdtaassinatura
      {
         get {
            // DToC2 and CToD2 convert between the stored DateTime and its text form in both
            // directions.
            return DateTimeUtil.DToC2( sdt.gxTpr_Rptdtaassinatura) ;
         }

         set {
            sdt.gxTpr_Rptdtaassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [ DataMember( Name = "RptSeq" , Order = 2 )]
      public  int gxTpr_Rptseq
      {
         get {
            return sdt.gxTpr_Rptseq ;
         }

         set {
            sdt.gxTpr_Rptseq = (int)(value);
         }

      }

      [ DataMember( Name = "RptQtdComprovantes" , Order = 3 )]
      public  string gxTpr_Rptqtdcomprovantes
      {
         get {
            // The long is written as text: Str with width 10 and no decimals, then LTrim. For
            // example, 42 becomes "        42", then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdcomprovantes), 10, 0)) ;
         }

         set {
            // Parsed with "." as the decimal separator, then cast to long.
            sdt.gxTpr_Rptqtdcomprovantes = (long)(NumberUtil.Val( value, "."));
         }

      }

      [ DataMember( Name = "RptTmstAssReporte" , Order = 4 )]
      public  string gxTpr_Rpttmstassreporte
      {
         get {
            // Unlike the base type's nullable property, these conversions take the context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Rpttmstassreporte, context) ;
         }

         set {
            sdt.gxTpr_Rpttmstassreporte = DateTimeUtil.CToT2( value, context);
         }

      }

      [ DataMember( Name = "RptStatus" , Order = 5 )]
      public  short gxTpr_Rptstatus
      {
         get {
            return sdt.gxTpr_Rptstatus ;
         }

         set {
            sdt.gxTpr_Rptstatus = (short)(value);
         }

      }

      [ DataMember( Name = "RptRepCodigo" , Order = 6 )]
      public  string gxTpr_Rptrepcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptrepcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Rptrepcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// With EmitDefaultValue false and a null getter result for an empty or missing collection,
      /// the member is left out. A non-empty collection is wrapped in item REST interfaces.
      /// </summary>
      [ DataMember( Name = "Resumo" , Order = 7 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTTRPT001_ResumoItem_RESTInterface> gxTpr_Resumo
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Resumo_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTTRPT001_ResumoItem_RESTInterface>(sdt.gxTpr_Resumo) ;
            return null ;
         }

         set {
            // A null value leaves the wrapped collection untouched. Otherwise the items are loaded
            // into sdt.gxTpr_Resumo, which is created first if missing.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Resumo);
         }

      }

      [ DataMember( Name = "Retornos" , Order = 8 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTTRPT001_RetornosItem_RESTInterface> gxTpr_Retornos
      {
         get {
            // Behaves like Resumo: null when there are no items, so the member is omitted.
            if ( sdt.ShouldSerializegxTpr_Retornos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTTRPT001_RetornosItem_RESTInterface>(sdt.gxTpr_Retornos) ;
            return null ;
         }

         set {
            // Loads the incoming items into sdt.gxTpr_Retornos, creating it if missing. A null
            // value changes nothing.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Retornos);
         }

      }


      #region Util

      /// <summary>
      /// This is the base Sdt cast to the concrete type. Every property above reads and writes
      /// through it.
      /// </summary>
      public SdtSDTTRPT001 sdt
      {
         get {
            return (SdtSDTTRPT001)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this runs before the members are set
      /// to give the setters an object. Without it, the first setter would throw a
      /// NullReferenceException. The instance comes from the parameterless constructor, so its
      /// context is null.
      /// </summary>
      [OnDeserializing()]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTRPT001() ;
         }
      }

      #endregion
   }
}
