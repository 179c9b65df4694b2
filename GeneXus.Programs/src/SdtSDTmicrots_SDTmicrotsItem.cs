/*
 * Holds one record of 36 values (eight short, eight int, sixteen decimal, three string fields and
 * one date-time) and moves it between memory, XML and JSON. There are two XML paths side by side.
 * ToXml and FromXml go through XmlSerializer and the attributed public properties. readxml and
 * writexml walk a GXXMLReader or GXXMLWriter element by element, using the library's own number
 * and date formatting. ToJSON hands every field to the base class's AddObjectProperty. All paths
 * read and write the same protected fields. Build the object with the context-taking constructor
 * before readxml reaches a date element, because that branch calls into context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Collections;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// Element and type names and the namespace here must match those used in readxml and writexml,
   /// or the two serialization paths will disagree.
   /// </summary>
   [XmlRoot(ElementName="SDTmicrots.SDTmicrotsItem")]
   [XmlType(TypeName ="SDTmicrots.SDTmicrotsItem" , Namespace ="siawk603_P6X" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTmicrots_SDTmicrotsItem : GxUserType
   {
      /// <summary>
      /// The parameterless constructor exists for XmlSerializer; it leaves context null, so readxml
      /// cannot be used on an instance built this way when it reaches the date field.
      /// </summary>
      public SdtSDTmicrots_SDTmicrotsItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod = "";

         // Together with the line above and the next one, this gives all three string fields an
         // empty value. A freshly built object therefore hands text, not null, to writexml's RTrim
         // calls and to ToJSON. Numeric fields need no line here because the runtime already sets
         // them to zero.
         gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3 = "";

         gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade = "";

         // MinValue is the "no date" marker used by every read and write path of this field.
         gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = (DateTime)(DateTime.MinValue);

      }

      /// <summary>
      /// Use this constructor for any object that will be filled by readxml. That method calls
      /// context.localUtil to build the date and appends failure text to context.sSOAPErrMsg, and
      /// both need a context.
      /// </summary>
      public SdtSDTmicrots_SDTmicrotsItem(IGxContext context)
      {
         this.context = context;
         // initialize sets the same defaults as the parameterless constructor plus the scratch
         // strings used during formatting.
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         // The map starts empty and is never filled here, so every lookup returns null; it is
         // shared by all instances and its lazy creation is not synchronized.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer throws ArgumentNullException when value is null. Any other key
         // returns null from this empty table, and the cast of null to string passes without
         // error.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Produces the XmlSerializer view of the object. Only public properties without XmlIgnore
      /// are written, so decimals go out through the _double properties and the date through
      /// gxTpr_Capxpar6_Nullable. writexml formats the same fields in its own way, so the two
      /// methods do not give identical text for the same values.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         // The serializer is built per call with the requested namespace as default, so the
         // element names carry that namespace rather than the one in the XmlType attribute.
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         // includeHeader is inverted into OmitXmlDeclaration, so passing false returns a fragment
         // that starts directly with the root element and has no XML declaration.
         using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
         {
            ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            // Maps the empty prefix to the target namespace so the output has no generated
            // prefixes such as "q1".
            ns.Add("", sNameSpace);
            // The date travels through the nullable string property, whose XmlElement attribute
            // sets IsNullable. When that property returns null, XmlSerializer writes capXpar6 as
            // an empty element marked xsi:nil rather than leaving it out.
            xs.Serialize(writer, this, ns);
         }
         // The writer is disposed first so all buffered output is flushed into the stream before
         // it is rewound and read.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         // The default XmlWriterSettings write UTF-8, which is also what StreamReader assumes when
         // no encoding is given. The decoded string therefore matches the text the writer
         // produced.
         sr = new System.IO.StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;

      }

      /// <summary>
      /// Any element missing from the input still overwrites this object. The temporary instance
      /// comes from the parameterless constructor, so an absent number copies in as zero, an absent
      /// string as empty and an absent date as MinValue.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged rather than failing in the
         // serializer; a null string would still throw here.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTmicrots_SDTmicrotsItem deserialized;
         // Deserialization always uses the type's own namespace, whatever namespace ToXml was
         // given, so XML produced with another namespace may not read back.
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P6X");
         using (System.IO.StringReader reader = new System.IO.StringReader(s))
         {
            // Deserialize throws InvalidOperationException when the text is not well-formed or its
            // root does not match the expected name and namespace. Nothing has been copied at that
            // point, so this object keeps its previous values.
            deserialized = (SdtSDTmicrots_SDTmicrotsItem)xs.Deserialize(reader);
         }

         // populate the properties in current object from the above deserialised object
         SdtSDTmicrots_SDTmicrotsItem obj = this;
         // Values are copied field by field into this instance instead of replacing it, so
         // references held by callers stay valid.
         obj.gxTpr_Destcod = deserialized.gxTpr_Destcod;
         obj.gxTpr_Capcod = deserialized.gxTpr_Capcod;
         obj.gxTpr_Mpsseq = deserialized.gxTpr_Mpsseq;
         obj.gxTpr_Mpscod = deserialized.gxTpr_Mpscod;
         obj.gxTpr_Capxrep2 = deserialized.gxTpr_Capxrep2;
         // Decimal fields are copied through the decimal properties, so this copy adds no rounding
         // of its own. Any loss from the double view has already happened inside Deserialize.
         obj.gxTpr_Capxqtped = deserialized.gxTpr_Capxqtped;
         obj.gxTpr_Capxprtab = deserialized.gxTpr_Capxprtab;
         obj.gxTpr_Capxprven = deserialized.gxTpr_Capxprven;
         obj.gxTpr_Capxprliq = deserialized.gxTpr_Capxprliq;
         obj.gxTpr_Capxprtot = deserialized.gxTpr_Capxprtot;
         obj.gxTpr_Capxvrcom = deserialized.gxTpr_Capxvrcom;
         obj.gxTpr_Capxprliqi = deserialized.gxTpr_Capxprliqi;
         obj.gxTpr_Capxd2 = deserialized.gxTpr_Capxd2;
         obj.gxTpr_Capxlocal = deserialized.gxTpr_Capxlocal;
         obj.gxTpr_Capxpar1 = deserialized.gxTpr_Capxpar1;
         obj.gxTpr_Capxpar2 = deserialized.gxTpr_Capxpar2;
         obj.gxTpr_Capxpar3 = deserialized.gxTpr_Capxpar3;
         obj.gxTpr_Capxgerente = deserialized.gxTpr_Capxgerente;
         obj.gxTpr_Capxgrade = deserialized.gxTpr_Capxgrade;
         obj.gxTpr_Capxdesctovr = deserialized.gxTpr_Capxdesctovr;
         obj.gxTpr_Capxdesctop = deserialized.gxTpr_Capxdesctop;
         obj.gxTpr_Capxdestcod = deserialized.gxTpr_Capxdestcod;
         obj.gxTpr_Capxprcuss = deserialized.gxTpr_Capxprcuss;
         obj.gxTpr_Capxprcusm = deserialized.gxTpr_Capxprcusm;
         obj.gxTpr_Capxqtdevolvida = deserialized.gxTpr_Capxqtdevolvida;
         obj.gxTpr_Capxpar4 = deserialized.gxTpr_Capxpar4;
         obj.gxTpr_Capxpar5 = deserialized.gxTpr_Capxpar5;
         // The date is copied through the DateTime property, not the nullable string one. A
         // MinValue set from a nil element therefore arrives unchanged and keeps meaning no date.
         obj.gxTpr_Capxpar6 = deserialized.gxTpr_Capxpar6;
         obj.gxTpr_Capxpar7 = deserialized.gxTpr_Capxpar7;
         obj.gxTpr_Capxpar8 = deserialized.gxTpr_Capxpar8;
         obj.gxTpr_Capxpar9 = deserialized.gxTpr_Capxpar9;
         obj.gxTpr_Capxpar10 = deserialized.gxTpr_Capxpar10;
         obj.gxTpr_Capxecfitem = deserialized.gxTpr_Capxecfitem;
         obj.gxTpr_Capxpdalocal = deserialized.gxTpr_Capxpdalocal;
         obj.gxTpr_Capxmtab = deserialized.gxTpr_Capxmtab;
         obj.gxTpr_Capxdclicod2 = deserialized.gxTpr_Capxdclicod2;
         return;
      }

      /// <summary>
      /// Expects the reader on the record's own start element. The method returns 1 for an empty
      /// record, the status of the last Read when the loop reaches the record's end tag, zero or
      /// below if the reader itself fails, or the negative pass count when a pass matches nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts as success; any positive value from the reader keeps the loop running, zero or
         // negative ends it.
         short GXSoapError = 1;
         // The record name is captured before the first Read because the reader moves on straight
         // away. It is needed both for the loop's stop test and for the error message.
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, so the method returns 1 and leaves
         // every field unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // This Read moves past the record's own start element, so the first pass of the loop
            // looks at the content inside it.
            GXSoapError = oReader.Read();
            // The pass counter is a field and would otherwise keep its value from an earlier call,
            // so it restarts here for every record read.
            nOutParmCount = 0;
            // Reading continues until the closing tag of the record itself is reached; a start
            // element with the same name still counts as content, so NodeType 1 keeps the loop
            // going.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
            {
               // readOk is cleared at the top of every pass and set by any block that consumed an
               // element. A single match anywhere in the pass is enough to keep the loop going.
               readOk = 0;
               // Each block consumes one element and advances the reader, so several known
               // elements can be taken in one pass as long as they appear in this order; elements
               // out of order are picked up on later passes.
               if ( StringUtil.StrCmp2( oReader.LocalName, "destcod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // NumberUtil.Val parses with "." as the decimal separator regardless of culture;
                  // the cast to short or int truncates and may wrap if the text holds a larger
                  // number than the field type.
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  // The value has already been stored before this test. Only readOk depends on the
                  // status of the Read that brought the reader to this element; for the first
                  // block of a pass that status is positive, because the loop condition required
                  // it.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Read moves past this element so the next block can test the following sibling
                  // in the same pass. Its status becomes the GXSoapError that the next block and
                  // the loop condition see.
                  GXSoapError = oReader.Read();
               }
               // When all 36 elements arrive in block order and in the type namespace, the first
               // pass consumes every one of them, each block handing the reader to the next. The
               // pass then ends on the record's end tag with readOk 1 and nOutParmCount 1. The
               // while condition fails there, and the method returns the status of the last Read.
               if ( StringUtil.StrCmp2( oReader.LocalName, "capcod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // int fields follow the same route as the short ones: NumberUtil.Val gives a
                  // decimal and the cast keeps only the whole part. Text 12.7 stores 12 and -3.9
                  // stores -3, because a decimal-to-int cast cuts toward zero.
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // An element whose name matches no block stops the read. For example, if destcod,
               // capcod and mpsseq are followed by an unknown element, the first pass takes the
               // three known ones and ends with readOk set. The second pass starts on the unknown
               // element, matches nothing, and the method returns -2.
               if ( StringUtil.StrCmp2( oReader.LocalName, "mpsseq") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpsseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "mpsCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // String elements keep the reader's text exactly as given, with no trimming.
                  // writexml only trims trailing spaces, so leading spaces survive a round trip
                  // while trailing ones do not.
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXrep2") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxrep2 = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXqtped") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // Decimal fields take NumberUtil.Val's result directly, so the stored value
                  // keeps the digits the text had. Rounding to two places happens only later, when
                  // writexml or ToJSON format the value.
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprtab") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprven") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprliq") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Element names here keep their inner capitals, such as capXprTot. The same
               // spellings appear in writexml, in ToJSON and in the XmlElement attributes, so
               // renaming an element means changing all four places together.
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprTot") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXvrcom") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprliqI") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXd2") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXlocal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxlocal = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar1") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar1 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar2") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar3") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXgerente") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgerente = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXgrade") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXdesctoVr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXdesctoP") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXdestcod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // capXdestcod is held in a short like destcod. writexml formats both to width 2,
                  // and readxml fills both through the same short cast.
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdestcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprcusS") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXprcusM") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXqtDevolvida") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar4") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar4 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar5") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar6") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // The all-zero timestamp and an xsi:nil attribute both map to DateTime.MinValue,
                  // which the rest of the class treats as "no date"; writexml emits xsi:nil for
                  // that same value, so the two stay symmetric.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     // The nil and zero-timestamp test runs before any slicing of the text, so
                     // either marker yields MinValue without the text ever reaching YMDHMSToT.
                     gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = (DateTime)(DateTime.MinValue);
                  }
                  else
                  {
                     // The value is split by fixed 1-based positions, so it must be in
                     // "yyyy-MM-ddTHH:mm:ss" layout; for "2023-07-04T09:05:30" the parts are 2023,
                     // 07, 04, 09, 05 and 30. Any other layout yields wrong or zero parts rather
                     // than an error.
                     gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar7") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar8") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar8 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar9") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar9 = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpar10") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar10 = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXecfItem") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxecfitem = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXpdaLocal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpdalocal = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXmtab") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxmtab = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "capXdclicod2") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X")==0 )
               {
                  // capXdclicod2 is the last block, so a match here ends the pass. Any element
                  // after it in the same record has to wait for the next pass, which starts again
                  // from the destcod block.
                  gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdclicod2 = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               {
                  // Every pass counts as one element whether or not it matched, so the count
                  // tracks position within the record rather than successes.
                  nOutParmCount = (short)(nOutParmCount + 1);
                  // A pass that matched no known element name is a read failure; the raw XML of
                  // the unmatched node is appended to the SOAP error message for diagnosis.
                  if ( readOk == 0 )
                  {
                     // The first line of the message names the record's tag, not the element that
                     // failed. The offending element itself appears through ReadRawXML on the
                     // following line.
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                     // ReadRawXML is called only on this failure path. Because the text is
                     // appended rather than assigned, failures from several records read with the
                     // same context pile up in sSOAPErrMsg.
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                     // The error status becomes the negative count of elements seen so far, so a
                     // caller can tell which element failed: a failure on the third element
                     // returns -3. The loop then stops because GXSoapError is no longer positive.
                     GXSoapError = (short)(nOutParmCount*-1);
                  }
               }
            }
         }
         // Callers should treat any value of zero or below as failure. A positive value means the
         // loop stopped at the record's end tag, or that the element was empty and nothing was
         // read.
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // Convenience overload that forwards to the four-argument form with sIncludeState set to
         // true and the same name and namespace.
         writexml(oWriter, sName, sNameSpace, true) ;
      }

      /// <summary>
      /// Writes one element named sName that holds 36 children, each value turned into text by
      /// StringUtil.Str or RTrim. The child order is the block order in readxml, which lets readxml
      /// take a whole record in one pass when the children land in the type namespace.
      /// </summary>
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or all-space name falls back to the type's element name, because RTrim turns it
         // into an empty string first.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTmicrots.SDTmicrotsItem";
         }
         // The namespace gets the same fallback. With an empty namespace the record carries xmlns
         // set to the type namespace, and the per-child comparisons below then match, so no child
         // gets its own xmlns.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "siawk603_P6X";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the record
         // element; the marker's 10 characters are stripped so the remaining name is used for the
         // per-element comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For "[*:nosend]abc" the length is 13, so the rightmost 3 characters "abc" remain.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each integer is formatted to the field's declared width (2, 4 or 9 digits); the width
         // must match what readers of this XML expect.
         oWriter.WriteElement("destcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Destcod), 2, 0)));
         // When the outer namespace differs from the type's own, each child element is tagged with
         // the type namespace so readers that match on NamespaceURI, as readxml does, still find
         // it.
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // Trim removes any spaces Str places around the digits. A capcod of 42 therefore goes out
         // as plain 42, whatever the width.
         oWriter.WriteElement("capcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capcod), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("mpsseq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpsseq), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // Strings are only right-trimmed, so an empty mpsCod still writes its element. Every
         // field always produces an element; the date is the only one with two different forms.
         oWriter.WriteElement("mpsCod", StringUtil.RTrim( gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXrep2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxrep2), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // Decimals are formatted with length 18 and 2 decimals, so values with more fractional
         // digits are rounded on output and a round trip through XML can change them.
         oWriter.WriteElement("capXqtped", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // A whole value such as 10 still carries two decimals and is written as 10.00. Trim
         // strips the leading spaces left by the 18-character field.
         oWriter.WriteElement("capXprtab", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXprven", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXprliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXprTot", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXvrcom", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXprliqI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXd2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXlocal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxlocal), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // capXpar1 is a short written with width 4, like mpsseq, capXgerente, capXpar4 and
         // capXmtab.
         oWriter.WriteElement("capXpar1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar1), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXpar2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // capXpar3 is text. Like mpsCod and capXgrade, it keeps its leading spaces and loses its
         // trailing ones on the way out.
         oWriter.WriteElement("capXpar3", StringUtil.RTrim( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXgerente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgerente), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXgrade", StringUtil.RTrim( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXdesctoVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXdesctoP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXdestcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdestcod), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXprcusS", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXprcusM", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXqtDevolvida", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXpar4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar4), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXpar5", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // DateTime.MinValue stands for "no date" and is written as an explicit nil element
         // instead of a formatted value, matching the check in readxml.
         if ( DateTime.MinValue == gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 )
         {
            // The nil element declares the xsi prefix on itself, so the xsi:nil attribute is
            // well-formed even when no enclosing element has declared that namespace.
            oWriter.WriteStartElement("capXpar6");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The date is assembled by hand in the yyyy-MM-ddTHH:mm:ss layout, with no fractional
            // part or time zone. That is exactly the fixed layout readxml slices by position.
            sDateCnv = "";
            // Str with width 10 and no decimals turns the year into digits. Trim drops the padding
            // before the length is measured for zero padding, so the count of zeros added is
            // right.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6)), 10, 0));
            // Left-pads the year to four digits by taking the missing count of zeros from "0000";
            // year 987 gives "0" + "987" = "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6)), 10, 0));
            // Same padding to two digits; month 7 gives "07", month 12 takes zero characters from
            // "00" and stays "12".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            // Hours, minutes and seconds are padded the same way as month and day, so an hour of 9
            // becomes 09 and a minute of 5 becomes 05.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            // Only whole seconds are formatted, since Str is called with no decimals. Any fraction
            // of a second in the value is not part of the text and is not restored when the text
            // is read back.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("capXpar6", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P6X");
            }
         }
         oWriter.WriteElement("capXpar7", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // capXpar8 is the third short written with width 2, alongside destcod and capXdestcod.
         oWriter.WriteElement("capXpar8", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar8), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXpar9", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar9), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXpar10", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar10), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXecfItem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxecfitem), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXpdaLocal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpdalocal), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXmtab", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxmtab), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         oWriter.WriteElement("capXdclicod2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdclicod2), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P6X");
         }
         // Closes the element started with sName, which leaves the caller's writer back at the
         // parent level, ready for the next sibling.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Forwards to the one-argument form with includeState set to true.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one property per field to the object the base class builds, using the same names as
      /// the XML elements. Shorts and ints go in as numbers. The three strings go in unchanged, so
      /// unlike writexml they keep their trailing spaces.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("destcod", gxTv_SdtSDTmicrots_SDTmicrotsItem_Destcod, false);

         AddObjectProperty("capcod", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capcod, false);

         AddObjectProperty("mpsseq", gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpsseq, false);

         AddObjectProperty("mpsCod", gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod, false);

         AddObjectProperty("capXrep2", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxrep2, false);

         // Decimals go out as strings with two fractional digits and leading spaces removed, so
         // 12.5 becomes "12.50" and precision is not lost to a JSON number.
         AddObjectProperty("capXqtped", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped, 18, 2)), false);
         AddObjectProperty("capXprtab", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab, 18, 2)), false);
         AddObjectProperty("capXprven", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven, 18, 2)), false);
         AddObjectProperty("capXprliq", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq, 18, 2)), false);
         AddObjectProperty("capXprTot", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot, 18, 2)), false);
         AddObjectProperty("capXvrcom", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom, 18, 2)), false);
         AddObjectProperty("capXprliqI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi, 18, 2)), false);
         AddObjectProperty("capXd2", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2, 18, 2)), false);
         AddObjectProperty("capXlocal", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxlocal, false);

         AddObjectProperty("capXpar1", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar1, false);

         AddObjectProperty("capXpar2", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2, 18, 2)), false);
         AddObjectProperty("capXpar3", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3, false);

         AddObjectProperty("capXgerente", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgerente, false);

         AddObjectProperty("capXgrade", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade, false);

         AddObjectProperty("capXdesctoVr", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr, 18, 2)), false);
         AddObjectProperty("capXdesctoP", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop, 18, 2)), false);
         AddObjectProperty("capXdestcod", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdestcod, false);

         AddObjectProperty("capXprcusS", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss, 18, 2)), false);
         AddObjectProperty("capXprcusM", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm, 18, 2)), false);
         AddObjectProperty("capXqtDevolvida", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida, 18, 2)), false);
         AddObjectProperty("capXpar4", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar4, false);

         AddObjectProperty("capXpar5", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5, 18, 2)), false);
         // Unlike writexml, JSON has no nil branch, so an unset date is written as the formatted
         // MinValue, "0001-01-01T00:00:00".
         datetime_STZ = gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6;
         // datetime_STZ is set to the field's value first. The padding steps below match writexml
         // and give the same yyyy-MM-ddTHH:mm:ss text for any date other than MinValue.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is added as a string, so a JSON reader receives the same text writexml would
         // write for a date that is set.
         AddObjectProperty("capXpar6", sDateCnv, false);

         AddObjectProperty("capXpar7", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7, 18, 2)), false);
         AddObjectProperty("capXpar8", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar8, false);

         AddObjectProperty("capXpar9", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar9, false);

         AddObjectProperty("capXpar10", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar10, false);

         AddObjectProperty("capXecfItem", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxecfitem, false);

         AddObjectProperty("capXpdaLocal", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpdalocal, false);

         AddObjectProperty("capXmtab", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxmtab, false);

         AddObjectProperty("capXdclicod2", gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdclicod2, false);
         return  ;
      }



      /// <summary>
      /// Plain accessor over the short field. XmlSerializer uses it directly, since a short needs
      /// no conversion. writexml formats the value to width 2, and readxml fills it through a short
      /// cast of the parsed number.
      /// </summary>
      [  SoapElement( ElementName = "destcod" )]
      [  XmlElement( ElementName = "destcod"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Destcod
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Destcod ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Destcod = value;
         }

      }
      /// <summary>
      /// int accessor used as is by XmlSerializer. writexml gives it width 9, and readxml fills it
      /// through an int cast of the parsed number.
      /// </summary>
      [  SoapElement( ElementName = "capcod" )]
      [  XmlElement( ElementName = "capcod"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capcod
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capcod ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capcod = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats this field to width 4, and ToJSON sends it as a number.
      /// </summary>
      [  SoapElement( ElementName = "mpsseq" )]
      [  XmlElement( ElementName = "mpsseq"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Mpsseq
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpsseq ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpsseq = value;
         }

      }
      /// <summary>
      /// One of the three text fields. The element name mpsCod, with a capital C, is spelled the
      /// same way in readxml, writexml and ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "mpsCod" )]
      [  XmlElement( ElementName = "mpsCod"   , Namespace = "siawk603_P6X" )]
      public string gxTpr_Mpscod
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod = value;
         }

      }
      /// <summary>
      /// int accessor. writexml formats capXrep2 to width 9, like every other int field.
      /// </summary>
      [  SoapElement( ElementName = "capXrep2" )]
      [  XmlElement( ElementName = "capXrep2"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxrep2
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxrep2 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxrep2 = value;
         }

      }
      /// <summary>
      /// XmlSerializer sees the double view of each decimal; converting through double can lose
      /// digits beyond about 15 significant places.
      /// </summary>
      [  SoapElement( ElementName = "capXqtped" )]
      [  XmlElement( ElementName = "capXqtped"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxqtped_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped) ;
         }

         set {
            // Convert.ToDecimal throws OverflowException for NaN, infinity or a double outside
            // decimal's range. XML holding such a value therefore makes Deserialize fail before
            // FromXml copies anything.
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// The decimal form is the one program code uses and is hidden from XML and SOAP so each
      /// value appears only once on the wire.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxqtped
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped = value;
         }

      }
      /// <summary>
      /// Same double view as capXqtped. A value such as 0.1 comes back as exactly 0.1, because
      /// Convert.ToDecimal rounds the double to 15 significant digits.
      /// </summary>
      [  SoapElement( ElementName = "capXprtab" )]
      [  XmlElement( ElementName = "capXprtab"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprtab_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprtab
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab = value;
         }

      }
      /// <summary>
      /// XmlSerializer writes the double in its own culture-independent form. A decimal of 12.5
      /// therefore appears as 12.5 through ToXml but as 12.50 through writexml.
      /// </summary>
      [  SoapElement( ElementName = "capXprven" )]
      [  XmlElement( ElementName = "capXprven"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprven_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprven
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven = value;
         }

      }
      /// <summary>
      /// On the way back in, the text 12.50 from writexml parses to the double 12.5 and then to the
      /// decimal 12.5. The value is equal, but the trailing zero is not kept.
      /// </summary>
      [  SoapElement( ElementName = "capXprliq" )]
      [  XmlElement( ElementName = "capXprliq"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprliq_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprliq
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq = value;
         }

      }
      /// <summary>
      /// The element is named capXprTot, with a capital T, matching readxml and writexml. The
      /// lower-case property name does not show that casing.
      /// </summary>
      [  SoapElement( ElementName = "capXprTot" )]
      [  XmlElement( ElementName = "capXprTot"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprtot_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprtot
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot = value;
         }

      }
      /// <summary>
      /// Paired with the decimal property gxTpr_Capxvrcom further down. Program code should use
      /// that one to avoid going through a double.
      /// </summary>
      [  SoapElement( ElementName = "capXvrcom" )]
      [  XmlElement( ElementName = "capXvrcom"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxvrcom_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxvrcom
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom = value;
         }

      }
      [  SoapElement( ElementName = "capXprliqI" )]
      [  XmlElement( ElementName = "capXprliqI"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprliqi_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprliqi
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi = value;
         }

      }
      /// <summary>
      /// A zero here is written as 0 by XmlSerializer, as 0.00 by writexml and as the string 0.00
      /// by ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "capXd2" )]
      [  XmlElement( ElementName = "capXd2"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxd2_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2 =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxd2
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2 = value;
         }

      }
      /// <summary>
      /// int accessor. writexml formats capXlocal to width 9, and readxml fills it through an int
      /// cast.
      /// </summary>
      [  SoapElement( ElementName = "capXlocal" )]
      [  XmlElement( ElementName = "capXlocal"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxlocal
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxlocal ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxlocal = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats capXpar1 to width 4.
      /// </summary>
      [  SoapElement( ElementName = "capXpar1" )]
      [  XmlElement( ElementName = "capXpar1"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Capxpar1
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar1 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar1 = value;
         }

      }
      /// <summary>
      /// Double view of the capXpar2 decimal. The same double round trip applies, and ToJSON sends
      /// the value as a two-decimal string.
      /// </summary>
      [  SoapElement( ElementName = "capXpar2" )]
      [  XmlElement( ElementName = "capXpar2"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxpar2_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2 =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxpar2
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2 = value;
         }

      }
      /// <summary>
      /// Text accessor for capXpar3. Assigning null here bypasses the empty default the
      /// constructors set.
      /// </summary>
      [  SoapElement( ElementName = "capXpar3" )]
      [  XmlElement( ElementName = "capXpar3"   , Namespace = "siawk603_P6X" )]
      public string gxTpr_Capxpar3
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3 = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats capXgerente to width 4.
      /// </summary>
      [  SoapElement( ElementName = "capXgerente" )]
      [  XmlElement( ElementName = "capXgerente"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Capxgerente
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgerente ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgerente = value;
         }

      }
      /// <summary>
      /// Text accessor for capXgrade. readxml stores the element's text untrimmed.
      /// </summary>
      [  SoapElement( ElementName = "capXgrade" )]
      [  XmlElement( ElementName = "capXgrade"   , Namespace = "siawk603_P6X" )]
      public string gxTpr_Capxgrade
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade = value;
         }

      }
      /// <summary>
      /// The element capXdesctoVr has a capital V. Its partner capXdesctoP, which follows, has a
      /// capital P.
      /// </summary>
      [  SoapElement( ElementName = "capXdesctoVr" )]
      [  XmlElement( ElementName = "capXdesctoVr"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxdesctovr_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxdesctovr
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr = value;
         }

      }
      /// <summary>
      /// Double view of capXdesctoP, written with two decimals by writexml and ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "capXdesctoP" )]
      [  XmlElement( ElementName = "capXdesctoP"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxdesctop_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxdesctop
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats capXdestcod to width 2.
      /// </summary>
      [  SoapElement( ElementName = "capXdestcod" )]
      [  XmlElement( ElementName = "capXdestcod"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Capxdestcod
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdestcod ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdestcod = value;
         }

      }
      /// <summary>
      /// The element capXprcusS ends with a capital S. The next one, capXprcusM, ends with a
      /// capital M.
      /// </summary>
      [  SoapElement( ElementName = "capXprcusS" )]
      [  XmlElement( ElementName = "capXprcusS"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprcuss_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprcuss
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss = value;
         }

      }
      /// <summary>
      /// Double view of capXprcusM, subject to the same 15-significant-digit rounding on the way
      /// back in.
      /// </summary>
      [  SoapElement( ElementName = "capXprcusM" )]
      [  XmlElement( ElementName = "capXprcusM"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxprcusm_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxprcusm
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm = value;
         }

      }
      /// <summary>
      /// The element capXqtDevolvida has a capital D, spelled that way in all four places it
      /// appears.
      /// </summary>
      [  SoapElement( ElementName = "capXqtDevolvida" )]
      [  XmlElement( ElementName = "capXqtDevolvida"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxqtdevolvida_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxqtdevolvida
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats capXpar4 to width 4.
      /// </summary>
      [  SoapElement( ElementName = "capXpar4" )]
      [  XmlElement( ElementName = "capXpar4"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Capxpar4
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar4 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar4 = value;
         }

      }
      /// <summary>
      /// Double view of capXpar5, with the same conversions as the other decimal fields.
      /// </summary>
      [  SoapElement( ElementName = "capXpar5" )]
      [  XmlElement( ElementName = "capXpar5"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxpar5_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5 =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxpar5
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5 = value;
         }

      }
      /// <summary>
      /// The string view lets XmlSerializer emit nil for MinValue and accept null or the library's
      /// null marker back as MinValue.
      /// </summary>
      [  SoapElement( ElementName = "capXpar6" )]
      [  XmlElement( ElementName = "capXpar6"  , Namespace = "siawk603_P6X" , IsNullable=true )]
      public string gxTpr_Capxpar6_Nullable
      {
         // The MinValue test comes first, so GxDatetimeString is only built for a date that is
         // actually set.
         get {
            if ( gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6).value ;
         }

         set {
            // DateTime.Parse reads the text using the current thread culture and throws
            // FormatException if it cannot. Null and NullValue are caught before it, so they never
            // reach the parser.
            if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = DateTime.MinValue;
            else
               gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = DateTime.Parse( value);
         }

      }
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Capxpar6
      {
         // The DateTime view used by program code. Assigning MinValue here means no date to every
         // serializer in the class.
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = value;
         }

      }
      /// <summary>
      /// Double view of capXpar7, written with two decimals by writexml and ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "capXpar7" )]
      [  XmlElement( ElementName = "capXpar7"   , Namespace = "siawk603_P6X" )]
      public double gxTpr_Capxpar7_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7) ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7 =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Capxpar7
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7 = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats capXpar8 to width 2.
      /// </summary>
      [  SoapElement( ElementName = "capXpar8" )]
      [  XmlElement( ElementName = "capXpar8"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Capxpar8
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar8 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar8 = value;
         }

      }
      /// <summary>
      /// int accessor. writexml formats capXpar9 to width 9.
      /// </summary>
      [  SoapElement( ElementName = "capXpar9" )]
      [  XmlElement( ElementName = "capXpar9"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxpar9
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar9 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar9 = value;
         }

      }
      /// <summary>
      /// int accessor. writexml formats capXpar10 to width 9.
      /// </summary>
      [  SoapElement( ElementName = "capXpar10" )]
      [  XmlElement( ElementName = "capXpar10"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxpar10
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar10 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar10 = value;
         }

      }
      /// <summary>
      /// The element capXecfItem has a capital I, spelled that way in every place it appears.
      /// </summary>
      [  SoapElement( ElementName = "capXecfItem" )]
      [  XmlElement( ElementName = "capXecfItem"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxecfitem
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxecfitem ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxecfitem = value;
         }

      }
      /// <summary>
      /// The element capXpdaLocal has a capital L, matching readxml and writexml.
      /// </summary>
      [  SoapElement( ElementName = "capXpdaLocal" )]
      [  XmlElement( ElementName = "capXpdaLocal"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxpdalocal
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpdalocal ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpdalocal = value;
         }

      }
      /// <summary>
      /// short accessor. writexml formats capXmtab to width 4.
      /// </summary>
      [  SoapElement( ElementName = "capXmtab" )]
      [  XmlElement( ElementName = "capXmtab"   , Namespace = "siawk603_P6X" )]
      public short gxTpr_Capxmtab
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxmtab ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxmtab = value;
         }

      }
      /// <summary>
      /// int accessor for the last element of the record, written with width 9.
      /// </summary>
      [  SoapElement( ElementName = "capXdclicod2" )]
      [  XmlElement( ElementName = "capXdclicod2"   , Namespace = "siawk603_P6X" )]
      public int gxTpr_Capxdclicod2
      {
         get {
            return gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdclicod2 ;
         }

         set {
            gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdclicod2 = value;
         }

      }

      /// <summary>
      /// Resets strings to empty and dates to MinValue so no field is null before serialization;
      /// numeric fields keep their default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod = "";

         gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3 = "";

         gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade = "";

         gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 = (DateTime)(DateTime.MinValue);

         // sTagName is reset here and set again at the start of every readxml call.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         // datetime_STZ starts at MinValue and is assigned fresh each time ToJSON runs.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         return  ;
      }



      /// <summary>
      /// The eight short fields. readxml fills them by casting a parsed decimal to short, and
      /// writexml formats them to width 2 or 4.
      /// </summary>
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Destcod ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpsseq ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar1 ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgerente ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdestcod ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar4 ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar8 ;
      protected short gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxmtab ;
      /// <summary>
      /// readOk and nOutParmCount are per-call state of readxml kept as fields, so one instance
      /// must not be read from two threads at once.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// The eight int fields, all written to width 9 by writexml and sent as numbers by ToJSON.
      /// </summary>
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capcod ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxrep2 ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxlocal ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar9 ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar10 ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxecfitem ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpdalocal ;
      protected int gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdclicod2 ;
      /// <summary>
      /// The sixteen decimal fields. Each has a double view for XmlSerializer and a decimal view
      /// for code, and writexml and ToJSON both emit them with two decimals.
      /// </summary>
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtped ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtab ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprven ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliq ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprtot ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxvrcom ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprliqi ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxd2 ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar2 ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctovr ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxdesctop ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcuss ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxprcusm ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxqtdevolvida ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar5 ;
      protected decimal gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar7 ;
      /// <summary>
      /// The three text fields. Both constructors set them to empty, so they are not null unless a
      /// setter assigns null.
      /// </summary>
      protected string gxTv_SdtSDTmicrots_SDTmicrotsItem_Mpscod ;
      protected string gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar3 ;
      protected string gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxgrade ;
      /// <summary>
      /// Holds the record's element name during readxml, for the loop's stop test and for the error
      /// message.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// sDateCnv and sNumToPad are shared scratch buffers for date formatting in writexml and
      /// ToJSON.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// The only date field. MinValue marks it as unset across readxml, writexml and the nullable
      /// property.
      /// </summary>
      protected DateTime gxTv_SdtSDTmicrots_SDTmicrotsItem_Capxpar6 ;
      /// <summary>
      /// Working copy of the date, used only while ToJSON formats it.
      /// </summary>
      protected DateTime datetime_STZ ;
   }

}
