/*
 * Holds a billing address as thirteen string values and converts it between XML, JSON and a
 * data-contract form. The main class keeps each value in a protected field behind a gxTpr_
 * property. ToXml and FromXml go through XmlSerializer and the property attributes. readxml and
 * writexml walk a GeneXus reader or writer element by element, using the same lowercase element
 * names. ToJSON pushes the fields into the base class's object properties. A second class wraps
 * one instance for REST data-contract serialization, forwards every property to it, and creates it
 * before deserialization fills it.
 */
namespace GeneXus.Programs
{
    using System;
    using System.Runtime.Serialization;
    using GeneXus.Application;
    using GeneXus.Utils;

    /// <summary>
    /// These names and the fixed namespace decide the root element that XmlSerializer writes in
    /// ToXml and expects in FromXml. If you rename them, XML written earlier will no longer
    /// deserialize into this type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "SDT_SkyHub_Orders.order.billing_address")]
    [System.Xml.Serialization.XmlType(TypeName = "SDT_SkyHub_Orders.order.billing_address", Namespace = "SIL3000EV3092018")]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtSDT_SkyHub_Orders_order_billing_address : GxUserType
    {
        /// <summary>
        /// The table is static, so every instance shares it. JsonMap creates it on first use.
        /// </summary>
        private static System.Collections.Hashtable mapper;

        /// <summary>
        /// These three hold scratch state for readxml only. They live on the instance, so each
        /// readxml call overwrites them.
        /// </summary>
        protected short readOk;
        protected short nOutParmCount;
        protected String sTagName;
        /// <summary>
        /// Each address value is stored as entered. writexml right-trims it on output, but ToJSON
        /// and ToXml send it untrimmed.
        /// </summary>
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement;
        protected String gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region;


        /// <summary>
        /// XmlSerializer uses this constructor when FromXml deserializes. Every field starts as "",
        /// so an element missing from the XML comes back as an empty string rather than null.
        /// </summary>
        public SdtSDT_SkyHub_Orders_order_billing_address()
        {
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region = "";
        }

        /// <summary>
        /// This constructor keeps the context that readxml uses to collect error text, then resets
        /// every field through initialize.
        /// </summary>
        public SdtSDT_SkyHub_Orders_order_billing_address(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// The table is created lazily and never filled in this class, so the cast returns null for
        /// any key it does not hold.
        /// </summary>
        public override String JsonMap(String value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (String)mapper[value];
        }

        /// <summary>
        /// The method serializes this object to a string through an in-memory stream. The header
        /// flag controls the XML declaration, and the given namespace becomes the default,
        /// unprefixed namespace of the elements.
        /// </summary>
        public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
        {
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.IO.Stream stream = memoryStream;
            System.Xml.XmlWriter writer;
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.IO.StreamReader streamReader;
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // With includeHeader false, the output starts directly at the root element and has no
            // XML declaration.
            settings.OmitXmlDeclaration = !includeHeader;
            writer = System.Xml.XmlWriter.Create(stream, settings);
            // Mapping the empty prefix to sNameSpace makes the serializer write child elements
            // without a prefix, in that namespace.
            ns.Add(String.Empty, sNameSpace);
            xmlSerializer.Serialize(writer, this, ns);
            // The serializer leaves the stream position at the end, so it must be rewound before
            // reading, or ReadToEnd would return an empty string.
            memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            streamReader = new System.IO.StreamReader(memoryStream);
            String xml = streamReader.ReadToEnd();
            memoryStream.Close();

            return xml;
        }

        /// <summary>
        /// The method parses the XML into a temporary instance, then copies every property onto
        /// this object. Callers that already hold a reference to this object therefore see the new
        /// values.
        /// </summary>
        public override void FromXml(String s, String name)
        {
            // Input that is empty or only whitespace leaves every current value unchanged.
            if (s.Trim().Length == 0)
                return;
            SdtSDT_SkyHub_Orders_order_billing_address deserialized;
            // The expected namespace is the fixed one from the type attributes, not one passed by
            // the caller. XML in a different namespace will not match the root.
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
            System.IO.StringReader stringReader = new System.IO.StringReader(s);
            deserialized = (SdtSDT_SkyHub_Orders_order_billing_address)xmlSerializer.Deserialize(stringReader);
            stringReader.Close();

            // All thirteen values are overwritten, including those absent from the XML. These
            // become "" through the default constructor, so FromXml replaces the whole address
            // rather than merging into it.
            SdtSDT_SkyHub_Orders_order_billing_address obj = this;
            obj.gxTpr_Country = deserialized.gxTpr_Country;
            obj.gxTpr_City = deserialized.gxTpr_City;
            obj.gxTpr_Postcode = deserialized.gxTpr_Postcode;
            obj.gxTpr_Reference = deserialized.gxTpr_Reference;
            obj.gxTpr_Number = deserialized.gxTpr_Number;
            obj.gxTpr_Full_name = deserialized.gxTpr_Full_name;
            obj.gxTpr_Phone = deserialized.gxTpr_Phone;
            obj.gxTpr_Secondary_phone = deserialized.gxTpr_Secondary_phone;
            obj.gxTpr_Street = deserialized.gxTpr_Street;
            obj.gxTpr_Detail = deserialized.gxTpr_Detail;
            obj.gxTpr_Neighborhood = deserialized.gxTpr_Neighborhood;
            obj.gxTpr_Complement = deserialized.gxTpr_Complement;
            obj.gxTpr_Region = deserialized.gxTpr_Region;
        }

        /// <summary>
        /// The method reads child elements until it reaches the closing tag that matches the
        /// opening name. It returns a positive value on success. When an element is not recognized,
        /// it returns the negative count of loop passes made so far. If the reader reports IsSimple
        /// as nonzero, it returns 1 without reading anything.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
        {
            short GXSoapError = 1;
            sTagName = oReader.Name;
            // This first Read moves past the opening element. Its result seeds the loop condition,
            // so a failed read ends the method before any field is touched.
            if (oReader.IsSimple == 0)
            {
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                // The loop continues while the reader is on a name other than the opening tag, or
                // on any element node (node type 1). It also stops as soon as a read returns zero
                // or less.
                while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
                {
                    readOk = 0;
                    // The tests below run in sequence within one pass, and each match advances the
                    // reader. Elements that arrive in this order can be consumed in a single pass.
                    // For example, country followed by city fills both fields in one iteration.
                    if (StringUtil.StrCmp2(oReader.LocalName, "country"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "city"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "postcode"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "reference"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "number"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "full_name"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "phone"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "secondary_phone"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "street"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "detail"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "neighborhood"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "complement"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "region"))
                    {
                        gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // This counts loop passes, not fields. When a pass consumes several elements,
                    // the count is smaller than the number of elements read.
                    nOutParmCount = (short)(nOutParmCount + 1);
                    // A pass that matched nothing records the tag and the raw XML in the context's
                    // error text. The negative count also ends the loop. For example, an unknown
                    // element met on the third pass makes the method return -3.
                    if (readOk == 0)
                    {
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                        context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                        GXSoapError = (short)(nOutParmCount * -1);
                    }
                }
            }
            return GXSoapError;
        }

        /// <summary>
        /// This overload passes true as the state flag.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
        {
            writexml(oWriter, sName, sNameSpace, true);
        }

        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
        {
            // A blank or all-space name falls back to the type's own dotted element name.
            if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
            {
                sName = "SDT_SkyHub_Orders.order.billing_address";
            }
            oWriter.WriteStartElement(sName);
            // A namespace that starts with the 10-character marker suppresses the xmlns attribute
            // on the outer element. The marker is stripped so the remainder is used in the
            // comparisons below. For example, a 13-character argument keeps its last 3 characters.
            if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
            {
                oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
                sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
            }
            // Values are right-trimmed, so trailing spaces are never written.
            oWriter.WriteElement("country", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country));
            // The same check follows every child element. An xmlns attribute naming the fixed
            // namespace is written only when the effective namespace differs from it.
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("city", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("postcode", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("reference", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("number", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("full_name", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("phone", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("secondary_phone", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("street", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("detail", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("neighborhood", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("complement", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteElement("region", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region));
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
            {
                oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
            }
            oWriter.WriteEndElement();
        }

        /// <summary>
        /// This overload passes true as the state flag.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Each value goes to the base object under the same lowercase names that readxml and
        /// writexml use. The values are not trimmed.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("country", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country, false);
            AddObjectProperty("city", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City, false);
            AddObjectProperty("postcode", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode, false);
            AddObjectProperty("reference", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference, false);

            AddObjectProperty("number", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number, false);


            AddObjectProperty("full_name", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name, false);


            AddObjectProperty("phone", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone, false);


            AddObjectProperty("secondary_phone", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone, false);


            AddObjectProperty("street", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street, false);


            AddObjectProperty("detail", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail, false);


            AddObjectProperty("neighborhood", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood, false);


            AddObjectProperty("complement", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement, false);


            AddObjectProperty("region", gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region, false);
        }

        /// <summary>
        /// Each gxTpr_ property reads and writes its field directly, with no checks. The XmlElement
        /// name on each property is the element name XmlSerializer uses in ToXml and FromXml.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "country")]
        [System.Xml.Serialization.SoapElement(ElementName = "country")]
        public String gxTpr_Country
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "city")]
        [System.Xml.Serialization.SoapElement(ElementName = "city")]
        public String gxTpr_City
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "postcode")]
        [System.Xml.Serialization.SoapElement(ElementName = "postcode")]
        public String gxTpr_Postcode
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "reference")]
        [System.Xml.Serialization.SoapElement(ElementName = "reference")]
        public String gxTpr_Reference
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "number")]
        [System.Xml.Serialization.SoapElement(ElementName = "number")]
        public String gxTpr_Number
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "full_name")]
        [System.Xml.Serialization.SoapElement(ElementName = "full_name")]
        public String gxTpr_Full_name
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "phone")]
        [System.Xml.Serialization.SoapElement(ElementName = "phone")]
        public String gxTpr_Phone
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "secondary_phone")]
        [System.Xml.Serialization.SoapElement(ElementName = "secondary_phone")]
        public String gxTpr_Secondary_phone
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "street")]
        [System.Xml.Serialization.SoapElement(ElementName = "street")]
        public String gxTpr_Street
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "detail")]
        [System.Xml.Serialization.SoapElement(ElementName = "detail")]
        public String gxTpr_Detail
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "neighborhood")]
        [System.Xml.Serialization.SoapElement(ElementName = "neighborhood")]
        public String gxTpr_Neighborhood
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "complement")]
        [System.Xml.Serialization.SoapElement(ElementName = "complement")]
        public String gxTpr_Complement
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "region")]
        [System.Xml.Serialization.SoapElement(ElementName = "region")]
        public String gxTpr_Region
        {
            get {
                return gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region;
            }
            set {
                gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region = value;
            }
        }

        /// <summary>
        /// This method resets all thirteen values to "" and also clears the tag name that readxml
        /// stores. The context constructor calls it. The parameterless constructor sets the same
        /// fields but does not clear the tag name.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Country = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_City = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Postcode = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Reference = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Number = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Full_name = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Phone = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Secondary_phone = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Street = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Detail = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Neighborhood = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Complement = "";
            gxTv_SdtSDT_SkyHub_Orders_order_billing_address_Region = "";
            sTagName = "";
        }



    }

    /// <summary>
    /// This class exposes one wrapped address to data-contract serialization under the same name
    /// and namespace. It keeps no copy: every property reads from and writes to the wrapped object.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SDT_SkyHub_Orders.order.billing_address", Namespace = "SIL3000EV3092018")]
    public class SdtSDT_SkyHub_Orders_order_billing_address_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order_billing_address>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDT_SkyHub_Orders_order_billing_address_RESTInterface() : base()
        {
        }

        public SdtSDT_SkyHub_Orders_order_billing_address_RESTInterface(SdtSDT_SkyHub_Orders_order_billing_address psdt) : base(psdt)
        {
        }

        /// <summary>
        /// The Order values from 0 to 12 fix the member sequence in serialized output. That
        /// sequence matches the order that ToJSON and writexml use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "country", Order = 0)]
        public String gxTpr_Country
        {
            get {
                return sdt.gxTpr_Country;
            }

            set {
                sdt.gxTpr_Country = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "city", Order = 1)]
        public String gxTpr_City
        {
            get {
                return sdt.gxTpr_City;
            }

            set {
                sdt.gxTpr_City = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "postcode", Order = 2)]
        public String gxTpr_Postcode
        {
            get {
                return sdt.gxTpr_Postcode;
            }

            set {
                sdt.gxTpr_Postcode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "reference", Order = 3)]
        public String gxTpr_Reference
        {
            get {
                return sdt.gxTpr_Reference;
            }

            set {
                sdt.gxTpr_Reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "number", Order = 4)]
        public String gxTpr_Number
        {
            get {
                return sdt.gxTpr_Number;
            }

            set {
                sdt.gxTpr_Number = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "full_name", Order = 5)]
        public String gxTpr_Full_name
        {
            get {
                return sdt.gxTpr_Full_name;
            }

            set {
                sdt.gxTpr_Full_name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "phone", Order = 6)]
        public String gxTpr_Phone
        {
            get {
                return sdt.gxTpr_Phone;
            }

            set {
                sdt.gxTpr_Phone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "secondary_phone", Order = 7)]
        public String gxTpr_Secondary_phone
        {
            get {
                return sdt.gxTpr_Secondary_phone;
            }

            set {
                sdt.gxTpr_Secondary_phone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "street", Order = 8)]
        public String gxTpr_Street
        {
            get {
                return sdt.gxTpr_Street;
            }

            set {
                sdt.gxTpr_Street = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "detail", Order = 9)]
        public String gxTpr_Detail
        {
            get {
                return sdt.gxTpr_Detail;
            }

            set {
                sdt.gxTpr_Detail = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "neighborhood", Order = 10)]
        public String gxTpr_Neighborhood
        {
            get {
                return sdt.gxTpr_Neighborhood;
            }

            set {
                sdt.gxTpr_Neighborhood = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "complement", Order = 11)]
        public String gxTpr_Complement
        {
            get {
                return sdt.gxTpr_Complement;
            }

            set {
                sdt.gxTpr_Complement = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "region", Order = 12)]
        public String gxTpr_Region
        {
            get {
                return sdt.gxTpr_Region;
            }

            set {
                sdt.gxTpr_Region = value;
            }
        }

        /// <summary>
        /// The base class stores the wrapped object, and this property casts it back to the address
        /// type. If the stored object is of another type, the cast throws.
        /// </summary>
        public SdtSDT_SkyHub_Orders_order_billing_address sdt
        {
            get {
                return (SdtSDT_SkyHub_Orders_order_billing_address)Sdt;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// The data-contract serializer builds this wrapper without running a constructor. This
        /// hook runs before any member is set, so it supplies an empty address for the property
        /// setters to write into.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDT_SkyHub_Orders_order_billing_address();
            }
        }
    }

}
