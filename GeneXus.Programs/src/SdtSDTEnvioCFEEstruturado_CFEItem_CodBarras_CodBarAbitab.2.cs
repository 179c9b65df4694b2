/*
 * Holds eight string fields of a barcode record and moves them to and from XML and JSON. Each
 * field is paired with a short flag that is 1 while the field has never been given a value, and 0
 * once a setter, readxml or FromXml fills it. The flags control output: ToXml goes through
 * XmlSerializer, whose ShouldSerialize methods drop fields whose flag is still 1. writexml drops a
 * field only when it is both blank and still flagged, and ToJSON writes all eight regardless.
 * readxml walks a framework XML reader child by child and reports failures through the context's
 * SOAP error text, while FromXml deserializes with XmlSerializer and copies the result in through
 * the setters.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// The root and type names use the same dotted name that writexml falls back to when no element
   /// name is given, with an empty namespace.
   /// </summary>
   [XmlSerializerFormat()]
   [XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab")]
   [XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab" , Namespace="")]
   [Serializable]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this parameterless constructor, including inside FromXml. It blanks
      /// every field and marks all eight as unset, like initialize, but assigns no context and does
      /// not touch sTagName.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 1;
         return  ;
      }

      /// <summary>
      /// Stores the context before resetting the fields; readxml appends its error text to this
      /// context, and this is the only place in the class that assigns it.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the key up in the shared table; nothing in this class inserts entries, so the lookup
      /// yields null for every key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// The output follows the XmlSerializer rules, so a field appears only while its
      /// ShouldSerialize method returns true, that is, while its flag is 0. A freshly constructed
      /// record therefore produces just the root element.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sValue;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         XmlWriterSettings settings = new XmlWriterSettings();
         // Passing includeHeader as false suppresses the leading XML declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so the output uses it as the default namespace
         // instead of a generated prefix.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader starts from the first byte that was written.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sValue = sr.ReadToEnd();
         stream.Close();
         return sValue ;
      }

      public override void FromXml( string s ,  string name )
      {
         // An empty or whitespace-only string leaves the instance unchanged instead of reaching
         // the deserializer.
         if (s.Trim().Length == 0)
            return;
         SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab deserialized ;
         // Deserializes into a separate instance made by the parameterless constructor, so any
         // element missing from the XML comes back as an empty string.
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab)(serializer.Deserialize(sr));
         sr.Close();
         // Copies the values through the setters, which set every flag to 0. After any non-blank
         // FromXml, all eight fields count as present, so writexml and ToXml both emit even the
         // ones that are empty.
         SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab currObj = this;
         currObj.gxTpr_Codbarabtcodempresa = deserialized.gxTpr_Codbarabtcodempresa;
         currObj.gxTpr_Codbarabtnrocliente = deserialized.gxTpr_Codbarabtnrocliente;
         currObj.gxTpr_Codbarabtfchvencimiento = deserialized.gxTpr_Codbarabtfchvencimiento;
         currObj.gxTpr_Codbarabtmoneda = deserialized.gxTpr_Codbarabtmoneda;
         currObj.gxTpr_Codbarabtimporte = deserialized.gxTpr_Codbarabtimporte;
         currObj.gxTpr_Codbarabtcuota = deserialized.gxTpr_Codbarabtcuota;
         currObj.gxTpr_Codbarabtmora = deserialized.gxTpr_Codbarabtmora;
         currObj.gxTpr_Codbarabtcuenta = deserialized.gxTpr_Codbarabtcuenta;
         return;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1, so when IsSimple is non-zero the method returns 1 without reading any
         // children. Any value above 0 lets the loop continue.
         short GXSoapError = 1;
         // Remembers the opening tag's name, so the loop can recognise when the reader comes back
         // to a node with that name.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the current node's name differs from sTagName, or its node
            // type is 1, and no read has failed. A node named like the opening tag with a type
            // other than 1 ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass starts unmatched. The eight name checks below run in order, and each
               // match advances the reader, so consecutive children in this order can all be
               // consumed in a single pass.
               readOk = 0;
               // A match needs the exact local name, a node type other than 2 and an empty
               // namespace URI. The node's value is then stored as text and the field's flag set
               // to 0.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtCodEmpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 0;
                  // readOk is set only if no earlier read in this call has returned a non-positive
                  // status.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the consumed child; the returned status feeds the following
                  // checks and the loop condition.
                  GXSoapError = oReader.Read();
               }
               // Same match rule as above, for the second field.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtNroCliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtFchVencimiento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtMoneda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtImporte") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtCuota") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtMora") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtCuenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, whether or not anything matched in this one.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched none of the eight names is an error. The tag name and the raw
               // XML at that point are added to the context message, and the status becomes the
               // negated pass count, which ends the loop. Example: children matched on passes 1
               // and 2 and an unknown element on pass 3 give -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)((-nOutParmCount));
               }
            }
         }
         // Returns a positive value on success, or else the negated pass number or whatever
         // non-positive status the reader itself returned.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or all-space name falls back to the type's dotted XML name.
         if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarAbitab";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] is not written as an
         // attribute, and the marker is cut off for the checks below. Example: "[*:nosend]urn:x"
         // has length 15, so Right keeps 5 characters, "urn:x", and no xmlns is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it is blank after right-trimming and its flag is still 1.
         // A field set to "" through its setter has flag 0 and is still written as an empty
         // element. Values are written right-trimmed, so trailing spaces are never sent.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa));
            // When the namespace left after the marker check is non-empty, an empty xmlns
            // attribute is written after the child, in line with the empty namespace URI that
            // readxml requires for these children.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Same blank-and-unset rule as the first field.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtNroCliente", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtMoneda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Same rule; the amount-like fields here are plain strings, so no number formatting takes
         // place.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtImporte", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtCuota", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtMora", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N == 1 ) ) )
         {
            oWriter.WriteElement("CodBarAbtCuenta", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the element opened with sName; the children come out in the same order that
         // readxml checks them within one pass.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds all eight properties whatever their flags, so unset fields appear as empty
         // strings, unlike on either XML path.
         AddObjectProperty("CodBarAbtCodEmpresa", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa, false);
         AddObjectProperty("CodBarAbtNroCliente", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente, false);
         AddObjectProperty("CodBarAbtFchVencimiento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento, false);
         AddObjectProperty("CodBarAbtMoneda", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda, false);
         AddObjectProperty("CodBarAbtImporte", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte, false);
         AddObjectProperty("CodBarAbtCuota", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota, false);
         AddObjectProperty("CodBarAbtMora", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora, false);
         AddObjectProperty("CodBarAbtCuenta", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta, false);
      }

      /// <summary>
      /// The element name here must match the literal used in readxml and writexml. The setter
      /// marks the field present before storing the value, even when the value is empty or null.
      /// </summary>
      [SoapElement(ElementName="CodBarAbtCodEmpresa" )]
      [XmlElement(ElementName="CodBarAbtCodEmpresa"   )]
      public   string gxTpr_Codbarabtcodempresa
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by its naming pattern for gxTpr_Codbarabtcodempresa and
      /// leaves the element out while the flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtcodempresa()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N==0);
      }

      [SoapElement(ElementName="CodBarAbtNroCliente" )]
      [XmlElement(ElementName="CodBarAbtNroCliente"   )]
      public   string gxTpr_Codbarabtnrocliente
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
         }

         // Setting any value, including one equal to the current value, clears the flag. No setter
         // here sets a flag back to 1; only initialize does that.
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = (string)(value);
         }

      }

      /// <summary>
      /// Same omission rule as the first field, applied by XmlSerializer in ToXml and FromXml.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarabtnrocliente()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N==0);
      }

      [SoapElement(ElementName="CodBarAbtFchVencimiento" )]
      [XmlElement(ElementName="CodBarAbtFchVencimiento"   )]
      public   string gxTpr_Codbarabtfchvencimiento
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtfchvencimiento()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N==0);
      }

      [SoapElement(ElementName="CodBarAbtMoneda" )]
      [XmlElement(ElementName="CodBarAbtMoneda"   )]
      public   string gxTpr_Codbarabtmoneda
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtmoneda()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N==0);
      }

      [SoapElement(ElementName="CodBarAbtImporte" )]
      [XmlElement(ElementName="CodBarAbtImporte"   )]
      public   string gxTpr_Codbarabtimporte
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
         }

         // The value is stored unchanged; trimming happens only when writexml writes it.
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtimporte()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N==0);
      }

      [SoapElement(ElementName="CodBarAbtCuota" )]
      [XmlElement(ElementName="CodBarAbtCuota"   )]
      public   string gxTpr_Codbarabtcuota
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuota()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N==0);
      }

      [SoapElement(ElementName="CodBarAbtMora" )]
      [XmlElement(ElementName="CodBarAbtMora"   )]
      public   string gxTpr_Codbarabtmora
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtmora()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N==0);
      }

      [SoapElement(ElementName="CodBarAbtCuenta" )]
      [XmlElement(ElementName="CodBarAbtCuenta"   )]
      public   string gxTpr_Codbarabtcuenta
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarabtcuenta()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N==0);
      }

      /// <summary>
      /// Resets every field to empty and unset and clears sTagName. The context constructor calls
      /// it, so that record writes no children until values are assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Presence flags, one per field: 1 means never assigned since the last reset, and 0 means
      /// assigned by a setter, readxml or FromXml.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N ;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N ;
      /// <summary>
      /// Working state for readxml: readOk records whether the current pass matched, nOutParmCount
      /// numbers the passes and sTagName holds the opening tag. As instance fields, they are
      /// overwritten by each readxml call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Field values, kept as text just as received or assigned; the empty string is the value
      /// after a reset.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
   }

}
