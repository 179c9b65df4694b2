/*
 * Holds an issuer block as twelve text values and one short numeric code, and moves it between
 * objects, XML and JSON. Each value has a companion short flag: 1 means not set, 0 means set. The
 * constructors and initialize start every text flag at 1, and the property setters and readxml
 * clear it. The flags drive the ShouldSerialize methods that XmlSerializer uses in ToXml and
 * FromXml, and the skip test in writexml. ToJSON ignores the flags and emits every value. readxml
 * and writexml use the same element names in the same order, with children kept in the empty XML
 * namespace.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes bind the class to the dotted root and type name that XmlSerializer uses in
   /// ToXml and FromXml, with an empty namespace for the type, and mark it for runtime
   /// serialization.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Emisor")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.Emisor" , Namespace="" )]
   [Serializable]
   public class SdtSDTValidacionCFE_CFEItem_Emisor : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it, and private. JsonMap creates it lazily and no member of
      /// this class adds entries, so it stays empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Presence flags, one per value. At 1 the value counts as unset: writexml may skip its
      /// element and its ShouldSerialize method returns false. At 0 a value was assigned or read
      /// from XML.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N ;
      /// <summary>
      /// The only numeric value. Unlike the text fields it gets no explicit starting value, so it
      /// begins at 0, and writexml treats 0 with flag 1 as absent.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N ;
      /// <summary>
      /// Scratch state for readxml. readOk records whether the current loop pass matched any known
      /// child. nOutParmCount counts passes and, negated, becomes the error code.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut ;
      /// <summary>
      /// Holds the name of the element readxml started on. The loop ends when the reader reaches a
      /// node with this name again, and the name appears in error text.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional ;

      /// <summary>
      /// XmlSerializer needs this parameterless constructor, and FromXml relies on it to build a
      /// temporary instance. It marks every text value unset. The numeric code's flag is not
      /// touched, so it keeps its default 0 and a fresh instance counts the code as set.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Emisor( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = 1;
      }

      /// <summary>
      /// Constructor used with a running context. The context is kept for readxml, which appends
      /// read errors to its SOAP error message. initialize then marks all thirteen values, the code
      /// included, as unset.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Emisor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name for value in the static table. The table is created on the first call
      /// and has no entries, so each lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Serializes through XmlSerializer rather than writexml. Which elements appear therefore
      /// follows the XmlElement attributes and the ShouldSerialize methods, not the blank-and-unset
      /// test in writexml.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXmlMessage = String.Empty ;
         // sNameSpace becomes the serializer's default namespace for the root.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace) ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         System.Xml.XmlWriter writer ;
         System.Xml.Serialization.XmlSerializerNamespaces ns ;
         System.IO.StreamReader sreader ;
         System.Xml.XmlWriterSettings settings  = new System.Xml.XmlWriterSettings();
         // When includeHeader is false the XML declaration is left out, so the result starts at
         // the element itself.
         settings.OmitXmlDeclaration = !( includeHeader );
         writer = System.Xml.XmlWriter.Create( stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding sNameSpace to the empty prefix makes it the default namespace, so the output
         // carries no generated prefixes.
         ns.Add( String.Empty, sNameSpace );
         serializer.Serialize( writer, this , ns );
         // The writer leaves the stream positioned at its end. Rewinding to the start is what lets
         // the reader below return the written text instead of nothing.
         stream.Seek( 0 , System.IO.SeekOrigin.Begin );
         sreader = new System.IO.StreamReader( stream ) ;
         sXmlMessage = sreader.ReadToEnd() ;
         stream.Close() ;
         return sXmlMessage ;
      }

      /// <summary>
      /// Replaces this object's values with ones parsed from an XML string. A blank or
      /// whitespace-only string returns at once and leaves the object unchanged.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTValidacionCFE_CFEItem_Emisor obj ;
         // Deserialization builds a separate instance through the parameterless constructor.
         // Elements missing from s keep that constructor's defaults: empty text and 0 for the
         // code.
         XmlSerializer deserializer = new XmlSerializer(this.GetType());
         System.IO.StringReader sreader = new System.IO.StringReader( s );
         obj = (SdtSDTValidacionCFE_CFEItem_Emisor) deserializer.Deserialize( sreader );
         sreader.Close() ;
         // Each value is copied through its property setter, and every setter clears its flag.
         // After this call all thirteen values count as set, including those absent from s, so a
         // later writexml emits all thirteen elements, with absent ones written as empty text or
         // 0.
         this.gxTpr_Emirut = obj.gxTpr_Emirut;
         this.gxTpr_Emicoddgisucursal = obj.gxTpr_Emicoddgisucursal;
         this.gxTpr_Emirznsoc = obj.gxTpr_Emirznsoc;
         this.gxTpr_Emicomercial = obj.gxTpr_Emicomercial;
         this.gxTpr_Emigiroemis = obj.gxTpr_Emigiroemis;
         this.gxTpr_Emitelefono = obj.gxTpr_Emitelefono;
         this.gxTpr_Emitelefono2 = obj.gxTpr_Emitelefono2;
         this.gxTpr_Emicorreoemisor = obj.gxTpr_Emicorreoemisor;
         this.gxTpr_Emisucursal = obj.gxTpr_Emisucursal;
         this.gxTpr_Emidomfiscal = obj.gxTpr_Emidomfiscal;
         this.gxTpr_Emiciudad = obj.gxTpr_Emiciudad;
         this.gxTpr_Emidepartamento = obj.gxTpr_Emidepartamento;
         this.gxTpr_Emiinfadicional = obj.gxTpr_Emiinfadicional;
      }

      /// <summary>
      /// Reads this element's children from a GeneXus reader positioned on the element. It returns
      /// 1 when there is nothing to read, the last Read result when the loop reaches the closing
      /// node or a read fails, or minus the pass count when a child is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // This starting value of 1 is what the caller gets when no children are read.
         short GXSoapError = 1;
         // The opening name is stored so the loop can recognise the element's closing node and
         // name the element in error text.
         sTagName = oReader.Name;
         // Children are read only when IsSimple is 0. Otherwise the reader does not move and no
         // value changes.
         if ( oReader.IsSimple == 0 )
         {
            // Moves onto the first child before the loop starts. The pass count restarts at 0 on
            // every call.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the node name differs from the opening name or the node type is
            // 1, and only as long as the last Read result is above 0.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // One pass can consume several children. After a branch reads, the next if tests
               // the following node, so children in the same order as these checks are all taken
               // in one pass. A child that comes out of order waits for a later pass.
               readOk = 0;
               // A child matches only by local name, a node type other than 2, and an empty
               // namespace URI. A child in any other namespace falls through every branch and ends
               // the read with an error.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiRUT") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = 0;
                  // readOk is set only when the previous Read succeeded, so a branch reached after
                  // a failed Read does not count as a match.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing past the value lets the following checks see the next node.
                  GXSoapError = oReader.Read();
               }
               // The code is checked straight after EmiRUT, the same order writexml uses.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCodDGISucursal") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The text is parsed with NumberUtil.Val using '.' as the decimal separator and
                  // then cast to short. For example, "12" is stored as 12.
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // If a child name appears twice, the later value overwrites the earlier one.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiRznSoc") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiComercial") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiGiroEmis") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiTelefono") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiTelefono2") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCorreoEmisor") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiSucursal") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiDomFiscal") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiCiudad") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiDepartamento") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmiInfAdicional") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every pass is counted, whether or not it matched, so the count equals the number
               // of the pass that raises an error.
               nOutParmCount = (short)(nOutParmCount+1);
               // No branch matched in this pass. The element name and the raw XML of the current
               // node are appended to the context's SOAP error text.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative value stops the loop and tells the caller which pass failed. For
                  // example, an unknown child met on the third pass makes the count 3, so the
                  // method returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Forwards to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element and its children in the same order readxml checks them. A text child is
      /// left out only when it is blank after trimming trailing spaces and still unset. The code is
      /// left out only when it is 0 and unset.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name falls back to the type's dotted name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.Emisor";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" is not written as an
         // xmlns attribute; the marker is stripped instead.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Keeps everything after the ten marker characters, so "[*:nosend]urn:a" becomes
            // "urn:a" for the child checks below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Both conditions must hold to skip a child, so an assigned empty string is still
         // written, as an empty element. The written text has its trailing spaces trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut));
            // When sNameSpace is not empty, an empty xmlns attribute follows each written child.
            // This matches the empty-namespace test that readxml applies to children.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // An explicitly assigned 0 has flag 0, so it is still written.
         if ( ! ( ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal == 0 ) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N == 1 ) ) )
         {
            // Str formats the short at length 4 with no decimals, and Trim removes the padding, so
            // 12 is written as "12".
            oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiRznSoc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiComercial", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiTelefono", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiTelefono2", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiCorreoEmisor", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiSucursal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiCiudad", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the element opened at the start, after all of its children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all thirteen values as JSON properties under their XML element names without checking
      /// the presence flags. Unset text therefore appears as an empty string, and the code appears
      /// with whatever value it holds.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmiRUT", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut, false);
         AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal, false);
         AddObjectProperty("EmiRznSoc", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc, false);
         AddObjectProperty("EmiComercial", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial, false);
         AddObjectProperty("EmiGiroEmis", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis, false);
         AddObjectProperty("EmiTelefono", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono, false);
         AddObjectProperty("EmiTelefono2", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2, false);
         AddObjectProperty("EmiCorreoEmisor", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor, false);
         AddObjectProperty("EmiSucursal", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal, false);
         AddObjectProperty("EmiDomFiscal", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal, false);
         AddObjectProperty("EmiCiudad", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad, false);
         AddObjectProperty("EmiDepartamento", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento, false);
         AddObjectProperty("EmiInfAdicional", gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional, false);
      }

      /// <summary>
      /// Each XML-mapped accessor's get returns the stored value and its set also marks the value
      /// as present. Setters and readxml are the only members that clear a flag.
      /// </summary>
      [SoapElement( ElementName = "EmiRUT" )]
      [XmlElement( ElementName = "EmiRUT"  )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut ;
         }

         // Assigning any value, even an empty string, marks the field as set.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to emit that property. Here it emits only when the flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Emirut( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N==0) ;
      }

      /// <summary>
      /// Follows the same set-and-flag pattern as the text accessors, applied to the short code.
      /// Setting 0 explicitly makes both writexml and ToXml emit 0.
      /// </summary>
      [SoapElement( ElementName = "EmiCodDGISucursal" )]
      [XmlElement( ElementName = "EmiCodDGISucursal"   )]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal = (short)(value);
         }

      }

      /// <summary>
      /// Drives whether ToXml emits EmiCodDGISucursal. With flag 0 the code is emitted even when
      /// its value is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Emicoddgisucursal( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N==0) ;
      }

      [SoapElement( ElementName = "EmiRznSoc" )]
      [XmlElement( ElementName = "EmiRznSoc"  )]
      public string gxTpr_Emirznsoc
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emirznsoc( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N==0) ;
      }

      [SoapElement( ElementName = "EmiComercial" )]
      [XmlElement( ElementName = "EmiComercial"  )]
      public string gxTpr_Emicomercial
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emicomercial( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N==0) ;
      }

      [SoapElement( ElementName = "EmiGiroEmis" )]
      [XmlElement( ElementName = "EmiGiroEmis"  )]
      public string gxTpr_Emigiroemis
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emigiroemis( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N==0) ;
      }

      [SoapElement( ElementName = "EmiTelefono" )]
      [XmlElement( ElementName = "EmiTelefono"  )]
      public string gxTpr_Emitelefono
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emitelefono( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N==0) ;
      }

      [SoapElement( ElementName = "EmiTelefono2" )]
      [XmlElement( ElementName = "EmiTelefono2"  )]
      public string gxTpr_Emitelefono2
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emitelefono2( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N==0) ;
      }

      /// <summary>
      /// The text accessors from here to the end differ only in the field and element name they
      /// use.
      /// </summary>
      [SoapElement( ElementName = "EmiCorreoEmisor" )]
      [XmlElement( ElementName = "EmiCorreoEmisor"  )]
      public string gxTpr_Emicorreoemisor
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emicorreoemisor( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N==0) ;
      }

      [SoapElement( ElementName = "EmiSucursal" )]
      [XmlElement( ElementName = "EmiSucursal"  )]
      public string gxTpr_Emisucursal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emisucursal( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N==0) ;
      }

      [SoapElement( ElementName = "EmiDomFiscal" )]
      [XmlElement( ElementName = "EmiDomFiscal"  )]
      public string gxTpr_Emidomfiscal
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emidomfiscal( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N==0) ;
      }

      [SoapElement( ElementName = "EmiCiudad" )]
      [XmlElement( ElementName = "EmiCiudad"  )]
      public string gxTpr_Emiciudad
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emiciudad( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N==0) ;
      }

      [SoapElement( ElementName = "EmiDepartamento" )]
      [XmlElement( ElementName = "EmiDepartamento"  )]
      public string gxTpr_Emidepartamento
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emidepartamento( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N==0) ;
      }

      [SoapElement( ElementName = "EmiInfAdicional" )]
      [XmlElement( ElementName = "EmiInfAdicional"  )]
      public string gxTpr_Emiinfadicional
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emiinfadicional( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N==0) ;
      }

      /// <summary>
      /// Resets every text value to empty and every flag, the code's included, to unset. It also
      /// clears the tag name that readxml reuses. The context constructor calls it; it does not
      /// touch the context itself.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirut_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emirznsoc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicomercial_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emigiroemis_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2 = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emitelefono2_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicorreoemisor_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emisucursal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidomfiscal_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiciudad_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emidepartamento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emiinfadicional_N = 1;
         // Only the code's flag is reset, not its value. A new object still holds 0 here, but
         // calling this on a used object keeps a nonzero code, and writexml still emits it.
         gxTv_SdtSDTValidacionCFE_CFEItem_Emisor_Emicoddgisucursal_N = 1;
         sTagName = "";
         return  ;
      }

   }

}
