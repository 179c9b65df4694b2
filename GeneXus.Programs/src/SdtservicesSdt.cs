/*
 * Holds the description of a service call and carries it across XML, SOAP, the base JSON writer
 * and a DataContract REST form. The description covers host, port, protocol, base and services
 * URLs, timeout, optional authentication and proxy, header, file and variable lists, and a body.
 * SdtservicesSdt and SdtservicesSdt_Proxy keep the values in protected fields, each public setter
 * stores the value and calls SetDirty with a field name, and nested objects and collections are
 * created on first read. Each _RESTInterface class wraps one of these objects through its sdt
 * property and forwards its members to it, turning Port and Timeout into strings and returning
 * null for absent or empty parts so the serializer leaves them out. Null state is tracked twice:
 * by the backing reference, which the IsNull and ShouldSerialize methods read, and by a short _N
 * flag per optional member, which initialize and SetNull set to 1 and the Proxy and collection
 * accessors reset to 0.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    /// <summary>
    /// Root of the XML form; the XmlElement and XmlArray attributes on the properties fix the
    /// element names, while the JSON names come from the string literals in ToJSON below.
    /// </summary>
    [XmlRoot(ElementName = "servicesSdt")]
    [XmlType(TypeName = "servicesSdt", Namespace = "AcevAppU8")]
    [SerializableAttribute()]
    [XmlSerializerFormat]
    public class SdtservicesSdt : GxUserType
    {
        /// <summary>
        /// Parameterless form, also used by checkSdt in the REST wrapper: it only empties the four
        /// strings, leaving context null and every _N flag at 0, so children created on first read
        /// afterwards get a null context.
        /// </summary>
        public SdtservicesSdt()
        {
            gxTv_SdtservicesSdt_Host = "";
            gxTv_SdtservicesSdt_Baseurl = "";
            gxTv_SdtservicesSdt_Servicesurl = "";
            gxTv_SdtservicesSdt_Body = "";
        }
        /// <summary>
        /// Stores the context before initialize runs; this context is passed to any Authentication,
        /// Proxy, Headers or Variables object created later on first read, while Files is created
        /// without one.
        /// </summary>
        public SdtservicesSdt(IGxContext context)
        {
            this.context = context;
            initialize();
        }
        /// <summary>
        /// Looks up a name in a static table shared by all instances; the table is created on the
        /// first call but nothing in this class adds entries, so every key yields null.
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
        /// Delegates to the overload with includeState true; that overload never reads the flag, so
        /// both calls produce the same output.
        /// </summary>
        public override void ToJSON()

        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Adds members in a fixed order: the scalar ones always, even when empty or 0, and each
        /// nested object or collection only when its backing field is non-null. The fields are read
        /// directly because going through gxTpr_Proxy or gxTpr_Headers would create an empty object
        /// and write it out. A collection that is allocated but empty is still added here, whereas
        /// the REST form drops collections with no items.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Host", gxTpr_Host, false);

            AddObjectProperty("Port", gxTpr_Port, false);

            AddObjectProperty("Protocol", gxTpr_Protocol, false);

            AddObjectProperty("BaseUrl", gxTpr_Baseurl, false);

            AddObjectProperty("Timeout", gxTpr_Timeout, false);
            if (gxTv_SdtservicesSdt_Authentication != null)
            {
                AddObjectProperty("Authentication", gxTv_SdtservicesSdt_Authentication, false);
            }
            AddObjectProperty("ServicesUrl", gxTpr_Servicesurl, false);
            if (gxTv_SdtservicesSdt_Proxy != null)
            {
                AddObjectProperty("Proxy", gxTv_SdtservicesSdt_Proxy, false);
            }
            if (gxTv_SdtservicesSdt_Headers != null)
            {
                AddObjectProperty("Headers", gxTv_SdtservicesSdt_Headers, false);
            }
            if (gxTv_SdtservicesSdt_Files != null)
            {
                AddObjectProperty("Files", gxTv_SdtservicesSdt_Files, false);
            }

            if (gxTv_SdtservicesSdt_Variables != null)
            {
                AddObjectProperty("Variables", gxTv_SdtservicesSdt_Variables, false);
            }

            AddObjectProperty("Body", gxTpr_Body, false);

            return;
        }
        [SoapElement(ElementName = "Host")]
        [XmlElement(ElementName = "Host")]
        public string gxTpr_Host
        {
            get
            {
                return gxTv_SdtservicesSdt_Host;
            }

            set
            {
                gxTv_SdtservicesSdt_Host = value;
                // SetDirty receives the field's spelling of the name, so Baseurl and Servicesurl
                // below pass those forms rather than the element names BaseUrl and ServicesUrl.
                SetDirty("Host");
            }
        }

        [SoapElement(ElementName = "Port")]
        [XmlElement(ElementName = "Port")]
        public int gxTpr_Port
        {
            get
            {
                return gxTv_SdtservicesSdt_Port;
            }

            set
            {
                gxTv_SdtservicesSdt_Port = value;
                SetDirty("Port");
            }
        }

        [SoapElement(ElementName = "Protocol")]
        [XmlElement(ElementName = "Protocol")]
        public short gxTpr_Protocol
        {
            get
            {
                return gxTv_SdtservicesSdt_Protocol;
            }

            set
            {
                gxTv_SdtservicesSdt_Protocol = value;
                SetDirty("Protocol");
            }
        }

        [SoapElement(ElementName = "BaseUrl")]
        [XmlElement(ElementName = "BaseUrl")]
        public string gxTpr_Baseurl
        {
            get
            {
                return gxTv_SdtservicesSdt_Baseurl;
            }

            set
            {
                gxTv_SdtservicesSdt_Baseurl = value;
                SetDirty("Baseurl");
            }
        }

        [SoapElement(ElementName = "Timeout")]
        [XmlElement(ElementName = "Timeout")]
        public int gxTpr_Timeout
        {
            get
            {
                return gxTv_SdtservicesSdt_Timeout;
            }

            set
            {
                gxTv_SdtservicesSdt_Timeout = value;
                SetDirty("Timeout");
            }
        }

        [SoapElement(ElementName = "Authentication")]
        [XmlElement(ElementName = "Authentication")]
        public SdtservicesAutentication gxTpr_Authentication
        {
            // Reading Authentication creates an empty object when none exists, so after a single
            // read both the IsNull check and ToJSON treat it as present; unlike Proxy, neither
            // this getter nor the setter touches the _N flag.
            get
            {
                if (gxTv_SdtservicesSdt_Authentication == null)
                {
                    gxTv_SdtservicesSdt_Authentication = new SdtservicesAutentication(context);
                }
                return gxTv_SdtservicesSdt_Authentication;
            }

            set
            {
                gxTv_SdtservicesSdt_Authentication = value;
                SetDirty("Authentication");
            }
        }
        /// <summary>
        /// Clears both the reference and the flag; ToJSON then omits Authentication until it is
        /// read or assigned again.
        /// </summary>
        public void gxTv_SdtservicesSdt_Authentication_SetNull()
        {
            gxTv_SdtservicesSdt_Authentication_N = 1;
            gxTv_SdtservicesSdt_Authentication = null;
        }

        /// <summary>
        /// Answers from the reference alone; the _N flag is not consulted.
        /// </summary>
        public bool gxTv_SdtservicesSdt_Authentication_IsNull()
        {
            if (gxTv_SdtservicesSdt_Authentication == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Read by the REST wrapper to decide whether to emit Authentication; any non-null object
        /// counts, even one whose fields are all empty.
        /// </summary>
        public bool ShouldSerializegxTpr_Authentication_Json()
        {
            return (gxTv_SdtservicesSdt_Authentication != null);
        }

        [SoapElement(ElementName = "ServicesUrl")]
        [XmlElement(ElementName = "ServicesUrl")]
        public string gxTpr_Servicesurl
        {
            get
            {
                return gxTv_SdtservicesSdt_Servicesurl;
            }

            set
            {
                gxTv_SdtservicesSdt_Servicesurl = value;
                SetDirty("Servicesurl");
            }
        }

        [SoapElement(ElementName = "Proxy")]
        [XmlElement(ElementName = "Proxy")]
        public SdtservicesSdt_Proxy gxTpr_Proxy
        {
            get
            {
                if (gxTv_SdtservicesSdt_Proxy == null)
                {
                    gxTv_SdtservicesSdt_Proxy = new SdtservicesSdt_Proxy(context);
                }
                // A read both allocates the proxy and sets the flag to 0, so one plain read is
                // enough to make Proxy appear in ToJSON and in the REST output.
                gxTv_SdtservicesSdt_Proxy_N = 0;
                return gxTv_SdtservicesSdt_Proxy;
            }

            set
            {
                gxTv_SdtservicesSdt_Proxy_N = 0;
                gxTv_SdtservicesSdt_Proxy = value;
                SetDirty("Proxy");
            }
        }
        public void gxTv_SdtservicesSdt_Proxy_SetNull()
        {
            gxTv_SdtservicesSdt_Proxy_N = 1;
            gxTv_SdtservicesSdt_Proxy = null;
        }

        public bool gxTv_SdtservicesSdt_Proxy_IsNull()
        {
            if (gxTv_SdtservicesSdt_Proxy == null)
            {
                return true;
            }
            return false;
        }
        public bool ShouldSerializegxTpr_Proxy_Json()
        {
            return (gxTv_SdtservicesSdt_Proxy != null);
        }

        /// <summary>
        /// XML view of Headers, where each entry becomes an Item element inside Headers; its setter
        /// does not call SetDirty, whereas gxTpr_Headers does.
        /// </summary>
        [SoapElement(ElementName = "Headers")]
        [XmlArray(ElementName = "Headers")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        public GXBaseCollection<SdtservicesProperties> gxTpr_Headers_GXBaseCollection
        {
            get
            {
                if (gxTv_SdtservicesSdt_Headers == null)
                {
                    gxTv_SdtservicesSdt_Headers = new GXBaseCollection<SdtservicesProperties>(context, "servicesProperties", "");
                }
                return gxTv_SdtservicesSdt_Headers;
            }
            set
            {
                if (gxTv_SdtservicesSdt_Headers == null)
                {
                    gxTv_SdtservicesSdt_Headers = new GXBaseCollection<SdtservicesProperties>(context, "servicesProperties", "");
                }
                gxTv_SdtservicesSdt_Headers_N = 0;
                gxTv_SdtservicesSdt_Headers = value;
            }
        }

        /// <summary>
        /// Code view of the same field, hidden from XML and SOAP so Headers is not written twice;
        /// both views share gxTv_SdtservicesSdt_Headers, and a read through this one also resets
        /// the _N flag.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public GXBaseCollection<SdtservicesProperties> gxTpr_Headers
        {
            get
            {
                if (gxTv_SdtservicesSdt_Headers == null)
                {
                    gxTv_SdtservicesSdt_Headers = new GXBaseCollection<SdtservicesProperties>(context, "servicesProperties", "");
                }
                gxTv_SdtservicesSdt_Headers_N = 0;
                return gxTv_SdtservicesSdt_Headers;
            }
            set
            {
                gxTv_SdtservicesSdt_Headers_N = 0;
                gxTv_SdtservicesSdt_Headers = value;
                SetDirty("Headers");
            }
        }
        public void gxTv_SdtservicesSdt_Headers_SetNull()
        {
            gxTv_SdtservicesSdt_Headers_N = 1;
            gxTv_SdtservicesSdt_Headers = null;
        }

        public bool gxTv_SdtservicesSdt_Headers_IsNull()
        {
            if (gxTv_SdtservicesSdt_Headers == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// A collection counts only when it holds at least one item: with one header this returns
        /// true, while with zero items or no collection it returns false and the REST getter
        /// returns null.
        /// </summary>
        public bool ShouldSerializegxTpr_Headers_GXBaseCollection_Json()
        {
            if (gxTv_SdtservicesSdt_Headers != null && gxTv_SdtservicesSdt_Headers.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Files is a list of plain strings and, unlike the header and variable collections, is
        /// created without a context.
        /// </summary>
        [SoapElement(ElementName = "Files")]
        [XmlArray(ElementName = "Files")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        public GxSimpleCollection<string> gxTpr_Files_GxSimpleCollection
        {
            get
            {
                if (gxTv_SdtservicesSdt_Files == null)
                {
                    gxTv_SdtservicesSdt_Files = new GxSimpleCollection<string>();
                }
                return gxTv_SdtservicesSdt_Files;
            }
            set
            {
                if (gxTv_SdtservicesSdt_Files == null)
                {
                    gxTv_SdtservicesSdt_Files = new GxSimpleCollection<string>();
                }
                gxTv_SdtservicesSdt_Files_N = 0;
                gxTv_SdtservicesSdt_Files = value;
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public GxSimpleCollection<string> gxTpr_Files
        {
            get
            {
                if (gxTv_SdtservicesSdt_Files == null)
                {
                    gxTv_SdtservicesSdt_Files = new GxSimpleCollection<string>();
                }
                gxTv_SdtservicesSdt_Files_N = 0;
                return gxTv_SdtservicesSdt_Files;
            }
            set
            {
                gxTv_SdtservicesSdt_Files_N = 0;
                // Null is accepted here: the field becomes null, the flag is set to 0 and SetDirty
                // runs, and the next get then creates a new empty list.
                gxTv_SdtservicesSdt_Files = value;
                SetDirty("Files");
            }
        }
        public void gxTv_SdtservicesSdt_Files_SetNull()
        {
            gxTv_SdtservicesSdt_Files_N = 1;
            gxTv_SdtservicesSdt_Files = null;
        }

        public bool gxTv_SdtservicesSdt_Files_IsNull()
        {
            if (gxTv_SdtservicesSdt_Files == null)
            {
                return true;
            }
            return false;
        }
        public bool ShouldSerializegxTpr_Files_GxSimpleCollection_Json()
        {
            if (gxTv_SdtservicesSdt_Files != null && gxTv_SdtservicesSdt_Files.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Variables uses the same element layout and item type as Headers and follows the same
        /// creation and flag rules in both of its views.
        /// </summary>
        [SoapElement(ElementName = "Variables")]
        [XmlArray(ElementName = "Variables")]
        [XmlArrayItem(ElementName = "Item", IsNullable = false)]
        public GXBaseCollection<SdtservicesProperties> gxTpr_Variables_GXBaseCollection
        {
            get
            {
                if (gxTv_SdtservicesSdt_Variables == null)
                {
                    gxTv_SdtservicesSdt_Variables = new GXBaseCollection<SdtservicesProperties>(context, "servicesProperties", "");
                }
                return gxTv_SdtservicesSdt_Variables;
            }
            set
            {
                if (gxTv_SdtservicesSdt_Variables == null)
                {
                    gxTv_SdtservicesSdt_Variables = new GXBaseCollection<SdtservicesProperties>(context, "servicesProperties", "");
                }
                gxTv_SdtservicesSdt_Variables_N = 0;
                gxTv_SdtservicesSdt_Variables = value;
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public GXBaseCollection<SdtservicesProperties> gxTpr_Variables
        {
            get
            {
                if (gxTv_SdtservicesSdt_Variables == null)
                {
                    gxTv_SdtservicesSdt_Variables = new GXBaseCollection<SdtservicesProperties>(context, "servicesProperties", "");
                }
                gxTv_SdtservicesSdt_Variables_N = 0;
                return gxTv_SdtservicesSdt_Variables;
            }
            set
            {
                gxTv_SdtservicesSdt_Variables_N = 0;
                gxTv_SdtservicesSdt_Variables = value;
                SetDirty("Variables");
            }
        }
        public void gxTv_SdtservicesSdt_Variables_SetNull()
        {
            gxTv_SdtservicesSdt_Variables_N = 1;
            gxTv_SdtservicesSdt_Variables = null;
        }

        public bool gxTv_SdtservicesSdt_Variables_IsNull()
        {
            if (gxTv_SdtservicesSdt_Variables == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Same rule as for Headers: with at least one variable this returns true, and with none
        /// the REST output leaves the member out.
        /// </summary>
        public bool ShouldSerializegxTpr_Variables_GXBaseCollection_Json()
        {
            if (gxTv_SdtservicesSdt_Variables != null && gxTv_SdtservicesSdt_Variables.Count > 0)
            {
                return true;
            }
            return false;
        }

        [SoapElement(ElementName = "Body")]
        [XmlElement(ElementName = "Body")]
        public string gxTpr_Body
        {
            get
            {
                return gxTv_SdtservicesSdt_Body;
            }

            set
            {
                gxTv_SdtservicesSdt_Body = value;
                SetDirty("Body");
            }
        }

        /// <summary>
        /// Puts the object in its empty state by setting the strings to empty and each optional
        /// member's flag to 1. Object references and the numeric fields are not touched, so the
        /// state is fully empty only when those are still unset, as they are straight after the
        /// constructor.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtservicesSdt_Host = "";
            gxTv_SdtservicesSdt_Authentication_N = 1;
            gxTv_SdtservicesSdt_Proxy_N = 1;
            gxTv_SdtservicesSdt_Headers_N = 1;
            gxTv_SdtservicesSdt_Files_N = 1;
            gxTv_SdtservicesSdt_Variables_N = 1;
            gxTv_SdtservicesSdt_Baseurl = "";
            gxTv_SdtservicesSdt_Servicesurl = "";
            gxTv_SdtservicesSdt_Body = "";
            return;
        }

        protected string gxTv_SdtservicesSdt_Host;

        /// <summary>
        /// Port, Protocol and Timeout start at 0 and are not reset by initialize.
        /// </summary>
        protected int gxTv_SdtservicesSdt_Port;

        protected short gxTv_SdtservicesSdt_Protocol;

        protected string gxTv_SdtservicesSdt_Baseurl;

        protected int gxTv_SdtservicesSdt_Timeout;


        /// <summary>
        /// Each _N flag is set to 1 by initialize and by its SetNull method, and to 0 by the Proxy
        /// and collection accessors; none of the IsNull or ShouldSerialize methods reads it.
        /// </summary>
        protected short gxTv_SdtservicesSdt_Authentication_N;
        protected SdtservicesAutentication gxTv_SdtservicesSdt_Authentication = null;

        protected string gxTv_SdtservicesSdt_Servicesurl;


        protected short gxTv_SdtservicesSdt_Proxy_N;
        protected SdtservicesSdt_Proxy gxTv_SdtservicesSdt_Proxy = null;

        protected short gxTv_SdtservicesSdt_Headers_N;
        protected GXBaseCollection<SdtservicesProperties> gxTv_SdtservicesSdt_Headers = null;

        protected short gxTv_SdtservicesSdt_Files_N;
        protected GxSimpleCollection<string> gxTv_SdtservicesSdt_Files = null;

        protected short gxTv_SdtservicesSdt_Variables_N;
        protected GXBaseCollection<SdtservicesProperties> gxTv_SdtservicesSdt_Variables = null;

        protected string gxTv_SdtservicesSdt_Body;


        private static Hashtable mapper;
    }
    /// <summary>
    /// DataContract wrapper for the REST form: it holds a SdtservicesSdt through the sdt property
    /// and maps each DataMember, in the given Order, onto that object's properties, so member reads
    /// and writes act on the wrapped object.
    /// </summary>
    [DataContract(Name = @"servicesSdt", Namespace = "AcevAppU8")]
    public class SdtservicesSdt_RESTInterface : GxGenericCollectionItem<SdtservicesSdt>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtservicesSdt_RESTInterface() : base()
        {
        }

        public SdtservicesSdt_RESTInterface(SdtservicesSdt psdt) : base(psdt)
        {
        }

        #region Properties

        [DataMember(Name = "Host", Order = 0)]

        public string gxTpr_Host
        {
            get
            {
                return sdt.gxTpr_Host;
            }

            set
            {
                sdt.gxTpr_Host = value;
            }
        }

        [DataMember(Name = "Port", Order = 1)]

        public string gxTpr_Port
        {
            get
            {
                // Port goes out as a string: the int is cast to decimal, passed to Str with width
                // 9 and 0 decimals, and left-trimmed.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Port), 9, 0));
            }

            set
            {
                // Incoming text is parsed by Val with "." as the decimal separator and then cast
                // to int; the cast truncates, so a parsed 8080.9 becomes 8080, and a value outside
                // the int range makes the decimal-to-int cast throw OverflowException.
                sdt.gxTpr_Port = (int)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "Protocol", Order = 2)]

        public short gxTpr_Protocol
        {
            get
            {
                return sdt.gxTpr_Protocol;
            }

            set
            {
                sdt.gxTpr_Protocol = value;
            }
        }

        [DataMember(Name = "BaseUrl", Order = 3)]

        public string gxTpr_Baseurl
        {
            get
            {
                return sdt.gxTpr_Baseurl;
            }

            set
            {
                sdt.gxTpr_Baseurl = value;
            }
        }

        [DataMember(Name = "Timeout", Order = 4)]

        public string gxTpr_Timeout
        {
            get
            {
                // Same conversion as Port, with width 8 passed to Str.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Timeout), 8, 0));
            }

            set
            {
                // Parsed like Port, and truncated to int before the setter stores it.
                sdt.gxTpr_Timeout = (int)(NumberUtil.Val(value, "."));
            }
        }

        /// <summary>
        /// EmitDefaultValue false together with the null returned by the getter keeps
        /// Authentication out of the output when the wrapped object has none.
        /// </summary>
        [DataMember(Name = "Authentication", Order = 5, EmitDefaultValue = false)]

        public SdtservicesAutentication_RESTInterface gxTpr_Authentication
        {
            get
            {
                // The check comes first so that reading gxTpr_Authentication does not create an
                // empty object merely because the wrapper is being serialized; each read then
                // builds a new wrapper around the existing object.
                if (sdt.ShouldSerializegxTpr_Authentication_Json())
                    return new SdtservicesAutentication_RESTInterface(sdt.gxTpr_Authentication);
                return null;
            }

            set
            {
                // A JSON null here clears the authentication. The same holds for Proxy below.
                if (value == null)
                    sdt.gxTv_SdtservicesSdt_Authentication_SetNull();
                else
                    sdt.gxTpr_Authentication = value.sdt;
            }
        }

        [DataMember(Name = "ServicesUrl", Order = 6)]

        public string gxTpr_Servicesurl
        {
            get
            {
                return sdt.gxTpr_Servicesurl;
            }

            set
            {
                sdt.gxTpr_Servicesurl = value;
            }
        }

        [DataMember(Name = "Proxy", Order = 7, EmitDefaultValue = false)]

        public SdtservicesSdt_Proxy_RESTInterface gxTpr_Proxy
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Proxy_Json())
                    return new SdtservicesSdt_Proxy_RESTInterface(sdt.gxTpr_Proxy);
                return null;
            }

            set
            {
                if (value == null)
                    sdt.gxTv_SdtservicesSdt_Proxy_SetNull();
                else
                    sdt.gxTpr_Proxy = value.sdt;
            }
        }

        [DataMember(Name = "Headers", Order = 8, EmitDefaultValue = false)]

        public GxGenericCollection<SdtservicesProperties_RESTInterface> gxTpr_Headers
        {
            get
            {
                // Headers is emitted only when it has items, and a new collection is built from
                // sdt.gxTpr_Headers on every read.
                if (sdt.ShouldSerializegxTpr_Headers_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtservicesProperties_RESTInterface>(sdt.gxTpr_Headers);
                return null;
            }

            set
            {
                // Incoming items go to LoadCollection with the wrapped object's own Headers
                // collection as the target, which that getter creates if missing; a null value
                // leaves the existing list as it is.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Headers);
            }
        }

        [DataMember(Name = "Files", Order = 9, EmitDefaultValue = false)]

        public GxSimpleCollection<string> gxTpr_Files
        {
            get
            {
                // The same collection object the wrapped instance holds is returned, and only when
                // it has items.
                if ( sdt.ShouldSerializegxTpr_Files_GxSimpleCollection_Json())
                    return sdt.gxTpr_Files;
                return null;
            }

            set
            {
                // Unlike Headers and Variables, Files is assigned directly, so a null value
                // replaces the list through gxTpr_Files.
                sdt.gxTpr_Files = value;

            }
        }

        [DataMember(Name = "Variables", Order = 10, EmitDefaultValue = false)]

        public GxGenericCollection<SdtservicesProperties_RESTInterface> gxTpr_Variables
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Variables_GXBaseCollection_Json())
                    return new GxGenericCollection<SdtservicesProperties_RESTInterface>(sdt.gxTpr_Variables);
                return null;
            }

            set
            {
                // Same loading rule as Headers, targeting the wrapped object's Variables
                // collection.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Variables);
            }
        }

        [DataMember(Name = "Body", Order = 11)]

        public string gxTpr_Body
        {
            get
            {
                return sdt.gxTpr_Body;
            }

            set
            {
                sdt.gxTpr_Body = value;
            }
        }

        #endregion

        /// <summary>
        /// Typed view of the base item's Sdt; the cast throws InvalidCastException if Sdt holds
        /// another type.
        /// </summary>
        public SdtservicesSdt sdt
        {
            get
            {
                return (SdtservicesSdt)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so sdt would still be null when the
        /// member setters start; this callback runs before them and supplies an object built with
        /// the parameterless constructor, which has no context.
        /// </summary>
        [OnDeserializing]
        private void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtservicesSdt();
            }
        }


    }
    /// <summary>
    /// Proxy settings nested inside SdtservicesSdt, made of host, port and an optional
    /// authentication object, with the same dirty tracking and on-first-read creation as the outer
    /// class.
    /// </summary>
    [XmlType(TypeName = "servicesSdt.Proxy", Namespace = "AcevAppU8")]
    [SerializableAttribute()]
    [XmlSerializerFormat]
    [XmlRoot(ElementName = "servicesSdt.Proxy")]
    public class SdtservicesSdt_Proxy : GxUserType
    {
        /// <summary>
        /// As in the outer class, only the string is set here; context stays null and the flag
        /// stays 0.
        /// </summary>
        public SdtservicesSdt_Proxy()
        {
            gxTv_SdtservicesSdt_Proxy_Host = "";
        }
        /// <summary>
        /// The outer Proxy getter calls this form, passing on the outer object's context.
        /// </summary>
        public SdtservicesSdt_Proxy(IGxContext context)
        {
            this.context = context;
            initialize();
        }
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value];
        }
        public override void ToJSON()

        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Host and Port are always added, and Authentication only when its backing field is set;
        /// the field is read directly so that writing JSON does not create the object.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Host", gxTpr_Host, false);

            AddObjectProperty("Port", gxTpr_Port, false);
            if (gxTv_SdtservicesSdt_Proxy_Authentication != null)
            {
                AddObjectProperty("Authentication", gxTv_SdtservicesSdt_Proxy_Authentication, false);
            }
            return;
        }
        [SoapElement(ElementName = "Host")]
        [XmlElement(ElementName = "Host")]
        public string gxTpr_Host
        {
            get
            {
                return gxTv_SdtservicesSdt_Proxy_Host;
            }

            set
            {
                gxTv_SdtservicesSdt_Proxy_Host = value;
                SetDirty("Host");
            }
        }

        [SoapElement(ElementName = "Port")]
        [XmlElement(ElementName = "Port")]
        public int gxTpr_Port
        {
            get
            {
                return gxTv_SdtservicesSdt_Proxy_Port;
            }

            set
            {
                gxTv_SdtservicesSdt_Proxy_Port = value;
                SetDirty("Port");
            }
        }

        [SoapElement(ElementName = "Authentication")]
        [XmlElement(ElementName = "Authentication")]
        public SdtservicesAutentication gxTpr_Authentication
        {
            // Creates an empty authentication object with this proxy's context on first read, so
            // after one read it counts as present.
            get
            {
                if (gxTv_SdtservicesSdt_Proxy_Authentication == null)
                {
                    gxTv_SdtservicesSdt_Proxy_Authentication = new SdtservicesAutentication(context);
                }
                return gxTv_SdtservicesSdt_Proxy_Authentication;
            }

            set
            {
                gxTv_SdtservicesSdt_Proxy_Authentication = value;
                SetDirty("Authentication");
            }
        }
        /// <summary>
        /// Clears both the reference and the flag; the REST wrapper below does not call this, since
        /// its setter skips null.
        /// </summary>
        public void gxTv_SdtservicesSdt_Proxy_Authentication_SetNull()
        {
            gxTv_SdtservicesSdt_Proxy_Authentication_N = 1;
            gxTv_SdtservicesSdt_Proxy_Authentication = null;
        }

        public bool gxTv_SdtservicesSdt_Proxy_Authentication_IsNull()
        {
            if (gxTv_SdtservicesSdt_Proxy_Authentication == null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Read by the REST wrapper below; any non-null object counts.
        /// </summary>
        public bool ShouldSerializegxTpr_Authentication_Json()
        {
            return (gxTv_SdtservicesSdt_Proxy_Authentication != null);
        }

        /// <summary>
        /// Only Host and the Authentication flag are reset; Port and any existing authentication
        /// object keep their values.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtservicesSdt_Proxy_Host = "";
            gxTv_SdtservicesSdt_Proxy_Authentication_N = 1;
            return;
        }

        protected string gxTv_SdtservicesSdt_Proxy_Host;

        protected int gxTv_SdtservicesSdt_Proxy_Port;


        /// <summary>
        /// Set to 1 by initialize and SetNull; nothing in this class sets it back to 0.
        /// </summary>
        protected short gxTv_SdtservicesSdt_Proxy_Authentication_N;
        protected SdtservicesAutentication gxTv_SdtservicesSdt_Proxy_Authentication = null;


        private static Hashtable mapper;
    }
    /// <summary>
    /// REST wrapper for the proxy, built by the outer wrapper's Proxy getter and unwrapped by its
    /// setter through the sdt property.
    /// </summary>
    [DataContract(Name = @"servicesSdt.Proxy", Namespace = "AcevAppU8")]
    public class SdtservicesSdt_Proxy_RESTInterface : GxGenericCollectionItem<SdtservicesSdt_Proxy>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtservicesSdt_Proxy_RESTInterface() : base()
        {
        }

        public SdtservicesSdt_Proxy_RESTInterface(SdtservicesSdt_Proxy psdt) : base(psdt)
        {
        }

        #region Properties

        [DataMember(Name = "Host", Order = 0)]

        public string gxTpr_Host
        {
            get
            {
                return sdt.gxTpr_Host;
            }

            set
            {
                sdt.gxTpr_Host = value;
            }
        }

        [DataMember(Name = "Port", Order = 1)]

        public string gxTpr_Port
        {
            get
            {
                // Converted to and from a string exactly as Port is in the outer wrapper.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Port), 9, 0));
            }

            set
            {
                sdt.gxTpr_Port = (int)(NumberUtil.Val(value, "."));
            }
        }

        [DataMember(Name = "Authentication", Order = 2, EmitDefaultValue = false)]

        public SdtservicesAutentication_RESTInterface gxTpr_Authentication
        {
            get
            {
                // The check comes before reading gxTpr_Authentication so that serializing the
                // wrapper does not allocate an empty authentication object.
                if (sdt.ShouldSerializegxTpr_Authentication_Json())
                    return new SdtservicesAutentication_RESTInterface(sdt.gxTpr_Authentication);
                return null;
            }

            set
            {
                // A null value is ignored here instead of clearing the proxy authentication.
                if ( value != null ) sdt.gxTpr_Authentication = value.sdt;
            }
        }

        #endregion

        /// <summary>
        /// Typed view of Sdt; the cast throws InvalidCastException if it holds another type.
        /// </summary>
        public SdtservicesSdt_Proxy sdt
        {
            get
            {
                return (SdtservicesSdt_Proxy)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// Supplies a proxy object before the serializer sets any member, for the same reason as in
        /// the outer wrapper.
        /// </summary>
        [OnDeserializing]
        private void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtservicesSdt_Proxy();
            }
        }


    }
}
