/*
 * Defines two data types and a REST wrapper for each. The parent holds Empresa, Local, Usuario,
 * Senha and AuthBase64 plus an optional Pastas child, and the child holds Base, promos and Logs.
 * XML goes through two independent paths: ToXml/FromXml use the .NET XmlSerializer, driven by the
 * attributes on the gxTpr_ properties, while readxml/writexml walk a GXXMLReader/GXXMLWriter
 * element by element. For the Pastas element the parent hands reading and writing to the child's
 * own readxml and writexml. ToJSON adds each field through AddObjectProperty, and each REST
 * wrapper shows the same fields over a wrapped sdt that it creates before data-contract
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using System.ServiceModel;


namespace GeneXus.Programs {
   /// <summary>
   /// Holds two long fields, three strings and an optional Pastas child. The XmlRoot name is the
   /// same as the default element name in writexml, and the XmlElement names match the names
   /// readxml and writexml use, so both XML paths read and write the same shape.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Dalrolin.Parametros.Filial")]
   [XmlType(TypeName="SDT_Dalrolin.Parametros.Filial" , Namespace="" )]
   [XmlInclude(typeof(SdtSDT_Dalrolin_Parametros_Filial_Pastas))]
   [Serializable]
   public class SdtSDT_Dalrolin_Parametros_Filial : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, and so does the REST checkSdt. It leaves context null
      /// and Pastas null, so a Pastas created later through the getter also gets a null context.
      /// </summary>
      public SdtSDT_Dalrolin_Parametros_Filial( )
      {
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64 = "";
      }

      /// <summary>
      /// Stores the context used for a Pastas created on demand and for readxml error text in
      /// context.sSOAPErrMsg; initialize also clears sTagName.
      /// </summary>
      public SdtSDT_Dalrolin_Parametros_Filial( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and shared by all instances of this class. Nothing in this class adds entries, so
      /// JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// includeState and name are not used. Serializing reads gxTpr_Pastas, whose getter creates
      /// an empty Pastas when the field is null, so the output always has a Pastas element and this
      /// object keeps that new child afterwards.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {

         string retValue = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         StreamReader sr;

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;

         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace); 
         ser.Serialize(writer, this, ns);

         
         // After Serialize the stream position is at its end, so without rewinding ReadToEnd would
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         retValue = sr.ReadToEnd();
         stream.Close();
         return retValue;
      }

      /// <summary>
      /// Input that is empty or only whitespace returns early and leaves every field as it was; s
      /// must not be null, since Trim is called on it. The XML is deserialized into a separate
      /// instance and its values are copied into this one, so references other code holds to this
      /// object stay valid.
      /// </summary>
      public override void FromXml(string s, string name)
      {

         if (s.Trim().Length==0) return;
         SdtSDT_Dalrolin_Parametros_Filial deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDT_Dalrolin_Parametros_Filial)ser.Deserialize(reader);
         reader.Close();

         SdtSDT_Dalrolin_Parametros_Filial obj = this ;
         obj.gxTpr_Empresa = deserialized.gxTpr_Empresa;
         obj.gxTpr_Local = deserialized.gxTpr_Local;
         obj.gxTpr_Usuario = deserialized.gxTpr_Usuario;
         obj.gxTpr_Senha = deserialized.gxTpr_Senha;
         obj.gxTpr_Authbase64 = deserialized.gxTpr_Authbase64;
         // Copies the field rather than the property so that a missing Pastas stays null instead
         // of being created by the getter.
         obj.gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas = deserialized.gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas;
      }
#endregion

      /// <summary>
      /// sTagName keeps the name of the element being read. When that element has content, the loop
      /// runs until the reader is back on a node with that same name whose NodeType is not 1, or
      /// until Read returns zero or less. Inside one pass, each matching child consumes its value
      /// and advances the reader, so consecutive children in the listed order can all be taken in a
      /// single pass. For an element that is simple, nothing is read and the result is 1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         sTagName = oReader.Name;
         short GXSoapError = 1;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // A child matches only by local name, only when its NodeType is not 2, and only
               // when its namespace URI is empty; children in any other namespace count as
               // unreadable.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as decimal separator and cast to long, so a
                  // fraction is dropped: "12.7" becomes 12.
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Empresa = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     // readOk is set only when the read that led to this node succeeded, so a node
                     // reached after a failed Read is still reported as an error.
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Local") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Local = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Usuario") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Senha") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "AuthBase64") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Pastas") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Reuses an existing Pastas and creates one, with this context, only when the
                  // field is null.
                  if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas == null )
                  {
                     gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas = new SdtSDT_Dalrolin_Parametros_Filial_Pastas(context);
                  }
                  // An empty Pastas element without attributes is not passed to the child reader;
                  // Pastas then remains an empty instance but still counts as read.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     // The nested readxml consumes up to the Pastas end tag. Its result replaces
                     // GXSoapError, so a failure inside Pastas stops this loop too.
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas.readxml(oReader, "Pastas");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields read, and the error code is built from this count.
               nOutParmCount = (short)(nOutParmCount + 1);
               // When no child matched in this pass, the raw XML at the reader is appended to the
               // message and the result becomes the negated pass count, which also ends the loop;
               // an unknown element in the third pass gives -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()  ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Always passes true for the state flag, which the four-argument overload does not use.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName  ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName  ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or whitespace-only name falls back to the XmlRoot name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.Parametros.Filial";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns
         // attribute here. Only the text after the marker is kept as the namespace: "[*:nosend]"
         // alone becomes "", and "[*:nosend]abc" becomes "abc".
         if ( (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formatted with length 10 and no decimals, then trimmed, so 42 is written as "42".
         oWriter.WriteElement("Empresa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_Filial_Empresa), 10, 0)));
         // When a namespace is in effect, an empty xmlns attribute is written right after each
         // child. This matches readxml, which only accepts children whose namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Local", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_Filial_Local), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Strings are right-trimmed on output, so trailing spaces do not survive a write and read
         // round trip.
         oWriter.WriteElement("Usuario", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Senha", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("AuthBase64", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Tests the field, not the property, so writing never creates a Pastas and a null Pastas
         // produces no element.
         if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas != null )
         {
            string sNameSpace1 = "";
            // With no namespace, the marker stops the child from writing any xmlns. With a
            // namespace, passing "" makes the child write xmlns="" on Pastas itself. In both cases
            // Pastas and its children end up in the empty namespace that readxml expects.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas.writexml(oWriter, "Pastas", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true);
         return  ;
      }

      /// <summary>
      /// includeState is not used. Pastas is left out when null, unlike the XmlSerializer path,
      /// where the getter always supplies one.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Empresa", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Empresa, false);
         AddObjectProperty("Local", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Local, false);
         AddObjectProperty("Usuario", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario, false);
         AddObjectProperty("Senha", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha, false);
         AddObjectProperty("AuthBase64", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64, false);
         if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas != null )
         {
            AddObjectProperty("Pastas", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas, false);
         }
         return  ;
      }

      /// <summary>
      /// These gxTpr_ properties are what XmlSerializer and the REST wrapper read and write.
      /// Changing an ElementName here without changing readxml and writexml makes the two XML paths
      /// disagree.
      /// </summary>
      [  SoapElement( ElementName = "Empresa" )]
      [  XmlElement( ElementName = "Empresa"   )]
      public long gxTpr_Empresa
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Empresa ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Empresa = (long)(value);
         }

      }

      [  SoapElement( ElementName = "Local" )]
      [  XmlElement( ElementName = "Local"   )]
      public long gxTpr_Local
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Local ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Local = (long)(value);
         }

      }

      [  SoapElement( ElementName = "Usuario" )]
      [  XmlElement( ElementName = "Usuario"   )]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario = value;
         }

      }

      [  SoapElement( ElementName = "Senha" )]
      [  XmlElement( ElementName = "Senha"   )]
      public string gxTpr_Senha
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha = value;
         }

      }

      [  SoapElement( ElementName = "AuthBase64" )]
      [  XmlElement( ElementName = "AuthBase64"   )]
      public string gxTpr_Authbase64
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64 ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64 = value;
         }

      }

      [  SoapElement( ElementName = "Pastas" )]
      [  XmlElement( ElementName = "Pastas"   )]
      public SdtSDT_Dalrolin_Parametros_Filial_Pastas gxTpr_Pastas
      {
         // Creating the child on first read means that merely reading this property makes writexml
         // and ToJSON include Pastas from then on.
         get {
            if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas == null )
            {
               gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas = new SdtSDT_Dalrolin_Parametros_Filial_Pastas(context);
            }
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas = value;
         }

      }

      /// <summary>
      /// After this call writexml and ToJSON omit Pastas, until something reads gxTpr_Pastas and
      /// creates a new one.
      /// </summary>
      public void gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so asking does not trigger the lazy creation in the getter.
      /// </summary>
      public bool gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only the three strings and sTagName are reset. Empresa and Local keep their current
      /// values, and Pastas is not touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64 = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass flag in readxml: 1 when some child was read in the current pass.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDT_Dalrolin_Parametros_Filial_Empresa;
      protected long gxTv_SdtSDT_Dalrolin_Parametros_Filial_Local;
      protected string gxTv_SdtSDT_Dalrolin_Parametros_Filial_Usuario;
      protected string gxTv_SdtSDT_Dalrolin_Parametros_Filial_Senha;
      protected string gxTv_SdtSDT_Dalrolin_Parametros_Filial_Authbase64;
      /// <summary>
      /// Name of the element readxml started on, used to detect its end tag and in error messages.
      /// </summary>
      protected string sTagName;
      protected SdtSDT_Dalrolin_Parametros_Filial_Pastas gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas=null ;
   }

   /// <summary>
   /// Exposes a wrapped instance through data-contract members, which carry the same names as the
   /// XML elements and are written in the order given by Order.
   /// </summary>
   [DataContract(Name = @"SDT_Dalrolin.Parametros.Filial", Namespace = "")]
   public class SdtSDT_Dalrolin_Parametros_Filial_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_Filial>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves sdt unset; when a data contract is deserialized, checkSdt supplies it before any
      /// member is set.
      /// </summary>
      public SdtSDT_Dalrolin_Parametros_Filial_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_Parametros_Filial_RESTInterface( SdtSDT_Dalrolin_Parametros_Filial psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Empresa", Order = 0 )]
      public string gxTpr_Empresa
      {
         get {
            // The long is formatted with length 10 and no decimals and left-trimmed, so 7 is sent
            // as "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresa), 10, 0));
         }

         set {
            // Parsed with "." as decimal separator and cast to long, so "7" sets 7 and any
            // fraction is dropped.
            sdt.gxTpr_Empresa = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Local", Order = 1 )]
      public string gxTpr_Local
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Local), 10, 0));
         }

         set {
            sdt.gxTpr_Local = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Usuario", Order = 2 )]
      public string gxTpr_Usuario
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Usuario);
         }

         set {
            sdt.gxTpr_Usuario = value;
         }

      }

      [DataMember( Name = "Senha", Order = 3 )]
      public string gxTpr_Senha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Senha);
         }

         set {
            sdt.gxTpr_Senha = value;
         }

      }

      [DataMember( Name = "AuthBase64", Order = 4 )]
      public string gxTpr_Authbase64
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Authbase64);
         }

         set {
            sdt.gxTpr_Authbase64 = value;
         }

      }

      [DataMember( Name = "Pastas", Order = 5 )]
      public SdtSDT_Dalrolin_Parametros_Filial_Pastas_RESTInterface gxTpr_Pastas
      {
         get {
            // A new wrapper is built on every read, around sdt.gxTpr_Pastas. That getter creates
            // the child when it is missing, so the REST output always has a Pastas object and the
            // wrapped sdt keeps it.
            return new SdtSDT_Dalrolin_Parametros_Filial_Pastas_RESTInterface(sdt.gxTpr_Pastas) ;
         }

         set {
            // A null value is ignored here and leaves Pastas as it is.
            if ( value != null ) sdt.gxTpr_Pastas = value.sdt;
         }

      }

      #endregion

      #region Rest Members

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first property setter would throw a NullReferenceException. The new instance
      /// has no context.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_Parametros_Filial() ;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt, cast to this data type.
      /// </summary>
      public SdtSDT_Dalrolin_Parametros_Filial sdt
      {
         get {
            return (SdtSDT_Dalrolin_Parametros_Filial)Sdt;
         }

         set {
            Sdt = value;
         }

      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Holds three strings. The element name "promos" is lowercase while Base and Logs are not;
   /// readxml, writexml, ToJSON and both attribute sets use that exact spelling, so all of them
   /// must change together.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Dalrolin.Parametros.Filial.Pastas")]
   [XmlType(TypeName="SDT_Dalrolin.Parametros.Filial.Pastas" , Namespace="" )]
   [Serializable]
   public class SdtSDT_Dalrolin_Parametros_Filial_Pastas : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, by the REST checkSdt and indirectly by the parent's getter when the
      /// parent has no context; context stays null here.
      /// </summary>
      public SdtSDT_Dalrolin_Parametros_Filial_Pastas( )
      {
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs = "";
      }

      public SdtSDT_Dalrolin_Parametros_Filial_Pastas( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// A separate static map from the parent's; it is never filled, so JsonMap returns null for
      /// any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Works like the parent's ToXml but has no child to create, so serializing does not change
      /// this object.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace  )
      {

         string retValue = "";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         StreamReader sr;

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;

         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace); 
         ser.Serialize(writer, this, ns);

         
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         retValue = sr.ReadToEnd();
         stream.Close();
         return retValue;
      }

      /// <summary>
      /// Blank input leaves all three fields unchanged; non-blank input overwrites all three,
      /// including with values the XML did not contain.
      /// </summary>
      public override void FromXml(string s, string name)
      {

         if (s.Trim().Length==0) return;
         SdtSDT_Dalrolin_Parametros_Filial_Pastas deserialized;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDT_Dalrolin_Parametros_Filial_Pastas)ser.Deserialize(reader);
         reader.Close();

         SdtSDT_Dalrolin_Parametros_Filial_Pastas obj = this ;
         obj.gxTpr_Base = deserialized.gxTpr_Base;
         obj.gxTpr_Promos = deserialized.gxTpr_Promos;
         obj.gxTpr_Logs = deserialized.gxTpr_Logs;
      }
#endregion

      /// <summary>
      /// When called from the parent, the reader is on the Pastas start tag, and the end condition
      /// stops on the Pastas end tag, which the parent then reads past. An unmatched element in
      /// pass n ends the loop with -n.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         sTagName = oReader.Name;
         short GXSoapError = 1;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Base") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Matching is on the lowercase "promos", the same spelling writexml uses.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "promos") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Logs") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()  ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName  ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// When the parent passes "[*:nosend]", no xmlns is written and the namespace becomes empty,
      /// so none of the empty xmlns attributes below are written either.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName  ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.Parametros.Filial.Pastas";
         }
         oWriter.WriteStartElement(sName);
         if ( (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed, so trailing spaces are lost when the XML is read back.
         oWriter.WriteElement("Base", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("promos", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Logs", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true);
         return  ;
      }

      /// <summary>
      /// includeState is not used; all three strings are always added, even when empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Base", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base, false);
         AddObjectProperty("promos", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos, false);
         AddObjectProperty("Logs", gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs, false);
         return  ;
      }

      [  XmlElement( ElementName = "Base"   )]
      [  SoapElement( ElementName = "Base" )]
      public string gxTpr_Base
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base = value;
         }

      }

      [  XmlElement( ElementName = "promos"   )]
      [  SoapElement( ElementName = "promos" )]
      public string gxTpr_Promos
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos = value;
         }

      }

      [  SoapElement( ElementName = "Logs" )]
      [  XmlElement( ElementName = "Logs"   )]
      public string gxTpr_Logs
      {
         get {
            return gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs = value;
         }

      }

      /// <summary>
      /// Called from the context constructor, so a Pastas created by the parent's getter starts
      /// with three empty strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos = "";
         gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass flag in readxml, separate from the parent's, so the nested read does not disturb
      /// the parent's loop state.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Base;
      protected string gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Promos;
      protected string gxTv_SdtSDT_Dalrolin_Parametros_Filial_Pastas_Logs;
      protected string sTagName;
   }

   /// <summary>
   /// The REST wrapper that the parent's REST gxTpr_Pastas builds on every read.
   /// </summary>
   [DataContract(Name = @"SDT_Dalrolin.Parametros.Filial.Pastas", Namespace = "")]
   public class SdtSDT_Dalrolin_Parametros_Filial_Pastas_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_Filial_Pastas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_Parametros_Filial_Pastas_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_Parametros_Filial_Pastas_RESTInterface( SdtSDT_Dalrolin_Parametros_Filial_Pastas psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Base", Order = 0 )]
      public string gxTpr_Base
      {
         get {
            // Only output is right-trimmed; the setter below stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Base);
         }

         set {
            sdt.gxTpr_Base = value;
         }

      }

      [DataMember( Name = "promos", Order = 1 )]
      public string gxTpr_Promos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Promos);
         }

         set {
            sdt.gxTpr_Promos = value;
         }

      }

      [DataMember( Name = "Logs", Order = 2 )]
      public string gxTpr_Logs
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Logs);
         }

         set {
            sdt.gxTpr_Logs = value;
         }

      }

      #endregion

      #region Rest Members

      /// <summary>
      /// Needed for the same reason as in the parent wrapper: without it the setters for Base,
      /// promos and Logs would dereference a null sdt.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_Parametros_Filial_Pastas() ;
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt; the parent wrapper's Pastas setter reads it to take
      /// the inner instance.
      /// </summary>
      public SdtSDT_Dalrolin_Parametros_Filial_Pastas sdt
      {
         get {
            return (SdtSDT_Dalrolin_Parametros_Filial_Pastas)Sdt;
         }

         set {
            Sdt = value;
         }

      }

   }

}
