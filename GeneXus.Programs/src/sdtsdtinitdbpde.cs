/*
 * Holds two strings, PdeChvAcesso and DorraViaURL, plus a nested SdtSDTSincronizacionPDERetorno,
 * and converts them to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer over
 * the attributed properties. readxml and writexml walk a GXXMLReader or GXXMLWriter node by node
 * and delegate the nested object to its own readxml and writexml. The strings start as empty text
 * and are always written. The nested object starts null, is created by its getter or by readxml,
 * and is skipped by writexml and ToJSON while it is still null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element is InitDB with no namespace; XmlInclude names the nested type for the
   /// serializer.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="InitDB")]
   [XmlType(TypeName="InitDB", Namespace="")]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno))]
   [Serializable]
   public class SdtSDTInitDBPDE : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Per-pass match flag in readxml; a value of 0 at the end of a pass triggers the error path.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml passes; its negation is the error code returned when a pass matches
      /// nothing.
      /// </summary>
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTInitDBPDE_Pdechvacesso;
      protected string gxTv_SdtSDTInitDBPDE_Dorraviaurl;
      protected SdtSDTSincronizacionPDERetorno gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta=null ;

      /// <summary>
      /// Context stays unset; this is the constructor the XmlSerializer uses in FromXml.
      /// </summary>
      public SdtSDTInitDBPDE( )
      {
         gxTv_SdtSDTInitDBPDE_Pdechvacesso = "";
         gxTv_SdtSDTInitDBPDE_Dorraviaurl = "";
         /* Constructor for serialization */
      }

      public SdtSDTInitDBPDE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the private static table, which this class never fills, so the lookup
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Passing includeHeader as false drops the XML declaration; sNameSpace becomes the default
      /// namespace, written with no prefix.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();

         return sXml;
      }

      /// <summary>
      /// Blank input leaves the object unchanged. Otherwise all three members come from a freshly
      /// deserialized instance: the strings through their properties, and the nested object by
      /// reference.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTInitDBPDE deserialized;

         XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDTInitDBPDE)xmlserializer.Deserialize(reader);
         reader.Close();

         SdtSDTInitDBPDE obj = this;
         obj.gxTpr_Pdechvacesso = deserialized.gxTpr_Pdechvacesso;
         obj.gxTpr_Dorraviaurl = deserialized.gxTpr_Dorraviaurl;
         obj.gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta = deserialized.gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta;
      }

      /// <summary>
      /// Returns 1 without reading when IsSimple is nonzero. Otherwise it reads children until it
      /// reaches a node named like the start tag that is not of type 1, and returns the negated
      /// pass count when a pass matches no member.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A string member takes oReader.Value of the matched node; readOk is set while the
               // error code is still positive.
               if ( StringUtil.StrCmp2( oReader.LocalName, "PdeChvAcesso" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTInitDBPDE_Pdechvacesso = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               // Checked in the same pass after the previous element has been consumed, so
               // consecutive known elements can share one pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "DorraViaURL" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTInitDBPDE_Dorraviaurl = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2( oReader.LocalName, "SincronizacionPDERespuesta" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta == null )
                  {
                     gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta = new SdtSDTSincronizacionPDERetorno(context);
                  }
                  // The nested object is created even when the element is simple and has no
                  // attributes; in that case no nested read runs.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta.readxml(oReader, "SincronizacionPDERespuesta"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: if the second pass meets an element with none of the three names, -2 is
               // returned and the loop ends.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// An empty or blank sName defaults to InitDB. A [*:nosend] prefix on sNameSpace suppresses
      /// xmlns and is stripped; for example "[*:nosend]urn:b" leaves "urn:b".
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "InitDB";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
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
         // Strings are written with trailing spaces trimmed, and they are written even when empty.
         oWriter.WriteElement("PdeChvAcesso", StringUtil.RTrim( gxTv_SdtSDTInitDBPDE_Pdechvacesso));
         // When a namespace is in force, an empty xmlns attribute is written right after each
         // string element.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("DorraViaURL", StringUtil.RTrim( gxTv_SdtSDTInitDBPDE_Dorraviaurl));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         if ( gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta != null )
         {
            // An empty namespace passes the [*:nosend] marker to the nested writer and a non-empty
            // one passes empty text, the same values this type's own marker handling above acts
            // on.
            string sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace1, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta.writexml(oWriter, "SincronizacionPDERespuesta", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Both strings are always added; the nested object is added only when it is not null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PdeChvAcesso", gxTv_SdtSDTInitDBPDE_Pdechvacesso, false);
         AddObjectProperty("DorraViaURL", gxTv_SdtSDTInitDBPDE_Dorraviaurl, false);
         if ( gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta != null )
         {
            AddObjectProperty("SincronizacionPDERespuesta", gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta, false);
         }
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="PdeChvAcesso")]
      [XmlElement(ElementName="PdeChvAcesso")]
      public string gxTpr_Pdechvacesso
      {
         get {
            return gxTv_SdtSDTInitDBPDE_Pdechvacesso ;
         }

         set {
            gxTv_SdtSDTInitDBPDE_Pdechvacesso = value;
         }

      }

      [SoapElement(ElementName="DorraViaURL")]
      [XmlElement(ElementName="DorraViaURL")]
      public string gxTpr_Dorraviaurl
      {
         get {
            return gxTv_SdtSDTInitDBPDE_Dorraviaurl ;
         }

         set {
            gxTv_SdtSDTInitDBPDE_Dorraviaurl = value;
         }

      }

      [SoapElement(ElementName="SincronizacionPDERespuesta")]
      [XmlElement(ElementName="SincronizacionPDERespuesta")]
      public SdtSDTSincronizacionPDERetorno gxTpr_Sincronizacionpderespuesta
      {
         // Never returns null: reading the property creates an empty nested object, after which
         // _IsNull reports false.
         get {
            if ( gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta == null )
            {
               gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta = new SdtSDTSincronizacionPDERetorno(context);
            }
            return gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta ;
         }

         set {
            gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta = value;
         }

      }

      public void gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta_SetNull()
      {
         gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta = null;
         return  ;
      }

      public bool gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta_IsNull()
      {
         if ( gxTv_SdtSDTInitDBPDE_Sincronizacionpderespuesta == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Resets both strings to empty text and clears the tag name; the nested object is left
      /// untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInitDBPDE_Pdechvacesso = "";
         gxTv_SdtSDTInitDBPDE_Dorraviaurl = "";
         sTagName = "";
         return  ;
      }
   }
}
