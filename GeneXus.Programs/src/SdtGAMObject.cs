/*
 * Holds one record of ten fields (type, numeric id, GUID, name, description, first and last name,
 * e-mail, an external flag and an external id) and converts it to and from XML, GeneXus
 * reader/writer streams and JSON. SdtGAMObject keeps the values in protected fields behind gxTpr_
 * properties: ToXml and FromXml go through XmlSerializer over those properties, readxml and
 * writexml walk the child elements by name, and ToJSON pushes each field through
 * AddObjectProperty. SdtGAMObject_RESTInterface wraps one instance for DataContract serialization,
 * trimming strings and carrying the id as text. Both classes default to the element name
 * "GAMObject" and the namespace "GXquery".
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;



namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes give XmlSerializer the root element name and type namespace used by ToXml
   /// and FromXml, so they must stay in step with the "GXquery" default hard-coded in FromXml and
   /// writexml.
   /// </summary>
   [XmlRoot(ElementName="GAMObject")]
   [XmlType(TypeName="GAMObject" , Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGAMObject : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor when FromXml deserializes, and the REST
      /// wrapper uses it before deserializing; context is left unset here, unlike the other
      /// constructor.
      /// </summary>
      public SdtGAMObject( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// The context given here is the one readxml appends error text to.
      /// </summary>
      public SdtGAMObject(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the public gxTpr_ properties under their XmlElement names; includeHeader only
      /// decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sValue;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
  
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader streamReader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes it the default namespace, so elements come
         // out without a prefix.
         ns.Add( string.Empty ,  sNameSpace );
         ser.Serialize(writer, this, ns);
         // Writing leaves the stream position at the end, so it is rewound first; without this
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         streamReader = new StreamReader(stream);
         sValue = streamReader.ReadToEnd();
         stream.Close();
         return sValue;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves every field as it was. Otherwise a fresh
      /// instance is deserialized and its ten properties are copied into this one, so references to
      /// this object stay valid and see the new values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if( s.Trim().Length == 0 )
         {
            return;
         }
         SdtGAMObject deserialized;
         // The namespace here is fixed to "GXquery", while ToXml takes it as a parameter.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
         StringReader stringReader;
         stringReader = new StringReader(s);
         deserialized = (SdtGAMObject) ser.Deserialize( stringReader);
         stringReader.Close();
         this.gxTpr_Type = deserialized.gxTpr_Type;
         this.gxTpr_Id = deserialized.gxTpr_Id;
         this.gxTpr_Guid = deserialized.gxTpr_Guid;
         this.gxTpr_Name = deserialized.gxTpr_Name;
         this.gxTpr_Description = deserialized.gxTpr_Description;
         this.gxTpr_Firstname = deserialized.gxTpr_Firstname;
         this.gxTpr_Lastname = deserialized.gxTpr_Lastname;
         this.gxTpr_Email = deserialized.gxTpr_Email;
         this.gxTpr_Isexternal = deserialized.gxTpr_Isexternal;
         this.gxTpr_Externalid = deserialized.gxTpr_Externalid;
      }

      /// <summary>
      /// Pull-parses one element whose name is remembered in sTagName. A simple element returns 1
      /// without reading. Otherwise the loop runs until it meets a node with the same name that is
      /// not a start element (NodeType 1), or until Read returns zero or less. The ten name checks
      /// are plain ifs in a fixed order, so one pass can consume several children when they arrive
      /// in that order. Returns a positive value on success and a negative one on failure.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop exits on the closing tag of the outer element, or as soon as GXSoapError
            // drops to zero or below, whether from the reader or from the error branch at the
            // bottom.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared each pass and set once any child name matches; it decides
               // whether this pass counts as a failure.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
               {
                  gxTv_SdtGAMObject_Type = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Id") )
               {
                  // The text is parsed with "." as the decimal separator and cast to long, so the
                  // fraction is dropped: "12.7" becomes 12 and "42" becomes 42.
                  gxTv_SdtGAMObject_Id = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "GUID") )
               {
                  gxTv_SdtGAMObject_Guid = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
               {
                  gxTv_SdtGAMObject_Name = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Description") )
               {
                  gxTv_SdtGAMObject_Description = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "FirstName") )
               {
                  gxTv_SdtGAMObject_Firstname = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "LastName") )
               {
                  gxTv_SdtGAMObject_Lastname = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EMail") )
               {
                  gxTv_SdtGAMObject_Email = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IsExternal") )
               {
                  // Only the exact texts "true" or "1" give true; any other value, such as
                  // "false", "0" or empty, gives false.
                  this.gxTv_SdtGAMObject_Isexternal = Convert.ToBoolean( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0 ? 1 : 0);
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ExternalId") )
               {
                  gxTv_SdtGAMObject_Externalid = oReader.Value;
                  if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes and supplies the size of the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No name matched in this pass, for example an unknown element. The text "Error
               // reading <tag>" is appended to context.sSOAPErrMsg and the result becomes the
               // negative pass count: a failure on the third pass returns -3, which also ends the
               // loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name falls back to "GAMObject" and a blank namespace to "GXquery". Children are
      /// written in a fixed order that matches readxml's checks, which lets readxml take several of
      /// them in one pass.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GAMObject";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns on the
         // outer element. The marker is then stripped for the comparisons below, so
         // "[*:nosend]GXquery" becomes "GXquery" and no xmlns attributes are written at all.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are right-trimmed, so trailing padding is not sent.
         oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtGAMObject_Type));
         // When the effective namespace is not "GXquery", an xmlns="GXquery" attribute write
         // follows each child element; the same check repeats after every child below.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Str formats the id with width 12 and no decimals, and Trim removes the padding, so 42
         // is written as "42".
         oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGAMObject_Id), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("GUID", StringUtil.RTrim( gxTv_SdtGAMObject_Guid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGAMObject_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtGAMObject_Description));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("FirstName", StringUtil.RTrim( gxTv_SdtGAMObject_Firstname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LastName", StringUtil.RTrim( gxTv_SdtGAMObject_Lastname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("EMail", StringUtil.RTrim( gxTv_SdtGAMObject_Email));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // BoolToStr produces the text form of the flag; readxml accepts "true" or "1" as true.
         oWriter.WriteElement("IsExternal", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGAMObject_Isexternal)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ExternalId", StringUtil.RTrim( gxTv_SdtGAMObject_Externalid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the ten fields under the same names used as XML elements. Unlike writexml, the string
      /// values are passed untrimmed, and the id is passed as a number rather than as text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTv_SdtGAMObject_Type, false);

         AddObjectProperty("Id", gxTv_SdtGAMObject_Id, false);

         AddObjectProperty("GUID", gxTv_SdtGAMObject_Guid, false);

         AddObjectProperty("Name", gxTv_SdtGAMObject_Name, false);

         AddObjectProperty("Description", gxTv_SdtGAMObject_Description, false);

         AddObjectProperty("FirstName", gxTv_SdtGAMObject_Firstname, false);

         AddObjectProperty("LastName", gxTv_SdtGAMObject_Lastname, false);

         AddObjectProperty("EMail", gxTv_SdtGAMObject_Email, false);

         AddObjectProperty("IsExternal", gxTv_SdtGAMObject_Isexternal, false);

         AddObjectProperty("ExternalId", gxTv_SdtGAMObject_Externalid, false);
         return  ;
      }

      /// <summary>
      /// Each gxTpr_ property is what XmlSerializer reads and writes. Its XmlElement name, such as
      /// "GUID" or "EMail", must match the names readxml and writexml use exactly, including case.
      /// </summary>
      [SoapElement( ElementName = "Type" )]
      [XmlElement( ElementName = "Type" )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtGAMObject_Type;
         }

         set {
            gxTv_SdtGAMObject_Type = (string)(value);
         }

      }

      /// <summary>
      /// "Null" for string fields means the empty string.
      /// </summary>
      public void gxTv_SdtGAMObject_Type_SetNull( )
      {
         gxTv_SdtGAMObject_Type = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds; the other _IsNull methods do the same.
      /// </summary>
      public bool gxTv_SdtGAMObject_Type_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "Id" )]
      [XmlElement( ElementName = "Id" )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtGAMObject_Id;
         }

         set {
            gxTv_SdtGAMObject_Id = (long)(value);
         }

      }

      /// <summary>
      /// The null form of the id is 0.
      /// </summary>
      public void gxTv_SdtGAMObject_Id_SetNull( )
      {
         gxTv_SdtGAMObject_Id = 0;
         return  ;
      }

      public bool gxTv_SdtGAMObject_Id_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "GUID" )]
      [XmlElement( ElementName = "GUID" )]
      public string gxTpr_Guid
      {
         get {
            return gxTv_SdtGAMObject_Guid;
         }

         set {
            gxTv_SdtGAMObject_Guid = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Guid_SetNull( )
      {
         gxTv_SdtGAMObject_Guid = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Guid_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "Name" )]
      [XmlElement( ElementName = "Name" )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtGAMObject_Name;
         }

         set {
            gxTv_SdtGAMObject_Name = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Name_SetNull( )
      {
         gxTv_SdtGAMObject_Name = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "Description" )]
      [XmlElement( ElementName = "Description" )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtGAMObject_Description;
         }

         set {
            gxTv_SdtGAMObject_Description = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Description_SetNull( )
      {
         gxTv_SdtGAMObject_Description = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Description_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "FirstName" )]
      [XmlElement( ElementName = "FirstName" )]
      public string gxTpr_Firstname
      {
         get {
            return gxTv_SdtGAMObject_Firstname;
         }

         set {
            gxTv_SdtGAMObject_Firstname = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Firstname_SetNull( )
      {
         gxTv_SdtGAMObject_Firstname = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Firstname_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "LastName" )]
      [XmlElement( ElementName = "LastName" )]
      public string gxTpr_Lastname
      {
         get {
            return gxTv_SdtGAMObject_Lastname;
         }

         set {
            gxTv_SdtGAMObject_Lastname = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Lastname_SetNull( )
      {
         gxTv_SdtGAMObject_Lastname = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Lastname_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "EMail" )]
      [XmlElement( ElementName = "EMail" )]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtGAMObject_Email;
         }

         set {
            gxTv_SdtGAMObject_Email = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Email_SetNull( )
      {
         gxTv_SdtGAMObject_Email = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Email_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "IsExternal" )]
      [XmlElement( ElementName = "IsExternal" )]
      public bool gxTpr_Isexternal
      {
         get {
            return gxTv_SdtGAMObject_Isexternal;
         }

         set {
            gxTv_SdtGAMObject_Isexternal = value;
         }

      }

      /// <summary>
      /// The null form of the flag is false.
      /// </summary>
      public void gxTv_SdtGAMObject_Isexternal_SetNull( )
      {
         gxTv_SdtGAMObject_Isexternal = false;
         return  ;
      }

      public bool gxTv_SdtGAMObject_Isexternal_IsNull( )
      {
         return false ;
      }

      [SoapElement( ElementName = "ExternalId" )]
      [XmlElement( ElementName = "ExternalId" )]
      public string gxTpr_Externalid
      {
         get {
            return gxTv_SdtGAMObject_Externalid;
         }

         set {
            gxTv_SdtGAMObject_Externalid = (string)(value);
         }

      }

      public void gxTv_SdtGAMObject_Externalid_SetNull( )
      {
         gxTv_SdtGAMObject_Externalid = "";
         return  ;
      }

      public bool gxTv_SdtGAMObject_Externalid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Both constructors call this so that every string field starts as empty rather than null;
      /// Id and IsExternal keep their defaults of 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGAMObject_Type = "";
         gxTv_SdtGAMObject_Guid = "";
         gxTv_SdtGAMObject_Name = "";
         gxTv_SdtGAMObject_Description = "";
         gxTv_SdtGAMObject_Firstname = "";
         gxTv_SdtGAMObject_Lastname = "";
         gxTv_SdtGAMObject_Email = "";
         gxTv_SdtGAMObject_Externalid = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass match flag used only inside readxml's loop.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass counter in readxml; its negation becomes the error code.
      /// </summary>
      protected short nOutParmCount ;
      protected long gxTv_SdtGAMObject_Id ;
      protected string gxTv_SdtGAMObject_Type ;
      protected string gxTv_SdtGAMObject_Guid ;
      protected string gxTv_SdtGAMObject_Name ;
      protected string gxTv_SdtGAMObject_Description ;
      protected string gxTv_SdtGAMObject_Firstname ;
      protected string gxTv_SdtGAMObject_Lastname ;
      /// <summary>
      /// Name of the element readxml is reading, used for the loop end test and the error text.
      /// </summary>
      protected string sTagName ;
      protected bool gxTv_SdtGAMObject_Isexternal ;
      protected string gxTv_SdtGAMObject_Email ;
      protected string gxTv_SdtGAMObject_Externalid ;
      /// <summary>
      /// Set by both constructors to the assembly that called them.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// DataContract view of one SdtGAMObject. Each property reads and writes through the wrapped
   /// instance, so no values are held here. The Order values 0 to 9 fix the member order on the
   /// wire.
   /// </summary>
   [DataContract(Name = @"GAMObject", Namespace = "GXquery")]
   public class SdtGAMObject_RESTInterface : GxGenericCollectionItem<SdtGAMObject>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMObject_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// The given instance becomes the wrapped one that every property below delegates to.
      /// </summary>
      public SdtGAMObject_RESTInterface( SdtGAMObject psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Type", Order = 0 )]
      public string gxTpr_Type
      {
         get {
            // Getters right-trim trailing spaces; the EMail and ExternalId getters further down
            // return the value as is.
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = (string)value;
         }

      }

      [DataMember( Name = "Id", Order = 1 )]
      public string gxTpr_Id
      {
         get {
            // Str pads the id to width 12 with no decimals and LTrim strips the leading padding,
            // so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 12, 0)) ;
         }

         set {
            // Text is parsed with "." as the decimal separator and cast to long: "42" becomes 42
            // and "12.7" becomes 12.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "GUID", Order = 2 )]
      public string gxTpr_Guid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Guid) ;
         }

         set {
            sdt.gxTpr_Guid = (string)value;
         }

      }

      [DataMember( Name = "Name", Order = 3 )]
      public string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)value;
         }

      }

      [DataMember( Name = "Description", Order = 4 )]
      public string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)value;
         }

      }

      [DataMember( Name = "FirstName", Order = 5 )]
      public string gxTpr_Firstname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Firstname) ;
         }

         set {
            sdt.gxTpr_Firstname = (string)value;
         }

      }

      [DataMember( Name = "LastName", Order = 6 )]
      public string gxTpr_Lastname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Lastname) ;
         }

         set {
            sdt.gxTpr_Lastname = (string)value;
         }

      }

      [DataMember( Name = "EMail", Order = 7 )]
      public string gxTpr_Email
      {
         get {
            return sdt.gxTpr_Email ;
         }

         set {
            sdt.gxTpr_Email = (string)value;
         }

      }

      [DataMember( Name = "IsExternal", Order = 8 )]
      public bool gxTpr_Isexternal
      {
         get {
            return sdt.gxTpr_Isexternal ;
         }

         set {
            sdt.gxTpr_Isexternal = (bool)value;
         }

      }

      [DataMember( Name = "ExternalId", Order = 9 )]
      public string gxTpr_Externalid
      {
         get {
            return sdt.gxTpr_Externalid ;
         }

         set {
            sdt.gxTpr_Externalid = (string)value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot, which holds the wrapped instance.
      /// </summary>
      public SdtGAMObject sdt
      {
         get {
            return (SdtGAMObject)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running its constructor, so sdt would
      /// be null when the property setters run. This creates an empty instance first, built without
      /// a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMObject() ;
         }
      }

   }

}
