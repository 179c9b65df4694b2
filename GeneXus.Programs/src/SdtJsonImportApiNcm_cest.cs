/*
 * Holds the four cest values of an imported record (id, code, description, parent_id) and converts
 * them to and from XML and JSON. XML is written either by the .NET XmlSerializer (ToXml) or by the
 * hand-written writexml, and is read back by FromXml or readxml. The decimal id fields reach
 * XmlSerializer only through double-typed twin properties. readxml and its error path use the
 * context supplied to the second constructor. The nested RESTInterface class wraps an instance for
 * data-contract serialization and exposes its numbers as text.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
    [XmlRootAttribute("JsonImportApiNcm.cest" )]
    [XmlTypeAttribute(TypeName="JsonImportApiNcm.cest" , Namespace="SIL3000EV3092018" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtJsonImportApiNcm_cest : GeneXus.Utils.GxUserType
    {
       /// <summary>
       /// Leaves id and parent_id at decimal zero and does not set context, unlike the constructor
       /// below; XmlSerializer needs this parameterless form.
       /// </summary>
       public  SdtJsonImportApiNcm_cest( )
       {
          /* Constructor for serialization */
          gxTv_SdtJsonImportApiNcm_cest_Code = "";


          gxTv_SdtJsonImportApiNcm_cest_Description = "";

       }

       public  SdtJsonImportApiNcm_cest( IGxContext context )
       {
          this.context = context;	
          initialize();
       }

        /// <summary>
        /// The static map starts empty on first use, and Hashtable returns null for a missing key,
        /// so an unmapped name yields null.
        /// </summary>
        public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value] ;
       }

       public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
       {
          string sXmlSerialized = "";
          // Serializes through the public XML-visible properties, so id and parent_id are written
          // from their double twins. Registering sNameSpace with an empty prefix makes it the
          // default namespace instead of a generated prefix.
          XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
          // OmitXmlDeclaration is the inverse of includeHeader, so the XML declaration appears
          // only when a header is asked for.
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
          XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
          ns.Add(string.Empty, sNameSpace);
          xmlserializer.Serialize( writer, this, ns);
          // Rewinds to the start so the reader returns everything the serializer wrote rather than
          // nothing.
          stream.Seek(0, System.IO.SeekOrigin.Begin) ;
          System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
          sXmlSerialized = streamReader.ReadToEnd() ;
          stream.Close();

          return sXmlSerialized ;
       }

        public override void FromXml( string s ,  string name )
       {
          // Empty or whitespace-only input leaves every field as it was.
          if (s.Trim().Length == 0) return;
          SdtJsonImportApiNcm_cest deserialized_sdt;
          XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
          System.IO.StringReader sr = new System.IO.StringReader(s);
          // Deserializes into a separate instance and then copies each value into this one, so
          // references already held to this object see the new data.
          deserialized_sdt = (SdtJsonImportApiNcm_cest)xmlserializer.Deserialize(sr);
          sr.Close();
          SdtJsonImportApiNcm_cest sdt = this;
          sdt.gxTpr_Id = deserialized_sdt.gxTpr_Id;
          sdt.gxTpr_Code = deserialized_sdt.gxTpr_Code;
          sdt.gxTpr_Description = deserialized_sdt.gxTpr_Description;
          sdt.gxTpr_Parent_id = deserialized_sdt.gxTpr_Parent_id;
       }

       public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
       {
         // Starts at 1, so an element with no children returns success without reading anything.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
             GXSoapError = oReader.Read();
             nOutParmCount = 0;
             // Loops until the reader reaches a node named like the opening tag whose node type is
             // not 1, or until a read fails.
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
             {
                readOk = 0;
                // The four checks run one after another in each pass, so after a match advances
                // the reader, the next check tests the new node; fields given in declared order
                // can all be consumed in a single pass.
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "id") )  )
                {
                   gxTv_SdtJsonImportApiNcm_cest_Id = NumberUtil.Val( oReader.Value, ".");
                   // readOk depends on the result of the previous read, not on whether the value
                   // parsed.
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "code") )  )
                {
                   gxTv_SdtJsonImportApiNcm_cest_Code = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "description") )  )
                {
                   gxTv_SdtJsonImportApiNcm_cest_Description = oReader.Value;
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "parent_id") )  )
                {
                   gxTv_SdtJsonImportApiNcm_cest_Parent_id = NumberUtil.Val( oReader.Value, ".");
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                // Counts passes so a failure can report which one: an unrecognised element on the
                // third pass sets the result to -3, which also ends the loop.
                nOutParmCount = (short)(nOutParmCount+1);
                if ( readOk == 0 )
                {
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                   // ReadRawXML adds the offending markup to the message text.
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                   GXSoapError = (short)(nOutParmCount*-1);
                }
             }
         }
         return GXSoapError ;
       }

        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
        {
           writexml(oWriter, sName, sNameSpace, true);
           return;
        }

        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
       {
          // A blank name falls back to the type's own element name.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "JsonImportApiNcm.cest";
          }
          oWriter.WriteStartElement(sName);
          // A namespace beginning with the ten-character [*:nosend] marker means the caller
          // already declared it. In that case no xmlns is written and the marker is stripped, so
          // [*:nosend]SIL3000EV3092018 becomes SIL3000EV3092018.
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0  )
          {
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
          }
          // Numbers are written with five decimals and trimmed on both sides; strings below are
          // right-trimmed, so trailing spaces are not sent.
          oWriter.WriteElement("id", StringUtil.Trim( StringUtil.Str( gxTv_SdtJsonImportApiNcm_cest_Id, 10, 5)));
          // When the effective namespace differs from the type's own, each child element gets an
          // xmlns attribute naming the type's namespace, as repeated after every element below.
          if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0  )
          {
             oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
          }
          oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_cest_Code));
          if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0  )
          {
             oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
          }
          oWriter.WriteElement("description", StringUtil.RTrim( gxTv_SdtJsonImportApiNcm_cest_Description));
          if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0  )
          {
             oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
          }
          oWriter.WriteElement("parent_id", StringUtil.Trim( StringUtil.Str( gxTv_SdtJsonImportApiNcm_cest_Parent_id, 10, 5)));
          if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0  )
          {
             oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
          }
          oWriter.WriteEndElement();
       }

       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       /// <summary>
       /// Adds the four values as JSON properties in the same order as the XML elements.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("id", gxTv_SdtJsonImportApiNcm_cest_Id, false);



          AddObjectProperty("code", gxTv_SdtJsonImportApiNcm_cest_Code, false);



          AddObjectProperty("description", gxTv_SdtJsonImportApiNcm_cest_Description, false);



          AddObjectProperty("parent_id", gxTv_SdtJsonImportApiNcm_cest_Parent_id, false);
       }

       /// <summary>
       /// XmlSerializer cannot see the decimal property below because it is ignored, so this double
       /// twin carries id in XML. Values therefore pass through double and keep only double
       /// precision. Casting NaN, infinity or an out-of-range double back to decimal throws
       /// OverflowException.
       /// </summary>
       [SoapElement(ElementName="id" )]
       [XmlElement(ElementName="id"   )]
       public double gxTpr_Id_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtJsonImportApiNcm_cest_Id) ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_cest_Id = (decimal)(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Id
       {
          get {
             return gxTv_SdtJsonImportApiNcm_cest_Id ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_cest_Id = value;
          }

       }

       [SoapElement(ElementName="code" )]
       [XmlElement(ElementName="code"   )]
       public string gxTpr_Code
       {
          get {
             return gxTv_SdtJsonImportApiNcm_cest_Code ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_cest_Code = value;
          }

       }

       [SoapElement(ElementName="description" )]
       [XmlElement(ElementName="description"   )]
       public string gxTpr_Description
       {
          get {
             return gxTv_SdtJsonImportApiNcm_cest_Description ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_cest_Description = value;
          }

       }

       [SoapElement(ElementName="parent_id" )]
       [XmlElement(ElementName="parent_id"   )]
       public double gxTpr_Parent_id_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtJsonImportApiNcm_cest_Parent_id) ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_cest_Parent_id = (decimal)(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Parent_id
       {
          get {
             return gxTv_SdtJsonImportApiNcm_cest_Parent_id ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_cest_Parent_id = value;
          }

       }

        /// <summary>
        /// Resets the strings to empty; the numeric fields keep whatever value they hold.
        /// </summary>
        public void initialize( )
        {
                  gxTv_SdtJsonImportApiNcm_cest_Code = "";
                  gxTv_SdtJsonImportApiNcm_cest_Description = "";
                  sTagName = "";
                     return  ;
        }

        /// <summary>
        /// Scratch state for readxml, overwritten on every call.
        /// </summary>
        protected short readOk;
        protected short nOutParmCount;
        protected decimal gxTv_SdtJsonImportApiNcm_cest_Id ;
        protected decimal gxTv_SdtJsonImportApiNcm_cest_Parent_id ;
        protected string sTagName;
        protected string gxTv_SdtJsonImportApiNcm_cest_Code ;
        protected string gxTv_SdtJsonImportApiNcm_cest_Description ;
        /// <summary>
        /// Shared by all instances of this class and created on the first JsonMap call.
        /// </summary>
        static Hashtable mapper;
    }

    /// <summary>
    /// Data-contract view of a cest object for REST payloads; each property reads or writes the
    /// wrapped object directly.
    /// </summary>
    [DataContractAttribute(Name="JsonImportApiNcm.cest", Namespace="SIL3000EV3092018")]
    public class SdtJsonImportApiNcm_cest_RESTInterface : GxGenericCollectionItem<SdtJsonImportApiNcm_cest>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtJsonImportApiNcm_cest_RESTInterface( ) : base()
       {	
       }

       public SdtJsonImportApiNcm_cest_RESTInterface( SdtJsonImportApiNcm_cest psdt ) : base(psdt)
       {	
       }

        [DataMember( Name="id" , Order=0 )]
        public  String gxTpr_Id
        {
           get { 
              // id and parent_id are sent as text, so 7 becomes 7.00000 after trimming; incoming
              // text is parsed with '.' as the decimal point.
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Id, 10, 5)) ;
           }

           set { 
              sdt.gxTpr_Id = NumberUtil.Val( value, ".");
           }

        }

        [DataMember( Name="code" , Order=1 )]
        public  String gxTpr_Code
        {
           get { 
              return sdt.gxTpr_Code ;
           }

           set { 
              sdt.gxTpr_Code = value;
           }

        }

        [DataMember( Name="description" , Order=2 )]
        public  String gxTpr_Description
        {
           get { 
              return sdt.gxTpr_Description ;
           }

           set { 
              sdt.gxTpr_Description = value;
           }

        }

        [DataMember( Name="parent_id" , Order=3 )]
        public  String gxTpr_Parent_id
        {
           get { 
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parent_id, 10, 5)) ;
           }

           set { 
              sdt.gxTpr_Parent_id = NumberUtil.Val( value, ".");
           }

        }


        public SdtJsonImportApiNcm_cest sdt
        {
           get { 
              return (SdtJsonImportApiNcm_cest)Sdt;
           }

           set { 
              Sdt = value;
           }

        }

        /// <summary>
        /// Data-contract deserialization skips constructors, so this creates the wrapped object
        /// before any member setter touches sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
           if ( sdt == null )
           {
              sdt = new SdtJsonImportApiNcm_cest() ;
           }
        }
    }
}
