/*
 * Holds a text setting and two nested configuration objects, and converts them to and from XML and
 * JSON. readxml and writexml walk the elements and hand each nested element to that object's own
 * readxml or writexml, passing namespace handling down. The nested objects stay null until they
 * are read, assigned or first reached through their getters. writexml and ToJSON include a nested
 * object only when it is non-null. ToXml and FromXml use XmlSerializer instead of the
 * element-by-element routines.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.Data.SqlTypes;
   using System.ServiceModel;
   using GeneXus.XML.Xsd;
   using GeneXus.Data;
   using GeneXus.Data.Types;
   using GeneXus.Application;
   using GeneXus.Http.Client;
   using GeneXus.Http;
   using GeneXus.Internet;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Data.NTier;
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo")]
   [XmlInclude( typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80))]
   [XmlInclude( typeof(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110))]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo" , Namespace="")]
    [Serializable]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo : GxUserType
   {
      /// <summary>
      /// The text value starts as an empty string here, but as "N" when built with a context, since
      /// only that constructor calls initialize.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "";
      }


      /// <summary>
      /// The context is stored before initialize and is later handed to nested objects created in
      /// readxml and in the getters.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is created empty on first call and nothing here fills it, so every lookup
      /// returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// XmlSerializer reads the nested properties through their getters, which create empty nested
      /// objects when missing, so after ToXml both nested fields are non-null.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         String sXml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = ! includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty,sNameSpace);
         serializer.Serialize( writer , this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         sXml = sreader.ReadToEnd();
         stream.Close();
         return  sXml  ;
      }

      /// <summary>
      /// The nested roll objects are taken by reference from the parsed temporary's fields, not
      /// copied, so a roll the XML lacks stays null.
      /// </summary>
      public  override void FromXml( string s ,  string name )
      {
         // Whitespace-only input returns early and keeps the current text value and nested
         // objects.
         if (s.Trim().Length == 0)
         {
            return  ;
         }
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader sreader = new System.IO.StringReader( s);
         XmlReader reader = XmlReader.Create( sreader);
         // XmlSerializer builds the temporary with the parameterless constructor. When the XML has
         // no text element, the temporary holds "", and that empty string replaces this object's
         // value.
         obj = ( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo)(serializer.Deserialize( reader));
         sreader.Close();
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo newObj = this;
         newObj.gxTpr_Impadendadebajototales = obj.gxTpr_Impadendadebajototales;
         // Assigning the fields directly bypasses the getters, so a nested element absent from the
         // XML is not replaced by an empty object. Whatever nested objects this instance held
         // before are dropped.
         newObj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80;
         newObj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110;
      }

      /// <summary>
      /// Reads children up to this element's closing node. Each nested element goes to the nested
      /// object's readxml, whose result becomes the running status. Returns a positive value on
      /// success and minus the loop pass count when a child cannot be read. For example, a nested
      /// object failing on the second pass leaves readOk at 0, which appends to context.sSOAPErrMsg
      /// and returns -2.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // This text value has no assigned flag, so reading it only replaces the value.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpAdendaDebajoTotales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ConfRollo80") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Created on demand with this object's context; an existing nested object is
                  // reused and read into.
                  if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
                  {
                     gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
                  }
                  // An empty element without attributes is not passed down, leaving the nested
                  // object as it is. Otherwise the child reads up to its own closing node before
                  // the Read below moves past it.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.readxml(oReader, "ConfRollo80");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Mirrors the ConfRollo80 branch. Because the three checks run in sequence, one
               // pass can consume all three elements when they appear in this order.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ConfRollo110") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
                  {
                     gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.readxml(oReader, "ConfRollo110");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo";
         }
         oWriter.WriteStartElement(sName);
         // Handles the [*:nosend] marker the same way as ConfImpresion.writexml: no xmlns
         // attribute, and the marker is stripped from the namespace used below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Always written, even when empty, because this value has no assigned flag.
         oWriter.WriteElement("ImpAdendaDebajoTotales", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null )
         {
            string sNameSpace1 ;
            // Nested elements are kept in no namespace. With no namespace here, the child gets the
            // marker alone, which this method would treat as no xmlns attribute and an empty
            // namespace. Otherwise the child gets "", which this method would write as xmlns="".
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80.writexml(oWriter, "ConfRollo80", sNameSpace1);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null )
         {
            // Same namespace choice as for ConfRollo80.
            string sNameSpace1 ;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110.writexml(oWriter, "ConfRollo110", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Nested objects appear only when non-null, so calling their getters beforehand adds them as
      /// empty objects.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpAdendaDebajoTotales", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales, false);
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 != null )
         {
            AddObjectProperty("ConfRollo80", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 != null )
         {
            AddObjectProperty("ConfRollo110", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110, false);
         }
         return  ;
      }



      [  SoapElement( ElementName = "ImpAdendaDebajoTotales" )]
      [  XmlElement( ElementName = "ImpAdendaDebajoTotales"   )]
      public string gxTpr_Impadendadebajototales
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales ;
         }

         // Stores the value as given; with no assigned flag, an empty value is still written by
         // writexml.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = (string)(value);
         }

      }

      [  SoapElement( ElementName = "ConfRollo80" )]
      [  XmlElement( ElementName = "ConfRollo80"   )]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTpr_Confrollo80
      {
         // Never returns null. A missing object is created empty with this instance's context, and
         // from then on writexml and ToJSON emit it.
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(context);
            }
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = value;
         }

      }

      /// <summary>
      /// Clearing the field makes writexml and ToJSON omit ConfRollo80 until the getter or readxml
      /// creates a new one.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 = null;
         return  ;
      }

      /// <summary>
      /// Tests the field directly, so unlike the getter it never creates an object.
      /// </summary>
      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80 == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "ConfRollo110" )]
      [  XmlElement( ElementName = "ConfRollo110"   )]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTpr_Confrollo110
      {
         // Same lazy creation as gxTpr_Confrollo80, with the same effect on what writexml and
         // ToJSON emit.
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110(context);
            }
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = value;
         }

      }

      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110 == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Sets the text default to "N"; the nested objects are not touched, so existing ones remain.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales = "N";
         sTagName = "";
         return  ;
      }

      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Impadendadebajototales ;
      /// <summary>
      /// Start null; the getters, readxml and FromXml are what fill them.
      /// </summary>
      protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo80=null ;
      protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_Confrollo110=null ;
      private static Hashtable mapper;
   }

}
