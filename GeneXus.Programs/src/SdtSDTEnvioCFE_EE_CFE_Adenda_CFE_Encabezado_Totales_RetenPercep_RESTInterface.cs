/*
 * Defines the RetenPercep item, which holds a code string and a decimal amount and can convert
 * itself to and from XML and JSON, plus a REST adapter that exposes it to a data-contract
 * serializer. XML goes through two paths: ToXml and FromXml use XmlSerializer, which sees the
 * amount through a double-typed property, while readxml and writexml walk the CodRet and
 * ValRetPerc elements by hand with the GXXMLReader and GXXMLWriter. The JSON and REST forms carry
 * the amount as text with two decimals. The adapter forwards to a wrapped instance in the same way
 * as the Totales adapter.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep" )]
   [XmlTypeAttribute(TypeName =  "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep" , Namespace="")]
   [Serializable]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets only the code, leaving the amount at decimal's default of 0
      /// and sTagName null until initialize runs.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = "";
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created empty and filled nowhere in this class, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState , string name , string sNameSpace )
      {
         string oXmlString;
         // Passing sNameSpace as the default namespace, together with the empty-prefix mapping
         // below, makes the elements come out unprefixed in that namespace.
         XmlSerializer oSerializer = new XmlSerializer( this.GetType(), sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream streamWriter = stream;
         XmlWriter oWriter;
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         oWriter = XmlWriter.Create(streamWriter, settings);
         XmlSerializerNamespaces nss = new XmlSerializerNamespaces();
         nss.Add(String.Empty, sNameSpace);
         oSerializer.Serialize( oWriter, this, nss );
         // The stream must be rewound before reading, or ReadToEnd would start at the end of the
         // written data and return nothing.
         stream.Seek( 0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         oXmlString = sr.ReadToEnd();
         stream.Close() ;
         return oXmlString ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Input that is empty or only whitespace leaves the object unchanged.
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep oXmlObject;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType()) ;
         System.IO.StringReader ss = new System.IO.StringReader( s );
         oXmlObject = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep) oSerializer.Deserialize( ss );
         ss.Close();
         // XmlSerializer always builds a new instance, so the two values are copied from it onto
         // this one. The amount arrives through the double-typed property before being converted
         // back to decimal.
         SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep sTmp = this;
         sTmp.gxTpr_Codret = oXmlObject.gxTpr_Codret;
         sTmp.gxTpr_Valretperc = oXmlObject.gxTpr_Valretperc;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // A simple element has no children, so nothing is read and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the reader is back on a node named like the start tag whose node
            // type is not 1, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks run in a fixed order within one pass, so a CodRet followed by a
               // ValRetPerc is consumed in the same iteration.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CodRet") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ValRetPerc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // If neither element matched in this pass, the raw XML is added to the context
               // error message, and GXSoapError becomes the negated pass count, which also ends
               // the loop. For example, an unknown element met on the second pass returns -2.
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A blank or whitespace-only name falls back to the type's dotted element name.
            sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is then cut off, so "[*:nosend]urn:x" continues as "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CodRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret));
         // When a namespace is in effect, an empty xmlns attribute is written after each child
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Trim removes the padding from the 18-wide, two-decimal text on both sides, so 7 is
         // written as "7.00".
         oWriter.WriteElement("ValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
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
         AddObjectProperty("CodRet", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret, false);
         AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc, 18, 2)), false);
         return  ;
      }

      [SoapElement(ElementName="CodRet")]
      [XmlElement(ElementName="CodRet")]
      public string gxTpr_Codret
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = value;
         }

      }

      [SoapElement(ElementName="ValRetPerc")]
      [XmlElement(ElementName="ValRetPerc")]
      public double gxTpr_Valretperc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc) ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valretperc
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc = value;
         }

      }

      /// <summary>
      /// Called by the context constructor. It resets the code and the tag name used by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml: whether the current pass matched
      /// an element, and how many passes have run.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Valretperc;
      protected string sTagName;
      protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_Codret;
   }

   [DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Totales.RetenPercep", Namespace = "")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt without copying, so changes made through the adapter land in the caller's
      /// object.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CodRet" , Order = 0 )]
      public  string gxTpr_Codret
      {
         get {
            return sdt.gxTpr_Codret ;
         }

         set {
            sdt.gxTpr_Codret = (string)(value);
         }

      }

      [DataMember( Name = "ValRetPerc" , Order = 1 )]
      public  string gxTpr_Valretperc
      {
         get {
            // Formats the amount like the Totales adapter does, for example 0.5 as "0.50", and the
            // setter parses it back with "." as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Valretperc = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty wrapped object before the data-contract serializer sets members, because
      /// that serializer skips constructors and sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RetenPercep() ;
         }
      }
   }
}
