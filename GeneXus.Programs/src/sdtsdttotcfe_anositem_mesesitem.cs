/*
 * Defines two nested data types, each able to move itself to and from XML and JSON: a month entry
 * holding a short Mes and a collection of company entries, and a company entry holding a string
 * EmpRuc and a collection of branch entries. Each type offers two XML paths. ToXml and FromXml go
 * through the .NET XmlSerializer, driven by the attributes. readxml and writexml walk a GeneXus
 * reader or writer by hand and hand the child collection to its own readxmlcollection or
 * writexmlcollection. Child collections are allocated on demand from the instance's context, and
 * whether a collection field is null decides whether it appears in XML and JSON output.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.ServiceModel;
namespace GeneXus.Programs {
/// <summary>
/// The XmlType namespace is the one XmlSerializer uses for this type's elements; XmlInclude makes
/// the serializer aware of the company item type reached through the Empresas collection.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTTotCFE.AnosItem.MesesItem")]
[XmlInclude(typeof(SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem))]
[XmlType(TypeName ="SDTTotCFE.AnosItem.MesesItem" , Namespace ="KB_DorraViaUY" )]
[Serializable]
public class SdtSDTTotCFE_AnosItem_MesesItem : GxUserType
{
   /// <summary>
   /// Shared by every instance of this class and created lazily by JsonMap.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Used by XmlSerializer, which needs a public parameterless constructor; it neither sets
   /// context nor calls initialize, so sTagName stays null until readxml assigns it.
   /// </summary>
   public SdtSDTTotCFE_AnosItem_MesesItem( )
   {
      /* Constructor for serialization */
   }

   /// <summary>
   /// Stores the context that the lazy collection allocations below pass to GxObjectCollection,
   /// then resets the readxml scratch state.
   /// </summary>
   public SdtSDTTotCFE_AnosItem_MesesItem(IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Creates the shared table empty on first use; Hashtable yields null for a key it does not
   /// hold, so the cast returns null rather than throwing.
   /// </summary>
   public override string JsonMap(string value)
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];;
   }

   /// <summary>
   /// Binds the given namespace to the empty prefix so elements are written without a prefix; name
   /// and includeState play no part in the result.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      // includeHeader controls only the XML declaration: true keeps it, false omits it.
      XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      ser.Serialize(writer, this, ns);
      // The serializer has written into the memory stream, so it is rewound to the start before
      // being read back as text.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      string outputStr =sr.ReadToEnd();
      stream.Close();
      return outputStr;
      ;
   }

   /// <summary>
   /// Blank or whitespace-only input leaves the instance unchanged; otherwise a fresh instance is
   /// deserialized and its two values are copied into this one.
   /// </summary>
   public override void FromXml(string s, string name)
   {
      if ( (StringUtil.StrCmp(s.Trim(), "")==0) )
      {
         return  ;
      }
      SdtSDTTotCFE_AnosItem_MesesItem obj ;
      // Always deserializes in KB_DorraViaUY, unlike ToXml, which uses the namespace passed in.
      XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      StringReader sr = new StringReader( s);
      obj = (SdtSDTTotCFE_AnosItem_MesesItem)ser.Deserialize(sr);
      sr.Close();
      SdtSDTTotCFE_AnosItem_MesesItem sobj = this;
      sobj.gxTpr_Mes = obj.gxTpr_Mes;
      // Assigned by reference, so a null collection in the deserialized object makes this one null
      // too, dropping Empresas from later XML and JSON output.
      sobj.gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = obj.gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas;
   }

   /// <summary>
   /// Reads the current element child by child until the matching closing tag or a failed read. A
   /// positive result means success; a negative one is minus the number of loop passes made when an
   /// unexpected child stopped the read, and the details are appended to context.sSOAPErrMsg. When
   /// IsSimple is 1 the method returns 1 without reading anything.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short GXSoapError = (short)(1);
      sTagName = oReader.Name;
      if ( ! (oReader.IsSimple==1) )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         // The loop ends at the node that carries the opening tag's name with a NodeType other
         // than 1, or when Read returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            // After Mes is read the reader has already advanced, so the Empresas check below can
            // consume the next child in the same pass; a Mes followed by Empresas counts as one
            // pass.
            if ( StringUtil.StrCmp2(oReader.LocalName, "Mes") )
            {
               // The text is parsed with "." as the decimal separator, then cast to short.
               gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            // An empty Empresas element still allocates the collection, so writexml and ToJSON
            // will then output it as an empty list.
            if ( StringUtil.StrCmp2(oReader.LocalName, "Empresas") )
            {
               if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null )
               {
                  gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
               }
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas.readxmlcollection(oReader, "Empresas", "EmpresasItem");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount+1);
            // A child matching neither name leaves readOk at 0, so its raw XML is recorded and the
            // negative pass count ends the loop. Example: Mes and Empresas in the first pass, then
            // an unknown element in the second, returns -2.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   /// <summary>
   /// Forwards to the four-argument overload with includeState set to true.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Writes an element named sName, or the type name when sName is blank, containing Mes and then
   /// Empresas, the latter only when the collection field is not null.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDTTotCFE.AnosItem.MesesItem";
      }
      oWriter.WriteStartElement(sName);
      // A namespace prefixed with "[*:nosend]" means the parent already declared it, so no xmlns
      // attribute is written; the 10-character marker is stripped so the comparison below sees the
      // bare namespace. Example: "[*:nosend]KB_DorraViaUY" (23 chars) keeps the right 13,
      // "KB_DorraViaUY".
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Str formats with length 2 and no decimals and Trim removes the padding; a Mes of 7 is
      // written as "7".
      oWriter.WriteElement("Mes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes), 2, 0)));
      // If the caller's namespace, with any marker removed, differs from the type's namespace, the
      // type's namespace is declared here as well.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas != null )
      {
         string sNameSpace1;
         // When this element already sits in KB_DorraViaUY, the collection is told not to repeat
         // the xmlns declaration; otherwise it must declare it itself.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas.writexmlcollection(oWriter, "Empresas", sNameSpace1, "EmpresasItem", sNameSpace1);
      }
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Forwards with includeState set to true.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Mes is always added; Empresas only when the field is not null, so an allocated but empty
   /// collection appears while one cleared by SetNull does not.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("Mes", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes, false);
      if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas != null )
      {
         AddObjectProperty("Empresas", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas, false);
      }
      return  ;
   }

   /// <summary>
   /// Plain pass-through to the Mes field with no range check, so any short value is stored.
   /// </summary>
   [SoapElement(ElementName="Mes")]
   [XmlElement(ElementName="Mes")]
   public short gxTpr_Mes
   {
      get {
         return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes ;
      }

      set {
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes = value;
      }

   }

   /// <summary>
   /// The view XmlSerializer uses. Items are read and written as EmpresasItem, and the nested
   /// compatibility type lets items named with the full dotted type name be read too. The getter
   /// allocates on first access, so serializing an instance with no collection yields an empty
   /// Empresas element.
   /// </summary>
   [  SoapElement( ElementName = "Empresas" )]
   [  XmlArray( ElementName = "Empresas"  )]
   [  XmlArrayItemAttribute( typeof(SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem ), ElementName= "EmpresasItem"   , IsNullable=false)]
   [ XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_80compatibility), ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem" , IsNullable=false)]
   public  GxObjectCollection gxTpr_Empresas_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null )
         {
            gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
         }
         return (GxObjectCollection)(gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas) ;
      }

      set {
         if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null )
         {
            gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
         }
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = value;
      }

   }

   /// <summary>
   /// Hidden from XmlSerializer and SOAP; reading it also allocates an empty collection, which then
   /// shows up in writexml and ToJSON output.
   /// </summary>
   [System.Xml.Serialization.XmlIgnore]
   [SoapIgnore]
   public IGxCollection gxTpr_Empresas
   {
      get {
         if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null )
         {
            gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas ;
      }

      set {
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = value;
      }

   }

   /// <summary>
   /// Clears the collection so writexml and ToJSON omit Empresas; the next read of either
   /// collection property allocates a new empty one.
   /// </summary>
   public void gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_SetNull()
   {
      gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = null;
      return  ;
   }

   /// <summary>
   /// Tests the field directly, skipping the allocation the properties perform, so absence can be
   /// checked without creating a collection.
   /// </summary>
   public bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_IsNull()
   {
      if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Resets the tag name that readxml compares against.
   /// </summary>
   public void initialize( )
   {
      sTagName = "";
      return  ;
   }

   protected short gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes;
   /// <summary>
   /// Scratch state of readxml: readOk marks whether the current pass matched a child,
   /// nOutParmCount counts passes and sTagName holds the name that ends the loop; each call
   /// overwrites them.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   /// <summary>
   /// Starts null; the properties, readxml and FromXml are what set it.
   /// </summary>
   [ObjectCollection(ItemType=typeof( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem ))]
   protected IGxCollection gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas=null ;
   /// <summary>
   /// Empty subclass of the company item, registered as a second array item type on the Empresas
   /// property so XmlSerializer can map items that use the alternative element name.
   /// </summary>
   public class gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_80compatibility : SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem
   {
      public gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_80compatibility( )
      {
      }
   }
}

