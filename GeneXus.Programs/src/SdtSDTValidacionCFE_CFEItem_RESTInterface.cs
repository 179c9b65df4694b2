/*
 * Holds the data for one item and its barcode part, and lets it travel as XML, SOAP and JSON.
 * SdtSDTValidacionCFE_CFEItem_CodBarras keeps two optional child objects. Each child has a
 * reference and a short null flag, and the class reads, writes and turns itself to JSON by walking
 * into whichever children are present. The two *_RESTInterface classes wrap an underlying object
 * kept by their GxGenericCollectionItem base. Their getters wrap the current child in a new
 * wrapper on each read. Their setters write incoming values back into the wrapped object, so JSON
 * payloads change the real data object rather than a copy.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {

   #region REST interface wrappers

   /// <summary>
   /// Data-contract wrapper that is serialized as "SDTValidacionCFE.CFEItem" with an empty
   /// namespace. Every member reads and writes through the item held in the base class's Sdt.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem", Namespace = "")]
   public class SdtSDTValidacionCFE_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFE_CFEItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps psdt itself, so later changes made through the setters show up in the caller's psdt
      /// object.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_RESTInterface( SdtSDTValidacionCFE_CFEItem psdt ) : base(psdt)
      {	
      }


      [DataMember(Name="IdDoc", Order=0)]
      public SdtSDTValidacionCFE_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
      {
         // Builds a fresh wrapper around the current child on every read. Nothing is cached, so
         // two reads give two different wrapper objects over the same child.
         get { 
            return new SdtSDTValidacionCFE_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc);
         }

         set { 
            // A null value is ignored, so an explicit null for IdDoc in a request leaves the
            // existing child in place. The same rule holds for every single-object member below.
            if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
         }
      }

      [DataMember(Name="Emisor", Order=1)]
      public SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface gxTpr_Emisor
      {
         get { 
            return new SdtSDTValidacionCFE_CFEItem_Emisor_RESTInterface(sdt.gxTpr_Emisor);
         }

         set { 
            if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
         }
      }

      [DataMember(Name="Receptor", Order=2)]
      public SdtSDTValidacionCFE_CFEItem_Receptor_RESTInterface gxTpr_Receptor
      {
         get { 
            return new SdtSDTValidacionCFE_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor);
         }

         set { 
            if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
         }
      }

      [DataMember(Name="Mandante", Order=3)]
      public SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface gxTpr_Mandante
      {
         get { 
            return new SdtSDTValidacionCFE_CFEItem_Mandante_RESTInterface(sdt.gxTpr_Mandante);
         }

         set { 
            if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
         }
      }

      [DataMember(Name="PropietarioMercaderia", Order=4)]
      public SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
      {
         get { 
            return new SdtSDTValidacionCFE_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia);
         }

         set { 
            if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
         }
      }

      [DataMember(Name="Totales", Order=5)]
      public SdtSDTValidacionCFE_CFEItem_Totales_RESTInterface gxTpr_Totales
      {
         get { 
            return new SdtSDTValidacionCFE_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales);
         }

         set { 
            if ( value != null ) sdt.gxTpr_Totales = value.sdt;
         }
      }

      [DataMember(Name="CodBarras", Order=6)]
      public SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface gxTpr_Codbarras
      {
         get { 
            return new SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface(sdt.gxTpr_Codbarras);
         }

         set { 
            if ( value != null ) sdt.gxTpr_Codbarras = value.sdt;
         }
      }

      [DataMember(Name="Detalle", Order=7)]
      public GxGenericCollection< SdtSDTValidacionCFE_CFEItem_Item_RESTInterface > gxTpr_Detalle
      {
         get {
            // Wraps the underlying Detalle collection anew on each read. The other collection
            // members below follow the same pattern.
            return new GxGenericCollection< SdtSDTValidacionCFE_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle) ;
         }
         set {
            // Hands sdt.gxTpr_Detalle to the incoming collection's LoadCollection. The property
            // reference on sdt is never reassigned here, and a null value skips the call.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
         }
      }

      [DataMember(Name="SubTotInfo", Order=8)]
      public GxGenericCollection< SdtSDTValidacionCFE_CFEItem_STIItem_RESTInterface > gxTpr_Subtotinfo
      {
         get {
            return new GxGenericCollection< SdtSDTValidacionCFE_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
         }
      }

      [DataMember(Name="DscRcgGlobal", Order=9)]
      public GxGenericCollection< SdtSDTValidacionCFE_CFEItem_DRGItem_RESTInterface > gxTpr_Dscrcgglobal
      {
         get {
            return new GxGenericCollection< SdtSDTValidacionCFE_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
         }
      }

      [DataMember(Name="MediosPago", Order=10)]
      public GxGenericCollection< SdtSDTValidacionCFE_CFEItem_MediosPagoItem_RESTInterface > gxTpr_Mediospago
      {
         get {
            return new GxGenericCollection< SdtSDTValidacionCFE_CFEItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago) ;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
         }
      }

      [DataMember(Name="Referencia", Order=11)]
      public GxGenericCollection< SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface > gxTpr_Referencia
      {
         get {
            return new GxGenericCollection< SdtSDTValidacionCFE_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia) ;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
         }
      }

      /// <summary>
      /// Typed view of the base Sdt. A null Sdt casts to null, and a base object of any other type
      /// throws InvalidCastException.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem sdt
      {
         get { 
            return (SdtSDTValidacionCFE_CFEItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The DataContractSerializer builds objects without running constructors, so Sdt is still
      /// null when deserializing begins. This creates an empty item first, so the member setters
      /// that run next have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem() ;
         }
      }
   }
   #endregion
}
namespace GeneXus.Programs {
   #region Generated Types for Complex XML Am 3.1 & WCF

   /// <summary>
   /// Serialization attributes for XmlSerializer. The XmlInclude entries register the two child
   /// types so the serializer can handle them when this type's serializer is built.
   /// </summary>
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.CodBarras")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.CodBarras" , Namespace="")]
   [XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix))]
   [XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_CodBarras : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer. It leaves context null and skips initialize, so both null flags
      /// stay at the default of 0 and sTagName stays null.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_CodBarras( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The context given here is passed to the children that the getters and readxml create.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_CodBarras(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// mapper is private and nothing in this class adds entries to it, so this returns null for
      /// every key. The static table is created on the first call.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String) mapper[value]; ;
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into a memory stream. includeHeader decides
      /// whether an XML declaration is written, and sNameSpace is registered under the empty prefix
      /// so it becomes the default namespace. The stream is then rewound and decoded by a
      /// StreamReader that detects the encoding from the bytes.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String sXml;
         System.Xml.Serialization.XmlSerializer xmlS = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlWriterSettings settings = new XmlWriterSettings();

         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlS.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader fs = new StreamReader(stream, true);  // true para detectar codificación en los bytes.
         sXml = fs.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Whitespace-only input returns early and leaves this object unchanged. Otherwise the text
      /// is deserialized into a new instance built by the parameterless constructor, and its
      /// children and flags are copied onto this one. Example:
      /// "&lt;SDTValidacionCFE.CFEItem.CodBarras&gt;&lt;CodBarAbitab/&gt;&lt;/SDTValidacionCFE.CFEItem.CodBarras&gt;"
      /// leaves Codbarabitab set, Codbarjalvarix null and both flags at 0.
      /// </summary>
      public override void FromXml(String s, String name)
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTValidacionCFE_CFEItem_CodBarras deserialized;
         System.Xml.Serialization.XmlSerializer xmlS = new System.Xml.Serialization.XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTValidacionCFE_CFEItem_CodBarras)xmlS.Deserialize(sr);
         sr.Close();
         this.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix;
         this.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N;
         this.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab;
         this.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = deserialized.gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N;
      }
      
      [SoapElement(ElementName="CodBarJalvaRix" )]
      [XmlElement(ElementName="CodBarJalvaRix" )]
      public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix gxTpr_Codbarjalvarix
      {
         // Reading the property has side effects. If the child is missing, it is created with this
         // object's context, and the null flag is cleared either way. So IsNull returns false
         // after any read of the property.
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
            }
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
            return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix ;
         }
         set {
            // Assigning null still sets the flag to 0. From then on the reference alone shows
            // emptiness.
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = value;
         }
      }

      /// <summary>
      /// Sets the flag to 1 and drops the child. writexml, ToJSON and ShouldSerialize then skip
      /// this element.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_SetNull()
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = null;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix==null) ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Member&gt; before reading the property. This keeps
      /// the lazily creating getter from adding an empty CodBarJalvaRix element when the child is
      /// null.
      /// </summary>
      public bool ShouldSerializegxTpr_Codbarjalvarix()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix != null ;
      }

      [SoapElement(ElementName="CodBarAbitab" )]
      [XmlElement(ElementName="CodBarAbitab" )]
      public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab gxTpr_Codbarabitab
      {
         get {
            if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab == null )
            {
               gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab(context);
            }
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
            return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = value;
         }
      }

      public void gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_SetNull()
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = null;
      }

      public bool gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_IsNull()
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab==null) ;
      }

      public bool ShouldSerializegxTpr_Codbarabitab()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab != null ;
      }

      /// <summary>
      /// sTagName records the name of the opening element. For an element that is not simple, the
      /// reader moves past it, and the loop runs until it reaches a node with that same name whose
      /// NodeType is not 1, or until GXSoapError drops to 0 or below. An element with IsSimple
      /// other than 0 returns 1 without reading anything further.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Only matches a CodBarJalvaRix node in the empty namespace whose NodeType is not
               // 2. The child is created if missing, but it is read only when the element has
               // content or attributes. A simple, attribute-free element still counts as a
               // successful read, because GXSoapError keeps the positive value from the last Read.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarJalvaRix") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix == null )
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix.readxml(oReader, "CodBarJalvaRix");
                  }
                  gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // This check comes after the first one in the same pass, so a CodBarJalvaRix
               // followed by a CodBarAbitab is consumed in a single pass of the loop.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarAbitab") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab == null )
                  {
                     gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab = new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab.readxml(oReader, "CodBarAbitab");
                  }
                  gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched neither child appends the tag name and the raw XML to
               // context.sSOAPErrMsg. It then sets GXSoapError to minus the pass count, which ends
               // the loop. Example: an unknown element found on the first pass returns -1, and on
               // the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank sName falls back to the type name. A namespace that starts with the 10-character
      /// marker "[*:nosend]" writes no xmlns attribute and has the marker stripped. Example:
      /// "[*:nosend]urn:x" writes no attribute and continues with "urn:x".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.CodBarras";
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
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix != null )
         {
            string sNameSpace1 ;
            // When the effective namespace is empty, the child gets the marker so it writes no
            // xmlns of its own. Otherwise the child is passed an empty namespace.
            if ( (StringUtil.StrCmp(sNameSpace, "")==0) )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix.writexml(oWriter, "CodBarJalvaRix", sNameSpace1);
         }
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab != null )
         {
            string sNameSpace1 ;
            if ( (StringUtil.StrCmp(sNameSpace, "")==0) )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab.writexml(oWriter, "CodBarAbitab", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds only the children whose reference is non-null. A child dropped with SetNull, or never
      /// created, is left out of the JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix != null )
         {
            AddObjectProperty("CodBarJalvaRix", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix, false);
         }
         if ( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab != null )
         {
            AddObjectProperty("CodBarAbitab", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab, false);
         }
         return;
      }

   
      /// <summary>
      /// Marks both children as null through their flags and clears sTagName. The child references
      /// themselves stay null until a getter or readxml creates them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Each flag is 0 after a set, a get or a readxml match, and 1 after initialize or SetNull.
      /// IsNull, ShouldSerialize, writexml and ToJSON look at the reference instead.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix_N;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab_N;
      /// <summary>
      /// Working state of readxml. readOk marks whether the current pass matched a child, and
      /// nOutParmCount counts the passes to build the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarjalvarix=null ;
      protected SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_Codbarabitab=null ;
      /// <summary>
      /// Shared by every instance of the class, since the field is static.
      /// </summary>
      private static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// Data-contract wrapper for the barcode object. Like the item wrapper, it reads and writes
   /// through the object held in the base class.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFE.CFEItem.CodBarras", Namespace = "")]
   public class SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFE_CFEItem_CodBarras>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface() : base()
      {	
      }

      public SdtSDTValidacionCFE_CFEItem_CodBarras_RESTInterface( SdtSDTValidacionCFE_CFEItem_CodBarras psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="CodBarJalvaRix", Order=0)]
      public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface gxTpr_Codbarjalvarix
      {
         get {
            // This goes through the lazily creating getter of the wrapped object. Serializing the
            // wrapper therefore creates both children on the underlying object and clears their
            // null flags.
            return new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(sdt.gxTpr_Codbarjalvarix) ;
         }
         set {
            // A null value is ignored, so an existing child is never removed through this wrapper.
            if ( value != null ) sdt.gxTpr_Codbarjalvarix = value.sdt;
         }
      }

      [DataMember(Name="CodBarAbitab", Order=1)]
      public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface gxTpr_Codbarabitab
      {
         get {
            return new SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface(sdt.gxTpr_Codbarabitab) ;
         }
         set {
            if ( value != null ) sdt.gxTpr_Codbarabitab = value.sdt;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt. A null Sdt casts to null, and a base object of any other type
      /// throws InvalidCastException.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_CodBarras sdt
      {
         get { 
            return (SdtSDTValidacionCFE_CFEItem_CodBarras)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the data-contract setters during deserializing. It supplies an empty barcode
      /// object, because those setters write into sdt and would otherwise find it null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFE_CFEItem_CodBarras() ;
         }
      }
   }
   #endregion
}
