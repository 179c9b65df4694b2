/*
 * Holds seven optional text values and moves them in and out of XML, element-by-element SOAP XML
 * and JSON. Each value lives in a protected string paired with a short flag, where 1 means unset
 * and 0 means set. The constructors and initialize start every pair at empty and 1, while every
 * property setter and readxml clear the flag. The flags decide what is written: XmlSerializer
 * consults the ShouldSerialize methods, and writexml skips a field only when it is blank and still
 * unset. A second class wraps an instance for DataContract-based REST payloads, forwarding each
 * member to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.IO;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.SOAP.SOAPApplications;
using GeneXus.SOAP.SOAPServer;
using GeneXus.SOAP.SOAPArrayUtils;
using GeneXus.SOAP.SOAPUtils;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable value object whose root element name and type name, both with an empty
   /// namespace, are fixed by these attributes; ToXml and FromXml depend on them through
   /// XmlSerializer.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaConsultaDatosGenerales.Filtros.DatosCAE")]
   [XmlType(TypeName="SDTEntradaConsultaDatosGenerales.Filtros.DatosCAE" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer in FromXml and by checkSdt in the wrapper;
      /// it marks every field unset but does not assign context, which readxml writes its error
      /// text to.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = "";
         // An empty value with flag 1 is the unset state; the six pairs below start the same way.
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = 1;

         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = 1;

         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = 1;

         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = 1;

         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = 1;

         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = 1;

         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = 1;

         return  ;
      }

      /// <summary>
      /// Stores the context that readxml later uses for error messages, then resets every field
      /// through initialize.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The static table is created on the first call and nothing in this class adds entries, so
      /// the lookup returns null for every key, as Hashtable does for a missing key.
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
      /// Serializes with XmlSerializer into a memory buffer and returns the text; includeHeader
      /// only toggles the XML declaration, and includeState and name are not used. Fields whose
      /// flag is 1 are left out because of the ShouldSerialize methods.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,  string name, string sNameSpace)
      {
         string sXMLGXutl_FileUpload;
         // The root element name comes from the type's XmlRoot attribute, and sNameSpace becomes
         // the default namespace, declared without a prefix below.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings(){ OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXMLGXutl_FileUpload = sr.ReadToEnd();
         stream.Close();
         return sXMLGXutl_FileUpload ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves the object unchanged; s must not be null,
      /// since Trim is called on it. Otherwise a fresh instance is deserialized and its seven
      /// values are copied into this one.
      /// </summary>
      public override void FromXml( string s , string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE obj ;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         obj = (SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE)ser.Deserialize(sr);
         sr.Close();
         SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE currObj ;
         currObj = obj;
         // Copying through the properties rather than the fields sets every flag to 0, so all
         // seven fields count as present afterwards even if the XML omitted some; omitted ones
         // arrive as empty strings from the parameterless constructor, and a later writexml emits
         // all seven elements.
         this.gxTpr_Caedatos = currObj.gxTpr_Caedatos;
         this.gxTpr_Caenroautorizacion = currObj.gxTpr_Caenroautorizacion;
         this.gxTpr_Caetipo = currObj.gxTpr_Caetipo;
         this.gxTpr_Caeserie = currObj.gxTpr_Caeserie;
         this.gxTpr_Caefchvencimientohasta = currObj.gxTpr_Caefchvencimientohasta;
         this.gxTpr_Caeespecial = currObj.gxTpr_Caeespecial;
         this.gxTpr_Caecodcausal = currObj.gxTpr_Caecodcausal;
         return ;
      }

      /// <summary>
      /// Reads child elements with the reader positioned on the enclosing tag. If IsSimple is
      /// nonzero, nothing is read and 1 is returned. Otherwise children are consumed until the
      /// reader comes back to a node with the enclosing tag's name that is not node type 1, or
      /// until GXSoapError drops to zero or below. A positive result means success; a negative one
      /// carries the failing pass number.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // Remembered so the loop can recognise the closing node and so error text can name the
         // element.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass starts with nothing matched. The seven checks run in a fixed order and
               // each match advances the reader, so children that appear in this same order can
               // all be consumed in one pass, while children in another order take further passes.
               readOk = 0;
               // Only a node with this exact local name, an empty namespace URI and a node type
               // other than 2 is taken; its value is stored and the flag cleared even when the
               // value is empty. The six blocks below do the same for the other fields.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAEDatos") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAENroAutorizacion") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAETipo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAESerie") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAEFchVencimientoHasta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAEEspecial") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CAECodCausal") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not fields. If no check matched in this pass, the raw XML is
               // appended to context.sSOAPErrMsg and the result becomes the negated pass count,
               // which ends the loop; for example, an unrecognised element met on the third pass
               // returns -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes an element named sName, or the default type name when sName is blank after trimming
      /// on the right, holding one child per field in declaration order. A field is skipped only
      /// when its value is blank after right trimming and its flag is still 1, so a field that was
      /// set to an empty string is still written as an empty element. includeState is not used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaConsultaDatosGenerales.Filtros.DatosCAE";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] puts no xmlns
         // attribute on the wrapper element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Drops the marker and keeps the rest; for example, "[*:nosend]urn:a" becomes "urn:a",
            // so the per-child checks below still see a non-empty namespace.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N == 1 ) ) )
         {
            // Written values lose trailing spaces, so a value of only spaces becomes an empty
            // element when the field is set.
            oWriter.WriteElement("CAEDatos", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos));
            // With a non-empty namespace, xmlns="" on each child keeps it unqualified, which
            // matches readxml, where a child is taken only if its namespace URI is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N == 1 ) ) )
         {
            oWriter.WriteElement("CAENroAutorizacion", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N == 1 ) ) )
         {
            oWriter.WriteElement("CAETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N == 1 ) ) )
         {
            oWriter.WriteElement("CAESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N == 1 ) ) )
         {
            oWriter.WriteElement("CAEFchVencimientoHasta", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N == 1 ) ) )
         {
            oWriter.WriteElement("CAEEspecial", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal)) && ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N == 1 ) ) )
         {
            oWriter.WriteElement("CAECodCausal", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal));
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all seven values under their element names whatever their flags, so unset fields
      /// appear as empty strings; includeState is not used.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CAEDatos", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos, false);
         AddObjectProperty("CAENroAutorizacion", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion, false);
         AddObjectProperty("CAETipo", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo, false);
         AddObjectProperty("CAESerie", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie, false);
         AddObjectProperty("CAEFchVencimientoHasta", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta, false);
         AddObjectProperty("CAEEspecial", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial, false);
         AddObjectProperty("CAECodCausal", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal, false);
         return  ;
      }

      /// <summary>
      /// Each property's setter clears the field's flag before storing the value, so assigning
      /// anything, including an empty string, marks the field as present; the getters return the
      /// stored value unchanged.
      /// </summary>
      [  SoapElement( ElementName = "CAEDatos" )]
      [  XmlElement( ElementName = "CAEDatos"   )]
      public string gxTpr_Caedatos
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name and writes
      /// the property only when it returns true, which keeps unset fields out of ToXml output. The
      /// six methods below follow the same pattern.
      /// </summary>
      public bool ShouldSerializegxTpr_Caedatos()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N==0);
      }

      [  SoapElement( ElementName = "CAENroAutorizacion" )]
      [  XmlElement( ElementName = "CAENroAutorizacion"   )]
      public string gxTpr_Caenroautorizacion
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Caenroautorizacion()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N==0);
      }

      [  SoapElement( ElementName = "CAETipo" )]
      [  XmlElement( ElementName = "CAETipo"   )]
      public string gxTpr_Caetipo
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Caetipo()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N==0);
      }

      [  SoapElement( ElementName = "CAESerie" )]
      [  XmlElement( ElementName = "CAESerie"   )]
      public string gxTpr_Caeserie
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Caeserie()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N==0);
      }

      [  SoapElement( ElementName = "CAEFchVencimientoHasta" )]
      [  XmlElement( ElementName = "CAEFchVencimientoHasta"   )]
      public string gxTpr_Caefchvencimientohasta
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Caefchvencimientohasta()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N==0);
      }

      [  SoapElement( ElementName = "CAEEspecial" )]
      [  XmlElement( ElementName = "CAEEspecial"   )]
      public string gxTpr_Caeespecial
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Caeespecial()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N==0);
      }

      [  SoapElement( ElementName = "CAECodCausal" )]
      [  XmlElement( ElementName = "CAECodCausal"   )]
      public string gxTpr_Caecodcausal
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Caecodcausal()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N==0);
      }

      /// <summary>
      /// Resets every field to empty and unset, matching the parameterless constructor, and clears
      /// the tag name that readxml records.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N = 1;
         sTagName = "";

      }

      /// <summary>
      /// Presence flags, one per field: 1 means unset, 0 means set by a property setter or by
      /// readxml. They are read by writexml and by the ShouldSerialize methods, but not by ToJSON.
      /// </summary>
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal_N;
      /// <summary>
      /// Scratch state for readxml: whether the current pass matched a child, how many passes have
      /// run, and the enclosing tag's name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caedatos ;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caenroautorizacion ;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caetipo ;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeserie ;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caefchvencimientohasta ;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caeespecial ;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_Caecodcausal ;

      /// <summary>
      /// Shared by all instances; it is only created in JsonMap and never filled.
      /// </summary>
      private static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// DataContract wrapper that exposes the same seven values under the same names, in Order 0 to
   /// 6, for REST serialization. Each property reads and writes the wrapped object, so a value set
   /// here clears that field's flag there and later affects its XML output.
   /// </summary>
   [DataContract(Name = @"SDTEntradaConsultaDatosGenerales.Filtros.DatosCAE", Namespace = "")]
   public class SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface( SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The member name matches the XML element name used by the wrapped object, so REST and XML
      /// payloads use the same field names.
      /// </summary>
      [DataMember( Name = "CAEDatos" , Order = 0 )]
      public  string gxTpr_Caedatos
      {
         get {
            return sdt.gxTpr_Caedatos ;
         }

         set {
            sdt.gxTpr_Caedatos = value;
         }

      }

      [DataMember( Name = "CAENroAutorizacion" , Order = 1 )]
      public  string gxTpr_Caenroautorizacion
      {
         get {
            return sdt.gxTpr_Caenroautorizacion ;
         }

         set {
            sdt.gxTpr_Caenroautorizacion = value;
         }

      }

      [DataMember( Name = "CAETipo" , Order = 2 )]
      public  string gxTpr_Caetipo
      {
         get {
            return sdt.gxTpr_Caetipo ;
         }

         set {
            sdt.gxTpr_Caetipo = value;
         }

      }

      [DataMember( Name = "CAESerie" , Order = 3 )]
      public  string gxTpr_Caeserie
      {
         get {
            return sdt.gxTpr_Caeserie ;
         }

         set {
            sdt.gxTpr_Caeserie = value;
         }

      }

      [DataMember( Name = "CAEFchVencimientoHasta" , Order = 4 )]
      public  string gxTpr_Caefchvencimientohasta
      {
         get {
            return sdt.gxTpr_Caefchvencimientohasta ;
         }

         set {
            sdt.gxTpr_Caefchvencimientohasta = value;
         }

      }

      [DataMember( Name = "CAEEspecial" , Order = 5 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return sdt.gxTpr_Caeespecial ;
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }

      }

      [DataMember( Name = "CAECodCausal" , Order = 6 )]
      public  string gxTpr_Caecodcausal
      {
         get {
            return sdt.gxTpr_Caecodcausal ;
         }

         set {
            sdt.gxTpr_Caecodcausal = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast to the wrapped class; every forwarding property
      /// goes through it.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE sdt
      {
         get {
            return (SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are assigned this
      /// attaches a fresh object, with every field unset, when none is present; without it the
      /// forwarding setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE() ;
         }
      }

   }

}
