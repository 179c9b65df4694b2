/*
 * Defines three serializable data types and a REST wrapper for each: one type holds an optional
 * Token, one holds the Token's username and password strings, and one holds an optional order.
 * Each data type can be written and read three ways: through XmlSerializer in ToXml and FromXml,
 * through the readxml and writexml pair that walks a GXXMLReader or GXXMLWriter node by node, and
 * through ToJSON, which adds properties through the base class. The holder types pass their child
 * element to the child's own readxml or writexml. When the child should not repeat the xmlns
 * attribute, the namespace is passed down with a "[*:nosend]" prefix. Each REST wrapper keeps the
 * data object in the base class's Sdt and exposes its members under data-contract names.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one optional Token. The field stays null until it is read from XML, assigned, or
   /// created by the property getter, and a null Token is left out of both XML and JSON output.
   /// </summary>
   [Serializable]
	[XmlRoot(ElementName="SDT_Irroba" )]
   [XmlType(TypeName="SDT_Irroba" , Namespace="SIL3000EV3092018" )]
   [XmlInclude(typeof(SdtSDT_Irroba_Token))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Irroba : GxUserType
   {
      /// <summary>
      /// XmlSerializer calls this constructor. It sets no context and skips initialize, so sTagName
      /// starts null, and a Token created later through the getter gets a null context.
      /// </summary>
      public SdtSDT_Irroba( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context. readxml adds error text to it, and it is handed to any Token this
      /// object creates.
      /// </summary>
      public SdtSDT_Irroba( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by all instances and created on the first JsonMap call. The Hashtable
      /// indexer gives null for an absent key, so JsonMap returns null for any name the table does
      /// not hold.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes with XmlSerializer, declaring the given namespace with an empty prefix so
      /// elements carry no prefix. When includeHeader is false, the XML declaration is left out.
      /// XmlSerializer reads gxTpr_Token, and that getter creates an empty Token when none exists,
      /// so this output includes a Token element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml="";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds so that the reader starts at the first byte written rather than at the end of
         // the stream.
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Parses into a temporary object and then copies its values into this instance. A blank or
      /// whitespace-only string returns at once and leaves the instance unchanged. The namespace is
      /// fixed here rather than taken from a parameter.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDT_Irroba obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader sr = new StringReader(s);
         obj=(SdtSDT_Irroba)ser.Deserialize(sr);
         sr.Close();
         SdtSDT_Irroba dt=this;
         // Copies only Token into this instance, so the context set at construction stays.
         // Token is taken from the field, so it stays null if the parsed XML had none.
         dt.gxTv_SdtSDT_Irroba_Token=obj.gxTv_SdtSDT_Irroba_Token;
      }
     
      /// <summary>
      /// Reads this type from a reader placed on its own element. It returns a positive value on
      /// success, or zero or less on failure. When IsSimple is non-zero, the body is skipped, 1 is
      /// returned and Token is left as it was.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1) ;
         // Kept in a field so the loop can stop when the reader comes back to a node with this
         // name. A nested readxml runs on the child object, which keeps its own copy.
         sTagName = oReader.Name;
         if ( (oReader.IsSimple==0) )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            // Repeats until the reader is on a node named like the opening tag whose NodeType is
            // not 1, or until a read or a child parse returns zero or less.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( (oReader.NodeType==1) )) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Token") )
               {
                  if ( gxTv_SdtSDT_Irroba_Token == null )
                  {
                     gxTv_SdtSDT_Irroba_Token = new SdtSDT_Irroba_Token(context);
                  }
                  // An empty Token element with no attributes is not parsed. The Token created
                  // just above still remains and is later written with its empty username and
                  // password.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     // The child reads the whole Token element itself, and its result decides
                     // readOk below.
                     GXSoapError = (short)(gxTv_SdtSDT_Irroba_Token.readxml(oReader, "Token")) ;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Moves past the Token element so that the next pass sees the node that follows
                  // it.
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // Counts loop passes, not elements, and supplies the size of the negative result
               // below.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // A node not named Token leaves readOk at 0. The error text then goes to the
                  // context message, and the result becomes minus the pass count: for example, -2
                  // when the second pass meets an unknown element, which also ends the loop. A
                  // Token whose nested parse failed also leaves readOk at 0, even though the Read
                  // that follows replaced the child's result.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }
      /// <summary>
      /// Shorthand that forwards the call with sIncludeState set to true.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name falls back to the type name, and a blank namespace falls back to the fixed
      /// namespace string.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Irroba";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "SIL3000EV3092018";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character "[*:nosend]" marker means no xmlns
         // attribute is written here. The marker is then cut off, so "[*:nosend]SIL3000EV3092018"
         // becomes "SIL3000EV3092018" for the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_Irroba_Token != null )
         {
            // When this element is in the fixed namespace, the child gets that namespace with the
            // marker and so does not repeat the xmlns attribute. Otherwise the child gets the
            // plain namespace and declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_Irroba_Token.writexml(oWriter, "Token", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds Token only when the field is set. The property getter is not used here, so no empty
      /// Token is created just to write JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_Irroba_Token != null )
         {
            AddObjectProperty("Token", gxTv_SdtSDT_Irroba_Token, false);
         }
         return;
      }
      /// <summary>
      /// The getter creates an empty Token on first access. Merely reading this property therefore
      /// makes Token non-null, and it then appears in later XML and JSON output. The setter accepts
      /// null.
      /// </summary>
      [  XmlElement(ElementName="Token")]
      [  SoapElement( ElementName = "Token" )]
      public SdtSDT_Irroba_Token gxTpr_Token
      {
         get {
            if ( gxTv_SdtSDT_Irroba_Token == null )
            {
               gxTv_SdtSDT_Irroba_Token = new SdtSDT_Irroba_Token(context);
            }
            return gxTv_SdtSDT_Irroba_Token ;
         }

         set {
            gxTv_SdtSDT_Irroba_Token = value;
         }

      }
      /// <summary>
      /// After this, writexml and ToJSON leave Token out until the getter creates a new empty one
      /// on its next access.
      /// </summary>
      public void gxTv_SdtSDT_Irroba_Token_SetNull()
      {
         gxTv_SdtSDT_Irroba_Token = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so unlike the getter it never creates a Token.
      /// </summary>
      public bool gxTv_SdtSDT_Irroba_Token_IsNull()
      {
         if ( gxTv_SdtSDT_Irroba_Token == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor. It resets the tag name that readxml compares against.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Per-call parse state kept in fields. readOk marks whether the current pass matched a known
      /// element, and nOutParmCount counts passes for the error result.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// A null value means absent: writexml and ToJSON skip it, and IsNull reports true.
      /// </summary>
      protected SdtSDT_Irroba_Token gxTv_SdtSDT_Irroba_Token = null;
      #endregion
   }
   /// <summary>
   /// Data-contract view of the Token holder for REST. It reads and writes through the object
   /// stored in the base class's Sdt rather than keeping its own copy.
   /// </summary>
   [DataContract(Name = @"SDT_Irroba", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_Irroba_RESTInterface : GxGenericCollectionItem<SdtSDT_Irroba>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Irroba_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object, so changes made through this wrapper reach that object.
      /// </summary>
      public SdtSDT_Irroba_RESTInterface( SdtSDT_Irroba psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Each get builds a new wrapper over the same Token and goes through the data type's getter.
      /// Reading this property therefore creates an empty Token if none existed, so serializing the
      /// wrapper always emits Token.
      /// </summary>
      [DataMember(Name="Token", Order=0)]
      public SdtSDT_Irroba_Token_RESTInterface gxTpr_Token
      {
         get {
            return new SdtSDT_Irroba_Token_RESTInterface(sdt.gxTpr_Token) ;
         }

         set {
            // A null value is ignored here and leaves Token as it is.
            if ( value != null ) sdt.gxTpr_Token = value.sdt;
         }

      }


      #endregion
      /// <summary>
      /// Typed view of the base class's Sdt. Both checkSdt and the property accessors depend on it.
      /// </summary>
      public SdtSDT_Irroba sdt
      {
         get {
            return (SdtSDT_Irroba)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped object could be
      /// null when member setters run. This supplies an empty object built with the parameterless
      /// constructor, which carries no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Irroba() ;
         }
      }
   }
   /// <summary>
   /// Holds a username and a password as strings. XML output right-trims both, while JSON output
   /// sends them as stored.
   /// </summary>
   [Serializable]
	[XmlRoot(ElementName="SDT_Irroba.Token" )]
   [XmlType(TypeName="SDT_Irroba.Token" , Namespace="SIL3000EV3092018" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Irroba_Token : GxUserType
   {
      /// <summary>
      /// Sets both strings directly because initialize does not run here. Objects built by
      /// XmlSerializer therefore start with empty strings rather than null, and context stays
      /// unset.
      /// </summary>
      public SdtSDT_Irroba_Token( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Irroba_Token_Username = "";
         gxTv_SdtSDT_Irroba_Token_Password = "";
      }

      public SdtSDT_Irroba_Token( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Same XmlSerializer round trip as the holder type, applied to this type's two strings.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml="";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Copies through the properties. A value missing from the parsed XML keeps the empty string
      /// set by the parameterless constructor, so neither field becomes null.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDT_Irroba_Token obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader sr = new StringReader(s);
         obj=(SdtSDT_Irroba_Token)ser.Deserialize(sr);
         sr.Close();
         SdtSDT_Irroba_Token dt=this;
         dt.gxTpr_Username=obj.gxTpr_Username;
         dt.gxTpr_Password=obj.gxTpr_Password;
      }
     
      /// <summary>
      /// Parses username and password children until the reader returns to a node named like the
      /// opening tag. It returns minus the pass count on the first unknown node.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1) ;
         sTagName = oReader.Name;
         if ( (oReader.IsSimple==0) )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( (oReader.NodeType==1) )) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               // Username and password are tested one after the other in the same pass. When
               // password directly follows username, both are taken in one pass and counted once.
               if ( StringUtil.StrCmp2(oReader.LocalName, "username") )
               {
                  // Takes the reader's Value while the reader is on this node, and then the Read
                  // below moves on.
                  gxTv_SdtSDT_Irroba_Token_Username = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               // Any node other than these two leaves readOk at 0, which ends parsing with a
               // negative result.
               if ( StringUtil.StrCmp2(oReader.LocalName, "password") )
               {
                  gxTv_SdtSDT_Irroba_Token_Password = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name falls back to the type name. Unlike the holder types, a blank namespace is
      /// not replaced here.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Irroba.Token";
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
         // Values are right-trimmed, so trailing spaces are not sent. Any xmlns attribute is
         // written right after each value element.
         oWriter.WriteElement("username", StringUtil.RTrim( gxTv_SdtSDT_Irroba_Token_Username));
         // An explicit xmlns for the fixed namespace is written only when the parent's namespace
         // differs from it. A parent in the fixed namespace passes the marker, so nothing is
         // repeated.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("password", StringUtil.RTrim( gxTv_SdtSDT_Irroba_Token_Password));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Both properties are always added, untrimmed, even when they are empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("username", gxTv_SdtSDT_Irroba_Token_Username, false);
         AddObjectProperty("password", gxTv_SdtSDT_Irroba_Token_Password, false);
         return;
      }
      [  XmlElement(ElementName="username")]
      [  SoapElement( ElementName = "username" )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtSDT_Irroba_Token_Username ;
         }

         set {
            gxTv_SdtSDT_Irroba_Token_Username = value;
         }

      }

      [  XmlElement(ElementName="password")]
      [  SoapElement( ElementName = "password" )]
      public string gxTpr_Password
      {
         get {
            return gxTv_SdtSDT_Irroba_Token_Password ;
         }

         set {
            gxTv_SdtSDT_Irroba_Token_Password = value;
         }

      }

      /// <summary>
      /// Called by the context constructor. It sets the same empty defaults as the parameterless
      /// constructor and also resets the tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Irroba_Token_Username = "";
         gxTv_SdtSDT_Irroba_Token_Password = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtSDT_Irroba_Token_Username;
      protected string gxTv_SdtSDT_Irroba_Token_Password;
      protected string sTagName;

      #endregion
   }
   /// <summary>
   /// Data-contract view of a Token in which username comes before password, as set by Order.
   /// </summary>
   [DataContract(Name = @"SDT_Irroba.Token", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_Irroba_Token_RESTInterface : GxGenericCollectionItem<SdtSDT_Irroba_Token>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Irroba_Token_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Irroba_Token_RESTInterface( SdtSDT_Irroba_Token psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// The getter right-trims the stored value, and the setter stores what it is given, including
      /// null.
      /// </summary>
      [DataMember(Name="username", Order=0)]
      public string gxTpr_Username
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Username) ;
         }

         set {
            sdt.gxTpr_Username = value;
         }

      }

      [DataMember(Name="password", Order=1)]
      public string gxTpr_Password
      {
         get {
            return StringUtil.RTrim(sdt.gxTpr_Password) ;
         }

         set {
            sdt.gxTpr_Password = value;
         }

      }


      #endregion
      public SdtSDT_Irroba_Token sdt
      {
         get {
            return (SdtSDT_Irroba_Token)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as the holder's wrapper: it gives deserialization an empty Token to fill when
      /// Sdt could be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Irroba_Token() ;
         }
      }
   }
   /// <summary>
   /// Holds one optional order and follows the Token holder's logic, with the child read and
   /// written under the element name order.
   /// </summary>
   [Serializable]
	[XmlRoot(ElementName="SDT_SkyHub_Orders" )]
   [XmlType(TypeName="SDT_SkyHub_Orders" , Namespace="SIL3000EV3092018" )]
   [XmlInclude(typeof(SdtSDT_SkyHub_Orders_order))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_SkyHub_Orders : GxUserType
   {
      public SdtSDT_SkyHub_Orders( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_SkyHub_Orders( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml="";
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDT_SkyHub_Orders obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader sr = new StringReader(s);
         obj=(SdtSDT_SkyHub_Orders)ser.Deserialize(sr);
         sr.Close();
         SdtSDT_SkyHub_Orders dt=this;
         // Replaces only the order; an order missing from the input leaves it null.
         dt.gxTv_SdtSDT_SkyHub_Orders_Order=obj.gxTv_SdtSDT_SkyHub_Orders_Order;
      }
     
      /// <summary>
      /// Same parse loop as the Token holder: a child named order is handed to the order's own
      /// readxml, and any other node ends parsing with minus the pass count.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1) ;
         sTagName = oReader.Name;
         if ( (oReader.IsSimple==0) )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(0) ;
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( (oReader.NodeType==1) )) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "order") )
               {
                  if ( gxTv_SdtSDT_SkyHub_Orders_Order == null )
                  {
                     gxTv_SdtSDT_SkyHub_Orders_Order = new SdtSDT_SkyHub_Orders_order(context);
                  }
                  // An empty order element with no attributes is not parsed, but the order object
                  // newly created above still remains.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDT_SkyHub_Orders_Order.readxml(oReader, "order")) ;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;
               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub_Orders";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "SIL3000EV3092018";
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
         // The order is written only when it is set. As with Token, the child gets the namespace
         // with the marker when it matches the fixed one.
         if ( gxTv_SdtSDT_SkyHub_Orders_Order != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_Orders_Order.writexml(oWriter, "order", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_Order != null )
         {
            AddObjectProperty("order", gxTv_SdtSDT_SkyHub_Orders_Order, false);
         }
         return;
      }
      /// <summary>
      /// The getter creates an empty order on first access, so reading it makes the order appear in
      /// later XML and JSON output.
      /// </summary>
      [  XmlElement(ElementName="order")]
      [  SoapElement( ElementName = "order" )]
      public SdtSDT_SkyHub_Orders_order gxTpr_Order
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_Orders_Order == null )
            {
               gxTv_SdtSDT_SkyHub_Orders_Order = new SdtSDT_SkyHub_Orders_order(context);
            }
            return gxTv_SdtSDT_SkyHub_Orders_Order ;
         }

         set {
            gxTv_SdtSDT_SkyHub_Orders_Order = value;
         }

      }
      /// <summary>
      /// After this, writexml and ToJSON leave the order out until the getter recreates it.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_Orders_Order_SetNull()
      {
         gxTv_SdtSDT_SkyHub_Orders_Order = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_Orders_Order_IsNull()
      {
         if ( gxTv_SdtSDT_SkyHub_Orders_Order == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      #region Declaration

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected SdtSDT_SkyHub_Orders_order gxTv_SdtSDT_SkyHub_Orders_Order = null;
      #endregion
   }
   [DataContract(Name = @"SDT_SkyHub_Orders", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_Orders_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_Orders_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_Orders_RESTInterface( SdtSDT_SkyHub_Orders psdt ) : base(psdt)
      {
      }

      #region Properties

      /// <summary>
      /// Each get wraps the same order through the data type's getter, which creates an order if
      /// none exists.
      /// </summary>
      [DataMember(Name="order", Order=0)]
      public SdtSDT_SkyHub_Orders_order_RESTInterface gxTpr_Order
      {
         get {
            return new SdtSDT_SkyHub_Orders_order_RESTInterface(sdt.gxTpr_Order) ;
         }

         set {
            // A null value is ignored here and leaves Order as it is.
            if ( value != null ) sdt.gxTpr_Order = value.sdt;
         }

      }


      #endregion
      public SdtSDT_SkyHub_Orders sdt
      {
         get {
            return (SdtSDT_SkyHub_Orders)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty holder before data-contract deserialization sets members, because no
      /// constructor runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_Orders() ;
         }
      }
   }
}
