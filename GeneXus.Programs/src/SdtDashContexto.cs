/*
 * Carries thirteen values (six strings, two flags, a long, two shorts and two dates) and moves
 * them between XML/SOAP, GeneXus JSON and a data-contract form, with no logic linking one field to
 * another. SdtDashContexto keeps each value in a protected field behind a gxTpr_ property whose
 * setter also calls SetDirty with the property's name. XML reaches the two dates through separate
 * nullable string properties, while ToJSON writes them as zero-padded year-month-day text it
 * builds itself. SdtDashContexto_RESTInterface wraps one instance and forwards every read and
 * write to it. On the way it right-trims strings, turns the long into text and converts the dates
 * with DToC2/CToD2. That wrapper needs an inner instance before any setter runs, and checkSdt
 * supplies one during deserialization.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Blob;
using GeneXus.Diagnostics;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Img;
using GeneXus.SD.Transform;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
namespace GeneXus.Programs{
   [XmlRoot(ElementName="DashContexto")]
   [XmlType(TypeName="DashContexto" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDashContexto : GxUserType
   {
      /// <summary>
      /// Numeric, boolean and date fields keep their CLR defaults (0, false, DateTime.MinValue).
      /// The six string fields are set to empty so their getters do not return null on a fresh
      /// instance. Unlike initialize, this constructor leaves sDateCnv and sNumToPad alone, and
      /// ToJSON clears them before use anyway.
      /// </summary>
      public SdtDashContexto(  )
      {
         /* Constructor for serialization */
         gxTv_SdtDashContexto_Chaveparceiro = "";
         gxTv_SdtDashContexto_Alcance = "";
         gxTv_SdtDashContexto_Alcanceinterno = "";
         gxTv_SdtDashContexto_Rut = "";
         gxTv_SdtDashContexto_Cursor = "";
         gxTv_SdtDashContexto_Criterio = "";
      }

      /// <summary>
      /// Stores the GeneXus context on the base and then runs initialize, which empties the same
      /// string fields plus the two scratch strings used by ToJSON.
      /// </summary>
      public SdtDashContexto( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it on first call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a key it does not hold, so a name with no mapping
         // yields null instead of throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Always passes includeState as true; the overload below never reads that flag, so both
         // forms add the same properties.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Values are added in a fixed order; the two dates are not passed as DateTime but are
         // first formatted as text in sDateCnv below.
         AddObjectProperty("isChave", gxTpr_Ischave, false);
         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
         AddObjectProperty("Alcance", gxTpr_Alcance, false);
         AddObjectProperty("AlcanceInterno", gxTpr_Alcanceinterno, false);
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("Rut", gxTpr_Rut, false);
         sDateCnv = "";
         // Each date part is formatted with Str to width 10 and no decimals, trimmed, and then
         // left-padded with zeros cut from a fixed string. For a month of 3, sNumToPad is '3' with
         // length 1, so Substring('00', 1, 1) gives '0' and the part becomes '03'. A year of 987
         // becomes '0987'.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Desde)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Desde)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Desde)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // An unset date (DateTime.MinValue) is not left out: it is written as year 1, month 1,
         // day 1, padded the same way.
         AddObjectProperty("Desde", sDateCnv, false);
         // sDateCnv is reused, so it must be cleared before Hasta is built; without this the Hasta
         // text would be appended to the Desde text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Hasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Hasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Hasta)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("Hasta", sDateCnv, false);
         AddObjectProperty("Limite", gxTpr_Limite, false);
         AddObjectProperty("Cursor", gxTpr_Cursor, false);
         AddObjectProperty("Criterio", gxTpr_Criterio, false);
         AddObjectProperty("Dias", gxTpr_Dias, false);
         AddObjectProperty("isTodoSistema", gxTpr_Istodosistema, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="isChave")]
      [SoapElement(ElementName="isChave")]
      public bool gxTpr_Ischave
      {
         get {
            return gxTv_SdtDashContexto_Ischave ;
         }

         // Every typed setter stores the value and then calls SetDirty with a name written out by
         // hand, such as 'Ischave', so renaming a property does not change the name that gets
         // recorded.
         set {
            gxTv_SdtDashContexto_Ischave = value;
            SetDirty("Ischave");
         }

      }

      [  SoapElement( ElementName = "ChaveParceiro" )]
      [  XmlElement( ElementName = "ChaveParceiro" )]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtDashContexto_Chaveparceiro ;
         }

         set {
            gxTv_SdtDashContexto_Chaveparceiro = value;
            SetDirty("Chaveparceiro");
         }

      }

      [  SoapElement( ElementName = "Alcance" )]
      [  XmlElement( ElementName = "Alcance" )]
      public string gxTpr_Alcance
      {
         get {
            return gxTv_SdtDashContexto_Alcance ;
         }

         set {
            gxTv_SdtDashContexto_Alcance = value;
            SetDirty("Alcance");
         }

      }

      [  XmlElement(ElementName="AlcanceInterno")]
      [  SoapElement(ElementName="AlcanceInterno")]
      public string gxTpr_Alcanceinterno
      {
         get {
            return gxTv_SdtDashContexto_Alcanceinterno ;
         }

         set {
            gxTv_SdtDashContexto_Alcanceinterno = value;
            SetDirty("Alcanceinterno");
         }

      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtDashContexto_Empcodigo ;
         }

         set {
            gxTv_SdtDashContexto_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "Rut" )]
      [  XmlElement( ElementName = "Rut" )]
      public string gxTpr_Rut
      {
         get {
            return gxTv_SdtDashContexto_Rut ;
         }

         set {
            gxTv_SdtDashContexto_Rut = value;
            SetDirty("Rut");
         }

      }

      /// <summary>
      /// The XML serializer reads and writes this string instead of the DateTime, which is marked
      /// XmlIgnore. DateTime.MinValue, the default for an unset field, maps to null, so with
      /// IsNullable=true the element is written as nil instead of as a year-1 date.
      /// </summary>
      [  SoapElement( ElementName = "Desde" )]
      [  XmlElement( ElementName = "Desde"  , IsNullable=true )]
      public string gxTpr_Desde_Nullable
      {
         get {
            if ( gxTv_SdtDashContexto_Desde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtDashContexto_Desde).value ;
         }

         // Parses the text with CToD2 and assigns the field directly, so unlike gxTpr_Desde this
         // path does not call SetDirty.
         set {
            gxTv_SdtDashContexto_Desde = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed accessor used by code and by ToJSON; it is ignored by XML and SOAP so that Desde is
      /// not serialized twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Desde
      {
         get {
            return gxTv_SdtDashContexto_Desde ;
         }

         set {
            gxTv_SdtDashContexto_Desde = value;
            SetDirty("Desde");
         }

      }

      /// <summary>
      /// Same mapping as Desde: MinValue reads as null, and a write is parsed with CToD2 without
      /// calling SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "Hasta" )]
      [  XmlElement( ElementName = "Hasta"  , IsNullable=true )]
      public string gxTpr_Hasta_Nullable
      {
         get {
            if ( gxTv_SdtDashContexto_Hasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtDashContexto_Hasta).value ;
         }

         set {
            gxTv_SdtDashContexto_Hasta = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Hasta
      {
         get {
            return gxTv_SdtDashContexto_Hasta ;
         }

         set {
            gxTv_SdtDashContexto_Hasta = value;
            SetDirty("Hasta");
         }

      }

      [  SoapElement( ElementName = "Limite" )]
      [  XmlElement( ElementName = "Limite" )]
      public short gxTpr_Limite
      {
         get {
            return gxTv_SdtDashContexto_Limite ;
         }

         set {
            gxTv_SdtDashContexto_Limite = value;
            SetDirty("Limite");
         }

      }

      [  SoapElement( ElementName = "Cursor" )]
      [  XmlElement( ElementName = "Cursor" )]
      public string gxTpr_Cursor
      {
         get {
            return gxTv_SdtDashContexto_Cursor ;
         }

         set {
            gxTv_SdtDashContexto_Cursor = value;
            SetDirty("Cursor");
         }

      }

      [  SoapElement( ElementName = "Criterio" )]
      [  XmlElement( ElementName = "Criterio" )]
      public string gxTpr_Criterio
      {
         get {
            return gxTv_SdtDashContexto_Criterio ;
         }

         set {
            gxTv_SdtDashContexto_Criterio = value;
            SetDirty("Criterio");
         }

      }

      [  SoapElement( ElementName = "Dias" )]
      [  XmlElement( ElementName = "Dias" )]
      public short gxTpr_Dias
      {
         get {
            return gxTv_SdtDashContexto_Dias ;
         }

         set {
            gxTv_SdtDashContexto_Dias = value;
            SetDirty("Dias");
         }

      }

      [  SoapElement( ElementName = "isTodoSistema" )]
      [  XmlElement( ElementName = "isTodoSistema" )]
      public bool gxTpr_Istodosistema
      {
         get {
            return gxTv_SdtDashContexto_Istodosistema ;
         }

         set {
            gxTv_SdtDashContexto_Istodosistema = value;
            SetDirty("Istodosistema");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Attributes


      #endregion

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every
      /// SdtDashContexto.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Empties the six string fields and the two ToJSON scratch strings only. Numeric, boolean
      /// and date fields are left untouched, so calling this on a used instance does not reset
      /// them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDashContexto_Chaveparceiro = "";
         gxTv_SdtDashContexto_Alcance = "";
         gxTv_SdtDashContexto_Alcanceinterno = "";
         gxTv_SdtDashContexto_Rut = "";
         gxTv_SdtDashContexto_Cursor = "";
         gxTv_SdtDashContexto_Criterio = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Working strings for ToJSON: sDateCnv collects one formatted date and sNumToPad holds the
      /// current year, month or day before padding. Neither keeps meaning between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected bool gxTv_SdtDashContexto_Ischave;
      protected string gxTv_SdtDashContexto_Chaveparceiro;
      protected string gxTv_SdtDashContexto_Alcance;
      protected string gxTv_SdtDashContexto_Alcanceinterno;
      protected long gxTv_SdtDashContexto_Empcodigo;
      protected string gxTv_SdtDashContexto_Rut;
      /// <summary>
      /// Both dates start at DateTime.MinValue, which the nullable properties report as null.
      /// </summary>
      protected DateTime gxTv_SdtDashContexto_Desde;
      protected DateTime gxTv_SdtDashContexto_Hasta;
      protected short gxTv_SdtDashContexto_Limite;
      protected string gxTv_SdtDashContexto_Cursor;
      protected string gxTv_SdtDashContexto_Criterio;
      protected short gxTv_SdtDashContexto_Dias;
      protected bool gxTv_SdtDashContexto_Istodosistema;
   }

   /// <summary>
   /// Data-contract view over one SdtDashContexto held by the generic base. Every property reads
   /// from and writes to that inner instance, so its setters, including their SetDirty calls, run
   /// there.
   /// </summary>
   [DataContract(Name = @"DashContexto", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtDashContexto_RESTInterface : GxGenericCollectionItem<SdtDashContexto>, IRequiresSessionState
   {
      public SdtDashContexto_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so writes through this interface change psdt itself.
      /// </summary>
      public SdtDashContexto_RESTInterface( SdtDashContexto psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// DataMember names match the XML element names of SdtDashContexto, and Order fixes their
      /// sequence in the contract.
      /// </summary>
      [DataMember( Name = "isChave" , Order = 0 )]
      public bool gxTpr_Ischave
      {
         get {
            return sdt.gxTpr_Ischave ;
         }

         set {
            sdt.gxTpr_Ischave = value;
         }

      }

      [DataMember( Name = "ChaveParceiro" , Order = 1 )]
      public  string gxTpr_Chaveparceiro
      {
         get {
            // Trailing spaces are trimmed only on read; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
         }

         set {
            sdt.gxTpr_Chaveparceiro = (string)(value);
         }

      }

   [DataMember( Name = "Alcance" , Order = 2 )]
      public  string gxTpr_Alcance
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Alcance) ;
         }

         set {
            sdt.gxTpr_Alcance = (string)(value);
         }

      }

   [DataMember( Name = "AlcanceInterno" , Order = 3 )]
      public  string gxTpr_Alcanceinterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Alcanceinterno) ;
         }

         set {
            sdt.gxTpr_Alcanceinterno = (string)(value);
         }

      }

      /// <summary>
      /// The long is exposed as text. Str right-aligns it to width 10 with no decimals and LTrim
      /// drops the padding, so 42 reads as '42'. On write, Val parses with '.' as the decimal
      /// separator and the cast to long drops any fraction, so '42.9' is stored as 42.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 4 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( (string)(value), "."));
         }

      }

   [DataMember( Name = "Rut" , Order = 5 )]
      public  string gxTpr_Rut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rut) ;
         }

         set {
            sdt.gxTpr_Rut = (string)(value);
         }

      }

      [DataMember( Name = "Desde" , Order = 6 )]
      public  string gxTpr_Desde
      {
         get {
            // DToC2 turns the date into text and CToD2 parses it back. The write goes through
            // gxTpr_Desde, so unlike the XML nullable path it marks Desde dirty.
            return DateTimeUtil.DToC2( sdt.gxTpr_Desde) ;
         }

         set {
            sdt.gxTpr_Desde = DateTimeUtil.CToD2( (string)(value));
         }

      }

      [DataMember( Name = "Hasta" , Order = 7 )]
      public  string gxTpr_Hasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Hasta) ;
         }

         set {
            sdt.gxTpr_Hasta = DateTimeUtil.CToD2( (string)(value));
         }

      }

      /// <summary>
      /// The shorts and the flags go through as numbers and booleans, with no text conversion.
      /// </summary>
      [DataMember( Name = "Limite" , Order = 8 )]
      public short gxTpr_Limite
      {
         get {
            return sdt.gxTpr_Limite ;
         }

         set {
            sdt.gxTpr_Limite = value;
         }

      }

      [DataMember( Name = "Cursor" , Order = 9 )]
      public  string gxTpr_Cursor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cursor) ;
         }

         set {
            sdt.gxTpr_Cursor = (string)(value);
         }

      }

   [DataMember( Name = "Criterio" , Order = 10 )]
      public  string gxTpr_Criterio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Criterio) ;
         }

         set {
            sdt.gxTpr_Criterio = (string)(value);
         }

      }

      [DataMember( Name = "Dias" , Order = 11 )]
      public short gxTpr_Dias
      {
         get {
            return sdt.gxTpr_Dias ;
         }

         set {
            sdt.gxTpr_Dias = value;
         }

      }

      [DataMember( Name = "isTodoSistema" , Order = 12 )]
      public bool gxTpr_Istodosistema
      {
         get {
            return sdt.gxTpr_Istodosistema ;
         }

         set {
            sdt.gxTpr_Istodosistema = value;
         }

      }

      #region Wrapper methods

      /// <summary>
      /// Typed access to the instance kept by the base class; every property above goes through it.
      /// </summary>
      public SdtDashContexto sdt
      {
         get {
            return ( SdtDashContexto)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member. That serializer does not call
      /// constructors, so without this step sdt would be null and the first property setter would
      /// throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDashContexto() ;
         }
      }
      #endregion
   }
}
