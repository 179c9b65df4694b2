/*
 * Two data types live here. The first is a data-contract view over a wrapped
 * SdtWSUpgradeFacturaExtraData. Each property reads from or writes to the wrapped object, turning
 * numbers and timestamps into strings and trimming text on the way out. The second,
 * SdtCFEs_Anulados_x_RechazoDGI, holds a Caratula object, a collection of SdtCFEAnulado items and
 * a version attribute. It can round-trip through XmlSerializer (ToXml/FromXml), through the
 * streaming readxml/writexml pair, and out to JSON. The _N short fields are shared null flags: 1
 * means null and 0 means set. Setters clear them, SetNull sets them, and writexml and the
 * ShouldSerialize methods read them to decide what to emit.
 */
namespace GeneXus.Programs {
   using System;
   using System.IO;
   using System.Reflection;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using System.Xml.Serialization;
   /// <summary>
   /// The data-contract name and namespace set the element name seen by clients, so the wire name
   /// differs from the class name. Order values on the properties fix the sequence of members in
   /// serialized output.
   /// </summary>
   [DataContract(Name = @"WSUpgradeFacturaExtraData", Namespace = "cfe.facturacionElectronica.com.uy")]
   public class SdtWSUpgradeFacturaExtraData_RESTInterface : GxGenericCollectionItem<SdtWSUpgradeFacturaExtraData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWSUpgradeFacturaExtraData_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing object. Every property then reads and writes that same instance, so
      /// changes through this wrapper are visible to the object's other holders.
      /// </summary>
      public SdtWSUpgradeFacturaExtraData_RESTInterface( SdtWSUpgradeFacturaExtraData psdt ) : base(psdt)
      {
      }        

      [DataMember( Name = "FEIDDocTipoCFE" , Order = 0 )]
      public Nullable<short> gxTpr_Feiddoctipocfe
      {
         get {
            return sdt.gxTpr_Feiddoctipocfe ;
         }
         set {
            // A null from the client becomes 0, because the wrapped field is a plain short.
            // Reading back after setting null therefore gives 0, not null.
            sdt.gxTpr_Feiddoctipocfe = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "FEIDDocSerie" , Order = 1 )]
      public String gxTpr_Feiddocserie
      {
         get {
            // RTrim strips trailing blanks from the stored text before it goes out. The string
            // getters below do the same.
            return StringUtil.RTrim( sdt.gxTpr_Feiddocserie) ;
         }
         set {
            sdt.gxTpr_Feiddocserie = (String)(value);
         }
      }

