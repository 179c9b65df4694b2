/*
 * Carries a single text value, Data, through XML, JSON and data contract serialization. ToXml and
 * FromXml use the .NET XmlSerializer driven by the property attributes, while readxml and writexml
 * read and write the one Data element through the GeneXus reader and writer. ToJSON passes the
 * field as it is stored, whereas writexml and the REST getter right-trim it. The RESTInterface
 * class wraps an instance and makes sure it exists before data contract members are assigned.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XML-serializable request holding one string, Data, which is empty after construction.
   /// </summary>
   [XmlRoot(ElementName="WikiCreateDoc")]
   [XmlType(TypeName="WikiCreateDoc" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtWikiCreateDoc : GxUserType
   {
      public SdtWikiCreateDoc( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         // initialize sets Data to an empty string, so RTrim in writexml and the REST getter never
         // starts from null after construction.
         initialize();
      }

      public SdtWikiCreateDoc( IGxContext context )
      {
         // readxml writes its error text to this context, which the parameterless constructor
         // leaves unassigned here.
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLSerializer;
         sXMLSerializer = "";
         // The caller's sNameSpace becomes the serializer's default namespace, while FromXml
         // always expects "GeneXus_Server_Manager".
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader reader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = (includeHeader==false);
         writer = XmlWriter.Create(stream, settings );
         ns = new XmlSerializerNamespaces();
         // The empty prefix makes sNameSpace the default xmlns, so Data is written without a
         // prefix.
         ns.Add("", sNameSpace);
         serializer.Serialize( writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         sXMLSerializer = reader.ReadToEnd();
         stream.Close();
         return sXMLSerializer;
      }

      /// <summary>
      /// Whitespace-only input leaves Data unchanged; a null s throws on Trim.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (String.IsNullOrEmpty(s.Trim()))
         {
            return ;
         }
         SdtWikiCreateDoc deserialized;
         // The name argument plays no part; the namespace is fixed.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
         StringReader reader = new StringReader(s);
         deserialized = (SdtWikiCreateDoc) deserializer.Deserialize(reader);
         reader.Close();
         SdtWikiCreateDoc obj;
         // Copying Data into this instance keeps existing references to it current.
         obj = this;
         obj.gxTpr_Data = deserialized.gxTpr_Data;
      }

      /// <summary>
      /// Returns 1 or more on success, or a negative count when a child other than Data is found.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;
         GXSoapError = 1;
         // The opening name is recorded so the loop stops at the node that closes it.
         sTagName = oReader.Name;
         // A simple element is not descended into: Data keeps its value and the result is 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop keeps going while the current node is not the closing tag of the record, or
            // has NodeType 1, and no error has been set.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Data") )
               {
                  gxTv_SdtWikiCreateDoc_Data = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // For example, if the first child is <Title>, the name test fails, the count
               // becomes 1, GXSoapError becomes -1 and the loop ends.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The raw markup of the unmatched node is appended to the context's SOAP error
                  // text.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // The three-argument form delegates with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or all-space name falls back to "WikiCreateDoc" as the element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WikiCreateDoc";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GeneXus_Server_Manager";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the root xmlns and is stripped for the comparison
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Data is right-trimmed, so trailing spaces are lost on the XML path.
         oWriter.WriteElement("Data", StringUtil.RTrim( gxTv_SdtWikiCreateDoc_Data));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The JSON value is the stored Data with no trimming, so it can differ from the XML value
         // by trailing spaces.
         AddObjectProperty("Data", gxTv_SdtWikiCreateDoc_Data, false);
         return;
      }
   #region Properties

      [SoapElement(ElementName="Data")]
      [XmlElement(ElementName="Data")]
      public string gxTpr_Data
      {
         get {
            return gxTv_SdtWikiCreateDoc_Data ;
         }

         set {
            gxTv_SdtWikiCreateDoc_Data = (string)(value);
         }

      }
      /// <summary>
      /// SetNull stores an empty string, and IsNull always reports false.
      /// </summary>
      public void gxTv_SdtWikiCreateDoc_Data_SetNull( )
      {
         gxTv_SdtWikiCreateDoc_Data = "";
         return  ;
      }

      public bool gxTv_SdtWikiCreateDoc_Data_IsNull( )
      {
         return false ;
      }

      #endregion

      public void initialize( )
      {
         // sTagName is cleared along with Data; readxml sets it again on each call.
         gxTv_SdtWikiCreateDoc_Data = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state rewritten by every readxml call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtWikiCreateDoc_Data;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;

      #endregion
   }
   /// <summary>
   /// REST/WCF data contract wrapping a SdtWikiCreateDoc; Data is right-trimmed on read only.
   /// </summary>
   [DataContract(Name = @"WikiCreateDoc", Namespace = "GeneXus_Server_Manager")]
   public class SdtWikiCreateDoc_RESTInterface : GxGenericCollectionItem<SdtWikiCreateDoc>, IRequiresSessionState
   {
      public SdtWikiCreateDoc_RESTInterface( ) : base()
      {
      }

      public SdtWikiCreateDoc_RESTInterface( SdtWikiCreateDoc psdt ) : base(psdt)
      {
      }

   #region Rest Properties
      [DataMember(Name="Data", Order=0)]
      public  string gxTpr_Data
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Data) ;
         }

         set {
            // Values set through REST are stored untrimmed, and only the getter trims them.
            sdt.gxTpr_Data = (string)(value);
         }

      }

   #endregion
      /// <summary>
      /// Runs before member setters during data contract deserialization so that sdt is never null
      /// when Data is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing wrapped instance is left in place; one is created only when sdt is null.
         if ( sdt == null )
         {
            sdt = new SdtWikiCreateDoc() ;
         }
      }

      public SdtWikiCreateDoc sdt
      {
         get {
            // This is a typed view of the base class's Sdt, so both names refer to the same
            // object.
            return (SdtWikiCreateDoc)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }
   }
}
