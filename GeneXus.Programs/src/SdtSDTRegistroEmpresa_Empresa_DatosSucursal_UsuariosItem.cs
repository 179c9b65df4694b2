/*
 * Holds one user record (action, name, access email, password, status, profile) and converts it to
 * and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer, guided by the element
 * attributes on the gxTpr_ properties. readxml and writexml walk the same six elements by hand
 * with the GeneXus reader and writer. readxml keeps its progress in instance fields (sTagName,
 * readOk, nOutParmCount) that are shared across the loop passes of one call. ToJSON emits the same
 * six names through AddObjectProperty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem" )]
   [Serializable]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem : GxUserType
   {
      /// <summary>
      /// Sets the four strings to empty; the two numeric fields keep their default of zero, and
      /// context is not assigned here.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";

      }

      /// <summary>
      /// The stored context is where readxml appends its error text. initialize also resets
      /// sTagName, which the parameterless constructor leaves null.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so it is shared by every instance. It is created empty on first use, and nothing
      /// in this class adds entries, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         String outputString ;
         // The serializer is built for the runtime type with sNameSpace as the default namespace,
         // so elements are written in that namespace.
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         System.IO.StreamReader reader;
         // With includeHeader false, the writer leaves out the <?xml ...?> declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         // Maps the empty prefix to sNameSpace, so no generated prefixes such as xsi or xsd are
         // declared on the root.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Serialization leaves the stream position at the end, so it is rewound before the text
         // is read back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(stream);
         outputString = reader.ReadToEnd();
         stream.Close();
         return outputString ;
      }

      public override void FromXml( string s ,  string name )
      {
         // An empty or all-whitespace input returns at once and leaves every field as it was.
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem obj;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         // The XML is read into a separate object and then copied field by field, so this instance
         // keeps its identity for callers that hold a reference to it.
         obj = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem)(deserializer.Deserialize(reader));
         reader.Close();
         this.gxTpr_Usraccion = obj.gxTpr_Usraccion;
         this.gxTpr_Usrnombre = obj.gxTpr_Usrnombre;
         this.gxTpr_Usrcorreoacceso = obj.gxTpr_Usrcorreoacceso;
         this.gxTpr_Usrcontrasena = obj.gxTpr_Usrcontrasena;
         this.gxTpr_Usrestado = obj.gxTpr_Usrestado;
         this.gxTpr_Usrperfil = obj.gxTpr_Usrperfil;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1, so a self-closing element (IsSimple set) returns 1 without reading any
         // children.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            // Counts loop passes; on failure its negation becomes the return value.
            nOutParmCount = (short)(0);
            // The loop runs until the closing tag of the element that opened it; a start element
            // with the same name (NodeType 1) does not end it. GXSoapError at or below zero also stops it,
            // so a truncated document ends the read.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass. It is set only when at least one known child is matched
               // while the reader still reports success.
               readOk = (short)(0);
               // Matches on the local name in the empty namespace and skips attribute nodes
               // (NodeType 2). The six blocks are separate ifs, not else-ifs, and each advances
               // the reader. When the children appear in this order, one pass can consume several
               // of them; for example, UsrNombre followed by UsrCorreoAcceso is read in a single
               // pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrAccion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val is given "." as the decimal separator, and the result is cast
                  // to short.
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrNombre") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrCorreoAcceso") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrContrasena") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrEstado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrPerfil") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parsed the same way as UsrAccion, but cast to long.
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing ends the read: raw XML is appended to the error text
               // and the negated pass count is returned. For example, an unknown element met on
               // the third pass gives -3, and one met on the first pass gives -1, because the
               // count is raised before this check.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  return (short)(nOutParmCount*-1) ;
               }
            }
         }
         // On success this is the result of the last Read, which is positive.
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // The short overload always passes true for sIncludeState.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A null, empty or all-space name falls back to the type's XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.UsuariosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" suppresses the xmlns attribute on the outer
         // element, and the 10-character marker is stripped. For example, "[*:nosend]urn:x"
         // becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted with length 1 and no decimals, then trimmed of padding.
         oWriter.WriteElement("UsrAccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion), 1, 0)));
         // When a namespace is in effect, each child is reset to the empty namespace. readxml
         // accepts only children whose NamespaceURI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Trailing spaces are removed from each string field before it is written.
         oWriter.WriteElement("UsrNombre", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UsrCorreoAcceso", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UsrContrasena", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("UsrEstado", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Formatted with length 10 and no decimals, then trimmed.
         oWriter.WriteElement("UsrPerfil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The JSON property names match the XML element names used by readxml and writexml.
         AddObjectProperty("UsrAccion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion, false);
         AddObjectProperty("UsrNombre", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre, false);
         AddObjectProperty("UsrCorreoAcceso", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso, false);
         AddObjectProperty("UsrContrasena", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena, false);
         AddObjectProperty("UsrEstado", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado, false);
         AddObjectProperty("UsrPerfil", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil, false);
         return  ;
      }

      /// <summary>
      /// The element names on these properties are what ToXml and FromXml rely on through
      /// XmlSerializer; renaming them changes the XML those methods produce and accept.
      /// </summary>
      [SoapElement(ElementName = "UsrAccion" )]
      [XmlElement(ElementName = "UsrAccion"   )]
      public short gxTpr_Usraccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion = value;
         }

      }

      [SoapElement(ElementName = "UsrNombre" )]
      [XmlElement(ElementName = "UsrNombre"   )]
      public string gxTpr_Usrnombre
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = value;
         }

      }

      [SoapElement(ElementName = "UsrCorreoAcceso" )]
      [XmlElement(ElementName = "UsrCorreoAcceso"   )]
      public string gxTpr_Usrcorreoacceso
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = value;
         }

      }

      [SoapElement(ElementName = "UsrContrasena" )]
      [XmlElement(ElementName = "UsrContrasena"   )]
      public string gxTpr_Usrcontrasena
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = value;
         }

      }

      [SoapElement(ElementName = "UsrEstado" )]
      [XmlElement(ElementName = "UsrEstado"   )]
      public string gxTpr_Usrestado
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = value;
         }

      }

      [SoapElement(ElementName = "UsrPerfil" )]
      [XmlElement(ElementName = "UsrPerfil"   )]
      public long gxTpr_Usrperfil
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil = value;
         }

      }

      /// <summary>
      /// Resets only the strings and sTagName; UsrAccion, UsrPerfil and the readxml counters keep
      /// their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Together with nOutParmCount and sTagName, this is readxml's working state. Because it
      /// lives on the instance, two readxml calls that overlap on the same object would share it.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usraccion;
      protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrperfil;
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrnombre;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrcontrasena;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_UsuariosItem_Usrestado;
   }

}
