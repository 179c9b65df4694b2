/*
 * Defines two serializable parameter containers and a REST wrapper for one of them.
 * SdtSDTParametrosDeclaracionProv_1_62 holds one text, four dates and five integer limits. Its
 * typed setters mark each member dirty, its string "_Nullable" twins carry the dates through XML
 * and SOAP, and ToJSON writes the dates as zero-padded year-month-day strings. The REST interface
 * wraps an instance and exposes every member as a string for DataContract serialization.
 * SdtSDTParametrosDorraViaMail holds three nested objects that are created on first read, and only
 * non-null ones are written to JSON.
 */
using System;
using System.Xml;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Collections;
using System.Data.SqlTypes ;
using System.Collections.Generic;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs.extensoes;

namespace GeneXus.Programs.extensoes {
   /// <summary>
   /// SdtSDTParametrosDeclaracionProv_1_62 
   /// </summary>
   [XmlRoot(ElementName="SDTParametrosDeclaracionProv_1_62")]
   [XmlType(TypeName="SDTParametrosDeclaracionProv_1_62" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParametrosDeclaracionProv_1_62 : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets only the text to empty and does not call initialize. The
      /// dates stay at default(DateTime), which is DateTime.MinValue, and context stays unset.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv_1_62( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParametrosDeclaracionProv_1_62_Textodeclaracion = "";
      }

      /// <summary>
      /// Stores the context before initialize runs, so the instance is usable with this context
      /// from the start.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv_1_62( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance. It is created empty on first use, and nothing in this class adds
      /// entries to it.
      /// </summary>
      static private System.Collections.Hashtable mapper;
      /// <summary>
      /// Because the table is never filled here, the Hashtable lookup finds no key and returns null
      /// for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true. The overload below never reads that flag, so both calls
      /// give the same output.
      /// </summary>
      public override void ToJSON( )
      {
         this.ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // The text is written as-is, with no trimming. The REST wrapper, by contrast, right-trims
         // it.
         AddObjectProperty("TextoDeclaracion", gxTpr_Textodeclaracion, false);

         // Each date is rebuilt by hand as year-month-day. Every part is turned into a trimmed
         // number string and left-padded with zeros to 4 or 2 characters. Substring takes the
         // first (width minus length) zeros, so a month of 7 has length 1 and gets one "0", giving
         // "07". A two-digit day gets none. No check for DateTime.MinValue is made here, so an
         // empty date is formatted like any other.
         sDateCnv = "";
         // Str renders the year in a width of 10 with no decimals, and Trim strips the padding
         // spaces. Without the trim, the length would always be 10 and the pad count would go
         // negative.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimapermitida)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimapermitida)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimapermitida)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished string is added as a plain JSON string, not as a date value.
         AddObjectProperty("FechaMinimaPermitida", sDateCnv, false);


         // Same padding steps for the minimum client date. sDateCnv is reset first so the previous
         // date's text does not carry over.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimacliente)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimacliente)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimacliente)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaCliente", sDateCnv, false);


         // Same padding steps for the third date, again starting from an empty buffer.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimaclientesol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimaclientesol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimaclientesol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaClienteSol", sDateCnv, false);


         // Same padding steps for the fourth date, again starting from an empty buffer.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechaminimaclienteproc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechaminimaclienteproc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechaminimaclienteproc)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaMinimaClienteProc", sDateCnv, false);

         // The five limits are written as JSON numbers, unlike the REST wrapper, which emits them
         // as strings.
         AddObjectProperty("CantidadMaxSoluciones", gxTpr_Cantidadmaxsoluciones, false);

         AddObjectProperty("CantidadMaxProcesos", gxTpr_Cantidadmaxprocesos, false);

         AddObjectProperty("CantidadMaxClientes", gxTpr_Cantidadmaxclientes, false);

         AddObjectProperty("CantidadMaxClientesSoluciones", gxTpr_Cantidadmaxclientessoluciones, false);

         AddObjectProperty("CantidadMaxClientesProcesos", gxTpr_Cantidadmaxclientesprocesos, false);
         return  ;
      }



      /// <summary>
      /// Plain text member. Its setter marks the member dirty so that changed members can be told
      /// apart.
      /// </summary>
      [SoapElement(ElementName="TextoDeclaracion")]
      [XmlElement(ElementName="TextoDeclaracion")]
      public string gxTpr_Textodeclaracion
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Textodeclaracion ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Textodeclaracion = value;
            SetDirty("Textodeclaracion");
         }

      }

      /// <summary>
      /// This string form is what XML and SOAP see, because the DateTime property below is ignored
      /// by both. A stored DateTime.MinValue reads as null, so IsNullable lets the element go out
      /// as nil instead of as a date. The setter parses through CToD2 and, unlike the typed setter,
      /// does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="FechaMinimaPermitida")]
      [XmlElement(ElementName="FechaMinimaPermitida" , IsNullable=true)]
      public string gxTpr_Fechaminimapermitida_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimapermitida == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimapermitida).value ;
         }

         set {
           gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimapermitida = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed access used by ToJSON and by the REST wrapper. It is hidden from XML and SOAP so
      /// that the date is not serialized twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public DateTime gxTpr_Fechaminimapermitida
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimapermitida ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimapermitida = value;
            SetDirty("Fechaminimapermitida");
         }

      }

      /// <summary>
      /// String twin of the minimum client date. DateTime.MinValue maps to null on read, and writes
      /// are parsed without marking the member dirty.
      /// </summary>
      [SoapElement(ElementName="FechaMinimaCliente")]
      [XmlElement(ElementName="FechaMinimaCliente" , IsNullable=true)]
      public string gxTpr_Fechaminimacliente_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimacliente == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimacliente).value ;
         }

         set {
           gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimacliente = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed minimum client date. Setting it marks the member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public DateTime gxTpr_Fechaminimacliente
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimacliente ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimacliente = value;
            SetDirty("Fechaminimacliente");
         }

      }

      /// <summary>
      /// String twin of the third date, following the same null and parse rules as the other date
      /// twins.
      /// </summary>
      [SoapElement(ElementName="FechaMinimaClienteSol")]
      [XmlElement(ElementName="FechaMinimaClienteSol" , IsNullable=true)]
      public string gxTpr_Fechaminimaclientesol_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclientesol == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclientesol).value ;
         }

         set {
           gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclientesol = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed third date. Setting it marks the member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public DateTime gxTpr_Fechaminimaclientesol
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclientesol ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclientesol = value;
            SetDirty("Fechaminimaclientesol");
         }

      }

      /// <summary>
      /// String twin of the fourth date, following the same null and parse rules.
      /// </summary>
      [SoapElement(ElementName="FechaMinimaClienteProc")]
      [XmlElement(ElementName="FechaMinimaClienteProc" , IsNullable=true)]
      public string gxTpr_Fechaminimaclienteproc_Nullable
      {
         get {
            if ( gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclienteproc == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclienteproc).value ;
         }

         set {
           gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclienteproc = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Typed fourth date. Setting it marks the member dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]

      public DateTime gxTpr_Fechaminimaclienteproc
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclienteproc ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclienteproc = value;
            SetDirty("Fechaminimaclienteproc");
         }

      }

      /// <summary>
      /// The limit members are plain ints with no range check. Each one defaults to 0 and is marked
      /// dirty when set.
      /// </summary>
      [SoapElement(ElementName="CantidadMaxSoluciones")]
      [XmlElement(ElementName="CantidadMaxSoluciones")]
      public int gxTpr_Cantidadmaxsoluciones
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxsoluciones ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxsoluciones = value;
            SetDirty("Cantidadmaxsoluciones");
         }

      }

      [SoapElement(ElementName="CantidadMaxProcesos")]
      [XmlElement(ElementName="CantidadMaxProcesos")]
      public int gxTpr_Cantidadmaxprocesos
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxprocesos ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxprocesos = value;
            SetDirty("Cantidadmaxprocesos");
         }

      }

      [SoapElement(ElementName="CantidadMaxClientes")]
      [XmlElement(ElementName="CantidadMaxClientes")]
      public int gxTpr_Cantidadmaxclientes
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientes ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientes = value;
            SetDirty("Cantidadmaxclientes");
         }

      }

      [SoapElement(ElementName="CantidadMaxClientesSoluciones")]
      [XmlElement(ElementName="CantidadMaxClientesSoluciones")]
      public int gxTpr_Cantidadmaxclientessoluciones
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientessoluciones ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientessoluciones = value;
            SetDirty("Cantidadmaxclientessoluciones");
         }

      }

      [SoapElement(ElementName="CantidadMaxClientesProcesos")]
      [XmlElement(ElementName="CantidadMaxClientesProcesos")]
      public int gxTpr_Cantidadmaxclientesprocesos
      {
         get {
            return gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientesprocesos ;
         }

         set {
            gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientesprocesos = value;
            SetDirty("Cantidadmaxclientesprocesos");
         }

      }

      /// <summary>
      /// Always true, so this object is emitted in JSON even when every member holds its default.
      /// The other class in this document instead decides from its children.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
           return _typeProps;
         }
         set{
           _typeProps = value;
         }
      }

      /// <summary>
      /// Resets the text and the two scratch strings to empty. Dates and limits keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParametrosDeclaracionProv_1_62_Textodeclaracion = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Scratch buffers written only by ToJSON. After a call they still hold the last date and
      /// number text that was built.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTParametrosDeclaracionProv_1_62_Textodeclaracion ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimapermitida ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimacliente ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclientesol ;
      protected DateTime gxTv_SdtSDTParametrosDeclaracionProv_1_62_Fechaminimaclienteproc ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxsoluciones ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxprocesos ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientes ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientessoluciones ;
      protected int gxTv_SdtSDTParametrosDeclaracionProv_1_62_Cantidadmaxclientesprocesos ;
   }

   /// <summary>
   /// DataContract view of the parameters. Every member is exchanged as a string, and the Order
   /// values 0 to 9 fix the element order.
   /// </summary>
   [DataContract(Name = @"SDTParametrosDeclaracionProv_1_62", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTParametrosDeclaracionProv_1_62_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDeclaracionProv_1_62>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The wrapped instance is handled by the base class. When none is given, checkSdt supplies
      /// one during deserialization.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv_1_62_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance. Reads and writes go straight through to it, so no copy is kept
      /// here.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv_1_62_RESTInterface( SdtSDTParametrosDeclaracionProv_1_62 psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="TextoDeclaracion", Order=0)]
      public  string gxTpr_Textodeclaracion
      {
         get  {
            // Trailing spaces are removed on read only. The setter stores the value exactly as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Textodeclaracion) ;
         }

         set  {
            sdt.gxTpr_Textodeclaracion = value;
         }

      }

      [DataMember(Name="FechaMinimaPermitida", Order=1)]
      public  string gxTpr_Fechaminimapermitida
      {
         get  {
            // Dates travel as strings. DToC2 formats on read, and CToD2 parses on write through
            // the typed setter, so a REST write marks the member dirty.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimapermitida) ;
         }

         set  {
            sdt.gxTpr_Fechaminimapermitida = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember(Name="FechaMinimaCliente", Order=2)]
      public  string gxTpr_Fechaminimacliente
      {
         get  {
            // Same string conversion for the minimum client date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimacliente) ;
         }

         set  {
            sdt.gxTpr_Fechaminimacliente = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember(Name="FechaMinimaClienteSol", Order=3)]
      public  string gxTpr_Fechaminimaclientesol
      {
         get  {
            // Same string conversion for the third date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimaclientesol) ;
         }

         set  {
            sdt.gxTpr_Fechaminimaclientesol = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember(Name="FechaMinimaClienteProc", Order=4)]
      public  string gxTpr_Fechaminimaclienteproc
      {
         get  {
            // Same string conversion for the fourth date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaminimaclienteproc) ;
         }

         set  {
            sdt.gxTpr_Fechaminimaclienteproc = DateTimeUtil.CToD2(value);
         }

      }

      [DataMember(Name="CantidadMaxSoluciones", Order=5)]
      public  string gxTpr_Cantidadmaxsoluciones
      {
         get  {
            // Str renders the number in a width of 8 with no decimals, and LTrim removes the
            // leading padding, so 42 becomes "42". On write, Val parses with "." as the decimal
            // separator and the int cast truncates, so "12.9" is stored as 12.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxsoluciones), 8, 0)) ;
         }

         set  {
            sdt.gxTpr_Cantidadmaxsoluciones = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CantidadMaxProcesos", Order=6)]
      public  string gxTpr_Cantidadmaxprocesos
      {
         get  {
            // Same numeric string conversion as CantidadMaxSoluciones.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxprocesos), 8, 0)) ;
         }

         set  {
            sdt.gxTpr_Cantidadmaxprocesos = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CantidadMaxClientes", Order=7)]
      public  string gxTpr_Cantidadmaxclientes
      {
         get  {
            // Same numeric string conversion as CantidadMaxSoluciones.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientes), 8, 0)) ;
         }

         set  {
            sdt.gxTpr_Cantidadmaxclientes = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CantidadMaxClientesSoluciones", Order=8)]
      public  string gxTpr_Cantidadmaxclientessoluciones
      {
         get  {
            // Same numeric string conversion as CantidadMaxSoluciones.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientessoluciones), 8, 0)) ;
         }

         set  {
            sdt.gxTpr_Cantidadmaxclientessoluciones = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CantidadMaxClientesProcesos", Order=9)]
      public  string gxTpr_Cantidadmaxclientesprocesos
      {
         get  {
            // Same numeric string conversion as CantidadMaxSoluciones.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmaxclientesprocesos), 8, 0)) ;
         }

         set  {
            sdt.gxTpr_Cantidadmaxclientesprocesos = (int)(NumberUtil.Val( value, "."));
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt object. Every property above reads and writes through
      /// it.
      /// </summary>
      public SdtSDTParametrosDeclaracionProv_1_62 sdt
      {
         get {
            return (SdtSDTParametrosDeclaracionProv_1_62)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer creates this wrapper without running a constructor, so the
      /// wrapped object can be null. Creating an empty one before members are assigned keeps the
      /// property setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParametrosDeclaracionProv_1_62() ;
         }
      }
   }
   /// <summary>
   /// SdtSDTParametrosDorraViaMail
   /// </summary>
   [XmlRoot(ElementName="SDTParametrosDorraViaMail")]
   [XmlType(TypeName="SDTParametrosDorraViaMail" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParametrosDorraViaMail : GxUserType
   {
      /// <summary>
      /// Leaves the three _N flags at false and context unset. Children created later by the
      /// getters receive that null context.
      /// </summary>
      public SdtSDTParametrosDorraViaMail( )
      {
      }

      /// <summary>
      /// Stores the context first so that lazily created children receive it, then sets the _N
      /// flags through initialize.
      /// </summary>
      public SdtSDTParametrosDorraViaMail( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static private System.Collections.Hashtable mapper;
      /// <summary>
      /// Same lookup as in the other class: the table starts empty and this class never fills it,
      /// so the result is null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
      }

      /// <summary>
      /// Each child is added only when its reference is non-null. Because the getters create
      /// children, reading a property before this call is enough to make that child appear in the
      /// output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTParametrosDorraViaMail_Email != null )
         {
            AddObjectProperty("Email", gxTv_SdtSDTParametrosDorraViaMail_Email, false);
         }
         if ( gxTv_SdtSDTParametrosDorraViaMail_Queue != null )
         {
            AddObjectProperty("Queue", gxTv_SdtSDTParametrosDorraViaMail_Queue, false);
         }
         if ( gxTv_SdtSDTParametrosDorraViaMail_Tarefa != null )
         {
            AddObjectProperty("Tarefa", gxTv_SdtSDTParametrosDorraViaMail_Tarefa, false);
         }
         return  ;
      }



      /// <summary>
      /// Even a read has side effects: it creates the child when missing, clears the null flag and
      /// marks the member dirty.
      /// </summary>
      [SoapElement(ElementName="Email")]
      [XmlElement(ElementName="Email")]
      public SdtSDTParametrosDorraViaMail_Email gxTpr_Email
      {
         get {
            if ( gxTv_SdtSDTParametrosDorraViaMail_Email == null )
            {
               gxTv_SdtSDTParametrosDorraViaMail_Email = new SdtSDTParametrosDorraViaMail_Email(context);
            }
            gxTv_SdtSDTParametrosDorraViaMail_Email_N = false;
            SetDirty("Email");
            return gxTv_SdtSDTParametrosDorraViaMail_Email ;
         }

         // Clears the null flag even when the value passed is null, so only SetNull sets that
         // flag.
         set {
            gxTv_SdtSDTParametrosDorraViaMail_Email_N = false;
            gxTv_SdtSDTParametrosDorraViaMail_Email = value;
            SetDirty("Email");
         }

      }

      /// <summary>
      /// Sets both the flag and the reference. The next read of gxTpr_Email creates a new empty
      /// child and clears the flag again.
      /// </summary>
      public void gxTv_SdtSDTParametrosDorraViaMail_Email_SetNull( )
      {
         gxTv_SdtSDTParametrosDorraViaMail_Email_N = true;
         gxTv_SdtSDTParametrosDorraViaMail_Email = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference. The _N flag is never read in this class.
      /// </summary>
      public bool gxTv_SdtSDTParametrosDorraViaMail_Email_IsNull( )
      {
         if ( gxTv_SdtSDTParametrosDorraViaMail_Email == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The child is serialized only when it exists and its own check agrees.
      /// </summary>
      public bool ShouldSerializegxTpr_Email_Json( )
      {
         return gxTv_SdtSDTParametrosDorraViaMail_Email != null && gxTv_SdtSDTParametrosDorraViaMail_Email.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="Queue")]
      [XmlElement(ElementName="Queue")]
      public SdtSDTParametrosDorraViaMail_Queue gxTpr_Queue
      {
         get {
            if ( gxTv_SdtSDTParametrosDorraViaMail_Queue == null )
            {
               gxTv_SdtSDTParametrosDorraViaMail_Queue = new SdtSDTParametrosDorraViaMail_Queue(context);
            }
            gxTv_SdtSDTParametrosDorraViaMail_Queue_N = false;
            SetDirty("Queue");
            return gxTv_SdtSDTParametrosDorraViaMail_Queue ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Queue_N = false;
            gxTv_SdtSDTParametrosDorraViaMail_Queue = value;
            SetDirty("Queue");
         }

      }

      public void gxTv_SdtSDTParametrosDorraViaMail_Queue_SetNull( )
      {
         gxTv_SdtSDTParametrosDorraViaMail_Queue_N = true;
         gxTv_SdtSDTParametrosDorraViaMail_Queue = null;
         return  ;
      }

      public bool gxTv_SdtSDTParametrosDorraViaMail_Queue_IsNull( )
      {
         if ( gxTv_SdtSDTParametrosDorraViaMail_Queue == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same rule for Queue: the child must exist and must agree that it should be serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Queue_Json( )
      {
         return gxTv_SdtSDTParametrosDorraViaMail_Queue != null && gxTv_SdtSDTParametrosDorraViaMail_Queue.ShouldSerializeSdtJson() ;
      }

      [SoapElement(ElementName="Tarefa")]
      [XmlElement(ElementName="Tarefa")]
      public SdtSDTParametrosDorraViaMail_Tarefa gxTpr_Tarefa
      {
         get {
            if ( gxTv_SdtSDTParametrosDorraViaMail_Tarefa == null )
            {
               gxTv_SdtSDTParametrosDorraViaMail_Tarefa = new SdtSDTParametrosDorraViaMail_Tarefa(context);
            }
            gxTv_SdtSDTParametrosDorraViaMail_Tarefa_N = false;
            SetDirty("Tarefa");
            return gxTv_SdtSDTParametrosDorraViaMail_Tarefa ;
         }

         set {
            gxTv_SdtSDTParametrosDorraViaMail_Tarefa_N = false;
            gxTv_SdtSDTParametrosDorraViaMail_Tarefa = value;
            SetDirty("Tarefa");
         }

      }

      public void gxTv_SdtSDTParametrosDorraViaMail_Tarefa_SetNull( )
      {
         gxTv_SdtSDTParametrosDorraViaMail_Tarefa_N = true;
         gxTv_SdtSDTParametrosDorraViaMail_Tarefa = null;
         return  ;
      }

      public bool gxTv_SdtSDTParametrosDorraViaMail_Tarefa_IsNull( )
      {
         if ( gxTv_SdtSDTParametrosDorraViaMail_Tarefa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same rule for Tarefa: the child must exist and must agree that it should be serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Tarefa_Json( )
      {
         return gxTv_SdtSDTParametrosDorraViaMail_Tarefa != null && gxTv_SdtSDTParametrosDorraViaMail_Tarefa.ShouldSerializeSdtJson() ;
      }

      /// <summary>
      /// The container is emitted when any one child qualifies. With all three null it returns
      /// false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return  (ShouldSerializegxTpr_Email_Json() || ShouldSerializegxTpr_Queue_Json() || ShouldSerializegxTpr_Tarefa_Json()) ;
      }



      /// <summary>
      /// Static backing again, so this type info is shared across every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
           return _typeProps;
         }
         set{
           _typeProps = value;
         }
      }

      /// <summary>
      /// Marks all three children as null without touching the references, which are already null
      /// from their field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParametrosDorraViaMail_Email_N = true;
         gxTv_SdtSDTParametrosDorraViaMail_Queue_N = true;
         gxTv_SdtSDTParametrosDorraViaMail_Tarefa_N = true;
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Null flags for the children. The setters, the getters and SetNull keep them in step, but
      /// no code in this class reads them.
      /// </summary>
      protected bool gxTv_SdtSDTParametrosDorraViaMail_Email_N;
      protected bool gxTv_SdtSDTParametrosDorraViaMail_Queue_N;
      protected bool gxTv_SdtSDTParametrosDorraViaMail_Tarefa_N;
      protected SdtSDTParametrosDorraViaMail_Email gxTv_SdtSDTParametrosDorraViaMail_Email = null;
      protected SdtSDTParametrosDorraViaMail_Queue gxTv_SdtSDTParametrosDorraViaMail_Queue = null;
      protected SdtSDTParametrosDorraViaMail_Tarefa gxTv_SdtSDTParametrosDorraViaMail_Tarefa = null;
   }

}
