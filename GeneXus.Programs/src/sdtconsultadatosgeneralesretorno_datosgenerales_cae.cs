/*
 * Holds one CAE record and converts it to and from JSON, XML and a REST data contract. The record
 * has a type, a series, start and end numbers, an expiry date, an authorization number and date,
 * and two further text fields. The GxUserType class keeps each value in a protected field behind a
 * gxTpr_ property whose setter calls SetDirty. ToJSON reads those properties and writes both dates
 * as zero-padded year-month-day text. XML carries the two dates through string properties that map
 * DateTime.MinValue to null. The REST class wraps an instance: it right-trims strings, sends
 * numbers as text and converts dates with DToC2/CToD2.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE" , Namespace =  "")]
   [XmlRoot(ElementName = "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it empty on first use
      /// and this class never adds entries to it, so each lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffers used only by ToJSON while it builds date text. Each date is rebuilt from
      /// an empty string, so text left by an earlier call does not reach the output.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo ;
      protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie ;
      protected int gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini ;
      protected int gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin ;
      /// <summary>
      /// Date-only value. DateTime.MinValue, the default for a new instance, stands for no date and
      /// becomes null in XML.
      /// </summary>
      protected DateTime gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento ;
      protected long gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion ;
      protected DateTime gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion ;
      protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial ;
      protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal ;


      /// <summary>
      /// Only the three string fields are set to empty. Numbers start at zero, both dates at
      /// DateTime.MinValue by default, and no context is assigned.
      /// </summary>
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE( )
      {
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = "" ;
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = "" ;
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = "" ;
      }

      /// <summary>
      /// Stores the context first and then runs initialize, which also clears the ToJSON scratch
      /// strings.
      /// </summary>
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Returns the mapped JSON name for value. Since mapper stays empty in this class, the result
      /// is null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the nine properties in a fixed order, passing false as the third argument each time.
      /// Both dates are built by hand as yyyy-MM-dd text rather than through the date helpers used
      /// for XML and REST.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CAETipo", gxTpr_Caetipo, false);




         AddObjectProperty("CAESerie", gxTpr_Caeserie, false);




         AddObjectProperty("CAENroIni", gxTpr_Caenroini, false);




         AddObjectProperty("CAENroFin", gxTpr_Caenrofin, false);




         sDateCnv = "" ;
         // Each part is printed with Str (width 10, no decimals) and trimmed. It is then
         // left-padded with a prefix of "0000" or "00" whose length is the target width minus its
         // digit count. For 7 March 2024 the month "3" gets Substring("00",1,1) = "0", giving
         // "2024-03-07". An unset date (DateTime.MinValue) yields "0001-01-01", not null.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchvencimiento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEFchVencimiento", sDateCnv, false);




         AddObjectProperty("CAENroAutorizacion", gxTpr_Caenroautorizacion, false);




         // Same padding steps for the authorization date, reusing the scratch fields. The expiry
         // string has already been passed to AddObjectProperty before sDateCnv is reset here.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caefchautorizacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caefchautorizacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caefchautorizacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEFchAutorizacion", sDateCnv, false);




         AddObjectProperty("CAEEspecial", gxTpr_Caeespecial, false);




         AddObjectProperty("CAECausal", gxTpr_Caecausal, false);
         return  ;
      }

      /// <summary>
      /// Each typed setter in this class stores the value and then calls SetDirty with the
      /// property's name, marking it as changed for the base class.
      /// </summary>
      [SoapElement(ElementName = "CAETipo")]
      [XmlElement(ElementName = "CAETipo")]
      public short gxTpr_Caetipo
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caetipo = value;
            SetDirty("Caetipo");
         }

      }

      [SoapElement(ElementName = "CAESerie")]
      [XmlElement(ElementName = "CAESerie")]
      public string gxTpr_Caeserie
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = value;
            SetDirty("Caeserie");
         }

      }

      [SoapElement(ElementName = "CAENroIni")]
      [XmlElement(ElementName = "CAENroIni")]
      public int gxTpr_Caenroini
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroini = value;
            SetDirty("Caenroini");
         }

      }

      [SoapElement(ElementName = "CAENroFin")]
      [XmlElement(ElementName = "CAENroFin")]
      public int gxTpr_Caenrofin
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenrofin = value;
            SetDirty("Caenrofin");
         }

      }

      /// <summary>
      /// XML view of the expiry date. The getter maps DateTime.MinValue to null and any other date
      /// to GxDateString text; the setter parses with CToD2. The setter writes the field directly,
      /// so unlike gxTpr_Caefchvencimiento it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName = "CAEFchVencimiento")]
      [XmlElement(ElementName = "CAEFchVencimiento" , IsNullable=true )]
      public string gxTpr_Caefchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento).value ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed accessor used by code, by ToJSON and by the REST wrapper. It is hidden from XML and
      /// SOAP, so the date is serialized once, through the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Caefchvencimiento
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchvencimiento = value;
            SetDirty("Caefchvencimiento");
         }

      }

      [SoapElement(ElementName = "CAENroAutorizacion")]
      [XmlElement(ElementName = "CAENroAutorizacion")]
      public long gxTpr_Caenroautorizacion
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caenroautorizacion = value;
            SetDirty("Caenroautorizacion");
         }

      }

      /// <summary>
      /// Same null mapping and CToD2 parsing as the expiry date, applied to the authorization date;
      /// this setter also skips SetDirty.
      /// </summary>
      [SoapElement(ElementName = "CAEFchAutorizacion")]
      [XmlElement(ElementName = "CAEFchAutorizacion" , IsNullable=true )]
      public string gxTpr_Caefchautorizacion_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion).value ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = DateTimeUtil.CToD2( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Caefchautorizacion
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caefchautorizacion = value;
            SetDirty("Caefchautorizacion");
         }

      }

      [SoapElement(ElementName = "CAEEspecial")]
      [XmlElement(ElementName = "CAEEspecial")]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = value;
            SetDirty("Caeespecial");
         }

      }

      [SoapElement(ElementName = "CAECausal")]
      [XmlElement(ElementName = "CAECausal")]
      public string gxTpr_Caecausal
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = value;
            SetDirty("Caecausal");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through one instance is seen by
      /// all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets the three strings and both scratch buffers to empty. Numeric and date fields keep
      /// their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeserie = "";
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caeespecial = "";
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_Caecausal = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
   }

   /// <summary>
   /// REST data contract for the same record. It wraps an SDT instance and exposes its fields under
   /// the same names, ordered by each DataMember Order. It also carries the ASP.NET
   /// IRequiresSessionState marker interface.
   /// </summary>
   [DataContract(Name = "SDTConsultaDatosGeneralesRetorno.DatosGenerales.CAE", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves sdt unset. checkSdt fills it in when an instance is deserialized.
      /// </summary>
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_RESTInterface (
         )
      {
      }

      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE_RESTInterface(
                           SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE psdt
                           ) : base(psdt)
      {
      }

      [DataMember( Name =  "CAETipo" , Order = 0)]
      public  short gxTpr_Caetipo
      {
         get {
            return sdt.gxTpr_Caetipo;
         }

         set {
            sdt.gxTpr_Caetipo = value;
         }

      }

      /// <summary>
      /// String getters in this class right-trim trailing spaces; setters store the text unchanged.
      /// </summary>
      [DataMember( Name =  "CAESerie" , Order = 1)]
      public  string gxTpr_Caeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeserie);
         }

         set {
            sdt.gxTpr_Caeserie = value;
         }

      }

      /// <summary>
      /// Numbers travel as text. Str formats to width 7 with no decimals and LTrim drops the
      /// leading padding, so 125 becomes "125". The setter parses with "." as the decimal separator
      /// and casts to int, dropping any fraction, so "12.9" stores 12.
      /// </summary>
      [DataMember( Name =  "CAENroIni" , Order = 2)]
      public  string gxTpr_Caenroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));
         }

         set {
            sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name =  "CAENroFin" , Order = 3)]
      public  string gxTpr_Caenrofin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofin), 7, 0));
         }

         set {
            sdt.gxTpr_Caenrofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Dates go out through DToC2 and come back through CToD2, the same parser the XML property
      /// uses.
      /// </summary>
      [DataMember( Name =  "CAEFchVencimiento" , Order = 4)]
      public  string gxTpr_Caefchvencimiento
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caefchvencimiento);
         }

         set {
            sdt.gxTpr_Caefchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Same text conversion as the start and end numbers, but with width 11 and a cast to long.
      /// </summary>
      [DataMember( Name =  "CAENroAutorizacion" , Order = 5)]
      public  string gxTpr_Caenroautorizacion
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroautorizacion), 11, 0));
         }

         set {
            sdt.gxTpr_Caenroautorizacion = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name =  "CAEFchAutorizacion" , Order = 6)]
      public  string gxTpr_Caefchautorizacion
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Caefchautorizacion);
         }

         set {
            sdt.gxTpr_Caefchautorizacion = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name =  "CAEEspecial" , Order = 7)]
      public  string gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial);
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }

      }

      [DataMember( Name =  "CAECausal" , Order = 8)]
      public  string gxTpr_Caecausal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caecausal);
         }

         set {
            sdt.gxTpr_Caecausal = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt. The getter only casts, so it returns null until an instance is
      /// assigned.
      /// </summary>
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE sdt
      {
         get {
            return (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook sdt would be
      /// null and the first member setter would throw; creating an empty SDT here gives the setters
      /// a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_CAE() ;
         }
      }
   }

}
