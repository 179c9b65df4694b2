/*
 * Holds nine text settings as one GeneXus structured value and converts them to and from XML and
 * JSON. Values come in through the constructors, the gxTpr_ properties, FromXml or readxml.
 * FromXml uses .NET's XmlSerializer and the [XmlElement] names, while readxml walks a GeneXus XML
 * reader. Values go out through ToXml, writexml or ToJSON, which all use the same nine element
 * names in the same order. The companion RESTInterface class exposes the same properties under a
 * DataContract by forwarding every get and set to a wrapped instance. readxml keeps its progress
 * in the instance fields readOk, nOutParmCount and sTagName, and each call overwrites them.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Security;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Security.Principal;
using GeneXus.ResourceAccess;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.HttpHandlerFactory;
namespace GeneXus.Programs
	{
   /// <summary>
   /// XmlSerializer in ToXml and FromXml takes the root element name from XmlRoot. It is the same
   /// dotted name that writexml uses when it is given a blank name, so both XML paths agree on the
   /// outer tag.
   /// </summary>
   [XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4")]
   [XmlType(TypeName =  "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 : GxUserType
   {
      /// <summary>
      /// XmlSerializer and checkSdt both build instances through this constructor. It sets all nine
      /// fields to "" but does not call initialize, so context and sTagName stay unset.
      /// Impsubtottopo and Impdescrecmontoneto therefore start as "" here, while the context
      /// constructor gives them "N".
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "";

         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";

      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(IGxContext context)
      {
         // The context must be stored before readxml runs, because readxml appends its error text
         // to context.sSOAPErrMsg.
         this.context = context;
         // initialize sets the defaults, including "N" for the two flag-like fields.
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is static, so every instance shares it. It is created on the first JsonMap call,
      /// and the code shown never adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The table has no entries, and a Hashtable indexer returns null for a missing key.
         // JsonMap therefore returns null for any non-null name it is asked to map.
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sRet ;
         // A new serializer is built on every call, with sNameSpace as the default namespace for
         // the serialized type.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the <?xml ...?> declaration is left out, so the result can
         // be embedded inside another document.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements come out unprefixed instead
         // of with a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(xmlWriter, this, ns);
         // Serialize leaves the stream position at the end, so the stream is rewound before the
         // reader takes the text back out.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sRet = sr.ReadToEnd();
         stream.Close();
         return sRet;
      }
      #endregion

      #region Xml
      public override void FromXml(string s, string name)
      {
         // Input that is empty or only whitespace returns at once and leaves every current value
         // untouched.
         if (s.Trim().Length == 0) return;
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 obj;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType()) ;
         System.IO.StringReader sr = new System.IO.StringReader(s) ;
         // The XML is parsed into a separate object built by the parameterless constructor. Any
         // element missing from the XML therefore holds "" in obj, not "N".
         obj = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)(ser.Deserialize(sr));
         sr.Close();
         // The values are copied onto this object instead of replacing it, so code that already
         // holds a reference sees the new values. For example, XML holding only ImpFonte sets
         // ImpFonte and resets the other eight properties to "", even if Impsubtottopo was "N".
         SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdtClassClone = this ;
         sdtClassClone.gxTpr_Impversionrepimpresa = obj.gxTpr_Impversionrepimpresa;
         sdtClassClone.gxTpr_Impfonte = obj.gxTpr_Impfonte;
         sdtClassClone.gxTpr_Impcodiitem = obj.gxTpr_Impcodiitem;
         sdtClassClone.gxTpr_Impindfacturacion = obj.gxTpr_Impindfacturacion;
         sdtClassClone.gxTpr_Impmontototal = obj.gxTpr_Impmontototal;
         sdtClassClone.gxTpr_Impdesrecitens = obj.gxTpr_Impdesrecitens;
         sdtClassClone.gxTpr_Impsubtottopo = obj.gxTpr_Impsubtottopo;
         sdtClassClone.gxTpr_Impdescrecmontoneto = obj.gxTpr_Impdescrecmontoneto;
         sdtClassClone.gxTpr_Impdatosemisor = obj.gxTpr_Impdatosemisor;
      }

      /// <summary>
      /// Reads the element at the reader's current position into the nine fields. The return value
      /// is the last level reported by oReader.Read when the read succeeds, 1 for an element with
      /// no children, or a negative pass count when a child is not recognised.
      /// </summary>
      public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short exitAtLevel = 1;
         // The opening element's name is kept so the loop can tell when it reaches the matching
         // closing tag.
         sTagName = oReader.Name ;
         // If IsSimple is nonzero, nothing is consumed and the method returns 1.
         if ( oReader.IsSimple == 0 )
         {
            // This steps onto the first child. The level that Read returns decides whether the
            // loop keeps going.
            exitAtLevel = oReader.Read() ;
            nOutParmCount = 0 ;
            // The loop keeps going while the reader is not on a node named like the opening tag,
            // or is on a node of type 1, and stops as soon as the level drops to zero or below.
            while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( exitAtLevel > 0 ) )
            {
               // readOk is cleared at the start of each pass. It is set again only if at least one
               // of the nine tests below matches and consumes a child.
               readOk = (short)(0) ;
               // Each test needs the exact local name, a node type other than 2 and an empty
               // namespace URI. The tests run in sequence within a pass, so children that appear
               // in the declared order can all be consumed in a single pass.
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpVersionRepImpresa") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is taken from the reader at the element's position, and Read then
                  // moves past it so the next test sees the following node.
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpFonte") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpCodIItem") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpIndFacturacion") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpMontoTotal") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpDesRecItens") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpSubTotTopo") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNeto") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "ImpDatosEmisor") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = oReader.Value;
                  if ( exitAtLevel > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  exitAtLevel = oReader.Read();
               }
               // nOutParmCount counts passes, not fields. It becomes the magnitude of the error
               // code if a pass matches nothing.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // This records which element failed and then the raw XML of the node that failed
                  // to match, so the caller can report it.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A negative level ends the loop and becomes the return value. For example, an
                  // unknown child met on the third pass returns -3.
                  exitAtLevel = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return exitAtLevel ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         // This overload always asks for state to be included.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A name that is null, empty or only spaces after right-trimming falls back to the type's
         // dotted name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the exact 10-character marker "[*:nosend]" suppresses the
         // xmlns attribute on the root. For example, "[*:nosend]urn:x" writes no attribute here
         // and goes on with sNameSpace set to "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // After this strip, a non-empty remainder still triggers the empty xmlns attributes
            // written after each child below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed before writing, so trailing spaces do not round-trip. For
         // example, "Arial  " is written as "Arial". The element order here matches the order in
         // ToJSON and the DataMember Order values.
         oWriter.WriteElement("ImpVersionRepImpresa", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa));
         // When a namespace is in effect, an empty xmlns attribute follows each child. This is
         // consistent with readxml, which accepts only children whose namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpFonte", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpCodIItem", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpIndFacturacion", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpMontoTotal", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDesRecItens", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpSubTotTopo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDescRecMontoNeto", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDatosEmisor", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // This closes the root element opened at the start of the method, after all nine children
         // have been written.
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // This overload always passes true for includeState.
         ToJSON(true)  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds the nine fields under the same names and in the same order as writexml, reading
         // the backing fields directly. Unlike writexml, it does not trim them.
         AddObjectProperty("ImpVersionRepImpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa, false);


         AddObjectProperty("ImpFonte", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte, false);


         AddObjectProperty("ImpCodIItem", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem, false);


         AddObjectProperty("ImpIndFacturacion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion, false);


         AddObjectProperty("ImpMontoTotal", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal, false);


         AddObjectProperty("ImpDesRecItens", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens, false);


         AddObjectProperty("ImpSubTotTopo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo, false);


         AddObjectProperty("ImpDescRecMontoNeto", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto, false);


         AddObjectProperty("ImpDatosEmisor", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor, false);
         return  ;
      }
      #endregion



      /// <summary>
      /// The SoapElement and XmlElement names match the element names used by readxml and writexml.
      /// The setter stores the value exactly as given, with no trimming or checking. The other
      /// eight properties follow the same pattern.
      /// </summary>
      [SoapElement(ElementName="ImpVersionRepImpresa" )]
      [XmlElement(ElementName="ImpVersionRepImpresa"   )]
      public string gxTpr_Impversionrepimpresa
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpFonte" )]
      [XmlElement(ElementName="ImpFonte"   )]
      public string gxTpr_Impfonte
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpCodIItem" )]
      [XmlElement(ElementName="ImpCodIItem"   )]
      public string gxTpr_Impcodiitem
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpIndFacturacion" )]
      [XmlElement(ElementName="ImpIndFacturacion"   )]
      public string gxTpr_Impindfacturacion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpMontoTotal" )]
      [XmlElement(ElementName="ImpMontoTotal"   )]
      public string gxTpr_Impmontototal
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpDesRecItens" )]
      [XmlElement(ElementName="ImpDesRecItens"   )]
      public string gxTpr_Impdesrecitens
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpSubTotTopo" )]
      [XmlElement(ElementName="ImpSubTotTopo"   )]
      public string gxTpr_Impsubtottopo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpDescRecMontoNeto" )]
      [XmlElement(ElementName="ImpDescRecMontoNeto"   )]
      public string gxTpr_Impdescrecmontoneto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = (string)(value);
         }

      }

      [SoapElement(ElementName="ImpDatosEmisor" )]
      [XmlElement(ElementName="ImpDatosEmisor"   )]
      public string gxTpr_Impdatosemisor
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = (string)(value);
         }

      }

      /// <summary>
      /// Called by the context constructor. It puts "N" in Impsubtottopo and Impdescrecmontoneto
      /// and "" in the other seven fields. It also clears sTagName so readxml starts from a known
      /// value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens = "";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo = "N";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto = "N";
         gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml only. Each call
      /// overwrites them, so their values have no meaning between calls.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// readxml, writexml and ToJSON read and write the backing fields directly, bypassing the
      /// gxTpr_ properties. A check added to a setter would not affect those paths.
      /// </summary>
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impversionrepimpresa ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impfonte ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impcodiitem ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impindfacturacion ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impmontototal ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdesrecitens ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impsubtottopo ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdescrecmontoneto ;
      protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_Impdatosemisor ;

   }

   /// <summary>
   /// The DataContract uses the same dotted name as the XML root. The DataMember Order values 0 to
   /// 8 below follow the same field sequence as writexml and ToJSON.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA4", Namespace = "")]
   public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No wrapped instance is supplied here. Until sdt is assigned, or checkSdt runs during
      /// deserialization, any property access below dereferences null.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt through the base class. Each property below then reads and writes that wrapped
      /// instance instead of keeping its own copy of the values.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ImpVersionRepImpresa", Order = 0 )]
      public  string gxTpr_Impversionrepimpresa
      {
         get {
            // Every REST property forwards to the wrapped instance in this way. A null sdt raises
            // a NullReferenceException rather than returning a default.
            return sdt.gxTpr_Impversionrepimpresa ;
         }

         set {
            sdt.gxTpr_Impversionrepimpresa = value;
         }

      }

      [DataMember( Name = "ImpFonte", Order = 1 )]
      public  string gxTpr_Impfonte
      {
         get {
            return sdt.gxTpr_Impfonte ;
         }

         set {
            sdt.gxTpr_Impfonte = value;
         }

      }

      [DataMember( Name = "ImpCodIItem", Order = 2 )]
      public  string gxTpr_Impcodiitem
      {
         get {
            return sdt.gxTpr_Impcodiitem ;
         }

         set {
            sdt.gxTpr_Impcodiitem = value;
         }

      }

      [DataMember( Name = "ImpIndFacturacion", Order = 3 )]
      public  string gxTpr_Impindfacturacion
      {
         get {
            return sdt.gxTpr_Impindfacturacion ;
         }

         set {
            sdt.gxTpr_Impindfacturacion = value;
         }

      }

      [DataMember( Name = "ImpMontoTotal", Order = 4 )]
      public  string gxTpr_Impmontototal
      {
         get {
            return sdt.gxTpr_Impmontototal ;
         }

         set {
            sdt.gxTpr_Impmontototal = value;
         }

      }

      [DataMember( Name = "ImpDesRecItens", Order = 5 )]
      public  string gxTpr_Impdesrecitens
      {
         get {
            return sdt.gxTpr_Impdesrecitens ;
         }

         set {
            sdt.gxTpr_Impdesrecitens = value;
         }

      }

      [DataMember( Name = "ImpSubTotTopo", Order = 6 )]
      public  string gxTpr_Impsubtottopo
      {
         get {
            return sdt.gxTpr_Impsubtottopo ;
         }

         set {
            sdt.gxTpr_Impsubtottopo = value;
         }

      }

      [DataMember( Name = "ImpDescRecMontoNeto", Order = 7 )]
      public  string gxTpr_Impdescrecmontoneto
      {
         get {
            return sdt.gxTpr_Impdescrecmontoneto ;
         }

         set {
            sdt.gxTpr_Impdescrecmontoneto = value;
         }

      }

      [DataMember( Name = "ImpDatosEmisor", Order = 8 )]
      public  string gxTpr_Impdatosemisor
      {
         get {
            return sdt.gxTpr_Impdatosemisor ;
         }

         set {
            sdt.gxTpr_Impdatosemisor = value;
         }

      }

      #endregion

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 sdt
      {
         get {
            // The base class stores the wrapped value untyped as Sdt, so this property casts it
            // back to the concrete type on every access.
            return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this hook runs before members
      /// are set and supplies an instance for them to write into. Because it uses the parameterless
      /// constructor, Impsubtottopo and Impdescrecmontoneto start as "" rather than "N" unless the
      /// payload sets them.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4() ;
         }
      }

   }
	}