      [DataMember( Name = "FEIDDocNro" , Order = 2 )]
      public String gxTpr_Feiddocnro
      {
         get {
            // Str formats the int in a 9-character field with no decimals, and LTrim removes the
            // padding. For example, 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Feiddocnro), 9, 0)) ;
         }
         set {
            // Val parses the text with "." as the decimal separator, and the int cast drops any
            // fraction. For example, "12.7" is stored as 12.
            sdt.gxTpr_Feiddocnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FEFacturaEsExterna" , Order = 3 )]
      public bool gxTpr_Fefacturaesexterna
      {
         get {
            return sdt.gxTpr_Fefacturaesexterna ;
         }
         set {
            sdt.gxTpr_Fefacturaesexterna = value;
         }
      }

      [DataMember( Name = "FEEstadoEntreEmpresas" , Order = 4 )]
      public String gxTpr_Feestadoentreempresas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Feestadoentreempresas) ;
         }
         set {
            sdt.gxTpr_Feestadoentreempresas = (String)(value);
         }
      }

      [DataMember( Name = "FEQRLink" , Order = 5 )]
      public String gxTpr_Feqrlink
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Feqrlink) ;
         }
         set {
            sdt.gxTpr_Feqrlink = (String)(value);
         }
      }

      [DataMember( Name = "FEHash" , Order = 6 )]
      public String gxTpr_Fehash
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fehash) ;
         }
         set {
            sdt.gxTpr_Fehash = (String)(value);
         }
      }

      [DataMember( Name = "FECorreoReceptor" , Order = 7 )]
      public String gxTpr_Fecorreoreceptor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fecorreoreceptor) ;
         }
         set {
            sdt.gxTpr_Fecorreoreceptor = (String)(value);
         }
      }

      [DataMember( Name = "FEAdenda" , Order = 8 )]
      public String gxTpr_Feadenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Feadenda) ;
         }
         set {
            sdt.gxTpr_Feadenda = (String)(value);
         }
      }

      [DataMember( Name = "SobreEEId" , Order = 9 )]
      public String gxTpr_Sobreeeid
      {
         get {
            // The long identifiers use a 12-character Str field, then LTrim. For example, 1234 is
            // sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeid), 12, 0)) ;
         }
         set {
            sdt.gxTpr_Sobreeeid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "SobreId" , Order = 10 )]
      public String gxTpr_Sobreid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreid), 12, 0)) ;
         }
         set {
            sdt.gxTpr_Sobreid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FEXMLFirmadoSinSobreAdenda" , Order = 11 )]
      public String gxTpr_Fexmlfirmadosinsobreadenda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fexmlfirmadosinsobreadenda) ;
         }
         set {
            sdt.gxTpr_Fexmlfirmadosinsobreadenda = (String)(value);
         }
      }

      [DataMember( Name = "FEXMLFirmadoSinSobre" , Order = 12 )]
      public String gxTpr_Fexmlfirmadosinsobre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fexmlfirmadosinsobre) ;
         }
         set {
            sdt.gxTpr_Fexmlfirmadosinsobre = (String)(value);
         }
      }

      [DataMember( Name = "FEError" , Order = 13 )]
      public String gxTpr_Feerror
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Feerror) ;
         }
         set {
            sdt.gxTpr_Feerror = (String)(value);
         }
      }

      [DataMember( Name = "FECAEFVD" , Order = 14 )]
      public String gxTpr_Fecaefvd
      {
         get {
            // Timestamps travel as strings. TToC2 formats the stored value, and CToT2 in the
            // setter parses text back, so both sides must use that same text form.
            return DateTimeUtil.TToC2( sdt.gxTpr_Fecaefvd) ;
         }
         set {
            sdt.gxTpr_Fecaefvd = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "FECAEFA" , Order = 15 )]
      public String gxTpr_Fecaefa
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fecaefa) ;
         }
         set {
            sdt.gxTpr_Fecaefa = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "FECAENA" , Order = 16 )]
      public String gxTpr_Fecaena
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaena), 12, 0)) ;
         }
         set {
            sdt.gxTpr_Fecaena = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FECAEHnro" , Order = 17 )]
      public String gxTpr_Fecaehnro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaehnro), 9, 0)) ;
         }
         set {
            sdt.gxTpr_Fecaehnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FECAEDnro" , Order = 18 )]
      public String gxTpr_Fecaednro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaednro), 9, 0)) ;
         }
         set {
            sdt.gxTpr_Fecaednro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FECabSuperaTope" , Order = 19 )]
      public bool gxTpr_Fecabsuperatope
      {
         get {
            return sdt.gxTpr_Fecabsuperatope ;
         }
         set {
            sdt.gxTpr_Fecabsuperatope = value;
         }
      }

      [DataMember( Name = "FECabFechaResumen" , Order = 20 )]
      public String gxTpr_Fecabfecharesumen
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fecabfecharesumen) ;
         }
         set {
            sdt.gxTpr_Fecabfecharesumen = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "FECabAptaResumen" , Order = 21 )]
      public bool gxTpr_Fecabaptaresumen
      {
         get {
            return sdt.gxTpr_Fecabaptaresumen ;
         }
         set {
            sdt.gxTpr_Fecabaptaresumen = value;
         }
      }

      [DataMember( Name = "FECabEstadoFactura" , Order = 22 )]
      public String gxTpr_Fecabestadofactura
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fecabestadofactura) ;
         }
         set {
            sdt.gxTpr_Fecabestadofactura = (String)(value);
         }
      }

      [DataMember( Name = "FECabTmstFirma" , Order = 23 )]
      public String gxTpr_Fecabtmstfirma
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fecabtmstfirma) ;
         }
         set {
            sdt.gxTpr_Fecabtmstfirma = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "FEFacturaIdUnico" , Order = 24 )]
      public String gxTpr_Fefacturaidunico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fefacturaidunico) ;
         }
         set {
            sdt.gxTpr_Fefacturaidunico = (String)(value);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt. The cast assumes that whatever was stored is an
      /// SdtWSUpgradeFacturaExtraData.
      /// </summary>
      public SdtWSUpgradeFacturaExtraData sdt
      {
         get {
            return (SdtWSUpgradeFacturaExtraData)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors. Without this hook, sdt would be null
      /// when the first property setter runs during deserialization, and that setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWSUpgradeFacturaExtraData() ;
         }
      }

   }
   [Serializable]
   [XmlRoot(ElementName="CFEs_Anulados_x_RechazoDGI")]
   [XmlType(TypeName="CFEs_Anulados_x_RechazoDGI" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(SdtCFEs_Anulados_x_RechazoDGI_Caratula))]
   [XmlInclude(typeof(SdtCFEAnulado))]
   [XmlSerializerFormat]
   public class SdtCFEs_Anulados_x_RechazoDGI : GxUserType
   {
      /// <summary>
      /// Parameterless form used by serializers. context stays unset here, so any child objects
      /// created later get a null context.
      /// </summary>
      public SdtCFEs_Anulados_x_RechazoDGI( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize marks the collection and version as null and blanks the version text before
         // any reader or writer runs.
         initialize();
      }

      public SdtCFEs_Anulados_x_RechazoDGI( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public class gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_SdtCFEAnulado_80compatibility : SdtCFEAnulado
      {
         public gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_SdtCFEAnulado_80compatibility( ) : base()
         { /* Constructor for serialization */ }

      }

      /// <summary>
      /// Serializes this object with XmlSerializer into memory and returns the text. The name
      /// parameter does not affect the element name, which comes from the XmlRoot attribute.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXMLStream;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         // With includeHeader false, the XML declaration line is left out of the result.
         writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns;
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add("", sNameSpace);
         oSerializer.Serialize(writer, this, ns);
         // The writer has filled the stream and left its position at the end, so it is rewound
         // before being read back as text.
         stream.Seek(0, SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLStream = sr.ReadToEnd();
         stream.Close();
         return sXMLStream ;
      }

      /// <summary>
      /// Deserializes the XML into a new instance, then assigns its fields onto this object.
      /// Caratula and the collection are taken over by reference, not cloned.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input returns at once and leaves every field as it was.
         if (StringUtil.StrCmp(s.Trim(),"") == 0)
         {
            return  ;
         }
         // The default namespace passed here must match the input document's namespace, or
         // deserialization fails or leaves members unset.
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader = new System.IO.StringReader(s) ;
         SdtCFEs_Anulados_x_RechazoDGI oSdt = null;
         oSdt = (SdtCFEs_Anulados_x_RechazoDGI)oSerializer.Deserialize(stringReader);
         stringReader.Close();
         SdtCFEs_Anulados_x_RechazoDGI oTSdt = this;
         oTSdt.gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula = oSdt.gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula;
         // The CFEAnulado collection is copied from its field with its null flag.
         oTSdt.gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = oSdt.gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado;
         oTSdt.gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = oSdt.gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N;
         // Version goes through its property setter, so its null flag becomes 0 even when the
         // parsed value is empty.
         oTSdt.gxTpr_Version = oSdt.gxTpr_Version;
         return  ;
      }

      /// <summary>
      /// Streaming reader positioned on this element's start tag. A positive return means success;
      /// a negative value -n means the n-th child element could not be read. Error text is appended
      /// to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The version attribute is read before moving past the start tag, because the attributes
         // belong to the current node.
         if ( ( oReader.ExistsAttribute("version") == 1 ))
         {
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version = oReader.GetAttributeByName("version");
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N = 0;
            if ( ( GXSoapError > 0 ))
            {
               readOk = 1;
            }
         }
         // The element's own name is kept so the loop can recognise its matching end tag.
         sTagName = oReader.Name;
         // An empty element such as <X/> has no children, so only the attribute is taken and
         // GXSoapError stays 1.
         if ( oReader.IsSimple == 0 )
         {
            if ( ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado != null ) )
            {
               // Existing items are removed first, so reading replaces the collection's contents
               // instead of appending to them.
               gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado.ClearCollection();
            }
            GXSoapError = oReader.Read();
            // The loop runs until the reader is on a non-start node with this element's name,
            // meaning the closing tag, or until a read fails. nOutParmCount counts the passes.
            for ( nOutParmCount = 0; (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0; )
            {
               // Each pass starts as unread. A pass that recognises no child element ends with an
               // error.
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Caratula") == 0 )
               {
                  if ( ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula == null ) )
                  {
                     gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula = new SdtCFEs_Anulados_x_RechazoDGI_Caratula(context);
                  }
                  // Caratula's own reader is called only when the element has content or
                  // attributes. An empty <Caratula/> leaves a blank Caratula object.
                  if ( ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) ) )
                  {
                     GXSoapError = gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula.readxml(oReader, "Caratula");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moving past Caratula is needed here: the check below then looks at the
                  // following node, so Caratula and a first CFEAnulado can be handled in the same
                  // pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CFEAnulado") == 0 )
               {
                  if ( ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado == null ) )
                  {
                     gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = new GxObjectCollection( context, "CFEAnulado", "http://cfe.dgi.gub.uy", "SdtCFEAnulado", "GeneXus.Programs")  ;
                  }
                  // readxmlcollection reads the CFEAnulado elements from the reader into the
                  // collection, and the flag then marks the collection as present.
                  GXSoapError = gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado.readxmlcollection(oReader, "", "CFEAnulado");
                  gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The count becomes a negative error code, which ends the loop. For example, an
                  // unknown element met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // Convenience form that always includes state.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank element name or namespace falls back to the type's defaults.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "CFEs_Anulados_x_RechazoDGI";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is stripped so the rest of the method compares against the real
         // namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The version attribute is skipped only when it is both blank and flagged null. After
         // initialize it is omitted, but setting gxTpr_Version to "" clears the flag and writes
         // version="".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version)) && ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N == 1 ) ) )
         {
            oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version));
         }
         if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula != null )
         {
            String sNameSpace1;
            // When this element already declares the default namespace, children get the marker
            // prefix so they do not repeat the same xmlns. Otherwise they declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
         }
         if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado != null )
         {
            String sNameSpace2;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace2 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace2 = "http://cfe.dgi.gub.uy";
            }
            // Each item is written as a CFEAnulado element with no wrapping element around the
            // collection.
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado.writexmlcollection(oWriter, "", sNameSpace2, "CFEAnulado", sNameSpace2);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Caratula and the collection are added only when they exist. Version is always added, even
      /// when blank or flagged null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula != null )
         {
            AddObjectProperty("Caratula", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula, false);
         }
         if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado != null )
         {
            AddObjectProperty("CFEAnulado", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado, false);
         }
         AddObjectProperty("version", gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version, false);
      }

      [SoapElement(ElementName="Caratula" )]
      [XmlElement(ElementName="Caratula")]
      public SdtCFEs_Anulados_x_RechazoDGI_Caratula gxTpr_Caratula
      {
         // Reading the property creates an empty Caratula when none exists, so a later
         // Caratula_IsNull call returns false, and writexml and ToJSON will output it.
         get {
            if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula == null )
            {
               gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula = new SdtCFEs_Anulados_x_RechazoDGI_Caratula(context);
            }
            return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula ;
         }
         set {
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula = value;
         }
      }

      public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_SetNull( )
      {
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula = null;
         return  ;
      }

      public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula_IsNull( )
      {
         if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer binds CFEAnulado elements through this property, typed as SdtCFEAnulado
      /// items. It creates the collection on read, so items can be added during deserialization.
      /// </summary>
      [SoapElement(ElementName="CFEAnulado" )]
      [XmlElement(ElementName="CFEAnulado" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof(SdtCFEAnulado ))]
      public GxObjectCollection gxTpr_Cfeanulado_GxObjectCollection
      {
         get {
            if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado == null )
            {
               gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = new GxObjectCollection( context, "CFEAnulado", "http://cfe.dgi.gub.uy", "SdtCFEAnulado", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado ;
         }
         set {
            // An empty collection is created and then replaced by value in the same setter. The
            // net effect is that the field holds value and the null flag is cleared.
            if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado == null )
            {
               gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = new GxObjectCollection( context, "CFEAnulado", "http://cfe.dgi.gub.uy", "SdtCFEAnulado", "GeneXus.Programs");
            }
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = 0;
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = value;
         }
      }

      /// <summary>
      /// Interface-typed accessor for program code, hidden from XML. Even a read clears the null
      /// flag, so after a plain read the collection counts as set.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Cfeanulado
      {
         get {
            if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado == null )
            {
               gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = new GxObjectCollection( context, "CFEAnulado", "http://cfe.dgi.gub.uy", "SdtCFEAnulado", "GeneXus.Programs");
            }
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = 0;
            return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado ;
         }
         set {
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = 0;
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = value;
         }
      }

      /// <summary>
      /// Clears both the reference and the flag, so readxml and the lazy getters start from a fresh
      /// collection.
      /// </summary>
      public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_SetNull( )
      {
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = 1;
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado = null;
         return  ;
      }

      public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_IsNull( )
      {
         if ( gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention. CFEAnulado elements are written only when
      /// the collection exists and holds at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeanulado_GxObjectCollection()
      {
         return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado != null && gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado.Count > 0;
      }

      [SoapAttribute(AttributeName="version" )]
      [XmlAttribute(AttributeName="version" )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version ;
         }
         set {
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N = 0;
            gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version = value;
         }
      }

      public void gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_SetNull( )
      {
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N = 1;
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version = "";
         return  ;
      }

      public bool gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The version attribute is emitted by XmlSerializer only when its flag is 0. This holds
      /// after a setter call or after readxml found the attribute.
      /// </summary>
      public bool ShouldSerializegxTpr_Version()
      {
         return gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N == 0;
      }

      /// <summary>
      /// Sets the starting state: collection and version flagged null, empty version text, and no
      /// tag name. Caratula and the collection reference keep their null field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N = 1;
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version = "";
         gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flag for the collection: 1 after initialize or SetNull, 0 once it is assigned, read
      /// through gxTpr_Cfeanulado, or filled by readxml.
      /// </summary>
      protected short gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado_N;
      protected short gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version_N;
      /// <summary>
      /// Scratch state for readxml. readOk records whether the current pass read something, and
      /// nOutParmCount counts passes to build the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtCFEs_Anulados_x_RechazoDGI_Version ;
      /// <summary>
      /// Name of the element being read, used by readxml to detect its end tag.
      /// </summary>
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The ObjectCollection attribute records SdtCFEAnulado as the item type.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtCFEAnulado ))]
      protected IGxCollection gxTv_SdtCFEs_Anulados_x_RechazoDGI_Cfeanulado=null ;
      protected SdtCFEs_Anulados_x_RechazoDGI_Caratula gxTv_SdtCFEs_Anulados_x_RechazoDGI_Caratula=null ;
   }

}
