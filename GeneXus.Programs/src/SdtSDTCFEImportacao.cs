/*
 * Holds an import request made of an email string and a collection of file entries, each entry
 * carrying a name and a text content. Both types offer two XML routes: ToXml and FromXml go
 * through XmlSerializer, driven by the attributes, while readxml and writexml stream element by
 * element through GXXMLReader and GXXMLWriter. The outer type hands its Files element to the
 * collection's readxmlcollection and writexmlcollection, which build and write entries of the
 * inner type. The Files collection stays null until a property read or an incoming Files element
 * creates it with the stored context. While it is null, XML and JSON output leave Files out.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTCFEImportacao")]
   [System.Xml.Serialization.XmlType(TypeName="SDTCFEImportacao", Namespace="KB_Factura" )]
   [System.Xml.Serialization.XmlInclude(typeof( SdtSDTCFEImportacao_File ))]
   public class SdtSDTCFEImportacao : GxUserType
   {
      /// <summary>
      /// Adds nothing to the entry type; it is registered as a second XmlArrayItem on the Files
      /// property so XmlSerializer also accepts entries tagged "SDTCFEImportacao.File" as well as
      /// "File".
      /// </summary>
      public class gxTv_SdtSDTCFEImportacao_Files_SdtSDTCFEImportacao_File_80compatibility:SdtSDTCFEImportacao_File {}
      /// <summary>
      /// Used by XmlSerializer and REST wrappers; leaves context unset and Files null, so a later
      /// lazy creation of Files passes a null context.
      /// </summary>
      public SdtSDTCFEImportacao( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFEImportacao_Email = "";

      }

      /// <summary>
      /// The context is kept for lazy creation of the Files collection and for readxml, which
      /// appends its error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTCFEImportacao(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on the first JsonMap
      /// call and nothing here adds keys, so the Hashtable indexer returns null for any value
      /// asked.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string s ;
         // A serializer is built on each call for the runtime type, with sNameSpace as the default
         // namespace; mapping the empty prefix to it below writes elements without a prefix.
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         System.IO.MemoryStream sm = ms;
         // includeHeader false drops the XML declaration; includeState and name take no part in
         // the output.
         var settings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
         System.Xml.XmlWriter tw =  System.Xml.XmlWriter.Create(sm, settings);
         var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( "", sNameSpace );
         xs.Serialize(tw, this, ns);
         // The writer leaves the stream position at its end, so it is rewound before the text is
         // read back.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         s = sr.ReadToEnd();
         ms.Close();
         return s;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Empty or whitespace-only input returns early and leaves Email and Files as they were.
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTCFEImportacao serializer;
         // Deserializes into a temporary instance under the fixed "KB_Factura" namespace and
         // copies only its Email and Files onto this object, so this instance keeps its own
         // context; the Files collection object is taken over from the temporary, not copied item
         // by item.
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_Factura");
         System.IO.StringReader xreader = new System.IO.StringReader(s);
         serializer = (SdtSDTCFEImportacao) xs.Deserialize(xreader);
         xreader.Close();
         SdtSDTCFEImportacao obj = this;
         obj.gxTpr_Email = serializer.gxTpr_Email;
         obj.gxTv_SdtSDTCFEImportacao_Files = serializer.gxTv_SdtSDTCFEImportacao_Files;
      }

      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         // A positive value means reading is going well; on a bad child element it becomes minus
         // the number of elements visited, e.g. an unknown third element gives -3.
         short GXSoapError = 1;
         // Remembers the opening tag so the loop can stop at the node that closes it.
         sTagName = oReader.Name;
         // When IsSimple is nonzero, the loop is skipped, Email and Files keep their values and 1
         // is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node named like the opening tag that is not
            // NodeType 1, or until a read or an element fails and GXSoapError drops to zero or
            // below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass; a child that matches neither Email nor Files leaves it 0 and
               // ends reading with an error.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "Email") )
               {
                  gxTv_SdtSDTCFEImportacao_Email = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advances the reader so the Files check below and the next pass see the
                  // following node.
                  GXSoapError = oReader.Read();
               }
               // Checked in the same pass right after Email, so an Email directly followed by
               // Files is consumed in one iteration and counted once.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Files") )
               {
                  // Creates the collection on first sight of Files, with the item type registered
                  // by name so readxmlcollection can build entries.
                  if ( gxTv_SdtSDTCFEImportacao_Files == null )
                  {
                     gxTv_SdtSDTCFEImportacao_Files = new GxObjectCollection( context, "SDTCFEImportacao.File", "KB_Factura", "SdtSDTCFEImportacao_File", "GeneXus.Programs");
                  }
                  // An empty Files element skips readxmlcollection, leaving a created but empty
                  // collection, which writexml and ToJSON still output.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTCFEImportacao_Files.readxmlcollection(oReader, "Files", "File");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts every pass, giving the magnitude of the negative error code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to the context message rather than replacing it, so several failures
                  // pile up, followed by the raw XML of the node that failed.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative value also ends the while loop on its next test.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Writes with state included, though the four-argument overload does not read that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank element name or namespace falls back to the type's own name and "KB_Factura".
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFEImportacao";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_Factura";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" means the parent already declared it: no xmlns
         // is written and the 10-character prefix is cut off, e.g. "[*:nosend]KB_Factura" becomes
         // "KB_Factura" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Email", StringUtil.RTrim( gxTv_SdtSDTCFEImportacao_Email));
         // When the enclosing namespace is not "KB_Factura", an xmlns attribute for "KB_Factura"
         // is written right after the Email element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         // A null collection writes no Files element at all; a created but empty one still writes
         // it.
         if ( gxTv_SdtSDTCFEImportacao_Files != null )
         {
            // When the namespace already matches, the nosend form is passed so the collection and
            // its entries do not repeat the xmlns declaration.
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_Factura";
            }
            else
            {
               sNameSpace1 = "KB_Factura";
            }
            gxTv_SdtSDTCFEImportacao_Files.writexmlcollection(oWriter, "Files", sNameSpace1, "File", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Email is always added, even when empty; Files only when the collection exists, so JSON
         // tells an untouched list apart from an empty one.
         AddObjectProperty("Email", gxTv_SdtSDTCFEImportacao_Email, false);

         if ( gxTv_SdtSDTCFEImportacao_Files != null )
         {
            AddObjectProperty("Files", gxTv_SdtSDTCFEImportacao_Files, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Plain pass-through to the Email field; XmlSerializer maps it to the Email element.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="Email")]
      [System.Xml.Serialization.SoapElement(ElementName="Email")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTCFEImportacao_Email ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_Email = value;
         }

      }

      /// <summary>
      /// This is the property XmlSerializer sees for Files, since gxTpr_Files is ignored; its
      /// getter creates the collection on demand so the deserializer has a list to add entries to.
      /// The setter always ends by storing the given value, whatever it created before.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="Files")]
      [System.Xml.Serialization.XmlArray(ElementName="Files")]
      [System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtSDTCFEImportacao_File ), ElementName="File", IsNullable=false)]
      [System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtSDTCFEImportacao.gxTv_SdtSDTCFEImportacao_Files_SdtSDTCFEImportacao_File_80compatibility ), ElementName= "SDTCFEImportacao.File"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Files_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTCFEImportacao_Files == null )
            {
               gxTv_SdtSDTCFEImportacao_Files = new GxObjectCollection( context, "SDTCFEImportacao.File", "KB_Factura", "SdtSDTCFEImportacao_File", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTCFEImportacao_Files ;
         }

         set {
            if ( gxTv_SdtSDTCFEImportacao_Files == null )
            {
               gxTv_SdtSDTCFEImportacao_Files = new GxObjectCollection( context, "SDTCFEImportacao.File", "KB_Factura", "SdtSDTCFEImportacao_File", "GeneXus.Programs");
            }
            gxTv_SdtSDTCFEImportacao_Files = value;
         }

      }

      /// <summary>
      /// Accessor for program code, hidden from both XML serializers; the getter creates the
      /// collection if needed, and the setter stores the value as given, so assigning null makes
      /// Files absent again.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public IGxCollection gxTpr_Files
      {
         get {
            if ( gxTv_SdtSDTCFEImportacao_Files == null )
            {
               gxTv_SdtSDTCFEImportacao_Files = new GxObjectCollection( context, "SDTCFEImportacao.File", "KB_Factura", "SdtSDTCFEImportacao_File", "GeneXus.Programs");
            }
            return gxTv_SdtSDTCFEImportacao_Files ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_Files = value;
         }

      }

      /// <summary>
      /// After this, IsNull reports true and XML and JSON output omit Files until a property read
      /// recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTCFEImportacao_Files_SetNull( )
      {
         gxTv_SdtSDTCFEImportacao_Files = null;
      }

      public bool gxTv_SdtSDTCFEImportacao_Files_IsNull( )
      {
         if ( gxTv_SdtSDTCFEImportacao_Files == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Resets Email and the readxml tag name but leaves Files untouched; only the context
      /// constructor calls it here.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTCFEImportacao_Email = "";
         sTagName = "";

      }

      #region Declaration

      /// <summary>
      /// Working state for readxml, kept as fields so it is shared by every readxml call on the
      /// same instance.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTCFEImportacao_Email;
      /// <summary>
      /// The attribute records the entry type of the collection; the field stays null until first
      /// access.
      /// </summary>
      [ObjectCollection( ItemType=typeof( SdtSDTCFEImportacao_File ))]
      protected IGxCollection gxTv_SdtSDTCFEImportacao_Files=null ;

      #endregion

   }
   /// <summary>
   /// One import entry with a Name and a Content string, serialized through the same XmlSerializer,
   /// stream and JSON routes as the outer type, with no nested collection.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTCFEImportacao.File")]
   [System.Xml.Serialization.XmlType(TypeName="SDTCFEImportacao.File", Namespace="KB_Factura" )]
   public class SdtSDTCFEImportacao_File : GxUserType
   {
      /// <summary>
      /// Both strings start empty so XML and JSON output never carry null for them.
      /// </summary>
      public SdtSDTCFEImportacao_File( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFEImportacao_File_Name = "";

         gxTv_SdtSDTCFEImportacao_File_Content = "";

      }

      public SdtSDTCFEImportacao_File(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A separate static table from the outer type's, created empty on first use, so JsonMap
      /// returns null for any value asked.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string s ;
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();
         System.IO.MemoryStream sm = ms;
         var settings = new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader };
         System.Xml.XmlWriter tw =  System.Xml.XmlWriter.Create(sm, settings);
         var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( "", sNameSpace );
         xs.Serialize(tw, this, ns);
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         s = sr.ReadToEnd();
         ms.Close();
         return s;
      }

      /// <summary>
      /// Same temporary-instance approach as the outer FromXml: only Name and Content are copied,
      /// and the context of this instance is kept.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTCFEImportacao_File serializer;
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_Factura");
         System.IO.StringReader xreader = new System.IO.StringReader(s);
         serializer = (SdtSDTCFEImportacao_File) xs.Deserialize(xreader);
         xreader.Close();
         SdtSDTCFEImportacao_File obj = this;
         obj.gxTpr_Name = serializer.gxTpr_Name;
         obj.gxTpr_Content = serializer.gxTpr_Content;
      }

      /// <summary>
      /// Same protocol as the outer readxml, recognising Name and Content; any other child ends
      /// reading with minus the number of elements visited.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Name and Content are both checked in one pass, so a Name directly followed by
               // Content is consumed in one iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtSDTCFEImportacao_File_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Content") )
               {
                  gxTv_SdtSDTCFEImportacao_File_Content = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // Unlike the outer type, a blank namespace is not replaced by "KB_Factura" here; only the
         // element name gets a default.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFEImportacao.File";
         }
         // The nosend prefix is handled as in the outer writexml: no xmlns is written and the
         // 10-character prefix is stripped before the checks below.
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Name and Content both lose trailing blanks on output, e.g. "nota.xml  " is written as
         // "nota.xml".
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtSDTCFEImportacao_File_Name));
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         oWriter.WriteElement("Content", StringUtil.RTrim( gxTv_SdtSDTCFEImportacao_File_Content));
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Both strings are always added, even when empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTv_SdtSDTCFEImportacao_File_Name, false);

         AddObjectProperty("Content", gxTv_SdtSDTCFEImportacao_File_Content, false);
         return  ;
      }
      #endregion

      #region Properties

      [System.Xml.Serialization.XmlElement(ElementName="Name")]
      [System.Xml.Serialization.SoapElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtSDTCFEImportacao_File_Name ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_File_Name = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="Content")]
      [System.Xml.Serialization.SoapElement(ElementName="Content")]
      public string gxTpr_Content
      {
         get {
            return gxTv_SdtSDTCFEImportacao_File_Content ;
         }

         set {
            gxTv_SdtSDTCFEImportacao_File_Content = value;
         }

      }

      #endregion

      /// <summary>
      /// Resets both strings and the readxml tag name; called from the context constructor.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTCFEImportacao_File_Name = "";

         gxTv_SdtSDTCFEImportacao_File_Content = "";
         sTagName = "";

      }

      #region Declaration

      /// <summary>
      /// Per-instance working state for readxml, as in the outer type.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTCFEImportacao_File_Content;
      protected string gxTv_SdtSDTCFEImportacao_File_Name;

      #endregion

   }
}
