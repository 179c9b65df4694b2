/*
 * Holds a certificate's general data (friendly name, algorithm, key length, two expiration
 * timestamps, hex serial number, private-key flag and certificate text) as a serializable GeneXus
 * user type, with a second class that exposes the same fields to REST clients. Values enter
 * through the gxTpr_ properties, whose setters store the backing field and report the change to
 * the base class through SetDirty. ToJSON pushes every field into the base object's property bag
 * and formats both timestamps by hand. XML and SOAP see the timestamps only through their nullable
 * string properties. The REST wrapper keeps no data of its own and forwards every member to the
 * wrapped instance, converting numbers and dates to and from strings on the way.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// The XML type and root names contain a dot and use an empty namespace, so serialized elements
    /// carry no namespace prefix.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName ="SDTDadosCertificado.InfoGerais", Namespace ="")]
    [System.ServiceModel.XmlSerializerFormat]
    [System.Xml.Serialization.XmlRoot(ElementName ="SDTDadosCertificado.InfoGerais")]
    public class SdtSDTDadosCertificado_InfoGerais : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Serializers use this constructor, and it does not set a context. Both dates start at
        /// DateTime.MinValue, which the nullable date properties treat as having no value.
        /// Keylength and Hasprivatekey keep their type defaults of 0 and false.
        /// </summary>
        public SdtSDTDadosCertificado_InfoGerais( )
        {
            /* Constructor for serialization */
            gxTv_SdtSDTDadosCertificado_InfoGerais_Friendlyname = "";
            gxTv_SdtSDTDadosCertificado_InfoGerais_Algorithm = "";
            gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTDadosCertificado_InfoGerais_Serialnumberhex = "";
            gxTv_SdtSDTDadosCertificado_InfoGerais_X509certificate = "";
        }

        /// <summary>
        /// Stores the context before initialize runs, so the fields start in the same state as with
        /// the parameterless constructor, and the scratch fields used by ToJSON are cleared as
        /// well.
        /// </summary>
        public SdtSDTDadosCertificado_InfoGerais(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }

        #region Json
        /// <summary>
        /// The table is static and private and nothing in the class adds entries to it, so JsonMap
        /// returns null for any name once the table exists.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value]; ;
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Adds the eight fields in a fixed order that matches the REST wrapper's DataMember order.
        /// Each timestamp is turned into yyyy-MM-ddTHH:mm:ss text, with no fraction and no zone
        /// suffix. For each part, Str gives a fixed-width text with no decimals, and Trim strips
        /// its spacing. The part is then left-padded with the first (width - length) characters of
        /// a zero string. For example, month 3 gives "3" of length 1, so Substring("00",1,1) adds
        /// "0" and the result is "03". A year of 1 pads to "0001".
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("FriendlyName", gxTpr_Friendlyname, false);
            AddObjectProperty("Algorithm", gxTpr_Algorithm, false);
            AddObjectProperty("KeyLength", gxTpr_Keylength, false);

            // datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch space.
            // sDateCnv must be reset before each date so that the second timestamp does not append
            // to the first.
            datetime_STZ = gxTpr_Expirationdatebefore;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ExpirationDateBefore", sDateCnv, false);

            // The same formatting runs again for the second timestamp, reusing the same scratch
            // fields.
            datetime_STZ = gxTpr_Expirationdateafter;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ExpirationDateAfter", sDateCnv, false);

            // The remaining fields are added as they are. The boolean stays a boolean, while
            // KeyLength was added earlier as a number.
            AddObjectProperty("SerialNumberHex", gxTpr_Serialnumberhex, false);
            AddObjectProperty("HasPrivateKey", gxTpr_Hasprivatekey, false);
            AddObjectProperty("X509Certificate", gxTpr_X509certificate, false);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Each setter passes a field name to SetDirty. These names use the property casing, such
        /// as "Friendlyname", and not the JSON names.
        /// </summary>
        [SoapElement(ElementName ="FriendlyName")]
        [XmlElement(ElementName ="FriendlyName")]
        public string gxTpr_Friendlyname
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Friendlyname; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Friendlyname = (string)(value);
                SetDirty("Friendlyname");
            }
        }
        [SoapElement(ElementName ="Algorithm")]
        [XmlElement(ElementName ="Algorithm")]
        public string gxTpr_Algorithm
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Algorithm; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Algorithm = (string)(value);
                SetDirty("Algorithm");
            }
        }
        [SoapElement(ElementName ="KeyLength")]
        [XmlElement(ElementName ="KeyLength")]
        public long gxTpr_Keylength
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Keylength; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Keylength = (long)(value);
                SetDirty("Keylength");
            }
        }
        /// <summary>
        /// Serves XML and SOAP for this timestamp. DateTime.MinValue is written as null, and
        /// because IsNullable is set, the element is still emitted as nil. Any other value is
        /// written as GxDatetimeString text. The setter parses through CToT2 without a context and,
        /// unlike the DateTime property, does not call SetDirty.
        /// </summary>
        [SoapElement(ElementName ="ExpirationDateBefore")]
        [XmlElement(ElementName ="ExpirationDateBefore", IsNullable = true)]
        public string gxTpr_Expirationdatebefore_Nullable
        {
            get {
                if ( gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore == DateTime.MinValue)
                    return null;
                return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore).value;
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore = GeneXus.Utils.DateTimeUtil.CToT2( value);
            }
        }
        /// <summary>
        /// Hidden from XML and SOAP so that the element comes only from the nullable string
        /// property above. Code and ToJSON use this typed value directly.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Expirationdatebefore
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore = value;
                SetDirty("Expirationdatebefore");
            }
        }
        /// <summary>
        /// Mirrors the before-date pair: null for DateTime.MinValue on output, and CToT2 parsing
        /// without SetDirty on input.
        /// </summary>
        [SoapElement(ElementName ="ExpirationDateAfter")]
        [XmlElement(ElementName ="ExpirationDateAfter", IsNullable = true)]
        public string gxTpr_Expirationdateafter_Nullable
        {
            get {
                if ( gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter == DateTime.MinValue)
                    return null;
                return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter).value;
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter = GeneXus.Utils.DateTimeUtil.CToT2( value);
            }
        }
        /// <summary>
        /// Typed access to the second timestamp. This is the only path for it that marks the field
        /// dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Expirationdateafter
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter = value;
                SetDirty("Expirationdateafter");
            }
        }
        [SoapElement(ElementName ="SerialNumberHex")]
        [XmlElement(ElementName ="SerialNumberHex")]
        public string gxTpr_Serialnumberhex
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Serialnumberhex; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Serialnumberhex = (string)(value);
                SetDirty("Serialnumberhex");
            }
        }
        /// <summary>
        /// A plain boolean with no nullable form, so false and unset cannot be told apart.
        /// </summary>
        [SoapElement(ElementName ="HasPrivateKey")]
        [XmlElement(ElementName ="HasPrivateKey")]
        public bool gxTpr_Hasprivatekey
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_Hasprivatekey; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_Hasprivatekey = value;
                SetDirty("Hasprivatekey");
            }
        }
        [SoapElement(ElementName ="X509Certificate")]
        [XmlElement(ElementName ="X509Certificate")]
        public string gxTpr_X509certificate
        {
            get {
                return gxTv_SdtSDTDadosCertificado_InfoGerais_X509certificate; 
            }
            set {
                gxTv_SdtSDTDadosCertificado_InfoGerais_X509certificate = (string)(value);
                SetDirty("X509certificate");
            }
        }

        #endregion

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }
        #region Initialization

        /// <summary>
        /// Clears the strings and both dates, and also the scratch fields ToJSON uses. Keylength
        /// and Hasprivatekey are left unchanged, so they keep whatever values they already hold.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTDadosCertificado_InfoGerais_Friendlyname = "";
            gxTv_SdtSDTDadosCertificado_InfoGerais_Algorithm = "";
            gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTDadosCertificado_InfoGerais_Serialnumberhex = "";
            gxTv_SdtSDTDadosCertificado_InfoGerais_X509certificate = "";
            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";
        }

        /// <summary>
        /// The backing _typeProps is static, so assigning TypeInfo through any instance changes it
        /// for every instance of this class.
        /// </summary>
        protected override GeneXus.Utils.GXTypeInfo TypeInfo
        {
            get {
                return _typeProps;
            }
            set {
                _typeProps = value;
            }
        }

        #endregion

        [XmlIgnore]
        [SoapIgnore]
        private static GeneXus.Utils.GXTypeInfo _typeProps;
        protected string sDateCnv;
        protected string sNumToPad;
        protected DateTime datetime_STZ ;
        /// <summary>
        /// Backing fields for the gxTpr_ properties. Only the public setters of the non-nullable
        /// properties mark them dirty.
        /// </summary>
        protected string gxTv_SdtSDTDadosCertificado_InfoGerais_Friendlyname ;
        protected string gxTv_SdtSDTDadosCertificado_InfoGerais_Algorithm ;
        protected long gxTv_SdtSDTDadosCertificado_InfoGerais_Keylength ;
        protected DateTime gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdatebefore ;
        protected DateTime gxTv_SdtSDTDadosCertificado_InfoGerais_Expirationdateafter ;
        protected string gxTv_SdtSDTDadosCertificado_InfoGerais_Serialnumberhex ;
        protected bool gxTv_SdtSDTDadosCertificado_InfoGerais_Hasprivatekey ;
        protected string gxTv_SdtSDTDadosCertificado_InfoGerais_X509certificate ;
    }

    #region Rest interface

    /// <summary>
    /// A DataContract view over SdtSDTDadosCertificado_InfoGerais with the same element name and
    /// empty namespace. IRequiresSessionState asks ASP.NET to give handlers that use it read and
    /// write access to session state.
    /// </summary>
    [DataContract(Name = @"SDTDadosCertificado.InfoGerais", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTDadosCertificado_InfoGerais_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosCertificado_InfoGerais> , System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTDadosCertificado_InfoGerais_RESTInterface() : base()
        {
        }

        /// <summary>
        /// Wraps an existing instance, so writes through the wrapper change that instance directly.
        /// </summary>
        public SdtSDTDadosCertificado_InfoGerais_RESTInterface(SdtSDTDadosCertificado_InfoGerais psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Text getters trim trailing spaces with RTrim, while setters store the incoming text
        /// unchanged. A value read back may therefore be shorter than the one that was written.
        /// </summary>
        [DataMember(Name = "FriendlyName", Order = 0)]
        public  string gxTpr_Friendlyname
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Friendlyname) ;
            }
            set {
                sdt.gxTpr_Friendlyname = (string)(value);
            }
        }
        [DataMember(Name = "Algorithm", Order = 1)]
        public  string gxTpr_Algorithm
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Algorithm) ;
            }
            set {
                sdt.gxTpr_Algorithm = (string)(value);
            }
        }
        /// <summary>
        /// The key length travels as text. The getter formats it to width 10 with no decimals and
        /// removes the leading padding with LTrim, so 2048 becomes "2048". The setter parses with
        /// "." as the decimal separator and then casts the result to long.
        /// </summary>
        [DataMember(Name = "KeyLength", Order = 2)]
        public  string gxTpr_Keylength
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Keylength, 10, 0)) ;
            }
            set {
                sdt.gxTpr_Keylength = (long)(NumberUtil.Val( value, "."));
            }
        }
        /// <summary>
        /// Converts through TToC2 and CToT2 with the wrapper's context. This differs from ToJSON's
        /// fixed format and from the context-free parsing in the nullable XML property.
        /// </summary>
        [DataMember(Name = "ExpirationDateBefore", Order = 3)]
        public  string gxTpr_Expirationdatebefore
        {
            get {
                return DateTimeUtil.TToC2( sdt.gxTpr_Expirationdatebefore, context);
            }
            set {
                sdt.gxTpr_Expirationdatebefore = DateTimeUtil.CToT2( value, context);
            }
        }
        /// <summary>
        /// Same context-based conversion as the before-date, applied to the second timestamp.
        /// </summary>
        [DataMember(Name = "ExpirationDateAfter", Order = 4)]
        public  string gxTpr_Expirationdateafter
        {
            get {
                return DateTimeUtil.TToC2( sdt.gxTpr_Expirationdateafter, context);
            }
            set {
                sdt.gxTpr_Expirationdateafter = DateTimeUtil.CToT2( value, context);
            }
        }
        [DataMember(Name = "SerialNumberHex", Order = 5)]
        public  string gxTpr_Serialnumberhex
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Serialnumberhex) ;
            }
            set {
                sdt.gxTpr_Serialnumberhex = (string)(value);
            }
        }
        /// <summary>
        /// Passed through unchanged in both directions, with no text conversion.
        /// </summary>
        [DataMember(Name = "HasPrivateKey", Order = 6)]
        public  bool gxTpr_Hasprivatekey
        {
            get {
                return sdt.gxTpr_Hasprivatekey;
            }
            set {
                sdt.gxTpr_Hasprivatekey = (bool)(value);
            }
        }
        [DataMember(Name = "X509Certificate", Order = 7)]
        public  string gxTpr_X509certificate
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_X509certificate) ;
            }
            set {
                sdt.gxTpr_X509certificate = (string)(value);
            }
        }

        /// <summary>
        /// A typed view over the base Sdt member. Assigning it replaces the wrapped instance that
        /// every other member reads and writes.
        /// </summary>
        public SdtSDTDadosCertificado_InfoGerais sdt
        {
            get {
                return (SdtSDTDadosCertificado_InfoGerais)Sdt;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization does not run constructors, so sdt would be null when the
        /// property setters run. This hook runs before members are set and creates an empty
        /// instance for them to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTDadosCertificado_InfoGerais() ;
            }
        }
    }
    #endregion


}
