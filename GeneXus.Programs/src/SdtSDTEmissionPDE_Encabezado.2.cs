/*
 * Holds the emission header, made of a numeric code, MAC and CK strings and a flag for the last
 * offline batch, and converts it between object and wire forms. ToXml and FromXml use
 * XmlSerializer, readxml and writexml use the GeneXus reader and writer for SOAP, and ToJSON uses
 * AddObjectProperty. readxml fills fields as it meets matching child elements and reports failure
 * through a negative return and the context's SOAP message. writexml emits the four children in a
 * fixed order, turning the number and the flag into text.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{ 
   [XmlType(TypeName =  "SDTEmissionPDE.Encabezado" , Namespace =  "" )]
   [XmlRoot(ElementName =  "SDTEmissionPDE.Encabezado" )]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTEmissionPDE_Encabezado : GxUserType
   {
      public SdtSDTEmissionPDE_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEmissionPDE_Encabezado_Mac = "";
         gxTv_SdtSDTEmissionPDE_Encabezado_Ck = "";
      }

      /// <summary>
      /// Stores the context that readxml reports errors through. initialize does not touch the code
      /// or the flag, so on a new object they keep their defaults of 0 and false.
      /// </summary>
      public SdtSDTEmissionPDE_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created empty and never filled in this class, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string s ;
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
         xmlns.Add(String.Empty, sNameSpace);
         xmls.Serialize(writer, this, xmlns);
         // Rewind so the reader starts at the first written byte.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         s = reader.ReadToEnd();
         stream.Close();
         return s ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank input keeps the current values; otherwise the deserialized values are copied
         // field by field into this instance.
         if (s.Trim().Length == 0) return;
         SdtSDTEmissionPDE_Encabezado deserialized;
         XmlSerializer xmls = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTEmissionPDE_Encabezado)xmls.Deserialize(sr);
         sr.Close();
         gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
         gxTpr_Mac = deserialized.gxTpr_Mac;
         gxTpr_Ck = deserialized.gxTpr_Ck;
         gxTpr_Ultimoloteoffline = deserialized.gxTpr_Ultimoloteoffline;
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // 1 means success; a pass that matches no child turns it into minus the pass count, e.g.
         // an unknown first child gives -1.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "PdeCodigo" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parsed with "." as the decimal separator and cast to long.
                  gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MAC" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDE_Encabezado_Mac = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CK" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEmissionPDE_Encabezado_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "UltimoLoteOffline" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Only the exact texts "true" and "1" give true; any other value, such as "0" or
                  // an empty element, gives false.
                  gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline = System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Unmatched node: record the tag and raw XML in the SOAP message and stop with a
               // negative code.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmissionPDE.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix skips the wrapper's xmlns attribute and its ten characters are
         // cut off before the per-child namespace checks.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The code is written as its integer text with the padding trimmed, e.g. 1234 gives
         // "1234".
         oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MAC", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Encabezado_Mac));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTEmissionPDE_Encabezado_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The flag goes out as the right-trimmed text from BoolToStr, and readxml reads it back
         // as true only for "true" or "1".
         oWriter.WriteElement("UltimoLoteOffline", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline)));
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

      /// <summary>
      /// The code and the flag are added as long and bool values, not as the text used in the XML
      /// form.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("PdeCodigo", gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo, false);

         AddObjectProperty("MAC", gxTv_SdtSDTEmissionPDE_Encabezado_Mac, false);

         AddObjectProperty("CK", gxTv_SdtSDTEmissionPDE_Encabezado_Ck, false);

         AddObjectProperty("UltimoLoteOffline", gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline, false);
         return  ;
      }

      [SoapElement(ElementName="PdeCodigo")]
      [XmlElement(ElementName="PdeCodigo")]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="MAC")]
      [XmlElement(ElementName="MAC")]
      public string gxTpr_Mac
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Mac ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Mac = (string)(value);
         }

      }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Ck = (string)(value);
         }

      }

      [SoapElement(ElementName="UltimoLoteOffline")]
      [XmlElement(ElementName="UltimoLoteOffline")]
      public bool gxTpr_Ultimoloteoffline
      {
         get {
            return gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline ;
         }

         set {
            gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline = (bool)(value);
         }

      }

      /// <summary>
      /// Pdecodigo and Ultimoloteoffline are not reset here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmissionPDE_Encabezado_Mac = "";
         gxTv_SdtSDTEmissionPDE_Encabezado_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName serve only readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTEmissionPDE_Encabezado_Pdecodigo;
      protected string sTagName;
      protected bool gxTv_SdtSDTEmissionPDE_Encabezado_Ultimoloteoffline;
      protected string gxTv_SdtSDTEmissionPDE_Encabezado_Mac;
      protected string gxTv_SdtSDTEmissionPDE_Encabezado_Ck;
   }

}
