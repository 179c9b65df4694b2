/*
 * Defines three data types used in the GXquery namespace and REST wrappers that expose them
 * through WCF data contracts. SdtManageGAMObjectPermissionsPopupParameters and
 * SdtAfterSelectValuesEventInfo hold their values in protected fields. Each offers two XML paths:
 * ToXml/FromXml, which use XmlSerializer and the attributes on the gxTpr_ properties, and
 * readxml/writexml, which walk elements by hand. ToJSON builds the JSON form. Each _RESTInterface
 * class keeps no values of its own: its properties read and write an inner instance, reached
 * through the base class's Sdt property. Its [OnDeserializing] hook creates that instance before
 * any member is set.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Data.Common;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Reflection;
using Artech.Architecture.Common.Services;
using Artech.Genexus.Common;
using GXplorer.Services.Common;
namespace GeneXus.Programs
{
   /// <summary>
   /// REST view of SdtAfterSharingChangeEventInfo that exposes ObjectType and ObjectName as data
   /// members in the GXquery namespace, passing every get and set through to the inner instance.
   /// </summary>
   [DataContract(Name = @"AfterSharingChangeEventInfo", Namespace = "GXquery")]
   public class SdtAfterSharingChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSharingChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAfterSharingChangeEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtAfterSharingChangeEventInfo_RESTInterface( SdtAfterSharingChangeEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ObjectType", Order = 0 )]
      public  string gxTpr_Objecttype
      {
         get {
            // Right-trims on read so fixed-length padding does not reach the REST output, for
            // example "Query   " becomes "Query". The setter stores the value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Objecttype) ;
         }

         set {
            sdt.gxTpr_Objecttype = value;
         }
      }

      [DataMember( Name = "ObjectName", Order = 1 )]
      public  string gxTpr_Objectname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
         }

         set {
            sdt.gxTpr_Objectname = value;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt value. The cast assumes Sdt holds this type or null.
      /// </summary>
      public SdtAfterSharingChangeEventInfo sdt
      {
         get {
            return (SdtAfterSharingChangeEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null when members start
      /// being set. Creating it here, before the setters run, keeps them from throwing
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterSharingChangeEventInfo() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Three parameter values (ObjectType, RoleId, UserGUID) with XML, JSON and SOAP forms. The
   /// XmlElement and SoapElement attributes on the gxTpr_ properties fix the element names used by
   /// ToXml and FromXml.
   /// </summary>
   [XmlRoot(ElementName="ManageGAMObjectPermissionsPopupParameters")]
   [XmlType(TypeName="ManageGAMObjectPermissionsPopupParameters", Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtManageGAMObjectPermissionsPopupParameters : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer. No context is assigned on this path.
      /// </summary>
      public SdtManageGAMObjectPermissionsPopupParameters( )
      {
         /* Constructor for serialization */
         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype = "";

         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid = "";

         sTagName = "";
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml writes its error messages into. initialize sets
      /// the strings to empty.
      /// </summary>
      public SdtManageGAMObjectPermissionsPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState,
                       string name, string sNameSpace)
      {
         string sXMLValue;
         // The requested namespace becomes the serializer's default namespace. Adding it with an
         // empty prefix below makes elements carry it without a prefix.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream stream = new MemoryStream();
         // The XML declaration is written only when includeHeader is true.
         XmlWriter writer = System.Xml.XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds so the reader returns everything the serializer wrote, starting from the first
         // byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         return sXMLValue;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged. A null s throws at Trim.
         if (s.Trim().Length == 0)
            return;

         SdtManageGAMObjectPermissionsPopupParameters obj;

         // The namespace is fixed to GXquery, so input must use that namespace for its elements to
         // match.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
         StringReader sr = new System.IO.StringReader(s);
         obj = (SdtManageGAMObjectPermissionsPopupParameters) ser.Deserialize(sr);
         sr.Close();
         // Copies each field into this instance instead of replacing it, so references already
         // held to this object see the new values.
         SdtManageGAMObjectPermissionsPopupParameters newObj = this;
         newObj.gxTpr_Objecttype = obj.gxTpr_Objecttype;
         newObj.gxTpr_Roleid = obj.gxTpr_Roleid;
         newObj.gxTpr_Userguid = obj.gxTpr_Userguid;
      }

      /// <summary>
     /// Reads the fields values from a XMLReader instance.
     /// </summary>
     /// <param name="oReader">XMLReader instance</param>
     /// <param name="sName">Name of the node being reposition</param>
     /// <returns>Read status</returns>
      public override short readxml( GeneXus.XML.GXXMLReader oReader , string sName )
      {
         bool isSimple;
         short GXSoapError = 1;
         // Remembers the starting element's name; the loop condition compares the current node
         // against it to detect the end.
         sTagName = oReader.Name;
         // When IsSimple is nonzero the loop is skipped and 1 is returned, leaving the fields as
         // they were.
         isSimple = (oReader.IsSimple != 0);

         if ( ! isSimple )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            do
            {
               // Reset on each pass; any match made while GXSoapError is still positive sets it to
               // 1.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectType" ) )
               {
                  gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2( oReader.LocalName, "RoleId" ) )
               {
                  // Parses with "." as the decimal separator, and the cast to long drops any
                  // fraction, so "42.7" gives 42.
                  gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2( oReader.LocalName, "UserGUID" ) )
               {
                  gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               // Counts passes so a failure can report which pass it was.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  // Appends to the context's message and ends the loop. For example, if the second
                  // pass matches no known element, the result is -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) );
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Defaults to writing with state included.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ManageGAMObjectPermissionsPopupParameters" ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character prefix "[*:nosend]" suppresses the xmlns
         // attribute on the start element and loses the prefix. For example, "[*:nosend]GXquery"
         // becomes "GXquery" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ObjectType", StringUtil.RTrim( gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype));
         // Whenever the effective namespace is not GXquery, each child element write is followed
         // by an xmlns attribute of GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Formats RoleId with width 12 and no decimals, then trims the padding, so 42 is written
         // as "42".
         oWriter.WriteElement("RoleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState)
      {
         // JSON uses the same names as the XML. Strings are added untrimmed, unlike the REST
         // wrapper's getters.
         AddObjectProperty("ObjectType", gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype, false);


         AddObjectProperty("RoleId", gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid, false);


         AddObjectProperty("UserGUID", gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid, false);
         return  ;
      }



      [ SoapElement( ElementName = "ObjectType" )]
      [XmlElement( ElementName = "ObjectType"   )]
      public  string gxTpr_Objecttype
      {
         get {
            return gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype ;
         }

         set {
            gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype = value;
         }

      }

      /// <summary>
      /// Null is represented by the empty string. The matching IsNull below therefore always
      /// returns false.
      /// </summary>
      public void gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype_SetNull()
      {
         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype = "";
         return  ;
      }

      public bool gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "RoleId" )]
      [XmlElement( ElementName = "RoleId"   )]
      public  long gxTpr_Roleid
      {
         get {
            return gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid ;
         }

         set {
            gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid = value;
         }

      }

      /// <summary>
      /// Null is represented as 0 for RoleId, and IsNull always reports false.
      /// </summary>
      public void gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid_SetNull()
      {
         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid = 0 ;
         return  ;
      }

      public bool gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid_IsNull( )
      {
         return false ;
      }

      [ SoapElement( ElementName = "UserGUID" )]
      [XmlElement( ElementName = "UserGUID"   )]
      public  string gxTpr_Userguid
      {
         get {
            return gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid ;
         }

         set {
            gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid = value;
         }

      }

      public void gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid_SetNull()
      {
         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid = "";
         return  ;
      }

      public bool gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets only the strings. RoleId keeps its field default of 0 unless set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype = "";
         gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched, nOutParmCount
      /// counts passes, and sTagName holds the enclosing element's name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtManageGAMObjectPermissionsPopupParameters_Roleid ;
      protected string gxTv_SdtManageGAMObjectPermissionsPopupParameters_Objecttype ;
      protected string gxTv_SdtManageGAMObjectPermissionsPopupParameters_Userguid ;
      protected string sTagName;

      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// REST view of the popup parameters. RoleId is exposed as a string and converted to and from
   /// long on each access.
   /// </summary>
   [DataContract(Name = @"ManageGAMObjectPermissionsPopupParameters", Namespace = "GXquery")]
   public class SdtManageGAMObjectPermissionsPopupParameters_RESTInterface : GxGenericCollectionItem<SdtManageGAMObjectPermissionsPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtManageGAMObjectPermissionsPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtManageGAMObjectPermissionsPopupParameters_RESTInterface( SdtManageGAMObjectPermissionsPopupParameters psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "ObjectType", Order = 0 )]
      public  string gxTpr_Objecttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objecttype) ;
         }

         set {
            sdt.gxTpr_Objecttype = value;
         }
      }

      [DataMember( Name = "RoleId", Order = 1 )]
      public  string gxTpr_Roleid
      {
         get {
            // Formats with width 12 and no decimals, then left-trims the padding, so 42 becomes
            // "42". The setter parses with "." as the separator and truncates to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0));
         }

         set {
            sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "UserGUID", Order = 2 )]
      public  string gxTpr_Userguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
         }

         set {
            sdt.gxTpr_Userguid = value;
         }
      }

      public SdtManageGAMObjectPermissionsPopupParameters sdt
      {
         get {
            return (SdtManageGAMObjectPermissionsPopupParameters)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the inner instance before data-contract members are assigned; see the same hook
      /// above.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtManageGAMObjectPermissionsPopupParameters() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// A Caller string plus a collection of string Values. A null Values is a distinct state: IsNull
   /// reports it, and both writexml and ToJSON omit the element.
   /// </summary>
   [XmlRoot(ElementName="AfterSelectValuesEventInfo")]
   [XmlType(TypeName="AfterSelectValuesEventInfo", Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAfterSelectValuesEventInfo : GxUserType
   {
      public SdtAfterSelectValuesEventInfo( )
      {
         /* Constructor for serialization */
         gxTv_SdtAfterSelectValuesEventInfo_Caller = "";

         // Values starts null. Reading either Values property creates an empty collection.
         gxTv_SdtAfterSelectValuesEventInfo_Values = null;


         sTagName = "";
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtAfterSelectValuesEventInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState,
                       string name, string sNameSpace)
      {
         string sXMLValue;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

         MemoryStream stream = new MemoryStream();
         XmlWriter writer = System.Xml.XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         return sXMLValue;
      }

      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;

         SdtAfterSelectValuesEventInfo obj;

         XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
         StringReader sr = new System.IO.StringReader(s);
         obj = (SdtAfterSelectValuesEventInfo) ser.Deserialize(sr);
         sr.Close();
         SdtAfterSelectValuesEventInfo newObj = this;
         newObj.gxTpr_Caller = obj.gxTpr_Caller;
         // Takes the collection reference built by the deserialized object rather than copying its
         // items.
         newObj.gxTv_SdtAfterSelectValuesEventInfo_Values = obj.gxTv_SdtAfterSelectValuesEventInfo_Values;
      }

      /// <summary>
     /// Reads the fields values from a XMLReader instance.
     /// </summary>
     /// <param name="oReader">XMLReader instance</param>
     /// <param name="sName">Name of the node being reposition</param>
     /// <returns>Read status</returns>
      public override short readxml( GeneXus.XML.GXXMLReader oReader , string sName )
      {
         bool isSimple;
         short GXSoapError = 1;
         sTagName = oReader.Name;
         isSimple = (oReader.IsSimple != 0);

         if ( ! isSimple )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            do
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Caller" ) )
               {
                  gxTv_SdtAfterSelectValuesEventInfo_Caller = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               // Creates the collection if needed. For a non-simple Values element,
               // readxmlcollection reads the Item children and its result becomes the status. A
               // simple Values element leaves an empty, non-null collection.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Values" ) )
               {
                  if ( gxTv_SdtAfterSelectValuesEventInfo_Values == null )
                  {
                     gxTv_SdtAfterSelectValuesEventInfo_Values = new GxSimpleCollection();
                  }
                  if ( ( oReader.IsSimple == 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtAfterSelectValuesEventInfo_Values.readxmlcollection(oReader, "Values", "Item"));
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) );
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AfterSelectValuesEventInfo" ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery" ;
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
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectValuesEventInfo_Caller));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Values is written only when non-null, so an empty but created collection still yields a
         // Values element.
         if ( gxTv_SdtAfterSelectValuesEventInfo_Values != null )
         {
            string sNameSpace1;
            // When the effective namespace is already GXquery, the "[*:nosend]" prefix is passed
            // to the collection writer. That follows the same convention as this method, under
            // which the prefix suppresses an xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtAfterSelectValuesEventInfo_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Caller", gxTv_SdtAfterSelectValuesEventInfo_Caller, false);

         // Omits Values from the JSON when it is null.
         if ( gxTv_SdtAfterSelectValuesEventInfo_Values != null)
         {
            AddObjectProperty("Values", gxTv_SdtAfterSelectValuesEventInfo_Values, false);
         }
         return  ;
      }



      [ SoapElement( ElementName = "Caller" )]
      [XmlElement( ElementName = "Caller"   )]
      public  string gxTpr_Caller
      {
         get {
            return gxTv_SdtAfterSelectValuesEventInfo_Caller ;
         }

         set {
            gxTv_SdtAfterSelectValuesEventInfo_Caller = value;
         }

      }

      public void gxTv_SdtAfterSelectValuesEventInfo_Caller_SetNull()
      {
         gxTv_SdtAfterSelectValuesEventInfo_Caller = "";
         return  ;
      }

      public bool gxTv_SdtAfterSelectValuesEventInfo_Caller_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Property XmlSerializer uses for Values. Reading it creates an empty collection, so after
      /// serialization the field is no longer null. The cast assumes the field holds a
      /// GxSimpleCollection.
      /// </summary>
      [ SoapElement( ElementName = "Values" )]
      [ XmlArray( ElementName = "Values"  )]
      [ XmlArrayItemAttribute( Type= typeof( string ), ElementName= "Item"  , IsNullable=false )]
      public GxSimpleCollection gxTpr_Values_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtAfterSelectValuesEventInfo_Values == null )
            {
               gxTv_SdtAfterSelectValuesEventInfo_Values = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtAfterSelectValuesEventInfo_Values;
         }

         set {
            if ( gxTv_SdtAfterSelectValuesEventInfo_Values == null )
            {
               gxTv_SdtAfterSelectValuesEventInfo_Values = new GxSimpleCollection();
            }
            gxTv_SdtAfterSelectValuesEventInfo_Values = value;
         }

      }

      /// <summary>
      /// Property for program code, hidden from the XML serializers. Reading creates an empty
      /// collection. Assigning null restores the null state.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Values
      {
         get {
            if ( gxTv_SdtAfterSelectValuesEventInfo_Values == null )
            {
               gxTv_SdtAfterSelectValuesEventInfo_Values = new GxSimpleCollection();
            }
            return gxTv_SdtAfterSelectValuesEventInfo_Values ;
         }

         set {
            gxTv_SdtAfterSelectValuesEventInfo_Values = value;
         }

      }

      public void gxTv_SdtAfterSelectValuesEventInfo_Values_SetNull()
      {
         gxTv_SdtAfterSelectValuesEventInfo_Values = null;
         return  ;
      }

      /// <summary>
      /// Reports true only while the field is null. Any read of gxTpr_Values makes it false from
      /// then on.
      /// </summary>
      public bool gxTv_SdtAfterSelectValuesEventInfo_Values_IsNull( )
      {
         if ( gxTv_SdtAfterSelectValuesEventInfo_Values == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Leaves Values untouched, so it stays null until something reads or assigns it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAfterSelectValuesEventInfo_Caller = "";
         sTagName = "";
         return  ;
      }



      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtAfterSelectValuesEventInfo_Caller ;
      protected string sTagName;

      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Declares string as the item type of the Values collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtAfterSelectValuesEventInfo_Values=null ;
   }

   [DataContract(Name = @"AfterSelectValuesEventInfo", Namespace = "GXquery")]
   public class SdtAfterSelectValuesEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectValuesEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAfterSelectValuesEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtAfterSelectValuesEventInfo_RESTInterface( SdtAfterSelectValuesEventInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Caller", Order = 0 )]
      public  string gxTpr_Caller
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = value;
         }
      }

      /// <summary>
      /// Reads through sdt.gxTpr_Values, which creates an empty collection when the field is null.
      /// REST output therefore always contains Values, even where ToJSON would omit it.
      /// </summary>
      [DataMember( Name = "Values", Order = 1 )]
      public GxSimpleCollection gxTpr_Values
      {
         get {
            return (GxSimpleCollection)(sdt.gxTpr_Values) ;
         }

         set {
            sdt.gxTpr_Values = value;
         }
      }

      public SdtAfterSelectValuesEventInfo sdt
      {
         get {
            return (SdtAfterSelectValuesEventInfo)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures the inner instance exists before the Caller and Values setters run during
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAfterSelectValuesEventInfo() ;
         }
      }
      #endregion
   }
}
