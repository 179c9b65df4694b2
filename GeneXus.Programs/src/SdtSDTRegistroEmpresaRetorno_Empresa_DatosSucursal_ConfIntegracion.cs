/*
 * Holds eight optional text settings of one integration configuration record and moves them
 * between object form, XML and JSON. Each setting is a string paired with a short flag that is 1
 * while the value is unset and 0 once it has been assigned through a property setter or read by
 * readxml. The flag decides which elements writexml emits and which ones the XmlSerializer path in
 * ToXml includes. readxml and writexml walk a GXXMLReader and a GXXMLWriter element by element,
 * while ToXml and FromXml go through System.Xml.Serialization using the attributed gxTpr_
 * properties and their ShouldSerialize methods. ToJSON pushes all eight values through
 * AddObjectProperty from the base type.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType names are the same dotted string that writexml uses as its default
   /// element name, so both XML paths produce the same outer element when no name is given.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion" , Namespace="" )]
   [Serializable]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs to build the instance that FromXml
		/// deserializes into. It gives every field "" with its flag at 1. Unlike initialize, it
		/// sets the print-format setting to "" rather than "N", and it does not set sTagName.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
         // A flag of 1 marks the field as unset; combined with an empty value, this makes writexml
         // skip the element, and ShouldSerialize returns false.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = 1;
         return  ;
      }

      /// <summary>
      /// Runs initialize, so objects built this way start with the print-format setting at "N"
      /// while it is still flagged unset. readxml later writes its error text to this context.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the key up in the shared table. Because the table is never filled, the Hashtable
      /// indexer yields null for every key; for example, JsonMap("ConfIntQrCode") returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream and returns the text. Only
      /// properties whose ShouldSerialize method returns true are written, so a field still flagged
      /// 1 is left out even if it holds text such as "N". The root element name comes from the
      /// XmlRoot attribute.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized ;
         System.Xml.Serialization.XmlSerializer ser ;
         System.IO.MemoryStream stream;
         stream = new System.IO.MemoryStream();
         System.IO.MemoryStream sw = stream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer;
         writer = System.Xml.XmlWriter.Create(sw, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a generated prefix.
         ns.Add(String.Empty, sNameSpace);

         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         ser.Serialize(writer, this, ns);

         // Rewinds the stream because serialization leaves the position at the end; without this,
         // ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr;
         sr = new System.IO.StreamReader(stream);
         sXMLSerialized = sr.ReadToEnd();

         stream.Close();
         return sXMLSerialized ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves the object untouched. s must not be null,
      /// because Trim is called on it. Otherwise the text is deserialized into a fresh instance,
      /// and its eight values are copied into this one through the property setters.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion obj ;
         System.Xml.Serialization.XmlSerializer ser ;

         ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sr;
         sr = new System.IO.StringReader(s) ;

         // Deserialize throws if the root element of s does not match the XmlRoot name and type.
         obj = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion)(ser.Deserialize(sr));
         sr.Close();
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion sobj;
         sobj = this;
         // Copying through the setters sets each flag to 0, even for elements absent from s,
         // because the fresh instance holds "" for those. For example, after reading a document
         // with only ConfIntQrCode "A", all eight fields are flagged set, and writexml then emits
         // seven empty elements besides ConfIntQrCode.
         sobj.gxTpr_Confintmodoenvio = obj.gxTpr_Confintmodoenvio;
         sobj.gxTpr_Confintqrcode = obj.gxTpr_Confintqrcode;
         sobj.gxTpr_Confintformatorepimpresa = obj.gxTpr_Confintformatorepimpresa;
         sobj.gxTpr_Confintxmlentreempresas = obj.gxTpr_Confintxmlentreempresas;
         sobj.gxTpr_Confinthostrespuesta = obj.gxTpr_Confinthostrespuesta;
         sobj.gxTpr_Confintdatosavanzados = obj.gxTpr_Confintdatosavanzados;
         sobj.gxTpr_Confintvalidardatos = obj.gxTpr_Confintvalidardatos;
         sobj.gxTpr_Confintconvertirxmladenda = obj.gxTpr_Confintconvertirxmladenda;
         return  ;
      }

      /// <summary>
      /// Reads the current element and its children from oReader. It returns a positive status on
      /// success, or the negated pass number of the first pass in which no known child was
      /// recognized. If the reader reports the element as simple, nothing is read and 1 is
      /// returned.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the wrapping element name so the loop can stop at its closing tag and so
         // error text can name it.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the reader is on a node whose name differs from the
            // wrapping element, or on a node of type 1 even with that name, and while GXSoapError
            // stays positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass; any child matched during the pass sets it back to 1.
               readOk = 0;
               // A match needs the exact local name, a node type other than 2 and an empty
               // namespace URI, so elements in a namespace are not taken. The eight checks run in
               // a fixed order and each match advances the reader. Children that appear in this
               // same order can therefore be consumed in one pass, while a child out of order is
               // taken in a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntModoEnvio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = oReader.Value;
                  // Unlike FromXml, only the children actually present in the input get their flag
                  // set to 0 here.
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the consumed value; the returned status feeds both the readOk
                  // checks below and the loop condition.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntQrCode") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntFormatoRepImpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntXMLEntreEmpresas") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntHostRespuesta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntDatosAvanzados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntValidarDatos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ConfIntConvertirXMLAdenda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes. For example, if the first two passes match and the third matches
               // nothing, GXSoapError becomes -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends the wrapping tag name and the raw XML at the reader position to the
                  // context's SOAP error text. The negative status set next ends the loop.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
      {
         // Delegates to the four-argument overload with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the outer element, the children that pass the flag test and the end element. A
      /// blank or space-only sName falls back to the type's dotted name.
      /// </summary>
      public override  void writexml( GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace ,
                                      bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is cut off and the remainder is still used
         // for the children; for example, "[*:nosend]urn:a" writes no xmlns on the outer element
         // and leaves sNameSpace as "urn:a".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A child is skipped only when its trimmed value is empty and its flag is 1. An unset
         // field with text is still written, so an object from the context constructor emits
         // ConfIntFormatoRepImpresa as "N", while a set field holding "" is written as an empty
         // element. Values lose trailing spaces through RTrim.
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntModoEnvio", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio));
            // When sNameSpace is not empty, an empty xmlns attribute is written after each child;
            // readxml accepts only children whose namespace URI is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntQrCode", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntFormatoRepImpresa", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntXMLEntreEmpresas", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntHostRespuesta", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntValidarDatos", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda))) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N == 1 ) ) )
         {
            oWriter.WriteElement("ConfIntConvertirXMLAdenda", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // Closes the outer element opened by WriteStartElement.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
          // Delegates with includeState set to true.
          ToJSON(true) ;
          return  ;
      }

      /// <summary>
      /// Adds all eight values under the same names used for the XML elements, regardless of their
      /// flags. Unset fields therefore still appear with their current text, such as "" or "N".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ConfIntModoEnvio", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio, false);
         AddObjectProperty("ConfIntQrCode", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode, false);
         AddObjectProperty("ConfIntFormatoRepImpresa", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa, false);
         AddObjectProperty("ConfIntXMLEntreEmpresas", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas, false);
         AddObjectProperty("ConfIntHostRespuesta", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta, false);
         AddObjectProperty("ConfIntDatosAvanzados", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados, false);
         AddObjectProperty("ConfIntValidarDatos", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos, false);
         AddObjectProperty("ConfIntConvertirXMLAdenda", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda, false);
         return  ;
      }

		/// <summary>
		/// The getter returns the stored text without looking at the flag. The setter marks the
		/// field set before storing, so assigning even "" makes writexml and ToXml include the
		/// element. The seven other properties follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="ConfIntModoEnvio")]
		[XmlElement(ElementName="ConfIntModoEnvio")]
		public string gxTpr_Confintmodoenvio
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write the element. Here the element is written only after an assignment, a
		/// FromXml copy or a readxml read.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintmodoenvio()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N == 0 ;
		}

		[SoapElement(ElementName="ConfIntQrCode")]
		[XmlElement(ElementName="ConfIntQrCode")]
		public string gxTpr_Confintqrcode
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = value;
			}

		}

		public bool ShouldSerializegxTpr_Confintqrcode()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N == 0 ;
		}

		/// <summary>
		/// This is the only setting whose initialize default is "N" rather than "", while its flag
		/// still starts at 1.
		/// </summary>
		[SoapElement(ElementName="ConfIntFormatoRepImpresa")]
		[XmlElement(ElementName="ConfIntFormatoRepImpresa")]
		public string gxTpr_Confintformatorepimpresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = value;
			}

		}

		public bool ShouldSerializegxTpr_Confintformatorepimpresa()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N == 0 ;
		}

		[SoapElement(ElementName="ConfIntXMLEntreEmpresas")]
		[XmlElement(ElementName="ConfIntXMLEntreEmpresas")]
		public string gxTpr_Confintxmlentreempresas
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = value;
			}

		}

		public bool ShouldSerializegxTpr_Confintxmlentreempresas()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N == 0 ;
		}

		[SoapElement(ElementName="ConfIntHostRespuesta")]
		[XmlElement(ElementName="ConfIntHostRespuesta")]
		public string gxTpr_Confinthostrespuesta
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = value;
			}

		}

		public bool ShouldSerializegxTpr_Confinthostrespuesta()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N == 0 ;
		}

		[SoapElement(ElementName="ConfIntDatosAvanzados")]
		[XmlElement(ElementName="ConfIntDatosAvanzados")]
		public string gxTpr_Confintdatosavanzados
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = value;
			}

		}

		public bool ShouldSerializegxTpr_Confintdatosavanzados()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N == 0 ;
		}

		[SoapElement(ElementName="ConfIntValidarDatos")]
		[XmlElement(ElementName="ConfIntValidarDatos")]
		public string gxTpr_Confintvalidardatos
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = value;
			}

		}

		public bool ShouldSerializegxTpr_Confintvalidardatos()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N == 0 ;
		}

		[SoapElement(ElementName="ConfIntConvertirXMLAdenda")]
		[XmlElement(ElementName="ConfIntConvertirXMLAdenda")]
		public string gxTpr_Confintconvertirxmladenda
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = value;
			}

		}

		public bool ShouldSerializegxTpr_Confintconvertirxmladenda()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N == 0 ;
		}

		/// <summary>
		/// Resets all eight values to their defaults with flags at 1 and clears sTagName. It is
		/// called from the context constructor, and calling it again discards values read or
		/// assigned earlier.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = 1;
			// This "N" differs from the "" set by the parameterless constructor, so the two
			// constructors yield different ToJSON and writexml output for this field.
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "N";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Presence flags for the eight values: 1 means unset and 0 means assigned. Only the
		/// setters, readxml, initialize and the parameterless constructor change them.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N ;
		/// <summary>
		/// Per-pass working state of readxml, kept in fields: readOk records whether the current
		/// pass matched a child, and nOutParmCount counts passes. Both are reset at the start of
		/// their use.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		/// <summary>
		/// Name of the element readxml is reading; it is used for the loop's end test and for error
		/// messages.
		/// </summary>
		protected string sTagName ;
		/// <summary>
		/// Stored values are kept as given; trailing spaces are removed only when writexml outputs
		/// them.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda ;
   }
}
