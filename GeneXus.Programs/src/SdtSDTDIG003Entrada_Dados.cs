/*
 * Holds one record of named text and integer fields and moves it between object form and three
 * wire forms. The forms are XML through the .NET XmlSerializer (ToXml and FromXml), XML through
 * the GeneXus reader and writer (readxml and writexml), and JSON through the inherited
 * AddObjectProperty. Each public gxTpr_ property wraps one protected gxTv_ field, and the
 * XmlElement names on those properties match the element names readxml and writexml spell out by
 * hand, so both XML paths agree on names. FromXml parses into a throwaway instance and copies
 * every property back onto this one. readxml keeps its progress in instance fields and reports
 * failure through a negative return and context.sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WsHandling;
using System.IO;
using System.Web.Http;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type name here, with an empty namespace, are the same string writexml falls back
   /// to when it gets a blank sName, so both XML paths name the outer element alike.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG003Entrada.Dados")]
   [XmlType(TypeName="SDTDIG003Entrada.Dados" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG003Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; the Hashtable indexer
      /// gives null for a key the table does not hold.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor to build the instance FromXml
      /// deserializes into. It sets the text fields to empty strings but, unlike initialize, leaves
      /// Cadrcpemlarchivos at 0 and sTagName null, and it sets no context.
      /// </summary>
      public SdtSDTDIG003Entrada_Dados( )
      {
         gxTv_SdtSDTDIG003Entrada_Dados_Modo = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Empruc = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = "";
      }

      /// <summary>
      /// Keeps the context for readxml, which appends error text to context.sSOAPErrMsg, then runs
      /// initialize, so an instance built here starts with Cadrcpemlarchivos at 1.
      /// </summary>
      public SdtSDTDIG003Entrada_Dados(IGxContext context)
      {
         // Must be set before initialize or readxml runs, since readxml writes its error messages
         // through it.
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up value in the shared mapper, making the table on first use; a key not in the table
      /// yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Output follows the XmlElement names on the gxTpr_ properties, in property order, rather
      /// than the hand-written sequence in writexml.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string strReturn;
         // The serializer is built with sNameSpace as its default namespace, so the root and its
         // children are emitted in it.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         var settings = new XmlWriterSettings();
         // With includeHeader false, the returned text starts directly at the root element with no
         // XML declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace on the root
         // instead of a generated prefix, and supplying this set keeps the serializer from adding
         // its own xsi and xsd declarations.
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The writer filled the stream from the front, so the position is rewound to 0 before the
         // StreamReader reads everything back as the return string.
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         strReturn = sr.ReadToEnd();
         stream.Close();
         return strReturn;
      }

      /// <summary>
      /// Replaces this object's field values with those parsed from s while keeping the object
      /// itself, so references to it held elsewhere see the new values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns with every field unchanged; a null s throws here
         // on Trim.
         if (s.Trim().Length == 0)
            return;
         SdtSDTDIG003Entrada_Dados deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         // Deserialization builds a separate instance through the parameterless constructor, so an
         // element missing from s leaves that instance's default in place. The copy below then
         // writes that default over this object's value, e.g. 0 for CadRcpEmlArchivos.
         deserialized = (SdtSDTDIG003Entrada_Dados) ser.Deserialize(sr);
         sr.Close();
         SdtSDTDIG003Entrada_Dados obj;
         // All eighteen properties are copied, each through its setter; a field added to the class
         // needs a line here or FromXml leaves it untouched.
         obj = this;
         obj.gxTpr_Modo = deserialized.gxTpr_Modo;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         obj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
         obj.gxTpr_Cadrcpcodigo = deserialized.gxTpr_Cadrcpcodigo;
         obj.gxTpr_Cadrcprazsocial = deserialized.gxTpr_Cadrcprazsocial;
         obj.gxTpr_Cadrcptipdoc = deserialized.gxTpr_Cadrcptipdoc;
         obj.gxTpr_Cadrcptipdocdsc = deserialized.gxTpr_Cadrcptipdocdsc;
         obj.gxTpr_Cadrcpnrodocumento = deserialized.gxTpr_Cadrcpnrodocumento;
         obj.gxTpr_Cadrcpendereco = deserialized.gxTpr_Cadrcpendereco;
         obj.gxTpr_Cadrcpemail = deserialized.gxTpr_Cadrcpemail;
         obj.gxTpr_Cadrcpdepartamento = deserialized.gxTpr_Cadrcpdepartamento;
         obj.gxTpr_Cadrcpcodpostal = deserialized.gxTpr_Cadrcpcodpostal;
         obj.gxTpr_Cadrcpcodpais = deserialized.gxTpr_Cadrcpcodpais;
         obj.gxTpr_Cadrcpcidade = deserialized.gxTpr_Cadrcpcidade;
         obj.gxTpr_Cadrcpinfoadicional = deserialized.gxTpr_Cadrcpinfoadicional;
         obj.gxTpr_Cadrcpendpais = deserialized.gxTpr_Cadrcpendpais;
         obj.gxTpr_Cadrcpenddstentrega = deserialized.gxTpr_Cadrcpenddstentrega;
         obj.gxTpr_Cadrcpemlarchivos = deserialized.gxTpr_Cadrcpemlarchivos;
      }
      
      /// <summary>
      /// Reads the children of the element the reader stands on into the fields. It returns a
      /// positive value when reading ended normally, the reader's own non-positive Read result if
      /// reading stopped there, or minus the pass number at which no child matched.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts positive, so an element the reader reports as simple (IsSimple not 0) returns 1
         // at once with no field changed.
         short GXSoapError = (short)(1) ;
         // The opening tag's name is remembered so the loop can recognise the matching node that
         // ends the element.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Steps past the opening tag; a non-positive result here skips the loop and is
            // returned as is.
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            // Runs until the reader reaches a node named like the opening tag whose NodeType is
            // not 1, or until a Read or a failed pass leaves GXSoapError at zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass and set by any field check that consumes a child, so a pass
               // that consumes nothing counts as an error.
               readOk = (short)(0) ;
               // The checks run in declaration order and each consumed child advances the reader,
               // so children arriving in that same order can all be read in one pass. A child that
               // comes before one whose check sits earlier waits for the next pass. A match needs
               // the LocalName test, an empty NamespaceURI and a NodeType other than 2.
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "Modo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Text children take the reader's Value as is, with no trimming, unlike
                  // writexml, which RTrims on output.
                  gxTv_SdtSDTDIG003Entrada_Dados_Modo = oReader.Value ;
                  // Credit for the match is given only if the Read before it succeeded.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Advancing here moves to the next node so the checks that follow in the same
                  // pass see it.
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Numeric children are parsed by NumberUtil.Val with '.' as the decimal
                  // separator and cast to the field's type: long here and for CadRcpCodigo, short
                  // for CadRcpTipDoc and CadRcpEmlArchivos, int for CadRcpCodPostal.
                  gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "EmpRuc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Empruc = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpRazSocial") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpTipDoc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc = (short)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpTipDocDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpNroDocumento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpEndereco") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpEmail") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpDepartamento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpCodPostal") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal = (int)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpCodPais") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpCidade") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpInfoAdicional") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpEndPais") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpEndDstEntrega") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "CadRcpEmlArchivos") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos = (short)(NumberUtil.Val( oReader.Value, ".")) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // Counts passes, not fields, so all eighteen children sent in declaration order can
               // be read in a single pass.
               nOutParmCount = (short)(nOutParmCount+1) ;
               // When no check matched in this pass, the tag name and the raw XML still unread are
               // appended to the context's error text.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName+ StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // Making the code negative ends the loop; e.g. an unknown child met on the third
                  // pass leaves nOutParmCount at 3 and a return of -3.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included; sName and sNameSpace pass through unchanged.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// The writer always emits all eighteen children in a fixed order, the same order the field
      /// checks in readxml use.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         // A null, empty or all-space name falls back to the type's own XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG003Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker [*:nosend] writes no xmlns attribute
         // on the outer element. The marker is then cut off so the rest still drives the per-child
         // checks below; e.g. '[*:nosend]urn:x' writes no xmlns but leaves 'urn:x'.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right with Len-10 keeps everything after the marker; a namespace that is exactly the
            // marker becomes empty, so no xmlns attributes follow the children.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Text fields are written with trailing spaces removed by RTrim, so 'abc  ' goes out as
         // 'abc'; leading spaces stay.
         oWriter.WriteElement("Modo", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Modo));
         // Whenever sNameSpace is non-empty, an empty xmlns attribute follows each child; readxml
         // matches children only when their NamespaceURI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Numbers go through Str with a width and 0 decimals, then Trim drops the padding; e.g.
         // EmpCodigo 42 is written as '42'. The widths are 10 here and for CadRcpCodigo, 2 for
         // CadRcpTipDoc, 5 for CadRcpCodPostal and 1 for CadRcpEmlArchivos.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpRazSocial", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpNroDocumento", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpEndereco", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpEmail", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpDepartamento", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpCodPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpCodPais", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpCidade", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpEndPais", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CadRcpEndDstEntrega", StringUtil.RTrim( gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A width of 1 digit; values of CadRcpEmlArchivos from 0 to 9 fit in it.
         oWriter.WriteElement("CadRcpEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName; every child was written unconditionally,
         // including empty strings and zeros.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field as a JSON property under the same names and in the same order writexml
      /// uses.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Raw field values are passed, without the RTrim or the Str formatting that writexml
         // applies, so numbers stay typed values and text keeps trailing spaces.
         AddObjectProperty("Modo", gxTv_SdtSDTDIG003Entrada_Dados_Modo, false);

         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo, false);

         AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG003Entrada_Dados_Empruc, false);

         AddObjectProperty("CadRcpCodigo", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo, false);

         AddObjectProperty("CadRcpRazSocial", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial, false);

         AddObjectProperty("CadRcpTipDoc", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc, false);

         AddObjectProperty("CadRcpTipDocDsc", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc, false);

         AddObjectProperty("CadRcpNroDocumento", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento, false);

         AddObjectProperty("CadRcpEndereco", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco, false);

         AddObjectProperty("CadRcpEmail", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail, false);

         AddObjectProperty("CadRcpDepartamento", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento, false);

         AddObjectProperty("CadRcpCodPostal", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal, false);

         AddObjectProperty("CadRcpCodPais", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais, false);

         AddObjectProperty("CadRcpCidade", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade, false);

         AddObjectProperty("CadRcpInfoAdicional", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional, false);

         AddObjectProperty("CadRcpEndPais", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais, false);

         AddObjectProperty("CadRcpEndDstEntrega", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega, false);

         AddObjectProperty("CadRcpEmlArchivos", gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos, false);
         return  ;
      }



      /// <summary>
      /// Each gxTpr_ property reads and writes one gxTv_ field with no checks. Its SoapElement and
      /// XmlElement names set the element name used by ToXml, FromXml and SOAP, matching the names
      /// readxml and writexml spell out.
      /// </summary>
      [SoapElement(ElementName="Modo")]
      [XmlElement(ElementName="Modo")]
      public string gxTpr_Modo
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Modo ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Modo = (string)(value);
         }

      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Empruc = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpCodigo")]
      [XmlElement(ElementName="CadRcpCodigo")]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="CadRcpRazSocial")]
      [XmlElement(ElementName="CadRcpRazSocial")]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = (string)(value);
         }

      }

      /// <summary>
      /// Held as a short, but writexml formats it with a width of 2.
      /// </summary>
      [SoapElement(ElementName="CadRcpTipDoc")]
      [XmlElement(ElementName="CadRcpTipDoc")]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc = (short)(value);
         }

      }

      [SoapElement(ElementName="CadRcpTipDocDsc")]
      [XmlElement(ElementName="CadRcpTipDocDsc")]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpNroDocumento")]
      [XmlElement(ElementName="CadRcpNroDocumento")]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpEndereco")]
      [XmlElement(ElementName="CadRcpEndereco")]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpEmail")]
      [XmlElement(ElementName="CadRcpEmail")]
      public string gxTpr_Cadrcpemail
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpDepartamento")]
      [XmlElement(ElementName="CadRcpDepartamento")]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = (string)(value);
         }

      }

      /// <summary>
      /// Held as an int; writexml formats it with a width of 5.
      /// </summary>
      [SoapElement(ElementName="CadRcpCodPostal")]
      [XmlElement(ElementName="CadRcpCodPostal")]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal = (int)(value);
         }

      }

      [SoapElement(ElementName="CadRcpCodPais")]
      [XmlElement(ElementName="CadRcpCodPais")]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpCidade")]
      [XmlElement(ElementName="CadRcpCidade")]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpInfoAdicional")]
      [XmlElement(ElementName="CadRcpInfoAdicional")]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpEndPais")]
      [XmlElement(ElementName="CadRcpEndPais")]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = (string)(value);
         }

      }

      [SoapElement(ElementName="CadRcpEndDstEntrega")]
      [XmlElement(ElementName="CadRcpEndDstEntrega")]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = (string)(value);
         }

      }

      /// <summary>
      /// initialize sets this to 1, while the parameterless constructor and FromXml can leave it at
      /// 0; writexml formats it with a width of 1.
      /// </summary>
      [SoapElement(ElementName="CadRcpEmlArchivos")]
      [XmlElement(ElementName="CadRcpEmlArchivos")]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            return gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos ;
         }

         set {
            gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos = (short)(value);
         }

      }

      /// <summary>
      /// Resets the text fields and sTagName to empty strings and Cadrcpemlarchivos to 1. It does
      /// not touch EmpCodigo, CadRcpCodigo, CadRcpTipDoc or CadRcpCodPostal, so those keep whatever
      /// they hold, which is 0 on a new instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG003Entrada_Dados_Modo = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Empruc = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais = "";
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega = "";
         // The only field given a non-zero start value, so a freshly built instance writes
         // CadRcpEmlArchivos as '1'.
         gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos = 1;
         sTagName = "";
      }
      #endregion

      #region Properties



      #endregion
      #region Declaration

      /// <summary>
      /// Fields behind the gxTpr_ properties, plus readxml's working state; numeric fields hold the
      /// language default 0 until set.
      /// </summary>
      protected short gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdoc;
      protected short gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemlarchivos;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are overwritten by each readxml call on this instance
      /// and carry no meaning between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpostal;
      protected long gxTv_SdtSDTDIG003Entrada_Dados_Empcodigo;
      protected long gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodigo;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Empruc;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcodpais;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Modo;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcprazsocial;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcptipdocdsc;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpnrodocumento;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendereco;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpemail;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpdepartamento;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpcidade;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpinfoadicional;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpendpais;
      protected string gxTv_SdtSDTDIG003Entrada_Dados_Cadrcpenddstentrega;
      #endregion
   }
}
