/*
 * Holds two text values, MetaId and LogType, and converts them to and from XML and JSON. ToXml and
 * FromXml use the framework XmlSerializer, which reads the XmlRoot, XmlType and XmlElement
 * attributes. readxml and writexml instead walk the XML one node at a time through the GeneXus
 * reader and writer. Both paths use the element names MetaId and LogType in the GXquery namespace,
 * and both constructors call initialize so the values start as empty strings.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using System.Security;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="RefreshLogEventInfo")]
   [XmlType(TypeName="RefreshLogEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRefreshLogEventInfo : GxUserType
   {
      public SdtRefreshLogEventInfo( )
      {
         // Records the calling assembly and then initializes the fields; unlike the other
         // constructor it does not assign context itself.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtRefreshLogEventInfo(IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
      {

         // The default namespace is sNameSpace, and the empty prefix is mapped to it below, so the
         // root gets a plain xmlns instead of a generated prefix; includeHeader is inverted to
         // decide whether the XML declaration is omitted.
         System.Xml.Serialization.XmlSerializer sl=new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         
         XmlWriter writer= XmlWriter.Create(stream,new XmlWriterSettings(){OmitXmlDeclaration= !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         sl.Serialize(writer,this, ns);
         // Rewinding to the start is needed, or ReadToEnd would begin at the end of the written
         // data and return nothing.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns early and leaves both values unchanged.
         if (s.Trim().Length== 0) return;
         System.Xml.Serialization.XmlSerializer sl = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader sr=new System.IO.StringReader(s);
         // Deserializes into a separate instance and copies its two values into this one, so
         // existing references to this object see them; the namespace here is always GXquery.
         SdtRefreshLogEventInfo sdt = (SdtRefreshLogEventInfo)sl.Deserialize(sr);
         sr.Close();
         SdtRefreshLogEventInfo sdtToCopy = this;
         sdtToCopy.gxTpr_Metaid = sdt.gxTpr_Metaid;
         sdtToCopy.gxTpr_Logtype = sdt.gxTpr_Logtype;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         // Starts at 1 and returns a positive value on success or a negative one on failure;
         // sTagName keeps the opening tag so the loop can stop at its end, and an element the
         // reader reports as simple is not entered.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The two checks below are separate ifs, not else-if, so once MetaId is read and the
            // reader advances, a LogType that follows is consumed in the same pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "MetaId") )
               {
                  gxTv_SdtRefreshLogEventInfo_Metaid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LogType") )
               {
                  gxTv_SdtRefreshLogEventInfo_Logtype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // A pass matching neither name adds a message to the context and sets the result to
               // minus the pass count, e.g. an unknown element on the third pass gives -3, which
               // also ends the loop.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "RefreshLogEventInfo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns and is
         // stripped, e.g. [*:nosend]GXquery leaves GXquery as the effective namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtRefreshLogEventInfo_Metaid));
         // Children get their own xmlns GXquery only when the effective namespace differs, keeping
         // them in GXquery under any parent namespace; values are written without trailing spaces.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LogType", StringUtil.RTrim( gxTv_SdtRefreshLogEventInfo_Logtype));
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MetaId", gxTv_SdtRefreshLogEventInfo_Metaid, false);

         AddObjectProperty("LogType", gxTv_SdtRefreshLogEventInfo_Logtype, false);
         return;
      }


      [SoapElement(ElementName="MetaId")]
      [XmlElement(ElementName="MetaId")]
      public string gxTpr_Metaid
      {
         get {
            return gxTv_SdtRefreshLogEventInfo_Metaid ;
         }

         set {
            gxTv_SdtRefreshLogEventInfo_Metaid = value;
         }

      }

      /// <summary>
      /// Clearing means setting the empty string, and the IsNull check below returns false in every
      /// case, so it cannot tell a cleared value from a set one.
      /// </summary>
      public void gxTv_SdtRefreshLogEventInfo_Metaid_SetNull()
      {
         gxTv_SdtRefreshLogEventInfo_Metaid = "";
         return  ;
      }

      public bool gxTv_SdtRefreshLogEventInfo_Metaid_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="LogType")]
      [XmlElement(ElementName="LogType")]
      public string gxTpr_Logtype
      {
         get {
            return gxTv_SdtRefreshLogEventInfo_Logtype ;
         }

         set {
            gxTv_SdtRefreshLogEventInfo_Logtype = value;
         }

      }

      public void gxTv_SdtRefreshLogEventInfo_Logtype_SetNull()
      {
         gxTv_SdtRefreshLogEventInfo_Logtype = "";
         return  ;
      }

      public bool gxTv_SdtRefreshLogEventInfo_Logtype_IsNull()
      {
         return false ;
      }


      public void initialize( )
      {
         gxTv_SdtRefreshLogEventInfo_Metaid = "";

         gxTv_SdtRefreshLogEventInfo_Logtype = "";

         sTagName = "";

         return  ;
      }



      /// <summary>
      /// Scratch state for readxml, kept in fields across loop passes.
      /// </summary>
      protected short readOk;

      protected short nOutParmCount;

      protected string gxTv_SdtRefreshLogEventInfo_Metaid;

      protected string gxTv_SdtRefreshLogEventInfo_Logtype;

      protected string sTagName;


      protected Assembly constructorCallingAssembly;
   
   }
}
