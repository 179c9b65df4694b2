/*
 * Holds 42 template-syntax settings (40 strings and two flags) and moves them between this object
 * and XML or JSON. ToXml and FromXml use XmlSerializer, which is driven by the XmlElement
 * attributes on the gxTpr_ properties. readxml and writexml instead walk a GeneXus reader or
 * writer one element at a time, using the same element names. ToJSON emits those names through
 * AddObjectProperty. Every path reads or writes the protected gxTv_ fields, either directly or
 * through the pass-through properties, and only the constructor taking a context blanks the
 * strings through initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give XmlSerializer the root name TemplateOptions and the type namespace
   /// WelvoRia. These are the same name and namespace that writexml falls back to when it is given
   /// a blank name and namespace, so both XML paths agree by default.
   /// </summary>
   [XmlRoot(ElementName="TemplateOptions")]
   [Serializable]
	[XmlType(TypeName = "TemplateOptions" , Namespace = "WelvoRia"  ) ]
   [XmlSerializerFormat]
	public class SdtTemplateOptions : GeneXus.Utils.GxUserType
	{
      /// <summary>
      /// Static, so one table is shared by every instance. It is private and nothing in this class
      /// adds an entry, so once JsonMap creates it the table stays empty.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Sets nothing: strings stay null, both flags stay false and context is not assigned.
      /// XmlSerializer needs a public parameterless constructor, and FromXml's temporary object is
      /// built through this one.
      /// </summary>
      public SdtTemplateOptions( )
      {
      }

      /// <summary>
      /// Stores the context that readxml appends its error text to, then runs initialize so every
      /// string starts as "" instead of null.
      /// </summary>
      public SdtTemplateOptions( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the shared table on first call, then looks the key up. Because the table
      /// never receives entries, every lookup returns null whatever key is passed.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
			// A Hashtable indexer returns null for a missing key, so the cast yields null; a null
			// value argument makes the indexer throw ArgumentNullException.
			return (String)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object into a string through XmlSerializer, using the gxTpr_ property
      /// attributes for element names. For example, ToXml(false, false, "", "WelvoRia") yields the
      /// TemplateOptions element with no XML declaration in front of it.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLResult;
         XmlSerializer TemplateOptions_Serializer;
         // The namespace comes from the caller and becomes the default namespace through ns.
         // FromXml, however, always reads with "WelvoRia".
         TemplateOptions_Serializer = new XmlSerializer(this.GetType(), sNameSpace);
         // The serializer writes to an XmlWriter rather than a string, so output is buffered in
         // memory and read back afterwards.
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         // includeHeader true writes the XML declaration; false omits it.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to the namespace makes elements in that namespace come out
         // unprefixed, under a default xmlns declaration.
         ns.Add("",sNameSpace);
         TemplateOptions_Serializer.Serialize(writer, this, ns);
         // Writing leaves the position at the end of the stream; without rewinding, ReadToEnd
         // would return an empty string.
         stream.Seek(0L, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLResult = sr.ReadToEnd();
         stream.Close();
         return sXMLResult;
      }

      /// <summary>
      /// Replaces every value of this instance with those found in the document. An empty or
      /// whitespace-only string returns at once and leaves all values untouched; a null string
      /// throws on the Trim call.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtTemplateOptions tmp;
         XmlSerializer TemplateOptions_Deserializer;
         TemplateOptions_Deserializer = new XmlSerializer(this.GetType(), "WelvoRia");
         System.IO.StringReader TemplateOptions_StringReader = new System.IO.StringReader(s);
         XmlReaderSettings TemplateOptions_ReaderSettings = new XmlReaderSettings();
         // Prohibit makes the reader throw XmlException on any DOCTYPE, and a null XmlResolver
         // means no external entity or schema is fetched while parsing.
         TemplateOptions_ReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
         TemplateOptions_ReaderSettings.XmlResolver = null;
         XmlReader TemplateOptions_Reader = XmlReader.Create(TemplateOptions_StringReader, TemplateOptions_ReaderSettings);
         // Deserialize builds a fresh object through the parameterless constructor. On malformed
         // XML or a root it does not expect, it throws InvalidOperationException before any field
         // of this instance has changed, so the current values survive.
         tmp = (SdtTemplateOptions)(TemplateOptions_Deserializer.Deserialize(TemplateOptions_Reader));
         TemplateOptions_Reader.Close();
         TemplateOptions_StringReader.Close();
         // Values are copied through the setters instead of swapping objects, so callers holding
         // this reference, and its context, see the new data. An element absent from the input
         // leaves the temporary's string at null, and that null then overwrites the current value
         // here.
         gxTpr_Tagpostfix = tmp.gxTpr_Tagpostfix;
         gxTpr_Tagprefix = tmp.gxTpr_Tagprefix;
         gxTpr_Sectortagbeginpostfix = tmp.gxTpr_Sectortagbeginpostfix;
         gxTpr_Sectortagbeginprefix = tmp.gxTpr_Sectortagbeginprefix;
         gxTpr_Sectortagendpostfix = tmp.gxTpr_Sectortagendpostfix;
         gxTpr_Sectortagendprefix = tmp.gxTpr_Sectortagendprefix;
         gxTpr_Sectortagbeginregexp = tmp.gxTpr_Sectortagbeginregexp;
         gxTpr_Sectortagendregexp = tmp.gxTpr_Sectortagendregexp;
         gxTpr_Repeatbegintag = tmp.gxTpr_Repeatbegintag;
         gxTpr_Repeatendtag = tmp.gxTpr_Repeatendtag;
         gxTpr_Repeatcolbegintag = tmp.gxTpr_Repeatcolbegintag;
         gxTpr_Repeatcolendtag = tmp.gxTpr_Repeatcolendtag;
         gxTpr_Emptycolbegintag = tmp.gxTpr_Emptycolbegintag;
         gxTpr_Emptycolendtag = tmp.gxTpr_Emptycolendtag;
         gxTpr_Delimiterbegintag = tmp.gxTpr_Delimiterbegintag;
         gxTpr_Delimiterendtag = tmp.gxTpr_Delimiterendtag;
         gxTpr_Rowstagbegin = tmp.gxTpr_Rowstagbegin;
         gxTpr_Rowstagend = tmp.gxTpr_Rowstagend;
         gxTpr_Rowstag = tmp.gxTpr_Rowstag;
         gxTpr_Rowtag = tmp.gxTpr_Rowtag;
         gxTpr_Lastrowtag = tmp.gxTpr_Lastrowtag;
         gxTpr_Iftagbegin = tmp.gxTpr_Iftagbegin;
         gxTpr_Iftagend = tmp.gxTpr_Iftagend;
         gxTpr_Iftagregexp = tmp.gxTpr_Iftagregexp;
         gxTpr_Endiftag = tmp.gxTpr_Endiftag;
         gxTpr_Elsetag = tmp.gxTpr_Elsetag;
         // XmlSerializer parses this flag as an xsd:boolean, accepting true, false, 1 or 0;
         // readxml uses its own, narrower test for the same element.
         gxTpr_Supportlenintags = tmp.gxTpr_Supportlenintags;
         gxTpr_Postprocess = tmp.gxTpr_Postprocess;
         gxTpr_Lineparitytag = tmp.gxTpr_Lineparitytag;
         gxTpr_Lineparityevenvalue = tmp.gxTpr_Lineparityevenvalue;
         gxTpr_Lineparityoddvalue = tmp.gxTpr_Lineparityoddvalue;
         gxTpr_Includetagprefix = tmp.gxTpr_Includetagprefix;
         gxTpr_Includetagpostfix = tmp.gxTpr_Includetagpostfix;
         gxTpr_Includefolderbase = tmp.gxTpr_Includefolderbase;
         gxTpr_Includefullpathkeyword = tmp.gxTpr_Includefullpathkeyword;
         gxTpr_Includeurlkeyword = tmp.gxTpr_Includeurlkeyword;
         gxTpr_Includeurlcontentonfail = tmp.gxTpr_Includeurlcontentonfail;
         gxTpr_Masterpagetagprefix = tmp.gxTpr_Masterpagetagprefix;
         gxTpr_Masterpagetagpostfix = tmp.gxTpr_Masterpagetagpostfix;
         gxTpr_Masterpagecontenttag = tmp.gxTpr_Masterpagecontenttag;
         // Same boolean handling as SupportLenInTags; a missing element copies false.
         gxTpr_Cleanundefinedifs = tmp.gxTpr_Cleanundefinedifs;
         gxTpr_Commentsregexp = tmp.gxTpr_Commentsregexp;
         return;
      }

      /// <summary>
      /// Reads the children of the wrapper element the reader is currently on into the fields. The
      /// caller must position the reader on that wrapper first, because its Name becomes the tag
      /// that ends the loop. Returns 1 without reading when IsSimple is not 0, the last positive
      /// Read status after a normal run, and a negative pass count when a child is not recognized.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts at 1 so that the IsSimple branch, which reads nothing, still reports success.
         short GXSoapError = 1;
         // Kept so the loop can tell the wrapper's own closing node from the children.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the wrapper onto its first child; the Read result becomes the running
            // status.
            GXSoapError = oReader.Read();
            // Reset on every call, because the field keeps its value between calls and feeds the
            // negative error code.
            nOutParmCount = 0;
            // Continues while the node's name differs from the wrapper's or its node type is 1,
            // and the last Read was positive. Reaching a node named like the wrapper whose type is
            // not 1 ends the loop, as does any Read returning 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared per pass; any branch that matches raises it again, and a pass that leaves
               // it at 0 is an error.
               readOk = 0;
               // The tests are separate ifs, not else-if, and compare LocalName, so any prefix is
               // ignored. Each match stores Value untrimmed and then reads on, so if that Read
               // lands on the next element in this listed order, the following test consumes it in
               // the same pass.
               if ( StringUtil.StrCmp(oReader.LocalName, "TagPostfix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Tagpostfix = oReader.Value;
                  // readOk is raised only while the last Read reported success; the value is
                  // stored either way.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here lets the next test, or the loop condition, look at the
                  // following node.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "TagPrefix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Tagprefix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SectorTagBeginPostfix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Sectortagbeginpostfix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SectorTagBeginPrefix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Sectortagbeginprefix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SectorTagEndPostfix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Sectortagendpostfix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SectorTagEndPrefix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Sectortagendprefix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Stored as plain text; nothing in this class compiles or checks it as a pattern.
               if ( StringUtil.StrCmp(oReader.LocalName, "SectorTagBeginRegExp") == 0 )
               {
                  gxTv_SdtTemplateOptions_Sectortagbeginregexp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same handling as the begin pattern: stored as read, with no validation.
               if ( StringUtil.StrCmp(oReader.LocalName, "SectorTagEndRegExp") == 0 )
               {
                  gxTv_SdtTemplateOptions_Sectortagendregexp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepeatBeginTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Repeatbegintag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepeatEndTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Repeatendtag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepeatColBeginTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Repeatcolbegintag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RepeatColEndTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Repeatcolendtag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmptyColBeginTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Emptycolbegintag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmptyColEndTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Emptycolendtag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "DelimiterBeginTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Delimiterbegintag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "DelimiterEndTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Delimiterendtag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RowsTagBegin") == 0 )
               {
                  gxTv_SdtTemplateOptions_Rowstagbegin = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "RowsTagEnd") == 0 )
               {
                  gxTv_SdtTemplateOptions_Rowstagend = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // RowsTag is tested only after RowsTagBegin and RowsTagEnd; LocalName comparison is
               // whole-name, so those longer names never reach this branch.
               if ( StringUtil.StrCmp(oReader.LocalName, "RowsTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Rowstag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // RowTag is a separate element from RowsTag; only an exact LocalName of RowTag
               // lands here.
               if ( StringUtil.StrCmp(oReader.LocalName, "RowTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Rowtag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "LastRowTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Lastrowtag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IfTagBegin") == 0 )
               {
                  gxTv_SdtTemplateOptions_Iftagbegin = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IfTagEnd") == 0 )
               {
                  gxTv_SdtTemplateOptions_Iftagend = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Like the sector patterns, stored unchanged with no pattern check.
               if ( StringUtil.StrCmp(oReader.LocalName, "IfTagRegExp") == 0 )
               {
                  gxTv_SdtTemplateOptions_Iftagregexp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EndifTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Endiftag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ElseTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Elsetag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SupportLenInTags") == 0 )
               {
                  // True only when the text matches "true" or "1" under StrCmp; anything else,
                  // including "false", "yes" or an empty value, gives false. For example, "1"
                  // picks 1 in the ternary and Convert.ToBoolean(1) returns true.
                  gxTv_SdtTemplateOptions_Supportlenintags = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "PostProcess") == 0 )
               {
                  gxTv_SdtTemplateOptions_Postprocess = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "LineParityTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Lineparitytag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "LineParityEvenValue") == 0 )
               {
                  gxTv_SdtTemplateOptions_Lineparityevenvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "LineParityOddValue") == 0 )
               {
                  gxTv_SdtTemplateOptions_Lineparityoddvalue = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IncludeTagPrefix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Includetagprefix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IncludeTagPostfix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Includetagpostfix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IncludeFolderBase") == 0 )
               {
                  gxTv_SdtTemplateOptions_Includefolderbase = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IncludeFullPathKeyword") == 0 )
               {
                  gxTv_SdtTemplateOptions_Includefullpathkeyword = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IncludeUrlKeyword") == 0 )
               {
                  gxTv_SdtTemplateOptions_Includeurlkeyword = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IncludeUrlContentOnFail") == 0 )
               {
                  gxTv_SdtTemplateOptions_Includeurlcontentonfail = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "MasterPageTagPrefix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Masterpagetagprefix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "MasterPageTagPostfix") == 0 )
               {
                  gxTv_SdtTemplateOptions_Masterpagetagpostfix = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "MasterPageContentTag") == 0 )
               {
                  gxTv_SdtTemplateOptions_Masterpagecontenttag = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CleanUndefinedIfs") == 0 )
               {
                  // Same rule as SupportLenInTags: "true" or "1" give true, so "0" or "no" leave
                  // the flag false.
                  gxTv_SdtTemplateOptions_Cleanundefinedifs = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Last test in the pass; a node that reaches here unmatched and did not match
               // earlier leaves readOk at 0.
               if ( StringUtil.StrCmp(oReader.LocalName, "CommentsRegExp") == 0 )
               {
                  gxTv_SdtTemplateOptions_Commentsregexp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts every pass, matched or not, and is incremented before the check below so
               // the error code is never 0.
               nOutParmCount = (short)(nOutParmCount+1);
               // No test matched in this pass, so the node is an element this type does not know.
               if ( readOk == 0 )
               {
                  // Appends to the message in the shared context rather than replacing it, so text
                  // from earlier failures stays in front.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( );
                  // Adds the raw XML of the offending node so the message shows what could not be
                  // mapped.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative count both ends the loop and reports which pass failed; an
                  // unknown element met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
			writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes a wrapper element and the 42 children in a fixed order. String values are
      /// right-trimmed, so "abc  " is written as "abc", and readxml then returns "abc".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A name that is empty or only trailing spaces falls back to TemplateOptions, the same
         // root name the XmlRoot attribute gives XmlSerializer.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "TemplateOptions";
         }
         // A blank namespace falls back to WelvoRia, so an empty argument behaves as if WelvoRia
         // had been passed.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "WelvoRia";
         }
         // The start element is opened before any attribute so the root xmlns attaches to it.
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the root. The
         // 10-character marker is then stripped, so "[*:nosend]WelvoRia" becomes "WelvoRia" for
         // the comparisons below.
         if(StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            // With the default, the root gets xmlns="WelvoRia"; a namespace shorter than ten
            // characters can never carry the marker and is always written here.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         } 
         // RTrim drops trailing spaces only; leading spaces are kept.
         oWriter.WriteElement("TagPostfix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Tagpostfix));
         // The same check follows every child. When the effective namespace is not exactly
         // WelvoRia, WriteAttribute("xmlns", "WelvoRia") is issued right after that element. For
         // example, "Other" gives the root xmlns="Other" plus 42 such calls; "[*:nosend]WelvoRia"
         // gives neither; "[*:nosend]Other" gives only the 42 calls.
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("TagPrefix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Tagprefix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("SectorTagBeginPostfix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Sectortagbeginpostfix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("SectorTagBeginPrefix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Sectortagbeginprefix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("SectorTagEndPostfix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Sectortagendpostfix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("SectorTagEndPrefix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Sectortagendprefix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("SectorTagBeginRegExp", StringUtil.RTrim( gxTv_SdtTemplateOptions_Sectortagbeginregexp));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("SectorTagEndRegExp", StringUtil.RTrim( gxTv_SdtTemplateOptions_Sectortagendregexp));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RepeatBeginTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Repeatbegintag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RepeatEndTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Repeatendtag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RepeatColBeginTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Repeatcolbegintag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RepeatColEndTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Repeatcolendtag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("EmptyColBeginTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Emptycolbegintag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("EmptyColEndTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Emptycolendtag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("DelimiterBeginTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Delimiterbegintag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("DelimiterEndTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Delimiterendtag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RowsTagBegin", StringUtil.RTrim( gxTv_SdtTemplateOptions_Rowstagbegin));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RowsTagEnd", StringUtil.RTrim( gxTv_SdtTemplateOptions_Rowstagend));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RowsTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Rowstag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("RowTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Rowtag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("LastRowTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Lastrowtag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IfTagBegin", StringUtil.RTrim( gxTv_SdtTemplateOptions_Iftagbegin));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IfTagEnd", StringUtil.RTrim( gxTv_SdtTemplateOptions_Iftagend));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IfTagRegExp", StringUtil.RTrim( gxTv_SdtTemplateOptions_Iftagregexp));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("EndifTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Endiftag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("ElseTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Elsetag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         // BoolToStr turns the flag into text for the element; readxml turns it back only if that
         // text is "true" or "1".
         oWriter.WriteElement("SupportLenInTags", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTemplateOptions_Supportlenintags)));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("PostProcess", StringUtil.RTrim( gxTv_SdtTemplateOptions_Postprocess));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("LineParityTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Lineparitytag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("LineParityEvenValue", StringUtil.RTrim( gxTv_SdtTemplateOptions_Lineparityevenvalue));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("LineParityOddValue", StringUtil.RTrim( gxTv_SdtTemplateOptions_Lineparityoddvalue));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IncludeTagPrefix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Includetagprefix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IncludeTagPostfix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Includetagpostfix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IncludeFolderBase", StringUtil.RTrim( gxTv_SdtTemplateOptions_Includefolderbase));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IncludeFullPathKeyword", StringUtil.RTrim( gxTv_SdtTemplateOptions_Includefullpathkeyword));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IncludeUrlKeyword", StringUtil.RTrim( gxTv_SdtTemplateOptions_Includeurlkeyword));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("IncludeUrlContentOnFail", StringUtil.RTrim( gxTv_SdtTemplateOptions_Includeurlcontentonfail));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("MasterPageTagPrefix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Masterpagetagprefix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("MasterPageTagPostfix", StringUtil.RTrim( gxTv_SdtTemplateOptions_Masterpagetagpostfix));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("MasterPageContentTag", StringUtil.RTrim( gxTv_SdtTemplateOptions_Masterpagecontenttag));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         // Same conversion as SupportLenInTags, via BoolToStr, then right-trimmed.
         oWriter.WriteElement("CleanUndefinedIfs", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTemplateOptions_Cleanundefinedifs)));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("CommentsRegExp", StringUtil.RTrim( gxTv_SdtTemplateOptions_Commentsregexp));
         if (StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0)
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         // Closes the wrapper; this end node, named like the wrapper, is what stops readxml's
         // loop.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds all 42 values under the same names and order as the XML paths. Strings go in
      /// untrimmed, unlike writexml, so a TagPrefix of "{{ " keeps its trailing space in JSON but
      /// loses it in XML. Flags are added as bool values, not text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TagPostfix", gxTv_SdtTemplateOptions_Tagpostfix, false);
         AddObjectProperty("TagPrefix", gxTv_SdtTemplateOptions_Tagprefix, false);
         AddObjectProperty("SectorTagBeginPostfix", gxTv_SdtTemplateOptions_Sectortagbeginpostfix, false);
         AddObjectProperty("SectorTagBeginPrefix", gxTv_SdtTemplateOptions_Sectortagbeginprefix, false);
         AddObjectProperty("SectorTagEndPostfix", gxTv_SdtTemplateOptions_Sectortagendpostfix, false);
         AddObjectProperty("SectorTagEndPrefix", gxTv_SdtTemplateOptions_Sectortagendprefix, false);
         AddObjectProperty("SectorTagBeginRegExp", gxTv_SdtTemplateOptions_Sectortagbeginregexp, false);
         AddObjectProperty("SectorTagEndRegExp", gxTv_SdtTemplateOptions_Sectortagendregexp, false);
         AddObjectProperty("RepeatBeginTag", gxTv_SdtTemplateOptions_Repeatbegintag, false);
         AddObjectProperty("RepeatEndTag", gxTv_SdtTemplateOptions_Repeatendtag, false);
         AddObjectProperty("RepeatColBeginTag", gxTv_SdtTemplateOptions_Repeatcolbegintag, false);
         AddObjectProperty("RepeatColEndTag", gxTv_SdtTemplateOptions_Repeatcolendtag, false);
         AddObjectProperty("EmptyColBeginTag", gxTv_SdtTemplateOptions_Emptycolbegintag, false);
         AddObjectProperty("EmptyColEndTag", gxTv_SdtTemplateOptions_Emptycolendtag, false);
         AddObjectProperty("DelimiterBeginTag", gxTv_SdtTemplateOptions_Delimiterbegintag, false);
         AddObjectProperty("DelimiterEndTag", gxTv_SdtTemplateOptions_Delimiterendtag, false);
         AddObjectProperty("RowsTagBegin", gxTv_SdtTemplateOptions_Rowstagbegin, false);
         AddObjectProperty("RowsTagEnd", gxTv_SdtTemplateOptions_Rowstagend, false);
         AddObjectProperty("RowsTag", gxTv_SdtTemplateOptions_Rowstag, false);
         AddObjectProperty("RowTag", gxTv_SdtTemplateOptions_Rowtag, false);
         AddObjectProperty("LastRowTag", gxTv_SdtTemplateOptions_Lastrowtag, false);
         AddObjectProperty("IfTagBegin", gxTv_SdtTemplateOptions_Iftagbegin, false);
         AddObjectProperty("IfTagEnd", gxTv_SdtTemplateOptions_Iftagend, false);
         AddObjectProperty("IfTagRegExp", gxTv_SdtTemplateOptions_Iftagregexp, false);
         AddObjectProperty("EndifTag", gxTv_SdtTemplateOptions_Endiftag, false);
         AddObjectProperty("ElseTag", gxTv_SdtTemplateOptions_Elsetag, false);
         AddObjectProperty("SupportLenInTags", gxTv_SdtTemplateOptions_Supportlenintags, false);
         AddObjectProperty("PostProcess", gxTv_SdtTemplateOptions_Postprocess, false);
         AddObjectProperty("LineParityTag", gxTv_SdtTemplateOptions_Lineparitytag, false);
         AddObjectProperty("LineParityEvenValue", gxTv_SdtTemplateOptions_Lineparityevenvalue, false);
         AddObjectProperty("LineParityOddValue", gxTv_SdtTemplateOptions_Lineparityoddvalue, false);
         AddObjectProperty("IncludeTagPrefix", gxTv_SdtTemplateOptions_Includetagprefix, false);
         AddObjectProperty("IncludeTagPostfix", gxTv_SdtTemplateOptions_Includetagpostfix, false);
         AddObjectProperty("IncludeFolderBase", gxTv_SdtTemplateOptions_Includefolderbase, false);
         AddObjectProperty("IncludeFullPathKeyword", gxTv_SdtTemplateOptions_Includefullpathkeyword, false);
         AddObjectProperty("IncludeUrlKeyword", gxTv_SdtTemplateOptions_Includeurlkeyword, false);
         AddObjectProperty("IncludeUrlContentOnFail", gxTv_SdtTemplateOptions_Includeurlcontentonfail, false);
         AddObjectProperty("MasterPageTagPrefix", gxTv_SdtTemplateOptions_Masterpagetagprefix, false);
         AddObjectProperty("MasterPageTagPostfix", gxTv_SdtTemplateOptions_Masterpagetagpostfix, false);
         AddObjectProperty("MasterPageContentTag", gxTv_SdtTemplateOptions_Masterpagecontenttag, false);
         AddObjectProperty("CleanUndefinedIfs", gxTv_SdtTemplateOptions_Cleanundefinedifs, false);
         AddObjectProperty("CommentsRegExp", gxTv_SdtTemplateOptions_Commentsregexp, false);
         return;
      }

      /// <summary>
      /// Each gxTpr_ property is a pass-through to its gxTv_ field, with no trimming or validation,
      /// and null is accepted. XmlSerializer serializes public properties in declaration order, so
      /// this one is the first child ToXml emits.
      /// </summary>
      [  XmlElement(ElementName="TagPostfix")]
      [  SoapElement(ElementName="TagPostfix" )]
      public string gxTpr_Tagpostfix
      {
         get {
            return gxTv_SdtTemplateOptions_Tagpostfix ;
         }

         set {
            gxTv_SdtTemplateOptions_Tagpostfix = value;
         }

      }

      /// <summary>
      /// The element name matches readxml's second test and writexml's second child, so every XML
      /// path uses the same name.
      /// </summary>
      [  XmlElement(ElementName="TagPrefix")]
      [  SoapElement(ElementName="TagPrefix" )]
      public string gxTpr_Tagprefix
      {
         get {
            return gxTv_SdtTemplateOptions_Tagprefix ;
         }

         set {
            gxTv_SdtTemplateOptions_Tagprefix = value;
         }

      }

      /// <summary>
      /// The SoapElement and XmlElement attributes carry one name; their order on the property has
      /// no effect.
      /// </summary>
      [  SoapElement(ElementName="SectorTagBeginPostfix" )]
      [  XmlElement(ElementName="SectorTagBeginPostfix")]
      public string gxTpr_Sectortagbeginpostfix
      {
         get {
            return gxTv_SdtTemplateOptions_Sectortagbeginpostfix ;
         }

         set {
            gxTv_SdtTemplateOptions_Sectortagbeginpostfix = value;
         }

      }

      /// <summary>
      /// Pass-through; readxml fills the field directly, skipping this setter.
      /// </summary>
      [  XmlElement(ElementName="SectorTagBeginPrefix")]
      [  SoapElement(ElementName="SectorTagBeginPrefix" )]
      public string gxTpr_Sectortagbeginprefix
      {
         get {
            return gxTv_SdtTemplateOptions_Sectortagbeginprefix ;
         }

         set {
            gxTv_SdtTemplateOptions_Sectortagbeginprefix = value;
         }

      }

      /// <summary>
      /// Starts as "" after initialize, or as null on an instance built by the parameterless
      /// constructor.
      /// </summary>
      [  XmlElement(ElementName="SectorTagEndPostfix")]
      [  SoapElement(ElementName="SectorTagEndPostfix" )]
      public string gxTpr_Sectortagendpostfix
      {
         get {
            return gxTv_SdtTemplateOptions_Sectortagendpostfix ;
         }

         set {
            gxTv_SdtTemplateOptions_Sectortagendpostfix = value;
         }

      }

      /// <summary>
      /// FromXml assigns through this setter, so a missing element sets the field to null.
      /// </summary>
      [  XmlElement(ElementName="SectorTagEndPrefix")]
      [  SoapElement(ElementName="SectorTagEndPrefix" )]
      public string gxTpr_Sectortagendprefix
      {
         get {
            return gxTv_SdtTemplateOptions_Sectortagendprefix ;
         }

         set {
            gxTv_SdtTemplateOptions_Sectortagendprefix = value;
         }

      }

      /// <summary>
      /// Holds pattern text as-is; the getter returns exactly what was stored.
      /// </summary>
      [  XmlElement(ElementName="SectorTagBeginRegExp")]
      [  SoapElement(ElementName="SectorTagBeginRegExp" )]
      public string gxTpr_Sectortagbeginregexp
      {
         get {
            return gxTv_SdtTemplateOptions_Sectortagbeginregexp ;
         }

         set {
            gxTv_SdtTemplateOptions_Sectortagbeginregexp = value;
         }

      }

      /// <summary>
      /// No compilation or check of the pattern happens on set.
      /// </summary>
      [  XmlElement(ElementName="SectorTagEndRegExp")]
      [  SoapElement(ElementName="SectorTagEndRegExp" )]
      public string gxTpr_Sectortagendregexp
      {
         get {
            return gxTv_SdtTemplateOptions_Sectortagendregexp ;
         }

         set {
            gxTv_SdtTemplateOptions_Sectortagendregexp = value;
         }

      }

      /// <summary>
      /// Written right-trimmed by writexml but returned untrimmed by this getter.
      /// </summary>
      [  XmlElement(ElementName="RepeatBeginTag")]
      [  SoapElement(ElementName="RepeatBeginTag" )]
      public string gxTpr_Repeatbegintag
      {
         get {
            return gxTv_SdtTemplateOptions_Repeatbegintag ;
         }

         set {
            gxTv_SdtTemplateOptions_Repeatbegintag = value;
         }

      }

      /// <summary>
      /// Same pass-through shape; ToJSON reads the field, not this property.
      /// </summary>
      [  XmlElement(ElementName="RepeatEndTag")]
      [  SoapElement(ElementName="RepeatEndTag" )]
      public string gxTpr_Repeatendtag
      {
         get {
            return gxTv_SdtTemplateOptions_Repeatendtag ;
         }

         set {
            gxTv_SdtTemplateOptions_Repeatendtag = value;
         }

      }

      /// <summary>
      /// The element name RepeatColBeginTag is shared by XmlSerializer, readxml, writexml and
      /// ToJSON.
      /// </summary>
      [  SoapElement(ElementName="RepeatColBeginTag" )]
      [  XmlElement(ElementName="RepeatColBeginTag")]
      public string gxTpr_Repeatcolbegintag
      {
         get {
            return gxTv_SdtTemplateOptions_Repeatcolbegintag ;
         }

         set {
            gxTv_SdtTemplateOptions_Repeatcolbegintag = value;
         }

      }

      /// <summary>
      /// Pass-through; any string, including empty, is stored unchanged.
      /// </summary>
      [  SoapElement(ElementName="RepeatColEndTag" )]
      [  XmlElement(ElementName="RepeatColEndTag")]
      public string gxTpr_Repeatcolendtag
      {
         get {
            return gxTv_SdtTemplateOptions_Repeatcolendtag ;
         }

         set {
            gxTv_SdtTemplateOptions_Repeatcolendtag = value;
         }

      }

      /// <summary>
      /// readxml stores the element's Value here without trimming.
      /// </summary>
      [  SoapElement(ElementName="EmptyColBeginTag" )]
      [  XmlElement(ElementName="EmptyColBeginTag")]
      public string gxTpr_Emptycolbegintag
      {
         get {
            return gxTv_SdtTemplateOptions_Emptycolbegintag ;
         }

         set {
            gxTv_SdtTemplateOptions_Emptycolbegintag = value;
         }

      }

      /// <summary>
      /// Starts as "" only when the context constructor ran initialize.
      /// </summary>
      [  SoapElement(ElementName="EmptyColEndTag" )]
      [  XmlElement(ElementName="EmptyColEndTag")]
      public string gxTpr_Emptycolendtag
      {
         get {
            return gxTv_SdtTemplateOptions_Emptycolendtag ;
         }

         set {
            gxTv_SdtTemplateOptions_Emptycolendtag = value;
         }

      }

      /// <summary>
      /// Pass-through; FromXml copies the deserialized value in through this setter.
      /// </summary>
      [  XmlElement(ElementName="DelimiterBeginTag")]
      [  SoapElement(ElementName="DelimiterBeginTag" )]
      public string gxTpr_Delimiterbegintag
      {
         get {
            return gxTv_SdtTemplateOptions_Delimiterbegintag ;
         }

         set {
            gxTv_SdtTemplateOptions_Delimiterbegintag = value;
         }

      }

      /// <summary>
      /// The getter returns the field as stored; trailing spaces are removed only in writexml
      /// output.
      /// </summary>
      [  XmlElement(ElementName="DelimiterEndTag")]
      [  SoapElement(ElementName="DelimiterEndTag" )]
      public string gxTpr_Delimiterendtag
      {
         get {
            return gxTv_SdtTemplateOptions_Delimiterendtag ;
         }

         set {
            gxTv_SdtTemplateOptions_Delimiterendtag = value;
         }

      }

      /// <summary>
      /// RowsTagBegin has its own readxml test, placed before RowsTag.
      /// </summary>
      [  SoapElement(ElementName="RowsTagBegin" )]
      [  XmlElement(ElementName="RowsTagBegin")]
      public string gxTpr_Rowstagbegin
      {
         get {
            return gxTv_SdtTemplateOptions_Rowstagbegin ;
         }

         set {
            gxTv_SdtTemplateOptions_Rowstagbegin = value;
         }

      }

      /// <summary>
      /// Pass-through; the element appears after RowsTagBegin in every serialization path here.
      /// </summary>
      [  XmlElement(ElementName="RowsTagEnd")]
      [  SoapElement(ElementName="RowsTagEnd" )]
      public string gxTpr_Rowstagend
      {
         get {
            return gxTv_SdtTemplateOptions_Rowstagend ;
         }

         set {
            gxTv_SdtTemplateOptions_Rowstagend = value;
         }

      }

      /// <summary>
      /// Distinct from RowsTagBegin and RowsTagEnd; readxml matches the whole LocalName, not a
      /// prefix of it.
      /// </summary>
      [  SoapElement(ElementName="RowsTag" )]
      [  XmlElement(ElementName="RowsTag")]
      public string gxTpr_Rowstag
      {
         get {
            return gxTv_SdtTemplateOptions_Rowstag ;
         }

         set {
            gxTv_SdtTemplateOptions_Rowstag = value;
         }

      }

      /// <summary>
      /// Pass-through; the RowTag element is emitted right after RowsTag.
      /// </summary>
      [  SoapElement(ElementName="RowTag" )]
      [  XmlElement(ElementName="RowTag")]
      public string gxTpr_Rowtag
      {
         get {
            return gxTv_SdtTemplateOptions_Rowtag ;
         }

         set {
            gxTv_SdtTemplateOptions_Rowtag = value;
         }

      }

      /// <summary>
      /// Stored as given; null is accepted by the setter.
      /// </summary>
      [  SoapElement(ElementName="LastRowTag" )]
      [  XmlElement(ElementName="LastRowTag")]
      public string gxTpr_Lastrowtag
      {
         get {
            return gxTv_SdtTemplateOptions_Lastrowtag ;
         }

         set {
            gxTv_SdtTemplateOptions_Lastrowtag = value;
         }

      }

      /// <summary>
      /// Pass-through; initialize blanks the field to "".
      /// </summary>
      [  XmlElement(ElementName="IfTagBegin")]
      [  SoapElement(ElementName="IfTagBegin" )]
      public string gxTpr_Iftagbegin
      {
         get {
            return gxTv_SdtTemplateOptions_Iftagbegin ;
         }

         set {
            gxTv_SdtTemplateOptions_Iftagbegin = value;
         }

      }

      /// <summary>
      /// readxml assigns Value directly to the field behind this property.
      /// </summary>
      [  XmlElement(ElementName="IfTagEnd")]
      [  SoapElement(ElementName="IfTagEnd" )]
      public string gxTpr_Iftagend
      {
         get {
            return gxTv_SdtTemplateOptions_Iftagend ;
         }

         set {
            gxTv_SdtTemplateOptions_Iftagend = value;
         }

      }

      /// <summary>
      /// Pattern text stored without validation, like the sector patterns.
      /// </summary>
      [  SoapElement(ElementName="IfTagRegExp" )]
      [  XmlElement(ElementName="IfTagRegExp")]
      public string gxTpr_Iftagregexp
      {
         get {
            return gxTv_SdtTemplateOptions_Iftagregexp ;
         }

         set {
            gxTv_SdtTemplateOptions_Iftagregexp = value;
         }

      }

      /// <summary>
      /// Pass-through; the element name keeps the lower-case "if" in EndifTag.
      /// </summary>
      [  XmlElement(ElementName="EndifTag")]
      [  SoapElement(ElementName="EndifTag" )]
      public string gxTpr_Endiftag
      {
         get {
            return gxTv_SdtTemplateOptions_Endiftag ;
         }

         set {
            gxTv_SdtTemplateOptions_Endiftag = value;
         }

      }

      /// <summary>
      /// Pass-through; any value, including empty, is stored.
      /// </summary>
      [  SoapElement(ElementName="ElseTag" )]
      [  XmlElement(ElementName="ElseTag")]
      public string gxTpr_Elsetag
      {
         get {
            return gxTv_SdtTemplateOptions_Elsetag ;
         }

         set {
            gxTv_SdtTemplateOptions_Elsetag = value;
         }

      }

      /// <summary>
      /// A plain bool field that initialize does not touch, so it starts false on both
      /// constructors. XmlSerializer writes it as true or false.
      /// </summary>
      [  XmlElement(ElementName="SupportLenInTags")]
      [  SoapElement(ElementName="SupportLenInTags" )]
      public bool gxTpr_Supportlenintags
      {
         get {
            return gxTv_SdtTemplateOptions_Supportlenintags ;
         }

         set {
            gxTv_SdtTemplateOptions_Supportlenintags = value;
         }

      }

      /// <summary>
      /// Pass-through; written right-trimmed, returned as stored.
      /// </summary>
      [  XmlElement(ElementName="PostProcess")]
      [  SoapElement(ElementName="PostProcess" )]
      public string gxTpr_Postprocess
      {
         get {
            return gxTv_SdtTemplateOptions_Postprocess ;
         }

         set {
            gxTv_SdtTemplateOptions_Postprocess = value;
         }

      }

      /// <summary>
      /// Pass-through; readxml, writexml and ToJSON use the same LineParityTag name.
      /// </summary>
      [  SoapElement(ElementName="LineParityTag" )]
      [  XmlElement(ElementName="LineParityTag")]
      public string gxTpr_Lineparitytag
      {
         get {
            return gxTv_SdtTemplateOptions_Lineparitytag ;
         }

         set {
            gxTv_SdtTemplateOptions_Lineparitytag = value;
         }

      }

      /// <summary>
      /// Stored unchanged; no check ties it to the odd value.
      /// </summary>
      [  XmlElement(ElementName="LineParityEvenValue")]
      [  SoapElement(ElementName="LineParityEvenValue" )]
      public string gxTpr_Lineparityevenvalue
      {
         get {
            return gxTv_SdtTemplateOptions_Lineparityevenvalue ;
         }

         set {
            gxTv_SdtTemplateOptions_Lineparityevenvalue = value;
         }

      }

      /// <summary>
      /// Stored unchanged; it may equal the even value, since nothing compares the two.
      /// </summary>
      [  XmlElement(ElementName="LineParityOddValue")]
      [  SoapElement(ElementName="LineParityOddValue" )]
      public string gxTpr_Lineparityoddvalue
      {
         get {
            return gxTv_SdtTemplateOptions_Lineparityoddvalue ;
         }

         set {
            gxTv_SdtTemplateOptions_Lineparityoddvalue = value;
         }

      }

      /// <summary>
      /// Pass-through; initialize sets the field to "".
      /// </summary>
      [  XmlElement(ElementName="IncludeTagPrefix")]
      [  SoapElement(ElementName="IncludeTagPrefix" )]
      public string gxTpr_Includetagprefix
      {
         get {
            return gxTv_SdtTemplateOptions_Includetagprefix ;
         }

         set {
            gxTv_SdtTemplateOptions_Includetagprefix = value;
         }

      }

      /// <summary>
      /// Pass-through; readxml stores Value untrimmed.
      /// </summary>
      [  XmlElement(ElementName="IncludeTagPostfix")]
      [  SoapElement(ElementName="IncludeTagPostfix" )]
      public string gxTpr_Includetagpostfix
      {
         get {
            return gxTv_SdtTemplateOptions_Includetagpostfix ;
         }

         set {
            gxTv_SdtTemplateOptions_Includetagpostfix = value;
         }

      }

      /// <summary>
      /// Stored as given; nothing here checks it against the file system.
      /// </summary>
      [  XmlElement(ElementName="IncludeFolderBase")]
      [  SoapElement(ElementName="IncludeFolderBase" )]
      public string gxTpr_Includefolderbase
      {
         get {
            return gxTv_SdtTemplateOptions_Includefolderbase ;
         }

         set {
            gxTv_SdtTemplateOptions_Includefolderbase = value;
         }

      }

      /// <summary>
      /// Pass-through; the text is kept exactly as set.
      /// </summary>
      [  XmlElement(ElementName="IncludeFullPathKeyword")]
      [  SoapElement(ElementName="IncludeFullPathKeyword" )]
      public string gxTpr_Includefullpathkeyword
      {
         get {
            return gxTv_SdtTemplateOptions_Includefullpathkeyword ;
         }

         set {
            gxTv_SdtTemplateOptions_Includefullpathkeyword = value;
         }

      }

      /// <summary>
      /// Pass-through; writexml right-trims it on output.
      /// </summary>
      [  XmlElement(ElementName="IncludeUrlKeyword")]
      [  SoapElement(ElementName="IncludeUrlKeyword" )]
      public string gxTpr_Includeurlkeyword
      {
         get {
            return gxTv_SdtTemplateOptions_Includeurlkeyword ;
         }

         set {
            gxTv_SdtTemplateOptions_Includeurlkeyword = value;
         }

      }

      /// <summary>
      /// A string, not a bool, despite the flag-like name; readxml and writexml treat it as plain
      /// text.
      /// </summary>
      [  XmlElement(ElementName="IncludeUrlContentOnFail")]
      [  SoapElement(ElementName="IncludeUrlContentOnFail" )]
      public string gxTpr_Includeurlcontentonfail
      {
         get {
            return gxTv_SdtTemplateOptions_Includeurlcontentonfail ;
         }

         set {
            gxTv_SdtTemplateOptions_Includeurlcontentonfail = value;
         }

      }

      /// <summary>
      /// Pass-through; element MasterPageTagPrefix in every serialization path here.
      /// </summary>
      [  SoapElement(ElementName="MasterPageTagPrefix" )]
      [  XmlElement(ElementName="MasterPageTagPrefix")]
      public string gxTpr_Masterpagetagprefix
      {
         get {
            return gxTv_SdtTemplateOptions_Masterpagetagprefix ;
         }

         set {
            gxTv_SdtTemplateOptions_Masterpagetagprefix = value;
         }

      }

      /// <summary>
      /// Pass-through; initialize sets the field to "".
      /// </summary>
      [  XmlElement(ElementName="MasterPageTagPostfix")]
      [  SoapElement(ElementName="MasterPageTagPostfix" )]
      public string gxTpr_Masterpagetagpostfix
      {
         get {
            return gxTv_SdtTemplateOptions_Masterpagetagpostfix ;
         }

         set {
            gxTv_SdtTemplateOptions_Masterpagetagpostfix = value;
         }

      }

      /// <summary>
      /// Stored unchanged; null is accepted.
      /// </summary>
      [  SoapElement(ElementName="MasterPageContentTag" )]
      [  XmlElement(ElementName="MasterPageContentTag")]
      public string gxTpr_Masterpagecontenttag
      {
         get {
            return gxTv_SdtTemplateOptions_Masterpagecontenttag ;
         }

         set {
            gxTv_SdtTemplateOptions_Masterpagecontenttag = value;
         }

      }

      /// <summary>
      /// Same handling as SupportLenInTags: stays false unless set, because initialize skips it.
      /// </summary>
      [  XmlElement(ElementName="CleanUndefinedIfs")]
      [  SoapElement(ElementName="CleanUndefinedIfs" )]
      public bool gxTpr_Cleanundefinedifs
      {
         get {
            return gxTv_SdtTemplateOptions_Cleanundefinedifs ;
         }

         set {
            gxTv_SdtTemplateOptions_Cleanundefinedifs = value;
         }

      }

      /// <summary>
      /// Pass-through for the last of the 42 settings; stored as pattern text without validation.
      /// </summary>
      [  XmlElement(ElementName="CommentsRegExp")]
      [  SoapElement(ElementName="CommentsRegExp" )]
      public string gxTpr_Commentsregexp
      {
         get {
            return gxTv_SdtTemplateOptions_Commentsregexp ;
         }

         set {
            gxTv_SdtTemplateOptions_Commentsregexp = value;
         }

      }

      /// <summary>
      /// Sets all 40 option strings and sTagName to "". The two bool fields are left at their
      /// default of false. Only the context constructor calls it, so an instance from the
      /// parameterless constructor keeps null strings.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtTemplateOptions_Tagpostfix = "";
         gxTv_SdtTemplateOptions_Tagprefix = "";
         gxTv_SdtTemplateOptions_Sectortagbeginpostfix = "";
         gxTv_SdtTemplateOptions_Sectortagbeginprefix = "";
         gxTv_SdtTemplateOptions_Sectortagendpostfix = "";
         gxTv_SdtTemplateOptions_Sectortagendprefix = "";
         gxTv_SdtTemplateOptions_Sectortagbeginregexp = "";
         gxTv_SdtTemplateOptions_Sectortagendregexp = "";
         gxTv_SdtTemplateOptions_Repeatbegintag = "";
         gxTv_SdtTemplateOptions_Repeatendtag = "";
         gxTv_SdtTemplateOptions_Repeatcolbegintag = "";
         gxTv_SdtTemplateOptions_Repeatcolendtag = "";
         gxTv_SdtTemplateOptions_Emptycolbegintag = "";
         gxTv_SdtTemplateOptions_Emptycolendtag = "";
         gxTv_SdtTemplateOptions_Delimiterbegintag = "";
         gxTv_SdtTemplateOptions_Delimiterendtag = "";
         gxTv_SdtTemplateOptions_Rowstagbegin = "";
         gxTv_SdtTemplateOptions_Rowstagend = "";
         gxTv_SdtTemplateOptions_Rowstag = "";
         gxTv_SdtTemplateOptions_Rowtag = "";
         gxTv_SdtTemplateOptions_Lastrowtag = "";
         gxTv_SdtTemplateOptions_Iftagbegin = "";
         gxTv_SdtTemplateOptions_Iftagend = "";
         gxTv_SdtTemplateOptions_Iftagregexp = "";
         gxTv_SdtTemplateOptions_Endiftag = "";
         gxTv_SdtTemplateOptions_Elsetag = "";
         gxTv_SdtTemplateOptions_Postprocess = "";
         gxTv_SdtTemplateOptions_Lineparitytag = "";
         gxTv_SdtTemplateOptions_Lineparityevenvalue = "";
         gxTv_SdtTemplateOptions_Lineparityoddvalue = "";
         gxTv_SdtTemplateOptions_Includetagprefix = "";
         gxTv_SdtTemplateOptions_Includetagpostfix = "";
         gxTv_SdtTemplateOptions_Includefolderbase = "";
         gxTv_SdtTemplateOptions_Includefullpathkeyword = "";
         gxTv_SdtTemplateOptions_Includeurlkeyword = "";
         gxTv_SdtTemplateOptions_Includeurlcontentonfail = "";
         gxTv_SdtTemplateOptions_Masterpagetagprefix = "";
         gxTv_SdtTemplateOptions_Masterpagetagpostfix = "";
         gxTv_SdtTemplateOptions_Masterpagecontenttag = "";
         gxTv_SdtTemplateOptions_Commentsregexp = "";
         // Reset here, then overwritten by each readxml call with the wrapper's name.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass flag inside readxml's loop: 1 when at least one test matched in the current pass.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml, reset at each call; its negation is the error status, so a
      /// failure on pass 2 returns -2.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// The gxTv_ fields hold the values; readxml, writexml and ToJSON use them directly, while
      /// XmlSerializer sees them only through the gxTpr_ properties.
      /// </summary>
      protected string gxTv_SdtTemplateOptions_Tagpostfix;
      protected string gxTv_SdtTemplateOptions_Tagprefix;
      protected string gxTv_SdtTemplateOptions_Sectortagbeginpostfix;
      protected string gxTv_SdtTemplateOptions_Sectortagbeginprefix;
      protected string gxTv_SdtTemplateOptions_Sectortagendpostfix;
      protected string gxTv_SdtTemplateOptions_Sectortagendprefix;
      protected string gxTv_SdtTemplateOptions_Sectortagbeginregexp;
      protected string gxTv_SdtTemplateOptions_Sectortagendregexp;
      protected string gxTv_SdtTemplateOptions_Repeatbegintag;
      protected string gxTv_SdtTemplateOptions_Repeatendtag;
      protected string gxTv_SdtTemplateOptions_Repeatcolbegintag;
      protected string gxTv_SdtTemplateOptions_Repeatcolendtag;
      protected string gxTv_SdtTemplateOptions_Emptycolbegintag;
      protected string gxTv_SdtTemplateOptions_Emptycolendtag;
      protected string gxTv_SdtTemplateOptions_Delimiterbegintag;
      protected string gxTv_SdtTemplateOptions_Delimiterendtag;
      protected string gxTv_SdtTemplateOptions_Rowstagbegin;
      protected string gxTv_SdtTemplateOptions_Rowstagend;
      protected string gxTv_SdtTemplateOptions_Rowstag;
      protected string gxTv_SdtTemplateOptions_Rowtag;
      protected string gxTv_SdtTemplateOptions_Lastrowtag;
      protected string gxTv_SdtTemplateOptions_Iftagbegin;
      protected string gxTv_SdtTemplateOptions_Iftagend;
      protected string gxTv_SdtTemplateOptions_Iftagregexp;
      protected string gxTv_SdtTemplateOptions_Endiftag;
      protected string gxTv_SdtTemplateOptions_Elsetag;
      protected string gxTv_SdtTemplateOptions_Postprocess;
      protected string gxTv_SdtTemplateOptions_Lineparitytag;
      protected string gxTv_SdtTemplateOptions_Lineparityevenvalue;
      protected string gxTv_SdtTemplateOptions_Lineparityoddvalue;
      protected string gxTv_SdtTemplateOptions_Includetagprefix;
      protected string gxTv_SdtTemplateOptions_Includetagpostfix;
      protected string gxTv_SdtTemplateOptions_Includefolderbase;
      protected string gxTv_SdtTemplateOptions_Includefullpathkeyword;
      protected string gxTv_SdtTemplateOptions_Includeurlkeyword;
      protected string gxTv_SdtTemplateOptions_Includeurlcontentonfail;
      protected string gxTv_SdtTemplateOptions_Masterpagetagprefix;
      protected string gxTv_SdtTemplateOptions_Masterpagetagpostfix;
      protected string gxTv_SdtTemplateOptions_Masterpagecontenttag;
      protected string gxTv_SdtTemplateOptions_Commentsregexp;
      /// <summary>
      /// Name of the wrapper element readxml started on; the loop stops at a node with this name
      /// whose type is not 1.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Not set by initialize, so it starts false on every instance.
      /// </summary>
      protected bool gxTv_SdtTemplateOptions_Supportlenintags;
      protected bool gxTv_SdtTemplateOptions_Cleanundefinedifs;
   }

}
