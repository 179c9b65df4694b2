/*
 * Defines a serializable message structure: a Caratula header, a repeatable list of CFE_Adenda
 * items (each with a nested CFE object and an Adenda text), and a Version attribute, plus a REST
 * wrapper for the structure. Each structure type converts to and from XML in two ways: through
 * XmlSerializer driven by the attributes (ToXml/FromXml), and through streaming readxml/writexml
 * that walk a GXXMLReader/GXXMLWriter and hand child elements to the nested types' own
 * readxml/writexml. ToJSON builds output through AddObjectProperty. The readxml methods keep
 * per-instance scratch fields (readOk, nOutParmCount, sTagName) and report failure with a
 * non-positive count and text appended to context.sSOAPErrMsg. The REST wrapper keeps the
 * structure in its base class and exposes its members in a fixed DataMember order.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element is EnvioCFE_entreEmpresas in no namespace; the XmlInclude entries make the
   /// Caratula and CFE_Adenda item types known to XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="EnvioCFE_entreEmpresas")]
   [XmlType(TypeName="EnvioCFE_entreEmpresas" , Namespace="")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTEnvioCFE_EE_Caratula ))]
   [XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda ))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE : GxUserType
   {
      /// <summary>
      /// Used when XmlSerializer builds instances, as FromXml does; it neither sets context nor
      /// calls initialize, only Version.
      /// </summary>
      public SdtSDTEnvioCFE_EE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_Version = "";
      }

      /// <summary>
      /// Normal constructor: the context stored here is passed to every Caratula and collection
      /// that this object later creates on demand.
      /// </summary>
      public SdtSDTEnvioCFE_EE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table serves all instances; it is created empty on first lookup and nothing
      /// adds entries, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes this object through XmlSerializer into a memory stream and reads it back as
      /// text; includeHeader false omits the XML declaration, and sNameSpace is both the
      /// serializer's default namespace and bound to the empty prefix.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         // The writer leaves the stream positioned at its end, so it is rewound before reading the
         // text back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         outStr = reader.ReadToEnd();
         stream.Close();
         return outStr ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object untouched; otherwise a new instance is
      /// deserialized and its values are copied into this one, so references to this object stay
      /// valid.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         XmlSerializer deserializer = new XmlSerializer(GetType());
         TextReader reader = new StringReader(s);
         SdtSDTEnvioCFE_EE obj;
         obj = (SdtSDTEnvioCFE_EE)(deserializer.Deserialize(reader));
         reader.Close();
         SdtSDTEnvioCFE_EE sobj = this;
         // Reading obj's properties goes through their lazy getters, so after FromXml both
         // Caratula and the CFE_Adenda collection on this object are non-null even if the XML
         // lacked them.
         sobj.gxTpr_Caratula = obj.gxTpr_Caratula;
         sobj.gxTpr_Cfe_adenda = obj.gxTpr_Cfe_adenda;
         sobj.gxTpr_Version = obj.gxTpr_Version;
         return  ;
      }

      /// <summary>
      /// Reads the element at the reader's current position. Returns a positive count on success;
      /// when a child cannot be read it returns the negative of the number of passes made, which
      /// also ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               string sName )
      {
         // Starting at 1 means an element with no content, or with only the Version attribute,
         // reports success.
         short Count = 1 ;
         if ( oReader.ExistsAttribute("Version") == 1 )
         {
            gxTv_SdtSDTEnvioCFE_EE_Version = oReader.GetAttributeByName("Version");
            if ( Count > 0 )
            {
               readOk = 1;
            }
         }
         sTagName = oReader.Name;
         // Children are read only when IsSimple is 0; otherwise the method returns 1 without
         // advancing the reader.
         if ( oReader.IsSimple == 0 )
         {
            /* Clear colection */
            if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda != null )
            {
               // Existing items are cleared so that reading replaces the list rather than
               // appending to it.
               gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda.ClearCollection();
            }
            Count = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches a node with the same name as the opening tag whose
            // NodeType is not 1, or until Read returns 0 or less.
            while ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( Count > 0 ) )
            {
               readOk = 0;
               // Caratula matches only on local name, a NodeType other than 2, and an empty
               // namespace URI.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEnvioCFE_EE_Caratula == null )
                  {
                     gxTv_SdtSDTEnvioCFE_EE_Caratula = new SdtSDTEnvioCFE_EE_Caratula(context);
                  }
                  // An empty Caratula element without attributes is not read, leaving a freshly
                  // created empty Caratula and Count unchanged.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     Count = gxTv_SdtSDTEnvioCFE_EE_Caratula.readxml(oReader, "Caratula");
                  }
                  if ( Count > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the Caratula element so the next check in the same pass sees the
                  // following node.
                  Count = oReader.Read();
               }
               // CFE_Adenda is matched on local name alone; no Read follows, so the next pass
               // starts wherever readxmlcollection left the reader.
               if ( GeneXus.Utils.StringUtil.StrCmp(oReader.LocalName, "CFE_Adenda") == 0 )
               {
                  if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda == null )
                  {
                     gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = new GxObjectCollection( context, "SDTEnvioCFE_EE.CFE_Adenda", "", "SdtSDTEnvioCFE_EE_CFE_Adenda", "GeneXus.Programs");
                  }
                  Count = gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda.readxmlcollection(oReader, "", "CFE_Adenda");
                  if ( Count > 0 )
                  {
                     readOk = 1;
                  }
               }
               // nOutParmCount counts passes; it becomes the magnitude of the error result.
               nOutParmCount = (short)(nOutParmCount + 1);
               // readOk stays 0 when neither branch matched or the matched child failed. Example:
               // an unknown element on the third pass gives Count = -3, so the loop stops and -3
               // is returned with the raw XML appended to the message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  Count = (short)(nOutParmCount*-1);
               }
            }
         }

         return Count ;
      }

      /// <summary>
      /// Writes with state included by forwarding to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element; an empty name falls back to EnvioCFE_entreEmpresas and
      /// an empty namespace is normalized to "".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE_entreEmpresas";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character [*:nosend] marker writes no xmlns attribute
         // and keeps only the text after the marker; the marker alone leaves sNameSpace as "".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Version is always written, right-trimmed, even when empty.
         oWriter.WriteAttribute("Version", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_Version));
         if ( gxTv_SdtSDTEnvioCFE_EE_Caratula != null )
         {
            // With no namespace of our own the child gets the marker, so it writes no xmlns;
            // otherwise it gets "", which makes it write xmlns="" and leave this element's
            // namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEnvioCFE_EE_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Each item in the collection is written as a CFE_Adenda element using the same
            // namespace choice as Caratula.
            gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda.writexmlcollection(oWriter, "", sNameSpace1, "CFE_Adenda", sNameSpace1);
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Caratula and CFE_Adenda are added only when present, while Version is always added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_Caratula != null )
         {
            AddObjectProperty("Caratula", gxTv_SdtSDTEnvioCFE_EE_Caratula, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda != null )
         {
            AddObjectProperty("CFE_Adenda", gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda, false);
         }
         AddObjectProperty("Version", gxTv_SdtSDTEnvioCFE_EE_Version, false);
         return;
      }

      /// <summary>
      /// Reading this property creates an empty Caratula if none exists, which then makes writexml
      /// and ToJSON emit it; use the _IsNull method to test without creating one.
      /// </summary>
      [  SoapElement( ElementName = "Caratula" )]
      [  XmlElement( ElementName = "Caratula" )]
      public SdtSDTEnvioCFE_EE_Caratula gxTpr_Caratula
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_Caratula == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_Caratula = new SdtSDTEnvioCFE_EE_Caratula(context);
            }
            return gxTv_SdtSDTEnvioCFE_EE_Caratula ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_Caratula = value;
         }

      }

      /// <summary>
      /// Clearing the field makes writexml and ToJSON omit Caratula until the getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_Caratula_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_Caratula = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_Caratula_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_Caratula == null )
         {
         return true ;
         }
         return false ;
      }

      /// <summary>
      /// The view XmlSerializer uses for the list, with each CFE_Adenda element typed as the item
      /// class; it shares the same field as gxTpr_Cfe_adenda.
      /// </summary>
      [  SoapElement( ElementName = "CFE_Adenda" )]
      [  XmlElement( ElementName = "CFE_Adenda" , Namespace = "" , Type= typeof( SdtSDTEnvioCFE_EE_CFE_Adenda ))]
      public GxObjectCollection gxTpr_Cfe_adenda_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda", "", "SdtSDTEnvioCFE_EE_CFE_Adenda", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda ;
         }

         set {
            if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda", "", "SdtSDTEnvioCFE_EE_CFE_Adenda", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = value;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer; the getter creates an empty typed collection on first use, and
      /// the setter stores whatever collection is given, including null.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Cfe_adenda
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = new GxObjectCollection(context, "SDTEnvioCFE_EE.CFE_Adenda", "", "SdtSDTEnvioCFE_EE_CFE_Adenda", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON skip the list until a getter creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda == null )
         {
         return true ;
         }
         return false ;
      }

      /// <summary>
      /// Stored as an XML attribute of the root element, not as a child element.
      /// </summary>
      [  SoapAttribute( AttributeName = "Version" )]
      [  XmlAttribute( AttributeName = "Version" )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_Version ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_Version = value;
         }

      }

      /// <summary>
      /// Resets Version and the scratch tag name; it does not touch Caratula or the collection.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_Version = "";
         sTagName = "";
         return  ;
      }

      public class gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda_SdtSDTEnvioCFE_EE_CFE_Adenda_80compatibility : SdtSDTEnvioCFE_EE_CFE_Adenda
      {
      }
      #region Declaration

      /// <summary>
      /// Backing field for both collection properties; the attribute records the item type of its
      /// elements.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EE_CFE_Adenda ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_EE_Cfe_adenda=null ;
      protected SdtSDTEnvioCFE_EE_Caratula gxTv_SdtSDTEnvioCFE_EE_Caratula=null;
      protected string gxTv_SdtSDTEnvioCFE_EE_Version;
      /// <summary>
      /// Scratch state for readxml, overwritten on every call and shared by nothing else.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;


      #endregion
   }
}

