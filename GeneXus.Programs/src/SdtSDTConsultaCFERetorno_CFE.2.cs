/*
 * Carries the content of one SDTConsultaCFERetorno.CFE element: a set of numeric and text fields,
 * a timestamp, one nested CFEDatosAvanzados object and two error collections, Erros and ErrosDGI.
 * It moves that content between memory, XML and JSON. Each scalar field and the nested object is
 * paired with a short flag, where 1 means absent and 0 means present. Setters, readxml and FromXml
 * clear that flag, and writexml and the ShouldSerialize methods read it to decide which elements
 * appear. XML goes through two paths: ToXml and FromXml use the .NET XmlSerializer driven by the
 * property attributes, while readxml and writexml walk a GeneXus reader or writer element by
 * element and hand nested parts to the child object and the collections.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs{
   /// <summary>
   /// XmlRoot and XmlType fix the element name XmlSerializer uses for this type. The XmlInclude
   /// entries register the nested object and both collection item types so the serializer can build
   /// them.
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaCFERetorno.CFE")]
   [XmlType(TypeName="SDTConsultaCFERetorno.CFE" , Namespace="")]
   [XmlInclude(typeof(SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados))]
   [XmlInclude(typeof(SdtSDTConsultaCFERetorno_CFE_ErrosItem))]
   [XmlInclude(typeof(SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem))]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaCFERetorno_CFE : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor like this one. It sets no context
      /// and does not call initialize. Only the five string fields and the date get defaults with
      /// their flag at 1; the numeric flags and the CFEDatosAvanzados flag keep the default 0, so
      /// on an instance built this way those fields count as present.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = 1;
      }

      /// <summary>
      /// Keeps the context for later use: readxml needs its localUtil to build the date, and the
      /// child object and collections are created with it. Then initialize marks every field
      /// absent.
      /// </summary>
      public SdtSDTConsultaCFERetorno_CFE(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created on first use. Nothing here adds entries, so JsonMap
      /// returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Indexing a Hashtable with a missing key yields null rather than throwing, so the cast
         // returns null.
         return (string)mapper[value]; ;
      }

      #endregion

      #region Xml serialization methods

      /// <summary>
      /// Serializes through XmlSerializer. Element names come from the property attributes, and
      /// which optional elements appear is decided by the ShouldSerialize methods and by the
      /// nullable date property. sNameSpace becomes the default namespace of the output.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outString = "";
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);

         System.IO.MemoryStream mem = new System.IO.MemoryStream();
         // When includeHeader is false, OmitXmlDeclaration drops the XML declaration, so the text
         // starts directly at the root element.
         XmlWriter writer = XmlWriter.Create( mem,
                                              new XmlWriterSettings ()
                                               {
                                                OmitXmlDeclaration = !includeHeader
                                               }
                                            );

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements come out unprefixed in that namespace
         // instead of with a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         xs.Serialize( writer, this, ns);
         // After serializing, the stream position is at the end; rewinding lets the reader return
         // everything that was written.
         mem.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader( mem );
         outString = sr.ReadToEnd();
         mem.Close();

         return outString ;
      }

      /// <summary>
      /// Deserializes into a temporary instance, then copies each property onto this object, so
      /// this object and its context are kept. An empty or whitespace-only string leaves the object
      /// unchanged. A null string throws on Trim, and malformed XML makes Deserialize throw to the
      /// caller.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (  s.Trim().Length == 0)
            return;

         SdtSDTConsultaCFERetorno_CFE da_tmp;
         XmlSerializer xs = new XmlSerializer(this.GetType());
         System.IO.StringReader er  = new System.IO.StringReader (s);
         da_tmp = (SdtSDTConsultaCFERetorno_CFE)xs.Deserialize(er);
         er.Close();

         SdtSDTConsultaCFERetorno_CFE sdt = this;
         // The copies go through the setters, so every scalar ends with its flag at 0 even when
         // its element was missing from the XML. writexml will then emit those fields, numbers as
         // 0 and the date as an xsi:nil element.
         sdt.gxTpr_Cfetipo = da_tmp.gxTpr_Cfetipo;
         sdt.gxTpr_Cfenro = da_tmp.gxTpr_Cfenro;
         sdt.gxTpr_Cfeserie = da_tmp.gxTpr_Cfeserie;
         sdt.gxTpr_Cfestatus = da_tmp.gxTpr_Cfestatus;
         sdt.gxTpr_Cfeestadoacuse = da_tmp.gxTpr_Cfeestadoacuse;
         sdt.gxTpr_Cfemsgcod = da_tmp.gxTpr_Cfemsgcod;
         sdt.gxTpr_Cfemsgdsc = da_tmp.gxTpr_Cfemsgdsc;
         sdt.gxTpr_Cfecodigoseguridad = da_tmp.gxTpr_Cfecodigoseguridad;
         sdt.gxTpr_Cfenumreferencia = da_tmp.gxTpr_Cfenumreferencia;
         sdt.gxTpr_Cfeqrcode = da_tmp.gxTpr_Cfeqrcode;
         sdt.gxTpr_Cferepimpresa = da_tmp.gxTpr_Cferepimpresa;
         sdt.gxTpr_Cfefechahoraconsulta = da_tmp.gxTpr_Cfefechahoraconsulta;
         // Reading these three getters on the temporary instance creates an empty object or
         // collection when the XML had none. After FromXml, therefore, none of the three fields
         // here is null.
         sdt.gxTpr_Cfedatosavanzados = da_tmp.gxTpr_Cfedatosavanzados;
         sdt.gxTpr_Erros = da_tmp.gxTpr_Erros;
         sdt.gxTpr_Errosdgi = da_tmp.gxTpr_Errosdgi;
      }

      /// <summary>
      /// Reads this element's children from oReader. It returns a positive status on success and a
      /// negative pass count on an unknown child. A simple element (IsSimple nonzero) returns
      /// status 1 without reading. The loop stops on a node that has this element's name and a type
      /// other than 1, and callers in this file then call Read to move past that node.
      /// </summary>
      public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         Int16 formST = 1;
         // Saved so the loop can recognise the node that ends this element.
         sTagName = oReader.Name;
         if ( ! (oReader.IsSimple!=0) )
         {
            // Moves to the first child. A result of 0 or less means the loop body never runs and
            // that value is returned.
            formST = (short)(oReader.Read());
            nOutParmCount = 0;
            // Keeps going while the reader is not on the node that ends this element and the
            // status is positive. Both a failed Read and the negative status set below end the
            // loop.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (formST>0))
            {
               // Reset on each pass. Any block below that consumes a child sets it to 1 while the
               // status is still positive.
               readOk = 0;
               // The blocks are separate ifs, not else-ifs. After one block reads, the next block
               // tests the new node, so children in this order can all be consumed in a single
               // pass, and a child out of order is picked up on a later pass. Each match requires
               // the local name, a node type other than 2, and an empty namespace URI.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // NumberUtil.Val parses with '.' as the decimal separator, and the result is
                  // cast to the field's short type.
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  // Any matched element, even an empty one, marks the field present.
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the value, so the next block tests the following node.
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENro") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // Same pattern, with the parsed value cast to int for this field.
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // String fields take the text exactly as read, with no trimming.
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = oReader.Value;
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatus") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEEstadoAcuse") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMsgCod") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEMsgDsc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = oReader.Value;
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFECodigoSeguridad") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = oReader.Value;
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // Cast to long, which is the type of this field.
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEQrCode") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = oReader.Value;
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = oReader.Value;
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEFechaHoraConsulta") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // Both the all-zero timestamp text and an xsi:nil attribute mean "no date" and
                  // map to DateTime.MinValue. writexml turns that value back into an xsi:nil
                  // element.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
                  }
                  else
                  {
                     // Cuts the text by 1-based position in the layout YYYY-MM-DDThh:mm:ss:
                     // characters 1–4 are the year, 6–7 the month, 9–10 the day, 12–13 the hour,
                     // 15–16 the minute and 18–19 the second. Separators are skipped without being
                     // checked, and anything after position 19 is ignored.
                     gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), "."))) ;
                  }
                  // The flag is cleared in both branches, so a nil date still counts as present.
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatosAvanzados") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // An existing child is reused, so the new content overwrites its fields rather
                  // than replacing the object.
                  if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados == null )
                  {
                     gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados(context);
                  }
                  // Only an element with content or attributes is handed to the child reader. An
                  // empty element leaves the child at its defaults but still marks it present. If
                  // the child returns a non-positive status, this block does not set readOk, and
                  // the Read below replaces the status again.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     formST = gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados.readxml(oReader, "CFEDatosAvanzados");
                  }
                  gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = 0;
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Erros") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // Created on demand with the item type names given here, and reused if it
                  // already exists. Unlike the scalars, the collection has no presence flag; being
                  // non-null is its only mark.
                  if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros == null )
                  {
                     gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
                  }
                  // An empty Erros element skips the item reader, leaving the collection as it was
                  // but non-null.
                  if ( oReader.IsSimple == 0 )
                  {
                     // readxmlcollection reads the ErrosItem children into the collection, and its
                     // status replaces formST.
                     formST = gxTv_SdtSDTConsultaCFERetorno_CFE_Erros.readxmlcollection(oReader, "Erros", "ErrosItem");
                  }
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrosDGI") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // Same handling as Erros, using the ErrosDGI and ErrosDGIItem names.
                  if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi == null )
                  {
                     gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     formST = gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi.readxmlcollection(oReader, "ErrosDGI", "ErrosDGIItem");
                  }
                  if ( formST > 0 )
                  {
                     readOk = 1;
                  }
                  formST = (short)(oReader.Read());
               }
               // Counts passes, so the error status shows on which pass reading failed.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No block consumed a child on this pass, so the node is unknown or misplaced. A
               // message with the raw XML is appended to context.sSOAPErrMsg, and formST becomes
               // minus the pass count: an unknown child on the third pass gives -3, which ends the
               // loop and is returned.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  formST = (short)(nOutParmCount*-1);
               }
            }
         }
         return formST ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         // Delegates to the four-argument overload with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element named sName, or the type's element name when sName is
      /// blank. Scalars are written only when they hold a non-default value or are flagged present,
      /// so a fresh instance from initialize writes just an empty element. The nested object and
      /// collections follow when non-null.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         String sXmlns;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTConsultaCFERetorno.CFE";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" gets no xmlns
         // attribute and has the marker stripped. For example, "[*:nosend]" alone becomes "" and
         // "[*:nosend]abc" becomes "abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A present zero is written as "0", while an absent zero is left out. Str formats to 3
         // digits with no decimals and Trim removes the padding, so 101 gives "101".
         if ( ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N != 1 ) )
         {
            oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo), 3, 0)));
            // Under a namespaced parent, each child gets xmlns="" so it lies in no namespace. That
            // matches readxml, which only accepts an empty namespace URI.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N != 1 ) )
         {
            // Formatted with width 7 for this int field, so 1234567 gives "1234567".
            oWriter.WriteElement("CFENro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Strings are tested and written right-trimmed. An all-blank value that is not flagged
         // present is omitted, and trailing spaces never reach the XML.
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie)) != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N != 1 ) )
         {
            oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N != 1 ) )
         {
            // Formatted with width 2, like CFEEstadoAcuse below; CFEMsgCod uses 3.
            oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N != 1 ) )
         {
            oWriter.WriteElement("CFEEstadoAcuse", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N != 1 ) )
         {
            oWriter.WriteElement("CFEMsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc)) != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N != 1 ) )
         {
            oWriter.WriteElement("CFEMsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad)) != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N != 1 ) )
         {
            oWriter.WriteElement("CFECodigoSeguridad", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N != 1 ) )
         {
            // Formatted with width 18 for the long field, then trimmed.
            oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia), 18, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode)) != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N != 1 ) )
         {
            oWriter.WriteElement("CFEQrCode", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( StringUtil.Len( StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa)) != 0 ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N != 1 ) )
         {
            oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Written when the date is set or flagged present. A present DateTime.MinValue becomes an
         // empty element carrying xsi:nil="true" with its own xsi namespace declaration, which
         // readxml maps back to MinValue.
         if ( ( DateTime.MinValue!=gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta ) || ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N != 1 ) )
         {
            if ( DateTime.MinValue==gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta )
            {
               oWriter.WriteStartElement("CFEFechaHoraConsulta");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               // Builds YYYY-MM-DDThh:mm:ss by hand, padding each part with leading zeros. The pad
               // is the first 4-len (or 2-len) characters of a zero string, so year 987 gives "0"
               // + "987" = "0987", and month 5 gives "05".
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "T";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += ":";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += ":";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("CFEFechaHoraConsulta", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "");
               }
            }
         }
         // The nested object is written only when non-null. Reading gxTpr_Cfedatosavanzados
         // creates it, so a mere read of that property makes it appear here.
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados != null )
         {
            // Nested writers get the marker under a parent without namespace, so they do not
            // declare it again; under a namespaced parent they reset it to the empty one.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sXmlns = "[*:nosend]";
            }
            else
            {
               sXmlns = "";
            }
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados.writexml(oWriter, "CFEDatosAvanzados", sXmlns);
         }
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sXmlns = "[*:nosend]";
            }
            else
            {
               sXmlns = "";
            }
            // The same namespace value is passed for both the collection element and its items,
            // together with the names to use for each.
            gxTv_SdtSDTConsultaCFERetorno_CFE_Erros.writexmlcollection(oWriter, "Erros", sXmlns, "ErrosItem", sXmlns);
         }
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sXmlns = "[*:nosend]";
            }
            else
            {
               sXmlns = "";
            }
            gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi.writexmlcollection(oWriter, "ErrosDGI", sXmlns, "ErrosDGIItem", sXmlns);
         }
         // Closes the element opened at the top, after all children have been written.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Same output as ToJSON(true).
         ToJSON(true)  ;
         return  ;
      }

      /// <summary>
      /// Adds every scalar as a property regardless of its flag, so absent fields appear with their
      /// defaults (0 or ""). Only the nested object and the collections are skipped when null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo, false);
         AddObjectProperty("CFENro", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie, false);
         AddObjectProperty("CFEStatus", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus, false);
         AddObjectProperty("CFEEstadoAcuse", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse, false);
         AddObjectProperty("CFEMsgCod", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod, false);
         AddObjectProperty("CFEMsgDsc", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc, false);
         AddObjectProperty("CFECodigoSeguridad", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad, false);
         // The long field is passed as its decimal text, left-trimmed, rather than as a number.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia), 18, 0)), false);
         AddObjectProperty("CFEQrCode", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode, false);
         AddObjectProperty("CFERepImpresa", gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa, false);
         // Copies the date into a scratch field and formats it in the same layout writexml builds.
         // Unlike writexml there is no nil case here, so DateTime.MinValue is formatted as well.
         datetime_STZ = gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CFEFechaHoraConsulta", sDateCnv, false);
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados != null)
         {
            // Passed as an object, so its own JSON form is nested under this property.
            AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados, false);
         }
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros != null)
         {
            AddObjectProperty("Erros", gxTv_SdtSDTConsultaCFERetorno_CFE_Erros, false);
         }
         if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi != null)
         {
            AddObjectProperty("ErrosDGI", gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi, false);
         }
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each scalar property pairs a getter with a setter that clears the absent flag, so any
      /// assignment, even of 0 or "", marks the field present.
      /// </summary>
      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after a property to decide
      /// whether to write it. Here the flag decides, so ToXml writes only fields that were set or
      /// read in.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfetipo( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N==0);
      }

      [SoapElement(ElementName="CFENro")]
      [XmlElement(ElementName="CFENro")]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfenro( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N==0);
      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeserie( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N==0);
      }

      [SoapElement(ElementName="CFEStatus")]
      [XmlElement(ElementName="CFEStatus")]
      public short gxTpr_Cfestatus
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfestatus( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N==0);
      }

      [SoapElement(ElementName="CFEEstadoAcuse")]
      [XmlElement(ElementName="CFEEstadoAcuse")]
      public short gxTpr_Cfeestadoacuse
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeestadoacuse( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N==0);
      }

      [SoapElement(ElementName="CFEMsgCod")]
      [XmlElement(ElementName="CFEMsgCod")]
      public short gxTpr_Cfemsgcod
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfemsgcod( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N==0);
      }

      [SoapElement(ElementName="CFEMsgDsc")]
      [XmlElement(ElementName="CFEMsgDsc")]
      public string gxTpr_Cfemsgdsc
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfemsgdsc( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N==0);
      }

      [SoapElement(ElementName="CFECodigoSeguridad")]
      [XmlElement(ElementName="CFECodigoSeguridad")]
      public string gxTpr_Cfecodigoseguridad
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfecodigoseguridad( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N==0);
      }

      [SoapElement(ElementName="CFENumReferencia")]
      [XmlElement(ElementName="CFENumReferencia")]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfenumreferencia( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N==0);
      }

      [SoapElement(ElementName="CFEQrCode")]
      [XmlElement(ElementName="CFEQrCode")]
      public string gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeqrcode( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N==0);
      }

      [SoapElement(ElementName="CFERepImpresa")]
      [XmlElement(ElementName="CFERepImpresa")]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = value;
         }

      }

      public bool ShouldSerializegxTpr_Cferepimpresa( )
      {
         return (gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N==0);
      }

      /// <summary>
      /// This string form is the one XmlSerializer sees for the date, because the DateTime property
      /// is ignored. DateTime.MinValue reads as null, and the ShouldSerialize method below then
      /// leaves the element out.
      /// </summary>
      [SoapElement(ElementName="CFEFechaHoraConsulta" )]
      [XmlElement(ElementName="CFEFechaHoraConsulta" , IsNullable=true )]
      public string gxTpr_Cfefechahoraconsulta_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta == DateTime.MinValue)
               return null ;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta).value ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = 0;
            // Null or GxDatetimeString.NullValue means no date. Any other text goes to
            // DateTime.Parse, which uses the current culture and throws on text it cannot read.
            // The flag is cleared in every case.
            if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue)
               gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = DateTime.MinValue;
            else
               gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cfefechahoraconsulta
      {
         get {
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = value;
         }

      }

      /// <summary>
      /// Decided by the value, not the flag. A date flagged present but equal to MinValue is left
      /// out of ToXml output, while writexml writes it as a nil element.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfefechahoraconsulta_Nullable( )
      {
         return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta!=DateTime.MinValue ;
      }

      [SoapElement(ElementName="CFEDatosAvanzados" )]
      [XmlElement(ElementName="CFEDatosAvanzados")]
      public SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados gxTpr_Cfedatosavanzados
      {
         // Creates the child when missing and marks it present, so merely reading this property
         // makes writexml, ToJSON and ToXml include it.
         get {
            if (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados == null)
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = new SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados(context);
            }
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = 0;
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = 0;
            gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = value;
         }

      }

      /// <summary>
      /// Sets both null and flag 1. The next read of the property recreates an empty child.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_SetNull()
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados = null;
      }

      /// <summary>
      /// Checks the field directly, so unlike the getter it never creates the child.
      /// </summary>
      public bool gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_IsNull()
      {
         if (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Follows the field, not the flag, so a child flagged absent but still referenced is
      /// serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfedatosavanzados( )
      {
         if (gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados == null)
         {
            return false;
         }
         return true;
      }

      /// <summary>
      /// The XmlSerializer view of Erros. Items of the base item type are written as ErrosItem.
      /// When reading, both ErrosItem and the dotted name are accepted, with the dotted name mapped
      /// to the nested subclass at the end of this class.
      /// </summary>
      [SoapElement(ElementName="Erros" )]
      [XmlArray(ElementName="Erros"  )]
      [XmlArrayItemAttribute(IsNullable=false , Type= typeof( SdtSDTConsultaCFERetorno_CFE_ErrosItem ), ElementName="ErrosItem" )]
      [XmlArrayItemAttribute(IsNullable=false , Type= typeof( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_SdtSDTConsultaCFERetorno_CFE_ErrosItem_80compatibility ), ElementName="SDTConsultaCFERetorno.CFE.ErrosItem"  )]
      public GxObjectCollection gxTpr_Erros_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTConsultaCFERetorno_CFE_Erros ;
         }

         // After the on-demand creation, the cast value is assigned, so the field ends up holding
         // value itself. A null value leaves the field null, and a collection of another type
         // makes the cast throw.
         set {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = (GxObjectCollection)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Erros == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Erros ;
         }

         // Accepts any IGxCollection. The XmlSerializer view above casts the field to
         // GxObjectCollection, so storing another implementation here makes that cast throw.
         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = value;
         }

      }

      /// <summary>
      /// There is no flag to reset. The next read through either property creates an empty
      /// collection again.
      /// </summary>
      public void gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_SetNull()
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Erros = null;
      }

      public bool gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_IsNull()
      {
         if (gxTv_SdtSDTConsultaCFERetorno_CFE_Erros == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The same arrangement for ErrosDGI: ErrosDGIItem is the main item name, and the dotted name
      /// maps to its nested subclass.
      /// </summary>
      [SoapElement(ElementName="ErrosDGI" )]
      [XmlArray(ElementName="ErrosDGI"  )]
      [XmlArrayItemAttribute(IsNullable=false , Type= typeof( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_80compatibility ), ElementName="SDTConsultaCFERetorno.CFE.ErrosDGIItem"  )]
      [XmlArrayItemAttribute(IsNullable=false , Type= typeof( SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem ), ElementName="ErrosDGIItem" )]
      public GxObjectCollection gxTpr_Errosdgi_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi ;
         }

         set {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = (GxObjectCollection)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Errosdgi
      {
         get {
            if ( gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi == null )
            {
               gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = new GxObjectCollection(context, "SDTConsultaCFERetorno.CFE.ErrosDGIItem", "", "SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi ;
         }

         set {
            gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = value;
         }

      }

      public void gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_SetNull()
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi = null;
      }

      public bool gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_IsNull()
      {
         if (gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi == null)
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Marks every scalar and the child absent and clears the scratch strings. Numeric values are
      /// not reset here; they are zero on a new instance. The collections and the child object are
      /// not released, so calling this on a used instance keeps them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa = "";
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N = 1;
         gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N = 1;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Presence flags: 1 means absent and 0 means present. Every scalar and the child have one;
      /// the collections do not.
      /// </summary>
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfetipo_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfestatus_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeestadoacuse_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgcod_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia_N;
      protected short gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados_N;
      /// <summary>
      /// Scratch state for readxml: readOk records whether the current pass consumed a child, and
      /// nOutParmCount counts the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenro;
      protected long gxTv_SdtSDTConsultaCFERetorno_CFE_Cfenumreferencia;
      /// <summary>
      /// sTagName holds the element name readxml stops at. sDateCnv and sNumToPad are shared by
      /// writexml and ToJSON while formatting the date, so they keep whatever the last call left in
      /// them.
      /// </summary>
      protected String sTagName;
      protected String sDateCnv;
      protected String sNumToPad;
      protected DateTime gxTv_SdtSDTConsultaCFERetorno_CFE_Cfefechahoraconsulta;
      /// <summary>
      /// A scratch copy of the date, used only by ToJSON.
      /// </summary>
      protected DateTime datetime_STZ;
      protected String gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeqrcode;
      protected String gxTv_SdtSDTConsultaCFERetorno_CFE_Cferepimpresa;
      protected String gxTv_SdtSDTConsultaCFERetorno_CFE_Cfeserie;
      protected String gxTv_SdtSDTConsultaCFERetorno_CFE_Cfemsgdsc;
      protected String gxTv_SdtSDTConsultaCFERetorno_CFE_Cfecodigoseguridad;
      /// <summary>
      /// The attribute records the item type held by each collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTConsultaCFERetorno_CFE_ErrosItem ))]
      protected IGxCollection gxTv_SdtSDTConsultaCFERetorno_CFE_Erros=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem ))]
      protected IGxCollection gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi=null ;
      protected SdtSDTConsultaCFERetorno_CFE_CFEDatosAvanzados gxTv_SdtSDTConsultaCFERetorno_CFE_Cfedatosavanzados=null ;


      #endregion
      #region Historic support

      /// <summary>
      /// Adds no members. It serves as a distinct type that the second XmlArrayItem mapping on
      /// gxTpr_Erros_GxObjectCollection binds to the dotted element name.
      /// </summary>
      public class gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_SdtSDTConsultaCFERetorno_CFE_ErrosItem_80compatibility : SdtSDTConsultaCFERetorno_CFE_ErrosItem
      {
         public gxTv_SdtSDTConsultaCFERetorno_CFE_Erros_SdtSDTConsultaCFERetorno_CFE_ErrosItem_80compatibility()
         {}
      }

      /// <summary>
      /// Same role for ErrosDGI, bound by the first XmlArrayItem mapping on
      /// gxTpr_Errosdgi_GxObjectCollection.
      /// </summary>
      public class gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_80compatibility : SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem
      {
         public gxTv_SdtSDTConsultaCFERetorno_CFE_Errosdgi_SdtSDTConsultaCFERetorno_CFE_ErrosDGIItem_80compatibility()
         {}
      }
      #endregion
   }
}
