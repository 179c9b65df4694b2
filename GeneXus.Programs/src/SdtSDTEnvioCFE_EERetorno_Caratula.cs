/*
 * Holds a reply header of nine values (three strings, three long ids, a short count and two
 * DateTimes) and carries them through three serialized forms. XML and SOAP use the attributed
 * gxTpr_ properties, where each date goes through a nullable string property while its DateTime
 * twin is ignored. ToJSON writes all nine values in a fixed key order through AddObjectProperty,
 * building each date text by hand in shared scratch fields. The REST wrapper class exposes the
 * same nine values as DataContract members with orders 0 to 8 and forwards every get and set to a
 * wrapped header instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Reply header: tax numbers and ids of sender and receiver, reply id, file name, receipt time,
   /// receipt count and timestamp.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EERetorno.Caratula")]
   [XmlType(TypeName="SDTEnvioCFE_EERetorno.Caratula" , Namespace="")]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EERetorno_Caratula : GxUserType
   {
      /// <summary>
      /// DateTime.MinValue marks a date as unset, and the XML forms turn it into null. Ids and the
      /// count start at 0.
      /// </summary>
      public SdtSDTEnvioCFE_EERetorno_Caratula( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucreceptor = "";

         // The two strings start as "" instead of null, and the dates start at the unset MinValue.
         // The scratch fields of ToJSON are left null here, but ToJSON assigns each of them before
         // reading it.
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucemisor = "";

         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Nomarch = "";

         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido = DateTime.MinValue;

         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst = DateTime.MinValue;

      }

      /// <summary>
      /// Unlike the parameterless constructor, this one keeps the context and runs initialize,
      /// which also resets the ToJSON scratch fields.
      /// </summary>
      public SdtSDTEnvioCFE_EERetorno_Caratula(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Nothing in this class fills the table, and a Hashtable lookup of a missing key yields
         // null. So every key, for example "RUCEmisor", maps to null here.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // The parameterless overload forwards with includeState set to true.
         ToJSON(true) ;
      }

      /// <summary>
      /// Key order here is the JSON order. Both dates are built by hand as
      /// year-month-dayThour:minute:second, with no fraction and no zone.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // JSON keys use the XML element spellings, such as RUCReceptor, not the gxTpr_ property
         // names.
         AddObjectProperty("RUCReceptor", gxTpr_Rucreceptor, false);


         AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);


         // In JSON the ids and the count are written as numbers, while the REST wrapper sends the
         // ids as strings.
         AddObjectProperty("IDRespuesta", gxTpr_Idrespuesta, false);


         AddObjectProperty("NomArch", gxTpr_Nomarch, false);


         // An unset date is not skipped. MinValue is written in this same padded form, never as
         // null.
         datetime_STZ = gxTpr_Fechrecibido;
         // The string is reset first so that this date does not append to text left over from an
         // earlier call.
         sDateCnv = "";
         // Trim removes the padding of the width-10 format, so the length below counts digits
         // only.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring is 1-based and takes as many zeros as 4 minus the digit count. A year of 987
         // gets one zero and becomes "0987"; a four-digit year gets none.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         // With the unset MinValue the year is 1. Len is 1, so Substring("0000", 1, 3) gives
         // "000", and the year part becomes "0001".
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit parts pad the same way: 7 becomes "07", and 12 stays "12".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A full MinValue therefore comes out as "0001-01-01T00:00:00". A set date has the same
         // shape, with each part padded to its width.
         AddObjectProperty("FechRecibido", sDateCnv, false);


         AddObjectProperty("IDEmisor", gxTpr_Idemisor, false);


         AddObjectProperty("IDReceptor", gxTpr_Idreceptor, false);


         AddObjectProperty("CantidadCFE", gxTpr_Cantidadcfe, false);


         // These are the same steps as for FechRecibido. Keep both blocks in step so the two dates
         // share one format.
         datetime_STZ = gxTpr_Tmst;
         // Without this reset, the Tmst text would be appended to the FechRecibido text that is
         // still held in sDateCnv.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Tmst", sDateCnv, false);
      }

      [XmlElement(ElementName="RUCReceptor" )]
      [SoapElement(ElementName="RUCReceptor" )]
      public string gxTpr_Rucreceptor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucreceptor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucreceptor = value;
            // Each typed setter stores the value and then calls SetDirty with the field's own
            // name, so the name passed must match the property.
            SetDirty("Rucreceptor");
         }

      }

      [XmlElement(ElementName="RUCEmisor" )]
      [SoapElement(ElementName="RUCEmisor" )]
      public string gxTpr_Rucemisor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucemisor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucemisor = value;
            SetDirty("Rucemisor");
         }

      }

      [XmlElement(ElementName="IDRespuesta" )]
      [SoapElement(ElementName="IDRespuesta" )]
      public long gxTpr_Idrespuesta
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idrespuesta ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idrespuesta = value;
            SetDirty("Idrespuesta");
         }

      }

      [XmlElement(ElementName="NomArch" )]
      [SoapElement(ElementName="NomArch" )]
      public string gxTpr_Nomarch
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Nomarch ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Nomarch = value;
            SetDirty("Nomarch");
         }

      }

      /// <summary>
      /// XML form of the receipt time. MinValue comes out as null, which IsNullable writes as
      /// xsi:nil. This setter does not call SetDirty, unlike the DateTime property.
      /// </summary>
      [SoapElement(ElementName="FechRecibido" )]
      [XmlElement(ElementName="FechRecibido" , IsNullable=true )]
      public string gxTpr_Fechrecibido_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido == DateTime.MinValue)
               return null;
            // Any value other than MinValue is formatted by GxDatetimeString, which is not the
            // hand-built pattern that ToJSON uses.
            return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido).value ;
         }

         set {
            // The text is parsed back with CToT2 without a context, while the REST wrapper passes
            // the context to its conversions.
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Kept out of XML; the string property above carries the value there.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechrecibido
      {
         get {
            // The raw value is returned as stored. A caller checks against MinValue to see whether
            // the date is unset.
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido = value;
            SetDirty("Fechrecibido");
         }

      }

      [SoapElement(ElementName="IDEmisor" )]
      [XmlElement(ElementName="IDEmisor" )]
      public long gxTpr_Idemisor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idemisor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idemisor = value;
            SetDirty("Idemisor");
         }

      }

      [SoapElement(ElementName="IDReceptor" )]
      [XmlElement(ElementName="IDReceptor" )]
      public long gxTpr_Idreceptor
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idreceptor ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idreceptor = value;
            SetDirty("Idreceptor");
         }

      }

      /// <summary>
      /// As a short, the count can be at most 32767.
      /// </summary>
      [XmlElement(ElementName="CantidadCFE" )]
      [SoapElement(ElementName="CantidadCFE" )]
      public short gxTpr_Cantidadcfe
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Cantidadcfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Cantidadcfe = value;
            // Values from outside the short range cannot reach this field through the REST wrapper
            // either, since it exposes the same short type.
            SetDirty("Cantidadcfe");
         }

      }

      /// <summary>
      /// Same null rule and setter behaviour as FechRecibido.
      /// </summary>
      [SoapElement(ElementName="Tmst" )]
      [XmlElement(ElementName="Tmst" , IsNullable=true )]
      public string gxTpr_Tmst_Nullable
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst).value ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst = DateTimeUtil.CToT2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Tmst
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst = value;
            SetDirty("Tmst");
         }

      }

      public override bool ShouldSerializeSdtJson()
       {
          // Always true, so the JSON form is requested for every instance, whatever its values.
          return true ;
       }


      /// <summary>
      /// The backing field is static, so a value set through any instance is the value that every
      /// instance of this class sees.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      public  void initialize( )
      {
         // These resets repeat the parameterless constructor. Ids and the count are not assigned
         // here and keep whatever value they already hold, which is 0 on a new object.
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucreceptor = "";
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucemisor = "";
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Nomarch = "";
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido = DateTime.MinValue;
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst = DateTime.MinValue;
         // The scratch fields are cleared as well, so a fresh object holds no leftover date text.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }




      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Scratch fields for ToJSON. Each call overwrites them, leaving the last converted date
      /// behind.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      /// <summary>
      /// The backing fields are written only through the setters, the constructors and initialize.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucreceptor;
      protected string gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Rucemisor;
      protected long gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idrespuesta;
      protected string gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Nomarch;
      protected DateTime gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Fechrecibido;
      protected long gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idemisor;
      protected long gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Idreceptor;
      protected short gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Cantidadcfe;
      protected DateTime gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_Tmst;
   }
   /// <summary>
   /// This wrapper is the REST and DataContract face of the header. Member Order values fix the
   /// JSON order at 0 to 8, the same order that ToJSON writes.
   /// </summary>
   [DataContractAttribute(Name="SDTEnvioCFE_EERetorno.Caratula", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno_Caratula>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No header is attached here. Until sdt is assigned, or checkSdt runs during
      /// deserialization, the property accessors below would dereference null.
      /// </summary>
      public SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// The given header is handed to the base class, and the sdt property reads it back from
      /// there.
      /// </summary>
      public SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface(SdtSDTEnvioCFE_EERetorno_Caratula psdt) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name="RUCReceptor", Order=0)]
      public string gxTpr_Rucreceptor
      {
         get {
            // Trailing spaces are removed only on the way out, so "ABC  " is returned as "ABC".
            // The setter stores its value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Rucreceptor) ;
         }

         set {
            sdt.gxTpr_Rucreceptor = value;
         }

      }

      [DataMemberAttribute(Name="RUCEmisor", Order=1)]
      public string gxTpr_Rucemisor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rucemisor) ;
         }

         set {
            sdt.gxTpr_Rucemisor = value;
         }

      }

      [DataMemberAttribute(Name="IDRespuesta", Order=2)]
      public string gxTpr_Idrespuesta
      {
         get {
            // Ids travel as strings in REST, while the count stays a number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator. The cast drops any fraction, so "12.9"
            // gives 12.
            sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="NomArch", Order=3)]
      public string gxTpr_Nomarch
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomarch) ;
         }

         set {
            sdt.gxTpr_Nomarch = value;
         }

      }

      [DataMemberAttribute(Name="FechRecibido", Order=4)]
      public string gxTpr_Fechrecibido
      {
         get {
            // REST dates use the context's conversion, not the hand-built pattern of ToJSON.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido, context) ;
         }

         set {
            // The text is parsed with the wrapper's context and stored through the typed setter,
            // so SetDirty("Fechrecibido") is called on the header.
            sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMemberAttribute(Name="IDEmisor", Order=5)]
      public string gxTpr_Idemisor
      {
         get {
            // These use the same formatting and parsing as IDRespuesta.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="IDReceptor", Order=6)]
      public string gxTpr_Idreceptor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="CantidadCFE", Order=7)]
      public short gxTpr_Cantidadcfe
      {
         get {
            // The count passes straight through as a short in both directions. No trimming or text
            // conversion is applied.
            return sdt.gxTpr_Cantidadcfe ;
         }

         set {
            sdt.gxTpr_Cantidadcfe = value;
         }

      }

      [DataMemberAttribute(Name="Tmst", Order=8)]
      public string gxTpr_Tmst
      {
         get {
            // Tmst is read and written through the same context-based conversions as FechRecibido.
            return DateTimeUtil.TToC2( sdt.gxTpr_Tmst, context) ;
         }

         set {
            sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value, context);
         }

      }

      #endregion

      public SdtSDTEnvioCFE_EERetorno_Caratula sdt
      {
         get {
            // The base value is cast to the header type. If it held some other type, the cast
            // would throw an InvalidCastException.
            return (SdtSDTEnvioCFE_EERetorno_Caratula)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same as the reply wrapper: no constructor runs under DataContract, so the header is made
      /// here, without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing header is kept. Only a missing one is replaced, so that the member setters
         // run during deserialization have an object to write into.
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EERetorno_Caratula() ;
         }
      }
   }
}
