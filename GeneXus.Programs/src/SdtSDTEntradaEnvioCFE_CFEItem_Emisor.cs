/*
 * Holds twelve text fields and one short numeric code. Each field has a presence flag that is 1
 * while the field is unset and 0 once a property setter, readxml or FromXml assigns it. Two XML
 * paths use the same element names. ToXml and FromXml go through the framework XmlSerializer,
 * which consults the ShouldSerialize methods, while readxml and writexml walk a GeneXus reader and
 * writer node by node. writexml drops an element only when its value is blank and its flag is
 * still 1, whereas ToJSON adds every field whatever its flag. The context constructor resets state
 * through initialize; the parameterless one sets the text fields inline.
 */
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The root name here equals the default element name writexml falls back to, so both XML paths
   /// name the outer element alike when the caller passes no name.
   /// </summary>
   [System.Xml.Serialization.XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.Emisor" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.Emisor")]
   public class SdtSDTEntradaEnvioCFE_CFEItem_Emisor : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on the first call and
      /// after that only reads from it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Puts each text field into the unset state of an empty string with flag 1. The numeric code
      /// and its flag are not assigned here and keep the C# default of zero.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Emisor( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut = "";
         // Flag 1 together with an empty value is exactly the combination writexml skips, so a
         // field left like this produces no element.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2 = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N = 1;
      }

      /// <summary>
      /// Stores the context and then resets every field and flag through initialize, including the
      /// numeric code's flag.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_Emisor(GeneXus.Application.IGxContext context)
      {
         // readxml appends its error text to context.sSOAPErrMsg, so the context must be in place
         // before a read that can fail.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared table, creating the table on the first call. A key
      /// absent from the table yields null, because Hashtable returns null for absent keys and the
      /// string cast passes null through.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes this instance with the framework XmlSerializer into a memory stream and returns
      /// the text. The ShouldSerialize methods decide which elements appear, so only fields whose
      /// flag is 0 are written. Element names come from the XmlElement attributes on the
      /// properties.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         // The second argument is the default namespace the serializer applies to elements that
         // declare none of their own.
         System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the XML declaration line is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader;
          
         writer = System.Xml.XmlWriter.Create(stream, settings);

         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, and supplying
         // this set replaces the xsi and xsd declarations XmlSerializer would otherwise add.
         ns.Add( string.Empty, sNameSpace) ;
         s.Serialize( writer, (object)this, ns);
         // The writer filled the stream from its start and left the position at the end, so
         // without rewinding to 0 ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Replaces the field values of this instance with those parsed from s.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // Empty or whitespace-only input returns early, so every field and flag keeps its
         // previous state.
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         System.Xml.Serialization.XmlSerializer s2 = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtSDTEntradaEnvioCFE_CFEItem_Emisor ob;
         // The serializer builds a fresh instance through the parameterless constructor. An
         // element absent from s therefore leaves that field at the constructor's value: an empty
         // string for text and 0 for the code.
         ob = (SdtSDTEntradaEnvioCFE_CFEItem_Emisor)s2.Deserialize(reader);
         reader.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_Emisor sdt = this;
         // Each assignment goes through a property setter, which clears the flag, so after FromXml
         // all thirteen flags are 0. For example, input holding only EmiRUT leaves EmiRznSoc as an
         // empty string with flag 0. A later writexml then emits an empty EmiRznSoc element
         // instead of omitting it.
         sdt.gxTpr_Emirut = ob.gxTpr_Emirut;
         sdt.gxTpr_Emicoddgisucursal = ob.gxTpr_Emicoddgisucursal;
         sdt.gxTpr_Emirznsoc = ob.gxTpr_Emirznsoc;
         sdt.gxTpr_Emicomercial = ob.gxTpr_Emicomercial;
         sdt.gxTpr_Emigiroemis = ob.gxTpr_Emigiroemis;
         sdt.gxTpr_Emitelefono = ob.gxTpr_Emitelefono;
         sdt.gxTpr_Emitelefono2 = ob.gxTpr_Emitelefono2;
         sdt.gxTpr_Emicorreoemisor = ob.gxTpr_Emicorreoemisor;
         sdt.gxTpr_Emisucursal = ob.gxTpr_Emisucursal;
         sdt.gxTpr_Emidomfiscal = ob.gxTpr_Emidomfiscal;
         sdt.gxTpr_Emiciudad = ob.gxTpr_Emiciudad;
         sdt.gxTpr_Emidepartamento = ob.gxTpr_Emidepartamento;
         sdt.gxTpr_Emiinfadicional = ob.gxTpr_Emiinfadicional;
         return  ;
      }

      /// <summary>
      /// Reads the children of the element the reader is on into the fields and marks each matched
      /// field as set. When the loop runs to the closing tag it returns the last Read result. It
      /// returns 1 for a simple element, where nothing is read. When a pass through the loop
      /// matches no known element, it returns a negative pass count and appends error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts positive so that a simple element, which skips the loop, reports success.
         short GXSoapError = 1 ;
         // The opening element's name is kept so the loop can recognise its closing node.
         sTagName = oReader.Name;
         // Only a non-simple element has children to walk; otherwise the reader stays where it is
         // and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops while the reader is on a node whose name differs from sTagName, or on a node
            // of type 1, as long as the last Read returned a positive value. The error branch
            // below ends the loop by making that value negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass. Any block that consumes an element sets it, and a pass that
               // sets nothing is treated as an error.
               readOk = 0;
               // The blocks are separate ifs in a fixed order, not an else-if chain. One pass can
               // therefore consume several elements when each Read lands on the next one in this
               // order, and an element arriving ahead of its block is taken on a later pass. Each
               // match also requires a node type other than 2 and an empty namespace URI, which
               // matches the empty xmlns that writexml puts on its children.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N = 0;
                  // Success here depends on the previous Read result, which is the one that moved
                  // the reader onto this element.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing after every match lets the blocks that follow test the next node in
                  // the same pass.
                  GXSoapError = oReader.Read();
               }
               // The only numeric child. Its text is parsed by NumberUtil.Val with "." as the
               // separator argument and narrowed to short.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCodDGISucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiRznSoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiComercial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiGiroEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiTelefono") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiTelefono2") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2 = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCorreoEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiSucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiDomFiscal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCiudad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiDepartamento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is the last block in the order. An element whose name appears in no block
               // leaves readOk at 0 for the pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiInfAdicional") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements, since one pass may consume several elements.
               ++nOutParmCount;
               // No block matched on this pass, so the node under the reader has an unknown name,
               // a non-empty namespace or node type 2.
               if ( readOk == 0 )
               {
                  // Both lines append, so messages from several failing reads build up in the
                  // context rather than replacing each other.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative pass count reports where reading stopped and also ends the loop
                  // through its GXSoapError > 0 test. For example, a failure on the third pass
                  // returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this instance as an element named sName, with one child per field in a fixed order,
      /// leaving out fields that are both blank and unset.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's own XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.Emisor";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute on this element. Any other value, including an empty one, is written as
         // xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the marker so the children still see the real namespace. For example,
            // "[*:nosend]urn:x" becomes "urn:x", which is non-empty and so makes each child carry
            // xmlns="".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is left out only when its right-trimmed value is empty and its flag is 1. A
         // value set to "" through the property has flag 0 and is still written as an empty
         // element, and a non-blank value is written whatever the flag says. Trailing spaces are
         // trimmed before writing, so they are lost on a round trip through readxml.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut));
            // When the parent has a namespace, the empty xmlns puts each child in no namespace,
            // which is the only namespace readxml accepts for children.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // The numeric code follows the same rule, with zero in place of blank. A 0 with flag 1 is
         // left out, while a 0 assigned through the property is written as 0.
         if ( ! ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal == 0 ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal_N == 1 ) ) )
         {
            // Str formats the value with length 4 and no decimals, and Trim removes any padding
            // before the text is written.
            oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiRznSoc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiComercial", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiTelefono", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiTelefono2", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiCorreoEmisor", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiSucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiCiudad", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the element opened by WriteStartElement, so every child written above sits
         // inside it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all thirteen fields in the same order as writexml without checking their flags. Unset
      /// text fields therefore appear as empty strings and an unset code as 0.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmiRUT", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut, false);
         AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal, false);
         AddObjectProperty("EmiRznSoc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc, false);
         AddObjectProperty("EmiComercial", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial, false);
         AddObjectProperty("EmiGiroEmis", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis, false);
         AddObjectProperty("EmiTelefono", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono, false);
         AddObjectProperty("EmiTelefono2", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2, false);
         AddObjectProperty("EmiCorreoEmisor", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor, false);
         AddObjectProperty("EmiSucursal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal, false);
         AddObjectProperty("EmiDomFiscal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal, false);
         AddObjectProperty("EmiCiudad", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad, false);
         AddObjectProperty("EmiDepartamento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento, false);
         AddObjectProperty("EmiInfAdicional", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional, false);
         return  ;
      }

      /// <summary>
      /// XmlSerializer uses the element name given here in ToXml and FromXml. It matches the
      /// literal that readxml and writexml use, so both paths read and write the same element
      /// names.
      /// </summary>
      [SoapElement(ElementName="EmiRUT" )]
      [XmlElement(ElementName="EmiRUT"   )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut ;
         }

         // The flag is cleared on every assignment, even of an empty string, so writexml and ToXml
         // treat any value set through this property as present.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after a property to decide
      /// whether to emit that property. Returning true only for flag 0 keeps unset fields out of
      /// ToXml's output.
      /// </summary>
      public  bool ShouldSerializegxTpr_Emirut( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N==0);
      }

      /// <summary>
      /// The only numeric property. It and its flag behave like the text properties, with 0 in
      /// place of an empty string.
      /// </summary>
      [SoapElement(ElementName="EmiCodDGISucursal" )]
      [XmlElement(ElementName="EmiCodDGISucursal"   )]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal ;
         }

         // Assigning 0 here clears the flag, so a later writexml emits EmiCodDGISucursal with the
         // value 0 instead of omitting it.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal = value;
         }

      }

      /// <summary>
      /// After the parameterless constructor this flag is still 0, so ToXml emits the code as 0
      /// until initialize sets the flag to 1.
      /// </summary>
      public  bool ShouldSerializegxTpr_Emicoddgisucursal( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal_N==0);
      }

      [SoapElement(ElementName="EmiRznSoc" )]
      [XmlElement(ElementName="EmiRznSoc"   )]
      public string gxTpr_Emirznsoc
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emirznsoc( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N==0);
      }

      [SoapElement(ElementName="EmiComercial" )]
      [XmlElement(ElementName="EmiComercial"   )]
      public string gxTpr_Emicomercial
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emicomercial( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N==0);
      }

      [SoapElement(ElementName="EmiGiroEmis" )]
      [XmlElement(ElementName="EmiGiroEmis"   )]
      public string gxTpr_Emigiroemis
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emigiroemis( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N==0);
      }

      [SoapElement(ElementName="EmiTelefono" )]
      [XmlElement(ElementName="EmiTelefono"   )]
      public string gxTpr_Emitelefono
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emitelefono( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N==0);
      }

      [SoapElement(ElementName="EmiTelefono2" )]
      [XmlElement(ElementName="EmiTelefono2"   )]
      public string gxTpr_Emitelefono2
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2 ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2 = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emitelefono2( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N==0);
      }

      [SoapElement(ElementName="EmiCorreoEmisor" )]
      [XmlElement(ElementName="EmiCorreoEmisor"   )]
      public string gxTpr_Emicorreoemisor
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emicorreoemisor( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N==0);
      }

      [SoapElement(ElementName="EmiSucursal" )]
      [XmlElement(ElementName="EmiSucursal"   )]
      public string gxTpr_Emisucursal
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emisucursal( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N==0);
      }

      [SoapElement(ElementName="EmiDomFiscal" )]
      [XmlElement(ElementName="EmiDomFiscal"   )]
      public string gxTpr_Emidomfiscal
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emidomfiscal( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N==0);
      }

      [SoapElement(ElementName="EmiCiudad" )]
      [XmlElement(ElementName="EmiCiudad"   )]
      public string gxTpr_Emiciudad
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emiciudad( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N==0);
      }

      [SoapElement(ElementName="EmiDepartamento" )]
      [XmlElement(ElementName="EmiDepartamento"   )]
      public string gxTpr_Emidepartamento
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento = value;
         }

      }

      public  bool ShouldSerializegxTpr_Emidepartamento( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N==0);
      }

      [SoapElement(ElementName="EmiInfAdicional" )]
      [XmlElement(ElementName="EmiInfAdicional"   )]
      public string gxTpr_Emiinfadicional
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional = value;
         }

      }

      /// <summary>
      /// Same flag test as the other ShouldSerialize methods, applied to the last text field.
      /// </summary>
      public  bool ShouldSerializegxTpr_Emiinfadicional( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N==0);
      }

      /// <summary>
      /// Puts every field into the unset state: each text field becomes empty with flag 1, and the
      /// code's flag is set to 1. The method is public, so it can also be called on an instance
      /// already in use to clear it.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2 = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N = 1;
         // Only the code's flag is reset here, not its value. writexml leaves the code out only
         // when it is zero and flagged, so a nonzero code kept from earlier is still written after
         // initialize, while ToXml drops it.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal_N = 1;
         // Clears the tag name that readxml leaves behind from its last call.
         sTagName = "";
      }

      /// <summary>
      /// Presence flags, one per field: 1 means unset, and 0 means assigned by a setter, readxml or
      /// FromXml. writexml and the ShouldSerialize methods read them; ToJSON does not.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional_N ;
      /// <summary>
      /// The numeric code value. readxml parses it through NumberUtil.Val and writexml formats it
      /// through StringUtil.Str.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicoddgisucursal_N ;
      /// <summary>
      /// Per-pass success marker for readxml, set to 1 when the pass consumed at least one element.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass counter for readxml. It is reset at the start of each non-simple read and used to
      /// build the negative error result.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// The text field values that follow start as empty strings after either constructor.
      /// </summary>
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirut ;
      /// <summary>
      /// Name of the element readxml is reading, used to detect its closing node and to label error
      /// messages.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emirznsoc ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicomercial ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emigiroemis ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emitelefono2 ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emicorreoemisor ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emisucursal ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidomfiscal ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiciudad ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emidepartamento ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_Emiinfadicional ;
   }

}
