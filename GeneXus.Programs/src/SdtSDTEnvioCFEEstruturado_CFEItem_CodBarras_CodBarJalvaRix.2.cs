/*
 * Holds six optional text values and moves them between memory, XML and JSON, remembering for each
 * one whether it has been set. Each string is paired with a short flag that is 1 while the value
 * is unset and 0 once a property setter or readxml stores something. The flags decide what
 * writexml and XmlSerializer emit, while ToJSON always sends all six values. readxml and writexml
 * stream the values element by element through GXXMLReader and GXXMLWriter, whereas ToXml and
 * FromXml go through System.Xml.Serialization and the public properties. The RESTInterface class
 * wraps one instance for DataContract serialization and forwards each property to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.XML;
using System.Web;
using System.IO;
using GeneXus.Procedure;
using GeneXus.Database;
using GeneXus.WebServices;

namespace GeneXus.Programs {
   /// <summary>
   /// The element and type names use dots where the class name uses underscores; XmlSerializer in
   /// ToXml and FromXml takes the root element name from these attributes, not from the class name.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix")]
   [XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
   {
      /// <summary>
      /// XmlSerializer and the REST wrapper use this constructor. It sets the same unset state as
      /// initialize, except that it leaves sTagName alone, and it does not assign context, which
      /// readxml needs for its error message.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
 // A flag of 1 means unset: writexml skips the value while it is blank, and the matching
 // ShouldSerialize method hides it from XmlSerializer.
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 1;
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 1;
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 1;
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 1;
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 1;
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
 gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 1;

      }

      /// <summary>
      /// Keeps the context for readxml's error reporting, then puts every value into its unset
      /// state through initialize.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// All instances share this table, and it is only ever created empty, so no key is ever found
      /// in it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns null for every name, because the table never receives entries; the lazy creation
      /// only keeps the lookup from running on a null table.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Stream
      /// <summary>
      /// Serializes through XmlSerializer, so a property appears only when its ShouldSerialize
      /// method returns true, that is, once its value has been set.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string intValue;
         System.IO.MemoryStream stream;
         System.Xml.XmlWriter xmlWriter;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.Xml.XmlWriterSettings settings;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false, the <?xml ...?> declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding sNameSpace to the empty prefix makes it the default namespace of the output,
         // and supplying this namespace list keeps XmlSerializer from adding its usual xsi and xsd
         // declarations.
         ns.Add( string.Empty,  sNameSpace);
         xmlSerializer.Serialize(xmlWriter, this, ns);
         // Rewinds the stream so that ReadToEnd returns the whole document from its first byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         intValue = streamReader.ReadToEnd();
         stream.Close();
         return intValue ;
      }

      /// <summary>
      /// The XML is first deserialized into a temporary instance, and its six values are then
      /// copied through the property setters, which set every flag to 0. Elements missing from the
      /// XML therefore end up as set empty strings. Example: input holding only CodBarRedPagMoneda
      /// sets that value, leaves the other five as "" with flag 0, and writexml then writes all six
      /// elements.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged; s must not be null, because
         // Trim is called on it.
         if ( s.Trim().Length == 0 ) return;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader strReader = new System.IO.StringReader(s);
         SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix intValue = (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix)deserializer.Deserialize(strReader);
         strReader.Close();
         this.gxTpr_Codbarredpagcodempresa = intValue.gxTpr_Codbarredpagcodempresa;
         this.gxTpr_Codbarredpagnrocliente = intValue.gxTpr_Codbarredpagnrocliente;
         this.gxTpr_Codbarredpagfchvencimiento = intValue.gxTpr_Codbarredpagfchvencimiento;
         this.gxTpr_Codbarredpagmoneda = intValue.gxTpr_Codbarredpagmoneda;
         this.gxTpr_Codbarredpagimptotal = intValue.gxTpr_Codbarredpagimptotal;
         this.gxTpr_Codbarredpagimpminimo = intValue.gxTpr_Codbarredpagimpminimo;
      }

      #endregion
      /// <summary>
      /// Reads the element the reader is on. It returns 1 on success or when IsSimple is not 0, in
      /// which case nothing is read, and it returns a negative pass count when a pass matches no
      /// known child. Values found get flag 0, and values absent from the input keep whatever they
      /// held before.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         // Saves the start tag name so the loop can recognise the matching closing node.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Steps past the start tag; a result of 0 or less ends the loop.
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Keeps going until the reader sits on a node with the start tag's name whose type is
            // not 1, or until a read or a match fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset at the start of each pass; only a child matched in this pass sets it back
               // to 1.
               readOk = 0;
               // The six checks are plain ifs in the same order writexml uses, so children in that
               // order are all consumed in one pass, with each Read moving on to the next child.
               // Children in another order are picked up over several passes. A check accepts a
               // name only with an empty namespace URI and a node type other than 2.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagCodEmpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Same pattern as above: store the text, mark it set, and advance.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagNroCliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagFchVencimiento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagMoneda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagImpTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CodBarRedPagImpMinimo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not values read; this count becomes the negative error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // No child matched in this pass. Example: an unknown element met in the first pass
               // gives a count of 1, so readxml returns -1, and the negative value ends the loop.
               if ( readOk == 0 )
               {
                  // context must be set, as the IGxContext constructor does; the message carries
                  // the start tag name and the raw XML of the node that failed.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with the include-state argument set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank sName falls back to the dotted type name. A value is written right-trimmed unless
      /// it is blank and still flagged unset, so a blank value that was set explicitly still
      /// produces an empty element.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker [*:nosend] is not written as
         // xmlns. The marker is cut off and the rest is still used for the children's check.
         // Example: "[*:nosend]abc" writes no xmlns and leaves sNameSpace as "abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Blank means empty after RTrim, so a value made only of spaces that still has flag 1 is
         // skipped as well.
         if ( ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarRedPagCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa));
            // When the parent namespace is not empty, xmlns="" is written after each child
            // element. This matches readxml, which accepts children only when their namespace URI
            // is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarRedPagNroCliente", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarRedPagFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarRedPagMoneda", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarRedPagImpTotal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo))) && ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CodBarRedPagImpMinimo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all six values whatever their flags, so unset values appear as empty strings, unlike
      /// in either XML writer.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CodBarRedPagCodEmpresa", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa, false);
         AddObjectProperty("CodBarRedPagNroCliente", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente, false);
         AddObjectProperty("CodBarRedPagFchVencimiento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento, false);
         AddObjectProperty("CodBarRedPagMoneda", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda, false);
         AddObjectProperty("CodBarRedPagImpTotal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal, false);
         AddObjectProperty("CodBarRedPagImpMinimo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo, false);
         return  ;
      }



      /// <summary>
      /// The getter returns the stored text. The setter marks the value as set before storing it,
      /// so even assigning "" makes writexml and XmlSerializer emit the element.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagCodEmpresa" )]
      [ XmlElement( ElementName = "CodBarRedPagCodEmpresa"   )]
      public string gxTpr_Codbarredpagcodempresa
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write that property; this one says yes only after the value has been marked
      /// set.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarredpagcodempresa()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N==0 ;
      }

      /// <summary>
      /// Same set-flag rule as gxTpr_Codbarredpagcodempresa.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagNroCliente" )]
      [ XmlElement( ElementName = "CodBarRedPagNroCliente"   )]
      public string gxTpr_Codbarredpagnrocliente
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagnrocliente()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N==0 ;
      }

      /// <summary>
      /// Kept as plain text with no date parsing; any string is stored as given.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagFchVencimiento" )]
      [ XmlElement( ElementName = "CodBarRedPagFchVencimiento"   )]
      public string gxTpr_Codbarredpagfchvencimiento
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagfchvencimiento()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N==0 ;
      }

      /// <summary>
      /// Same set-flag rule as the properties above.
      /// </summary>
      [ SoapElement( ElementName = "CodBarRedPagMoneda" )]
      [ XmlElement( ElementName = "CodBarRedPagMoneda"   )]
      public string gxTpr_Codbarredpagmoneda
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagmoneda()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N==0 ;
      }

      /// <summary>
      /// Kept as text, so no numeric format or range is checked here.
      /// </summary>
      [ XmlElement( ElementName = "CodBarRedPagImpTotal"   )]
      [ SoapElement( ElementName = "CodBarRedPagImpTotal" )]
      public string gxTpr_Codbarredpagimptotal
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagimptotal()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N==0 ;
      }

      /// <summary>
      /// Same set-flag rule as gxTpr_Codbarredpagimptotal.
      /// </summary>
      [ XmlElement( ElementName = "CodBarRedPagImpMinimo"   )]
      [ SoapElement( ElementName = "CodBarRedPagImpMinimo" )]
      public string gxTpr_Codbarredpagimpminimo
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Codbarredpagimpminimo()
      {
         return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N==0 ;
      }

      /// <summary>
      /// Resets every value to "" with flag 1, which writexml and ToXml both treat as absent, and
      /// clears the saved tag name; the IGxContext constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 1;
         sTagName = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// Set flags, one per value, in the same order as the string fields below: 1 means unset, 0
      /// means set.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, and each call overwrites
      /// them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
      #endregion
   }
   /// <summary>
   /// Exposes one wrapped instance to DataContract serialization under the dotted name. Every
   /// property reads and writes through sdt, so the wrapped object's set-flag rules still apply.
   /// </summary>
   [DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base class; checkSdt supplies one if deserialization
      /// finds none.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class as the wrapped object.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix psdt ): base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes each member's position, from 0 to 5, in the serialized output; setting a
      /// property here marks that value as set on the wrapped object.
      /// </summary>
      [DataMember(Name = "CodBarRedPagCodEmpresa", Order = 0)]
      public  string gxTpr_Codbarredpagcodempresa
      {
         get {
            return sdt.gxTpr_Codbarredpagcodempresa ;
         }

         set {
            sdt.gxTpr_Codbarredpagcodempresa = value;
         }

      }

      /// <summary>
      /// Forwards to the wrapped object's property of the same name.
      /// </summary>
      [DataMember(Name = "CodBarRedPagNroCliente", Order = 1)]
      public  string gxTpr_Codbarredpagnrocliente
      {
         get {
            return sdt.gxTpr_Codbarredpagnrocliente ;
         }

         set {
            sdt.gxTpr_Codbarredpagnrocliente = value;
         }

      }

      [DataMember(Name = "CodBarRedPagFchVencimiento", Order = 2)]
      public  string gxTpr_Codbarredpagfchvencimiento
      {
         get {
            return sdt.gxTpr_Codbarredpagfchvencimiento ;
         }

         set {
            sdt.gxTpr_Codbarredpagfchvencimiento = value;
         }

      }

      [DataMember(Name = "CodBarRedPagMoneda", Order = 3)]
      public  string gxTpr_Codbarredpagmoneda
      {
         get {
            return sdt.gxTpr_Codbarredpagmoneda ;
         }

         set {
            sdt.gxTpr_Codbarredpagmoneda = value;
         }

      }

      [DataMember(Name = "CodBarRedPagImpTotal", Order = 4)]
      public  string gxTpr_Codbarredpagimptotal
      {
         get {
            return sdt.gxTpr_Codbarredpagimptotal ;
         }

         set {
            sdt.gxTpr_Codbarredpagimptotal = value;
         }

      }

      [DataMember(Name = "CodBarRedPagImpMinimo", Order = 5)]
      public  string gxTpr_Codbarredpagimpminimo
      {
         get {
            return sdt.gxTpr_Codbarredpagimpminimo ;
         }

         set {
            sdt.gxTpr_Codbarredpagimpminimo = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this type; the setter stores into that same Sdt.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix sdt
      {
         get {
            return (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
         }

         set {
            Sdt = value;
         }

      }

	  /// <summary>
	  /// DataContractSerializer creates the wrapper without running a constructor, so this makes
	  /// sure sdt exists before members are filled. The new instance comes from the parameterless
	  /// constructor and therefore has no context.
	  /// </summary>
	  [OnDeserializing]
	  void checkSdt( StreamingContext ctx )
	  {
		  if ( sdt == null )
		  {
			  sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix() ;
		  }
	  }

   }
}
