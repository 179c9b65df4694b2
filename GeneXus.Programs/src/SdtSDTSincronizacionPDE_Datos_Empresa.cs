/*
 * Holds one string, EmpRuc, and two longs, EmpVerDados and CerVerDados, and converts them to and
 * from XML and JSON. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer, which
 * is driven by the XmlElement attributes on the gxTpr properties. readxml and writexml step
 * through a GeneXus reader or writer one element at a time, using the same element names. readxml
 * appends its errors to context, and in this class only the IGxContext constructor assigns
 * context.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTSincronizacionPDE.Datos.Empresa")]
   [XmlType(TypeName="SDTSincronizacionPDE.Datos.Empresa" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Datos_Empresa : GxUserType
   {
      public SdtSDTSincronizacionPDE_Datos_Empresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = "";

      }

      public SdtSDTSincronizacionPDE_Datos_Empresa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created on the first JsonMap call and shared by every instance; this class adds no
      /// entries, so the Hashtable lookup returns null for any name.
      /// </summary>
      static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]  ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {

         // The serializer's default namespace is sNameSpace, and ns maps the empty prefix to it,
         // so elements are written without a prefix.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);

         // Writing leaves the stream position at the end, so it is moved back to the start before
         // ReadToEnd.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string stringSerialized = streamReader.ReadToEnd();
         stream.Close();
         return stringSerialized;
      }

      public override void FromXml(string s , string name)

      {
         // Empty or whitespace-only input returns early and leaves all three fields unchanged.
         if (s.Trim().Length == 0)
            return;

         SdtSDTSincronizacionPDE_Datos_Empresa deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTSincronizacionPDE_Datos_Empresa)(deserializer.Deserialize(stringReader));
         stringReader.Close();
         // The values are copied through the setters onto this instance, so this object and its
         // context stay in place instead of being replaced by the new one.
         SdtSDTSincronizacionPDE_Datos_Empresa obj = this;
         obj.gxTpr_Empruc = deserialized.gxTpr_Empruc ;
         obj.gxTpr_Empverdados = deserialized.gxTpr_Empverdados ;
         obj.gxTpr_Cerverdados = deserialized.gxTpr_Cerverdados ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // A positive result means success; starting at 1 lets an empty element report success
         // without reading anything.
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         // A simple (empty) element has no children to read, so GXSoapError stays 1 and all fields keep
         // their values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // The loop runs until it reaches a node with the opening tag's name whose NodeType is
            // not 1, or until a Read or a failed pass makes GXSoapError non-positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass; if no branch below matches the current node, the pass
               // counts as a failure.
               readOk = 0;
               // The three checks are separate ifs, not else-if, so after a Read the next node can
               // match a later check in the same pass; EmpRuc, EmpVerDados, CerVerDados in that
               // order can all be read in one iteration.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpVerDados") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  // The text is parsed with '.' as the decimal separator and then cast to long.
                  gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CerVerDados") && ( oReader.NodeType != 2 ) )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, so the failure code records which pass failed: an unmatched node
               // on the third pass gives -3, which also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message is appended to the shared context text, so earlier messages from
                  // other reads are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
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
         // Forwards with sIncludeState set to true; the four-argument version does not read that
         // flag.
         writexml( oWriter,sName,sNameSpace,true);
      }


      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState)
      {

         /* Serialize to XML */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A null, empty or blank name falls back to the type's XML name.
            sName = "SDTSincronizacionPDE.Datos.Empresa";
         }
         oWriter.WriteStartElement(sName);

         // A namespace starting with the "[*:nosend]" marker stops the xmlns attribute from being
         // written on the outer element. The marker is stripped, so "[*:nosend]urn:x" becomes
         // "urn:x" and the checks below still see a namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc));
         // When a namespace is in effect, including one left after stripping the marker, an empty
         // xmlns attribute is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Str formats the value into an 18-character field with no decimals, and Trim removes the
         // padding, so 42 becomes "42".
         oWriter.WriteElement("EmpVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CerVerDados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados), 18, 0)));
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

      public override void ToJSON(bool includeState)
      {
         // EmpRuc is added as it is, while the two longs below are sent as left-trimmed text; 7
         // becomes "7".
         AddObjectProperty("EmpRuc", gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc, false);

         AddObjectProperty("EmpVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados), 18, 0)), false);

         AddObjectProperty("CerVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados), 18, 0)), false);
         return  ;
      }



      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = value;
         }

      }

      [SoapElement(ElementName="EmpVerDados")]
      [XmlElement(ElementName="EmpVerDados")]
      public long gxTpr_Empverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados = value;
         }

      }

      [SoapElement(ElementName="CerVerDados")]
      [XmlElement(ElementName="CerVerDados")]
      public long gxTpr_Cerverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados = value;
         }

      }

      /// <summary>
      /// Only the strings need setting; the two long fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch values for readxml, kept as fields and reset at the
      /// start of each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados;
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados;
      protected string gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc;
      /// <summary>
      /// Holds the name of the element that readxml started on; the loop compares against it to
      /// find the closing tag.
      /// </summary>
      protected string sTagName;

   }

}
