/*
 * Holds an input record with a numeric EmpCodigo, a string CK and a nested
 * SdtSDTDIG002Entrada_Dados object, and converts it to and from XML and JSON. There are two XML
 * paths. ToXml and FromXml go through XmlSerializer using the attributes on the class and
 * properties. readxml and writexml walk a GXXMLReader or GXXMLWriter element by element and hand
 * the Dados element to the nested type's own readxml and writexml. The protected fields at the end
 * back the gxTpr_ properties, and readxml keeps its progress in sTagName, readOk and
 * nOutParmCount.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.Collections;
using System;
using System.IO;
using System.Xml;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized with XmlSerializer in the "KB_DorraViaUY" namespace; the Dados type is included so
   /// it can be serialized nested.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG002Entrada")]
   [XmlType(TypeName="SDTDIG002Entrada", Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTDIG002Entrada_Dados))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG002Entrada : GxUserType
   {
      /// <summary>
      /// Static table read by JsonMap, shared by all instances; it is created on the first JsonMap
      /// call, and a key with no entry yields null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves context null and only sets CK to empty, so a Dados created later by the gxTpr_Dados
      /// getter or by readxml receives a null context.
      /// </summary>
      public SdtSDTDIG002Entrada( )
      {
         gxTv_SdtSDTDIG002Entrada_Ck = "";
      }

      /// <summary>
      /// Keeps the context for nested Dados objects and SOAP error messages, then resets CK and
      /// sTagName to empty through initialize.
      /// </summary>
      public SdtSDTDIG002Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream, rewinds it and reads it
      /// back as text. The given namespace becomes the default one with an empty prefix, and the
      /// XML declaration is left out when includeHeader is false.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         StreamReader reader;
         var settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = (!includeHeader);
         writer = XmlWriter.Create(stream, settings);
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         xml = reader.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Deserializes into a new instance and copies the three values onto this one, so this object
      /// keeps its own context. A blank or whitespace-only string returns early and leaves all
      /// fields unchanged.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if (s.Trim().Length == 0)
         {
             return;
         }
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader reader = new StringReader(s);
         SdtSDTDIG002Entrada deserialized = (SdtSDTDIG002Entrada)serializer.Deserialize(reader);
         reader.Close();
         SdtSDTDIG002Entrada sdt;
         sdt = this;
         sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         sdt.gxTpr_Ck = deserialized.gxTpr_Ck;
         // Copies the field, not the property, so a Dados missing from the XML stays null instead
         // of being created empty.
         sdt.gxTv_SdtSDTDIG002Entrada_Dados = deserialized.gxTv_SdtSDTDIG002Entrada_Dados;
      }
      /// <summary>
      /// Reads child elements until the closing tag named like the opening one, or until a read
      /// fails. Returns the last Read result while it is positive. When a pass matches none of
      /// EmpCodigo, CK or Dados, it appends the tag and raw XML to context.sSOAPErrMsg and returns
      /// minus the pass count, for example -2 if the second pass met an unknown element.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops only on a node named like the start tag whose NodeType is not 1, or once
            // GXSoapError is zero or below, so a node with that name and NodeType 1 does not end
            // the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three name checks run in sequence within one pass, and each match reads
               // ahead, so consecutive fields can be consumed in a single pass; nOutParmCount
               // therefore counts passes, not fields.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // The text is parsed with '.' as decimal separator, and the cast to long drops
                  // any fraction.
                  gxTv_SdtSDTDIG002Entrada_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG002Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  // An existing Dados is reused so its values are filled in place; one is only
                  // created when absent.
                  if ( gxTv_SdtSDTDIG002Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG002Entrada_Dados = new SdtSDTDIG002Entrada_Dados(context);
                  }
                  // A simple element with no attributes skips the nested reader, leaving Dados as
                  // the fresh or existing object.
                  if ( oReader.IsSimple == 0  || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG002Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Includes state by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
          writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element holding EmpCodigo, CK and, when not null, Dados. A blank
      /// name or namespace falls back to SDTDIG002Entrada and KB_DorraViaUY.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace,
                                    bool sIncludeState )
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG002Entrada";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute and is cut to the rest, so [*:nosend]KB_DorraViaUY becomes KB_DorraViaUY.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted as a 10-wide number with no decimals and then trimmed, so 42 is written as
         // 42.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG002Entrada_Empcodigo), 10, 0)));
         // When the effective namespace is not KB_DorraViaUY, an xmlns attribute for it is written
         // after the child element; the same check follows CK.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG002Entrada_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTDIG002Entrada_Dados != null )
         {
            // When this element is already in KB_DorraViaUY, the nosend marker keeps Dados from
            // repeating the declaration; otherwise Dados writes it itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG002Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds properties in the order EmpCodigo, CK, Dados. Dados is left out when null, but
      /// reading gxTpr_Dados beforehand creates it and makes it appear.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG002Entrada_Empcodigo, false);

         AddObjectProperty("CK", gxTv_SdtSDTDIG002Entrada_Ck, false);

         if ( gxTv_SdtSDTDIG002Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG002Entrada_Dados, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG002Entrada_Empcodigo = (long)(value);
         }

      }

      [  SoapElement( ElementName = "CK" )]
      [  XmlElement( ElementName = "CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG002Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG002Entrada_Ck = (string)(value);
         }

      }

      [  SoapElement( ElementName = "Dados" )]
      [  XmlElement( ElementName = "Dados"   )]
      public SdtSDTDIG002Entrada_Dados gxTpr_Dados
      {
         // Creates an empty Dados on first read, so merely reading this property makes Dados
         // non-null for writexml, ToJSON and gxTv_SdtSDTDIG002Entrada_Dados_IsNull.
         get {
            if ( gxTv_SdtSDTDIG002Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG002Entrada_Dados = new SdtSDTDIG002Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG002Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG002Entrada_Dados = value;
         }

      }

      /// <summary>
      /// Clearing Dados makes writexml and ToJSON omit it.
      /// </summary>
      public void gxTv_SdtSDTDIG002Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG002Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG002Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG002Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG002Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount hold readxml progress: whether the current pass matched a field,
      /// and how many passes have run.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDIG002Entrada_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG002Entrada_Ck;
      protected SdtSDTDIG002Entrada_Dados gxTv_SdtSDTDIG002Entrada_Dados=null ;
   }

}