/// <summary>
/// Company entry nested under the month entry, with the same structure: a string EmpRuc and a
/// collection of branch items take the place of Mes and Empresas.
/// </summary>
[System.Serializable()]
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem")]
[XmlInclude(typeof(SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem))]
[XmlType(TypeName ="SDTTotCFE.AnosItem.MesesItem.EmpresasItem" , Namespace ="KB_DorraViaUY" )]
public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem : GxUserType
{
   private static Hashtable mapper;
   /// <summary>
   /// Sets EmpRuc to an empty string so the field is not null after construction by XmlSerializer,
   /// as initialize does for the context constructor.
   /// </summary>
   public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = "";
   }

   public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem(IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Same lazy, empty-on-first-use lookup as the month entry, with a table of its own because
   /// static fields belong to each class separately.
   /// </summary>
   public override string JsonMap(string value)
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];;
   }

   /// <summary>
   /// Same XmlSerializer round trip as the month entry, rooted at this type's element name.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      ser.Serialize(writer, this, ns);
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      string outputStr =sr.ReadToEnd();
      stream.Close();
      return outputStr;
      ;
   }

   /// <summary>
   /// Blank input is ignored; otherwise EmpRuc is copied through its property and the branch
   /// collection is taken by reference.
   /// </summary>
   public override void FromXml(string s, string name)
   {
      if ( (StringUtil.StrCmp(s.Trim(), "")==0) )
      {
         return  ;
      }
      SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem obj ;
      XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      StringReader sr = new StringReader( s);
      obj = (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem)ser.Deserialize(sr);
      sr.Close();
      SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem sobj = this;
      sobj.gxTpr_Empruc = obj.gxTpr_Empruc;
      sobj.gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = obj.gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales;
   }

   /// <summary>
   /// Same child loop as the month entry: positive on success, minus the pass count when a child is
   /// neither EmpRuc nor Sucursales.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short GXSoapError = (short)(1);
      sTagName = oReader.Name;
      if ( ! (oReader.IsSimple==1) )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
            {
               // Stored as-is without trimming, while writexml right-trims on output, so trailing
               // spaces do not survive a write followed by a read.
               gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            // As with Empresas, an empty Sucursales element leaves an allocated, empty collection.
            if ( StringUtil.StrCmp2(oReader.LocalName, "Sucursales") )
            {
               if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
               {
                  gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
               }
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales.readxmlcollection(oReader, "Sucursales", "SucursalesItem");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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

   /// <summary>
   /// Same layout as the month entry: EmpRuc first, then Sucursales only when its collection
   /// exists, with the "[*:nosend]" marker handled the same way.
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDTTotCFE.AnosItem.MesesItem.EmpresasItem";
      }
      oWriter.WriteStartElement(sName);
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // RTrim drops only trailing spaces, so " 123 " is written as " 123".
      oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales != null )
      {
         string sNameSpace1;
         // When this element already sits in the type's namespace, the collection gets the marked
         // namespace and writes no repeated declaration.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales.writexmlcollection(oWriter, "Sucursales", sNameSpace1, "SucursalesItem", sNameSpace1);
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// EmpRuc is always added, as an empty string when never set; Sucursales only when its field is
   /// not null.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("EmpRuc", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc, false);
      if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales != null )
      {
         AddObjectProperty("Sucursales", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales, false);
      }
      return  ;
   }

   [SoapElement(ElementName="EmpRuc")]
   [XmlElement(ElementName="EmpRuc")]
   public string gxTpr_Empruc
   {
      get {
         return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc ;
      }

      set {
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = value;
      }

   }

   /// <summary>
   /// Serializer view of the branch collection, allocated on first access like Empresas in the
   /// month entry; the compatibility subtype lets items named with the full dotted type name be
   /// read.
   /// </summary>
   [  SoapElement( ElementName = "Sucursales" )]
   [  XmlArray( ElementName = "Sucursales"  )]
   [  XmlArrayItemAttribute( typeof(SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem ), ElementName= "SucursalesItem"   , IsNullable=false)]
   [ XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_80compatibility), ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem" , IsNullable=false)]
   public  GxObjectCollection gxTpr_Sucursales_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
         {
            gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
         }
         return (GxObjectCollection)(gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales) ;
      }

      set {
         if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
         {
            gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
         }
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = value;
      }

   }

   /// <summary>
   /// Hidden from XML serialization; reading it allocates the collection, which then appears in
   /// writexml and ToJSON output.
   /// </summary>
   [System.Xml.Serialization.XmlIgnore]
   [SoapIgnore]
   public IGxCollection gxTpr_Sucursales
   {
      get {
         if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
         {
            gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales ;
      }

      set {
         gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = value;
      }

   }

   /// <summary>
   /// Clears the branch collection so output omits it until a property read allocates it again.
   /// </summary>
   public void gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_SetNull()
   {
      gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = null;
      return  ;
   }

   /// <summary>
   /// Tests the field without allocating a collection.
   /// </summary>
   public bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_IsNull()
   {
      if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Resets EmpRuc to empty and clears the tag name, so neither is null after the context
   /// constructor.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = "";
      sTagName = "";
      return  ;
   }

   /// <summary>
   /// Per-call scratch fields of readxml, with the same roles as in the month entry.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc ;
   protected string sTagName;
   [ObjectCollection(ItemType=typeof( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem ))]
   protected IGxCollection gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales=null ;

   /// <summary>
   /// Empty subclass of the branch item, registered as the second XmlArrayItem type on Sucursales.
   /// </summary>
   public class gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_80compatibility : SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem
   {
      public gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_80compatibility( )
      {
      }
   }

}

}