namespace GeneXus.Programs
{
   /// <summary>
   /// Root element SDTEnvioCFE_EE.CFE_Adenda in no namespace; XmlInclude makes the nested CFE type
   /// known to XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda")]
   [XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda" , Namespace="")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE ))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer; sets only Adenda and leaves context unset.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = "";
      }

      /// <summary>
      /// The stored context is passed to the CFE object created on demand.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Same XmlSerializer round trip through a rewound memory stream as the root type's ToXml.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         outStr = reader.ReadToEnd();
         stream.Close();
         return outStr ;
      }

      /// <summary>
      /// Blank input is ignored; otherwise CFE and Adenda are copied from a deserialized instance,
      /// and the CFE getter guarantees CFE is non-null afterwards.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         XmlSerializer deserializer = new XmlSerializer(GetType());
         TextReader reader = new StringReader(s);
         SdtSDTEnvioCFE_EE_CFE_Adenda obj;
         obj = (SdtSDTEnvioCFE_EE_CFE_Adenda)(deserializer.Deserialize(reader));
         reader.Close();
         SdtSDTEnvioCFE_EE_CFE_Adenda sobj = this;
         sobj.gxTpr_Cfe = obj.gxTpr_Cfe;
         sobj.gxTpr_Adenda = obj.gxTpr_Adenda;
         return  ;
      }

      /// <summary>
      /// No attributes are read and there is no list to clear; children are CFE and Adenda only.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               string sName )
      {
         short Count = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            Count = oReader.Read();
            nOutParmCount = 0;
            while ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( Count > 0 ) )
            {
               readOk = 0;
               // CFE matches on local name, a NodeType other than 2, and an empty namespace URI.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFE") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe == null )
                  {
                     gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE(context);
                  }
                  // An empty CFE element without attributes is skipped, keeping an empty CFE
                  // object and the earlier Count.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     Count = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe.readxml(oReader, "CFE");
                  }
                  if ( Count > 0 )
                  {
                     readOk = 1;
                  }
                  Count = oReader.Read();
               }
               // Checked after the CFE branch in the same pass, so one pass can consume CFE and
               // then Adenda; readOk here depends on the Count left by the previous Read.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Adenda") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is taken from the reader's Value on the Adenda node, and the
                  // following Read moves past it.
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = oReader.Value;
                  if ( Count > 0 )
                  {
                     readOk = 1;
                  }
                  Count = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass matching neither child ends the loop with the negative pass count, as in
               // the root type.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  Count = (short)(nOutParmCount*-1);
               }
            }
         }

         return Count ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes CFE only when set, then always writes an Adenda element, right-trimmed and possibly
      /// empty.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFE_EE.CFE_Adenda";
         }
         oWriter.WriteStartElement(sName);
         // Same [*:nosend] handling as the root type: the marker suppresses xmlns and is cut off.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe != null )
         {
            // An empty namespace passes the marker to CFE so it writes no xmlns; otherwise ""
            // makes CFE write xmlns="".
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe.writexml(oWriter, "CFE", sNameSpace1);
         }
         oWriter.WriteElement("Adenda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// CFE is added only when present; Adenda is always added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe, false);
         }
         AddObjectProperty("Adenda", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda, false);
         return;
      }

      /// <summary>
      /// The getter creates an empty CFE on first read, which then causes it to be written and
      /// serialized.
      /// </summary>
      [  XmlElement( ElementName = "CFE")]
      [  SoapElement( ElementName = "CFE" )]
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE gxTpr_Cfe
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe == null )
            {
               gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE(context);
            }
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = value;
         }

      }

      /// <summary>
      /// Clearing CFE makes writexml and ToJSON leave it out.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe == null )
         {
         return true ;
         }
         return false ;
      }

      [  XmlElement( ElementName = "Adenda")]
      [  SoapElement( ElementName = "Adenda" )]
      public string gxTpr_Adenda
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = value;
         }

      }

      /// <summary>
      /// Resets Adenda and the scratch tag name; CFE is left as is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Cfe=null;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_Adenda;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;


      #endregion
   }
}

