/*
 * Maps an acknowledgement document to and from XML and JSON. The document holds one Caratula
 * header, a collection of ACKCFE_Det items and a version attribute, and the header's fields are
 * also offered as strings and nullable shorts for data-contract serialization. The REST wrapper
 * keeps no state of its own and forwards every property to the SdtACKCFE_Caratula it wraps.
 * SdtACKCFE has two XML paths. ToXml and FromXml go through the framework XmlSerializer, which is
 * driven by the attributes on the gxTpr properties. readxml and writexml stream through the
 * GeneXus reader and writer and recurse into the header and the collection. Null state for the
 * version and the collection lives in the _N flags (1 means null, 0 means set), and the
 * serializers check these flags to decide what to emit.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Web.Services.Protocols;
using System.IO;
using System.Xml.Schema;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-contract view of a SdtACKCFE_Caratula in which each property reads and writes the object
   /// returned by sdt, converting types where the contract and the wrapped field differ.
   /// </summary>
   [DataContractAttribute(Name="ACKCFE_Caratula" , Namespace="http://cfe.dgi.gub.uy")]
   public class SdtACKCFE_Caratula_RESTInterface : GxGenericCollectionItem<SdtACKCFE_Caratula>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtACKCFE_Caratula_RESTInterface( ) : base()
      {
      }

      public SdtACKCFE_Caratula_RESTInterface( SdtACKCFE_Caratula psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="RUCReceptor" , Order=0)]
      public  string gxTpr_Rucreceptor
      {
         get {
            return sdt.gxTpr_Rucreceptor ;
         }

         set {
            sdt.gxTpr_Rucreceptor = value;
         }

      }

      [DataMemberAttribute(Name="RUCEmisor" , Order=1)]
      public  string gxTpr_Rucemisor
      {
         get {
            return sdt.gxTpr_Rucemisor ;
         }

         set {
            sdt.gxTpr_Rucemisor = value;
         }

      }

      [DataMemberAttribute(Name="IDRespuesta" , Order=2)]
      public  string gxTpr_Idrespuesta
      {
         get {
            // The long is formatted with a width of 10 and no decimals, then left-trimmed, so 42
            // is sent as "42" rather than as a space-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0)) ;
         }

         set {
            // The incoming text is parsed with '.' as the decimal separator and then cast to long
            // before it is stored.
            sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="NomArch" , Order=3)]
      public  string gxTpr_Nomarch
      {
         get {
            return sdt.gxTpr_Nomarch ;
         }

         set {
            sdt.gxTpr_Nomarch = value;
         }

      }

      [DataMemberAttribute(Name="FecHRecibido" , Order=4)]
      public  string gxTpr_Fechrecibido
      {
         get {
            // Trailing spaces are stripped only on the way out, and the setter stores the value
            // exactly as given.
            return StringUtil.RTrim( sdt.gxTpr_Fechrecibido) ;
         }

         set {
            sdt.gxTpr_Fechrecibido = value;
         }

      }

      [DataMemberAttribute(Name="IDEmisor" , Order=5)]
      public  string gxTpr_Idemisor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="IDReceptor" , Order=6)]
      public  string gxTpr_Idreceptor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMemberAttribute(Name="CantenSobre" , Order=7)]
      public  Nullable<short> gxTpr_Cantensobre
      {
         get {
            return sdt.gxTpr_Cantensobre ;
         }

         set {
            // A null from the client is stored as 0, so after setting it can't be told apart from
            // an explicit 0; the same applies to every Cant... property below.
            sdt.gxTpr_Cantensobre = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="CantResponden" , Order=8)]
      public  Nullable<short> gxTpr_Cantresponden
      {
         get {
            return sdt.gxTpr_Cantresponden ;
         }

         set {
            sdt.gxTpr_Cantresponden = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="CantCFEAceptados" , Order=9)]
      public  Nullable<short> gxTpr_Cantcfeaceptados
      {
         get {
            return sdt.gxTpr_Cantcfeaceptados ;
         }

         set {
            sdt.gxTpr_Cantcfeaceptados = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="CantCFERechazados" , Order=10)]
      public  Nullable<short> gxTpr_Cantcferechazados
      {
         get {
            return sdt.gxTpr_Cantcferechazados ;
         }

         set {
            sdt.gxTpr_Cantcferechazados = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="CantCFCAceptados" , Order=11)]
      public  Nullable<short> gxTpr_Cantcfcaceptados
      {
         get {
            return sdt.gxTpr_Cantcfcaceptados ;
         }

         set {
            sdt.gxTpr_Cantcfcaceptados = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="CantCFCObservados" , Order=12)]
      public  Nullable<short> gxTpr_Cantcfcobservados
      {
         get {
            return sdt.gxTpr_Cantcfcobservados ;
         }

         set {
            sdt.gxTpr_Cantcfcobservados = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="CantOtrosRechazados" , Order=13)]
      public  Nullable<short> gxTpr_Cantotrosrechazados
      {
         get {
            return sdt.gxTpr_Cantotrosrechazados ;
         }

         set {
            sdt.gxTpr_Cantotrosrechazados = (short)(value.GetValueOrDefault());
         }

      }

      [DataMemberAttribute(Name="Tmst" , Order=14)]
      public  string gxTpr_Tmst
      {
         get {
            // As with FecHRecibido, trailing padding is removed on read only.
            return StringUtil.RTrim( sdt.gxTpr_Tmst) ;
         }

         set {
            sdt.gxTpr_Tmst = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt; assigning here replaces the object that every
      /// property above forwards to.
      /// </summary>
      public SdtACKCFE_Caratula sdt
      {
         get {
            return (SdtACKCFE_Caratula)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so a wrapped object is created
      /// here before member setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtACKCFE_Caratula() ;
         }
      }

   }

   /// <summary>
   /// XmlInclude lists the nested types so that XmlSerializer can handle the header and the detail
   /// items when serializing this root.
   /// </summary>
   [XmlRoot(ElementName="ACKCFE")]
   [XmlType(TypeName="ACKCFE" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude(typeof(SdtACKCFE_Caratula))]
   [XmlInclude(typeof(SdtACKCFE_Det))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtACKCFE : GxUserType
   {
      /// <summary>
      /// Parameterless constructor needed by XmlSerializer; it does not assign context, so nested
      /// objects created lazily later receive whatever context the instance already has.
      /// </summary>
      public SdtACKCFE( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtACKCFE( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer under sNameSpace. The namespace map binds
      /// the empty prefix to it, so elements come out unprefixed. The XML declaration is written
      /// only when includeHeader is true.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String sOutXMLString;
         System.IO.MemoryStream stream ;
         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         XmlSerializer serializer;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();
         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this,ns);
         // The writer leaves the stream position at the end, so it is rewound before the reader
         // collects the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader stream_reader = new System.IO.StreamReader(stream);
         sOutXMLString = stream_reader.ReadToEnd();
         stream.Close();
         return sOutXMLString;
      }

      /// <summary>
      /// A blank or whitespace-only string leaves the object unchanged. Otherwise a fresh instance
      /// is deserialized with the fixed default namespace and its fields are copied into this one,
      /// so existing references to this object stay valid.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         SdtACKCFE deserialized ;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtACKCFE)(serializer.Deserialize(stringReader));
         stringReader.Close();
         this.gxTv_SdtACKCFE_Caratula = deserialized.gxTv_SdtACKCFE_Caratula;
         this.gxTv_SdtACKCFE_Ackcfe_det = deserialized.gxTv_SdtACKCFE_Ackcfe_det;
         this.gxTv_SdtACKCFE_Ackcfe_det_N = deserialized.gxTv_SdtACKCFE_Ackcfe_det_N;
         // Going through the gxTpr_Version setter clears Version_N, so after any FromXml the
         // version counts as set, even when the input had no version attribute.
         this.gxTpr_Version = deserialized.gxTpr_Version;
      }

      /// <summary>
      /// Returns a positive code on success. When a child element can't be matched, it returns
      /// minus the number of children visited, for example -3 when the third child is unknown. The
      /// reader must be positioned on this object's start element, whose name is kept in sTagName
      /// to detect the matching end.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = (short)(1);
         if (oReader.ExistsAttribute("version") == 1)
         {
            gxTv_SdtACKCFE_Version = oReader.GetAttributeByName("version");
            gxTv_SdtACKCFE_Version_N = (short)(0);
            // GXSoapError is still 1 here, so reading the version attribute always marks the read as
            // successful.
            if ( (GXSoapError > 0) )
            {
               readOk = 1;
            }
         }
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            // Existing items are cleared, so reading replaces the collection rather than appending
            // to it.
            if ( gxTv_SdtACKCFE_Ackcfe_det != null )
            {
               gxTv_SdtACKCFE_Ackcfe_det.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop stops at a node named like the opening tag unless its NodeType is 1, and it
            // also stops once any read returns a non-positive code.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( (GXSoapError > 0)) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "Caratula") )
               {
                  if ( gxTv_SdtACKCFE_Caratula == null )
                  {
                     gxTv_SdtACKCFE_Caratula = new SdtACKCFE_Caratula(context);
                  }
                  // An empty Caratula element with no attributes is not parsed. It still leaves a
                  // default header in place and counts as read, because GXSoapError stays positive
                  // from the previous read.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtACKCFE_Caratula.readxml(oReader, "Caratula");
                  }
                  if ( (GXSoapError > 0) )
                  {
                     readOk = 1;
                  }
                  // The reader advances past the header here, and the ACKCFE_Det test just below
                  // runs in the same pass on the node that follows.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ACKCFE_Det") == 0 )
               {
                  if ( gxTv_SdtACKCFE_Ackcfe_det == null )
                  {
                     gxTv_SdtACKCFE_Ackcfe_det = new GxObjectCollection(context, "ACKCFE_Det", "http://cfe.dgi.gub.uy", "SdtACKCFE_Det", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_SdtACKCFE_Ackcfe_det.readxmlcollection(oReader, "", "ACKCFE_Det");
                  // Marks the collection as present, so that the version/collection null flags
                  // reflect that data was read.
                  gxTv_SdtACKCFE_Ackcfe_det_N = (short)(0);
                  if ( (GXSoapError > 0) )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // readOk is reset per child, so an element that matches neither Caratula nor
               // ACKCFE_Det is reported as an error, and the loop exits because GXSoapError is then
               // negative.
               if ( readOk == 0 )
               {
                  // The message is appended to the shared context, so errors from nested reads
                  // accumulate in one string.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError =  (short) (nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // The short overload always includes state.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank sName or sNameSpace falls back to "ACKCFE" and the fixed default namespace. A
      /// namespace prefixed with the 10-character marker "[*:nosend]" is kept in effect but not
      /// written as xmlns; for example "[*:nosend]X" writes no attribute and continues with "X".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ACKCFE";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The version attribute is skipped only when it is empty and also flagged null; an empty
         // version whose flag is 0 is written as version="".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKCFE_Version)) && gxTv_SdtACKCFE_Version_N == 1 ) )
         {
            oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_SdtACKCFE_Version));
         }
         if ( gxTv_SdtACKCFE_Caratula != null )
         {
            // When this element already declares the default namespace, children get the nosend
            // marker so that they inherit it instead of repeating xmlns; under any other
            // namespace, they declare the default one explicitly.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               gxTv_SdtACKCFE_Caratula.writexml(oWriter, "Caratula", "[*:nosend]http://cfe.dgi.gub.uy");
            }
            else
            {
               gxTv_SdtACKCFE_Caratula.writexml(oWriter, "Caratula", "http://cfe.dgi.gub.uy");
            }
         }
         if ( gxTv_SdtACKCFE_Ackcfe_det != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               gxTv_SdtACKCFE_Ackcfe_det.writexmlcollection(oWriter, "", "[*:nosend]http://cfe.dgi.gub.uy", "ACKCFE_Det", "[*:nosend]http://cfe.dgi.gub.uy");
            }
            else
            {
               gxTv_SdtACKCFE_Ackcfe_det.writexmlcollection(oWriter, "", "http://cfe.dgi.gub.uy", "ACKCFE_Det", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Unlike writexml, the version is always added here, even when it is empty or flagged null,
      /// while the header and the collection appear only when they are non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtACKCFE_Caratula != null )
         {
            AddObjectProperty("Caratula", gxTv_SdtACKCFE_Caratula, false);
         }
         if ( gxTv_SdtACKCFE_Ackcfe_det != null )
         {
            AddObjectProperty("ACKCFE_Det", gxTv_SdtACKCFE_Ackcfe_det, false);
         }
         AddObjectProperty("version", gxTv_SdtACKCFE_Version, false);
      }

      [SoapElement(ElementName="Caratula" )]
      [XmlElement(ElementName="Caratula"   )]
      public SdtACKCFE_Caratula gxTpr_Caratula
      {
         // Reading the header creates one on demand, so after any read
         // gxTv_SdtACKCFE_Caratula_IsNull returns false and the header is serialized.
         get {
            if ( gxTv_SdtACKCFE_Caratula == null )
            {
               gxTv_SdtACKCFE_Caratula = new SdtACKCFE_Caratula(context);
            }
            return gxTv_SdtACKCFE_Caratula ;
         }

         set {
            gxTv_SdtACKCFE_Caratula = value;
         }

      }

      /// <summary>
      /// Dropping the reference makes writexml and ToJSON omit the header entirely.
      /// </summary>
      public void gxTv_SdtACKCFE_Caratula_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula = null;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_IsNull( )
      {
         if ( gxTv_SdtACKCFE_Caratula == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Collection property used by XmlSerializer. The getter creates an empty collection on
      /// demand without touching the null flag, and
      /// ShouldSerializegxTpr_Ackcfe_det_GxObjectCollection keeps an empty collection out of the
      /// output.
      /// </summary>
      [SoapElement(ElementName="ACKCFE_Det" )]
      [XmlElement(ElementName="ACKCFE_Det" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( SdtACKCFE_Det))]
      public GxObjectCollection gxTpr_Ackcfe_det_GxObjectCollection
      {
         get {
            if ( gxTv_SdtACKCFE_Ackcfe_det == null )
            {
               gxTv_SdtACKCFE_Ackcfe_det = new GxObjectCollection(context, "ACKCFE_Det", "http://cfe.dgi.gub.uy", "SdtACKCFE_Det", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtACKCFE_Ackcfe_det ;
         }

         set {
            if ( gxTv_SdtACKCFE_Ackcfe_det == null )
            {
               gxTv_SdtACKCFE_Ackcfe_det = new GxObjectCollection(context, "ACKCFE_Det", "http://cfe.dgi.gub.uy", "SdtACKCFE_Det", "GeneXus.Programs");
            }
            gxTv_SdtACKCFE_Ackcfe_det_N = 0;
            gxTv_SdtACKCFE_Ackcfe_det = value;
         }

      }

      /// <summary>
      /// Reading this property marks the collection as present (_N = 0) even if no items are ever
      /// added.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Ackcfe_det
      {
         get {
            if ( gxTv_SdtACKCFE_Ackcfe_det == null )
            {
               gxTv_SdtACKCFE_Ackcfe_det = new GxObjectCollection(context, "ACKCFE_Det", "http://cfe.dgi.gub.uy", "SdtACKCFE_Det", "GeneXus.Programs");
            }
            gxTv_SdtACKCFE_Ackcfe_det_N = 0;
            return gxTv_SdtACKCFE_Ackcfe_det ;
         }

         set {
            gxTv_SdtACKCFE_Ackcfe_det_N = 0;
            gxTv_SdtACKCFE_Ackcfe_det = value;
         }

      }

      /// <summary>
      /// Sets the flag and drops the reference together, so writexml and ToJSON skip the
      /// collection.
      /// </summary>
      public void gxTv_SdtACKCFE_Ackcfe_det_SetNull( )
      {
         gxTv_SdtACKCFE_Ackcfe_det_N = 1;
         gxTv_SdtACKCFE_Ackcfe_det = null;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Ackcfe_det_IsNull( )
      {
         if ( gxTv_SdtACKCFE_Ackcfe_det == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name; here only a non-null
      /// collection with at least one item is emitted, whatever the null flag says.
      /// </summary>
      public bool ShouldSerializegxTpr_Ackcfe_det_GxObjectCollection( )
      {
         if ( ( gxTv_SdtACKCFE_Ackcfe_det != null ) && ( gxTv_SdtACKCFE_Ackcfe_det.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      [SoapAttribute(AttributeName="version" )]
      [XmlAttribute(AttributeName="version"  )]
      public  string gxTpr_Version
      {
         get {
            return gxTv_SdtACKCFE_Version ;
         }

         // Any assignment, including an empty string, marks the version as set.
         set {
            gxTv_SdtACKCFE_Version_N = 0;
            gxTv_SdtACKCFE_Version = value;
         }

      }

      /// <summary>
      /// Leaves the empty-and-null combination that writexml treats as absent.
      /// </summary>
      public void gxTv_SdtACKCFE_Version_SetNull( )
      {
         gxTv_SdtACKCFE_Version_N = 1;
         gxTv_SdtACKCFE_Version = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, whatever the flag is; callers should use the flag or
      /// ShouldSerializegxTpr_Version to tell whether a version was set.
      /// </summary>
      public bool gxTv_SdtACKCFE_Version_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// After initialize the version is omitted by XmlSerializer until something assigns it.
      /// </summary>
      public bool ShouldSerializegxTpr_Version( )
      {
         if ( gxTv_SdtACKCFE_Version_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It starts the collection and the version as null with an
      /// empty version string, and the header and collection references begin as null from their
      /// field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtACKCFE_Ackcfe_det_N = 1;
         gxTv_SdtACKCFE_Version = "";
         gxTv_SdtACKCFE_Version_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flags: 1 means null or unset and 0 means a value was assigned or read.
      /// </summary>
      protected short gxTv_SdtACKCFE_Ackcfe_det_N;
      protected short gxTv_SdtACKCFE_Version_N;
      /// <summary>
      /// Scratch state for readxml: readOk records whether the current child was recognised, and
      /// nOutParmCount counts the children visited so far for the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtACKCFE_Version;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtACKCFE_Det ))]
      protected IGxCollection gxTv_SdtACKCFE_Ackcfe_det=null ;
      protected SdtACKCFE_Caratula gxTv_SdtACKCFE_Caratula=null ;
      protected Assembly constructorCallingAssembly;

      /// <summary>
      /// Subclass of SdtACKCFE_Det that adds no members of its own.
      /// </summary>
      public class gxTv_SdtACKCFE_Ackcfe_det_SdtACKCFE_Det_80compatibility :  SdtACKCFE_Det
      {
         public gxTv_SdtACKCFE_Ackcfe_det_SdtACKCFE_Det_80compatibility( )
         {
         }
      }

   }

}
