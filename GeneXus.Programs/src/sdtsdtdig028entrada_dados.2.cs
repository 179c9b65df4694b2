/*
 * Holds the Dados part of the request: the numbers EmpCodigo, CFENumero and CFETipo, the text
 * CFESerie, and a collection of CFEDescAdiItem entries. It converts to and from XML and JSON with
 * the same two XML routes as its parent. ToXml and FromXml go through the .NET XmlSerializer,
 * using the attributed gxTpr_ properties. readxml and writexml stream element by element and hand
 * the CFEDescAdi list to the collection's readxmlcollection and writexmlcollection. The collection
 * is created lazily in several places and is left out of XML and JSON while it is null. A nested
 * subclass lets the serializer accept a second element name for list items.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.MetaData;
using GeneXus.XMLSerialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.IO;
using System.Web.Script.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG028Entrada.Dados")]
   [XmlInclude(typeof(SdtSDTDIG028Entrada_Dados_CFEDescAdiItem))]
   [XmlType(TypeName="SDTDIG028Entrada.Dados", Namespace="KB_DorraViaUY")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG028Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Only CFESerie gets a value; context stays unset, the numbers stay 0 and the collection
      /// stays null.
      /// </summary>
      public SdtSDTDIG028Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = "";
      }

      /// <summary>
      /// The stored context is given to any collection created later and receives readxml error
      /// text.
      /// </summary>
      public SdtSDTDIG028Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is empty and nothing here fills it, so every lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLValue = string.Empty;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace) ;
         MemoryStream stream = new MemoryStream();
         System.Xml.XmlWriter xmlWriter ;
         // With includeHeader false the XML declaration is omitted; the caller's namespace becomes
         // the unprefixed default.
         xmlWriter = System.Xml.XmlWriter.Create( stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader}) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(xmlWriter, this, ns);
         // Rewinds so the whole buffer is read back from the start.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Blank input returns at once and keeps the current values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;

         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         SdtSDTDIG028Entrada_Dados deserialized = new SdtSDTDIG028Entrada_Dados();
         deserialized = (SdtSDTDIG028Entrada_Dados)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTDIG028Entrada_Dados obj = this;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
         obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
         obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
         // This value is read through the property, whose getter creates an empty collection on
         // the deserialized instance. After this call the list is therefore never null, even when
         // the XML had no CFEDescAdi element.
         obj.gxTpr_Cfedescadi = deserialized.gxTpr_Cfedescadi;
      }

      /// <summary>
      /// Follows the same loop and error rule as the parent's readxml. A positive result means
      /// every child was recognised. On an unrecognised child it returns minus the pass count and
      /// appends text to the context's SOAP error message.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short readResult = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            readResult = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || (oReader.NodeType == 1) ) && ( readResult > 0 ) )
            {
               readOk = 0;
               // The five name checks are separate ifs, so several consecutive known elements can
               // be consumed within one pass and counted as one.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo"))
               {
                  // Text is parsed with "." as the decimal separator and then cast to the field's
                  // type. For example, "125" gives 125 and "12.9" gives 12 once cast.
                  gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( readResult > 0 )
                  {
                     readOk = 1;
                  }
                  readResult = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero"))
               {
                  gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( readResult > 0 )
                  {
                     readOk = 1;
                  }
                  readResult = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie"))
               {
                  gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = oReader.Value;
                  if ( readResult > 0 )
                  {
                     readOk = 1;
                  }
                  readResult = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo"))
               {
                  gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( readResult > 0 )
                  {
                     readOk = 1;
                  }
                  readResult = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdi"))
               {
                  if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
                  {
                     // The item type and namespace names passed here let the collection build
                     // SdtSDTDIG028Entrada_Dados_CFEDescAdiItem objects while reading.
                     gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GxObjectCollection( context, "SDTDIG028Entrada.Dados.CFEDescAdiItem", "", "SdtSDTDIG028Entrada_Dados_CFEDescAdiItem", "GeneXus.Programs") ;
                  }
                  // The list is read only when the reader reports the element as not simple.
                  // Otherwise the collection stays as it was, or empty if it was just created.
                  if ( oReader.IsSimple == 0 )
                  {
                     readResult = gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi.readxmlcollection(oReader, "CFEDescAdi", "CFEDescAdiItem");
                  }
                  if ( readResult > 0 )
                  {
                     readOk = 1;
                  }
                  readResult = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No name matched on this pass; the negative result also stops the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  readResult = (short)(nOutParmCount*-1);
               }
            }
         }
         return readResult;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState does not change the output. Unlike the parent, an empty namespace is not
      /// replaced by a default, so the CFEDescAdi choice below then passes the plain default
      /// namespace to the list.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     string sNameSpace, bool sIncludeState)
      {
         string sXMLNameSpace;

         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG028Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker is stripped to the part after it and
         // not declared; any other namespace is declared on the start element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // Each number is formatted to a fixed width with no decimals, then trimmed. EmpCodigo
         // uses width 10, CFENumero 7 and CFETipo 3, so 42 is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo), 10, 0)));
         // While the outer namespace is not the default one, an xmlns attribute naming the default
         // namespace is written after each field element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi != null )
         {
            // If the outer element already declares the default namespace, the list and its items
            // get it with the marker so the declaration is not repeated; otherwise they declare
            // it.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sXMLNameSpace = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sXMLNameSpace = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi.writexmlcollection(oWriter, "CFEDescAdi", sXMLNameSpace, "CFEDescAdiItem", sXMLNameSpace);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo, false);
         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo, false);

         // The list is added only when not null. Reading gxTpr_Cfedescadi or its
         // GxObjectCollection twin first creates an empty list, and that empty list is then
         // emitted.
         if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi != null )
         {
            AddObjectProperty("CFEDescAdi", gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi, false);
         }
         return;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo = value;
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero = value;
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = value;
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo = value;
         }

      }

      /// <summary>
      /// XmlSerializer binds the list through this property. Items may be named CFEDescAdiItem or
      /// SDTDIG028Entrada.Dados.CFEDescAdiItem; the second name is mapped to the nested subclass
      /// because each item name needs its own type.
      /// </summary>
      [SoapElement(ElementName="CFEDescAdi" )]
      [XmlArray(ElementName="CFEDescAdi"  )]
      [XmlArrayItemAttribute(ElementName="CFEDescAdiItem" , IsNullable=false , Type= typeof( SdtSDTDIG028Entrada_Dados_CFEDescAdiItem ))]
      [XmlArrayItemAttribute(ElementName="SDTDIG028Entrada.Dados.CFEDescAdiItem" , IsNullable=false , Type= typeof( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_80compatibility ))]
      public GxObjectCollection gxTpr_Cfedescadi_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
            {
               gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GxObjectCollection( context, "SDTDIG028Entrada.Dados.CFEDescAdiItem", "", "SdtSDTDIG028Entrada_Dados_CFEDescAdiItem", "GeneXus.Programs") ;
            }
            // The cast expects the stored collection to be a GxObjectCollection, which every lazy
            // creation in this class produces.
            return (GxObjectCollection)gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi ;
         }

         set {
            if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
            {
               gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GxObjectCollection( context, "SDTDIG028Entrada.Dados.CFEDescAdiItem", "", "SdtSDTDIG028Entrada_Dados_CFEDescAdiItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that the list is serialized only once, through the
      /// GxObjectCollection property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Cfedescadi
      {
         // Never returns null: the first access creates an empty list bound to the current
         // context.
         get {
            if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
            {
               gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = new GxObjectCollection( context, "SDTDIG028Entrada.Dados.CFEDescAdiItem", "", "SdtSDTDIG028Entrada_Dados_CFEDescAdiItem", "GeneXus.Programs") ;
            }
            return gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = value;
         }

      }

      public void gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_SetNull()
      {
         gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi = null;
         return  ;
      }

      /// <summary>
      /// Checks the field without creating a collection, unlike both list properties.
      /// </summary>
      public bool gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_IsNull()
      {
         if ( gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie = "";

         sTagName = "";

         return  ;
      }

      /// <summary>
      /// Adds nothing to the item type. It exists only so the second item element name above has a
      /// distinct type to deserialize into.
      /// </summary>
      public class gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_80compatibility : SdtSDTDIG028Entrada_Dados_CFEDescAdiItem
      {
         public gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi_SdtSDTDIG028Entrada_Dados_CFEDescAdiItem_80compatibility( ) : base()
         {
         }
      }
      private static Hashtable mapper;
      protected short gxTv_SdtSDTDIG028Entrada_Dados_Cfetipo;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTDIG028Entrada_Dados_Cfenumero;
      protected long gxTv_SdtSDTDIG028Entrada_Dados_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG028Entrada_Dados_Cfeserie;
      /// <summary>
      /// Names the item type that the list holds; the field stays null until it is set, read
      /// through a property, or filled by readxml.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTDIG028Entrada_Dados_CFEDescAdiItem ))]
      protected IGxCollection gxTv_SdtSDTDIG028Entrada_Dados_Cfedescadi=null ;
   }

}
