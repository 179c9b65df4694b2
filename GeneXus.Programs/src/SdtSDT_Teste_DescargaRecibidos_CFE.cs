/*
 * Holds one record of fourteen values (an int, a long, six shorts and six strings) and moves it
 * between XML, JSON and typed properties. Two XML paths exist side by side. ToXml and FromXml go
 * through XmlSerializer, which takes element names from the attributes on the gxTpr_ properties.
 * readxml and writexml walk a GeneXus reader or writer by hand, using the same element names in
 * the same order. ToJSON emits those names through AddObjectProperty. Every path reads or writes
 * the protected gxTv_ fields, directly or through the properties, so a field added to one path has
 * to be added to all of them to keep them in step.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type name contain a dot, so the XmlSerializer paths produce and expect exactly
   /// this element name. writexml falls back to the same name when no name is passed.
   /// </summary>
   [XmlRoot(ElementName="SDT_Teste_DescargaRecibidos.CFE")]
   [XmlType(TypeName="SDT_Teste_DescargaRecibidos.CFE" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Teste_DescargaRecibidos_CFE : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless form and uses it to build the temporary copy in
      /// FromXml. Strings start as empty text rather than null, so RTrim in writexml and the JSON
      /// output always get a string; numeric fields keep the default 0. This constructor assigns
      /// neither context nor sTagName.
      /// </summary>
      public SdtSDT_Teste_DescargaRecibidos_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = "";
      }

      /// <summary>
      /// Use this form when readxml may run, because readxml appends errors to context.sSOAPErrMsg
      /// and this is the only constructor in the class that assigns context.
      /// </summary>
      public SdtSDT_Teste_DescargaRecibidos_CFE(IGxContext context)
      {
         this.context = context;	
         // initialize sets the same empty-string defaults as the parameterless constructor and
         // also clears sTagName.
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on the first call to JsonMap; no code in this class
      /// ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, so with this empty map every lookup
         // yields null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object into memory with XmlSerializer and returns the text; of the
      /// four arguments, only includeHeader and sNameSpace affect the output.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLValue;
         // Passing sNameSpace as the serializer's default namespace puts the root and child
         // elements in that namespace.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         MemoryStream writerStream = stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader rr;
         XmlWriterSettings ws = new XmlWriterSettings();
         // When includeHeader is false the XML declaration is omitted, so the result starts
         // directly at the root element.
         ws.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(writerStream, ws);
         ns = new XmlSerializerNamespaces();
         // Supplying this explicit set, with the empty prefix mapped to sNameSpace, keeps the
         // serializer from adding its own namespace declarations to the root.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The writer has left the position at the end of the stream, so it must go back to the
         // start; otherwise ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         rr = new StreamReader(stream);
         sXMLValue = rr.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Replaces this object's values with those parsed from s while keeping the same instance, so
      /// existing references see the new data.
      /// </summary>
      public  override void FromXml( string s ,  string name )
      {
         // Empty or whitespace-only input returns without touching any field; a null s throws from
         // Trim.
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDT_Teste_DescargaRecibidos_CFE sdt;
         // This serializer is built without a default namespace, unlike the one in ToXml, so it
         // expects the root element to carry no namespace.
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         // The serializer builds a fresh instance through the parameterless constructor, so any
         // element missing from s leaves that property at an empty string or 0 in sdt.
         sdt = (SdtSDT_Teste_DescargaRecibidos_CFE)(serializer.Deserialize(reader));
         reader.Close();
         // Every one of the fourteen properties is copied, so missing elements overwrite current
         // values with those defaults rather than leaving them as they were. For example, input
         // without MsgDsc clears a previous MsgDsc to an empty string.
         SdtSDT_Teste_DescargaRecibidos_CFE obj = this;
         obj.gxTpr_Cfenumero = sdt.gxTpr_Cfenumero;
         obj.gxTpr_Cfeserie = sdt.gxTpr_Cfeserie;
         obj.gxTpr_Cfetipo = sdt.gxTpr_Cfetipo;
         obj.gxTpr_Emirut = sdt.gxTpr_Emirut;
         obj.gxTpr_Emicoddgisucursal = sdt.gxTpr_Emicoddgisucursal;
         obj.gxTpr_Estadosobre = sdt.gxTpr_Estadosobre;
         obj.gxTpr_Estadocfe = sdt.gxTpr_Estadocfe;
         obj.gxTpr_Estadorespuesta = sdt.gxTpr_Estadorespuesta;
         obj.gxTpr_Nsu = sdt.gxTpr_Nsu;
         obj.gxTpr_Cfecodigoseguridad = sdt.gxTpr_Cfecodigoseguridad;
         obj.gxTpr_Cfexml = sdt.gxTpr_Cfexml;
         obj.gxTpr_Cferepimpresa = sdt.gxTpr_Cferepimpresa;
         obj.gxTpr_Msgcod = sdt.gxTpr_Msgcod;
         obj.gxTpr_Msgdsc = sdt.gxTpr_Msgdsc;
      }

      /// <summary>
      /// Streams the children of the current element into the fields and returns a positive code on
      /// success, or a negative one after a node it cannot match. sTagName keeps the starting
      /// element's name so the loop knows where to stop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short errorCode = 1;
         sTagName = oReader.Name;
         // When IsSimple is not 0, nothing is read and 1 is returned with every field unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the start element to its first child. errorCode holds whatever Read
            // returns, and a value of 0 or less ends the loop.
            errorCode = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop continues until the reader is back on a node named sTagName whose node type
            // is not 1, or until a read or a match fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorCode > 0 ) )
            {
               // Each pass starts unmatched; any field test below that matches sets readOk to 1.
               readOk = 0;
               // The tests are separate ifs in a fixed order, not an else-if chain, and each match
               // calls Read. One pass can therefore consume several consecutive children that
               // arrive in this order, e.g. CFENumero then CFESerie; a child out of order is
               // picked up on a later pass. Only elements with an empty namespace URI match.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  // readOk depends on the errorCode left by the previous Read, not on whether the
                  // value parsed as a number.
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the matched element so the next test sees the following sibling.
                  errorCode = (short)(oReader.Read());
               }
               // String children are stored exactly as read, with no trimming; trailing spaces are
               // removed only when writexml writes them back.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               // Numeric children are parsed by NumberUtil.Val with "." as decimal separator and
               // then cast. CFETipo, EmiCodDGISucursal, the three Estado values and MsgCod go into
               // shorts, and CFENumero goes into an int.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoSobre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               // NSU is the only field cast to long, matching the width of 10 that writexml uses
               // for it.
               if ( StringUtil.StrCmp2(oReader.LocalName, "NSU") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFECodigoSeguridad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEXML") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  /*#MV Warning: This assignment is not hoisted to the container variable, this is intentional.*/
                  gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = oReader.Value;
                  if ( errorCode > 0 )
                  {
                     readOk = 1;
                  }
                  errorCode = (short)(oReader.Read());
               }
               // nOutParmCount counts passes through the loop, not fields read.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing leaves the reader on a node none of the tests accept.
               // The tag name and the raw XML at that point are appended to context.sSOAPErrMsg.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + ("") + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative pass number both ends the loop and reports where reading stopped:
                  // an unmatched node met on the third pass returns -3.
                  errorCode = (short)(nOutParmCount*-1);
               }
            }
         }
         // Fields assigned before a failure keep their new values; nothing is rolled back.
         return errorCode ;
      }

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A null, empty or all-space name falls back to the type's own XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Teste_DescargaRecibidos.CFE";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is then cut off, e.g. "[*:nosend]urn:a"
         // becomes "urn:a", and the rest still drives the per-child checks below. A bare marker
         // leaves an empty namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with zero decimals in a fixed width (7 here), and Trim strips the
         // padding, so 42 is written as "42".
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero), 7, 0)));
         // With a non-empty namespace, each child is followed by xmlns="", the XML form that
         // undeclares a default namespace. The same check repeats after every element.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // String fields are written with trailing spaces removed, so a value read back by readxml
         // can be shorter than the one stored.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EstadoSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EstadoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EstadoRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // NSU uses a width of 10, the widest of the numeric fields.
         oWriter.WriteElement("NSU", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFECodigoSeguridad", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFEXML", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName. Children are always written in the order that
         // readxml tests them, so on a round trip readxml can take several of them in one pass.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Defaults includeState to true.
         bool includeState = true;
         ToJSON( includeState) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Each field is added under the same name used by the XML paths and in the same order, so
         // JSON and XML keys line up.
         AddObjectProperty("CFENumero", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo, false);
         AddObjectProperty("EmiRUT", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut, false);
         AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal, false);
         AddObjectProperty("EstadoSobre", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre, false);
         AddObjectProperty("EstadoCFE", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe, false);
         AddObjectProperty("EstadoRespuesta", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta, false);
         AddObjectProperty("NSU", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu, false);
         AddObjectProperty("CFECodigoSeguridad", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad, false);
         AddObjectProperty("CFEXML", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml, false);
         AddObjectProperty("CFERepImpresa", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa, false);
         AddObjectProperty("MsgCod", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc, false);
         return  ;
      }

      /// <summary>
      /// The SoapElement and XmlElement names are what XmlSerializer uses in ToXml and FromXml.
      /// They must stay equal to the literal names in readxml, writexml and ToJSON for all the
      /// paths to agree.
      /// </summary>
      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero = value;
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = value;
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo = value;
         }

      }

      [SoapElement(ElementName="EmiRUT")]
      [XmlElement(ElementName="EmiRUT")]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = value;
         }

      }

      [SoapElement(ElementName="EmiCodDGISucursal")]
      [XmlElement(ElementName="EmiCodDGISucursal")]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal = value;
         }

      }

      [SoapElement(ElementName="EstadoSobre")]
      [XmlElement(ElementName="EstadoSobre")]
      public short gxTpr_Estadosobre
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre = value;
         }

      }

      [SoapElement(ElementName="EstadoCFE")]
      [XmlElement(ElementName="EstadoCFE")]
      public short gxTpr_Estadocfe
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe = value;
         }

      }

      [SoapElement(ElementName="EstadoRespuesta")]
      [XmlElement(ElementName="EstadoRespuesta")]
      public short gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta = value;
         }

      }

      [SoapElement(ElementName="NSU")]
      [XmlElement(ElementName="NSU")]
      public long gxTpr_Nsu
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu = value;
         }

      }

      [SoapElement(ElementName="CFECodigoSeguridad")]
      [XmlElement(ElementName="CFECodigoSeguridad")]
      public string gxTpr_Cfecodigoseguridad
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = value;
         }

      }

      [SoapElement(ElementName="CFEXML")]
      [XmlElement(ElementName="CFEXML")]
      public string gxTpr_Cfexml
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = value;
         }

      }

      [SoapElement(ElementName="CFERepImpresa")]
      [XmlElement(ElementName="CFERepImpresa")]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = value;
         }

      }

      [SoapElement(ElementName="MsgCod")]
      [XmlElement(ElementName="MsgCod")]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod = value;
         }

      }

      [SoapElement(ElementName="MsgDsc")]
      [XmlElement(ElementName="MsgDsc")]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc ;
         }

         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = value;
         }

      }

      /// <summary>
      /// Resets the six strings and sTagName to empty text. Numeric fields are left alone, so when
      /// called on an existing object they keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa = "";
         gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch flag for readxml recording whether the current pass matched a child.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml, used to build its negative error code.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfenumero;
      protected long gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Nsu;
      protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfetipo;
      protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emicoddgisucursal;
      protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadosobre;
      protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadocfe;
      protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Estadorespuesta;
      protected short gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgcod;
      protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Emirut;
      /// <summary>
      /// Name of the element readxml started on, used as the loop's stop marker.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cferepimpresa;
      protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfexml;
      protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfeserie;
      protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Msgdsc;
      protected string gxTv_SdtSDT_Teste_DescargaRecibidos_CFE_Cfecodigoseguridad;
   }

}
