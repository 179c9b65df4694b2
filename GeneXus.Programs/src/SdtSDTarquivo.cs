/*
 * Holds one text field, Nome, and converts it to and from XML, JSON and a REST data contract.
 * ToXml and FromXml go through XmlSerializer. readxml and writexml stream the single element
 * through GXXMLReader and GXXMLWriter, ToJSON adds it as a property, and the REST wrapper passes
 * the string straight through to the wrapped object. Both constructors start Nome as an empty
 * string, so a fresh object holds "" rather than null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Data;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Mail;
using System.IO;
using GeneXus.Data.NTier;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTarquivo")]
   [XmlType(TypeName="SDTarquivo" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTarquivo : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Sets Nome directly because this constructor does not run initialize; no context is set.
      /// </summary>
      public SdtSDTarquivo( )
      {
         gxTv_SdtSDTarquivo_Nome = "";
      }

      public SdtSDTarquivo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map starts empty and no code here adds to it, so each lookup returns null.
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
      /// The namespace given becomes the unprefixed default namespace. The stream is rewound before
      /// reading, because Serialize leaves it at its end.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                  bool includeState ,
                                 string name ,
                                 string sNameSpace )
      {
         string sXml ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream  stream = new System.IO.MemoryStream() ;
         System.IO.MemoryStream  _Stream = stream;
         XmlWriter writer = XmlWriter.Create(_Stream,new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         System.IO.StreamReader sr = streamReader;
         sXml= sr.ReadToEnd() ;
         stream.Close() ;
         return sXml;
      }

      /// <summary>
      /// Blank input changes nothing. Otherwise only Nome is copied from the deserialized
      /// temporary, and s must not be null.
      /// </summary>
      public override void FromXml( string s ,
                                    string name)
      {
         if ( s.Trim().Length == 0)
         {
            return;
         }
         XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         SdtSDTarquivo aux;
         aux = (SdtSDTarquivo)(ser.Deserialize(sr));
         sr.Close();
         SdtSDTarquivo obj ;
         obj = this;
         obj.gxTpr_Nome = aux.gxTpr_Nome ;
         return;
      }

      /// <summary>
      /// Reads children until the closing tag. Any child other than Nome adds text to
      /// context.sSOAPErrMsg and returns minus the pass count, so an unknown first child returns
      /// -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( ! (oReader.IsSimple != 0) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Nome") )
               {
                  // Taken exactly as read, so any trailing spaces are kept.
                  gxTv_SdtSDTarquivo_Nome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTarquivo";
         }
         // A blank namespace falls back to the type's own, so the comparison below then finds no
         // difference.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "SIL3000EV3092018";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the xmlns attribute and is stripped, leaving the bare
         // namespace for the comparison.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped on output, so "doc.txt  " is written as "doc.txt".
         oWriter.WriteElement("Nome", StringUtil.RTrim( gxTv_SdtSDTarquivo_Nome));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // JSON gets the stored value untrimmed, so trailing spaces survive here but not in
         // writexml.
         AddObjectProperty("Nome", gxTv_SdtSDTarquivo_Nome, false);
         return;
      }

      [  XmlElement( ElementName = "Nome"   )]
      [  SoapElement( ElementName = "Nome" )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTarquivo_Nome ;
         }

         set {
            gxTv_SdtSDTarquivo_Nome = value;
         }

      }

      /// <summary>
      /// Resets Nome to an empty string, matching the parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTarquivo_Nome = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected string gxTv_SdtSDTarquivo_Nome;
   }

   /// <summary>
   /// Data-contract view for REST services; Nome passes through unchanged in both directions.
   /// </summary>
   [DataContract(Name = @"SDTarquivo", Namespace = "SIL3000EV3092018")]
   public class SdtSDTarquivo_RESTInterface : GxGenericCollectionItem<SdtSDTarquivo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTarquivo_RESTInterface( ) : base()
      {
      }

      public SdtSDTarquivo_RESTInterface( SdtSDTarquivo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Nome", Order = 0 )]

      public  string gxTpr_Nome
      {
         get {
            return sdt.gxTpr_Nome ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      public SdtSDTarquivo sdt
      {
         get {
            return (SdtSDTarquivo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not call constructors, so a record is created here before the
      /// Nome setter writes into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTarquivo() ;
         }
      }
   }
}
