/*
 * Defines three serializable data types and, for two of them, REST wrappers. The types are a
 * header holding one CK string, a response holding a numeric code with description and detail
 * texts, and an acknowledgment holding a collection of DatosCFE items. Each type can be turned
 * into XML in two ways: whole-object XmlSerializer round trips (ToXml/FromXml), and hand-written
 * element-by-element reading and writing (readxml/writexml) through GeneXus readers and writers.
 * readxml reports failures by appending to context.sSOAPErrMsg and returning a negative count. The
 * context is assigned only by the context-taking constructors, yet readxml's error path and the
 * acknowledgment's collection creation use it. The REST wrappers expose the same fields under
 * DataContract names and forward every get and set to the wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.DB;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Crypto;
using GxEncryption;
using System.Data.Common;
using GeneXus.Data.ADO;
using GxROComp;
using GxROPInvoke;
namespace GeneXus.Programs {
   /// <summary>
   /// Header record carrying a single CK string; the XML type and root element names keep the
   /// dotted form "SDTComunicacionMigrate.Encabezado".
   /// </summary>
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot( ElementName="SDTComunicacionMigrate.Encabezado")]
	[System.Xml.Serialization.XmlType( TypeName="SDTComunicacionMigrate.Encabezado"  , Namespace="")]
   public class SdtSDTComunicacionMigrate_Encabezado : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; created on first JsonMap call, and
      /// nothing here adds entries, so lookups return null for every key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Per-iteration flag in readxml: set to 1 only when the current element matched a known
      /// field and the read status was still positive.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop iterations; its negation becomes the returned error code when an
      /// element is not recognised.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the enclosing element captured at the start of readxml; the loop ends when the
      /// reader comes back to a node with this name.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck;

      /// <summary>
      /// Parameterless constructor needed by XmlSerializer; it sets CK to empty but leaves context
      /// unassigned.
      /// </summary>
      public SdtSDTComunicacionMigrate_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = "";

      }

      /// <summary>
      /// Stores the context before initialize so that later readxml error messages have a context
      /// to write into.
      /// </summary>
      public SdtSDTComunicacionMigrate_Encabezado( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns the mapped JSON name for value, or null when the key is absent, which is every key
      /// since the table stays empty.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      #endregion

      #region Xml Serialization
      /// <summary>
      /// Serializes the whole object through XmlSerializer into a memory stream and reads it back
      /// as text; sNameSpace is registered under the empty prefix so it becomes the default
      /// namespace instead of a generated prefix.
      /// </summary>
      public override  string ToXml( bool includeHeader ,
                                     bool includeState ,
                                     string name       ,
                                     string sNameSpace
                                   )
      {
         string sXML;
         XmlSerializer sXmlSer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader oReader;
         XmlWriterSettings settings ;

         settings = new XmlWriterSettings( );
         // When includeHeader is false the "<?xml ...?>" declaration is left out of the returned
         // string.
         settings.OmitXmlDeclaration = !includeHeader;
         sXmlSer = new XmlSerializer( this.GetType(), sNameSpace);
         stream = new MemoryStream();
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         sXmlSer.Serialize( writer, this , ns);
         // Serialization leaves the stream positioned at its end, so it must be rewound or
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         oReader = new StreamReader( stream );
         sXML = oReader.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// s must not be null, since Trim is called on it; blank or whitespace-only input returns
      /// early and leaves the current CK untouched.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                  )
      {
         XmlSerializer sXmlSer;
         StringReader   sReader ;
         SdtSDTComunicacionMigrate_Encabezado oDeserialized;

         if ( s.Trim().Length == 0 )
            return;
         sXmlSer = new XmlSerializer( this.GetType());
         sReader = new StringReader( s );
         // XmlSerializer always builds a new object, so the result is deserialized separately and
         // its values are then copied onto this instance.
         oDeserialized = (SdtSDTComunicacionMigrate_Encabezado) sXmlSer.Deserialize(sReader);
         sReader.Close();
         // cloned is the same reference as this, not a copy, so the assignment below updates the
         // current object.
         SdtSDTComunicacionMigrate_Encabezado cloned = this;
         cloned.gxTpr_Ck = oDeserialized.gxTpr_Ck ;
      }

      /// <summary>
      /// Reads child elements until the closing tag of the element the reader started on. It
      /// returns a positive status on success or minus the iteration count at the first
      /// unrecognised element. When IsSimple is nonzero no children are scanned and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the reader is on a node with a different name, or on a
            // same-named node of type 1, and stops as soon as any Read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared each pass so that an iteration matching no field is reported as an error.
               readOk = 0;
               /* Read saved values. */
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CK") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the consumed element so the next loop test sees the following
                  // node.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // Unrecognised element: records the tag and the raw XML in the shared message, then
               // sets a negative status that ends the loop; for example, an unknown first child
               // gives nOutParmCount 1 and a return of -1.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element, the CK child, and the end element by hand; a blank sName falls
      /// back to the type's dotted XML name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTComunicacionMigrate.Encabezado" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten characters "[*:nosend]" suppresses the xmlns
         // attribute and is stripped; "[*:nosend]urn:x" (15 characters) keeps the last 5, giving
         // "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are trimmed before writing, so "ab  " is sent as "ab".
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck));
         // After the child, an empty xmlns attribute is written whenever a namespace is still in
         // effect.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds CK as the single JSON property on the object's JSON representation.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck, false);
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The XML and SOAP element name is the upper-case "CK", matching what readxml looks for and
      /// writexml emits.
      /// </summary>
      [  SoapElement( ElementName = "CK" )]
      [  XmlElement( ElementName = "CK" )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = value;
         }

      }

      #endregion

      /// <summary>
      /// Resets CK and the captured tag name to empty strings; called by the context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrate_Encabezado_Ck = "";
         sTagName = "";
      }

   }

   /// <summary>
   /// DataContract view of the header for REST; it holds no data of its own and forwards to the
   /// wrapped instance kept by the base class.
   /// </summary>
   [DataContract(Name = @"SDTComunicacionMigrate.Encabezado", Namespace = "")]
   public class SdtSDTComunicacionMigrate_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrate_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTComunicacionMigrate_Encabezado_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing header, so changes through this wrapper change psdt itself.
      /// </summary>
      public SdtSDTComunicacionMigrate_Encabezado_RESTInterface( SdtSDTComunicacionMigrate_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Exposes CK under the JSON member name "CK", reading and writing the wrapped object's
      /// property directly.
      /// </summary>
      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get { 
            return sdt.gxTpr_Ck;
         }

         set { 
            sdt.gxTpr_Ck = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt slot; the getter casts, so a slot holding another
      /// type would throw.
      /// </summary>
      public SdtSDTComunicacionMigrate_Encabezado sdt
      {
         get { 
            return (SdtSDTComunicacionMigrate_Encabezado)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped header
      /// before members are assigned; without it the CK setter would dereference null. The new
      /// instance comes from the parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrate_Encabezado() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// Response record with a numeric code plus description and detail texts, using the dotted name
   /// "SDTRespostaReporteDiario.Respuesta" for XML.
   /// </summary>
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType( TypeName="SDTRespostaReporteDiario.Respuesta"  , Namespace="")]
   [System.Xml.Serialization.XmlRoot( ElementName="SDTRespostaReporteDiario.Respuesta")]
   public class SdtSDTRespostaReporteDiario_Respuesta : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// The code field is not set by either constructor, so it starts at the long default of 0.
      /// </summary>
      protected long gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo;
      protected string sTagName;
      protected string gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion;
      protected string gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle;

      /// <summary>
      /// Sets both text fields to empty; the code keeps its default 0 and context is left
      /// unassigned.
      /// </summary>
      public SdtSDTRespostaReporteDiario_Respuesta( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = "";
         gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = "";

      }

      /// <summary>
      /// Assigns the context first, then lets initialize clear the text fields.
      /// </summary>
      public SdtSDTRespostaReporteDiario_Respuesta( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      #endregion

      #region Xml Serialization
      public override  string ToXml( bool includeHeader ,
                                     bool includeState ,
                                     string name       ,
                                     string sNameSpace
                                   )
      {
         string sXML;
         XmlSerializer sXmlSer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader oReader;
         XmlWriterSettings settings ;

         settings = new XmlWriterSettings( );
         settings.OmitXmlDeclaration = !includeHeader;
         sXmlSer = new XmlSerializer( this.GetType(), sNameSpace);
         stream = new MemoryStream();
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         sXmlSer.Serialize( writer, this , ns);
         stream.Seek(0, SeekOrigin.Begin);
         oReader = new StreamReader( stream );
         sXML = oReader.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Blank input returns without changes; otherwise all three values are copied from a freshly
      /// deserialized instance onto this one.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                  )
      {
         XmlSerializer sXmlSer;
         StringReader   sReader ;
         SdtSDTRespostaReporteDiario_Respuesta oDeserialized;

         if ( s.Trim().Length == 0 )
            return;
         sXmlSer = new XmlSerializer( this.GetType());
         sReader = new StringReader( s );
         oDeserialized = (SdtSDTRespostaReporteDiario_Respuesta) sXmlSer.Deserialize(sReader);
         sReader.Close();
         SdtSDTRespostaReporteDiario_Respuesta cloned = this;
         cloned.gxTpr_Codigo = oDeserialized.gxTpr_Codigo ;
         cloned.gxTpr_Descripcion = oDeserialized.gxTpr_Descripcion ;
         cloned.gxTpr_Detalle = oDeserialized.gxTpr_Detalle ;
      }

      /// <summary>
      /// Same loop protocol as the header's readxml, with three lower-case element names accepted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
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
               /* Read saved values. */
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "codigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  // The text is parsed with "." as the decimal separator and then cast to long,
                  // which truncates toward zero, so "12.7" is stored as 12.
                  gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The checks are sequential ifs, not else-ifs, so after one element is consumed the
               // next check can match the following element in the same pass; codigo, descripcion
               // and detalle in that order are all read in a single iteration with nOutParmCount
               // 1.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "descripcion") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "detalle") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // An iteration is an error only if none of the three checks matched, so elements in
               // any order are accepted as long as each one is recognised.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes codigo, descripcion and detalle in that fixed order, using the same "[*:nosend]"
      /// handling and default name rules as the header.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRespostaReporteDiario.Respuesta" ;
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
         // Str formats the code in a width of 10 with no decimals and Trim removes the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("codigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Text fields are sent with trailing spaces removed.
         oWriter.WriteElement("descripcion", StringUtil.RTrim( gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("detalle", StringUtil.RTrim( gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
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
         // In JSON the code is added as a number, whereas the REST wrapper below exposes it as a
         // string.
         AddObjectProperty("codigo", gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo, false);

         AddObjectProperty("descripcion", gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion, false);

         AddObjectProperty("detalle", gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle, false);
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The setter accepts any long without range checks; only the text formatting in writexml and
      /// the REST getter limits its width.
      /// </summary>
      [  XmlElement( ElementName = "codigo" )]
      [  SoapElement( ElementName = "codigo" )]
      public long gxTpr_Codigo
      {
         get {
            return gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo ;
         }

         set {
            gxTv_SdtSDTRespostaReporteDiario_Respuesta_Codigo = value;
         }

      }

      [  SoapElement( ElementName = "descripcion" )]
      [  XmlElement( ElementName = "descripcion" )]
      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion ;
         }

         set {
            gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = value;
         }

      }

      [  XmlElement( ElementName = "detalle" )]
      [  SoapElement( ElementName = "detalle" )]
      public string gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle ;
         }

         set {
            gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = value;
         }

      }

      #endregion

      /// <summary>
      /// Clears both text fields and the tag name; the code is left as it was.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRespostaReporteDiario_Respuesta_Descripcion = "";
         gxTv_SdtSDTRespostaReporteDiario_Respuesta_Detalle = "";
         sTagName = "";
      }

   }

   /// <summary>
   /// DataContract view of the response for REST, forwarding to the wrapped object.
   /// </summary>
   [DataContract(Name = @"SDTRespostaReporteDiario.Respuesta", Namespace = "")]
   public class SdtSDTRespostaReporteDiario_Respuesta_RESTInterface : GxGenericCollectionItem<SdtSDTRespostaReporteDiario_Respuesta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRespostaReporteDiario_Respuesta_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRespostaReporteDiario_Respuesta_RESTInterface( SdtSDTRespostaReporteDiario_Respuesta psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The code travels as a string: the getter left-trims the width-10 text, giving "42" for 42,
      /// and the setter parses with "." as the decimal separator and truncates to long.
      /// </summary>
      [DataMember(Name="codigo", Order=0)]
      public  string gxTpr_Codigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigo), 10, 0));
         }

         set { 
            sdt.gxTpr_Codigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="descripcion", Order=1)]
      public  string gxTpr_Descripcion
      {
         get { 
            return sdt.gxTpr_Descripcion;
         }

         set { 
            sdt.gxTpr_Descripcion = value;
         }

      }

      [DataMember(Name="detalle", Order=2)]
      public  string gxTpr_Detalle
      {
         get { 
            return sdt.gxTpr_Detalle;
         }

         set { 
            sdt.gxTpr_Detalle = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt slot, cast to the response type.
      /// </summary>
      public SdtSDTRespostaReporteDiario_Respuesta sdt
      {
         get { 
            return (SdtSDTRespostaReporteDiario_Respuesta)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped response before DataContract assigns members, since no constructor
      /// runs on that path.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRespostaReporteDiario_Respuesta() ;
         }
      }
      #endregion
   }
   /// <summary>
   /// Acknowledgment holding a list of DatosCFE items; XmlInclude lets XmlSerializer handle the
   /// item type when it serializes the collection.
   /// </summary>
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType( TypeName="Ackconsultacferecibidos"  , Namespace="")]
	[System.Xml.Serialization.XmlInclude(typeof( SdtSDTACKConsultaCFERecibidos_DatosCFE ))]
   [System.Xml.Serialization.XmlRoot( ElementName="Ackconsultacferecibidos")]
   public class SdtSDTACKConsultaCFERecibidos : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The collection starts null; the properties and readxml create it on demand, while writexml
      /// and ToJSON skip it while it is null.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTACKConsultaCFERecibidos_DatosCFE ))]
      protected IGxCollection gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe=null ;

      /// <summary>
      /// Parameterless constructor for XmlSerializer; it leaves both context and the collection
      /// null.
      /// </summary>
      public SdtSDTACKConsultaCFERecibidos( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTACKConsultaCFERecibidos( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      #endregion

      #region Xml Serialization
      public override  string ToXml( bool includeHeader ,
                                     bool includeState ,
                                     string name       ,
                                     string sNameSpace
                                   )
      {
         string sXML;
         XmlSerializer sXmlSer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader oReader;
         XmlWriterSettings settings ;

         settings = new XmlWriterSettings( );
         settings.OmitXmlDeclaration = !includeHeader;
         sXmlSer = new XmlSerializer( this.GetType(), sNameSpace);
         stream = new MemoryStream();
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         sXmlSer.Serialize( writer, this , ns);
         stream.Seek(0, SeekOrigin.Begin);
         oReader = new StreamReader( stream );
         sXML = oReader.ReadToEnd();
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Blank input returns without changes; otherwise this instance takes over the deserialized
      /// object's collection reference rather than copying its items.
      /// </summary>
      public override void FromXml( string s ,
                                    string name
                                  )
      {
         XmlSerializer sXmlSer;
         StringReader   sReader ;
         SdtSDTACKConsultaCFERecibidos oDeserialized;

         if ( s.Trim().Length == 0 )
            return;
         sXmlSer = new XmlSerializer( this.GetType());
         sReader = new StringReader( s );
         oDeserialized = (SdtSDTACKConsultaCFERecibidos) sXmlSer.Deserialize(sReader);
         sReader.Close();
         SdtSDTACKConsultaCFERecibidos cloned = this;
         cloned.gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = oDeserialized.gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe ;
      }

      /// <summary>
      /// Same loop protocol as the other types, with one accepted child, ColeccionDatosCFE, whose
      /// items are read by the collection itself.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                   )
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
               /* Read saved values. */
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ColeccionDatosCFE") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )  )
               {
                  // Creates the collection with this instance's context the first time the element
                  // is met, so an existing collection is reused.
                  if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe == null )
                  {
                     gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection( context, "SDTACKConsultaCFERecibidos.DatosCFE", "", "SdtSDTACKConsultaCFERecibidos_DatosCFE", "GeneXus.Programs");
                  }
                  // Items named "DatosCFE" are read only when IsSimple is zero; otherwise the
                  // collection stays as it was and the previous status decides success.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe.readxmlcollection(oReader, "ColeccionDatosCFE", "DatosCFE");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the collection element after its items have been read.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                   )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the wrapper element and, when present, the collection with its items named
      /// "DatosCFE".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                   )
      {
         string sNameSpace1 ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Ackconsultacferecibidos" ;
         }
         // A null or whitespace-only namespace is normalised to an empty string before the
         // "[*:nosend]" check and the comparison below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "" ;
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
         // A null collection writes no ColeccionDatosCFE element at all, while a created but empty
         // one is still handed to the collection writer.
         if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe != null )
         {
            // With no outer namespace, the "[*:nosend]" marker is passed on, the same prefix this
            // method treats as 'write no xmlns attribute'; otherwise an empty namespace is passed
            // for both the collection and its items.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe.writexmlcollection(oWriter, "ColeccionDatosCFE", sNameSpace1, "DatosCFE", sNameSpace1);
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
         // JSON output omits ColeccionDatosCFE entirely while the collection is null.
         if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe != null )
         {
            AddObjectProperty("ColeccionDatosCFE", gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Property seen by XmlSerializer. Elements named "SDTACKConsultaCFERecibidos.DatosCFE" map
      /// to the nested compatibility subclass, and elements named "DatosCFE" map to the item type.
      /// The getter creates the collection when it is null.
      /// </summary>
      [ XmlArray( ElementName = "ColeccionDatosCFE" )]
      [ XmlArrayItemAttribute( Type= typeof( SdtSDTACKConsultaCFERecibidos.gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_SdtSDTACKConsultaCFERecibidos_DatosCFE_80compatibility ), ElementName = "SDTACKConsultaCFERecibidos.DatosCFE", IsNullable=false)]
      [ XmlArrayItemAttribute( Type= typeof( SdtSDTACKConsultaCFERecibidos_DatosCFE ), ElementName = "DatosCFE", IsNullable=false)]
      [  SoapElement( ElementName = "ColeccionDatosCFE" )]
      public GxObjectCollection gxTpr_Colecciondatoscfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe == null )
            {
               gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection( context, "SDTACKConsultaCFERecibidos.DatosCFE", "", "SdtSDTACKConsultaCFERecibidos_DatosCFE", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe ;
         }

         // The setter ends by replacing the field with value cast to GxObjectCollection, so a
         // value of another collection type throws.
         set {
            if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe == null )
            {
               gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection( context, "SDTACKConsultaCFERecibidos.DatosCFE", "", "SdtSDTACKConsultaCFERecibidos_DatosCFE", "GeneXus.Programs");
            }
            gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = (GxObjectCollection)value;
         }

      }

      /// <summary>
      /// Property for program code, hidden from XML and SOAP serializers; its getter never returns
      /// null because it creates the collection first.
      /// </summary>
      [  SoapIgnore]
      [ XmlIgnore]
      public IGxCollection gxTpr_Colecciondatoscfe
      {
         get {
            if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe == null )
            {
               gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection( context, "SDTACKConsultaCFERecibidos.DatosCFE", "", "SdtSDTACKConsultaCFERecibidos_DatosCFE", "GeneXus.Programs");
            }
            return gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe ;
         }

         // Accepts null, which makes writexml and ToJSON omit the collection until a getter
         // recreates it.
         set {
            gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = value;
         }

      }

      /// <summary>
      /// Drops the collection so it is left out of XML and JSON output; any later getter call
      /// creates a new empty one.
      /// </summary>
      public void gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_SetNull( )
      {
         gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe = null;
      }

      /// <summary>
      /// Checks for null without creating the collection, unlike the property getters.
      /// </summary>
      public bool gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_IsNull( )
      {
         if ( gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// Only clears the tag name; the collection stays null until first use.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
      }

      /// <summary>
      /// Adds nothing to the item type; it exists as a separate type so XmlArrayItem can bind the
      /// alternate element name "SDTACKConsultaCFERecibidos.DatosCFE" to it.
      /// </summary>
      public class gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_SdtSDTACKConsultaCFERecibidos_DatosCFE_80compatibility : SdtSDTACKConsultaCFERecibidos_DatosCFE
      {
         public gxTv_SdtSDTACKConsultaCFERecibidos_Colecciondatoscfe_SdtSDTACKConsultaCFERecibidos_DatosCFE_80compatibility( )
         {
         }
      }
   }

}
