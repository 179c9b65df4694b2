/*
 * Defines the data shapes for a request made of one header (a numeric code and two strings) and a
 * list of rows (a numeric sequence, a status string and an error text), plus wrappers that expose
 * them to REST clients. The header and row types keep their values in protected fields behind
 * properties and convert them in three ways: whole-object XML through the .NET XmlSerializer,
 * element-by-element XML through the GeneXus reader and writer, and JSON through
 * AddObjectProperty. Each REST wrapper holds one of these objects and shows every field as a
 * DataContract member, with numbers carried as text. The outer wrapper builds a header wrapper and
 * a collection of row wrappers from the object it holds. Read errors in readxml are appended to
 * the context's SOAP error message and reported as a negative return value.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Xml.Serialization;
using System.IO;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Row of the request: a long sequence number and two strings, serialized under the element name
   /// "SDTUpdEstadoTareaFila.TareaFila" with no namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTUpdEstadoTareaFila.TareaFila" )]
   [XmlType(TypeName="SDTUpdEstadoTareaFila.TareaFila" , Namespace="" )]
   [Serializable]
   public class SdtSDTUpdEstadoTareaFila_TareaFila : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets only the two strings to empty, so the status here starts as
      /// "" and not as "N". The sequence keeps the long default of 0.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_TareaFila( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = "";
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
      }

      /// <summary>
      /// Keeps the context that readxml later needs for its error text. It then applies the
      /// defaults from initialize, so the status starts as "N".
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_TareaFila( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances of this row type and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the map empty on first use and adds nothing to it, so every name passed in looks
      /// up to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text. The
      /// elements come from the XmlElement attributes on the gxTpr_ properties.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser;
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // Without a header, the output starts directly at the root element with no XML
         // declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to the given namespace, so elements carry a default xmlns and not
         // a generated prefix.
         ns.Add(System.String.Empty,sNameSpace);
         ser = new XmlSerializer( this.GetType(), sNameSpace);
         ser.Serialize( writer, this, ns);

         // The serializer leaves the stream positioned at its end, so it must be rewound before
         // ReadToEnd, or the returned string would be empty.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         s = reader.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// Deserializes into a temporary object and then copies its three properties onto this
      /// instance, so callers keep the same reference. Blank or whitespace-only input leaves every
      /// field unchanged.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (s.Trim().Length == 0)
            return ;
         XmlSerializer ser;
         SdtSDTUpdEstadoTareaFila_TareaFila obj ;
         ser = new XmlSerializer( this.GetType());
         StringReader stringReader = new StringReader(s);
         obj = (SdtSDTUpdEstadoTareaFila_TareaFila)(ser.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTUpdEstadoTareaFila_TareaFila sdt;
         // Copying through the properties and not by replacing the object keeps the context and
         // the other state of this instance.
         sdt = this;
         sdt.gxTpr_Filsecuencial = obj.gxTpr_Filsecuencial;
         sdt.gxTpr_Filestadotarea = obj.gxTpr_Filestadotarea;
         sdt.gxTpr_Filerrdesc = obj.gxTpr_Filerrdesc;
      }

      /// <summary>
      /// Reads the current element's children by their local names and returns a positive value on
      /// success, or minus the failed pass number on the first unrecognized child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         sTagName = oReader.Name;
         // A self-closing element has no children to read, so all fields keep their current values
         // and success (1) is returned.
         if (oReader.IsSimple != 0)
         {
            return GXSoapError ;
         }
         // Moves from the opening tag to the first child. A failing read ends the loop before any
         // field is touched.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop keeps going until the reader reaches the closing tag with the stored name. A
         // node with that name but node type 1 does not stop it, so a nested element with the same
         // name does not end the read early.
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // The three checks run in sequence within one pass, and each successful match advances
            // the reader. Children in the order FilSecuencial, FilEstadoTarea, FilErrDesc can
            // therefore all be consumed in a single pass.
            if ( StringUtil.StrCmp2( oReader.LocalName, "FilSecuencial") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               // Parses the text with "." as the decimal separator and converts it to long.
               gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               };
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "FilEstadoTarea") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               };
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "FilErrDesc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               };
               GXSoapError = oReader.Read();
            }
            // Counts passes, not fields. With children in the usual order, the first pass consumes
            // all three, so the count stays at 1.
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
               // A negative value ends the loop. For example, an unknown child met on the second
               // pass makes the method return -2.
               GXSoapError = (short)(nOutParmCount * -1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the row as one element with a child for each field, in the same order that readxml
      /// checks them.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace , bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTUpdEstadoTareaFila.TareaFila";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" is not written on
         // the outer element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the marker. For example, "[*:nosend]urn:a" is 15 characters long, so the
            // rightmost 5 are kept, giving "urn:a". That remainder still drives the child xmlns
            // handling below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("FilSecuencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial), 10, 0)));
         // When a namespace is in effect, each child gets an empty xmlns attribute, which puts the
         // children in no namespace. That matches readxml, which only accepts children whose
         // namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Trailing spaces are trimmed from the strings on output, so padded values do not
         // round-trip unchanged.
         oWriter.WriteElement("FilEstadoTarea", StringUtil.RTrim( gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("FilErrDesc", StringUtil.RTrim( gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds the three fields under the same names used for XML and REST.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("FilSecuencial", gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial, false);
         AddObjectProperty("FilEstadoTarea", gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea, false);
         AddObjectProperty("FilErrDesc", gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc, false);
      }

         [  SoapElement( ElementName = "FilSecuencial" )]
         [  XmlElement( ElementName = "FilSecuencial"   )]
         public long gxTpr_Filsecuencial
         {
            get {
               return gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial ;
            }

            set {
               gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial = value;
            }

         }

         [  SoapElement( ElementName = "FilEstadoTarea" )]
         [  XmlElement( ElementName = "FilEstadoTarea"   )]
         public string gxTpr_Filestadotarea
         {
            get {
               return gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea ;
            }

            set {
               gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = value;
            }

         }

         [  SoapElement( ElementName = "FilErrDesc" )]
         [  XmlElement( ElementName = "FilErrDesc"   )]
         public string gxTpr_Filerrdesc
         {
            get {
               return gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc ;
            }

            set {
               gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = value;
            }

         }

      /// <summary>
      /// Sets the defaults used by the context constructor. The status defaults to "N", and the tag
      /// name is cleared before readxml first stores it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea = "N";
         gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc = "";
         sTagName = "";
         return  ;
      }



      #region GxUnknownContent

      /// <summary>
      /// Set to 1 as soon as any field matches during a readxml pass. If it is still 0 at the end
      /// of a pass, the pass counts as an error.
      /// </summary>
      protected short readOk;
      #endregion

      #region Private Variables

      /// <summary>
      /// Number of readxml passes made so far. Its negation becomes the error code.
      /// </summary>
      protected short nOutParmCount ;
      protected long gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filsecuencial ;
      /// <summary>
      /// Name of the element readxml started on, used to recognize its closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filestadotarea ;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_TareaFila_Filerrdesc ;
      #endregion

   }

   /// <summary>
   /// REST view of one row, serialized under the DataContract name
   /// "SDTUpdEstadoTareaFila.TareaFila". It forwards every member to the wrapped row object.
   /// </summary>
   [DataContract(Name = @"SDTUpdEstadoTareaFila.TareaFila", Namespace = "" )]
   public class SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFila_TareaFila>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface( ) : base()
      {
      }

      public SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface( SdtSDTUpdEstadoTareaFila_TareaFila psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "FilSecuencial", Order = 0 )]
      public  string gxTpr_Filsecuencial
      {
         get {
            // Carries the long as text: it is formatted with width 10 and no decimals, then
            // left-trimmed, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));
         }

         set {
            // Parses the incoming text with "." as the decimal separator before storing it as
            // long.
            sdt.gxTpr_Filsecuencial=(long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FilEstadoTarea", Order = 1 )]
      public  string gxTpr_Filestadotarea
      {
         get {
            return sdt.gxTpr_Filestadotarea ;
         }

         set {
            sdt.gxTpr_Filestadotarea = value;
         }

      }

      [DataMember( Name = "FilErrDesc", Order = 2 )]
      public  string gxTpr_Filerrdesc
      {
         get {
            return sdt.gxTpr_Filerrdesc ;
         }

         set {
            sdt.gxTpr_Filerrdesc = value;
         }

      }

      #endregion
      /// <summary>
      /// Typed access to the wrapped object held by the base class.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_TareaFila sdt
      {
         get {
            return (SdtSDTUpdEstadoTareaFila_TareaFila)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook the wrapped
      /// row would be null and the property setters would fail when they dereference it.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFila_TareaFila() ;
         }
      }

   }

   /// <summary>
   /// Header of the request: a long code and two strings, handled exactly like the row type but
   /// with the element names EmpCodigo, EmpPK and EmpCK.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTUpdEstadoTareaFila.Encabezado" )]
   [XmlType(TypeName="SDTUpdEstadoTareaFila.Encabezado" , Namespace="" )]
   [Serializable]
   public class SdtSDTUpdEstadoTareaFila_Encabezado : GxUserType
   {
      /// <summary>
      /// Used by serializers. It sets both strings to empty, and the code keeps the long default of
      /// 0.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = "";
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = "";
      }

      /// <summary>
      /// Stores the context used by readxml and then applies initialize. For the header, both
      /// constructors yield the same empty defaults.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all header instances. It is created empty and nothing adds to it, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same in-memory XmlSerializer round trip as the row type, using the header's XmlElement
      /// names.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser;
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(System.String.Empty,sNameSpace);
         ser = new XmlSerializer( this.GetType(), sNameSpace);
         ser.Serialize( writer, this, ns);

         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         s = reader.ReadToEnd();
         stream.Close();
         return s;
      }

      /// <summary>
      /// Deserializes into a temporary header and copies its three properties onto this instance.
      /// Blank input changes nothing.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (s.Trim().Length == 0)
            return ;
         XmlSerializer ser;
         SdtSDTUpdEstadoTareaFila_Encabezado obj ;
         ser = new XmlSerializer( this.GetType());
         StringReader stringReader = new StringReader(s);
         obj = (SdtSDTUpdEstadoTareaFila_Encabezado)(ser.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTUpdEstadoTareaFila_Encabezado sdt;
         sdt = this;
         sdt.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
         sdt.gxTpr_Emppk = obj.gxTpr_Emppk;
         sdt.gxTpr_Empck = obj.gxTpr_Empck;
      }

      /// <summary>
      /// Same pass-based reading as the row type. It returns minus the pass number when a pass
      /// matches none of EmpCodigo, EmpPK or EmpCK.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple != 0)
         {
            return GXSoapError ;
         }
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               // The code is parsed with "." as the decimal separator and converted to long.
               gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               };
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               };
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               };
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
               GXSoapError = (short)(nOutParmCount * -1);
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the header element, applying the same "[*:nosend]" marker handling and empty child
      /// xmlns as the row writer.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace , bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTUpdEstadoTareaFila.Encabezado";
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
         // The code is formatted with width 10 and no decimals and then trimmed. Both strings are
         // right-trimmed.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk, false);
         AddObjectProperty("EmpCK", gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck, false);
      }

         [  SoapElement( ElementName = "EmpCodigo" )]
         [  XmlElement( ElementName = "EmpCodigo"   )]
         public long gxTpr_Empcodigo
         {
            get {
               return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo ;
            }

            set {
               gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo = value;
            }

         }

         [  SoapElement( ElementName = "EmpPK" )]
         [  XmlElement( ElementName = "EmpPK"   )]
         public string gxTpr_Emppk
         {
            get {
               return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk ;
            }

            set {
               gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = value;
            }

         }

         [  SoapElement( ElementName = "EmpCK" )]
         [  XmlElement( ElementName = "EmpCK"   )]
         public string gxTpr_Empck
         {
            get {
               return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck ;
            }

            set {
               gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = value;
            }

         }

      /// <summary>
      /// Both strings default to empty and the tag name is cleared. The header has no non-empty
      /// default, unlike the row status.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk = "";
         gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck = "";
         sTagName = "";
         return  ;
      }



      #region GxUnknownContent

      protected short readOk;
      #endregion

      #region Private Variables

      protected short nOutParmCount ;
      protected long gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empcodigo ;
      protected string sTagName;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Emppk ;
      protected string gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_Empck ;
      #endregion

   }

   /// <summary>
   /// REST view of the header. The code is exposed as text and the two strings pass straight
   /// through to the wrapped header.
   /// </summary>
   [DataContract(Name = @"SDTUpdEstadoTareaFila.Encabezado", Namespace = "" )]
   public class SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFila_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface( SdtSDTUpdEstadoTareaFila_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the code with width 10 and no decimals and left-trims it. The setter parses
            // it back with "." as the separator.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo=(long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpPK", Order = 1 )]
      public  string gxTpr_Emppk
      {
         get {
            return sdt.gxTpr_Emppk ;
         }

         set {
            sdt.gxTpr_Emppk = value;
         }

      }

      [DataMember( Name = "EmpCK", Order = 2 )]
      public  string gxTpr_Empck
      {
         get {
            return sdt.gxTpr_Empck ;
         }

         set {
            sdt.gxTpr_Empck = value;
         }

      }

      #endregion
      public SdtSDTUpdEstadoTareaFila_Encabezado sdt
      {
         get {
            return (SdtSDTUpdEstadoTareaFila_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates a header when DataContract deserialization starts, because the property setters
      /// below dereference the wrapped object.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFila_Encabezado() ;
         }
      }

   }

   /// <summary>
   /// REST view of the whole request: a header member followed by a task collection, in that order.
   /// </summary>
   [DataContract(Name = @"SDTUpdEstadoTareaFila", Namespace = "" )]
   public class SdtSDTUpdEstadoTareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFila>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTUpdEstadoTareaFila_RESTInterface( ) : base()
      {
      }

      public SdtSDTUpdEstadoTareaFila_RESTInterface( SdtSDTUpdEstadoTareaFila psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Each get builds a new header wrapper around the request's current header object.
      /// </summary>
      [DataMember( Name = "Encabezado", Order = 0 )]
      public  SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            return new SdtSDTUpdEstadoTareaFila_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         // Replaces the header with the wrapped object from the incoming value. A null value
         // is ignored and leaves the header as it is.
         set {
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      /// <summary>
      /// Each get builds a new generic collection of row wrappers from the request's current task
      /// list.
      /// </summary>
      [DataMember( Name = "Tareas", Order = 1 )]
      public GxGenericCollection<SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface> gxTpr_Tareas
      {
         get {
            return new GxGenericCollection<SdtSDTUpdEstadoTareaFila_TareaFila_RESTInterface>(sdt.gxTpr_Tareas) ;
         }

         // A null value is ignored. Otherwise, the incoming collection's LoadCollection is given
         // the request's existing task list, which stays the same object.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Tareas);
         }

      }

      #endregion
      /// <summary>
      /// Typed access to the wrapped request held by the base class.
      /// </summary>
      public SdtSDTUpdEstadoTareaFila sdt
      {
         get {
            return (SdtSDTUpdEstadoTareaFila)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an empty request before DataContract deserialization sets members, because both
      /// setters above dereference it.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTUpdEstadoTareaFila() ;
         }
      }

   }

}
