/*
 * Holds the status of one query, its name and three flags, and converts it to and from XML and
 * JSON. ToXml and FromXml use the .NET XmlSerializer, which is driven by the attributes on the
 * class and its properties. readxml and writexml walk the elements by hand through the GeneXus
 * reader and writer, and readxml reports errors through the context given to the constructor. Each
 * value lives in a protected field behind a gxTpr_ property, with SetNull and IsNull helpers that
 * reset the value to empty text or false and never report it as null. The REST wrapper in this
 * document reads and writes the object only through those properties.
 */
using System;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType use the same name and the GXquery namespace that writexml falls back to,
   /// so the XmlSerializer path and the hand-written path agree on the default root name.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "QueryStatusEventInfo")]
   [XmlType(TypeName =  "QueryStatusEventInfo" , Namespace = "GXquery" )]
   [Serializable]
   public class SdtQueryStatusEventInfo : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for the serializer; it does not assign context, which readxml
      /// uses for error text.
      /// </summary>
      public SdtQueryStatusEventInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         gxTv_SdtQueryStatusEventInfo_Queryname = "" ;
         sTagName = "" ;
      }

      public SdtQueryStatusEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize empties the two strings, and the three flags keep their default value of
         // false.
         initialize();
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string xmlString ;
         // The namespace argument becomes the default namespace of the serialized elements, and
         // the empty prefix mapping below keeps them unprefixed.
         XmlSerializer serializer =  new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // When includeHeader is true the XML declaration is written, and when it is false the
         // declaration is omitted.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(  writer, this, ns);
         // Rewinds to the start first, because otherwise ReadToEnd would begin where writing
         // stopped and return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader streamReader = new System.IO.StreamReader(stream);
         xmlString = streamReader.ReadToEnd();
         stream.Close() ;
         return xmlString;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // An empty or whitespace-only string leaves every field unchanged.
         if ( s.Trim().Length == 0 )
            return;
         SdtQueryStatusEventInfo  deserialized ;
         // Deserializes into a separate instance that expects the GXquery namespace, then copies
         // the four values onto this object, which keeps its own context.
         XmlSerializer serializer =  new XmlSerializer(this.GetType()
                                     , "GXquery"
                                     );
         StringReader reader =  new StringReader(  (System.String) s);
         deserialized = (SdtQueryStatusEventInfo) serializer.Deserialize(reader);
         reader.Close() ;
         gxTpr_Queryname = deserialized.gxTpr_Queryname ;
         gxTpr_Isdirty = deserialized.gxTpr_Isdirty ;
         gxTpr_Sqlisinvalid = deserialized.gxTpr_Sqlisinvalid ;
         gxTpr_Viewisinvalid = deserialized.gxTpr_Viewisinvalid ;
      }

      /// <summary>
      /// Reads child elements into the fields and returns a status that is positive on success, or
      /// the negated pass count when a pass matches no known element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name marks the stop: the loop ends once the reader is on a node with
         // that name whose type is not 1, or once a Read returns a non-positive value.
         sTagName = oReader.Name;
         // An element flagged IsSimple has no children to walk, so nothing is read and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any name matched in this pass; the four checks are
               // separate ifs, so after one element is read and the reader advances, the next
               // check tests the new node, and one pass can consume several elements.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
               {
                  gxTv_SdtQueryStatusEventInfo_Queryname = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IsDirty") )
               {
                  // Only the exact text "true" or "1" gives true; "false", "0", empty text or
                  // anything else gives false.
                  gxTv_SdtQueryStatusEventInfo_Isdirty = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SQLIsInvalid") )
               {
                  gxTv_SdtQueryStatusEventInfo_Sqlisinvalid = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ViewIsInvalid") )
               {
                  gxTv_SdtQueryStatusEventInfo_Viewisinvalid = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes of the loop, not the fields that were set.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  // Example: if two passes match and the third meets an unknown element, the
                  // result is -3, the message is appended to context.sSOAPErrMsg, and the loop
                  // stops because the status is no longer positive.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A null, empty or blank name falls back to QueryStatusEventInfo, and a blank namespace
         // falls back to GXquery; RTrim makes "   " count as blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryStatusEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the
         // root and is stripped for the checks below, e.g. "[*:nosend]GXquery" becomes "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtQueryStatusEventInfo_Queryname));
         // Whenever the effective namespace is not GXquery, an xmlns="GXquery" attribute call
         // follows each of the four elements.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Flags are written as the right-trimmed text from BoolToStr.
         oWriter.WriteElement("IsDirty", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryStatusEventInfo_Isdirty)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("SQLIsInvalid", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryStatusEventInfo_Sqlisinvalid)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ViewIsInvalid", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryStatusEventInfo_Viewisinvalid)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds the four values in contract order, under the same names that the XML paths use.
         AddObjectProperty("QueryName", gxTv_SdtQueryStatusEventInfo_Queryname, false);
         AddObjectProperty("IsDirty", gxTv_SdtQueryStatusEventInfo_Isdirty, false);
         AddObjectProperty("SQLIsInvalid", gxTv_SdtQueryStatusEventInfo_Sqlisinvalid, false);
         AddObjectProperty("ViewIsInvalid", gxTv_SdtQueryStatusEventInfo_Viewisinvalid, false);
         return;
      }

      [XmlElement(ElementName = "QueryName")]
      [SoapElement(ElementName = "QueryName" )]
      public string gxTpr_Queryname
      {
         get {
            return gxTv_SdtQueryStatusEventInfo_Queryname ;
         }

         set {
            gxTv_SdtQueryStatusEventInfo_Queryname = value;
         }

      }

      /// <summary>
      /// There is no separate null state: SetNull resets the value to empty text, and the matching
      /// IsNull always returns false.
      /// </summary>
      public void gxTv_SdtQueryStatusEventInfo_Queryname_SetNull( )
      {
         gxTv_SdtQueryStatusEventInfo_Queryname = "";
         return  ;
      }

      public bool gxTv_SdtQueryStatusEventInfo_Queryname_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName = "IsDirty")]
      [SoapElement(ElementName = "IsDirty" )]
      public bool gxTpr_Isdirty
      {
         get {
            return gxTv_SdtQueryStatusEventInfo_Isdirty ;
         }

         set {
            gxTv_SdtQueryStatusEventInfo_Isdirty = value;
         }

      }

      /// <summary>
      /// Resets the flag to false; because IsNull still returns false, a reset flag reads the same
      /// as an explicit false.
      /// </summary>
      public void gxTv_SdtQueryStatusEventInfo_Isdirty_SetNull( )
      {
         gxTv_SdtQueryStatusEventInfo_Isdirty = false;
         return  ;
      }

      public bool gxTv_SdtQueryStatusEventInfo_Isdirty_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName = "SQLIsInvalid")]
      [SoapElement(ElementName = "SQLIsInvalid" )]
      public bool gxTpr_Sqlisinvalid
      {
         get {
            return gxTv_SdtQueryStatusEventInfo_Sqlisinvalid ;
         }

         set {
            gxTv_SdtQueryStatusEventInfo_Sqlisinvalid = value;
         }

      }

      public void gxTv_SdtQueryStatusEventInfo_Sqlisinvalid_SetNull( )
      {
         gxTv_SdtQueryStatusEventInfo_Sqlisinvalid = false;
         return  ;
      }

      public bool gxTv_SdtQueryStatusEventInfo_Sqlisinvalid_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName = "ViewIsInvalid")]
      [SoapElement(ElementName = "ViewIsInvalid" )]
      public bool gxTpr_Viewisinvalid
      {
         get {
            return gxTv_SdtQueryStatusEventInfo_Viewisinvalid ;
         }

         set {
            gxTv_SdtQueryStatusEventInfo_Viewisinvalid = value;
         }

      }

      public void gxTv_SdtQueryStatusEventInfo_Viewisinvalid_SetNull( )
      {
         gxTv_SdtQueryStatusEventInfo_Viewisinvalid = false;
         return  ;
      }

      public bool gxTv_SdtQueryStatusEventInfo_Viewisinvalid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Clears both strings so the name and the tag start as empty text rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtQueryStatusEventInfo_Queryname = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch values for readxml kept as fields: readOk is reset on every pass and nOutParmCount
      /// at the start of each walk.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtQueryStatusEventInfo_Queryname ;
      /// <summary>
      /// Name of the element readxml starts on, used as the loop's stop name and in error text.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtQueryStatusEventInfo_Isdirty ;
      protected bool gxTv_SdtQueryStatusEventInfo_Sqlisinvalid ;
      protected bool gxTv_SdtQueryStatusEventInfo_Viewisinvalid ;
      /// <summary>
      /// Set by both constructors to the assembly whose code invoked the constructor, as
      /// Assembly.GetCallingAssembly reports it.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
   }
}
