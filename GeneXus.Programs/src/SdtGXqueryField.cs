/*
 * Holds one query field, with ten string settings, three boolean flags, five nested setting
 * objects and two style collections, and converts it to and from XML and JSON. There are three
 * conversion paths. ToXml and FromXml use the .NET XmlSerializer over the attributed gxTpr_
 * properties. readxml and writexml walk a GeneXus XML reader or writer element by element, in one
 * fixed order. ToJSON adds each member as an object property. Strings start as empty text from
 * initialize, while nested objects and collections start null and are created on first use, so
 * writexml and ToJSON leave out any that are still null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    /// <summary>
    /// XmlRoot and XmlType name the element GXqueryField in namespace GXquery. The XmlInclude list
    /// makes the nested setting and style types known to the XmlSerializer that ToXml and FromXml
    /// build for this type.
    /// </summary>
    [XmlRoot(ElementName = "GXqueryField")]
    [XmlType(TypeName = "GXqueryField", Namespace = "GXquery")]
    [Serializable]
    [XmlInclude(typeof(SdtGXqueryConditionalStyle))]
    [XmlInclude(typeof(SdtGXqueryField_Grouping))]
    [XmlInclude(typeof(SdtGXqueryField_Filter))]
    [XmlInclude(typeof(SdtGXqueryField_Axis))]
    [XmlInclude(typeof(SdtGXqueryField_Order))]
    [XmlInclude(typeof(SdtGXqueryValueStyle))]
    [XmlInclude(typeof(SdtGXqueryField_ExpandCollapse))]
    [XmlSerializerFormat]
    public class SdtGXqueryField : GxUserType
    {
        /// <summary>
        /// Per-pass flag for readxml. Every pass resets it to 0, and it becomes 1 when the pass
        /// recognises at least one child element.
        /// </summary>
        protected short readOk;
        /// <summary>
        /// Counts readxml passes over child elements. When a pass fails, its negation becomes the
        /// returned error code.
        /// </summary>
        protected short nOutParmCount;
        protected string gxTv_SdtGXqueryField_Name;
        protected string gxTv_SdtGXqueryField_Caption;
        protected string gxTv_SdtGXqueryField_Datafield;
        protected string gxTv_SdtGXqueryField_Gxtype;
        protected bool gxTv_SdtGXqueryField_Isgroupingfield;
        /// <summary>
        /// The nested objects and both collections stay null until a getter, readxml or a setter
        /// supplies them. While null, a member is omitted by writexml and ToJSON, and its _IsNull
        /// method reports true.
        /// </summary>
        protected SdtGXqueryField_Grouping gxTv_SdtGXqueryField_Grouping = null;
        protected bool gxTv_SdtGXqueryField_Ispercentage;
        protected bool gxTv_SdtGXqueryField_Isclientsideformula;
        protected string gxTv_SdtGXqueryField_Clientsideformula;
        protected string gxTv_SdtGXqueryField_Subtotals;
        protected string gxTv_SdtGXqueryField_Candragtopages;
        protected string gxTv_SdtGXqueryField_Style;
        /// <summary>
        /// ObjectCollection names the item type of each collection. readxml and the getters build
        /// these as GxObjectCollection instances with matching type names.
        /// </summary>
        [ObjectCollection(ItemType = typeof(SdtGXqueryConditionalStyle))]
        protected IGxCollection gxTv_SdtGXqueryField_Conditionalstyles = null;
        [ObjectCollection(ItemType = typeof(SdtGXqueryValueStyle))]
        protected IGxCollection gxTv_SdtGXqueryField_Valuesstyles = null;
        protected SdtGXqueryField_Axis gxTv_SdtGXqueryField_Axis = null;
        protected string gxTv_SdtGXqueryField_Picture;
        protected string gxTv_SdtGXqueryField_Color;
        protected SdtGXqueryField_ExpandCollapse gxTv_SdtGXqueryField_Expandcollapse = null;
        protected SdtGXqueryField_Order gxTv_SdtGXqueryField_Order = null;
        protected SdtGXqueryField_Filter gxTv_SdtGXqueryField_Filter = null;
        /// <summary>
        /// Name of the element readxml started on. It is used to detect that element's closing tag
        /// and to build the error message.
        /// </summary>
        protected string sTagName;
        protected System.Reflection.Assembly constructorCallingAssembly;
        /// <summary>
        /// The parameterless form leaves context as the base class sets it, and every object that
        /// getters or readxml create later is handed that same context.
        /// </summary>
        public SdtGXqueryField() : base()
        {
            // GetCallingAssembly is evaluated inside the constructor, so it reports the assembly
            // whose code made the constructor call.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGXqueryField(IGxContext context)
        {
            // The context is stored before initialize runs, so nested objects created later by
            // getters or readxml are bound to it.
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Serializes through XmlSerializer into a memory stream and returns the stream's text.
        /// Element names come from the XmlRoot and XmlElement attributes, not from the name
        /// argument.
        /// </summary>
        public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
        {
            string sXmlString;
            XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            System.IO.StreamReader oReader;
            System.IO.Stream streamInterceptor = stream;
            XmlWriterSettings settings = new  XmlWriterSettings();
            // OmitXmlDeclaration is the negation of includeHeader, so passing false drops the XML
            // declaration line from the result.
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter writer = XmlWriter.Create(streamInterceptor, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
            // carry no prefix and the serializer adds no xsi or xsd declarations.
            ns.Add(string.Empty, sNameSpace);
            // XmlSerializer reads the public gxTpr_ properties, so the lazy getters of the nested
            // objects and collections run here and create any that were null. ToXml output
            // therefore contains them even where writexml would skip them.
            ser.Serialize( writer, this, ns);
            // Writing leaves the position at the end of the stream. Without rewinding, ReadToEnd
            // would return empty text.
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            oReader = new System.IO.StreamReader(stream);
            sXmlString = oReader.ReadToEnd();
            stream.Close();
            return sXmlString;
        }
        /// <summary>
        /// Deserializes into a separate instance, then copies its members into this one, so
        /// references that callers hold to this object keep pointing at the updated data.
        /// </summary>
        public override void FromXml(string s, string name)
        {
            // Empty or whitespace-only input returns at once and leaves every member as it was.
            if(s.Trim().Length == 0)
                return;
            SdtGXqueryField deserialized;	
            // The input must use GXquery as its namespace, whatever sNameSpace was given to ToXml
            // when the text was produced.
            XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
            System.IO.StringReader reader = new System.IO.StringReader(s);
            // The cast holds because the serializer was built for this.GetType(). For a subclass
            // instance, deserialized is that subclass.
            deserialized= (SdtGXqueryField) ser.Deserialize(reader); 
            reader.Close();
            // Scalar members are copied through the gxTpr_ setters, which only store the value.
            this.gxTpr_Name = deserialized.gxTpr_Name;
            this.gxTpr_Caption = deserialized.gxTpr_Caption;
            this.gxTpr_Datafield = deserialized.gxTpr_Datafield;
            this.gxTpr_Gxtype = deserialized.gxTpr_Gxtype;
            this.gxTpr_Isgroupingfield = deserialized.gxTpr_Isgroupingfield;
            // Grouping, Axis, ExpandCollapse, Order, Filter and both collections are copied from
            // the fields, so one the XML lacked stays null. The objects are shared with the
            // temporary instance rather than cloned.
            this.gxTv_SdtGXqueryField_Grouping = deserialized.gxTv_SdtGXqueryField_Grouping;
            this.gxTpr_Ispercentage = deserialized.gxTpr_Ispercentage;
            this.gxTpr_Isclientsideformula = deserialized.gxTpr_Isclientsideformula;
            this.gxTpr_Clientsideformula = deserialized.gxTpr_Clientsideformula;
            this.gxTpr_Subtotals = deserialized.gxTpr_Subtotals;
            this.gxTpr_Candragtopages = deserialized.gxTpr_Candragtopages;
            this.gxTpr_Style = deserialized.gxTpr_Style;
            this.gxTv_SdtGXqueryField_Conditionalstyles = deserialized.gxTv_SdtGXqueryField_Conditionalstyles;
            this.gxTv_SdtGXqueryField_Valuesstyles = deserialized.gxTv_SdtGXqueryField_Valuesstyles;
            this.gxTv_SdtGXqueryField_Axis = deserialized.gxTv_SdtGXqueryField_Axis;
            this.gxTpr_Picture = deserialized.gxTpr_Picture;
            this.gxTpr_Color = deserialized.gxTpr_Color;
            this.gxTv_SdtGXqueryField_Expandcollapse = deserialized.gxTv_SdtGXqueryField_Expandcollapse;
            this.gxTv_SdtGXqueryField_Order = deserialized.gxTv_SdtGXqueryField_Order;
            this.gxTv_SdtGXqueryField_Filter = deserialized.gxTv_SdtGXqueryField_Filter;
        }
        /// <summary>
        /// Reads this field's child elements from a GeneXus XML reader positioned on the field's
        /// own element. A positive code means success and a negative pass count means failure. A
        /// simple element skips the loop and returns 1 with nothing changed. Members whose elements
        /// are absent keep their current values, so reading into a used instance merges the XML
        /// into it rather than resetting it.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;
            // Captured before the first Read, so it still names the field's own element after the
            // reader moves into the children.
            sTagName = oReader.Name;
            if (oReader.IsSimple == 0)
            {
                // Advances from the opening tag to its first child. nOutParmCount restarts at zero
                // on every call.
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                // The loop runs while the last read succeeded and either the reader is not on a
                // node named like the opening tag or that node's type is 1. The checks below are
                // independent ifs, not an else-if chain, so one pass can consume several children
                // that appear in the same order as the checks. For example, Name followed by
                // Caption is handled in one pass, while Caption followed by Name takes two.
                while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
                {
                    // Cleared at the start of each pass. Any matching check below sets it back to
                    // 1, and a pass with no match reaches the error branch at the end.
                    readOk = 0;
                    if (StringUtil.StrCmp2(oReader.LocalName, "Name"))
                    {
                        gxTv_SdtGXqueryField_Name = oReader.Value;
                        // If an earlier check in this same pass ended with a failed Read,
                        // GXSoapError is no longer positive and this match is not counted in
                        // readOk.
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        // Moves past this element so the next check looks at the following node.
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Caption"))
                    {
                        gxTv_SdtGXqueryField_Caption = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "DataField"))
                    {
                        gxTv_SdtGXqueryField_Datafield = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "GXType"))
                    {
                        gxTv_SdtGXqueryField_Gxtype = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "IsGroupingField"))
                    {
                        // Only the exact texts true and 1 give true, and any other value,
                        // including empty text, gives false. IsPercentage and IsClientSideFormula
                        // are parsed by the same rule.
                        gxTv_SdtGXqueryField_Isgroupingfield = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Grouping"))
                    {
                        // An existing Grouping object is reused and read into, so values it
                        // already held survive unless the XML overwrites them.
                        if (gxTv_SdtGXqueryField_Grouping == null)
                        {
                            gxTv_SdtGXqueryField_Grouping = new SdtGXqueryField_Grouping(context);
                        }
                        // The nested reader is called unless the element is simple and has no
                        // attributes. An empty Grouping element still leaves a created, default
                        // object behind, which writexml then emits.
                        if (!((oReader.IsSimple!=0) && !(oReader.AttributeCount > 0)))
                        {
                            // The nested readxml's code decides whether this element counts toward
                            // readOk. The Read that follows then overwrites GXSoapError, so loop
                            // control depends on that Read.
                            GXSoapError = gxTv_SdtGXqueryField_Grouping.readxml(oReader, "Grouping");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "IsPercentage"))
                    {
                        gxTv_SdtGXqueryField_Ispercentage = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "IsClientSideFormula"))
                    {
                        gxTv_SdtGXqueryField_Isclientsideformula = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0) ? true : false;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "ClientSideFormula"))
                    {
                        gxTv_SdtGXqueryField_Clientsideformula = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Subtotals"))
                    {
                        gxTv_SdtGXqueryField_Subtotals = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "CanDragToPages"))
                    {
                        gxTv_SdtGXqueryField_Candragtopages = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Style"))
                    {
                        gxTv_SdtGXqueryField_Style = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "ConditionalStyles"))
                    {
                        if (gxTv_SdtGXqueryField_Conditionalstyles == null)
                        {
                            // The type names given here tell the collection which element name and
                            // class its items map to. A collection that already exists is reused.
                            gxTv_SdtGXqueryField_Conditionalstyles = new GxObjectCollection(context, "GXqueryConditionalStyle", "GXquery", "SdtGXqueryConditionalStyle", "GeneXus.Programs");
                        }
                        // Items are read only when the element has content. An empty
                        // ConditionalStyles element still leaves an empty collection, which
                        // writexml then emits.
                        if (oReader.IsSimple == 0)
                        {
                            // Children named Item inside ConditionalStyles are read as the
                            // collection's members.
                            GXSoapError = gxTv_SdtGXqueryField_Conditionalstyles.readxmlcollection(oReader, "ConditionalStyles", "Item");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // Follows the same steps as ConditionalStyles, with SdtGXqueryValueStyle
                    // items.
                    if (StringUtil.StrCmp2(oReader.LocalName, "ValuesStyles"))
                    {
                        if (gxTv_SdtGXqueryField_Valuesstyles == null)
                        {
                            gxTv_SdtGXqueryField_Valuesstyles = new GxObjectCollection(context, "GXqueryValueStyle", "GXquery", "SdtGXqueryValueStyle", "GeneXus.Programs");
                        }
                        if (oReader.IsSimple == 0)
                        {
                            GXSoapError = gxTv_SdtGXqueryField_Valuesstyles.readxmlcollection(oReader, "ValuesStyles", "Item");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // Axis here, and ExpandCollapse, Order and Filter below, repeat the Grouping
                    // steps: create the object if null, delegate unless the element is simple
                    // without attributes, then advance.
                    if (StringUtil.StrCmp2(oReader.LocalName, "Axis"))
                    {
                        if (gxTv_SdtGXqueryField_Axis == null)
                        {
                            gxTv_SdtGXqueryField_Axis = new SdtGXqueryField_Axis(context);
                        }
                        if (!((oReader.IsSimple!=0) && !(oReader.AttributeCount > 0)))
                        {
                            GXSoapError = gxTv_SdtGXqueryField_Axis.readxml(oReader, "Axis");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Picture"))
                    {
                        gxTv_SdtGXqueryField_Picture = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Color"))
                    {
                        gxTv_SdtGXqueryField_Color = oReader.Value;
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "ExpandCollapse"))
                    {
                        if (gxTv_SdtGXqueryField_Expandcollapse == null)
                        {
                            gxTv_SdtGXqueryField_Expandcollapse = new SdtGXqueryField_ExpandCollapse(context);
                        }
                        if (!((oReader.IsSimple!=0) && !(oReader.AttributeCount > 0)))
                        {
                            GXSoapError = gxTv_SdtGXqueryField_Expandcollapse.readxml(oReader, "ExpandCollapse");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Order"))
                    {
                        if (gxTv_SdtGXqueryField_Order == null)
                        {
                            gxTv_SdtGXqueryField_Order = new SdtGXqueryField_Order(context);
                        }
                        if (!((oReader.IsSimple!=0) && !(oReader.AttributeCount > 0)))
                        {
                            GXSoapError = gxTv_SdtGXqueryField_Order.readxml(oReader, "Order");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if (StringUtil.StrCmp2(oReader.LocalName, "Filter"))
                    {
                        if (gxTv_SdtGXqueryField_Filter == null)
                        {
                            gxTv_SdtGXqueryField_Filter = new SdtGXqueryField_Filter(context);
                        }
                        if (!((oReader.IsSimple!=0) && !(oReader.AttributeCount > 0)))
                        {
                            GXSoapError = gxTv_SdtGXqueryField_Filter.readxml(oReader, "Filter");
                        }
                        if (GXSoapError > 0)
                        {
                            readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // Incremented after all checks, so the first pass counts as 1. This count
                    // feeds the negative code below.
                    nOutParmCount = (short)(nOutParmCount + 1);
                    // An unknown or misplaced child element ends the whole read. GXSoapError becomes minus
                    // the number of passes made so far. For example, a failure on the third pass
                    // gives -3. The loop stops because GXSoapError is no longer positive, and the message
                    // is added to the context's SOAP error text rather than thrown.
                    if (readOk == 0)
                    {
                        // The message names the field's own tag, not the child element that went
                        // unrecognised.
                        context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine();
                        GXSoapError = (short)(nOutParmCount*-1);
                    }
                }
            }
            // Returns 1 when the opening element was simple. Otherwise it returns the code left by
            // the last Read or nested call, or the negative pass count after a failed pass.
            return GXSoapError;
        }
        /// <summary>
        /// Delegates to the four-argument overload with state included.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            this.writexml(oWriter, sName, sNameSpace, true);
        }
        /// <summary>
        /// Writes the field as one element whose children follow the same order as the checks in
        /// readxml, so readxml can consume this output in one pass when each Read lands on the next
        /// sibling. Scalars are always written, and nested objects and collections only when
        /// non-null.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
        {
            // A blank or whitespace-only name or namespace falls back to GXqueryField and GXquery.
            if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
            {
                sName = "GXqueryField";
            }
            if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
            {
                sNameSpace = "GXquery";
            }
            oWriter.WriteStartElement(sName);
            // A namespace that starts with the 10-character marker [*:nosend] gets no xmlns
            // attribute, and the marker is cut off. For example, [*:nosend]GXquery is 17
            // characters long and is reduced to its last 7, GXquery.
            if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            {
                oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
                sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            // RTrim drops trailing spaces before writing, while ToJSON sends the untrimmed value.
            oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryField_Name));
            // When the working namespace is not GXquery, an xmlns attribute with value GXquery is
            // written right after the element. The same check follows every scalar element below.
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_SdtGXqueryField_Caption));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("DataField", StringUtil.RTrim( gxTv_SdtGXqueryField_Datafield));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtGXqueryField_Gxtype));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("IsGroupingField", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryField_Isgroupingfield)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            // Skipped when null, so a field whose Grouping was never read through gxTpr_Grouping,
            // set or filled from XML writes no Grouping element.
            if (gxTv_SdtGXqueryField_Grouping != null)
            {
                // If this element is already in GXquery, the child gets [*:nosend]GXquery, which
                // in this class's own writexml means no repeated xmlns attribute. Otherwise the
                // child gets plain GXquery. Every nested object and collection below makes the
                // same choice.
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                gxTv_SdtGXqueryField_Grouping.writexml(oWriter, "Grouping", sNameSpace1);
            }
            oWriter.WriteElement("IsPercentage", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryField_Ispercentage)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("IsClientSideFormula", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryField_Isclientsideformula)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("ClientSideFormula", StringUtil.RTrim( gxTv_SdtGXqueryField_Clientsideformula));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Subtotals", StringUtil.RTrim( gxTv_SdtGXqueryField_Subtotals));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("CanDragToPages", StringUtil.RTrim( gxTv_SdtGXqueryField_Candragtopages));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtGXqueryField_Style));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            if (gxTv_SdtGXqueryField_Conditionalstyles != null)
            {
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                // Each member is written as an element named Item, the same name readxml passes to
                // readxmlcollection when reading it back.
                gxTv_SdtGXqueryField_Conditionalstyles.writexmlcollection(oWriter, "ConditionalStyles", sNameSpace1, "Item", sNameSpace1);
            }
            if (gxTv_SdtGXqueryField_Valuesstyles != null)
            {
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                gxTv_SdtGXqueryField_Valuesstyles.writexmlcollection(oWriter, "ValuesStyles", sNameSpace1, "Item", sNameSpace1);
            }
            if (gxTv_SdtGXqueryField_Axis != null)
            {
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                gxTv_SdtGXqueryField_Axis.writexml(oWriter, "Axis", sNameSpace1);
            }
            oWriter.WriteElement("Picture", StringUtil.RTrim( gxTv_SdtGXqueryField_Picture));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Color", StringUtil.RTrim( gxTv_SdtGXqueryField_Color));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
                oWriter.WriteAttribute("xmlns", "GXquery");
            }
            if (gxTv_SdtGXqueryField_Expandcollapse != null)
            {
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                gxTv_SdtGXqueryField_Expandcollapse.writexml(oWriter, "ExpandCollapse", sNameSpace1);
            }
            if (gxTv_SdtGXqueryField_Order != null)
            {
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                gxTv_SdtGXqueryField_Order.writexml(oWriter, "Order", sNameSpace1);
            }
            if (gxTv_SdtGXqueryField_Filter != null)
            {
                string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 ? "[*:nosend]GXquery" : "GXquery");
                gxTv_SdtGXqueryField_Filter.writexml(oWriter, "Filter", sNameSpace1);
            }
            oWriter.WriteEndElement();
        }
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }
        /// <summary>
        /// Adds members under the same names and in the same order as writexml. Scalars are added
        /// always and untrimmed, and nested objects and collections only when non-null.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Name", gxTv_SdtGXqueryField_Name, false);
            AddObjectProperty("Caption", gxTv_SdtGXqueryField_Caption, false);
            AddObjectProperty("DataField", gxTv_SdtGXqueryField_Datafield, false);
            AddObjectProperty("GXType", gxTv_SdtGXqueryField_Gxtype, false);
            AddObjectProperty("IsGroupingField", gxTv_SdtGXqueryField_Isgroupingfield, false);
            // A null nested object is left out rather than added as an empty value. Unlike the
            // getters, these checks never create the object.
            if (gxTv_SdtGXqueryField_Grouping != null)
            {
                AddObjectProperty("Grouping", gxTv_SdtGXqueryField_Grouping, false);
            }
            AddObjectProperty("IsPercentage", gxTv_SdtGXqueryField_Ispercentage, false);
            AddObjectProperty("IsClientSideFormula", gxTv_SdtGXqueryField_Isclientsideformula, false);
            AddObjectProperty("ClientSideFormula", gxTv_SdtGXqueryField_Clientsideformula, false);
            AddObjectProperty("Subtotals", gxTv_SdtGXqueryField_Subtotals, false);
            AddObjectProperty("CanDragToPages", gxTv_SdtGXqueryField_Candragtopages, false);
            AddObjectProperty("Style", gxTv_SdtGXqueryField_Style, false);
            if (gxTv_SdtGXqueryField_Conditionalstyles != null)
            {
                AddObjectProperty("ConditionalStyles", gxTv_SdtGXqueryField_Conditionalstyles, false);
            }
            if (gxTv_SdtGXqueryField_Valuesstyles != null)
            {
                AddObjectProperty("ValuesStyles", gxTv_SdtGXqueryField_Valuesstyles, false);
            }
            if (gxTv_SdtGXqueryField_Axis != null)
            {
                AddObjectProperty("Axis", gxTv_SdtGXqueryField_Axis, false);
            }
            AddObjectProperty("Picture", gxTv_SdtGXqueryField_Picture, false);
            AddObjectProperty("Color", gxTv_SdtGXqueryField_Color, false);
            if (gxTv_SdtGXqueryField_Expandcollapse != null)
            {
                AddObjectProperty("ExpandCollapse", gxTv_SdtGXqueryField_Expandcollapse, false);
            }
            if (gxTv_SdtGXqueryField_Order != null)
            {
                AddObjectProperty("Order", gxTv_SdtGXqueryField_Order, false);
            }
            if (gxTv_SdtGXqueryField_Filter != null)
            {
                AddObjectProperty("Filter", gxTv_SdtGXqueryField_Filter, false);
            }
        }
        /// <summary>
        /// XmlSerializer maps each gxTpr_ property to the element named in its XmlElement
        /// attribute. The scalar ones only read or store their backing field.
        /// </summary>
        [  SoapElement( ElementName = "Name" )]
        [  XmlElement( ElementName = "Name"   )]
        public string gxTpr_Name
        {
            get {
                return gxTv_SdtGXqueryField_Name;
            }

            set {
                gxTv_SdtGXqueryField_Name = value;
            }
        }

        /// <summary>
        /// SetNull for a string member stores empty text, the same value initialize gives it. Every
        /// scalar member's _IsNull returns false, so these members have no null state apart from
        /// their defaults.
        /// </summary>
        public void gxTv_SdtGXqueryField_Name_SetNull()
        {
            gxTv_SdtGXqueryField_Name = "";
        }

        public bool gxTv_SdtGXqueryField_Name_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "Caption" )]
        [  XmlElement( ElementName = "Caption"   )]
        public string gxTpr_Caption
        {
            get {
                return gxTv_SdtGXqueryField_Caption;
            }

            set {
                gxTv_SdtGXqueryField_Caption = value;
            }
        }

        public void gxTv_SdtGXqueryField_Caption_SetNull()
        {
            gxTv_SdtGXqueryField_Caption = "";
        }

        public bool gxTv_SdtGXqueryField_Caption_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "DataField" )]
        [  XmlElement( ElementName = "DataField"   )]
        public string gxTpr_Datafield
        {
            get {
                return gxTv_SdtGXqueryField_Datafield;
            }

            set {
                gxTv_SdtGXqueryField_Datafield = value;
            }
        }

        public void gxTv_SdtGXqueryField_Datafield_SetNull()
        {
            gxTv_SdtGXqueryField_Datafield = "";
        }

        public bool gxTv_SdtGXqueryField_Datafield_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "GXType" )]
        [  XmlElement( ElementName = "GXType"   )]
        public string gxTpr_Gxtype
        {
            get {
                return gxTv_SdtGXqueryField_Gxtype;
            }

            set {
                gxTv_SdtGXqueryField_Gxtype = value;
            }
        }

        public void gxTv_SdtGXqueryField_Gxtype_SetNull()
        {
            gxTv_SdtGXqueryField_Gxtype = "";
        }

        public bool gxTv_SdtGXqueryField_Gxtype_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "IsGroupingField" )]
        [  XmlElement( ElementName = "IsGroupingField"   )]
        public bool gxTpr_Isgroupingfield
        {
            get {
                return gxTv_SdtGXqueryField_Isgroupingfield;
            }

            set {
                gxTv_SdtGXqueryField_Isgroupingfield = value;
            }
        }

        /// <summary>
        /// For the boolean members, SetNull stores false, the value a new instance already has.
        /// </summary>
        public void gxTv_SdtGXqueryField_Isgroupingfield_SetNull()
        {
            gxTv_SdtGXqueryField_Isgroupingfield = false;
        }

        public bool gxTv_SdtGXqueryField_Isgroupingfield_IsNull()
        {
            return false;
        }

        /// <summary>
        /// Reading this property creates an empty Grouping bound to context when none exists, so a
        /// read alone makes Grouping appear in writexml and ToJSON output.
        /// gxTv_SdtGXqueryField_Grouping_IsNull tests for it without creating it.
        /// </summary>
        [  SoapElement( ElementName = "Grouping" )]
        [  XmlElement( ElementName = "Grouping"   )]
        public SdtGXqueryField_Grouping gxTpr_Grouping
        {
            get {
                if (gxTv_SdtGXqueryField_Grouping == null)
                {
                    gxTv_SdtGXqueryField_Grouping = new SdtGXqueryField_Grouping(context);
                }
                return gxTv_SdtGXqueryField_Grouping;
            }

            // Assigning null is allowed and has the same effect as calling SetNull.
            set {
                gxTv_SdtGXqueryField_Grouping = value;
            }
        }

        /// <summary>
        /// Drops the object, so writexml and ToJSON leave Grouping out until something sets it or
        /// reads it again.
        /// </summary>
        public void gxTv_SdtGXqueryField_Grouping_SetNull()
        {
            gxTv_SdtGXqueryField_Grouping = null;
        }

        public bool gxTv_SdtGXqueryField_Grouping_IsNull()
        {
            if (gxTv_SdtGXqueryField_Grouping == null)
            {
                return true;
            }
            return false;
        }

        [  SoapElement( ElementName = "IsPercentage" )]
        [  XmlElement( ElementName = "IsPercentage"   )]
        public bool gxTpr_Ispercentage
        {
            get {
                return gxTv_SdtGXqueryField_Ispercentage;
            }

            set {
                gxTv_SdtGXqueryField_Ispercentage = value;
            }
        }

        public void gxTv_SdtGXqueryField_Ispercentage_SetNull()
        {
            gxTv_SdtGXqueryField_Ispercentage = false;
        }

        public bool gxTv_SdtGXqueryField_Ispercentage_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "IsClientSideFormula" )]
        [  XmlElement( ElementName = "IsClientSideFormula"   )]
        public bool gxTpr_Isclientsideformula
        {
            get {
                return gxTv_SdtGXqueryField_Isclientsideformula;
            }

            set {
                gxTv_SdtGXqueryField_Isclientsideformula = value;
            }
        }

        public void gxTv_SdtGXqueryField_Isclientsideformula_SetNull()
        {
            gxTv_SdtGXqueryField_Isclientsideformula = false;
        }

        public bool gxTv_SdtGXqueryField_Isclientsideformula_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "ClientSideFormula" )]
        [  XmlElement( ElementName = "ClientSideFormula"   )]
        public string gxTpr_Clientsideformula
        {
            get {
                return gxTv_SdtGXqueryField_Clientsideformula;
            }

            set {
                gxTv_SdtGXqueryField_Clientsideformula = value;
            }
        }

        public void gxTv_SdtGXqueryField_Clientsideformula_SetNull()
        {
            gxTv_SdtGXqueryField_Clientsideformula = "";
        }

        public bool gxTv_SdtGXqueryField_Clientsideformula_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "Subtotals" )]
        [  XmlElement( ElementName = "Subtotals"   )]
        public string gxTpr_Subtotals
        {
            get {
                return gxTv_SdtGXqueryField_Subtotals;
            }

            set {
                gxTv_SdtGXqueryField_Subtotals = value;
            }
        }

        public void gxTv_SdtGXqueryField_Subtotals_SetNull()
        {
            gxTv_SdtGXqueryField_Subtotals = "";
        }

        public bool gxTv_SdtGXqueryField_Subtotals_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "CanDragToPages" )]
        [  XmlElement( ElementName = "CanDragToPages"   )]
        public string gxTpr_Candragtopages
        {
            get {
                return gxTv_SdtGXqueryField_Candragtopages;
            }

            set {
                gxTv_SdtGXqueryField_Candragtopages = value;
            }
        }

        public void gxTv_SdtGXqueryField_Candragtopages_SetNull()
        {
            gxTv_SdtGXqueryField_Candragtopages = "";
        }

        public bool gxTv_SdtGXqueryField_Candragtopages_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "Style" )]
        [  XmlElement( ElementName = "Style"   )]
        public string gxTpr_Style
        {
            get {
                return gxTv_SdtGXqueryField_Style;
            }

            set {
                gxTv_SdtGXqueryField_Style = value;
            }
        }

        public void gxTv_SdtGXqueryField_Style_SetNull()
        {
            gxTv_SdtGXqueryField_Style = "";
        }

        public bool gxTv_SdtGXqueryField_Style_IsNull()
        {
            return false;
        }

        /// <summary>
        /// XmlSerializer maps the ConditionalStyles array through this property. Members are read
        /// and written either as Item elements of SdtGXqueryConditionalStyle or as
        /// GXqueryConditionalStyle elements of the nested subclass. The empty subclass gives the
        /// second element name its own type, since each XmlArrayItem here is tied to a different
        /// type.
        /// </summary>
        [  SoapElement( ElementName = "ConditionalStyles" )]
        [  XmlArray( ElementName = "ConditionalStyles"  )]
        [  XmlArrayItem(Type=typeof( SdtGXqueryConditionalStyle ), ElementName= "Item"  , Namespace = "GXquery", IsNullable=false) ]
        [  XmlArrayItem(Type=typeof( SdtGXqueryField.gxTv_SdtGXqueryField_Conditionalstyles_SdtGXqueryConditionalStyle_80compatibility ), ElementName = "GXqueryConditionalStyle", Namespace = "GXquery" , IsNullable=false)]
        public GxObjectCollection gxTpr_Conditionalstyles_GxObjectCollection
        {
            // The cast requires the field to hold a GxObjectCollection. If another IGxCollection
            // implementation is assigned through gxTpr_Conditionalstyles, this getter throws
            // InvalidCastException.
            get {
                if (gxTv_SdtGXqueryField_Conditionalstyles == null)
                {
                    gxTv_SdtGXqueryField_Conditionalstyles = new GxObjectCollection(context, "GXqueryConditionalStyle", "GXquery", "SdtGXqueryConditionalStyle", "GeneXus.Programs");
                }
                return (GxObjectCollection) gxTv_SdtGXqueryField_Conditionalstyles;
            }

            set {
                if (gxTv_SdtGXqueryField_Conditionalstyles == null)
                {
                    gxTv_SdtGXqueryField_Conditionalstyles = new GxObjectCollection(context, "GXqueryConditionalStyle", "GXquery", "SdtGXqueryConditionalStyle", "GeneXus.Programs");
                }
                gxTv_SdtGXqueryField_Conditionalstyles = (IGxCollection)(value);
            }
        }

        /// <summary>
        /// Typed as IGxCollection and hidden from XmlSerializer, so program code works through this
        /// view while the GxObjectCollection property above serves serialization. Both views share
        /// one backing field.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public IGxCollection gxTpr_Conditionalstyles
        {
            get {
                if (gxTv_SdtGXqueryField_Conditionalstyles == null)
                {
                    gxTv_SdtGXqueryField_Conditionalstyles = new GxObjectCollection(context, "GXqueryConditionalStyle", "GXquery", "SdtGXqueryConditionalStyle", "GeneXus.Programs");
                }
                return gxTv_SdtGXqueryField_Conditionalstyles;
            }

            set {
                gxTv_SdtGXqueryField_Conditionalstyles = value;
            }
        }

        /// <summary>
        /// Clearing the collection removes ConditionalStyles from writexml and ToJSON output. The
        /// next getter call starts a fresh, empty collection.
        /// </summary>
        public void gxTv_SdtGXqueryField_Conditionalstyles_SetNull()
        {
            gxTv_SdtGXqueryField_Conditionalstyles = null;
        }

        public bool gxTv_SdtGXqueryField_Conditionalstyles_IsNull()
        {
            if (gxTv_SdtGXqueryField_Conditionalstyles == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Uses the same scheme as ConditionalStyles, with SdtGXqueryValueStyle, its own nested
        /// subclass and the alternative element name GXqueryValueStyle.
        /// </summary>
        [  SoapElement( ElementName = "ValuesStyles" )]
        [  XmlArray( ElementName = "ValuesStyles"  )]
        [  XmlArrayItem(Type=typeof( SdtGXqueryField.gxTv_SdtGXqueryField_Valuesstyles_SdtGXqueryValueStyle_80compatibility ), ElementName = "GXqueryValueStyle", Namespace = "GXquery" , IsNullable=false)]
        [  XmlArrayItem(Type=typeof( SdtGXqueryValueStyle ), ElementName= "Item"  , Namespace = "GXquery", IsNullable=false) ]
        public GxObjectCollection gxTpr_Valuesstyles_GxObjectCollection
        {
            get {
                if (gxTv_SdtGXqueryField_Valuesstyles == null)
                {
                    gxTv_SdtGXqueryField_Valuesstyles = new GxObjectCollection(context, "GXqueryValueStyle", "GXquery", "SdtGXqueryValueStyle", "GeneXus.Programs");
                }
                return (GxObjectCollection) gxTv_SdtGXqueryField_Valuesstyles;
            }

            set {
                if (gxTv_SdtGXqueryField_Valuesstyles == null)
                {
                    gxTv_SdtGXqueryField_Valuesstyles = new GxObjectCollection(context, "GXqueryValueStyle", "GXquery", "SdtGXqueryValueStyle", "GeneXus.Programs");
                }
                gxTv_SdtGXqueryField_Valuesstyles = (IGxCollection)(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public IGxCollection gxTpr_Valuesstyles
        {
            get {
                if (gxTv_SdtGXqueryField_Valuesstyles == null)
                {
                    gxTv_SdtGXqueryField_Valuesstyles = new GxObjectCollection(context, "GXqueryValueStyle", "GXquery", "SdtGXqueryValueStyle", "GeneXus.Programs");
                }
                return gxTv_SdtGXqueryField_Valuesstyles;
            }

            set {
                gxTv_SdtGXqueryField_Valuesstyles = value;
            }
        }

        public void gxTv_SdtGXqueryField_Valuesstyles_SetNull()
        {
            gxTv_SdtGXqueryField_Valuesstyles = null;
        }

        public bool gxTv_SdtGXqueryField_Valuesstyles_IsNull()
        {
            if (gxTv_SdtGXqueryField_Valuesstyles == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// This getter, and those of ExpandCollapse, Order and Filter below, create their object on
        /// first read, just as gxTpr_Grouping does.
        /// </summary>
        [  SoapElement( ElementName = "Axis" )]
        [  XmlElement( ElementName = "Axis"   )]
        public SdtGXqueryField_Axis gxTpr_Axis
        {
            get {
                if (gxTv_SdtGXqueryField_Axis == null)
                {
                    gxTv_SdtGXqueryField_Axis = new SdtGXqueryField_Axis(context);
                }
                return gxTv_SdtGXqueryField_Axis;
            }

            set {
                gxTv_SdtGXqueryField_Axis = value;
            }
        }

        public void gxTv_SdtGXqueryField_Axis_SetNull()
        {
            gxTv_SdtGXqueryField_Axis = null;
        }

        public bool gxTv_SdtGXqueryField_Axis_IsNull()
        {
            if (gxTv_SdtGXqueryField_Axis == null)
            {
                return true;
            }
            return false;
        }

        [  SoapElement( ElementName = "Picture" )]
        [  XmlElement( ElementName = "Picture"   )]
        public string gxTpr_Picture
        {
            get {
                return gxTv_SdtGXqueryField_Picture;
            }

            set {
                gxTv_SdtGXqueryField_Picture = value;
            }
        }

        public void gxTv_SdtGXqueryField_Picture_SetNull()
        {
            gxTv_SdtGXqueryField_Picture = "";
        }

        public bool gxTv_SdtGXqueryField_Picture_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "Color" )]
        [  XmlElement( ElementName = "Color"   )]
        public string gxTpr_Color
        {
            get {
                return gxTv_SdtGXqueryField_Color;
            }

            set {
                gxTv_SdtGXqueryField_Color = value;
            }
        }

        public void gxTv_SdtGXqueryField_Color_SetNull()
        {
            gxTv_SdtGXqueryField_Color = "";
        }

        public bool gxTv_SdtGXqueryField_Color_IsNull()
        {
            return false;
        }

        [  SoapElement( ElementName = "ExpandCollapse" )]
        [  XmlElement( ElementName = "ExpandCollapse"   )]
        public SdtGXqueryField_ExpandCollapse gxTpr_Expandcollapse
        {
            get {
                if (gxTv_SdtGXqueryField_Expandcollapse == null)
                {
                    gxTv_SdtGXqueryField_Expandcollapse = new SdtGXqueryField_ExpandCollapse(context);
                }
                return gxTv_SdtGXqueryField_Expandcollapse;
            }

            set {
                gxTv_SdtGXqueryField_Expandcollapse = value;
            }
        }

        public void gxTv_SdtGXqueryField_Expandcollapse_SetNull()
        {
            gxTv_SdtGXqueryField_Expandcollapse = null;
        }

        public bool gxTv_SdtGXqueryField_Expandcollapse_IsNull()
        {
            if (gxTv_SdtGXqueryField_Expandcollapse == null)
            {
                return true;
            }
            return false;
        }

        [  SoapElement( ElementName = "Order" )]
        [  XmlElement( ElementName = "Order"   )]
        public SdtGXqueryField_Order gxTpr_Order
        {
            get {
                if (gxTv_SdtGXqueryField_Order == null)
                {
                    gxTv_SdtGXqueryField_Order = new SdtGXqueryField_Order(context);
                }
                return gxTv_SdtGXqueryField_Order;
            }

            set {
                gxTv_SdtGXqueryField_Order = value;
            }
        }

        public void gxTv_SdtGXqueryField_Order_SetNull()
        {
            gxTv_SdtGXqueryField_Order = null;
        }

        public bool gxTv_SdtGXqueryField_Order_IsNull()
        {
            if (gxTv_SdtGXqueryField_Order == null)
            {
                return true;
            }
            return false;
        }

        [  SoapElement( ElementName = "Filter" )]
        [  XmlElement( ElementName = "Filter"   )]
        public SdtGXqueryField_Filter gxTpr_Filter
        {
            get {
                if (gxTv_SdtGXqueryField_Filter == null)
                {
                    gxTv_SdtGXqueryField_Filter = new SdtGXqueryField_Filter(context);
                }
                return gxTv_SdtGXqueryField_Filter;
            }

            set {
                gxTv_SdtGXqueryField_Filter = value;
            }
        }

        public void gxTv_SdtGXqueryField_Filter_SetNull()
        {
            gxTv_SdtGXqueryField_Filter = null;
        }

        public bool gxTv_SdtGXqueryField_Filter_IsNull()
        {
            if (gxTv_SdtGXqueryField_Filter == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets every string member, and sTagName, to empty text. The booleans keep the language
        /// default of false, and nested objects and collections stay null. Calling it again after
        /// construction resets only the strings and sTagName, leaving booleans, nested objects and
        /// collections as they are.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtGXqueryField_Name = "";
            gxTv_SdtGXqueryField_Caption = "";
            gxTv_SdtGXqueryField_Datafield = "";
            gxTv_SdtGXqueryField_Gxtype = "";
            gxTv_SdtGXqueryField_Clientsideformula = "";
            gxTv_SdtGXqueryField_Subtotals = "";
            gxTv_SdtGXqueryField_Candragtopages = "";
            gxTv_SdtGXqueryField_Style = "";
            gxTv_SdtGXqueryField_Picture = "";
            gxTv_SdtGXqueryField_Color = "";
            sTagName = "";
            return  ;
        }
        /// <summary>
        /// Empty subclass that serves as the type behind the GXqueryConditionalStyle item name in
        /// the XmlArrayItem attributes. It adds no members to SdtGXqueryConditionalStyle.
        /// </summary>
        public class gxTv_SdtGXqueryField_Conditionalstyles_SdtGXqueryConditionalStyle_80compatibility : SdtGXqueryConditionalStyle
        {
            public gxTv_SdtGXqueryField_Conditionalstyles_SdtGXqueryConditionalStyle_80compatibility( ) : base()
            {
            }
        }
        /// <summary>
        /// Empty subclass that serves as the type behind the GXqueryValueStyle item name in the
        /// XmlArrayItem attributes. It adds no members to SdtGXqueryValueStyle.
        /// </summary>
        public class gxTv_SdtGXqueryField_Valuesstyles_SdtGXqueryValueStyle_80compatibility : SdtGXqueryValueStyle
        {
            public gxTv_SdtGXqueryField_Valuesstyles_SdtGXqueryValueStyle_80compatibility( ) : base()
            {
            }
        }
    }
}
