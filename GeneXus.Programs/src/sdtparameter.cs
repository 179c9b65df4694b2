/*
 * Holds one query parameter's name, accepted data type names, optional flag and help text, and
 * moves it to and from XML and JSON. ToXml and FromXml go through XmlSerializer, which uses the
 * attributes on the gxTpr_ properties. readxml and writexml walk a GXXMLReader or GXXMLWriter
 * element by element in the "GXquery" namespace. ToJSON adds each member through
 * AddObjectProperty. Two DataContract wrappers follow for REST, one for this type and one for
 * SdtFunctions_Function; each forwards its members to the wrapped object kept in the base class's
 * Sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs
{
    /// <summary>
    /// XmlSerializer in ToXml and FromXml writes and expects a root element "Parameter" in the
    /// "GXquery" namespace; readxml and writexml set names and namespaces themselves.
    /// </summary>
    [XmlRoot(ElementName = "Parameter")]
    [XmlType(TypeName = "Parameter", Namespace = "GXquery")]
    [Serializable]
    [XmlSerializerFormatAttribute()]
    public class SdtParameter : GxUserType
    {
        /// <summary>
        /// Set to 1 during a readxml pass once a known child element has been read; if it is still
        /// 0 at the end of the pass, that pass reports an error.
        /// </summary>
        protected short readOk;

        /// <summary>
        /// Counts readxml passes, and its negation becomes the error code returned on failure.
        /// </summary>
        protected short nOutParmCount;

        protected string gxTv_SdtParameter_Name;
        protected string gxTv_SdtParameter_Help;

        /// <summary>
        /// Name of the element readxml started on, kept so the loop can recognise that element's
        /// closing node.
        /// </summary>
        protected string sTagName;

        protected bool gxTv_SdtParameter_Optional;

        /// <summary>
        /// Stays null until it is read, assigned or fetched through a getter; while null, writexml
        /// and ToJSON leave DataTypes out entirely.
        /// </summary>
        [ObjectCollection(ItemType=typeof(string))]
        protected IGxCollection gxTv_SdtParameter_Datatypes = null;

        protected System.Reflection.Assembly constructorCallingAssembly;

        public SdtParameter ()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            // Both constructors run initialize, so Name, Help and sTagName start as empty strings
            // rather than null.
            initialize();
        }

        public SdtParameter(IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }



         /// <summary>
         /// Serializes the runtime type with sNameSpace as the default namespace; includeHeader
         /// only decides whether the XML declaration is written.
         /// </summary>
         public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
         {
            string sXml;
            XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            System.Xml.XmlWriter writer;
            System.Xml.Serialization.XmlSerializerNamespaces ns;
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader;
            writer = System.Xml.XmlWriter.Create(stream, settings);
            ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            // Maps the empty prefix to sNameSpace so elements come out unprefixed rather than with
            // a generated prefix.
            ns.Add(String.Empty, sNameSpace);
            xmlserializer.Serialize(writer, this, ns);
            // The writer leaves the stream at its end, so it is rewound before the reader takes
            // the whole text back out.
            stream.Seek(0, System.IO.SeekOrigin.Begin);

            System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
            sXml = streamReader.ReadToEnd();
            stream.Close();
            return sXml;
         }

         /// <summary>
         /// Whitespace-only or empty input returns with this object unchanged. Otherwise a
         /// temporary object is deserialized in "GXquery", and its four members are copied onto
         /// this instance, so existing references to it see the new values. The DataTypes
         /// collection reference is taken over as is.
         /// </summary>
         public override void FromXml(string s, string name)
         {
            if(s.Trim().Length == 0)return;
            SdtParameter deserialized;
            XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
            System.IO.StringReader sr = new System.IO.StringReader(s);
            deserialized = (SdtParameter)deserializer.Deserialize(sr);
            sr.Close();
            SdtParameter obj = this;
            obj.gxTpr_Name = deserialized.gxTpr_Name;
            obj.gxTv_SdtParameter_Datatypes = deserialized.gxTv_SdtParameter_Datatypes;
            obj.gxTpr_Optional = deserialized.gxTpr_Optional;
            obj.gxTpr_Help = deserialized.gxTpr_Help;
         }

        /// <summary>
        /// Expects the reader to be positioned on this object's start element. A non-empty element
        /// returns a positive code on success, or minus the pass count on the first pass that
        /// matched nothing. An element with IsSimple set returns 1 without reading any further.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError = 1;
            sTagName = (String) oReader.Name;
            if ( (oReader.IsSimple == 0) )
            {
               GXSoapError = (short) (oReader.Read());
               nOutParmCount = (short) (0);
               // Loops until the reader reaches a node named like the start tag whose NodeType is
               // not 1, or until an error. Each matched branch calls Read, and the later checks
               // test whatever node the reader is on by then. So children in the order Name,
               // DataTypes, Optional, Help can all be handled in one pass.
               while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
               {
                  readOk = (short) (0);
                  if (StringUtil.StrCmp2(oReader.LocalName, "Name"))
                  {
                     gxTv_SdtParameter_Name = (string) (oReader.Value);
                     if ( ( GXSoapError > 0 ) )
                     {
                        readOk = (short) (1);
                     }
                     GXSoapError = (short) (oReader.Read());
                  }
                  if (StringUtil.StrCmp2(oReader.LocalName, "DataTypes"))
                  {
                     if ( ( gxTv_SdtParameter_Datatypes == null ) )
                     {
                        gxTv_SdtParameter_Datatypes = new GxSimpleCollection();
                     }
                     // An empty DataTypes element skips readxmlcollection and leaves an empty
                     // collection rather than null.
                     if ( (oReader.IsSimple == 0) )
                     {
                        GXSoapError = (short) (gxTv_SdtParameter_Datatypes.readxmlcollection(oReader, "DataTypes", "Item"));
                     }
                     if ( ( GXSoapError > 0 ) )
                     {
                        readOk = (short) (1);
                     }
                     GXSoapError = (short) (oReader.Read());
                  }
                  if (StringUtil.StrCmp2(oReader.LocalName, "Optional"))
                  {
                     SdtParameter obj = this;
                     // Only the text "true" or "1" gives true; any other value, including an empty
                     // one, gives false.
                     obj.gxTv_SdtParameter_Optional = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
                     if ( ( GXSoapError > 0 ) )
                     {
                        readOk = (short) (1);
                     }
                     GXSoapError = (short) (oReader.Read());
                  }
                  if (StringUtil.StrCmp2(oReader.LocalName, "Help"))
                  {
                     gxTv_SdtParameter_Help = (string) (oReader.Value);
                     if ( ( GXSoapError > 0 ) )
                     {
                        readOk = (short) (1);
                     }
                     GXSoapError = (short) (oReader.Read());
                  }
                  nOutParmCount = (short) (nOutParmCount+1);
                  // Example: if the third pass meets an unknown element, a message naming sTagName
                  // is appended to context.sSOAPErrMsg, GXSoapError becomes -3, and the loop
                  // stops.
                  if ( ( readOk == 0 ) )
                  {
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                     GXSoapError = (short) (nOutParmCount*-1);
                  }
               }
            }
            return GXSoapError ;
        }

        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            // Forwards with includeState set to true.
            writexml(oWriter, sName, sNameSpace, true);
        }
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
        {
            // A blank element name falls back to "Parameter" and a blank namespace to "GXquery".
            if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
            {
               sName = "Parameter";
            }
            if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
            {
               sNameSpace = "GXquery";
            }
            oWriter.WriteStartElement(sName);
            // A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns
            // attribute and has the marker stripped. For example, "[*:nosend]GXquery" becomes
            // "GXquery", so none of the children below get their own xmlns attribute either.
            if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            {
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
               sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtParameter_Name));
            // When the outer namespace is something other than "GXquery", an xmlns="GXquery"
            // attribute is written after Name, and likewise after Optional and Help.
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
               oWriter.WriteAttribute("xmlns", "GXquery");
            }
            if (gxTv_SdtParameter_Datatypes != null)
            {
               string sNameSpace1;
               // If the parent is already in "GXquery", the collection gets the nosend form so it
               // does not repeat the declaration; otherwise it gets plain "GXquery".
               if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
               {
                  sNameSpace1 = "[*:nosend]GXquery";
               }
               else
               {
                  sNameSpace1 = "GXquery";
               }
               gxTv_SdtParameter_Datatypes.writexmlcollection(oWriter, "DataTypes", sNameSpace1, "Item", sNameSpace1);
            }
            oWriter.WriteElement("Optional", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtParameter_Optional)));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
               oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteElement("Help", StringUtil.RTrim( gxTv_SdtParameter_Help));
            if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
            {
               oWriter.WriteAttribute("xmlns", "GXquery");
            }
            oWriter.WriteEndElement();
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
        }

        /// <summary>
        /// DataTypes is added only when the field is non-null; Name, Optional and Help are always
        /// added, so an empty Name still appears as a property.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Name", gxTv_SdtParameter_Name, false);

            if (gxTv_SdtParameter_Datatypes != null)
            {
                AddObjectProperty("DataTypes", gxTv_SdtParameter_Datatypes, false);
            }
            AddObjectProperty("Optional", gxTv_SdtParameter_Optional, false);

            AddObjectProperty("Help", gxTv_SdtParameter_Help, false);

        }

        [  SoapElement( ElementName = "Name" )]
        [  XmlElement( ElementName = "Name"   )]
        public string gxTpr_Name
        {
            get {
                return gxTv_SdtParameter_Name ;
            }

            set {
                gxTv_SdtParameter_Name = (string)(value);
            }

        }

        /// <summary>
        /// SetNull on Name, Help and Optional only resets the field to an empty string or false,
        /// and their IsNull methods return false in every case.
        /// </summary>
        public void gxTv_SdtParameter_Name_SetNull()
        {
            gxTv_SdtParameter_Name = "";
            return  ;
        }

        public bool gxTv_SdtParameter_Name_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// The view XmlSerializer uses for DataTypes. Its getter creates an empty collection when
        /// the field is null, so ToXml always writes the element. The cast expects the stored
        /// collection to be a GxSimpleCollection. The setter ends by storing value exactly as
        /// given.
        /// </summary>
        [  XmlArray( ElementName = "DataTypes"  )]
        [  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false , Type= typeof(string) )]
        [  SoapElement( ElementName = "DataTypes" )]
        public GxSimpleCollection gxTpr_Datatypes_GxSimpleCollection
        {
            get {
                if ( gxTv_SdtParameter_Datatypes == null )
                {
                    gxTv_SdtParameter_Datatypes = new GxSimpleCollection();
                }
                return (GxSimpleCollection)(gxTv_SdtParameter_Datatypes) ;
            }

            set {
                if ( gxTv_SdtParameter_Datatypes == null )
                {
                    gxTv_SdtParameter_Datatypes = new GxSimpleCollection();
                }
                gxTv_SdtParameter_Datatypes = value;
            }

        }

        /// <summary>
        /// Interface-typed view for program code, hidden from XML and SOAP. Reading it creates an
        /// empty collection if there is none, and assigning it stores the value directly.
        /// </summary>
        [XmlIgnore]
        [  SoapIgnore]
        public IGxCollection gxTpr_Datatypes
        {
            get {
                if ( gxTv_SdtParameter_Datatypes == null )
                {
                    gxTv_SdtParameter_Datatypes = new GxSimpleCollection();
                }
                return gxTv_SdtParameter_Datatypes ;
            }

            set {
                gxTv_SdtParameter_Datatypes = value;
            }

        }


        /// <summary>
        /// Clearing to null makes writexml and ToJSON omit DataTypes, until the next getter call
        /// creates an empty collection again.
        /// </summary>
        public void gxTv_SdtParameter_Datatypes_SetNull()
        {
            gxTv_SdtParameter_Datatypes = null;
            return  ;
        }

        public bool gxTv_SdtParameter_Datatypes_IsNull()
        {
            if ( gxTv_SdtParameter_Datatypes == null )
            {
                return true ;
            }
            return false ;
        }

        [  SoapElement( ElementName = "Optional" )]
        [  XmlElement( ElementName = "Optional"   )]
        public bool gxTpr_Optional
        {
            get {
                return gxTv_SdtParameter_Optional ;
            }

            set {
                gxTv_SdtParameter_Optional = value;
            }

        }

        public void gxTv_SdtParameter_Optional_SetNull()
        {
            gxTv_SdtParameter_Optional = false;
            return  ;
        }

        public bool gxTv_SdtParameter_Optional_IsNull()
        {
            return false ;
        }

        [  SoapElement( ElementName = "Help" )]
        [  XmlElement( ElementName = "Help"   )]
        public string gxTpr_Help
        {
            get {
                return gxTv_SdtParameter_Help ;
            }

            set {
                gxTv_SdtParameter_Help = (string)(value);
            }

        }

        public void gxTv_SdtParameter_Help_SetNull()
        {
            gxTv_SdtParameter_Help = "";
            return  ;
        }

        public bool gxTv_SdtParameter_Help_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Called by both constructors; Optional keeps its default of false and DataTypes stays
        /// null.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtParameter_Name = "";
            gxTv_SdtParameter_Help = "";
            sTagName = "";
        }

    }

    /// <summary>
    /// Exposes a function object to DataContract serialization under the name "Functions.Function".
    /// Every member reads and writes through sdt, and string getters return right-trimmed values.
    /// </summary>
    [DataContract(Name = @"Functions.Function", Namespace = "GXquery")]
    public class SdtFunctions_Function_RESTInterface : GxGenericCollectionItem<SdtFunctions_Function>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtFunctions_Function_RESTInterface() : base()
        {
        }

        public SdtFunctions_Function_RESTInterface(SdtFunctions_Function psdt) : base(psdt)
        {
        }

        [DataMember(Name = "Name", Order = 0)]
        public string gxTpr_Name
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Name);
            }

            set {
                sdt.gxTpr_Name = value;
            }
        }

        [DataMember(Name = "DataTypes", Order = 1)]
        public GeneXus.Utils.GxSimpleCollection gxTpr_Datatypes
        {
            get {
                return (GeneXus.Utils.GxSimpleCollection)(sdt.gxTpr_Datatypes);
            }

            set {
                sdt.gxTpr_Datatypes = value;
            }
        }

        [DataMember(Name = "Help", Order = 2)]
        public string gxTpr_Help
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Help);
            }

            set {
                sdt.gxTpr_Help = value;
            }
        }

        /// <summary>
        /// The getter wraps sdt's parameter collection in a new generic collection on every call.
        /// The setter loads the incoming items into sdt's existing collection rather than replacing
        /// it, and a null value is ignored.
        /// </summary>
        [DataMember(Name = "Parameters", Order = 3)]
        public GxGenericCollection<SdtParameter_RESTInterface> gxTpr_Parameters
        {
            get {
                return new GxGenericCollection<SdtParameter_RESTInterface>(sdt.gxTpr_Parameters);
            }

            set {
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
            }
        }


        /// <summary>
        /// Typed access to the base class's Sdt, cast to the wrapped type.
        /// </summary>
        public SdtFunctions_Function sdt
        {
            get {
                return (SdtFunctions_Function)Sdt;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors, so this creates the wrapped object
        /// before the member setters forward values into it.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtFunctions_Function() ;
            }
        }
    }

    /// <summary>
    /// Same forwarding pattern for a single parameter; Optional sits at Order 2 between DataTypes
    /// and Help, and strings are right-trimmed on read.
    /// </summary>
    [DataContract(Name = @"Parameter", Namespace = "GXquery")]
    public class SdtParameter_RESTInterface : GxGenericCollectionItem<SdtParameter>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtParameter_RESTInterface() : base()
        {
        }

        public SdtParameter_RESTInterface(SdtParameter psdt) : base(psdt)
        {
        }

        [DataMember(Name = "Name", Order = 0)]
        public string gxTpr_Name
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Name);
            }

            set {
                sdt.gxTpr_Name = value;
            }
        }

        [DataMember(Name = "DataTypes", Order = 1)]
        public GeneXus.Utils.GxSimpleCollection gxTpr_Datatypes
        {
            get {
                return (GeneXus.Utils.GxSimpleCollection)(sdt.gxTpr_Datatypes);
            }

            set {
                sdt.gxTpr_Datatypes = value;
            }
        }

        [DataMember(Name = "Optional", Order = 2)]
        public bool gxTpr_Optional
        {
            get {
                return sdt.gxTpr_Optional;
            }

            set {
                sdt.gxTpr_Optional = value;
            }
        }

        [DataMember(Name = "Help", Order = 3)]
        public string gxTpr_Help
        {
            get {
                return StringUtil.RTrim( sdt.gxTpr_Help);
            }

            set {
                sdt.gxTpr_Help = value;
            }
        }


        public SdtParameter sdt
        {
            get {
                return (SdtParameter)Sdt;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Makes sure an SdtParameter exists before deserialized values are forwarded to it, for
        /// the same reason as the function wrapper.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtParameter() ;
            }
        }
    }
}
