/*
 * Holds nine string values and converts them to and from XML in two ways. FromXml uses the
 * standard XmlSerializer, guided by the attributes and the ShouldSerialize methods, and ToXml is
 * written to use it too; readxml and writexml walk the elements by hand with the GeneXus reader
 * and writer. ToJSON adds the same nine values as object properties. Three values carry a
 * companion _N flag that starts at 1 and drops to 0 once the value is assigned through its
 * property or read by readxml, and both XML paths consult it when deciding whether to emit that
 * element. readxml keeps its progress in the instance fields sTagName, readOk and nOutParmCount.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Servlet;
using GeneXus.WebControls;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml;
using System.Web.Services;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type name given here for XmlSerializer is the same dotted name that writexml
   /// falls back to when no element name is passed, and the empty type namespace matches readxml
   /// accepting only children with an empty namespace URI.
   /// </summary>
   [XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" )]
   [XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, which needs a parameterless constructor to create the instance that
      /// FromXml deserializes into; it does not call initialize, so ImpSubtotTopo and
      /// ImpDescRecMontoNeto start as empty strings here rather than "N", and context is not
      /// assigned.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         // Flag value 1 marks ImpVersionRepImpresa as not yet assigned; the same holds for the
         // ImpCodIItem and ImpIndFacturacion flags set below.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
      }

      /// <summary>
      /// Stores the context before initialize runs so that readxml can later append error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the static table, creating the table on first call; a Hashtable
      /// lookup of a key it does not hold returns null, so any name not added to the table maps to
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, so the XmlElement names on the properties
      /// decide the tags and the ShouldSerialize methods decide whether the three flagged values
      /// appear.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String s = "";
         XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlTextWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so elements are written in that namespace without a
         // prefix.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream is rewound to its start before the reader is created, since ReadToEnd reads
         // from the current position, which after writing is the end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// Replaces this instance's nine values with those parsed from s; a string that is empty or
      /// only whitespace returns at once and leaves every value unchanged.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 p;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         // Deserializes into a separate instance p, built through the parameterless constructor,
         // whose values are then copied onto this one.
         p = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)ser.Deserialize(reader);
         reader.Close();
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 obj;
         obj = this;
         // Each copy goes through the property setters, so the three flagged values end with their
         // _N flag at 0 whether or not the XML held them; for example, XML without ImpCodIItem
         // leaves p's value "" and writexml will afterwards emit an empty ImpCodIItem element.
         obj.gxTpr_Impversionrepimpresa =(p.gxTpr_Impversionrepimpresa);
         obj.gxTpr_Impfonte =(p.gxTpr_Impfonte);
         obj.gxTpr_Impcodiitem =(p.gxTpr_Impcodiitem);
         obj.gxTpr_Impindfacturacion =(p.gxTpr_Impindfacturacion);
         obj.gxTpr_Impmontototal =(p.gxTpr_Impmontototal);
         obj.gxTpr_Impdesrecitens =(p.gxTpr_Impdesrecitens);
         obj.gxTpr_Impsubtottopo =(p.gxTpr_Impsubtottopo);
         obj.gxTpr_Impdescrecmontoneto =(p.gxTpr_Impdescrecmontoneto);
         obj.gxTpr_Impdatosemisor =(p.gxTpr_Impdatosemisor);
         return  ;
      }

      /// <summary>
      /// Reads the current element and its children from oReader into the fields and returns the
      /// last Read result, or 1 when the reader reports the element as simple, or the negated pass
      /// count when a pass matches no known child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the opening tag name so the loop can stop when the reader reaches a node with
         // that same name whose node type is not 1.
         sTagName = oReader.Name;
         if ( ! ( oReader.IsSimple != 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag of this element is reached or a Read or match failure
            // leaves GXSoapError at zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass matched at least one child; it is reset on every
               // pass.
               readOk = 0;
               // Each check needs the expected local name, a node type other than 2 and an empty
               // namespace URI; because the checks are separate ifs and not a chain, one pass can
               // consume several children that arrive in this order, while a child that arrives
               // earlier in the list is caught on the next pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpVersionRepImpresa") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = oReader.Value;
                  // Reading a value marks it as assigned, so writexml will write it even if it is
                  // empty.
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the consumed element; its result feeds the loop condition and,
                  // for later children in the same pass, whether readOk is set.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpFonte") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpCodIItem") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpIndFacturacion") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpMontoTotal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDesRecItens") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpSubtotTopo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNeto") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpDatosEmisor") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that a failure can be reported as the negated pass number.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no child is an error: the tag name and the raw XML at the
               // reader's position are appended to the context's message, and GXSoapError becomes
               // negative, for example -3 when the third pass matches nothing, which also ends the
               // loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the element with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element with a child per value; includeState has no effect on
      /// the output below.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A name that is null, empty or only spaces falls back to the full dotted type name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten characters "[*:nosend]" suppresses the xmlns
         // attribute and is reduced to the rest of the text, so "[*:nosend]urn:x" becomes "urn:x";
         // a bare "[*:nosend]" becomes "", after which no child gets an empty xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // This flagged value is skipped only when it is blank after trimming and its flag is
         // still 1; a fresh object omits it, while one set to "" through the property writes an
         // empty element.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N == 1 ) ) )
         {
            oWriter.WriteElement("ImpVersionRepImpresa", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa));
            // Whenever sNameSpace is not empty, an empty xmlns attribute is written after the
            // child; readxml in turn accepts children only when their namespace URI is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // ImpFonte has no flag, so it is always written, with trailing spaces removed, for
         // example "Arial  " becomes "Arial"; the same holds for the last five values.
         oWriter.WriteElement("ImpFonte", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Same skip rule as ImpVersionRepImpresa, using the ImpCodIItem flag.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N == 1 ) ) )
         {
            oWriter.WriteElement("ImpCodIItem", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Same skip rule, using the ImpIndFacturacion flag.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N == 1 ) ) )
         {
            oWriter.WriteElement("ImpIndFacturacion", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteElement("ImpMontoTotal", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDesRecItens", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpSubtotTopo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDescRecMontoNeto", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDatosEmisor", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened with sName, after all children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with state included; the overload below adds the same properties whatever the
      /// argument.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all nine values under their XML element names; unlike writexml it does not consult
      /// the _N flags, so unassigned flagged values are still added as empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpVersionRepImpresa", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa, false);
         AddObjectProperty("ImpFonte", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte, false);
         AddObjectProperty("ImpCodIItem", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem, false);
         AddObjectProperty("ImpIndFacturacion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion, false);
         AddObjectProperty("ImpMontoTotal", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal, false);
         AddObjectProperty("ImpDesRecItens", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens, false);
         AddObjectProperty("ImpSubtotTopo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo, false);
         AddObjectProperty("ImpDescRecMontoNeto", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto, false);
         AddObjectProperty("ImpDatosEmisor", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor, false);
      }

      /// <summary>
      /// The XmlElement and SoapElement names on each property are the tag names XmlSerializer uses
      /// and match those in readxml and writexml.
      /// </summary>
      [  XmlElement( ElementName = "ImpVersionRepImpresa"   )]
      [  SoapElement( ElementName = "ImpVersionRepImpresa" )]
      public string gxTpr_Impversionrepimpresa
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
         }

         // Assigning through the setter, even an empty string, clears the flag so that both XML
         // paths emit the element.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a public bool method named ShouldSerialize plus the property name to
      /// decide whether to write that property; this one writes ImpVersionRepImpresa only once its
      /// flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Impversionrepimpresa( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N==0);
      }

      [  XmlElement( ElementName = "ImpFonte"   )]
      [  SoapElement( ElementName = "ImpFonte" )]
      public string gxTpr_Impfonte
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
         }

         // No flag is kept for ImpFonte, so the setter only stores the value.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = (string)(value);
         }

      }

      [  XmlElement( ElementName = "ImpCodIItem"   )]
      [  SoapElement( ElementName = "ImpCodIItem" )]
      public string gxTpr_Impcodiitem
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
         }

         // Clears the ImpCodIItem flag on any assignment, like the ImpVersionRepImpresa setter.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = (string)(value);
         }

      }

      /// <summary>
      /// Lets XmlSerializer write ImpCodIItem only after it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Impcodiitem( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N==0);
      }

      [  XmlElement( ElementName = "ImpIndFacturacion"   )]
      [  SoapElement( ElementName = "ImpIndFacturacion" )]
      public string gxTpr_Impindfacturacion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
         }

         // Clears the ImpIndFacturacion flag on any assignment.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = (string)(value);
         }

      }

      /// <summary>
      /// Lets XmlSerializer write ImpIndFacturacion only after it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Impindfacturacion( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N==0);
      }

      [  XmlElement( ElementName = "ImpMontoTotal"   )]
      [  SoapElement( ElementName = "ImpMontoTotal" )]
      public string gxTpr_Impmontototal
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = (string)(value);
         }

      }

      [  XmlElement( ElementName = "ImpDesRecItens"   )]
      [  SoapElement( ElementName = "ImpDesRecItens" )]
      public string gxTpr_Impdesrecitens
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = (string)(value);
         }

      }

      [  XmlElement( ElementName = "ImpSubtotTopo"   )]
      [  SoapElement( ElementName = "ImpSubtotTopo" )]
      public string gxTpr_Impsubtottopo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = (string)(value);
         }

      }

      [  XmlElement( ElementName = "ImpDescRecMontoNeto"   )]
      [  SoapElement( ElementName = "ImpDescRecMontoNeto" )]
      public string gxTpr_Impdescrecmontoneto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = (string)(value);
         }

      }

      [  XmlElement( ElementName = "ImpDatosEmisor"   )]
      [  SoapElement( ElementName = "ImpDatosEmisor" )]
      public string gxTpr_Impdatosemisor
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = (string)(value);
         }

      }

      /// <summary>
      /// Resets every value to its default, puts the three flags back to 1 and clears the tag name
      /// readxml uses; called by the context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         // These two values default to "N", unlike the rest, which default to empty.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "N";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
         sTagName = "";
      }

      /// <summary>
      /// The three _N fields are 1 while their value is unassigned and 0 once a setter, readxml or
      /// FromXml has stored it.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa_N;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem_N;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName hold readxml's progress and mean something only during
      /// that call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor;
      /// <summary>
      /// Static, so one lookup table is shared by every instance of this type; JsonMap creates it
      /// on first use.
      /// </summary>
      private static Hashtable mapper ;
   }

}
