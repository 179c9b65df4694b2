/*
 * Exposes template settings and a Tag/Proc pair for transport. SdtTemplateDynamicElement holds a
 * Tag and a Proc string and converts them to and from XML and JSON. Two REST wrappers present that
 * element and SdtTemplateOptions as ordered data-contract members. Each wrapper reaches its
 * underlying object through the base class's Sdt property, using a typed sdt property, and every
 * getter and setter forwards to that object. Before data-contract deserialization fills a wrapper,
 * an OnDeserializing hook creates an empty underlying object so the setters have something to
 * write into.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   /// <summary>
   /// Data-contract view of SdtTemplateOptions, published as TemplateOptions in WelvoRia. The Order
   /// values 0 to 41 fix the member sequence in serialized output. A new member needs the next free
   /// Order, because renumbering changes the order clients see.
   /// </summary>
   [DataContractAttribute(Name="TemplateOptions", Namespace="WelvoRia")]
   public class SdtTemplateOptions_RESTInterface : GxGenericCollectionItem<SdtTemplateOptions>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves Sdt to whatever the base constructor sets. If sdt is still null when
      /// deserialization starts, checkSdt supplies one.
      /// </summary>
      public SdtTemplateOptions_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given object so the properties below read and write it through sdt.
      /// </summary>
      public SdtTemplateOptions_RESTInterface( SdtTemplateOptions psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name="TagPostfix", Order=0 )]
      public  string gxTpr_Tagpostfix
      {
         get { 
            // RTrim removes only trailing blanks, so a stored "abc  " reads back as "abc" while
            // leading blanks stay. Setters store values untrimmed, so a value read back through
            // this wrapper can be shorter than the one written.
            return StringUtil.RTrim( sdt.gxTpr_Tagpostfix) ;
         }
         set { 
            sdt.gxTpr_Tagpostfix = value;
         }
      }

      [DataMember( Name="TagPrefix", Order=1 )]
      public  string gxTpr_Tagprefix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tagprefix) ;
         }
         set { 
            sdt.gxTpr_Tagprefix = value;
         }
      }

      [DataMember( Name="SectorTagBeginPostfix", Order=2 )]
      public  string gxTpr_Sectortagbeginpostfix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sectortagbeginpostfix) ;
         }
         set { 
            sdt.gxTpr_Sectortagbeginpostfix = value;
         }
      }

      [DataMember( Name="SectorTagBeginPrefix", Order=3 )]
      public  string gxTpr_Sectortagbeginprefix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sectortagbeginprefix) ;
         }
         set { 
            sdt.gxTpr_Sectortagbeginprefix = value;
         }
      }

      [DataMember( Name="SectorTagEndPostfix", Order=4 )]
      public  string gxTpr_Sectortagendpostfix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sectortagendpostfix) ;
         }
         set { 
            sdt.gxTpr_Sectortagendpostfix = value;
         }
      }

      [DataMember( Name="SectorTagEndPrefix", Order=5 )]
      public  string gxTpr_Sectortagendprefix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sectortagendprefix) ;
         }
         set { 
            sdt.gxTpr_Sectortagendprefix = value;
         }
      }

      [DataMember( Name="SectorTagBeginRegExp", Order=6 )]
      public  string gxTpr_Sectortagbeginregexp
      {
         get { 
            // The pattern passes through as a plain string. Nothing here compiles or checks it,
            // and trailing spaces are trimmed on the way out like every other string member.
            return StringUtil.RTrim( sdt.gxTpr_Sectortagbeginregexp) ;
         }
         set { 
            sdt.gxTpr_Sectortagbeginregexp = value;
         }
      }

      [DataMember( Name="SectorTagEndRegExp", Order=7 )]
      public  string gxTpr_Sectortagendregexp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sectortagendregexp) ;
         }
         set { 
            sdt.gxTpr_Sectortagendregexp = value;
         }
      }

      [DataMember( Name="RepeatBeginTag", Order=8 )]
      public  string gxTpr_Repeatbegintag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Repeatbegintag) ;
         }
         set { 
            sdt.gxTpr_Repeatbegintag = value;
         }
      }

      [DataMember( Name="RepeatEndTag", Order=9 )]
      public  string gxTpr_Repeatendtag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Repeatendtag) ;
         }
         set { 
            sdt.gxTpr_Repeatendtag = value;
         }
      }

      [DataMember( Name="RepeatColBeginTag", Order=10 )]
      public  string gxTpr_Repeatcolbegintag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Repeatcolbegintag) ;
         }
         set { 
            sdt.gxTpr_Repeatcolbegintag = value;
         }
      }

      [DataMember( Name="RepeatColEndTag", Order=11 )]
      public  string gxTpr_Repeatcolendtag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Repeatcolendtag) ;
         }
         set { 
            sdt.gxTpr_Repeatcolendtag = value;
         }
      }

      [DataMember( Name="EmptyColBeginTag", Order=12 )]
      public  string gxTpr_Emptycolbegintag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emptycolbegintag) ;
         }
         set { 
            sdt.gxTpr_Emptycolbegintag = value;
         }
      }

      [DataMember( Name="EmptyColEndTag", Order=13 )]
      public  string gxTpr_Emptycolendtag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emptycolendtag) ;
         }
         set { 
            sdt.gxTpr_Emptycolendtag = value;
         }
      }

      [DataMember( Name="DelimiterBeginTag", Order=14 )]
      public  string gxTpr_Delimiterbegintag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Delimiterbegintag) ;
         }
         set { 
            sdt.gxTpr_Delimiterbegintag = value;
         }
      }

      [DataMember( Name="DelimiterEndTag", Order=15 )]
      public  string gxTpr_Delimiterendtag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Delimiterendtag) ;
         }
         set { 
            sdt.gxTpr_Delimiterendtag = value;
         }
      }

      [DataMember( Name="RowsTagBegin", Order=16 )]
      public  string gxTpr_Rowstagbegin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rowstagbegin) ;
         }
         set { 
            sdt.gxTpr_Rowstagbegin = value;
         }
      }

      [DataMember( Name="RowsTagEnd", Order=17 )]
      public  string gxTpr_Rowstagend
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rowstagend) ;
         }
         set { 
            sdt.gxTpr_Rowstagend = value;
         }
      }

      [DataMember( Name="RowsTag", Order=18 )]
      public  string gxTpr_Rowstag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rowstag) ;
         }
         set { 
            sdt.gxTpr_Rowstag = value;
         }
      }

      [DataMember( Name="RowTag", Order=19 )]
      public  string gxTpr_Rowtag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rowtag) ;
         }
         set { 
            sdt.gxTpr_Rowtag = value;
         }
      }

      [DataMember( Name="LastRowTag", Order=20 )]
      public  string gxTpr_Lastrowtag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lastrowtag) ;
         }
         set { 
            sdt.gxTpr_Lastrowtag = value;
         }
      }

      [DataMember( Name="IfTagBegin", Order=21 )]
      public  string gxTpr_Iftagbegin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iftagbegin) ;
         }
         set { 
            sdt.gxTpr_Iftagbegin = value;
         }
      }

      [DataMember( Name="IfTagEnd", Order=22 )]
      public  string gxTpr_Iftagend
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iftagend) ;
         }
         set { 
            sdt.gxTpr_Iftagend = value;
         }
      }

      [DataMember( Name="IfTagRegExp", Order=23 )]
      public  string gxTpr_Iftagregexp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Iftagregexp) ;
         }
         set { 
            sdt.gxTpr_Iftagregexp = value;
         }
      }

      [DataMember( Name="EndifTag", Order=24 )]
      public  string gxTpr_Endiftag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Endiftag) ;
         }
         set { 
            sdt.gxTpr_Endiftag = value;
         }
      }

      [DataMember( Name="ElseTag", Order=25 )]
      public  string gxTpr_Elsetag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Elsetag) ;
         }
         set { 
            sdt.gxTpr_Elsetag = value;
         }
      }

      [DataMember( Name="SupportLenInTags", Order=26 )]
      public  bool gxTpr_Supportlenintags
      {
         get { 
            // Booleans pass straight through; RTrim applies only to the string members.
            return sdt.gxTpr_Supportlenintags ;
         }
         set { 
            sdt.gxTpr_Supportlenintags = value;
         }
      }

      [DataMember( Name="PostProcess", Order=27 )]
      public  string gxTpr_Postprocess
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Postprocess) ;
         }
         set { 
            sdt.gxTpr_Postprocess = value;
         }
      }

      [DataMember( Name="LineParityTag", Order=28 )]
      public  string gxTpr_Lineparitytag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lineparitytag) ;
         }
         set { 
            sdt.gxTpr_Lineparitytag = value;
         }
      }

      [DataMember( Name="LineParityEvenValue", Order=29 )]
      public  string gxTpr_Lineparityevenvalue
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lineparityevenvalue) ;
         }
         set { 
            sdt.gxTpr_Lineparityevenvalue = value;
         }
      }

      [DataMember( Name="LineParityOddValue", Order=30 )]
      public  string gxTpr_Lineparityoddvalue
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Lineparityoddvalue) ;
         }
         set { 
            sdt.gxTpr_Lineparityoddvalue = value;
         }
      }

      [DataMember( Name="IncludeTagPrefix", Order=31 )]
      public  string gxTpr_Includetagprefix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Includetagprefix) ;
         }
         set { 
            sdt.gxTpr_Includetagprefix = value;
         }
      }

      [DataMember( Name="IncludeTagPostfix", Order=32 )]
      public  string gxTpr_Includetagpostfix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Includetagpostfix) ;
         }
         set { 
            sdt.gxTpr_Includetagpostfix = value;
         }
      }

      [DataMember( Name="IncludeFolderBase", Order=33 )]
      public  string gxTpr_Includefolderbase
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Includefolderbase) ;
         }
         set { 
            sdt.gxTpr_Includefolderbase = value;
         }
      }

      [DataMember( Name="IncludeFullPathKeyword", Order=34 )]
      public  string gxTpr_Includefullpathkeyword
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Includefullpathkeyword) ;
         }
         set { 
            sdt.gxTpr_Includefullpathkeyword = value;
         }
      }

      [DataMember( Name="IncludeUrlKeyword", Order=35 )]
      public  string gxTpr_Includeurlkeyword
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Includeurlkeyword) ;
         }
         set { 
            sdt.gxTpr_Includeurlkeyword = value;
         }
      }

      [DataMember( Name="IncludeUrlContentOnFail", Order=36 )]
      public  string gxTpr_Includeurlcontentonfail
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Includeurlcontentonfail) ;
         }
         set { 
            sdt.gxTpr_Includeurlcontentonfail = value;
         }
      }

      [DataMember( Name="MasterPageTagPrefix", Order=37 )]
      public  string gxTpr_Masterpagetagprefix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Masterpagetagprefix) ;
         }
         set { 
            sdt.gxTpr_Masterpagetagprefix = value;
         }
      }

      [DataMember( Name="MasterPageTagPostfix", Order=38 )]
      public  string gxTpr_Masterpagetagpostfix
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Masterpagetagpostfix) ;
         }
         set { 
            sdt.gxTpr_Masterpagetagpostfix = value;
         }
      }

      [DataMember( Name="MasterPageContentTag", Order=39 )]
      public  string gxTpr_Masterpagecontenttag
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Masterpagecontenttag) ;
         }
         set { 
            sdt.gxTpr_Masterpagecontenttag = value;
         }
      }

      [DataMember( Name="CleanUndefinedIfs", Order=40 )]
      public  bool gxTpr_Cleanundefinedifs
      {
         get { 
            // Passed through unchanged, like SupportLenInTags.
            return sdt.gxTpr_Cleanundefinedifs ;
         }
         set { 
            sdt.gxTpr_Cleanundefinedifs = value;
         }
      }

      [DataMember( Name="CommentsRegExp", Order=41 )]
      public  string gxTpr_Commentsregexp
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Commentsregexp) ;
         }
         set { 
            sdt.gxTpr_Commentsregexp = value;
         }
      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. The cast gives null when Sdt is null and throws
      /// InvalidCastException if Sdt holds an unrelated type.
      /// </summary>
      public SdtTemplateOptions sdt
      {
         get { 
            return (SdtTemplateOptions)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data-contract serializer sets any member. That serializer does not call
      /// constructors, so if sdt were null at that point the first property setter would throw a
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The new object's field values come from the SdtTemplateOptions parameterless
            // constructor; incoming members then overwrite them one by one.
            sdt = new SdtTemplateOptions() ;
         }
      }
   }

}
namespace GeneXus.Programs
{
   using System;
   using System.Collections;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   /// <summary>
   /// Holds one Tag/Proc pair as a GxUserType. The XmlSerializer attributes drive ToXml and
   /// FromXml, while readxml and writexml walk GXXML streams by hand.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="TemplateDynamicElement")]
   [XmlType(TypeName="TemplateDynamicElement" , Namespace="WelvoRia" )]
   [XmlSerializerFormat]
   public class SdtTemplateDynamicElement : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so Tag and Proc stay null until set.
      /// XmlSerializer and the wrapper's checkSdt both create instances through this constructor.
      /// </summary>
      public SdtTemplateDynamicElement( )
      {
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to on failure, then sets Tag, Proc
      /// and sTagName to empty strings.
      /// </summary>
      public SdtTemplateDynamicElement( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static table shared by every instance; created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a missing key rather than throwing, so an
         // unmapped name yields null.
         return (string)mapper[value] ;
      }

      #endregion

      #region Serialization

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream, then rewinds the stream
      /// and reads it back as text. sNameSpace serves as the serializer's default namespace.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
      string name, string sNameSpace)
      {
         String sXml;
         System.Xml.Serialization.XmlSerializer oSerializer =
            new System.Xml.Serialization.XmlSerializer(GetType(),
            sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader oReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false, the output starts directly at the root element, without an
         // <?xml ...?> declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create (stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Supplying this namespace set replaces the serializer's default xsi and xsd
         // declarations. Mapping the empty prefix to sNameSpace makes it the root's default xmlns.
         ns.Add(string.Empty, sNameSpace);
         oSerializer.Serialize(writer, this, ns);
         // After Serialize the position sits at the end of the stream. Without this rewind,
         // ReadToEnd would return an empty string.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         oReader = new System.IO.StreamReader(stream);
         sXml = oReader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves the current Tag and Proc
      /// unchanged. Any other input must be a TemplateDynamicElement in the WelvoRia namespace, or
      /// Deserialize throws.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0) return;
         SdtTemplateDynamicElement oSdtOut;
         System.Xml.Serialization.XmlSerializer oSerializer =
            new System.Xml.Serialization.XmlSerializer(GetType(), "WelvoRia");
         System.IO.StringReader oReader = new System.IO.StringReader(s);
         System.Xml.XmlReaderSettings rSettings = new System.Xml.XmlReaderSettings();
         // A document containing a DOCTYPE makes reading throw an XmlException. With no resolver,
         // no external resource is fetched while parsing.
         rSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
         rSettings.XmlResolver = null;
         using (System.Xml.XmlReader xReader = System.Xml.XmlReader.Create(oReader, rSettings))
         {
            oSdtOut = (SdtTemplateDynamicElement) oSerializer.Deserialize(xReader);
         }
         oReader.Close();
         // Deserialize built a separate instance. Only its two properties are copied into this
         // object, so this object's context and sTagName keep their values.
         SdtTemplateDynamicElement oOut = this;
         oOut.gxTpr_Tag = oSdtOut.gxTpr_Tag;
         oOut.gxTpr_Proc = oSdtOut.gxTpr_Proc;
      }

      /// <summary>
      /// Reads the children of the current element until its closing node. It returns a positive
      /// value on success. On the first pass that matches neither Tag nor Proc, it returns minus
      /// the number of passes so far, for example -3 when the third pass fails.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string
      sName)
      {
         short GXSoapError = 1 ;
         // The outer element's name is recorded so the loop can recognise its closing node.
         sTagName = oReader.Name ;
         // When IsSimple is not 0, nothing is read and 1 is returned, leaving Tag and Proc as they
         // were.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // The loop ends at a node named sTagName whose NodeType is not 1, or once GXSoapError
            // falls to 0 or below. A node with that name and NodeType 1 keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Tag") )
               {
                  gxTv_SdtTemplateDynamicElement_Tag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // This check runs after the Tag branch has already advanced the reader, so one pass
               // can consume Tag and then Proc in that order. Proc followed by Tag takes two
               // passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Proc") )
               {
                  gxTv_SdtTemplateDynamicElement_Proc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // Counts passes, not fields read; the count scales the negative error code below.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // Error text is appended, not replaced, so messages from earlier failures
                  // accumulate. This path needs a non-null context, which the parameterless
                  // constructor does not provide.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // Making the result negative also ends the loop, because the loop condition
                  // needs GXSoapError above 0.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string
      sName, string sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true) ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string
      sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and the WelvoRia
         // namespace.
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName))) {
            sName = "TemplateDynamicElement";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) {
            sNameSpace = "WelvoRia";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the element. The marker is then stripped, so "[*:nosend]WelvoRia" becomes
         // "WelvoRia" for the checks below.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            oWriter.WriteAttribute("xmlns", sNameSpace);
         else
            sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
         oWriter.WriteElement("Tag", StringUtil.RTrim(gxTv_SdtTemplateDynamicElement_Tag));
         // The attribute lands on the element just written. When the outer namespace is not
         // WelvoRia, each child is placed back into WelvoRia explicitly.
         if (StringUtil.StrCmp(sNameSpace,"WelvoRia") != 0)
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         oWriter.WriteElement("Proc", StringUtil.RTrim(gxTv_SdtTemplateDynamicElement_Proc));
         if (StringUtil.StrCmp(sNameSpace,"WelvoRia") != 0)
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         // Closes the element opened above. Between the two calls exactly two children are
         // written, Tag then Proc, each with trailing blanks trimmed.
         oWriter.WriteEndElement();
      }
      #endregion

      #region JSON
      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds Tag and Proc in that order with their stored values. Unlike writexml, no trimming
         // is applied.
         AddObjectProperty("Tag", gxTv_SdtTemplateDynamicElement_Tag, false);
         AddObjectProperty("Proc", gxTv_SdtTemplateDynamicElement_Proc, false);
         return  ;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Reads and writes the field directly with no trimming. The XmlElement name fixes the
      /// element name that ToXml and FromXml use.
      /// </summary>
      [XmlElement(ElementName="Tag")]
      [SoapElement(ElementName="Tag")]
      public string gxTpr_Tag
      {
         get {
            return gxTv_SdtTemplateDynamicElement_Tag ;
         }
         set {
            gxTv_SdtTemplateDynamicElement_Tag = value;
         }
      }
      [XmlElement(ElementName="Proc")]
      [SoapElement(ElementName="Proc")]
      public string gxTpr_Proc
      {
         get {
            return gxTv_SdtTemplateDynamicElement_Proc ;
         }
         set {
            gxTv_SdtTemplateDynamicElement_Proc = value;
         }
      }

      #endregion

      /// <summary>
      /// Empty strings give Tag and Proc a non-null starting value. Only the context constructor
      /// calls this, so instances from the parameterless constructor keep null fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTemplateDynamicElement_Tag = "";
         gxTv_SdtTemplateDynamicElement_Proc = "";
         sTagName = "";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml. It resets nOutParmCount at the
      /// start of each call and readOk at each pass, so their values between calls carry no
      /// meaning.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtTemplateDynamicElement_Tag;
      /// <summary>
      /// Name of the element readxml is currently inside; overwritten on every readxml call.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtTemplateDynamicElement_Proc;


      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data-contract view of SdtTemplateDynamicElement, published as TemplateDynamicElement in
   /// WelvoRia, with Tag at Order 0 and Proc at Order 1.
   /// </summary>
   [DataContractAttribute(Name="TemplateDynamicElement", Namespace="WelvoRia")]
   public class SdtTemplateDynamicElement_RESTInterface : GxGenericCollectionItem<SdtTemplateDynamicElement>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTemplateDynamicElement_RESTInterface( ) : base()
      {
      }

      public SdtTemplateDynamicElement_RESTInterface( SdtTemplateDynamicElement psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="Tag", Order=0 )]
      public  string gxTpr_Tag
      {
         get { 
            // Trailing blanks are trimmed on the way out; the setter stores values as given.
            return StringUtil.RTrim( sdt.gxTpr_Tag) ;
         }
         set { 
            sdt.gxTpr_Tag = value;
         }
      }

      [DataMember( Name="Proc", Order=1 )]
      public  string gxTpr_Proc
      {
         get { 
            // Returned exactly as stored, so trailing blanks in Proc survive REST output while
            // those in Tag do not.
            return sdt.gxTpr_Proc ;
         }
         set { 
            sdt.gxTpr_Proc = value;
         }
      }


      #endregion

      /// <summary>
      /// Same typed view as the options wrapper. It is null when Sdt is null, and the cast throws
      /// for an unrelated type.
      /// </summary>
      public SdtTemplateDynamicElement sdt
      {
         get { 
            return (SdtTemplateDynamicElement)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as in the options wrapper. The element it creates has null Tag and Proc
         // until the serializer sets them, because the parameterless constructor skips initialize.
         if ( sdt == null )
         {
            sdt = new SdtTemplateDynamicElement() ;
         }
      }
   }

   #endregion
}
