/*
 * Defines a record with a timestamp, two strings (NumeroVersaoStr and NumeroVersaoBDStr) and an
 * isDGIOnline flag, along with XML/SOAP mapping, JSON output and a REST wrapper. Property setters
 * store into protected backing fields and report the member name to SetDirty; initialize resets
 * those fields when the context constructor is used. ToJSON assembles the timestamp by hand into a
 * yyyy-MM-ddTHH:mm:ss string, while the XML-only _Nullable property turns the unset value
 * DateTime.MinValue into a nil element. The RESTInterface class reaches the same fields through
 * its sdt property, converting the timestamp with DateTimeUtil and right-trimming strings on
 * output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.XML;

using GeneXus.Xml;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_SobreDorraVia")]
   [XmlType(TypeName="SDT_SobreDorraVia" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_SobreDorraVia : GxUserType
   {
      /// <summary>
      /// A serializer uses this constructor. Context stays unset and initialize is not called, so
      /// the string fields are set here to keep them non-null.
      /// </summary>
      public SdtSDT_SobreDorraVia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = DateTime.MinValue;
         gxTv_SdtSDT_SobreDorraVia_Numeroversaostr = "";
         gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr = "";
      }

      public SdtSDT_SobreDorraVia(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// mapper is created empty and nothing in this class adds entries, so every lookup returns
      /// null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState true, and that overload does not read the
      /// flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes each member through AddObjectProperty. The timestamp is built piece by piece and
      /// has no fraction or time-zone part.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         datetime_STZ = gxTpr_Parfchhoractualizacionversion;
         sDateCnv = "";
         // Each component becomes a trimmed number left-padded with zeros taken from a constant:
         // for DateTime.MinValue, year 1 gives "1", Substring("0000", 1, 3) gives "000", and the
         // field becomes "0001".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same pattern with width 2: month 3 gives "3" and one "0" is prepended, giving "03". A
         // two-digit value takes a zero-length slice and gains no zeros.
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
         // ToJSON sends the unset timestamp as "0001-01-01T00:00:00", whereas the XML property
         // below sends nil for it.
         AddObjectProperty("ParFchHorActualizacionVersion", sDateCnv, false);
         AddObjectProperty("NumeroVersaoStr", gxTpr_Numeroversaostr, false);
         AddObjectProperty("NumeroVersaoBDStr", gxTpr_Numeroversaobdstr, false);
         AddObjectProperty("isDGIOnline", gxTpr_Isdgionline, false);
         return;
      }

      [SoapElement(ElementName="ParFchHorActualizacionVersion")]
      [XmlElement(ElementName="ParFchHorActualizacionVersion" , IsNullable=true)]
      public string gxTpr_Parfchhoractualizacionversion_Nullable
      {
         get {
            // DateTime.MinValue marks an unset timestamp, so XML gets a nil element instead of a
            // year-1 value.
            if ( gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion == DateTime.MinValue )
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion).value ;
         }

         set {
            // Writes the backing field directly, so unlike the DateTime setter it does not call
            // SetDirty.
            gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = DateTimeUtil.CToT2(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Parfchhoractualizacionversion
      {
         get {
            return gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion ;
         }

         set {
            gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = value;
            // Each setter in this class stores the value first and then reports its member name to
            // SetDirty.
            SetDirty("Parfchhoractualizacionversion");
         }

      }

      [SoapElement(ElementName="NumeroVersaoStr")]
      [XmlElement(ElementName="NumeroVersaoStr")]
      public string gxTpr_Numeroversaostr
      {
         get {
            return gxTv_SdtSDT_SobreDorraVia_Numeroversaostr ;
         }

         set {
            gxTv_SdtSDT_SobreDorraVia_Numeroversaostr = value;
            SetDirty("Numeroversaostr");
         }

      }

      [SoapElement(ElementName="NumeroVersaoBDStr")]
      [XmlElement(ElementName="NumeroVersaoBDStr")]
      public string gxTpr_Numeroversaobdstr
      {
         get {
            return gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr ;
         }

         set {
            gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr = value;
            SetDirty("Numeroversaobdstr");
         }

      }

      [SoapElement(ElementName="isDGIOnline")]
      [XmlElement(ElementName="isDGIOnline")]
      public bool gxTpr_Isdgionline
      {
         get {
            return gxTv_SdtSDT_SobreDorraVia_Isdgionline ;
         }

         set {
            gxTv_SdtSDT_SobreDorraVia_Isdgionline = value;
            SetDirty("Isdgionline");
         }

      }

      /// <summary>
      /// Returns true whatever the field values are.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so every instance of this class shares the same type info.
      /// </summary>
      protected override GXTypeInfo TypeInfo
		{
         get { return (GXTypeInfo)_typeProps ;}
         set { _typeProps = value ;}
		}

      /// <summary>
      /// Runs only from the context constructor. It also clears the working fields ToJSON uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion = DateTime.MinValue;
         gxTv_SdtSDT_SobreDorraVia_Numeroversaostr = "";
         gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Working fields for ToJSON's timestamp assembly; their values between calls carry no
      /// meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected DateTime gxTv_SdtSDT_SobreDorraVia_Parfchhoractualizacionversion ;
      protected string gxTv_SdtSDT_SobreDorraVia_Numeroversaostr ;
      protected string gxTv_SdtSDT_SobreDorraVia_Numeroversaobdstr ;
      /// <summary>
      /// No constructor or initialize sets this flag, so it starts as false.
      /// </summary>
      protected bool gxTv_SdtSDT_SobreDorraVia_Isdgionline ;
   }

   /// <summary>
   /// REST form of SdtSDT_SobreDorraVia. The DataMember Order values fix the field order.
   /// </summary>
   [DataContract(Name = @"SDT_SobreDorraVia", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_SobreDorraVia_RESTInterface : GxGenericCollectionItem<SdtSDT_SobreDorraVia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SobreDorraVia_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SobreDorraVia_RESTInterface( SdtSDT_SobreDorraVia psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "ParFchHorActualizacionVersion", Order = 0 )]
      public  string gxTpr_Parfchhoractualizacionversion
      {
         get {
            // Converts through DateTimeUtil with the context in both directions, not through the
            // hand-built string ToJSON produces.
            return DateTimeUtil.TToC2( sdt.gxTpr_Parfchhoractualizacionversion, context);
         }

         set {
            sdt.gxTpr_Parfchhoractualizacionversion = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "NumeroVersaoStr", Order = 1 )]
      public  string gxTpr_Numeroversaostr
      {
         get {
            // RTrim applies on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Numeroversaostr) ;
         }

         set {
            sdt.gxTpr_Numeroversaostr = value;
         }

      }

      [DataMember( Name = "NumeroVersaoBDStr", Order = 2 )]
      public  string gxTpr_Numeroversaobdstr
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Numeroversaobdstr) ;
         }

         set {
            sdt.gxTpr_Numeroversaobdstr = value;
         }

      }

      [DataMember( Name = "isDGIOnline", Order = 3 )]
      public bool gxTpr_Isdgionline
      {
         get {
            return sdt.gxTpr_Isdgionline ;
         }

         set {
            sdt.gxTpr_Isdgionline = value;
         }

      }

      public SdtSDT_SobreDorraVia sdt
      {
         get { 
            return (SdtSDT_SobreDorraVia)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so this supplies the wrapped object
         // the setters write into. That object gets no context.
         if ( sdt == null )
         {
            sdt = new SdtSDT_SobreDorraVia() ;
         }
      }
   }
}