namespace GeneXus.Programs
{
   /// <summary>
   /// Data-contract view of the root structure for REST; the structure itself lives in the base
   /// class and is reached through sdt.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFE_EE", Namespace = "")]
   public class SdtSDTEnvioCFE_EE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EE_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing structure; the wrapper's properties then read and write that same
      /// object.
      /// </summary>
      public SdtSDTEnvioCFE_EE_RESTInterface( SdtSDTEnvioCFE_EE psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      /// <summary>
      /// Each get returns a new wrapper around the structure's Caratula, creating an empty Caratula
      /// if none exists; the setter stores the wrapped object, not the wrapper.
      /// </summary>
      [DataMember( Name = "Caratula" , Order = 0 )]
      public   SdtSDTEnvioCFE_EE_Caratula_RESTInterface gxTpr_Caratula
      {
         get {
            return new SdtSDTEnvioCFE_EE_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
         }

         set {
            sdt.gxTpr_Caratula = value.sdt;
         }

      }

      /// <summary>
      /// The getter wraps the structure's live collection, created if absent; the setter loads the
      /// incoming items into that collection through LoadCollection.
      /// </summary>
      [DataMember( Name = "CFE_Adenda" , Order = 1 )]
      public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface> gxTpr_Cfe_adenda
      {
         get {
            return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_RESTInterface>(sdt.gxTpr_Cfe_adenda);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Cfe_adenda);
         }

      }

      [DataMember( Name = "Version" , Order = 2 )]
      public string gxTpr_Version
      {
         get {
            return sdt.gxTpr_Version ;
         }

         set {
            sdt.gxTpr_Version = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt, cast to the root structure.
      /// </summary>
      public SdtSDTEnvioCFE_EE sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization can build the wrapper without running a constructor, so this
      /// callback creates an empty structure first, letting the property setters above write into
      /// it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE() ;
         }
      }

   }
}
