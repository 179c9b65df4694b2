/*
 * Holds twelve values as one record: ten strings plus the two shorts UsrEst and UsrPerfil.
 * SdtSdtParametros stores them, and SdtSdtParametros_RESTInterface exposes them to DataContract
 * serialization. The XML and SOAP attributes, ToJSON and the DataMember names all use the same
 * wire names, and ToJSON lists members in the same order as the DataMember Order values. The two
 * constructors disagree on Tbcountry: the context one runs initialize, which sets "CL", while the
 * parameterless one sets "". Reads through the REST wrapper strip trailing spaces from each
 * string, while ToJSON sends the stored text unchanged.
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
    [XmlRoot(ElementName = "SdtParametros")]
    [XmlType(TypeName = "SdtParametros", Namespace = "EvvorioReport")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSdtParametros : GxUserType
    {
        /// <summary>
        /// Lazily created and never filled in this class, so JsonMap maps every non-null name to
        /// null.
        /// </summary>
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
        /// Sets every string to empty, Tbcountry included, and leaves both shorts at 0. checkSdt in
        /// the REST wrapper uses this constructor, so a record built during REST deserialization
        /// has Tbcountry "" unless the payload supplies one.
        /// </summary>
        public SdtSdtParametros( )
        {
            gxTv_SdtSdtParametros_Usrcod = "";
            gxTv_SdtSdtParametros_Usrname = "";
            gxTv_SdtSdtParametros_Tipoacccod = "";
            gxTv_SdtSdtParametros_Tipoaccnom = "";
            gxTv_SdtSdtParametros_Tipoacctitle = "";
            gxTv_SdtSdtParametros_Tipoaccsubtitle = "";
            gxTv_SdtSdtParametros_Usremail = "";
            gxTv_SdtSdtParametros_Tbcountry = "";
            gxTv_SdtSdtParametros_Usrcross = "";
            gxTv_SdtSdtParametros_Usrdealer = "";
        }

        /// <summary>
        /// Binds the context and then runs initialize. The result differs from the parameterless
        /// constructor only in Tbcountry, which becomes "CL" instead of "".
        /// </summary>
        public SdtSdtParametros(IGxContext context)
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
            // This order matches DataMember Order 0 to 11 in the wrapper, so both JSON paths list
            // members alike. Strings go out here untrimmed.
            AddObjectProperty("UsrCod", gxTpr_Usrcod, false);
            AddObjectProperty("UsrName", gxTpr_Usrname, false);
            AddObjectProperty("TipoAccCod", gxTpr_Tipoacccod, false);
            AddObjectProperty("TipoAccNom", gxTpr_Tipoaccnom, false);
            // UsrEst is written as a number, and an unset value is 0, not empty.
            AddObjectProperty("UsrEst", gxTpr_Usrest, false);
            AddObjectProperty("TipoAccTitle", gxTpr_Tipoacctitle, false);
            AddObjectProperty("TipoAccSubTitle", gxTpr_Tipoaccsubtitle, false);
            AddObjectProperty("UsrEmail", gxTpr_Usremail, false);
            AddObjectProperty("Tbcountry", gxTpr_Tbcountry, false);
            AddObjectProperty("UsrCross", gxTpr_Usrcross, false);
            AddObjectProperty("UsrPerfil", gxTpr_Usrperfil, false);
            AddObjectProperty("UsrDealer", gxTpr_Usrdealer, false);
        }

        [SoapElement(ElementName = "UsrCod")]
        [XmlElement(ElementName = "UsrCod")]
        public string gxTpr_Usrcod
        {
            get {
                return gxTv_SdtSdtParametros_Usrcod ;
            }

            // Stores the value as given, null included, then calls SetDirty with the
            // property-style name Usrcod rather than the wire name UsrCod; the other setters
            // follow the same pattern.
            set {
                gxTv_SdtSdtParametros_Usrcod = value;
                SetDirty("Usrcod");
            }

        }

        [SoapElement(ElementName = "UsrName")]
        [XmlElement(ElementName = "UsrName")]
        public string gxTpr_Usrname
        {
            get {
                return gxTv_SdtSdtParametros_Usrname ;
            }

            set {
                gxTv_SdtSdtParametros_Usrname = value;
                SetDirty("Usrname");
            }

        }

        [SoapElement(ElementName = "TipoAccCod")]
        [XmlElement(ElementName = "TipoAccCod")]
        public string gxTpr_Tipoacccod
        {
            get {
                return gxTv_SdtSdtParametros_Tipoacccod ;
            }

            set {
                gxTv_SdtSdtParametros_Tipoacccod = value;
                SetDirty("Tipoacccod");
            }

        }

        [SoapElement(ElementName = "TipoAccNom")]
        [XmlElement(ElementName = "TipoAccNom")]
        public string gxTpr_Tipoaccnom
        {
            get {
                return gxTv_SdtSdtParametros_Tipoaccnom ;
            }

            set {
                gxTv_SdtSdtParametros_Tipoaccnom = value;
                SetDirty("Tipoaccnom");
            }

        }

        [SoapElement(ElementName = "UsrEst")]
        [XmlElement(ElementName = "UsrEst")]
        public short gxTpr_Usrest
        {
            get {
                return gxTv_SdtSdtParametros_Usrest ;
            }

            // Takes any short without a range check. Out-of-range text from XML or REST fails in
            // conversion, before this setter is reached.
            set {
                gxTv_SdtSdtParametros_Usrest = value;
                SetDirty("Usrest");
            }

        }

        [SoapElement(ElementName = "TipoAccTitle")]
        [XmlElement(ElementName = "TipoAccTitle")]
        public string gxTpr_Tipoacctitle
        {
            get {
                return gxTv_SdtSdtParametros_Tipoacctitle ;
            }

            set {
                gxTv_SdtSdtParametros_Tipoacctitle = value;
                SetDirty("Tipoacctitle");
            }

        }

        [SoapElement(ElementName = "TipoAccSubTitle")]
        [XmlElement(ElementName = "TipoAccSubTitle")]
        public string gxTpr_Tipoaccsubtitle
        {
            get {
                return gxTv_SdtSdtParametros_Tipoaccsubtitle ;
            }

            set {
                gxTv_SdtSdtParametros_Tipoaccsubtitle = value;
                SetDirty("Tipoaccsubtitle");
            }

        }

        [SoapElement(ElementName = "UsrEmail")]
        [XmlElement(ElementName = "UsrEmail")]
        public string gxTpr_Usremail
        {
            get {
                return gxTv_SdtSdtParametros_Usremail ;
            }

            set {
                gxTv_SdtSdtParametros_Usremail = value;
                SetDirty("Usremail");
            }

        }

        [SoapElement(ElementName = "Tbcountry")]
        [XmlElement(ElementName = "Tbcountry")]
        public string gxTpr_Tbcountry
        {
            get {
                return gxTv_SdtSdtParametros_Tbcountry ;
            }

            set {
                gxTv_SdtSdtParametros_Tbcountry = value;
                SetDirty("Tbcountry");
            }

        }

        [SoapElement(ElementName = "UsrCross")]
        [XmlElement(ElementName = "UsrCross")]
        public string gxTpr_Usrcross
        {
            get {
                return gxTv_SdtSdtParametros_Usrcross ;
            }

            set {
                gxTv_SdtSdtParametros_Usrcross = value;
                SetDirty("Usrcross");
            }

        }

        [SoapElement(ElementName = "UsrPerfil")]
        [XmlElement(ElementName = "UsrPerfil")]
        public short gxTpr_Usrperfil
        {
            get {
                return gxTv_SdtSdtParametros_Usrperfil ;
            }

            set {
                gxTv_SdtSdtParametros_Usrperfil = value;
                // Like UsrEst, UsrPerfil is marked dirty on every assignment, even when the value
                // does not change.
                SetDirty("Usrperfil");
            }

        }

        [SoapElement(ElementName = "UsrDealer")]
        [XmlElement(ElementName = "UsrDealer")]
        public string gxTpr_Usrdealer
        {
            get {
                return gxTv_SdtSdtParametros_Usrdealer ;
            }

            set {
                gxTv_SdtSdtParametros_Usrdealer = value;
                SetDirty("Usrdealer");
            }

        }

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }


        /// <summary>
        /// Resets all ten strings and defaults Tbcountry to "CL", but leaves UsrEst and UsrPerfil
        /// alone. On a fresh object they are already 0, while calling initialize again on a used
        /// record keeps their old values.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSdtParametros_Usrcod = "";
            gxTv_SdtSdtParametros_Usrname = "";
            gxTv_SdtSdtParametros_Tipoacccod = "";
            gxTv_SdtSdtParametros_Tipoaccnom = "";
            gxTv_SdtSdtParametros_Tipoacctitle = "";
            gxTv_SdtSdtParametros_Tipoaccsubtitle = "";
            gxTv_SdtSdtParametros_Usremail = "";
            // The only non-empty default in the record. An object built with the parameterless
            // constructor keeps "" here instead.
            gxTv_SdtSdtParametros_Tbcountry = "CL";
            gxTv_SdtSdtParametros_Usrcross = "";
            gxTv_SdtSdtParametros_Usrdealer = "";
            return  ;
        }



        /// <summary>
        /// Within this class, these fields are written only by the constructors, initialize and the
        /// gxTpr_ setters.
        /// </summary>
        protected string gxTv_SdtSdtParametros_Usrcod ;
        protected string gxTv_SdtSdtParametros_Usrname ;
        protected string gxTv_SdtSdtParametros_Tipoacccod ;
        protected string gxTv_SdtSdtParametros_Tipoaccnom ;
        protected short gxTv_SdtSdtParametros_Usrest ;
        protected string gxTv_SdtSdtParametros_Tipoacctitle ;
        protected string gxTv_SdtSdtParametros_Tipoaccsubtitle ;
        protected string gxTv_SdtSdtParametros_Usremail ;
        protected string gxTv_SdtSdtParametros_Tbcountry ;
        protected string gxTv_SdtSdtParametros_Usrcross ;
        protected short gxTv_SdtSdtParametros_Usrperfil ;
        protected string gxTv_SdtSdtParametros_Usrdealer ;
    }

    /// <summary>
    /// Forwards each of the twelve members to the wrapped SdtSdtParametros, held in the base Sdt
    /// property. String reads are trimmed, while every write goes to the record untrimmed.
    /// </summary>
    [DataContract(Name = @"SdtParametros", Namespace = "EvvorioReport")]
    [GxUnWrappedJson]
    public class SdtSdtParametros_RESTInterface : GxGenericCollectionItem<SdtSdtParametros>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSdtParametros_RESTInterface( ) : base()
        {
        }

        public SdtSdtParametros_RESTInterface( SdtSdtParametros psdt ) : base(psdt)
        {
        }

        [DataMember(Name = "UsrCod", Order = 0)]
        public string gxTpr_Usrcod
        {
            get {
                // RTrim removes trailing spaces only: a stored "U01   " reads as "U01", and
                // leading spaces stay. The stored value itself is not changed.
                return StringUtil.RTrim( sdt.gxTpr_Usrcod) ;
            }

            set {
                // Passes the text through untrimmed, so a value written here and read back can
                // differ from what ToJSON emits for it.
                sdt.gxTpr_Usrcod = value;
            }

        }

        [DataMember(Name = "UsrName", Order = 1)]
        public string gxTpr_Usrname
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Usrname) ;
            }

            set {
                sdt.gxTpr_Usrname = value;
            }

        }

        [DataMember(Name = "TipoAccCod", Order = 2)]
        public string gxTpr_Tipoacccod
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Tipoacccod) ;
            }

            set {
                sdt.gxTpr_Tipoacccod = value;
            }

        }

        [DataMember(Name = "TipoAccNom", Order = 3)]
        public string gxTpr_Tipoaccnom
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Tipoaccnom) ;
            }

            set {
                sdt.gxTpr_Tipoaccnom = value;
            }

        }

        [DataMember(Name = "UsrEst", Order = 4)]
        public short gxTpr_Usrest
        {
            get {
                // Numbers are forwarded as they are, with no trimming or conversion.
                return sdt.gxTpr_Usrest ;
            }

            set {
                sdt.gxTpr_Usrest = value;
            }

        }

        [DataMember(Name = "TipoAccTitle", Order = 5)]
        public string gxTpr_Tipoacctitle
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Tipoacctitle) ;
            }

            set {
                sdt.gxTpr_Tipoacctitle = value;
            }

        }

        [DataMember(Name = "TipoAccSubTitle", Order = 6)]
        public string gxTpr_Tipoaccsubtitle
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Tipoaccsubtitle) ;
            }

            set {
                sdt.gxTpr_Tipoaccsubtitle = value;
            }

        }

        [DataMember(Name = "UsrEmail", Order = 7)]
        public string gxTpr_Usremail
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Usremail) ;
            }

            set {
                sdt.gxTpr_Usremail = value;
            }

        }

        [DataMember(Name = "Tbcountry", Order = 8)]
        public string gxTpr_Tbcountry
        {
            get {
                // Before any write, this reads "CL" or "" depending on which constructor built the
                // record.
                return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
            }

            set {
                sdt.gxTpr_Tbcountry = value;
            }

        }

        [DataMember(Name = "UsrCross", Order = 9)]
        public string gxTpr_Usrcross
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Usrcross) ;
            }

            set {
                sdt.gxTpr_Usrcross = value;
            }

        }

        [DataMember(Name = "UsrPerfil", Order = 10)]
        public short gxTpr_Usrperfil
        {
            get {
                return sdt.gxTpr_Usrperfil ;
            }

            set {
                sdt.gxTpr_Usrperfil = value;
            }

        }

        [DataMember(Name = "UsrDealer", Order = 11)]
        public string gxTpr_Usrdealer
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Usrdealer) ;
            }

            set {
                sdt.gxTpr_Usrdealer = value;
            }

        }

        public SdtSdtParametros sdt
        {
            get {
                // Typed view of the base Sdt. If Sdt holds a non-null object of another type, this
                // cast throws InvalidCastException.
                return ( SdtSdtParametros) Sdt ;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// The serializer skips the constructors, so this supplies a record built by the
        /// parameterless constructor, with Tbcountry "", before the member setters run.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSdtParametros() ;
            }
        }
    }
}
