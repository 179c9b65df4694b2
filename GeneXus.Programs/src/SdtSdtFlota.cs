/*
 * Holds one record of three values: FGNR text, a DateTime Fecha and Mensaje text. SdtSdtFlota is
 * the data class, and SdtSdtFlota_RESTInterface is its DataContract view. DateTime.MinValue marks
 * Fecha as unset: both constructors store it, and the XML getter tests for it. ToJSON builds
 * Fecha's text itself, one component at a time, in the pattern yyyy-MM-ddTHH:mm:ss. It keeps its
 * working values in instance fields and overwrites them on every call.
 */
using System.Xml.Serialization;
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    [XmlRoot(ElementName = "SdtFlota")]
    [XmlType(TypeName = "SdtFlota", Namespace = "EvvorioReport")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSdtFlota : GxUserType
    {
        static Hashtable mapper;
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Working state for ToJSON's Fecha text: datetime_STZ holds the value being formatted,
        /// sNumToPad one trimmed component, and sDateCnv the string built so far.
        /// </summary>
        protected String sDateCnv ;
        protected String sNumToPad ;
        protected DateTime datetime_STZ ;
        public SdtSdtFlota( )
        {
            gxTv_SdtSdtFlota_Fgnr = "";
            // MinValue is the unset marker. ToJSON still formats it, while the XML getter turns it
            // into null.
            gxTv_SdtSdtFlota_Fecha = DateTime.MinValue;
            gxTv_SdtSdtFlota_Mensaje = "";
        }

        public SdtSdtFlota(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override void ToJSON( )
        {
            ToJSON( true) ;
            return  ;
        }

        public override void ToJSON( bool includeState )
        {
            AddObjectProperty("FGNR", gxTpr_Fgnr, false);
            datetime_STZ = gxTpr_Fecha;
            sDateCnv = "";
            // Str renders the year with no decimals, and Trim drops its padding, so sNumToPad
            // holds just the digits.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            // Left-pads to four digits by taking 4 minus the digit count of zeros. Year 1, the
            // MinValue year, gives Substring("0000",1,3) = "000" and so "0001". A four-digit year
            // takes zero characters and stays as it is.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            // Same padding to two digits: month 7 takes one zero and becomes "07", while month 12
            // takes none.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The time part follows the same pattern, and no fraction of a second or time zone is
            // written.
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // With no MinValue check in ToJSON, an unset Fecha goes out as 0001-01-01T00:00:00
            // rather than being left out or sent as null.
            AddObjectProperty("Fecha", sDateCnv, false);
            AddObjectProperty("Mensaje", gxTpr_Mensaje, false);
        }

        [SoapElement(ElementName = "FGNR")]
        [XmlElement(ElementName = "FGNR")]
        public string gxTpr_Fgnr
        {
            get {
                return gxTv_SdtSdtFlota_Fgnr ;
            }

            set {
                gxTv_SdtSdtFlota_Fgnr = value;
                SetDirty("Fgnr");
            }

        }

        [SoapElement(ElementName = "Fecha" )]
        [XmlElement(ElementName = "Fecha"  , IsNullable=true )]
        public string gxTpr_Fecha_Nullable
        {
            get {
                // For MinValue, returns null, so with IsNullable the element is written as
                // xsi:nil; any other value goes out as GxDatetimeString's text.
                return gxTv_SdtSdtFlota_Fecha == DateTime.MinValue ? (String) null : new GxDatetimeString(gxTv_SdtSdtFlota_Fecha).value ;
            }

            // Reading XML goes through CToT2 and assigns the field directly, so SetDirty is never
            // called for Fecha on this path.
            set {
                gxTv_SdtSdtFlota_Fecha = DateTimeUtil.CToT2(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Fecha
        {
            get {
                return gxTv_SdtSdtFlota_Fecha ;
            }

            set {
                gxTv_SdtSdtFlota_Fecha = value;
                SetDirty("Fecha");
            }

        }

        [SoapElement(ElementName = "Mensaje")]
        [XmlElement(ElementName = "Mensaje")]
        public string gxTpr_Mensaje
        {
            get {
                return gxTv_SdtSdtFlota_Mensaje ;
            }

            set {
                gxTv_SdtSdtFlota_Mensaje = value;
                SetDirty("Mensaje");
            }

        }

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }


        public void initialize( )
        {
            gxTv_SdtSdtFlota_Fgnr = "";
            gxTv_SdtSdtFlota_Fecha = DateTime.MinValue;
            gxTv_SdtSdtFlota_Mensaje = "";

            // ToJSON assigns each working field before reading it, so these resets only give the
            // fields defined starting values.
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
            return  ;
        }



        protected string gxTv_SdtSdtFlota_Fgnr ;
        protected DateTime gxTv_SdtSdtFlota_Fecha ;
        protected string gxTv_SdtSdtFlota_Mensaje ;
    }

    /// <summary>
    /// Forwards each member to the wrapped SdtSdtFlota, held in the base Sdt property, with
    /// DataMember Order 0 to 2 fixing the element order.
    /// </summary>
    [DataContract(Name = @"SdtFlota", Namespace = "EvvorioReport")]
    [GxUnWrappedJson]
    public class SdtSdtFlota_RESTInterface : GxGenericCollectionItem<SdtSdtFlota>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSdtFlota_RESTInterface( ) : base()
        {
        }

        public SdtSdtFlota_RESTInterface( SdtSdtFlota psdt ) : base(psdt)
        {
        }

        [DataMember(Name = "FGNR", Order = 0)]
        public string gxTpr_Fgnr
        {
            get {
                // Trims trailing spaces on read only, because the setter stores text untouched. "A
                // " written here reads back as "A", while ToJSON still emits "A  ".
                return StringUtil.RTrim( sdt.gxTpr_Fgnr) ;
            }

            set {
                sdt.gxTpr_Fgnr = value;
            }

        }

        [DataMember(Name = "Fecha", Order = 1)]
        public string gxTpr_Fecha
        {
            get {
                // Fecha goes through TToC2/CToT2 here, while XML uses GxDatetimeString/CToT2, so
                // the two formats may not match.
                return DateTimeUtil.TToC2( sdt.gxTpr_Fecha) ;
            }

            set {
                // Converts with CToT2 and assigns through gxTpr_Fecha, so the record's
                // SetDirty("Fecha") runs on this path.
                sdt.gxTpr_Fecha = DateTimeUtil.CToT2( value);
            }

        }

        [DataMember(Name = "Mensaje", Order = 2)]
        public string gxTpr_Mensaje
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Mensaje) ;
            }

            set {
                sdt.gxTpr_Mensaje = value;
            }

        }

        public SdtSdtFlota sdt
        {
            get {
                return ( SdtSdtFlota) Sdt ;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// The serializer skips the constructors, so an empty SdtSdtFlota is put in place before
        /// any member setter needs it.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSdtFlota() ;
            }
        }
    }
}
