/*
 * Carries one status string between memory, XML and JSON. ToXml and FromXml use XmlSerializer over
 * the status property, while readxml and writexml stream the field through the GeneXus XML reader
 * and writer. ToJSON adds the field as a property. The REST interface class wraps an instance so
 * DataContract serialization can read and set the status directly. Both constructors start the
 * status as an empty string rather than null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SkyHub.AtualizaStatusPedido")]
   [XmlType(TypeName =  "SDT_SkyHub.AtualizaStatusPedido" , Namespace = "SIL3000EV3092018" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaStatusPedido : GxUserType
   {
      /// <summary>
      /// XmlSerializer and checkSdt build instances through this constructor, so the status starts
      /// empty even without a context.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaStatusPedido( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status = "";
      }

      public SdtSDT_SkyHub_AtualizaStatusPedido( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      protected short readOk;
      protected short nOutParmCount ;
      protected String sTagName;
      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Lazily creates the shared table. No entries are added in this class, so every lookup
      /// returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion
      /// <summary>
      /// Writes via XmlSerializer with sNameSpace as the default namespace, and name and
      /// includeState are ignored. The XML declaration appears only when includeHeader is true.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outString = "";
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the buffer so reading starts at the beginning of the serialized text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         outString = sreader.ReadToEnd();
         stream.Close();
         return outString;
      }

      /// <summary>
      /// Blank input is ignored. Otherwise the text is deserialized into a temporary instance under
      /// the fixed namespace, and only the status is copied across. A document without a status
      /// element therefore sets it to the empty string from the constructor.
      /// </summary>
      public override void FromXml(String s, String name)
      {
         if (s.Trim().Length==0) return ;
         SdtSDT_SkyHub_AtualizaStatusPedido deserialized;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDT_SkyHub_AtualizaStatusPedido)deserializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDT_SkyHub_AtualizaStatusPedido sobj =  this;
         sobj.gxTpr_Status = deserialized.gxTpr_Status;
      }
      /// <summary>
      /// Walks the children of the current element until its closing tag. A status child takes the
      /// node's raw Value with no trimming. Any other child appends "Error reading" and the raw XML
      /// to context.sSOAPErrMsg and returns the negative count of children seen, so an unknown
      /// first child returns -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "status") )
               {
                  gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status = oReader.Value;
                  GXSoapError = (short)(GXSoapError * 1) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Advances past the status node so the loop tests the next one.
                  GXSoapError = oReader.Read() ;
               }
               nOutParmCount = (short)(nOutParmCount + 1) ;
               // Since readOk was reset at the top of each pass, only a status child avoids this
               // branch.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace,true);
      }
      /// <summary>
      /// The status is right-trimmed on output, so "A  " is written as "A" while leading spaces
      /// stay. The 10-character [*:nosend] prefix suppresses the xmlns on the start element and is
      /// removed, leaving the real namespace for the later comparison with SIL3000EV3092018.
      /// sIncludeState is unused.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_SkyHub.AtualizaStatusPedido";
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
         oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// The status is added as stored, without the right-trim that writexml applies.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("status", gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status, false);
         return;
      }

      /// <summary>
      /// The setter stores the value exactly as given.
      /// </summary>
      [  SoapElement(ElementName="status")]
      [  XmlElement(ElementName="status")]

      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status ;
         }
         set {
            gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status = value;
         }
      }

      /// <summary>
      /// Resets the status and the tag name, and is called by the context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status = "";
         sTagName = "";
         return  ;
      }

      protected String gxTv_SdtSDT_SkyHub_AtualizaStatusPedido_Status ;
   }

   [DataContract(Name = @"SDT_SkyHub.AtualizaStatusPedido", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaStatusPedido_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaStatusPedido>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaStatusPedido_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SkyHub_AtualizaStatusPedido_RESTInterface( SdtSDT_SkyHub_AtualizaStatusPedido psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Passes the string straight through in both directions, with no formatting or parsing.
      /// </summary>
      [DataMember( Name = "status" , Order = 0 )]

      public String gxTpr_Status
      {
         get { 
            return sdt.gxTpr_Status;
         }

         set { 
            sdt.gxTpr_Status = (String)(value);
         }
      }

      public SdtSDT_SkyHub_AtualizaStatusPedido sdt
      {
         get { 
            return (SdtSDT_SkyHub_AtualizaStatusPedido)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization creates this wrapper without running a constructor, so the
      /// wrapped object is created here before gxTpr_Status is set. It carries no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaStatusPedido() ;
         }
      }
   }
}
