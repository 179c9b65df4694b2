/*
 * Holds one flat record of 25 scalar values (eleven strings, eight longs, four shorts, one int and
 * one bool) and converts it to and from XML or JSON for the GeneXus runtime. There are two XML
 * paths. ToXml and FromXml hand the whole object to XmlSerializer, which follows the property
 * attributes. writexml and readxml stream the elements one at a time through the GeneXus writer
 * and reader. Both paths use the same element names and the KB_DorraViaUY namespace, and writexml
 * emits the elements in the same order that readxml tests for them. FromXml deserializes into a
 * fresh instance and copies all 25 properties onto this one, ToJSON pushes the same names into the
 * base object through AddObjectProperty, and readxml keeps its progress in the instance fields
 * sTagName, readOk and nOutParmCount.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.IO;
using System.Collections;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot names the root element SDTNUC030 when XmlSerializer writes or reads the whole object.
   /// XmlType places the type's child elements in the KB_DorraViaUY namespace, the same one FromXml
   /// hands to its serializer.
   /// </summary>
   [XmlRoot(ElementName="SDTNUC030")]
   [XmlType(TypeName="SDTNUC030" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTNUC030 : GxUserType
   {
      /// <summary>
      /// Shared by every instance of the class; it is created on first use in JsonMap, and nothing
      /// in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer calls this constructor in FromXml to build the temporary instance. It gives
      /// the eleven strings "" but does not call initialize, so Wlbwebsincronizar stays false and
      /// the numbers stay 0, whereas the context constructor leaves Wlbwebsincronizar true.
      /// </summary>
      public SdtSDTNUC030( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC030_Wlbstatus = "";
         gxTv_SdtSDTNUC030_Wlbchaveparceiro = "";
         gxTv_SdtSDTNUC030_Wlbappdominio = "";
         gxTv_SdtSDTNUC030_Wlbcabcorlinha = "";
         gxTv_SdtSDTNUC030_Wlbcabcortexto = "";
         gxTv_SdtSDTNUC030_Wlbmenucornormal = "";
         gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = "";
         gxTv_SdtSDTNUC030_Wlbmenucorsobre = "";
         gxTv_SdtSDTNUC030_Wlbmenucorselecionado = "";
         gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = "";
         gxTv_SdtSDTNUC030_Wlbdireccion = "";
      }

      /// <summary>
      /// Stores the runtime context, which readxml later uses to collect error text in sSOAPErrMsg,
      /// and then runs initialize to set the starting values.
      /// </summary>
      public SdtSDTNUC030(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared table. Because the table is never filled here, the
      /// lookup gives null for every value; for example, JsonMap("WLbCodigo") returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         // The table is built lazily on the first call, so it is not allocated until some instance
         // asks for a mapping.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer yields null for a missing key, and casting null to string gives
         // null rather than throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
      /// text. The element names come from the XmlElement attributes on the gxTpr_ properties. The
      /// protected fields such as sTagName, readOk and nOutParmCount are not written, because
      /// XmlSerializer only sees public members.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         // The caller's namespace becomes the default namespace of the root. The type's own
         // KB_DorraViaUY namespace still governs the child elements through the attributes.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is true, the <?xml ...?> declaration stays at the start of the
         // returned string; when it is false, the declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Supplying this namespace list binds sNameSpace to the empty prefix, so the root is
         // unprefixed, and XmlSerializer does not add its own xsi and xsd declarations.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this,ns);
         // Moves back to the start of the stream so that ReadToEnd returns the text from its first
         // character.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      /// <summary>
      /// Replaces all 25 property values of this instance with those parsed from s.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns at once and leaves every value as it was. A null
         // s is not accepted, because Trim is called on it and throws a NullReferenceException.
         if (s.Trim().Length == 0) return;
         SdtSDTNUC030 deserialized ;
         // The namespace is fixed to KB_DorraViaUY, whatever namespace ToXml was given. XML written
         // under another default namespace will not match these elements.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader reader = new StringReader (s);
         // The root must be an SDTNUC030 element in KB_DorraViaUY. XmlSerializer throws an
         // InvalidOperationException for any other root or for malformed text. Because the copy
         // below comes only after this call, this instance is then left unchanged.
         deserialized = (SdtSDTNUC030)serializer.Deserialize(reader);
         reader.Close();
         // Copying goes through the public setters instead of replacing the object, so this
         // instance keeps its context, sTagName, readOk and nOutParmCount.
         SdtSDTNUC030 obj = this;
         // An element missing from s is still copied, carrying the value from the parameterless
         // constructor. For example, a missing WLbCodigo sets 0 here, and a missing WLbStatus sets
         // "".
         obj.gxTpr_Wlbcodigo = deserialized.gxTpr_Wlbcodigo;
         obj.gxTpr_Wlbstatus = deserialized.gxTpr_Wlbstatus ;
         obj.gxTpr_Wlbchaveparceiro = deserialized.gxTpr_Wlbchaveparceiro ;
         obj.gxTpr_Wlbappdominio = deserialized.gxTpr_Wlbappdominio ;
         obj.gxTpr_Wlblogorepcodigo = deserialized.gxTpr_Wlblogorepcodigo;
         obj.gxTpr_Wlblogoreptipo = deserialized.gxTpr_Wlblogoreptipo;
         obj.gxTpr_Wlbweblogorepcodigo = deserialized.gxTpr_Wlbweblogorepcodigo;
         obj.gxTpr_Wlbcabrepcodigo = deserialized.gxTpr_Wlbcabrepcodigo;
         obj.gxTpr_Wlbcabreptipo = deserialized.gxTpr_Wlbcabreptipo;
         obj.gxTpr_Wlbwebcabrepcodigo = deserialized.gxTpr_Wlbwebcabrepcodigo;
         obj.gxTpr_Wlbcabcorlinha = deserialized.gxTpr_Wlbcabcorlinha ;
         obj.gxTpr_Wlbcabcortexto = deserialized.gxTpr_Wlbcabcortexto ;
         obj.gxTpr_Wlbmenucornormal = deserialized.gxTpr_Wlbmenucornormal ;
         obj.gxTpr_Wlbmenucortxtnormal = deserialized.gxTpr_Wlbmenucortxtnormal ;
         obj.gxTpr_Wlbmenucorsobre = deserialized.gxTpr_Wlbmenucorsobre ;
         obj.gxTpr_Wlbmenucorselecionado = deserialized.gxTpr_Wlbmenucorselecionado ;
         obj.gxTpr_Wlbmenucortxtselecionado = deserialized.gxTpr_Wlbmenucortxtselecionado ;
         obj.gxTpr_Wlbprotocolo = deserialized.gxTpr_Wlbprotocolo;
         obj.gxTpr_Wlbdireccion = deserialized.gxTpr_Wlbdireccion ;
         obj.gxTpr_Wlbporta = deserialized.gxTpr_Wlbporta;
         // A missing WLbWebSincronizar element sets false here, not the true that initialize
         // gives, because the temporary instance came from the parameterless constructor.
         obj.gxTpr_Wlbwebsincronizar = deserialized.gxTpr_Wlbwebsincronizar;
         obj.gxTpr_Wlbwebcodigo = deserialized.gxTpr_Wlbwebcodigo;
         obj.gxTpr_Wlbiconrepcodigo = deserialized.gxTpr_Wlbiconrepcodigo;
         obj.gxTpr_Wlbiconreptipo = deserialized.gxTpr_Wlbiconreptipo;
         obj.gxTpr_Wlbwebiconrepcodigo = deserialized.gxTpr_Wlbwebiconrepcodigo;
      }

      /// <summary>
      /// Reads the current element and its children from oReader into the fields. It returns the
      /// status of the last oReader.Read, which is positive when reading went well, or minus the
      /// pass count when a pass matched no known element.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starting at 1 means that an element for which IsSimple is not 0 returns 1 at once,
         // without touching any field.
         short GXSoapError = 1;
         // Keeps the name of the enclosing element so that the loop can tell when it reaches the
         // closing node with that same name.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            // Counts passes through the loop; the count feeds the negative error code below.
            nOutParmCount = 0;
            // The loop runs while the last Read reported a positive status and the reader is
            // either on a node whose name differs from sTagName, or on a node of type 1 even with
            // that name. It stops on the node named sTagName with another node type, or as soon as
            // a Read or the error branch sets the status to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass. Any matching element in the pass sets it again, and a pass
               // with no match is treated as an error.
               readOk = 0;
               // The tests are separate ifs, not else-ifs, and each match calls Read. After one
               // element is consumed, the next test therefore looks at the following node, so
               // elements arriving in the order of these tests can be consumed in the same pass.
               // An element name not listed here matches nothing.
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbCodigo") )
               {
                  // The text is parsed with "." as the decimal separator and cast to long; for
                  // example, "1234" stores 1234.
                  gxTv_SdtSDTNUC030_Wlbcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // Success is taken from the status of the Read before this one, so a value found
                  // right after a failed Read does not count as a match.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the value so that the following tests and the loop condition see
                  // the next node.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbStatus") )
               {
                  // The text is stored as given, with no trimming; writexml right-trims it when
                  // writing it back.
                  gxTv_SdtSDTNUC030_Wlbstatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbChaveParceiro") )
               {
                  gxTv_SdtSDTNUC030_Wlbchaveparceiro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbAppDominio") )
               {
                  gxTv_SdtSDTNUC030_Wlbappdominio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbLogoRepCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlblogorepcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbLogoRepTipo") )
               {
                  // Cast to short, the type of this field; writexml writes it back with a width of
                  // 2.
                  gxTv_SdtSDTNUC030_Wlblogoreptipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbWebLogoRepCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlbweblogorepcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbCabRepCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlbcabrepcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbCabRepTipo") )
               {
                  gxTv_SdtSDTNUC030_Wlbcabreptipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbWebCabRepCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbCabCorLinha") )
               {
                  gxTv_SdtSDTNUC030_Wlbcabcorlinha = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbCabCorTexto") )
               {
                  gxTv_SdtSDTNUC030_Wlbcabcortexto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorNormal") )
               {
                  gxTv_SdtSDTNUC030_Wlbmenucornormal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorTxtNormal") )
               {
                  gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorSobre") )
               {
                  gxTv_SdtSDTNUC030_Wlbmenucorsobre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorSelecionado") )
               {
                  gxTv_SdtSDTNUC030_Wlbmenucorselecionado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbMenuCorTxtSelecionado") )
               {
                  gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbProtocolo") )
               {
                  // Cast to short; writexml writes this value with a width of 1.
                  gxTv_SdtSDTNUC030_Wlbprotocolo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbDireccion") )
               {
                  gxTv_SdtSDTNUC030_Wlbdireccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbPorta") )
               {
                  // Cast to int; writexml writes it with a width of 5.
                  gxTv_SdtSDTNUC030_Wlbporta = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbWebSincronizar") )
               {
                  // The text "true" or "1" yields true. Other text, such as "0", "false" or an
                  // empty value, yields false.
                  gxTv_SdtSDTNUC030_Wlbwebsincronizar = StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbWebCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlbwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbIconRepCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlbiconrepcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbIconRepTipo") )
               {
                  gxTv_SdtSDTNUC030_Wlbiconreptipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "WLbWebIconRepCodigo") )
               {
                  gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted after the tests, so the first pass that matches nothing leaves 1 here.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No test matched on this pass, so the node is reported and the loop is ended.
               if ( readOk == 0 )
               {
                  // The message names the enclosing element sTagName, not the unknown child, and
                  // it is appended to whatever text the context already holds. The raw XML of the
                  // unmatched node follows on the next line.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative pass count both ends the loop and tells the caller where reading
                  // failed. For example, an unknown element on the third pass gives nOutParmCount
                  // 3 and a return value of -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Fields read before a failure keep their new values; nothing is rolled back.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included, by passing true to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the record as one element named sName with 25 children, in the order that readxml
      /// tests for them. Numbers are written with fixed widths and then trimmed, and strings are
      /// right-trimmed. Each child gets an xmlns of KB_DorraViaUY whenever the effective namespace
      /// is a different one.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A name that is null, empty or only spaces falls back to SDTNUC030, the same name that
         // XmlRoot gives ToXml.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTNUC030";
         }
         // A blank namespace falls back to KB_DorraViaUY, so by default no child needs its own
         // xmlns.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // Left with 10 takes exactly the length of the marker "[*:nosend]", which has 10
         // characters. A namespace that starts with the marker skips the xmlns on the root.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // The root carries sNameSpace as its default namespace; for example, it gets
            // xmlns="KB_DorraViaUY" when the namespace was left blank.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY". Every child then also
            // omits its xmlns.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted with 18 integer positions and no decimals, then trimmed of padding; for
         // example, 42 is written as "42".
         oWriter.WriteElement("WLbCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbcodigo), 18, 0)));
         // When the root is in a different namespace, each child is put back into KB_DorraViaUY.
         // This keeps the output readable by readxml's element names and by FromXml's fixed
         // namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only trailing spaces are removed: "abc  " is written as "abc", while leading spaces are
         // kept.
         oWriter.WriteElement("WLbStatus", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbstatus));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbChaveParceiro", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbchaveparceiro));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbAppDominio", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbappdominio));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Written with a width of 10, the width used for every RepCodigo value, and then trimmed.
         oWriter.WriteElement("WLbLogoRepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlblogorepcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 2, as for the other RepTipo values.
         oWriter.WriteElement("WLbLogoRepTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlblogoreptipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbWebLogoRepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbweblogorepcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbCabRepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbcabrepcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbCabRepTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbcabreptipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbWebCabRepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbCabCorLinha", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbcabcorlinha));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbCabCorTexto", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbcabcortexto));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorNormal", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbmenucornormal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorTxtNormal", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbmenucortxtnormal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorSobre", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbmenucorsobre));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorSelecionado", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbmenucorselecionado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbMenuCorTxtSelecionado", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 1; readxml reads it back into a short.
         oWriter.WriteElement("WLbProtocolo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbprotocolo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbDireccion", StringUtil.RTrim( gxTv_SdtSDTNUC030_Wlbdireccion));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 5; readxml reads it back into an int.
         oWriter.WriteElement("WLbPorta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbporta), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The boolean is turned into text by BoolToStr. When reading it back, readxml accepts
         // only "true" or "1" as true.
         oWriter.WriteElement("WLbWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC030_Wlbwebsincronizar)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 18, like WLbCodigo.
         oWriter.WriteElement("WLbWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbwebcodigo), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbIconRepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbiconrepcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbIconRepTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbiconreptipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("WLbWebIconRepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened with sName; every child was written between the start and
         // this end.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Serializes with state included, by calling the one-argument overload with true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each of the 25 values to the base object under the same names the XML uses. WLbCodigo
      /// and WLbWebCodigo go in as text; all other numbers and the boolean go in as native values.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Passed as a left-trimmed string, so an 18-digit code such as 123456789012345678 keeps
         // every digit, which a double-precision JSON number could not hold exactly.
         AddObjectProperty("WLbCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbcodigo), 18, 0)), false);
         AddObjectProperty("WLbStatus", gxTv_SdtSDTNUC030_Wlbstatus, false);
         AddObjectProperty("WLbChaveParceiro", gxTv_SdtSDTNUC030_Wlbchaveparceiro, false);
         AddObjectProperty("WLbAppDominio", gxTv_SdtSDTNUC030_Wlbappdominio, false);
         // The 10-position codes go in as numbers; a 10-digit value stays well inside the range
         // that a double holds exactly.
         AddObjectProperty("WLbLogoRepCodigo", gxTv_SdtSDTNUC030_Wlblogorepcodigo, false);
         AddObjectProperty("WLbLogoRepTipo", gxTv_SdtSDTNUC030_Wlblogoreptipo, false);
         AddObjectProperty("WLbWebLogoRepCodigo", gxTv_SdtSDTNUC030_Wlbweblogorepcodigo, false);
         AddObjectProperty("WLbCabRepCodigo", gxTv_SdtSDTNUC030_Wlbcabrepcodigo, false);
         AddObjectProperty("WLbCabRepTipo", gxTv_SdtSDTNUC030_Wlbcabreptipo, false);
         AddObjectProperty("WLbWebCabRepCodigo", gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo, false);
         AddObjectProperty("WLbCabCorLinha", gxTv_SdtSDTNUC030_Wlbcabcorlinha, false);
         AddObjectProperty("WLbCabCorTexto", gxTv_SdtSDTNUC030_Wlbcabcortexto, false);
         AddObjectProperty("WLbMenuCorNormal", gxTv_SdtSDTNUC030_Wlbmenucornormal, false);
         AddObjectProperty("WLbMenuCorTxtNormal", gxTv_SdtSDTNUC030_Wlbmenucortxtnormal, false);
         AddObjectProperty("WLbMenuCorSobre", gxTv_SdtSDTNUC030_Wlbmenucorsobre, false);
         AddObjectProperty("WLbMenuCorSelecionado", gxTv_SdtSDTNUC030_Wlbmenucorselecionado, false);
         AddObjectProperty("WLbMenuCorTxtSelecionado", gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado, false);
         AddObjectProperty("WLbProtocolo", gxTv_SdtSDTNUC030_Wlbprotocolo, false);
         AddObjectProperty("WLbDireccion", gxTv_SdtSDTNUC030_Wlbdireccion, false);
         AddObjectProperty("WLbPorta", gxTv_SdtSDTNUC030_Wlbporta, false);
         // Goes in as a bool, not through BoolToStr as in writexml.
         AddObjectProperty("WLbWebSincronizar", gxTv_SdtSDTNUC030_Wlbwebsincronizar, false);
         // Handled like WLbCodigo, as text, so all 18 digits survive.
         AddObjectProperty("WLbWebCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC030_Wlbwebcodigo), 18, 0)), false);
         AddObjectProperty("WLbIconRepCodigo", gxTv_SdtSDTNUC030_Wlbiconrepcodigo, false);
         AddObjectProperty("WLbIconRepTipo", gxTv_SdtSDTNUC030_Wlbiconreptipo, false);
         AddObjectProperty("WLbWebIconRepCodigo", gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo, false);
         return  ;
      }



      /// <summary>
      /// Each gxTpr_ property wraps one protected field. The XmlElement and SoapElement attributes
      /// give the element name that XmlSerializer uses in ToXml and FromXml, and FromXml copies
      /// through these setters. The casts in the setters convert a value to its own type and change
      /// nothing.
      /// </summary>
      [XmlElement(ElementName="WLbCodigo")]
	[SoapElement(ElementName="WLbCodigo" )]
      public long gxTpr_Wlbcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbcodigo = (long)(value);
         }

      }

      /// <summary>
      /// The setter stores the value as given, null included; the constructors start the field at
      /// "" instead.
      /// </summary>
      [SoapElement(ElementName="WLbStatus" )]
	[XmlElement(ElementName="WLbStatus"   )]
      public string gxTpr_Wlbstatus
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbstatus ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbstatus = (string)(value);
         }

      }

      [SoapElement(ElementName="WLbChaveParceiro" )]
	[XmlElement(ElementName="WLbChaveParceiro"   )]
      public string gxTpr_Wlbchaveparceiro
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbchaveparceiro ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbchaveparceiro = (string)(value);
         }

      }

      [SoapElement(ElementName="WLbAppDominio" )]
	[XmlElement(ElementName="WLbAppDominio"   )]
      public string gxTpr_Wlbappdominio
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbappdominio ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbappdominio = (string)(value);
         }

      }

      [XmlElement(ElementName="WLbLogoRepCodigo")]
	[SoapElement(ElementName="WLbLogoRepCodigo" )]
      public long gxTpr_Wlblogorepcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlblogorepcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlblogorepcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="WLbLogoRepTipo" )]
	[XmlElement(ElementName="WLbLogoRepTipo"   )]
      public short gxTpr_Wlblogoreptipo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlblogoreptipo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlblogoreptipo = (short)(value);
         }

      }

      [XmlElement(ElementName="WLbWebLogoRepCodigo")]
	[SoapElement(ElementName="WLbWebLogoRepCodigo" )]
      public long gxTpr_Wlbweblogorepcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbweblogorepcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbweblogorepcodigo = (long)(value);
         }

      }

      [XmlElement(ElementName="WLbCabRepCodigo")]
	[SoapElement(ElementName="WLbCabRepCodigo" )]
      public long gxTpr_Wlbcabrepcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbcabrepcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbcabrepcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="WLbCabRepTipo" )]
	[XmlElement(ElementName="WLbCabRepTipo"   )]
      public short gxTpr_Wlbcabreptipo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbcabreptipo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbcabreptipo = (short)(value);
         }

      }

      [XmlElement(ElementName="WLbWebCabRepCodigo")]
	[SoapElement(ElementName="WLbWebCabRepCodigo" )]
      public long gxTpr_Wlbwebcabrepcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="WLbCabCorLinha" )]
	[XmlElement(ElementName="WLbCabCorLinha"   )]
      public string gxTpr_Wlbcabcorlinha
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbcabcorlinha ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbcabcorlinha = (string)(value);
         }

      }

      [XmlElement(ElementName="WLbCabCorTexto")]
	[SoapElement(ElementName="WLbCabCorTexto" )]
      public string gxTpr_Wlbcabcortexto
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbcabcortexto ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbcabcortexto = (string)(value);
         }

      }

      [XmlElement(ElementName="WLbMenuCorNormal")]
	[SoapElement(ElementName="WLbMenuCorNormal" )]
      public string gxTpr_Wlbmenucornormal
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbmenucornormal ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbmenucornormal = (string)(value);
         }

      }

      [SoapElement(ElementName="WLbMenuCorTxtNormal" )]
	[XmlElement(ElementName="WLbMenuCorTxtNormal"   )]
      public string gxTpr_Wlbmenucortxtnormal
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbmenucortxtnormal ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = (string)(value);
         }

      }

      [SoapElement(ElementName="WLbMenuCorSobre" )]
	[XmlElement(ElementName="WLbMenuCorSobre"   )]
      public string gxTpr_Wlbmenucorsobre
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbmenucorsobre ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbmenucorsobre = (string)(value);
         }

      }

      [SoapElement(ElementName="WLbMenuCorSelecionado" )]
	[XmlElement(ElementName="WLbMenuCorSelecionado"   )]
      public string gxTpr_Wlbmenucorselecionado
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbmenucorselecionado ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbmenucorselecionado = (string)(value);
         }

      }

      [XmlElement(ElementName="WLbMenuCorTxtSelecionado")]
	[SoapElement(ElementName="WLbMenuCorTxtSelecionado" )]
      public string gxTpr_Wlbmenucortxtselecionado
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = (string)(value);
         }

      }

      [SoapElement(ElementName="WLbProtocolo" )]
	[XmlElement(ElementName="WLbProtocolo"   )]
      public short gxTpr_Wlbprotocolo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbprotocolo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbprotocolo = (short)(value);
         }

      }

      [XmlElement(ElementName="WLbDireccion")]
	[SoapElement(ElementName="WLbDireccion" )]
      public string gxTpr_Wlbdireccion
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbdireccion ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbdireccion = (string)(value);
         }

      }

      /// <summary>
      /// Stored as int; writexml formats it with 5 positions.
      /// </summary>
      [XmlElement(ElementName="WLbPorta")]
	[SoapElement(ElementName="WLbPorta" )]
      public int gxTpr_Wlbporta
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbporta ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbporta = (int)(value);
         }

      }

      /// <summary>
      /// initialize sets this to true, while the parameterless constructor leaves it false, so its
      /// starting value depends on which constructor built the instance.
      /// </summary>
      [SoapElement(ElementName="WLbWebSincronizar" )]
	[XmlElement(ElementName="WLbWebSincronizar"   )]
      public bool gxTpr_Wlbwebsincronizar
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbwebsincronizar ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbwebsincronizar = (bool)(value);
         }

      }

      /// <summary>
      /// Carries an 18-position value, which ToJSON passes as text.
      /// </summary>
      [SoapElement(ElementName="WLbWebCodigo" )]
	[XmlElement(ElementName="WLbWebCodigo"   )]
      public long gxTpr_Wlbwebcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbwebcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbwebcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="WLbIconRepCodigo" )]
	[XmlElement(ElementName="WLbIconRepCodigo"   )]
      public long gxTpr_Wlbiconrepcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbiconrepcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbiconrepcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="WLbIconRepTipo" )]
	[XmlElement(ElementName="WLbIconRepTipo"   )]
      public short gxTpr_Wlbiconreptipo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbiconreptipo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbiconreptipo = (short)(value);
         }

      }

      [XmlElement(ElementName="WLbWebIconRepCodigo")]
	[SoapElement(ElementName="WLbWebIconRepCodigo" )]
      public long gxTpr_Wlbwebiconrepcodigo
      {
         get {
            return gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo ;
         }

         set {
            gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo = (long)(value);
         }

      }

      /// <summary>
      /// Sets the starting values for an instance built with a context: the eleven strings to "",
      /// Wlbwebsincronizar to true and sTagName to "". The numeric fields are not touched and keep
      /// the default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC030_Wlbstatus = "";
         gxTv_SdtSDTNUC030_Wlbchaveparceiro = "";
         gxTv_SdtSDTNUC030_Wlbappdominio = "";
         gxTv_SdtSDTNUC030_Wlbcabcorlinha = "";
         gxTv_SdtSDTNUC030_Wlbcabcortexto = "";
         gxTv_SdtSDTNUC030_Wlbmenucornormal = "";
         gxTv_SdtSDTNUC030_Wlbmenucortxtnormal = "";
         gxTv_SdtSDTNUC030_Wlbmenucorsobre = "";
         gxTv_SdtSDTNUC030_Wlbmenucorselecionado = "";
         gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado = "";
         gxTv_SdtSDTNUC030_Wlbdireccion = "";
         // No other code in the class sets this flag to true at construction; readxml and FromXml
         // may overwrite it later.
         gxTv_SdtSDTNUC030_Wlbwebsincronizar = true;
         // readxml replaces this value on each call with the name of the current element.
         sTagName = "";
         return  ;
      }




      #region Generated Members

      /// <summary>
      /// The four short fields, written by writexml with a width of 2, or 1 for the protocol value.
      /// </summary>
      protected short gxTv_SdtSDTNUC030_Wlblogoreptipo;
      protected short gxTv_SdtSDTNUC030_Wlbcabreptipo;
      protected short gxTv_SdtSDTNUC030_Wlbprotocolo;
      protected short gxTv_SdtSDTNUC030_Wlbiconreptipo;
      /// <summary>
      /// The match flag for one readxml pass: 1 once the pass consumed a known element, 0
      /// otherwise.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// The number of loop passes in the current readxml call, reset to 0 when the loop starts.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtSDTNUC030_Wlbporta;
      /// <summary>
      /// One of the eight long fields. WLbCodigo and WLbWebCodigo use 18 positions in writexml,
      /// while the other six use 10.
      /// </summary>
      protected long gxTv_SdtSDTNUC030_Wlbcodigo;
      protected long gxTv_SdtSDTNUC030_Wlblogorepcodigo;
      protected long gxTv_SdtSDTNUC030_Wlbweblogorepcodigo;
      protected long gxTv_SdtSDTNUC030_Wlbcabrepcodigo;
      protected long gxTv_SdtSDTNUC030_Wlbwebcabrepcodigo;
      protected long gxTv_SdtSDTNUC030_Wlbwebcodigo;
      protected long gxTv_SdtSDTNUC030_Wlbiconrepcodigo;
      protected long gxTv_SdtSDTNUC030_Wlbwebiconrepcodigo;
      /// <summary>
      /// The name of the element that readxml is reading; the loop ends on the closing node with
      /// this name.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Starts as true or false depending on the constructor; see initialize and the parameterless
      /// constructor.
      /// </summary>
      protected bool gxTv_SdtSDTNUC030_Wlbwebsincronizar;
      protected string gxTv_SdtSDTNUC030_Wlbstatus;
      protected string gxTv_SdtSDTNUC030_Wlbchaveparceiro;
      protected string gxTv_SdtSDTNUC030_Wlbappdominio;
      protected string gxTv_SdtSDTNUC030_Wlbcabcorlinha;
      protected string gxTv_SdtSDTNUC030_Wlbcabcortexto;
      protected string gxTv_SdtSDTNUC030_Wlbmenucornormal;
      protected string gxTv_SdtSDTNUC030_Wlbmenucortxtnormal;
      protected string gxTv_SdtSDTNUC030_Wlbmenucorsobre;
      protected string gxTv_SdtSDTNUC030_Wlbmenucorselecionado;
      protected string gxTv_SdtSDTNUC030_Wlbmenucortxtselecionado;
      protected string gxTv_SdtSDTNUC030_Wlbdireccion;
      #endregion
   }
}
