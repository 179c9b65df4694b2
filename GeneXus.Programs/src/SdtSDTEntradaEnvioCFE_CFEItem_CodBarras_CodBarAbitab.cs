/*
 * Holds one barcode-data record of eight text fields, each with a companion flag that tells
 * whether it has been assigned, and moves that record to and from XML and JSON. Property setters
 * clear a field's flag. Both the XmlSerializer path (ToXml, with ShouldSerialize methods) and the
 * hand-written writer (writexml) leave out fields that are still unassigned. readxml walks a
 * GeneXus XML reader element by element and fills fields whose local names match. FromXml instead
 * deserializes into a temporary instance and copies the values over through the setters. The
 * constructors and initialize both start every field as an empty string with its flag at 1.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type names contain dots and use an empty namespace, so serialized elements carry
   /// the dotted name, not the C# class name. The child element names come from the XmlElement
   /// attributes on the gxTpr_ properties.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarAbitab")]
   [XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarAbitab" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created lazily in JsonMap and
      /// nothing in this class ever adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Presence flags, one per value field: 1 means the field has not been assigned, 0 means it
      /// was set through a setter or read by readxml. Both serializers use them to decide whether
      /// an element is emitted.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N ;
      /// <summary>
      /// Set to 1 within one readxml loop pass only when some element name matched; 0 at the end of
      /// a pass marks the pass as a read error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; on failure its negated value becomes the error code, which
      /// tells the caller which pass failed.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element readxml started on; the loop stops when the reader comes back to a
      /// node with this name.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// The eight values are kept as strings and are never parsed or validated here, whatever the
      /// element names suggest.
      /// </summary>
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;

      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs in order to create instances in ToXml
      /// and FromXml. It sets the same defaults as initialize, except sTagName, but does not assign
      /// context, which readxml uses for error text.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 1;
         return  ;
      }

      /// <summary>
      /// Stores the context first and then resets every field through initialize, so the instance
      /// starts with all eight flags at 1.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab( IGxContext context )
      {
         this.context = context;
         initialize();
         return  ;
      }

      /// <summary>
      /// Because mapper is never filled, the Hashtable indexer returns null for every key, so no
      /// JSON name is remapped by this class.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes through the .NET XmlSerializer, not through writexml. Elements are controlled
      /// by the XmlElement attributes and ShouldSerialize methods, so unassigned fields are left
      /// out. The name and includeState arguments are not used.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSdt;
         // Passing sNameSpace as the default namespace places the root and its children in that
         // namespace in the output.
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();
         // includeHeader controls only whether the XML declaration line is written.
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the
         // serializer does not invent prefixes such as q1.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The stream is rewound so the reader starts at the first byte of the serialized XML
         // rather than at the end where writing stopped.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader xmlSReader = new StreamReader(stream);
         sXMLSdt = xmlSReader.ReadToEnd();
         stream.Close();
         return sXMLSdt ;
      }

      /// <summary>
      /// Replaces this instance's eight values with those parsed from s. The name argument is not
      /// used.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab tmp;
         // A blank or whitespace-only string returns at once and leaves the current values and
         // flags untouched.
         if ( ( s.Trim().Length == 0 ) )
         {
            return  ;
         }
         // Parses into a separate instance rather than into this one, because XmlSerializer always
         // creates a new object.
         XmlSerializer serializer = new XmlSerializer( this.GetType());
         StringReader sReader = new StringReader(s);
         tmp = (SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab)(serializer.Deserialize(sReader));
         sReader.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab obj ;
         obj = this;
         // Each assignment goes through a setter, so all eight flags end at 0 after a successful
         // call. That includes fields whose element was missing from s; those receive the
         // temporary object's default empty string.
         obj.gxTpr_Codbarabtcodempresa = tmp.gxTpr_Codbarabtcodempresa;
         obj.gxTpr_Codbarabtnrocliente = tmp.gxTpr_Codbarabtnrocliente;
         obj.gxTpr_Codbarabtfchvencimiento = tmp.gxTpr_Codbarabtfchvencimiento;
         obj.gxTpr_Codbarabtmoneda = tmp.gxTpr_Codbarabtmoneda;
         obj.gxTpr_Codbarabtimporte = tmp.gxTpr_Codbarabtimporte;
         obj.gxTpr_Codbarabtcuota = tmp.gxTpr_Codbarabtcuota;
         obj.gxTpr_Codbarabtmora = tmp.gxTpr_Codbarabtmora;
         obj.gxTpr_Codbarabtcuenta = tmp.gxTpr_Codbarabtcuenta;
         return  ;
      }

      /// <summary>
      /// Fills fields from the child elements of the reader's current element. It returns 1 (or the
      /// last positive Read result) on success. When one pass of the loop matches no known child,
      /// it returns the negative pass number and appends details to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         GXSoapError = 1;
         // The start tag name is captured before any Read call moves the reader.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, no children are read; fields keep their
         // current values and 1 is returned.
         if ( ( oReader.IsSimple == 0 ) )
         {
            // Moves from the start tag onto the first child; a non-positive result skips the loop
            // entirely and is returned as is.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going while the reader has not come back to a node named like the
            // start tag, or is on node type 1, and only while the last Read result stays positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass, so each pass must consume at least one known element to
               // count as successful.
               readOk = 0;
               // A child matches only on its local name, only when its namespace URI is empty, and
               // only when its node type is not 2. The check is written out again for each of the
               // eight fields.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtCodEmpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = oReader.Value;
                  // A value read from XML counts as assigned even if it is empty, so writexml will
                  // write it back out.
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 0;
                  // The match counts as a successful read only if the previous Read result was
                  // positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing right after a match lets the checks below see the next element in
                  // the same pass.
                  GXSoapError = oReader.Read();
               }
               // Because the checks run in a fixed order, elements in that order are all consumed
               // in one pass. Example: if NroCliente comes before CodEmpresa, pass 1 skips the
               // CodEmpresa check, matches NroCliente and advances onto CodEmpresa; pass 2 then
               // matches CodEmpresa.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtNroCliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtFchVencimiento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtMoneda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtImporte") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtCuota") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtMora") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarAbtCuenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented once per pass, whether or not that pass matched anything.
               nOutParmCount = (short)(nOutParmCount+1);
               // No check in this pass matched, so the node is unknown, in the wrong namespace, or
               // is a closing or other node that none of the checks accepts.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  // Appends the raw XML at the reader's current position after the tag name, so
                  // the message shows where reading stopped.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A negative value also ends the loop. Example: passes 1 and 2 match, pass 3
                  // sees an unknown element, so nOutParmCount is 3 and the method returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with includeState set to true; the flag makes no difference to the output either
      /// way.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element by hand through the GeneXus writer, with the children in a fixed order
      /// matching the order readxml checks them in.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A null, empty or all-space name falls back to the dotted type name used in the XmlRoot
         // attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarAbitab";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" is not written as an
         // xmlns attribute on the outer element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the marker so the remaining text is used for the child decisions below.
            // Example: "[*:nosend]urn:a" has length 15, so Right keeps the last 5 characters,
            // "urn:a".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when its value is blank after right-trimming and its flag is
         // still 1. An assigned empty value is still written, as an empty element.
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N == 1 ) ) ) )
         {
            // Trailing spaces are trimmed from the written text, so a value read back through
            // readxml may be shorter than the one stored.
            oWriter.WriteElement("CodBarAbtCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa));
            // Each child gets xmlns="" whenever a namespace is in effect, which moves it out of
            // the parent's default namespace. readxml only accepts children whose namespace URI is
            // empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtNroCliente", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtMoneda", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtImporte", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtCuota", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtMora", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarAbtCuenta", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the outer element opened above, whether or not any child was written.
         oWriter.WriteEndElement();
         return  ;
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
      /// Unlike the XML writers, this adds all eight properties regardless of their flags, so
      /// unassigned fields appear with empty strings. includeState is not used.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CodBarAbtCodEmpresa", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa, false);
         AddObjectProperty("CodBarAbtNroCliente", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente, false);
         AddObjectProperty("CodBarAbtFchVencimiento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento, false);
         AddObjectProperty("CodBarAbtMoneda", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda, false);
         AddObjectProperty("CodBarAbtImporte", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte, false);
         AddObjectProperty("CodBarAbtCuota", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota, false);
         AddObjectProperty("CodBarAbtMora", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora, false);
         AddObjectProperty("CodBarAbtCuenta", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta, false);
         return  ;
      }

      /// <summary>
      /// The SOAP and XML element names match the names that readxml and writexml use for this
      /// field, so each output path produces the same element name.
      /// </summary>
      [  SoapElement( ElementName = "CodBarAbtCodEmpresa" )]
      [  XmlElement( ElementName = "CodBarAbtCodEmpresa"   )]
      public string gxTpr_Codbarabtcodempresa
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
         }

         // Assigning any value, including an empty string or null, clears the flag, so ToXml and
         // writexml will then include the field.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a public method named ShouldSerialize plus the property name to decide
      /// whether to emit that property. It returns true only once the field has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtcodempresa( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtNroCliente" )]
      [  XmlElement( ElementName = "CodBarAbtNroCliente"   )]
      public string gxTpr_Codbarabtnrocliente
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtnrocliente( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtFchVencimiento" )]
      [  XmlElement( ElementName = "CodBarAbtFchVencimiento"   )]
      public string gxTpr_Codbarabtfchvencimiento
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtfchvencimiento( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtMoneda" )]
      [  XmlElement( ElementName = "CodBarAbtMoneda"   )]
      public string gxTpr_Codbarabtmoneda
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtmoneda( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtImporte" )]
      [  XmlElement( ElementName = "CodBarAbtImporte"   )]
      public string gxTpr_Codbarabtimporte
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtimporte( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtCuota" )]
      [  XmlElement( ElementName = "CodBarAbtCuota"   )]
      public string gxTpr_Codbarabtcuota
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuota( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtMora" )]
      [  XmlElement( ElementName = "CodBarAbtMora"   )]
      public string gxTpr_Codbarabtmora
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtmora( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N==0) ;
      }

      [  SoapElement( ElementName = "CodBarAbtCuenta" )]
      [  XmlElement( ElementName = "CodBarAbtCuenta"   )]
      public string gxTpr_Codbarabtcuenta
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
         }

         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = value;
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuenta( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N==0) ;
      }

      /// <summary>
      /// Returns every field to its unassigned state with an empty value. It is called by the
      /// context constructor and can be called again to reuse an instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 1;
         // Also clears the tag name left over from an earlier readxml call.
         sTagName = "";
         return  ;
      }

   }

}
