/*
 * Holds a daily-report export request made of an email string and a collection of
 * SdtSDTExpReporteDiario_Reporte items, and converts it to and from XML and JSON. ToXml and
 * FromXml use the .NET XmlSerializer, which reaches the collection through the attributed
 * gxTpr_Rptrepcodigocollection_GxObjectCollection property. readxml and writexml walk the elements
 * by hand with the GeneXus reader and writer. The collection field starts null, and the getters
 * and readxml create it on first use. While it stays null it is left out of both XML and JSON
 * output.
 */
using System;
using System.Collections;
using System.IO;
using System.Resources;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Http;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTExpReporteDiario")]
   [XmlInclude(typeof(SdtSDTExpReporteDiario_Reporte))]
   [XmlType(TypeName="SDTExpReporteDiario" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTExpReporteDiario : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer. It sets Email to an empty string but does not assign context, so a
      /// collection created later by a getter is built with whatever context then holds.
      /// </summary>
      public SdtSDTExpReporteDiario( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExpReporteDiario_Email = "";
      }

      public SdtSDTExpReporteDiario( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper is created empty on the first call and nothing in this class adds
      /// entries, so every key maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory buffer and maps sNameSpace to
      /// the empty prefix so elements carry no prefix. includeHeader only decides whether the XML
      /// declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String xml;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr2;

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds to the start, because the writer left the position at the end and ReadToEnd
         // would otherwise return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr2 = new StreamReader(stream);
         xml = sr2.ReadToEnd();
         stream.Close();
         return xml ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 )
            return;

         SdtSDTExpReporteDiario deserialized;

         // The namespace is fixed to KB_DorraViaUY, so the deserializer rejects input whose root
         // element is in another namespace.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         using (TextReader reader = new StringReader(s))
         {
            deserialized = (SdtSDTExpReporteDiario)(deserializer.Deserialize(reader));
         }
         /* Get source object fields */
         gxTpr_Email = deserialized.gxTpr_Email;
         // The deserialized instance's collection object itself is taken over, not copied item by
         // item.
         gxTpr_Rptrepcodigocollection = deserialized.gxTpr_Rptrepcodigocollection;
      }

      /// <summary>
      /// Reads the child elements of the current element up to its end tag and returns a positive
      /// value on success. An unexpected child makes the result the negated count of loop passes so
      /// far, which also ends the loop. For example, if the third pass finds an unknown child, the
      /// result is -3 and the error text is appended to context.sSOAPErrMsg. An element with no
      /// content (IsSimple not 0) returns 1 without reading anything.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader sits on the end tag whose name matches the start tag; a
            // start element of the same name (NodeType 1) does not stop the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Email") )
               {
                  gxTv_SdtSDTExpReporteDiario_Email = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This check does not depend on the Email branch, so after Email is read and the
               // reader advances, a following RptRepCodigoCollection can be consumed in the same
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RptRepCodigoCollection") )
               {
                  if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
                  {
                     gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = new GxObjectCollection( context, "SDTExpReporteDiario.Reporte", "KB_DorraViaUY", "SdtSDTExpReporteDiario_Reporte", "GeneXus.Programs") ;
                  }
                  // An empty collection element leaves the collection created but empty, and it
                  // still counts as a successful read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection.readxmlcollection(oReader, "RptRepCodigoCollection", "Reporte");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the object as an element named sName, using SDTExpReporteDiario as the name and
      /// KB_DorraViaUY as the namespace when they are blank. A namespace that starts with the
      /// 10-character marker [*:nosend] suppresses the xmlns attribute: for example,
      /// [*:nosend]KB_DorraViaUY writes no attribute and continues with KB_DorraViaUY as the
      /// namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sXMLns;

         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTExpReporteDiario";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Email", StringUtil.RTrim( gxTv_SdtSDTExpReporteDiario_Email));
         // When the outer namespace differs, the attribute is written right after Email so that
         // element is placed in the KB_DorraViaUY namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null collection writes no RptRepCodigoCollection element at all.
         if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection != null )
         {
            // When the outer namespace already is KB_DorraViaUY, the marker is added so the
            // collection and its items do not repeat the same xmlns declaration.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sXMLns = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sXMLns = "KB_DorraViaUY";
            }
            gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection.writexmlcollection(oWriter, "RptRepCodigoCollection", sXMLns, "Reporte", sXMLns);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Email is always emitted, even when empty; the collection is emitted only once it has
         // been created.
         AddObjectProperty("Email", gxTv_SdtSDTExpReporteDiario_Email, false);
         if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection != null )
         {
            AddObjectProperty("RptRepCodigoCollection", gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection, false);
         }
         return;
      }

      [SoapElement(ElementName="Email")]
      [XmlElement(ElementName="Email")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTExpReporteDiario_Email ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Email = value;
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes the collection through this property. Two item mappings let
      /// items appear either as Reporte, typed as SdtSDTExpReporteDiario_Reporte, or as
      /// SDTExpReporteDiario.Reporte, typed as the empty compatibility subclass. The getter creates
      /// the collection when it is null.
      /// </summary>
      [XmlArrayItem(ElementName="SDTExpReporteDiario.Reporte" , IsNullable=false , Type=typeof(gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_SdtSDTExpReporteDiario_Reporte_80compatibility ))]
      [XmlArray(ElementName="RptRepCodigoCollection"  )]
      [XmlArrayItem(ElementName="Reporte" , IsNullable=false , Type=typeof(SdtSDTExpReporteDiario_Reporte ))]
      [SoapElement(ElementName="RptRepCodigoCollection" )]
      public GxObjectCollection gxTpr_Rptrepcodigocollection_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
            {
               gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = new GxObjectCollection( context, "SDTExpReporteDiario.Reporte", "KB_DorraViaUY", "SdtSDTExpReporteDiario_Reporte", "GeneXus.Programs") ;
            }
            return (GxObjectCollection)(gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection) ;
         }

         set {
            if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
            {
               gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = new GxObjectCollection( context, "SDTExpReporteDiario.Reporte", "KB_DorraViaUY", "SdtSDTExpReporteDiario_Reporte", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = value;
         }

      }

      /// <summary>
      /// Typed access for program code, hidden from both serializers. Reading it creates an empty
      /// collection when none exists, so afterwards IsNull returns false and an empty
      /// RptRepCodigoCollection is written. Assigning null brings back the omitted state.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Rptrepcodigocollection
      {
         get {
            if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
            {
               gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = new GxObjectCollection( context, "SDTExpReporteDiario.Reporte", "KB_DorraViaUY", "SdtSDTExpReporteDiario_Reporte", "GeneXus.Programs") ;
            }
            return gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = value;
         }

      }

      public void gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_SetNull( )
      {
         gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = null;
         return  ;
      }

      public bool gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_IsNull( )
      {
         if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets Email and the tag name only; the collection keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExpReporteDiario_Email = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state of readxml, kept in fields and overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTExpReporteDiario_Reporte ))]
      protected IGxCollection gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection=null ;
      protected string gxTv_SdtSDTExpReporteDiario_Email;
      private static Hashtable mapper;

      /// <summary>
      /// Empty subclass that gives the SDTExpReporteDiario.Reporte item name its own type in the
      /// XmlArrayItem mapping.
      /// </summary>
      public class gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_SdtSDTExpReporteDiario_Reporte_80compatibility : SdtSDTExpReporteDiario_Reporte
      {
      }
   }

}
