/*
 * Holds a SobreMotivo and SobreGlosa pair as a transactional item, with state values (Mode,
 * Modified, Initialized and the two _Z strings), and converts it to and from XML and JSON. readxml
 * and writexml use the backing fields directly. ToXml and FromXml go through XmlSerializer and the
 * gxTpr_ properties, so only that path triggers the setters that raise Modified. Two data-contract
 * wrappers, SdtSobre_RESTInterface and SdtSobre_Rechazo_RESTInterface, hold an SdtSobre or an
 * SdtSobre_Rechazo and expose their values for REST, turning numbers and dates into strings. The
 * Sobre wrapper exposes its Rechazo collection typed as SdtSobre_Rechazo_RESTInterface items,
 * which links the two wrappers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type names are both Sobre.Rechazo in the cfe.facturacionElectronica.com.uy
   /// namespace; XmlSerializer reads these in ToXml and FromXml, and writexml repeats the same pair
   /// as its defaults, so a change to one must be mirrored in the other.
   /// </summary>
   [XmlRootAttribute(ElementName="Sobre.Rechazo")]
   [XmlTypeAttribute(TypeName="Sobre.Rechazo" , Namespace="cfe.facturacionElectronica.com.uy")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSobre_Rechazo : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Any assignment, even of the same value, stores 1 in the Modified field; the getter returns
      /// the stored string as it is, including null if null was assigned.
      /// </summary>
      [XmlElement(ElementName="SobreMotivo")]
      [SoapElement(ElementName="SobreMotivo")]
      public String gxTpr_Sobremotivo
      {
         get {
            return gxTv_SdtSobre_Rechazo_Sobremotivo ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Sobremotivo = (String)(value);
            gxTv_SdtSobre_Rechazo_Modified = 1;
         }

      }

      [XmlElement(ElementName="SobreGlosa")]
      [SoapElement(ElementName="SobreGlosa")]
      public String gxTpr_Sobreglosa
      {
         get {
            return gxTv_SdtSobre_Rechazo_Sobreglosa ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Sobreglosa = (String)(value);
            gxTv_SdtSobre_Rechazo_Modified = 1;
         }

      }

      /// <summary>
      /// Mode is stored without touching Modified, unlike the data properties; the XML and JSON
      /// writers send it only when state is included.
      /// </summary>
      [XmlElement(ElementName="Mode")]
      [SoapElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtSobre_Rechazo_Mode ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Mode = (String)(value);
         }

      }

      /// <summary>
      /// Resets Mode to the empty string rather than null, the same starting value initialize gives
      /// it.
      /// </summary>
      public void gxTv_SdtSobre_Rechazo_Mode_SetNull( )
      {
         gxTv_SdtSobre_Rechazo_Mode = "";
         return  ;
      }

      /// <summary>
      /// Always false, whatever Mode holds.
      /// </summary>
      public bool gxTv_SdtSobre_Rechazo_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Modified is the change flag the other setters raise to 1; assigning it directly or calling
      /// its SetNull is how it returns to 0.
      /// </summary>
      [XmlElement(ElementName="Modified")]
      [SoapElement(ElementName="Modified")]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtSobre_Rechazo_Modified ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Modified = (short)(value);
         }

      }

      public void gxTv_SdtSobre_Rechazo_Modified_SetNull( )
      {
         gxTv_SdtSobre_Rechazo_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtSobre_Rechazo_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike Mode and Modified, setting Initialized also raises Modified to 1.
      /// </summary>
      [XmlElement(ElementName="Initialized")]
      [SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtSobre_Rechazo_Initialized ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Initialized = (short)(value);
            gxTv_SdtSobre_Rechazo_Modified = 1;
         }

      }

      public void gxTv_SdtSobre_Rechazo_Initialized_SetNull( )
      {
         gxTv_SdtSobre_Rechazo_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtSobre_Rechazo_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// SobreMotivo_Z is a separate string carried alongside SobreMotivo; it is written only with
      /// state and, like the data properties, its setter raises Modified.
      /// </summary>
      [XmlElement(ElementName="SobreMotivo_Z")]
      [SoapElement(ElementName="SobreMotivo_Z")]
      public String gxTpr_Sobremotivo_Z
      {
         get {
            return gxTv_SdtSobre_Rechazo_Sobremotivo_Z ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Sobremotivo_Z = (String)(value);
            gxTv_SdtSobre_Rechazo_Modified = 1;
         }

      }

      public void gxTv_SdtSobre_Rechazo_Sobremotivo_Z_SetNull( )
      {
         gxTv_SdtSobre_Rechazo_Sobremotivo_Z = "";
         return  ;
      }

      public bool gxTv_SdtSobre_Rechazo_Sobremotivo_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="SobreGlosa_Z")]
      [SoapElement(ElementName="SobreGlosa_Z")]
      public String gxTpr_Sobreglosa_Z
      {
         get {
            return gxTv_SdtSobre_Rechazo_Sobreglosa_Z ;
         }

         set {
            gxTv_SdtSobre_Rechazo_Sobreglosa_Z = (String)(value);
            gxTv_SdtSobre_Rechazo_Modified = 1;
         }

      }

      public void gxTv_SdtSobre_Rechazo_Sobreglosa_Z_SetNull( )
      {
         gxTv_SdtSobre_Rechazo_Sobreglosa_Z = "";
         return  ;
      }

      public bool gxTv_SdtSobre_Rechazo_Sobreglosa_Z_IsNull( )
      {
         return false ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         // Without state, the five state properties are hidden through XmlAttributeOverrides, so
         // the output carries only SobreMotivo and SobreGlosa.
         if (  ( ! includeState ) )
         {
            XmlSerializer sSerializer;
            XmlAttributeOverrides sOver;
            XmlAttributes sAttr;
            sOver = new XmlAttributeOverrides();
            sAttr = new XmlAttributes();
            // One XmlAttributes instance with XmlIgnore set is shared by all five overrides; each
            // Add keys it to a property, and the names must be the C# property names, not the XML
            // element names.
            sAttr.XmlIgnore = true;
            sOver.Add(GetType(), "gxTpr_Mode", sAttr);
            sOver.Add(GetType(), "gxTpr_Modified", sAttr);
            sOver.Add(GetType(), "gxTpr_Initialized", sAttr);
            sOver.Add(GetType(), "gxTpr_Sobremotivo_Z", sAttr);
            sOver.Add(GetType(), "gxTpr_Sobreglosa_Z", sAttr);
            sSerializer = OverridesSerializer(GetType(), sOver, sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            // includeHeader false omits the XML declaration; sNameSpace is then bound as the
            // default namespace with an empty prefix.
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter writer = XmlWriter.Create(stream, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, sNameSpace);
            sSerializer.Serialize( writer, this, ns);
            stream.Seek(0,System.IO.SeekOrigin.Begin);
            System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
            sXml = sReader.ReadToEnd() ;
            stream.Close();
         }
         else
         {
            // With state, a plain serializer sees every public gxTpr_ property, so Mode, Modified,
            // Initialized and both _Z values appear as elements.
            XmlSerializer sSerializer = new XmlSerializer( GetType(), sNameSpace );
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter writer = XmlWriter.Create(stream, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add(string.Empty, sNameSpace);
            sSerializer.Serialize( writer, this, ns);
            stream.Seek(0,System.IO.SeekOrigin.Begin);
            System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
            sXml = sReader.ReadToEnd() ;
            stream.Close();
         }
         return sXml ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input leaves the object untouched; otherwise the text is
         // deserialized into a temporary instance with the fixed namespace and its values are
         // copied through the public setters.
         if ( StringUtil.Trim( s) != "" )
         {
            XmlSerializer sSerializer = new XmlSerializer( GetType(), "cfe.facturacionElectronica.com.uy");
            System.IO.StringReader sReader = new System.IO.StringReader(s) ;
            // Deserialize builds the temporary through the parameterless constructor, which
            // creates its own GxContext and loads the data stores on every call.
            SdtSobre_Rechazo sObj ;
            sObj = (SdtSobre_Rechazo)(sSerializer.Deserialize( sReader ));
            // The copy order decides the final Modified: the first two setters raise it, Modified
            // then takes the source value, but the Initialized and _Z setters that follow raise it
            // to 1 again, so after any non-blank input Modified is 1.
            this.gxTpr_Sobremotivo = sObj.gxTpr_Sobremotivo ;
            this.gxTpr_Sobreglosa = sObj.gxTpr_Sobreglosa ;
            this.gxTpr_Mode = sObj.gxTpr_Mode ;
            this.gxTpr_Modified = sObj.gxTpr_Modified ;
            this.gxTpr_Initialized = sObj.gxTpr_Initialized ;
            this.gxTpr_Sobremotivo_Z = sObj.gxTpr_Sobremotivo_Z ;
            this.gxTpr_Sobreglosa_Z = sObj.gxTpr_Sobreglosa_Z ;
            sReader.Close();
         }
      }

      /// <summary>
      /// Reads child elements straight into the backing fields, bypassing the setters, so Modified
      /// changes only if a Modified element is read. Returns 1 for a simple element or a normal
      /// end, the reader's non-positive result if a Read fails, or a negative pass count when a
      /// child is not recognized.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is kept so the loop can stop at the node carrying the same name.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the reader is on a node with another name or on a node of type 1,
            // and no read has failed; the type test means a same-named node of type 1 does not end
            // the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on every pass and set by any branch that matches, so a pass that
               // recognizes nothing counts as an error.
               readOk = 0;
               // These are sequential ifs, not else-ifs: after one branch advances the reader, the
               // next check sees the following node, so children in the order writexml uses can
               // all be consumed in one pass, while a child out of that order waits for the next
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SobreMotivo") )
               {
                  gxTv_SdtSobre_Rechazo_Sobremotivo = oReader.Value;
                  // This tests the result of the previous Read, not anything about the value just
                  // taken.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SobreGlosa") )
               {
                  gxTv_SdtSobre_Rechazo_Sobreglosa = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
               {
                  gxTv_SdtSobre_Rechazo_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
               {
                  // Parsed with '.' as decimal separator and cast to short; for example the text 1
                  // gives 1.
                  gxTv_SdtSobre_Rechazo_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtSobre_Rechazo_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SobreMotivo_Z") )
               {
                  gxTv_SdtSobre_Rechazo_Sobremotivo_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SobreGlosa_Z") )
               {
                  gxTv_SdtSobre_Rechazo_Sobreglosa_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes; the count becomes the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  // A negative code ends the loop and identifies the pass: an unknown child met on
                  // the third pass returns -3 after appending Error reading plus the tag name to
                  // the context's SOAP error message.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Writes with state included, the same default ToJSON() uses.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A name or namespace that is empty or only trailing spaces falls back to the same values
         // as the XmlRoot and XmlType attributes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Sobre.Rechazo";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "cfe.facturacionElectronica.com.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on this element and loses the marker; for example [*:nosend]abc leaves abc
         // for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed before writing, so trailing spaces never reach the XML.
         oWriter.WriteElement("SobreMotivo", StringUtil.RTrim( gxTv_SdtSobre_Rechazo_Sobremotivo));
         // When the effective namespace differs from cfe.facturacionElectronica.com.uy, an xmlns
         // attribute for that fixed namespace is written right after the child element; the same
         // check follows every child below.
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         oWriter.WriteElement("SobreGlosa", StringUtil.RTrim( gxTv_SdtSobre_Rechazo_Sobreglosa));
         if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
         }
         // State elements are written only when sIncludeState is true, in the same order readxml
         // checks them.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtSobre_Rechazo_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            // Str with width 4 and no decimals, then Trim, so a Modified of 1 is written as 1
            // without padding.
            oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobre_Rechazo_Modified), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSobre_Rechazo_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("SobreMotivo_Z", StringUtil.RTrim( gxTv_SdtSobre_Rechazo_Sobremotivo_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
            oWriter.WriteElement("SobreGlosa_Z", StringUtil.RTrim( gxTv_SdtSobre_Rechazo_Sobreglosa_Z));
            if ( StringUtil.StrCmp(sNameSpace, "cfe.facturacionElectronica.com.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "cfe.facturacionElectronica.com.uy");
            }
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
         // Adds properties to the JSON object held by the base class; SobreMotivo and SobreGlosa
         // always go out, the state values only with includeState, and unlike writexml the strings
         // are passed without trimming.
         AddObjectProperty("SobreMotivo", gxTv_SdtSobre_Rechazo_Sobremotivo, false);
         AddObjectProperty("SobreGlosa", gxTv_SdtSobre_Rechazo_Sobreglosa, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtSobre_Rechazo_Mode, false);

            AddObjectProperty("Modified", gxTv_SdtSobre_Rechazo_Modified, false);

            AddObjectProperty("Initialized", gxTv_SdtSobre_Rechazo_Initialized, false);

            AddObjectProperty("SobreMotivo_Z", gxTv_SdtSobre_Rechazo_Sobremotivo_Z, false);

            AddObjectProperty("SobreGlosa_Z", gxTv_SdtSobre_Rechazo_Sobreglosa_Z, false);
         }
         return  ;
      }

      public void initialize( )
      {
         // Every string field starts empty instead of null; the short fields keep their default 0,
         // so a new item starts with Modified and Initialized at 0.
         gxTv_SdtSobre_Rechazo_Sobremotivo = "";
         gxTv_SdtSobre_Rechazo_Sobreglosa = "";
         gxTv_SdtSobre_Rechazo_Mode = "";

         gxTv_SdtSobre_Rechazo_Sobremotivo_Z = "";
         gxTv_SdtSobre_Rechazo_Sobreglosa_Z = "";
         sTagName = "";

         return  ;
      }

      /// <summary>
      /// Backing fields read and written directly by readxml, writexml, ToJSON and initialize; only
      /// the property setters raise Modified.
      /// </summary>
      short gxTv_SdtSobre_Rechazo_Modified ;
      short gxTv_SdtSobre_Rechazo_Initialized ;
      /// <summary>
      /// Scratch values for readxml, kept as fields: readOk is reset on each pass and nOutParmCount
      /// at the start of each read.
      /// </summary>
      short readOk;
      short nOutParmCount ;
      string gxTv_SdtSobre_Rechazo_Mode ;

      string sTagName;
      String gxTv_SdtSobre_Rechazo_Sobremotivo ;
      String gxTv_SdtSobre_Rechazo_Sobreglosa ;
      String gxTv_SdtSobre_Rechazo_Sobremotivo_Z ;
      String gxTv_SdtSobre_Rechazo_Sobreglosa_Z ;
      [NonSerialized]
      private IGxDataStore dsCouldAPP, dsDefault;

      private System.Reflection.Assembly constructorCallingAssembly;

      /// <summary>
      /// Shares the given context and does not load data stores, unlike the parameterless
      /// constructor.
      /// </summary>
      public SdtSobre_Rechazo(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly  = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Used where a parameterless constructor is needed, including FromXml's XmlSerializer and
      /// the REST wrapper's OnDeserializing hook; it creates its own GxContext, loads the data
      /// stores, looks up CouldAPP and Default and sets the Classic theme, so it costs more than
      /// the context constructor.
      /// </summary>
      public SdtSobre_Rechazo( )
      {
         /* Constructor for serialization */
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores(context);
         dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
         context.SetDefaultTheme("Classic");
      }
   }

   /// <summary>
   /// Data-contract view over an SdtSobre: each member reads or writes straight through to the
   /// wrapped sdt, and Order fixes the member order in the output.
   /// </summary>
   [DataContract(Name = @"Sobre", Namespace = "cfe.facturacionElectronica.com.uy")]
   public class SdtSobre_RESTInterface : GxGenericCollectionItem<SdtSobre>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does not set sdt itself; checkSdt supplies one when deserialization starts.
      /// </summary>
      public SdtSobre_RESTInterface()
      {
      }

      public SdtSobre_RESTInterface( SdtSobre psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Formatted with Str at width 18 and no decimals, then left-trimmed, so 42 becomes 42
      /// without padding; the setter parses with '.' as decimal separator and casts to long,
      /// dropping any fraction, so 42.9 is stored as 42.
      /// </summary>
      [DataMember( Name = "EmpresaId" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Empresaid
      {

         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
         }

         set { 
            sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Same conversion as EmpresaId but formatted at width 10.
      /// </summary>
      [DataMember( Name = "SobreId" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Sobreid
      {

         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreid), 10, 0));
         }

         set { 
            sdt.gxTpr_Sobreid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Dates travel as text out through DToC2 and back through CToD2; those helpers set the text
      /// format.
      /// </summary>
      [DataMember( Name = "SobreFecha" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Sobrefecha
      {

         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Sobrefecha);
         }

         set { 
            sdt.gxTpr_Sobrefecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Date-times use the TToC2 and CToT2 pair, as SobreConsultaFechaHora and SobreFechaInvocaWS
      /// do below.
      /// </summary>
      [DataMember( Name = "SobreFechaHora" , Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Sobrefechahora
      {

         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Sobrefechahora);
         }

         set { 
            sdt.gxTpr_Sobrefechahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "SobreXMLGenerado" , Order = 4 )]
      public string gxTpr_Sobrexmlgenerado
      {

         get { 
            return sdt.gxTpr_Sobrexmlgenerado;
         }

         set { 
            sdt.gxTpr_Sobrexmlgenerado = value;
         }

      }

      [DataMember( Name = "SobreIdReceptor" , Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Sobreidreceptor
      {

         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreidreceptor), 10, 0));
         }

         set { 
            sdt.gxTpr_Sobreidreceptor = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// A null value on set is stored as 0 through GetValueOrDefault, and the getter always
      /// returns the stored short, never null.
      /// </summary>
      [DataMember( Name = "SobreEnviado" , Order = 6 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Sobreenviado
      {

         get { 
            return sdt.gxTpr_Sobreenviado;
         }

         set { 
            sdt.gxTpr_Sobreenviado = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "SobreEstado" , Order = 7 )]
      [GxSeudo()]
      public string gxTpr_Sobreestado
      {

         // The getter right-trims, while the setter stores the text as given.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Sobreestado);
         }

         set { 
            sdt.gxTpr_Sobreestado = value;
         }

      }

      [DataMember( Name = "SobreConsultaParm" , Order = 8 )]
      [GxSeudo()]
      public string gxTpr_Sobreconsultaparm
      {

         get { 
            return sdt.gxTpr_Sobreconsultaparm;
         }

         set { 
            sdt.gxTpr_Sobreconsultaparm = value;
         }

      }

      [DataMember( Name = "SobreConsultaFechaHora" , Order = 9 )]
      [GxSeudo()]
      public string gxTpr_Sobreconsultafechahora
      {

         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Sobreconsultafechahora);
         }

         set { 
            sdt.gxTpr_Sobreconsultafechahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "SobreConsultaRealizada" , Order = 10 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Sobreconsultarealizada
      {

         get { 
            return sdt.gxTpr_Sobreconsultarealizada;
         }

         set { 
            sdt.gxTpr_Sobreconsultarealizada = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "SobreRespuestaDGI" , Order = 11 )]
      public string gxTpr_Sobrerespuestadgi
      {

         get { 
            return sdt.gxTpr_Sobrerespuestadgi;
         }

         set { 
            sdt.gxTpr_Sobrerespuestadgi = value;
         }

      }

      [DataMember( Name = "SobreConsultaRespuestaDGI" , Order = 12 )]
      public string gxTpr_Sobreconsultarespuestadgi
      {

         get { 
            return sdt.gxTpr_Sobreconsultarespuestadgi;
         }

         set { 
            sdt.gxTpr_Sobreconsultarespuestadgi = value;
         }

      }

      [DataMember( Name = "SobreErrorWS" , Order = 13 )]
      public string gxTpr_Sobreerrorws
      {

         get { 
            return sdt.gxTpr_Sobreerrorws;
         }

         set { 
            sdt.gxTpr_Sobreerrorws = value;
         }

      }

      [DataMember( Name = "SobreIdUnico" , Order = 14 )]
      [GxSeudo()]
      public string gxTpr_Sobreidunico
      {

         get { 
            return sdt.gxTpr_Sobreidunico;
         }

         set { 
            sdt.gxTpr_Sobreidunico = value;
         }

      }

      [DataMember( Name = "SobreFechaInvocaWS" , Order = 15 )]
      [GxSeudo()]
      public string gxTpr_Sobrefechainvocaws
      {

         get { 
            return DateTimeUtil.TToC2( sdt.gxTpr_Sobrefechainvocaws);
         }

         set { 
            sdt.gxTpr_Sobrefechainvocaws = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// The getter builds a new wrapper collection over the Sobre's Rechazo items on every read;
      /// the setter loads a non-null value's items into the existing collection, and a null value
      /// is ignored, leaving it as it was.
      /// </summary>
      [DataMember( Name = "Rechazo" , Order = 16 )]
      public GxGenericCollection<SdtSobre_Rechazo_RESTInterface> gxTpr_Rechazo
      {

         get {
            return new GxGenericCollection<SdtSobre_Rechazo_RESTInterface>(sdt.gxTpr_Rechazo);
         }

         set { 
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rechazo);
         }

      }

      /// <summary>
      /// Typed access to the base Sdt; the cast throws InvalidCastException if a non-null object of
      /// another type is held.
      /// </summary>
      public SdtSobre sdt
      {
         get { 
            return (SdtSobre)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setters run; a new SdtSobre is created only if none is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSobre() ;
         }
      }

      #region Json

      /// <summary>
      /// Order 34 places the hash after the data members. The getter calls getHash only while
      /// StrCmp finds md5Hash equal to null and then caches the result, so later changes to sdt do
      /// not refresh it; a value assigned through the setter is returned as is.
      /// </summary>
      [DataMember(Name="gx_md5_hash", Order=34)]
      public string Hash
      {

         get {
             if (StringUtil.StrCmp(md5Hash, null) == 0)
             {
                md5Hash = getHash();
             }
             return md5Hash ;
         }

         set {
             md5Hash = value;
         }

      }

      private string md5Hash;	
      #endregion
   }

   /// <summary>
   /// REST view over one SdtSobre_Rechazo exposing only SobreMotivo and SobreGlosa; the state
   /// values are not data members, so this view neither sends nor accepts them.
   /// </summary>
   [DataContract(Name = @"Sobre.Rechazo", Namespace = "cfe.facturacionElectronica.com.uy")]
   public class SdtSobre_Rechazo_RESTInterface : GxGenericCollectionItem<SdtSobre_Rechazo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSobre_Rechazo_RESTInterface()
      {
      }

      public SdtSobre_Rechazo_RESTInterface( SdtSobre_Rechazo psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "SobreMotivo" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Sobremotivo
      {

         get { 
            return sdt.gxTpr_Sobremotivo;
         }

         set { 
            // Goes through the item's setter, so writing through this view sets Modified on the
            // wrapped item to 1.
            sdt.gxTpr_Sobremotivo = value;
         }

      }

      [DataMember( Name = "SobreGlosa" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Sobreglosa
      {

         get { 
            return sdt.gxTpr_Sobreglosa;
         }

         set { 
            sdt.gxTpr_Sobreglosa = value;
         }

      }

      /// <summary>
      /// Same cast as the Sobre wrapper's sdt, throwing InvalidCastException for a non-null object
      /// of another type.
      /// </summary>
      public SdtSobre_Rechazo sdt
      {
         get { 
            return (SdtSobre_Rechazo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same role as the Sobre wrapper's hook; the new SdtSobre_Rechazo comes from the
         // parameterless constructor, which loads the data stores.
         if ( sdt == null )
         {
            sdt = new SdtSobre_Rechazo() ;
         }
      }

   }

}
