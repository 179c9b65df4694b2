/*
 * Carries three text values, token, fechaDesde and fechaHasta, as one serializable record.
 * SdtSDTSchToken stores the values, and SdtSDTSchToken_RESTInterface exposes them to DataContract
 * serialization. Each value has the same wire name in XML, SOAP, JSON and the REST contract, so
 * one payload shape holds across all four. Every write through a gxTpr_ setter, including one that
 * arrives through the REST wrapper, marks that member dirty. No code in either class parses or
 * checks the strings.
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
    [XmlRoot(ElementName = "SDTSchToken")]
    [XmlType(TypeName = "SDTSchToken", Namespace = "EvvorioReport")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTSchToken : GxUserType
    {
        /// <summary>
        /// Shared by all instances and created on the first JsonMap call; no code in this class
        /// adds entries to it.
        /// </summary>
        static Hashtable mapper;
        /// <summary>
        /// Looks the name up in the static table. With no entries, every non-null name returns
        /// null, because a Hashtable indexer yields null for a missing key. A null argument makes
        /// the indexer throw ArgumentNullException.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Leaves context unset and does not call initialize, but seeds the same three empty
        /// strings, so both constructors start the record empty.
        /// </summary>
        public SdtSDTSchToken( )
        {
            gxTv_SdtSDTSchToken_Token = "";
            gxTv_SdtSDTSchToken_Fechadesde = "";
            gxTv_SdtSDTSchToken_Fechahasta = "";
        }

        /// <summary>
        /// Stores the context first, so initialize runs on an object already bound to it.
        /// </summary>
        public SdtSDTSchToken(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override void ToJSON( )
        {
            ToJSON( true) ;
            return  ;
        }

        /// <summary>
        /// Emits the three members in fixed order under their wire names, with the strings
        /// untrimmed.
        /// </summary>
        public override void ToJSON( bool includeState )
        {
            AddObjectProperty("token", gxTpr_Token, false);
            AddObjectProperty("fechaDesde", gxTpr_Fechadesde, false);
            AddObjectProperty("fechaHasta", gxTpr_Fechahasta, false);
        }

        [SoapElement(ElementName = "token")]
        [XmlElement(ElementName = "token")]
        public string gxTpr_Token
        {
            get {
                return gxTv_SdtSDTSchToken_Token ;
            }

            set {
                gxTv_SdtSDTSchToken_Token = value;
                // SetDirty takes the property-style name Token, not the wire name token.
                SetDirty("Token");
            }

        }

        [SoapElement(ElementName = "fechaDesde")]
        [XmlElement(ElementName = "fechaDesde")]
        public string gxTpr_Fechadesde
        {
            get {
                return gxTv_SdtSDTSchToken_Fechadesde ;
            }

            set {
                gxTv_SdtSDTSchToken_Fechadesde = value;
                SetDirty("Fechadesde");
            }

        }

        [SoapElement(ElementName = "fechaHasta")]
        [XmlElement(ElementName = "fechaHasta")]
        public string gxTpr_Fechahasta
        {
            get {
                return gxTv_SdtSDTSchToken_Fechahasta ;
            }

            set {
                gxTv_SdtSDTSchToken_Fechahasta = value;
                SetDirty("Fechahasta");
            }

        }

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }


        public void initialize( )
        {
            gxTv_SdtSDTSchToken_Token = "";
            gxTv_SdtSDTSchToken_Fechadesde = "";
            gxTv_SdtSDTSchToken_Fechahasta = "";
            return  ;
        }



        protected string gxTv_SdtSDTSchToken_Token ;
        protected string gxTv_SdtSDTSchToken_Fechadesde ;
        protected string gxTv_SdtSDTSchToken_Fechahasta ;
    }

    /// <summary>
    /// Wraps an SdtSDTSchToken kept in the base class's Sdt property and forwards each member to
    /// it. REST reads and writes therefore use the record's own fields and dirty marks.
    /// </summary>
    [DataContract(Name = @"SDTSchToken", Namespace = "EvvorioReport")]
    [GxUnWrappedJson]
    public class SdtSDTSchToken_RESTInterface : GxGenericCollectionItem<SdtSDTSchToken>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTSchToken_RESTInterface( ) : base()
        {
        }

        public SdtSDTSchToken_RESTInterface( SdtSDTSchToken psdt ) : base(psdt)
        {
        }

        [DataMember(Name = "token", Order = 0)]
        public string gxTpr_Token
        {
            // Returns the stored string as is. Unlike the Flota and Parametros wrappers, which
            // RTrim on read, this one keeps trailing spaces.
            get {
                return sdt.gxTpr_Token ;
            }

            set {
                sdt.gxTpr_Token = value;
            }

        }

        [DataMember(Name = "fechaDesde", Order = 1)]
        public string gxTpr_Fechadesde
        {
            get {
                return sdt.gxTpr_Fechadesde ;
            }

            set {
                sdt.gxTpr_Fechadesde = value;
            }

        }

        [DataMember(Name = "fechaHasta", Order = 2)]
        public string gxTpr_Fechahasta
        {
            get {
                return sdt.gxTpr_Fechahasta ;
            }

            set {
                sdt.gxTpr_Fechahasta = value;
            }

        }

        /// <summary>
        /// Typed view of the base Sdt. The getter's cast throws InvalidCastException if Sdt holds a
        /// non-null object of another type.
        /// </summary>
        public SdtSDTSchToken sdt
        {
            get {
                return ( SdtSDTSchToken) Sdt ;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// DataContractSerializer creates the wrapper without running its constructors, so Sdt can
        /// be null when reading starts. This puts an empty record in place first, so the member
        /// setters have a target.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTSchToken() ;
            }
        }
    }
}
