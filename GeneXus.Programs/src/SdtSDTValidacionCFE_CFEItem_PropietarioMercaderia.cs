/*
 * Holds five string fields about an owner of goods, each paired with a short flag where 1 means
 * never assigned and 0 means assigned. The fields are converted to and from JSON, to and from XML
 * through the .NET XmlSerializer, and read and written through the GeneXus XML reader and writer.
 * Every property setter clears its flag. Both XML writers leave out a field whose flag is still 1,
 * so an empty value that was assigned on purpose stays distinct from one never set. A second class
 * wraps an instance for REST data-contract serialization and forwards each property to it.
 */
using System;
using System.Collections;
using System.IO;
using System.Security;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GxClasses.Helpers;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// These names are what XmlSerializer uses as the root and type name in ToXml and FromXml, with
   /// an empty namespace.
   /// </summary>
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.PropietarioMercaderia")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.PropietarioMercaderia" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia : GxUserType
   {
      /// <summary>
      /// Static and shared by all instances, created on the first JsonMap call; a Hashtable returns
      /// null for a missing key, so JsonMap yields null for any name with no entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to build the temporary instance in
      /// FromXml, and checkSdt uses it too; it marks every field unset but leaves context and
      /// sTagName untouched.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 1;

      }

      /// <summary>
      /// The context is stored before initialize runs because readxml appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// A name with no entry in the map comes back as null, because the cast of a null Hashtable
      /// lookup to string gives null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes includeState as true, but the overload below never reads that argument, so both
      /// calls give the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Properties are added in a fixed order through the getters, and the flags are not checked
      /// here, so an unset field is passed as its empty string.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PrmTipDocumento", gxTpr_Prmtipdocumento, false);
         AddObjectProperty("PrmNroDocumento", gxTpr_Prmnrodocumento, false);
         AddObjectProperty("PrmTipDocDsc", gxTpr_Prmtipdocdsc, false);
         AddObjectProperty("PrmRznSocial", gxTpr_Prmrznsocial, false);
         AddObjectProperty("PrmCodPais", gxTpr_Prmcodpais, false);
         return;
      }
      #endregion

      /// <summary>
      /// The name and includeState arguments are not used; output follows the XmlRoot and
      /// XmlElement attributes, and the ShouldSerialize methods drop every field whose flag is
      /// still 1.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLNamespace;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         StreamWriter streamWriter = new StreamWriter(stream);
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so the root element gets it as its default
         // namespace instead of a generated prefix.
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The serializer leaves the stream position at the end, so it must be rewound or
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXMLNamespace = streamReader.ReadToEnd();
         stream.Close();
         return sXMLNamespace;
      }

      /// <summary>
      /// A null argument would fail on Trim, while a blank or whitespace-only string returns at
      /// once and leaves every field and flag as it was.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia sDTValidacionCFE_CFEItem_PropietarioMercaderia;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
         StringReader stringReader = new StringReader(s);
         // Deserializing into a separate instance and copying afterwards means a parse exception
         // is thrown before any field of this object changes.
         sDTValidacionCFE_CFEItem_PropietarioMercaderia=(SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia account=this;

         // Each copy goes through a setter, so all five flags end up 0 even for elements missing
         // from the input. For example, XML with only PrmCodPais leaves the other four as empty
         // strings marked assigned, and writexml will then emit them as empty elements.
         account.gxTpr_Prmtipdocumento = sDTValidacionCFE_CFEItem_PropietarioMercaderia.gxTpr_Prmtipdocumento;
         account.gxTpr_Prmnrodocumento = sDTValidacionCFE_CFEItem_PropietarioMercaderia.gxTpr_Prmnrodocumento;
         account.gxTpr_Prmtipdocdsc = sDTValidacionCFE_CFEItem_PropietarioMercaderia.gxTpr_Prmtipdocdsc;
         account.gxTpr_Prmrznsocial = sDTValidacionCFE_CFEItem_PropietarioMercaderia.gxTpr_Prmrznsocial;
         account.gxTpr_Prmcodpais = sDTValidacionCFE_CFEItem_PropietarioMercaderia.gxTpr_Prmcodpais;
      }


      /// <summary>
      /// Returns a positive number on success and the negated pass count on failure. Passes stop
      /// once the reader is back on a node named like the opening tag whose NodeType is not 1, or
      /// when a read returns zero or less.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // For a simple (contentless) element nothing is read and 1 is returned, so every field
         // keeps its earlier value and flag.
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the opening tag so the loop starts on the first child.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass. The five checks run in sequence and each one that matches
               // advances the reader, so several children in this order can be consumed in one
               // pass; a pass that matches none is an error.
               readOk = 0;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocumento") )&&( oReader.NodeType != 2 )&&( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The raw value is stored without trimming, and the flag goes to 0 so writexml
                  // emits the element even when it is empty.
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmNroDocumento") )&&( oReader.NodeType != 2 )&&( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocDsc") )&&( oReader.NodeType != 2 )&&( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmRznSocial") )&&( oReader.NodeType != 2 )&&( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmCodPais") )&&( oReader.NodeType != 2 )&&( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes. If the third pass meets an unknown element, GXSoapError becomes
               // -3, and the loop ends because its condition requires GXSoapError to be above
               // zero.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message names the opening tag and adds the raw XML of the node that did
                  // not match, for the caller to report.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same output as the four-argument overload with includeState true; that flag is not read
      /// there either.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.PropietarioMercaderia";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten characters "[*:nosend]" suppresses the xmlns
         // attribute and has those characters cut off. For example, "[*:nosend]urn:a" becomes
         // "urn:a", so no namespace is declared but the children still get xmlns="" below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it is blank after right-trimming and its flag is still 1.
         // An empty value set through a property is written as an empty element, and written
         // values lose trailing spaces, so "AB  " becomes "AB".
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("PrmTipDocumento", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento));
            // With a non-empty parent namespace, the child is reset to no namespace, matching
            // readxml, which only accepts children whose namespace URI is empty.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("PrmNroDocumento", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("PrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais))) && ( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("PrmCodPais", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The same element name is used by XmlSerializer in ToXml and FromXml and matches the name
      /// readxml and writexml use.
      /// </summary>
      [SoapElement(ElementName="PrmTipDocumento")]
      [XmlElement(ElementName="PrmTipDocumento")]
      public string gxTpr_Prmtipdocumento
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento; 
         }
         set {
            // Any assignment, including an empty string or null, marks the field as assigned.
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = (string)(value);
         }

      }
      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name and omits
      /// the element when it returns false, so unset fields never reach ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Prmtipdocumento()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N==0;
      }


      [SoapElement(ElementName="PrmNroDocumento")]
      [XmlElement(ElementName="PrmNroDocumento")]
      public string gxTpr_Prmnrodocumento
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento; 
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = (string)(value);
         }

      }
      public bool ShouldSerializegxTpr_Prmnrodocumento()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N==0;
      }


      [SoapElement(ElementName="PrmTipDocDsc")]
      [XmlElement(ElementName="PrmTipDocDsc")]
      public string gxTpr_Prmtipdocdsc
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc; 
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = (string)(value);
         }

      }
      public bool ShouldSerializegxTpr_Prmtipdocdsc()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N==0;
      }


      [SoapElement(ElementName="PrmRznSocial")]
      [XmlElement(ElementName="PrmRznSocial")]
      public string gxTpr_Prmrznsocial
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial; 
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = (string)(value);
         }

      }
      public bool ShouldSerializegxTpr_Prmrznsocial()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N==0;
      }


      [SoapElement(ElementName="PrmCodPais")]
      [XmlElement(ElementName="PrmCodPais")]
      public string gxTpr_Prmcodpais
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais; 
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais = (string)(value);
         }

      }
      public bool ShouldSerializegxTpr_Prmcodpais()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N==0;
      }

      /// <summary>
      /// Puts the object back to the state where nothing is assigned and also clears sTagName; in
      /// the code here, only the context constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 1;
         sTagName = "";

         return  ;
      }



      #region Ancestral
      /// <summary>
      /// Working values of readxml, kept per instance and overwritten on every call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;

      #endregion
      #region Variables
      /// <summary>
      /// One flag per field: 1 after construction or initialize, 0 after a setter, FromXml or a
      /// matching readxml element.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N;

      protected string gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmcodpais;
      /// <summary>
      /// The name of the element readxml started on, used as its loop exit test and in error text.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_Prmrznsocial;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Exposes one instance to DataContract serialization with the same member names. Every property
   /// reads and writes the wrapped object, so the flag rules of its setters apply.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTValidacionCFE.CFEItem.PropietarioMercaderia", Namespace="")]
   public class SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_RESTInterface(): base()
      {
      }

      /// <summary>
      /// The given instance is handed to the base class and becomes what sdt returns.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_RESTInterface( SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia psdt ): base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 4 fix the member order in serialized output, matching the XML
      /// element order.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="PrmTipDocumento", Order=0)]
      public  string gxTpr_Prmtipdocumento
      {
         get { 
            return sdt.gxTpr_Prmtipdocumento ;
         }
         set { 
            sdt.gxTpr_Prmtipdocumento = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PrmNroDocumento", Order=1)]
      public  string gxTpr_Prmnrodocumento
      {
         get { 
            return sdt.gxTpr_Prmnrodocumento ;
         }
         set { 
            sdt.gxTpr_Prmnrodocumento = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PrmTipDocDsc", Order=2)]
      public  string gxTpr_Prmtipdocdsc
      {
         get { 
            return sdt.gxTpr_Prmtipdocdsc ;
         }
         set { 
            sdt.gxTpr_Prmtipdocdsc = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PrmRznSocial", Order=3)]
      public  string gxTpr_Prmrznsocial
      {
         get { 
            return sdt.gxTpr_Prmrznsocial ;
         }
         set { 
            sdt.gxTpr_Prmrznsocial = value;
         }
      }

      /// <summary>
      /// Unlike the other four, this getter trims trailing spaces, so a stored "XY  " is returned
      /// as "XY".
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="PrmCodPais", Order=4)]
      public  string gxTpr_Prmcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
         }
         set { 
            sdt.gxTpr_Prmcodpais = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt slot to this type; everything above goes through this
      /// property.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia sdt
      {
         get { 
            return (SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      
      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt can be null when member
      /// setters start; this creates a fresh instance with every field unset before any setter
      /// runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia() ;
         }
      }
   }
   #endregion
}
