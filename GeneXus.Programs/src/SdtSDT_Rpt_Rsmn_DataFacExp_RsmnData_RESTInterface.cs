/*
 * Defines the data-contract wrappers and XML/JSON user types that carry one export report summary
 * block: four document counts, a collection of amounts and two collections of document ranges.
 * Each RESTInterface class holds an inner SDT object, reached through its sdt property. Its
 * getters build fresh wrapper objects or strings from that inner object, and its setters write
 * incoming values back into it. The Montos and RngDocsUtil user types each hold one lazily created
 * collection plus a null flag. They read and write XML through the GeneXus reader and writer, or
 * through XmlSerializer, and emit JSON via AddObjectProperty.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Data-contract facade over SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData: every property reads from or
/// writes to the inner object returned by sdt, and holds no state of its own.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name = @"SDT_Rpt_Rsmn_DataFacExp.RsmnData", Namespace = "http://cfe.dgi.gub.uy")]
public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing inner object by handing it to the base class, which is where the sdt
   /// property reads it back from.
   /// </summary>
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData psdt ) : base(psdt)
   {
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Montos", Order=0)]
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_RESTInterface gxTpr_Montos
   {
      get {
         // A new wrapper is built around the inner Montos object on every read, so callers should
         // not expect the same wrapper instance twice.
         return new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
      }

      set {
         // A null value is ignored, so a payload that omits Montos keeps whatever the inner object
         // already held instead of clearing it.
         if ( value != null ) sdt.gxTpr_Montos = value.sdt;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="CantDocsUtil", Order=1)]
   public  string gxTpr_Cantdocsutil
   {
      get {
         // The long count goes out as text: Str formats it with length 10 and no decimals, and
         // LTrim removes any leading padding, so a count of 42 is sent as "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsutil), 10, 0));
      }

      set {
         // Text is parsed with "." as the decimal separator, and the cast to long drops any
         // fraction, so "12.7" is stored as 12.
         sdt.gxTpr_Cantdocsutil = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Uses the same string-to-long round trip as CantDocsUtil.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name="CantDocsAnulados", Order=2)]
   public  string gxTpr_Cantdocsanulados
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsanulados), 10, 0));
      }

      set {
         sdt.gxTpr_Cantdocsanulados = (long)(NumberUtil.Val( value, "."));
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="CantDocsEmi", Order=3)]
   public  string gxTpr_Cantdocsemi
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsemi), 10, 0));
      }

      set {
         sdt.gxTpr_Cantdocsemi = (long)(NumberUtil.Val( value, "."));
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="CantCFCEmi", Order=4)]
   public  string gxTpr_Cantcfcemi
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfcemi), 10, 0));
      }

      set {
         sdt.gxTpr_Cantcfcemi = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Like Montos, each read wraps the inner range object in a new wrapper, and a null value on
   /// write is ignored.
   /// </summary>
   [System.Runtime.Serialization.DataMemberAttribute(Name="RngDocsUtil", Order=5)]
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_RESTInterface gxTpr_Rngdocsutil
   {
      get {
         return new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_RESTInterface(sdt.gxTpr_Rngdocsutil) ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Rngdocsutil = value.sdt;
      }

   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="RngDocsAnulados", Order=6)]
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_RESTInterface gxTpr_Rngdocsanulados
   {
      get {
         return new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsAnulados_RESTInterface(sdt.gxTpr_Rngdocsanulados) ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Rngdocsanulados = value.sdt;
      }

   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so sdt would still be null when the
   /// property setters run; creating an empty inner object here keeps those setters from
   /// dereferencing null.
   /// </summary>
   [System.Runtime.Serialization.OnDeserializing]		
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData() ;
      }
   }

   /// <summary>
   /// Typed view of the base Sdt value; the cast throws InvalidCastException if the base holds any
   /// other type.
   /// </summary>
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData sdt
   {
      get {
         return (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

}
/// <summary>
/// User type for the Montos block: one collection of SdtSDT_Rpt_Montos items, written as repeated
/// Mnts_FExp_Item elements in the default namespace.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlType(TypeName =  "SDT_Rpt_Rsmn_DataFacExp.RsmnData.Montos" , Namespace = "http://cfe.dgi.gub.uy")]
[System.Xml.Serialization.XmlInclude(typeof(SdtSDT_Rpt_Montos))]
[System.ServiceModel.XmlSerializerFormat]
[System.Xml.Serialization.XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData.Montos")]
public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos : GxUserType
{
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos()
   {
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      /* Constructor for serialization */
      initialize();
   }

   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos(GeneXus.Application.IGxContext context)
   {
      // The context stored here is passed to every lazily created collection and receives the
      // error text from readxml.
      this.context = context;
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// XmlSerializer output is built in memory. includeHeader controls the XML declaration, and the
   /// given namespace is bound to the empty prefix, so elements carry no prefix.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      String sData;
      XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace) ;
      MemoryStream stream = new MemoryStream() ;
      System.Xml.XmlWriter writer;
      System.Xml.XmlWriterSettings settings;
      System.Xml.Serialization.XmlSerializerNamespaces ns;
      settings = new System.Xml.XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;
      writer = System.Xml.XmlWriter.Create(stream, settings);
      ns = new System.Xml.Serialization.XmlSerializerNamespaces();  
      ns.Add(string.Empty, sNameSpace);
      serializer.Serialize(writer, this, ns);

      // The serializer leaves the stream position at the end, so it must be rewound here or
      // ReadToEnd would return nothing.
      stream.Seek(0, SeekOrigin.Begin) ;
      StreamReader reader = new StreamReader(stream) ;
      sData = reader.ReadToEnd() ;
      reader.Close();
      stream.Close();
      return sData;
   }

   /// <summary>
   /// Empty or whitespace-only input returns without touching this object. A null s throws at Trim.
   /// </summary>
   public override void FromXml( string s ,  string name )
   {
      if ( s.Trim().Length == 0 )
         return;

      XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
      StringReader reader = new StringReader(s) ;
      SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos ob ;
      ob = (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos) deserializer.Deserialize(reader) ;
      reader.Close();
      // Copies the reference, not the items, so this object ends up sharing the collection built
      // by the temporary deserialized instance.
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = ob.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos;
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = ob.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N;
   }

   /// <summary>
   /// Returns a positive value on success and a negative value on the first unknown child element.
   /// If the element is simple (IsSimple nonzero), it returns 1 and leaves the existing collection
   /// untouched.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {

      short GXSoapError = 1 ;
      sTagName = oReader.Name;
      if ( ! ( oReader.IsSimple != 0 ) )
      {
         // Clears existing items before reading so incoming XML replaces them rather than
         // appending to them.
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos != null )
         {
            this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos.ClearCollection();
         }
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0) ;
         // Loops until the reader is back on an element named sTagName whose node type is not 1,
         // or until an error makes GXSoapError zero or negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0) ;
            if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_FExp_Item") == 0 )
            {
               if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos == null )
               {
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs") ;
               }
               // The collection reads the run of Mnts_FExp_Item elements itself, starting at the
               // current node.
               GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_FExp_Item");
               // The null flag is cleared even when reading the items fails.
               this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
               // A negative iteration count both records where the failure happened and stops the
               // loop. For example, an unknown element met on the third pass returns -3.
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      // Delegates with sIncludeState set to true.
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Writes the element under sName, or the type name when sName is blank, then writes the
   /// collection items inside it. A null collection produces an empty element.
   /// </summary>
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
   {
      String sDefaultNSPrefix;
      if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
      {
         sName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData.Montos";
      }
      if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
      {
         sNameSpace = "http://cfe.dgi.gub.uy";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker "[*:nosend]" is written without an xmlns
      // attribute; the marker is removed, so "[*:nosend]X" becomes "X" for the comparison below.
      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
      {
         /* Don't send default namespace */
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      else
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos != null )
      {
         // When the element is already in the default namespace, the marker is passed down so the
         // items do not redeclare it; otherwise the items declare the default namespace
         // themselves.
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
         {
            sDefaultNSPrefix = "[*:nosend]http://cfe.dgi.gub.uy";
         }
         else
         {
            sDefaultNSPrefix = "http://cfe.dgi.gub.uy";
         }
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sDefaultNSPrefix, "Mnts_FExp_Item", sDefaultNSPrefix);
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// A null collection adds no Montos property at all, so the JSON then has no key rather than an
   /// empty array.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos != null )
      {
         AddObjectProperty("Montos", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos, false);
      }
   }

   /// <summary>
   /// XmlSerializer-facing view of the same field. The getter creates an empty collection when none
   /// exists, so this property never returns null.
   /// </summary>
   [System.Xml.Serialization.XmlElement(ElementName = "Mnts_FExp_Item", Namespace = "http://cfe.dgi.gub.uy" , Type= typeof(  SdtSDT_Rpt_Montos ))]
   [System.Xml.Serialization.SoapElement( ElementName = "Mnts_FExp_Item" )]
   public GxObjectCollection gxTpr_Montos_GxObjectCollection  {
      get {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos == null )
         {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs") ;
         }
         return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos ;
      }

      set {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos == null )
         {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs") ;
         }
         // Marks the field as set before storing value. If value is null, the field becomes null
         // while the flag still says set.
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = 0;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = value ;
      }

   }

   [System.Xml.Serialization.SoapIgnore]
   [System.Xml.Serialization.XmlIgnore]
   public IGxCollection gxTpr_Montos  {
      get {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos == null )
         {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs") ;
         }
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = 0;
         return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos ;
      }
      set {
         this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = 0;
         this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = value;
      }
   }

   public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_SetNull()
   {
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = 1;
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos = null;
   }

   /// <summary>
   /// Looks only at the reference, not at the _N flag, so the two can disagree after a null is
   /// assigned through a setter.
   /// </summary>
   public Boolean gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_IsNull()
   {
      if (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos == null)
      {
         return true;
      }
      return false ;
   }

   /// <summary>
   /// XmlSerializer calls ShouldSerialize plus the property name, so a null or empty collection
   /// leaves out all Mnts_FExp_Item elements from ToXml output.
   /// </summary>
   public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
   {
      return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos !=null && gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos.Count>0; 
   }

   /// <summary>
   /// Starts with the flag marked null; the collection itself stays null until first accessed or
   /// read from XML.
   /// </summary>
   public void initialize()
   {
      gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N = 1;
      sTagName = "";
   }

   public  class gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_SdtSDT_Rpt_Montos_80compatibility : SdtSDT_Rpt_Montos
   {
      public gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_SdtSDT_Rpt_Montos_80compatibility( )
      {
      }
   }
   /// <summary>
   /// Null flag for the Montos collection: 1 after initialize or SetNull, 0 once a value is read,
   /// assigned or loaded from XML.
   /// </summary>
   protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos_N;

   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   protected System.Reflection.Assembly constructorCallingAssembly;

   [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_Montos ))]
   protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_Montos=null ;
}
/// <summary>
/// Data-contract facade over the Montos user type, exposing its items as a GxGenericCollection of
/// SdtSDT_Rpt_Montos_RESTInterface items.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name = @"SDT_Rpt_Rsmn_DataFacExp.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_RESTInterface( ) : base()
   {
   }

   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos psdt ) : base(psdt)
   {
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="Montos", Order=0)]
   public GxGenericCollection<SdtSDT_Rpt_Montos_RESTInterface> gxTpr_Montos
   {
      get {
         // Going through sdt.gxTpr_Montos creates the inner collection if it is missing and clears
         // its null flag, even on a read.
         return new GxGenericCollection<SdtSDT_Rpt_Montos_RESTInterface>(sdt.gxTpr_Montos) ;
      }

      set {
         // The incoming collection is not stored; LoadCollection is given the inner collection
         // from gxTpr_Montos, which is created first if absent.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
      }

   }

   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos sdt
   {
      get {
         return (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   /// <summary>
   /// Same as the outer wrapper: it gives the deserializer a non-null inner object before any
   /// setter runs.
   /// </summary>
   [System.Runtime.Serialization.OnDeserializing]		
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_Montos() ;
      }
   }

}
/// <summary>
/// User type for the RngDocsUtil block, built like the Montos type but holding SdtSDT_Rpt_RD items
/// written as repeated RDU_Item elements.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsUtil")]
[System.Xml.Serialization.XmlType(TypeName =  "SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsUtil" , Namespace = "http://cfe.dgi.gub.uy")]
[System.Xml.Serialization.XmlInclude(typeof(SdtSDT_Rpt_RD))]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil : GxUserType
{
   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil()
   {
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      /* Constructor for serialization */
      initialize();
   }

   public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil(GeneXus.Application.IGxContext context)
   {
      this.context = context;
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Same in-memory XmlSerializer path as the Montos type, including the rewind before reading the
   /// stream back.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      String sData;
      XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace) ;
      MemoryStream stream = new MemoryStream() ;
      System.Xml.XmlWriter writer;
      System.Xml.XmlWriterSettings settings;
      System.Xml.Serialization.XmlSerializerNamespaces ns;
      settings = new System.Xml.XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;
      writer = System.Xml.XmlWriter.Create(stream, settings);
      ns = new System.Xml.Serialization.XmlSerializerNamespaces();  
      ns.Add(string.Empty, sNameSpace);
      serializer.Serialize(writer, this, ns);

      stream.Seek(0, SeekOrigin.Begin) ;
      StreamReader reader = new StreamReader(stream) ;
      sData = reader.ReadToEnd() ;
      reader.Close();
      stream.Close();
      return sData;
   }

   /// <summary>
   /// Blank input is ignored. Otherwise the collection reference and null flag are copied from a
   /// temporary deserialized instance.
   /// </summary>
   public override void FromXml( string s ,  string name )
   {
      if ( s.Trim().Length == 0 )
         return;

      XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
      StringReader reader = new StringReader(s) ;
      SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil ob ;
      ob = (SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil) deserializer.Deserialize(reader) ;
      reader.Close();
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = ob.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil;
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = ob.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N;
   }

   /// <summary>
   /// Same read loop as the Montos type, but only RDU_Item children are accepted. Any other child
   /// appends "Error reading" plus the tag name to the context message and returns minus the pass
   /// count.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {

      short GXSoapError = 1 ;
      sTagName = oReader.Name;
      if ( ! ( oReader.IsSimple != 0 ) )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil != null )
         {
            this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil.ClearCollection();
         }
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0) ;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0) ;
            if ( StringUtil.StrCmp(oReader.LocalName, "RDU_Item") == 0 )
            {
               if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
               {
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs") ;
               }
               // The collection consumes the RDU_Item run; a non-positive result leaves readOk at
               // 0 and ends the loop.
               GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil.readxmlcollection(oReader, "", "RDU_Item");
               this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
               GXSoapError = (short)(nOutParmCount*-1) ;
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
   /// Falls back to the type name and the default namespace when they are blank, then writes the
   /// items the same way the Montos type does.
   /// </summary>
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
   {
      String sDefaultNSPrefix;
      if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
      {
         sName = "SDT_Rpt_Rsmn_DataFacExp.RsmnData.RngDocsUtil";
      }
      if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
      {
         sNameSpace = "http://cfe.dgi.gub.uy";
      }
      oWriter.WriteStartElement(sName);
      // The "[*:nosend]" marker suppresses the xmlns attribute, and the remainder decides whether
      // items may omit the default namespace.
      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
      {
         /* Don't send default namespace */
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      else
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil != null )
      {
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
         {
            sDefaultNSPrefix = "[*:nosend]http://cfe.dgi.gub.uy";
         }
         else
         {
            sDefaultNSPrefix = "http://cfe.dgi.gub.uy";
         }
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil.writexmlcollection(oWriter, "", sDefaultNSPrefix, "RDU_Item", sDefaultNSPrefix);
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // The RngDocsUtil key is added only when the collection exists.
      if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil != null )
      {
         AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil, false);
      }
   }

   [System.Xml.Serialization.XmlElement(ElementName = "RDU_Item", Namespace = "http://cfe.dgi.gub.uy" , Type= typeof(  SdtSDT_Rpt_RD ))]
   [System.Xml.Serialization.SoapElement( ElementName = "RDU_Item" )]
   public GxObjectCollection gxTpr_Rngdocsutil_GxObjectCollection  {
      get {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
         {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs") ;
         }
         return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil ;
      }

      set {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
         {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs") ;
         }
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = value ;
      }

   }

   [System.Xml.Serialization.SoapIgnore]
   [System.Xml.Serialization.XmlIgnore]
   public IGxCollection gxTpr_Rngdocsutil  {
      get {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
         {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs") ;
         }
         gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
         return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil ;
      }
      set {
         this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
         this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = value;
      }
   }

   public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_SetNull()
   {
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
      this.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil = null;
   }

   public Boolean gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_IsNull()
   {
      if (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil == null)
      {
         return true;
      }
      return false ;
   }

   /// <summary>
   /// Lets XmlSerializer leave out RDU_Item elements when there are no ranges.
   /// </summary>
   public bool ShouldSerializegxTpr_Rngdocsutil_GxObjectCollection()
   {
      return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil !=null && gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil.Count>0; 
   }

   public void initialize()
   {
      // The null flag starts at 1 and is cleared by the setters, by reading gxTpr_Rngdocsutil, or
      // by a successful XML read.
      gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
      sTagName = "";
   }

   public  class gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_SdtSDT_Rpt_RD_80compatibility : SdtSDT_Rpt_RD
   {
      public gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_SdtSDT_Rpt_RD_80compatibility( )
      {
      }
   }
   protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil_N;

   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   protected System.Reflection.Assembly constructorCallingAssembly;

   /// <summary>
   /// The item type named here matches the type name given to every GxObjectCollection created for
   /// this field.
   /// </summary>
   [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
   protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RngDocsUtil_Rngdocsutil=null ;
}
}
