/*
 * Defines two serializable data types and one REST wrapper. SdtSDTDadosDorraViaMail holds six
 * strings and one DateTime, and writes itself to JSON through the AddObjectProperty calls it
 * inherits. Its XML and SOAP element names come from attributes.
 * SdtSDTDadosDorraViaMail_RESTInterface wraps an instance for DataContract serialization,
 * right-trimming strings on read and converting the DateTime through the context.
 * SdtSDTDadosMontoItem holds eight numeric values, each paired with a flag that records whether it
 * was ever assigned, and its JSON output consults only those flags.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
    /// <summary>
    /// Each public property stores into its backing field and then calls SetDirty with the member's
    /// name. The DateTime is the only member with two views: a typed one hidden from XML, and a
    /// string one that is nullable for XML and SOAP.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "SDTDadosDorraViaMail", Namespace = "")]
    [System.ServiceModel.XmlSerializerFormat]
    [System.Xml.Serialization.XmlRoot(ElementName = "SDTDadosDorraViaMail")]
    public class SdtSDTDadosDorraViaMail : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Static, so it is shared by every instance of this class. JsonMap creates it empty on
        /// first use, and nothing shown adds entries to it.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        /// <summary>
        /// Static backing for TypeInfo, so a value set through any instance is seen by all
        /// instances of this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        private static GeneXus.Utils.GXTypeInfo _typeProps;
        /// <summary>
        /// Scratch fields for ToJSON: datetime_STZ holds the value being formatted, sNumToPad holds
        /// each component as digits, and sDateCnv holds the string built so far. Each call
        /// overwrites them, so they carry nothing between calls.
        /// </summary>
        protected string sDateCnv;
        protected string sNumToPad;
        protected System.DateTime datetime_STZ;
        protected string gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo;
        protected string gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre;
        protected string gxTv_SdtSDTDadosDorraViaMail_Entemailremip;
        protected string gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo;
        protected string gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo;
        /// <summary>
        /// DateTime.MinValue here means no value, and the nullable XML property returns null for
        /// it.
        /// </summary>
        protected System.DateTime gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep;
        protected string gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey;
        /// <summary>
        /// Sets the same member defaults as initialize but does not touch the ToJSON scratch
        /// fields, and leaves context unassigned. The REST wrapper uses this constructor when it
        /// creates an instance during deserialization.
        /// </summary>
        public SdtSDTDadosDorraViaMail()
        {
            gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailremip = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = System.DateTime.MinValue;
            gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey = "";
        }

        /// <summary>
        /// Stores the context first and then resets every field through initialize.
        /// </summary>
        public SdtSDTDadosDorraViaMail(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// The table is empty in the shown code, so the Hashtable indexer returns null for every
        /// key and no JSON name is remapped.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Forwards with includeState set to true; the overload does not read that flag.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Writes the seven members in declaration order under their XML element names. Strings go
        /// out as stored, without the trimming the REST wrapper applies.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("EntEmailRemCorreo", gxTpr_Entemailremcorreo, false);
            AddObjectProperty("EntEmailRemNombre", gxTpr_Entemailremnombre, false);
            AddObjectProperty("EntEmailRemIP", gxTpr_Entemailremip, false);
            AddObjectProperty("EntEmailDestCorreo", gxTpr_Entemaildestcorreo, false);
            AddObjectProperty("EntEmailTitulo", gxTpr_Entemailtitulo, false);
            // The DateTime is formatted by hand as year-month-dayThour:minute:second, with no
            // fraction or zone suffix. Each component is printed with Str at width 10 and no
            // decimals, trimmed, then left-padded by taking as many zeros as digits are missing. A
            // month of 7 gives "7", one zero is taken, and "07" is appended; a month of 12 takes
            // no zeros.
            datetime_STZ = gxTpr_Entemailfchhorrecep;
            sDateCnv = "";
            // The year pads to four digits, so year 1, as in DateTime.MinValue, becomes "0001".
            // Unlike the nullable XML property, an unset value is still written here as a full
            // string rather than null.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The finished string is added as a plain string property, so JSON consumers receive
            // text, not a typed date.
            AddObjectProperty("EntEmailFchHorRecep", sDateCnv, false);
            AddObjectProperty("EntEmailObjectKey", gxTpr_Entemailobjectkey, false);
            return;
        }


        /// <summary>
        /// Each plain string member follows one pattern: the getter returns the field unchanged,
        /// and the setter stores the value, null included, then marks the member dirty under its
        /// lowercase name.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailRemCorreo" )]
        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailRemCorreo"   )]
        public string gxTpr_Entemailremcorreo
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo = value;
                SetDirty("Entemailremcorreo");
            }

        }

        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailRemNombre" )]
        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailRemNombre"   )]
        public string gxTpr_Entemailremnombre
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre = value;
                SetDirty("Entemailremnombre");
            }

        }

        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailRemIP"  )]
        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailRemIP" )]
        public string gxTpr_Entemailremip
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemailremip ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemailremip = value;
                SetDirty("Entemailremip");
            }

        }

        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailDestCorreo" )]
        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailDestCorreo"   )]
        public string gxTpr_Entemaildestcorreo
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo = value;
                SetDirty("Entemaildestcorreo");
            }

        }

        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailTitulo"  )]
        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailTitulo" )]
        public string gxTpr_Entemailtitulo
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo = value;
                SetDirty("Entemailtitulo");
            }

        }

        /// <summary>
        /// This is the string view used by XML and SOAP. The typed property below is excluded from
        /// both, so this is the only DateTime member those serializers see.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailFchHorRecep" )]
        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailFchHorRecep" , IsNullable=true)]
        public string gxTpr_Entemailfchhorrecep_Nullable
        {
            get {
                // MinValue serializes as a null element, which IsNullable=true permits, rather
                // than as a date string.
                if ( gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep == DateTime.MinValue)
                    return null;
                return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep).value;
            }

            set {
                // Parses with CToT2 and writes the field directly. Unlike the typed setter, it
                // does not call SetDirty when XML or SOAP fills the member.
                gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = DateTimeUtil.CToT2( value);
            }

        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public DateTime gxTpr_Entemailfchhorrecep
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = value;
                SetDirty("Entemailfchhorrecep");
            }

        }

        [System.Xml.Serialization.SoapElement(ElementName = "EntEmailObjectKey" )]
        [System.Xml.Serialization.XmlElement(ElementName = "EntEmailObjectKey"   )]
        public string gxTpr_Entemailobjectkey
        {
            get {
                return gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey ;
            }

            set {
                gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey = value;
                SetDirty("Entemailobjectkey");
            }

        }

        /// <summary>
        /// Returns true unconditionally, so this type is included in JSON even when every member
        /// still holds its default.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        /// <summary>
        /// Reads and writes the static _typeProps, not per-instance state.
        /// </summary>
        protected override GeneXus.Utils.GXTypeInfo TypeInfo
        {
            get {
                return _typeProps ;
            }

            set {
                _typeProps = value;
            }

        }

        /// <summary>
        /// Resets all members to empty strings and MinValue and also clears the three ToJSON
        /// scratch fields. It does not call SetDirty.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailremip = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo = "";
            gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = DateTime.MinValue;
            gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey = "";
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
        }

    }
    /// <summary>
    /// DataContract wrapper over an SdtSDTDadosDorraViaMail held by the base collection item. Each
    /// member reads from and writes to the wrapped instance, and Order fixes the member sequence
    /// from 0 to 6. IRequiresSessionState is the ASP.NET marker that grants the handler session
    /// access.
    /// </summary>
    [GeneXus.Utils.GxJsonSerialization("default")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SDTDadosDorraViaMail", Namespace = "")]
    public class SdtSDTDadosDorraViaMail_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosDorraViaMail>, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Leaves the wrapped instance to the base constructor; checkSdt covers the case where
        /// deserialization finds none.
        /// </summary>
        public SdtSDTDadosDorraViaMail_RESTInterface( ) : base()
        {
        }

        /// <summary>
        /// Wraps the given instance, so any change made through this wrapper lands on psdt itself.
        /// </summary>
        public SdtSDTDadosDorraViaMail_RESTInterface( SdtSDTDadosDorraViaMail psdt ) : base(psdt)
        {
        }


        /// <summary>
        /// String getters right-trim the stored value, so "abc  " reads as "abc". Setters pass
        /// values through untrimmed, so reading and writing back can change what is stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailRemCorreo", Order = 0)]
        public  string gxTpr_Entemailremcorreo
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Entemailremcorreo) ;
            }

            set {
                sdt.gxTpr_Entemailremcorreo = value;
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailRemNombre", Order = 1)]
        public  string gxTpr_Entemailremnombre
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Entemailremnombre) ;
            }

            set {
                sdt.gxTpr_Entemailremnombre = value;
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailRemIP", Order = 2)]
        public  string gxTpr_Entemailremip
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Entemailremip) ;
            }

            set {
                sdt.gxTpr_Entemailremip = value;
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailDestCorreo", Order = 3)]
        public  string gxTpr_Entemaildestcorreo
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Entemaildestcorreo) ;
            }

            set {
                sdt.gxTpr_Entemaildestcorreo = value;
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailTitulo", Order = 4)]
        public  string gxTpr_Entemailtitulo
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Entemailtitulo) ;
            }

            set {
                sdt.gxTpr_Entemailtitulo = value;
            }

        }

        /// <summary>
        /// Unlike the string members, this one converts through TToC2 and CToT2 with the wrapper's
        /// context. Its text format therefore follows that context rather than the fixed pattern
        /// ToJSON builds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailFchHorRecep", Order = 5)]
        public string gxTpr_Entemailfchhorrecep
        {
            get {
                return DateTimeUtil.TToC2( sdt.gxTpr_Entemailfchhorrecep, context) ;
            }

            set {
                sdt.gxTpr_Entemailfchhorrecep = DateTimeUtil.CToT2( value, context);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EntEmailObjectKey", Order = 6)]
        public  string gxTpr_Entemailobjectkey
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Entemailobjectkey) ;
            }

            set {
                sdt.gxTpr_Entemailobjectkey = value;
            }

        }

        /// <summary>
        /// Typed view of the base Sdt property. The cast throws InvalidCastException if Sdt holds
        /// an object of another type.
        /// </summary>
        public SdtSDTDadosDorraViaMail sdt
        {
            get {
                return (SdtSDTDadosDorraViaMail)Sdt ;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// DataContract deserialization does not run constructors, so sdt can be null when the
        /// member setters run, and each setter dereferences it. This hook supplies an instance
        /// first; that instance has no context.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTDadosDorraViaMail() ;
            }
        }


    }
    /// <summary>
    /// Holds eight numeric members, each backed by a value field and an _N flag. The flag, not the
    /// value, decides whether a member appears in JSON, so zero and unassigned are told apart.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "SDTDadosMontoItem", Namespace = "")]
    [System.Xml.Serialization.XmlRoot(ElementName = "SDTDadosMontoItem")]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtSDTDadosMontoItem : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Same lazily created, empty, static lookup as in the other type, but a separate table for
        /// this class.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        /// <summary>
        /// Static backing for TypeInfo, shared by every instance of this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        private static GeneXus.Utils.GXTypeInfo _typeProps;
        /// <summary>
        /// An _N flag of true means the value was never assigned; any setter clears it.
        /// </summary>
        protected decimal gxTv_SdtSDTDadosMontoItem_Valoritem;
        protected bool gxTv_SdtSDTDadosMontoItem_Valoritem_N;
        protected decimal gxTv_SdtSDTDadosMontoItem_Qntditem;
        protected bool gxTv_SdtSDTDadosMontoItem_Qntditem_N;
        protected short gxTv_SdtSDTDadosMontoItem_Tipodescontoitem;
        protected bool gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N;
        protected decimal gxTv_SdtSDTDadosMontoItem_Percdescontoitem;
        protected bool gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N;
        protected decimal gxTv_SdtSDTDadosMontoItem_Valdescontoitem;
        protected bool gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N;
        protected short gxTv_SdtSDTDadosMontoItem_Tiporecargoitem;
        protected bool gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N;
        protected decimal gxTv_SdtSDTDadosMontoItem_Percrecargoitem;
        protected bool gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N;
        protected decimal gxTv_SdtSDTDadosMontoItem_Valrecargoitem;
        protected bool gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N;
        /// <summary>
        /// Raises every _N flag so a fresh instance writes no members to JSON. The values stay at
        /// the default of zero.
        /// </summary>
        public SdtSDTDadosMontoItem()
        {
            gxTv_SdtSDTDadosMontoItem_Valoritem_N = true;
            gxTv_SdtSDTDadosMontoItem_Qntditem_N = true;
            gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = true;
        }

        /// <summary>
        /// Stores the context; initialize then raises the same eight flags.
        /// </summary>
        public SdtSDTDadosMontoItem(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Adds each member, in a fixed order, only when its flag is clear. ValorItem, QntdItem,
        /// ValDescontoItem and ValRecargoItem are written as left-trimmed strings from Str at width
        /// 18 with 6, 3, 2 and 2 decimals. The two Tipo and two Perc members are written as raw
        /// numbers. A QntdItem of 2 becomes the string "2.000", while a PercDescontoItem of 2 stays
        /// a number.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            if (ShouldSerializegxTpr_Valoritem_Json()) {
                // With 6 decimals, 12.5 becomes "12.500000"; digits past the sixth decimal are not
                // kept in this string.
                AddObjectProperty("ValorItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoritem, 18, 6)), false);
            }

            if (ShouldSerializegxTpr_Qntditem_Json()) {
                AddObjectProperty("QntdItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Qntditem, 18, 3)), false);
            }
            if (ShouldSerializegxTpr_Tipodescontoitem_Json()) {
                AddObjectProperty("TipoDescontoItem", gxTpr_Tipodescontoitem, false);
            }
            if (ShouldSerializegxTpr_Percdescontoitem_Json()) {
                AddObjectProperty("PercDescontoItem", gxTpr_Percdescontoitem, false);
            }
            if (ShouldSerializegxTpr_Valdescontoitem_Json()) {
                // Only two decimals are written here, so a stored 3.456 reaches JSON with two
                // digits after the point, less precise than the decimal field.
                AddObjectProperty("ValDescontoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valdescontoitem, 18, 2)), false);
            }
            if (ShouldSerializegxTpr_Tiporecargoitem_Json()) {
                AddObjectProperty("TipoRecargoItem", gxTpr_Tiporecargoitem, false);
            }
            if (ShouldSerializegxTpr_Percrecargoitem_Json()) {
                AddObjectProperty("PercRecargoItem", gxTpr_Percrecargoitem, false);
            }
            if (ShouldSerializegxTpr_Valrecargoitem_Json()) {
                AddObjectProperty("ValRecargoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Valrecargoitem, 18, 2)), false);
            }
            return;
        }



        /// <summary>
        /// String form used for XML and SOAP, written with the invariant culture so the decimal
        /// point is always "."; its setter parses through NumberUtil.Val and clears the _N flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ValorItem" )]
        [System.Xml.Serialization.SoapElement(ElementName = "ValorItem" )]
        public string gxTpr_Valoritem_double
        {
            get {
                // A decimal keeps its scale in this conversion, so 12.50m is written as "12.50"
                // and 12.5m as "12.5". No fixed decimal count is applied, unlike ToJSON.
                return Convert.ToString( gxTv_SdtSDTDadosMontoItem_Valoritem, System.Globalization.CultureInfo.InvariantCulture);
            }

            // Unlike gxTpr_Valoritem, this setter does not call SetDirty, so values filled in by
            // XML or SOAP are flagged as set but not marked dirty.
            set {
                gxTv_SdtSDTDadosMontoItem_Valoritem_N = false;
                gxTv_SdtSDTDadosMontoItem_Valoritem = NumberUtil.Val( value);
            }

        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public decimal gxTpr_Valoritem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Valoritem ;
            }

            set {
                // Clears the flag before storing, so even setting 0 makes the member appear in
                // JSON. Only initialize raises the flag again.
                gxTv_SdtSDTDadosMontoItem_Valoritem_N = false;
                gxTv_SdtSDTDadosMontoItem_Valoritem = value;
                SetDirty("Valoritem");
            }
        }

        /// <summary>
        /// True once either setter has been called, whatever the value.
        /// </summary>
        public bool ShouldSerializegxTpr_Valoritem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Valoritem_N==false) ;
        }

        /// <summary>
        /// Follows the same pattern as the ValorItem string view: invariant-culture text out,
        /// NumberUtil.Val in, and the flag cleared without SetDirty.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "QntdItem" )]
        [System.Xml.Serialization.XmlElement(ElementName = "QntdItem"   )]
        public string gxTpr_Qntditem_double
        {
            get {
                return Convert.ToString( gxTv_SdtSDTDadosMontoItem_Qntditem, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Qntditem_N = false;
                gxTv_SdtSDTDadosMontoItem_Qntditem = NumberUtil.Val( value);
            }

        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public decimal gxTpr_Qntditem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Qntditem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Qntditem_N = false;
                gxTv_SdtSDTDadosMontoItem_Qntditem = value;
                SetDirty("Qntditem");
            }
        }

        /// <summary>
        /// Governs the QntdItem entry in ToJSON and one of the eight tests in
        /// ShouldSerializeSdtJson.
        /// </summary>
        public bool ShouldSerializegxTpr_Qntditem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Qntditem_N==false) ;
        }

        /// <summary>
        /// The two Tipo members are shorts and carry the XML and SOAP attributes directly, so they
        /// have no string view. Their setter clears the flag and marks dirty, like the decimal
        /// setters.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "TipoDescontoItem" )]
        [System.Xml.Serialization.XmlElement(ElementName = "TipoDescontoItem"   )]
        public short gxTpr_Tipodescontoitem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Tipodescontoitem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Tipodescontoitem = value;
                SetDirty("Tipodescontoitem");
            }

        }

        public bool ShouldSerializegxTpr_Tipodescontoitem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N==false) ;
        }

        /// <summary>
        /// String view for PercDescontoItem in XML and SOAP. Its setter clears the flag without
        /// SetDirty, while ToJSON writes this member as a number, not a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PercDescontoItem" )]
        [System.Xml.Serialization.SoapElement(ElementName = "PercDescontoItem" )]
        public string gxTpr_Percdescontoitem_double
        {
            get {
                return Convert.ToString( gxTv_SdtSDTDadosMontoItem_Percdescontoitem, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Percdescontoitem = NumberUtil.Val( value);
            }

        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public decimal gxTpr_Percdescontoitem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Percdescontoitem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Percdescontoitem = value;
                SetDirty("Percdescontoitem");
            }
        }

        public bool ShouldSerializegxTpr_Percdescontoitem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N==false) ;
        }

        /// <summary>
        /// String view for ValDescontoItem. XML gets the full decimal text here, while ToJSON cuts
        /// it to two decimals.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "ValDescontoItem" )]
        [System.Xml.Serialization.XmlElement(ElementName = "ValDescontoItem"   )]
        public string gxTpr_Valdescontoitem_double
        {
            get {
                return Convert.ToString( gxTv_SdtSDTDadosMontoItem_Valdescontoitem, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Valdescontoitem = NumberUtil.Val( value);
            }

        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public decimal gxTpr_Valdescontoitem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Valdescontoitem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Valdescontoitem = value;
                SetDirty("Valdescontoitem");
            }
        }

        public bool ShouldSerializegxTpr_Valdescontoitem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N==false) ;
        }

        /// <summary>
        /// Same flag-and-dirty setter as TipoDescontoItem, serialized as its short value in every
        /// format.
        /// </summary>
        [System.Xml.Serialization.SoapElement(ElementName = "TipoRecargoItem" )]
        [System.Xml.Serialization.XmlElement(ElementName = "TipoRecargoItem"   )]
        public short gxTpr_Tiporecargoitem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Tiporecargoitem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Tiporecargoitem = value;
                SetDirty("Tiporecargoitem");
            }

        }

        public bool ShouldSerializegxTpr_Tiporecargoitem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N==false) ;
        }

        /// <summary>
        /// String view for PercRecargoItem, following the same invariant-culture and NumberUtil.Val
        /// pattern as the other string views.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PercRecargoItem" )]
        [System.Xml.Serialization.SoapElement(ElementName = "PercRecargoItem" )]
        public string gxTpr_Percrecargoitem_double
        {
            get {
                return Convert.ToString( gxTv_SdtSDTDadosMontoItem_Percrecargoitem, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Percrecargoitem = NumberUtil.Val( value);
            }

        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public decimal gxTpr_Percrecargoitem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Percrecargoitem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Percrecargoitem = value;
                SetDirty("Percrecargoitem");
            }
        }

        public bool ShouldSerializegxTpr_Percrecargoitem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N==false) ;
        }

        /// <summary>
        /// String view for ValRecargoItem. XML gets the full decimal text here, while ToJSON cuts
        /// it to two decimals.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ValRecargoItem" )]
        [System.Xml.Serialization.SoapElement(ElementName = "ValRecargoItem" )]
        public string gxTpr_Valrecargoitem_double
        {
            get {
                return Convert.ToString( gxTv_SdtSDTDadosMontoItem_Valrecargoitem, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Valrecargoitem = NumberUtil.Val( value);
            }

        }

        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        public decimal gxTpr_Valrecargoitem
        {
            get {
                return gxTv_SdtSDTDadosMontoItem_Valrecargoitem ;
            }

            set {
                gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = false;
                gxTv_SdtSDTDadosMontoItem_Valrecargoitem = value;
                SetDirty("Valrecargoitem");
            }
        }

        public bool ShouldSerializegxTpr_Valrecargoitem_Json()
        {
            return (gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N==false) ;
        }

        /// <summary>
        /// True when at least one flag is clear, expressed as the negation of eight "not set" tests
        /// joined by AND. A fresh instance gives false; after only gxTpr_Tiporecargoitem = 0 it
        /// gives true.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return !( (ShouldSerializegxTpr_Valoritem_Json()==false) && (ShouldSerializegxTpr_Qntditem_Json()==false) && (ShouldSerializegxTpr_Tipodescontoitem_Json()==false) && (ShouldSerializegxTpr_Percdescontoitem_Json()==false) && (ShouldSerializegxTpr_Valdescontoitem_Json()==false) && (ShouldSerializegxTpr_Tiporecargoitem_Json()==false) && (ShouldSerializegxTpr_Percrecargoitem_Json()==false) && (ShouldSerializegxTpr_Valrecargoitem_Json()==false) );
        }

        /// <summary>
        /// Reads and writes the static _typeProps shared by all instances of this class.
        /// </summary>
        protected override GeneXus.Utils.GXTypeInfo TypeInfo
        {
            get {
                return _typeProps ;
            }

            set {
                _typeProps = value;
            }

        }

        /// <summary>
        /// Raises all eight flags but leaves the stored values as they were. After a reset, a
        /// getter can still return an old number while JSON omits that member.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTDadosMontoItem_Valoritem_N = true;
            gxTv_SdtSDTDadosMontoItem_Qntditem_N = true;
            gxTv_SdtSDTDadosMontoItem_Tipodescontoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Percdescontoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Valdescontoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Tiporecargoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Percrecargoitem_N = true;
            gxTv_SdtSDTDadosMontoItem_Valrecargoitem_N = true;
        }
    }
}
