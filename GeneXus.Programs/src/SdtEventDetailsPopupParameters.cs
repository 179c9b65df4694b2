/*
 * Carries a single integer event id and moves it between object form, XML and JSON, with a second
 * class exposing it as a data contract for REST calls. ToXml and FromXml go through XmlSerializer
 * and the XmlElement attributes on gxTpr_Eventid. readxml and writexml instead walk the GeneXus
 * reader and writer by hand under the element name EventId. Every path reads or writes the same
 * backing field, so a value set through the REST wrapper's string property is what the XML and
 * JSON paths emit. The REST wrapper keeps its instance in the base class's Sdt slot and creates
 * one during deserialization when none is there.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="EventDetailsPopupParameters")]
   [XmlType(TypeName="EventDetailsPopupParameters", Namespace="GXquery")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtEventDetailsPopupParameters : GxUserType
   {
      public SdtEventDetailsPopupParameters( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtEventDetailsPopupParameters(IGxContext context)
      {
         // Stores the context whose sSOAPErrMsg readxml extends with its error lines.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outString;
         XmlSerializer serializer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader reader;
         System.Xml.XmlWriterSettings settings;

         // The serializer's default namespace and the empty-prefix mapping below both take
         // sNameSpace, so elements come out unprefixed in that namespace; includeHeader only
         // decides whether the XML declaration is written.
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The buffer's position sits at its end after writing, so it is rewound before the reader
         // returns the whole document.
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         outString = reader.ReadToEnd();
         stream.Close();

         return outString;

      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns at once and leaves EventId as it was.
         if (s.Trim().Length == 0)
            return;
         SdtEventDetailsPopupParameters objFromFile;
         XmlSerializer serializer;
         StringReader reader;

         // Deserializes against the fixed GXquery namespace into a temporary instance, then copies
         // only EventId across so this object keeps its own context.
         serializer = new XmlSerializer(this.GetType(), "GXquery");
         reader = new StringReader(s);
         objFromFile = (SdtEventDetailsPopupParameters) serializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Eventid = objFromFile.gxTpr_Eventid;
      }

      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The loop below runs until the reader stands on a node with this name that is not a
         // start element (NodeType 1), or until GXSoapError drops to zero or below.
         sTagName = oReader.Name;
         // When IsSimple is nonzero no children are read, and 1 is returned with EventId
         // unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "EventId") )
               {
                  // Parses the text with '.' as decimal separator and casts to int, so '42' gives
                  // 42 and a fractional '7.9' is cut to 7.
                  this.gxTv_SdtEventDetailsPopupParameters_Eventid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the value so the loop condition next sees the following node.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Any element not recognised here adds an error message, and GXSoapError is set to minus
               // the number of elements read so far, which stops the loop and reports where it
               // stopped.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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

      public override void writexml(GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace ,
                                    bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EventDetailsPopupParameters";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on the start element and is stripped, so '[*:nosend]GXquery' leaves 'GXquery'
         // for the check below and no xmlns is written at all.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads the number into eight characters with no decimals and Trim removes the
         // padding, so 42 is written as '42'.
         oWriter.WriteElement("EventId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEventDetailsPopupParameters_Eventid), 8, 0)));
         // Whenever the effective namespace differs from GXquery, an xmlns attribute naming
         // GXquery is written after EventId.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Emits EventId as a number; includeState does not change the output.
         AddObjectProperty("EventId", gxTv_SdtEventDetailsPopupParameters_Eventid, false);
         return  ;
      }

      [SoapElement(ElementName="EventId")]
      [XmlElement(ElementName="EventId")]
      public int gxTpr_Eventid
      {
         get {
            return gxTv_SdtEventDetailsPopupParameters_Eventid ;
         }

         set {
            gxTv_SdtEventDetailsPopupParameters_Eventid = (int)(value);
         }

      }

      /// <summary>
      /// Null is represented by 0, and IsNull below always answers false, so a cleared EventId
      /// cannot be told apart from a real 0.
      /// </summary>
      public void gxTv_SdtEventDetailsPopupParameters_Eventid_SetNull( )
      {
         gxTv_SdtEventDetailsPopupParameters_Eventid = 0;
         return  ;
      }

      public bool gxTv_SdtEventDetailsPopupParameters_Eventid_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Only clears the tag name; EventId keeps the int default of 0.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml: the first marks whether the
      /// current pass matched an element, the second counts passes and supplies the negative error
      /// code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtEventDetailsPopupParameters_Eventid;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

   [DataContract(Name = @"EventDetailsPopupParameters", Namespace = "GXquery")]
   public class SdtEventDetailsPopupParameters_RESTInterface : GxGenericCollectionItem<SdtEventDetailsPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEventDetailsPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtEventDetailsPopupParameters_RESTInterface( SdtEventDetailsPopupParameters psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EventId", Order = 0 )]
      public  string gxTpr_Eventid
      {
         get {
            // Formats into eight characters with no decimals and trims leading blanks, so 42
            // becomes '42'; the setter parses back with Val and an int cast.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Eventid), 8, 0));
         }

         set {
            sdt.gxTpr_Eventid = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtEventDetailsPopupParameters sdt
      {
         get {
            return (SdtEventDetailsPopupParameters)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before any member is set this
      /// supplies a fresh instance for the property setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEventDetailsPopupParameters() ;
         }
      }
   }
}
